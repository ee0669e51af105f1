#nullable disable

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 面接掲示情報DTO
/// </summary>
public class LearnInterviewDto : ContractDto
{
    /// <summary>
    /// 志願者ID
    /// </summary>
    public long recruit_id { get; set; }
    /// <summary>
    /// 学生ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 面談指示ID
    /// </summary>
    public int career_type_code { get; set; }
    /// <summary>
    /// 志望進路理由
    /// </summary>
    public string career_preference { get; set; }
    /// <summary>
    /// 自習日数
    /// </summary>
    public float self_study_duration { get; set; }
    /// <summary>
    /// 自習日/週
    /// </summary>
    public float self_study_days_per_week { get; set; }
    /// <summary>
    /// 教養日数
    /// </summary>
    public float edu_duration { get; set; }
    /// <summary>
    /// 教養日/週
    /// </summary>
    public float edu_days_per_week { get; set; }
    /// <summary>
    /// 日本語日数
    /// </summary>
    public float jp_study_duration { get; set; }
    /// <summary>
    /// 日本語日/週
    /// </summary>
    public float jp_study_days_per_week { get; set; }
    /// <summary>
    /// 大学日数
    /// </summary>
    public float university_study_duration { get; set; }
    /// <summary>
    /// 大学日/週
    /// </summary>
    public float university_study_days_per_week { get; set; }
    /// <summary>
    /// 高校日数
    /// </summary>
    public float high_school_study_duration { get; set; }
    /// <summary>
    /// 高校日/週
    /// </summary>
    public float high_school_study_days_per_week { get; set; }
    /// <summary>
    /// その他場所
    /// </summary>
    public string other_location { get; set; }
    /// <summary>
    /// その他日数
    /// </summary>
    public float other_duration { get; set; }
    /// <summary>
    /// その他日/週
    /// </summary>
    public float other_days_per_week { get; set; }
    /// <summary>
    /// 面談結果ID
    /// </summary>
    public int interview_result_code { get; set; }
    /// <summary>
    /// 最終学歴名：授業名
    /// </summary>
    public string final_edu_bground { get; set; }
    /// <summary>
    /// 将来の希望
    /// </summary>
    public bool desire_for_further_edu { get; set; }
    /// <summary>
    /// 日本語学習期間（年）
    /// </summary>
    public int japl_study_duration_years { get; set; }
    /// <summary>
    /// 日本語学習期間（月）
    /// </summary>
    public int japl_study_duration_months { get; set; }
    /// <summary>
    /// 日本語能力試験得点
    /// </summary>
    public int japl_test_score { get; set; }
    /// <summary>
    /// 実力判定ID
    /// </summary>
    public int test_level_code { get; set; }
    /// <summary>
    /// 日本語力：読解
    /// </summary>
    public int reading { get; set; }
    /// <summary>
    /// 日本語力：文法
    /// </summary>
    public int grammar { get; set; }
    /// <summary>
    /// 日本語力：聴解
    /// </summary>
    public int listening { get; set; }
    /// <summary>
    /// 日本語力：語彙
    /// </summary>
    public int vocabulary { get; set; }
    /// <summary>
    /// 日本語力：会話
    /// </summary>
    public int conversation { get; set; }
    /// <summary>
    /// 備考
    /// </summary>
    public string remark { get; set; }
}
