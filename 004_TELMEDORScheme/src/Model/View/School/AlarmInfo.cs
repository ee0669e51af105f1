/*
 * Adds a staff name to each alarm detail and gives the alarm master a list of those extended
 * details, which starts null.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {
    public class AlarmDetailDvm : AlarmDetailDto {
        public string staff_name { get; set; } = null!;
    }

    public class AlarmMasterDvm : AlarmMasterDto {
        public List<AlarmDetailDvm> details { get; set; } = null!;
    }
}
