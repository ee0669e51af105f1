/*
 * Pairs a staff_code with an alarm_flag; AlarmMasterDto.details holds a list of these.
 */
namespace TELMEDOR.Contract.Data.School;

public class AlarmDetailDto : ContractDto
{
    public string staff_code { get; set; }
    public bool alarm_flag { get; set; }
}
