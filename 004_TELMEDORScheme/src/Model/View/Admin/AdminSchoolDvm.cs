/*
 * Admin school view with a re-entered password and a flag derived from usage_id.
 */
using TELMEDOR.Scheme.Contract.Admin;

namespace TELMEDOR.Scheme.Model.View.Admin
{
    public class AdminSchoolDvm : AdminSchoolDto
    {

        public string re_password { get; set; } = null!;

        /// <summary>
        /// Maps usage_id 1 to 1 and every other value, including 0, to 2.
        /// </summary>
        public int usage_flag { get { return usage_id == 1 ? 1 : 2; } }
    }
}
