/*
 * Extends SearchCommonDvm with an absenteeism start date, end date and reason; nothing here orders
 * the two dates.
 */
namespace TELMEDOR.Contract.Model.View.School
{
    public class SearchCertificateDvm : SearchCommonDvm
    {
        public DateTime absenteeism_start_date { get; set; }
        public DateTime absenteeism_end_date { get; set; }
        public string absenteeism_reason { get; set; }

    }
}
