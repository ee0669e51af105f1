/*
 * Report row for a student with identity and key dates, an attendance rate as a float, an
 * extra-permission flag and free content text. The student's part-time jobs come as a list of
 * Article39JobHistoryDrm entries.
 */
namespace TELMEDOR.Scheme.Model.Report.School;

public class Article39Under50Drm
{
    public long student_id { get; set; }
    public string name_kanji { get; set; }
    public string name_en { get; set; }
    public string nation_code { get; set; }
    public DateTime birth_date { get; set; }
    public int gender_id { get; set; }
    public string foreigner_reg_no { get; set; }
    public DateTime admission_date { get; set; }
    public DateTime graduation_date { get; set; }
    public DateTime withdrawal_date { get; set; }
    public float attend_rate { get; set; }
    public bool extra_permission { get; set; }
    public List<Article39JobHistoryDrm> job_histories { get; set; }
    public string content { get; set; }
}

/// <summary>
/// One part-time job: its name and its start and end dates.
/// </summary>
public class Article39JobHistoryDrm
{
    public string part_time_name { get; set; }
    public DateTime part_time_start_date { get; set; }
    public DateTime part_time_end_date { get; set; }
}
