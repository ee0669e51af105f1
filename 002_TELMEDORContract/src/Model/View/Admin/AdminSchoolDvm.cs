/*
 * Extends the school record with password re-entry and a derived flag.
 */
using TELMEDOR.Scheme.Contract.Admin;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// 学校情報View Model
    /// </summary>
    public class AdminSchoolDvm : AdminSchoolDto
    {

        /// <summary>
        /// 再入力パスワード
        /// </summary>
        public string re_password { get; set; }
        /// <summary>
        /// Maps usage_id to two values: 1 stays 1, and anything else (for example 0 or 3) becomes
        /// 2.
        /// </summary>
        public int usage_flag { get { return this.usage_id == 1 ? 1 : 2; } }

    }
}
