/*
 * Extends AlarmMasterDto with a details list of AlarmDetailDvm, so one master object carries its
 * detail rows; details stays null until assigned.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class AlarmMasterDvm : AlarmMasterDto
    {
        public List<AlarmDetailDvm> details { get; set; }
    }
}
