/*
 * Holds one student's register entry under a long student_id that the application assigns. It
 * covers admission, course and class, names, birth and origin, agent, permit and leaving dates,
 * career, remarks, learning level, absence, per-skill results, and final residence and CEFR-J test
 * details. Course, class, city, agent, career and learning level are foreign keys with Restrict,
 * so none of those rows can be deleted while a student refers to them. Gender, processing,
 * residence and proficiency ids are plain ints with no database link. TestScoreTbl and TransferTbl
 * rows point back here by student_id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

public class SchoolRegisterTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public long student_id { get; set; }

    /// <summary>
    /// admission_year and admission_month are stored apart from admission_date, and nothing here
    /// keeps them consistent with it.
    /// </summary>
    public int admission_year { get; set; }
    public int admission_month { get; set; }
    [Column(TypeName = "date")]
    public DateTime admission_date { get; set; }
    /// <summary>
    /// As a non-nullable int, course_id always needs a matching CourseTbl row, so a value of 0
    /// saves only if a row with key 0 exists; the same holds for class_id, city_id, agent_id,
    /// career_id and learning_level.
    /// </summary>
    public int course_id { get; set; }
    [ForeignKey("course_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual CourseTbl? Course { get; set; }
    public int class_id { get; set; }
    [ForeignKey("class_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual ClassTbl? Class { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? name_furigana { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? name_kanji { get; set; }
    [Column(TypeName = "nvarchar(128)")]
    public string? name_en { get; set; }
    public int gender_id { get; set; }
    [Column(TypeName = "date")]
    public DateTime birth_date { get; set; }
    [Column(TypeName = "nvarchar(8)")]
    public string? nation_code { get; set; }
    public int city_id { get; set; }
    [ForeignKey("city_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual CityTbl? City { get; set; }
    public int agent_id { get; set; }
    [ForeignKey("agent_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual AgentTbl? Agent { get; set; }
    /// <summary>
    /// These date columns are non-nullable, so a DateTime left unset is stored as 0001-01-01, which
    /// the date type can hold.
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime permit_date { get; set; }
    [Column(TypeName = "date")]
    public DateTime graduation_date { get; set; }
    [Column(TypeName = "date")]
    public DateTime withdrawal_date { get; set; }
    [Column(TypeName = "date")]
    public DateTime last_attendance_date { get; set; }
    /// <summary>
    /// career_aspiration_id and the free text career_aspiration are stored side by side,
    /// independent of the career_id foreign key.
    /// </summary>
    public int career_aspiration_id { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? career_aspiration { get; set; }
    public int career_id { get; set; }
    [ForeignKey("career_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual CareerTbl? Career { get; set; }
    [Column(TypeName = "nvarchar(512)")]
    public string? special_remark { get; set; }
    [Column(TypeName = "nvarchar(512)")]
    public string? academic_remark { get; set; }
    [Column(TypeName = "nvarchar(1024)")]
    public string? administrate_remark { get; set; }
    [Column(TypeName = "nvarchar(512)")]
    public string? rewards_record { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? certificate_no { get; set; }
    public int processing_id { get; set; }
    public int learning_level { get; set; }
    [ForeignKey("learning_level")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual LearnLevelTbl? LearnLevel { get; set; }
    public int learning_certificate_no { get; set; }
    [Column(TypeName = "date")]
    public DateTime absenteeism_start_date { get; set; }
    [Column(TypeName = "date")]
    public DateTime absenteeism_end_date { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? absenteeism_reason { get; set; }
    /// <summary>
    /// The skill results, total and subject columns are text of up to 16 characters, so sorting or
    /// adding them needs parsing first: as text, "85" sorts after "100".
    /// </summary>
    [Column(TypeName = "nvarchar(16)")]
    public string? reading { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? grammar { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? vocabulary { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? listening { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? conversation { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? writing { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? total_score { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? subject_1 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? subject_2 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? subject_3 { get; set; }
    /// <summary>
    /// Unlike the other dates here, datetime2 keeps the time of day of the entry.
    /// </summary>
    [Column(TypeName = "datetime2")]
    public DateTime grade_input_date { get; set; }   
    [Column(TypeName = "nvarchar(64)")]
    public string? charger { get; set; }                // 担当者         
    [Column(TypeName = "nvarchar(16)")]
    public string? grade_level { get; set; }                
    [Column(TypeName = "nvarchar(512)")]
    public string? withdrawal_remark { get; set; }          // 退学処分 特記事項
    /// <summary>
    /// This id has no foreign key, so the column accepts any int.
    /// </summary>
    public int final_employ_residence_id { get; set; }      // 最終入管の在留資格
    [Column(TypeName = "date")]
    public DateTime final_employ_permit_date { get; set; }  // 在留期限
    [Column(TypeName = "nvarchar(128)")]
    public string? final_employ_cert_name { get; set; }     // 最終入管の氏名  
    public bool final_employ_card_has_copy { get; set; }    // 在留カードのコピー有無・写真有無
    public bool final_enrollment_cert_has_copy { get; set; } // 在学証明書のコピー有無
    [Column(TypeName = "nvarchar(256)")]
    public string? other_degree_exams { get; set; }         // その他の大学院進学の検査
    [Column(TypeName = "date")]
    public DateTime cefr_like_test_date { get; set; }       // 日本語教育機関認定法に基づく日本語教育機関におけるCEFR-Jに準拠した測定又は評価の結果（受検日）
    [Column(TypeName = "nvarchar(128)")]
    public string? cefr_like_test_name_score { get; set; }  // 試験の名称；成績
    [Column(TypeName = "nvarchar(64)")]
    public string? cefr_like_test_candidate_no { get; set; } // 受検上の番号
    public bool cefr_like_test_has_copy { get; set; }       // 試験機関の証明書のコピー有無
    /// <summary>
    /// japl_proficiency_status_id has no foreign key, and like the three switches after it, it is
    /// stored as given.
    /// </summary>
    public int japl_proficiency_status_id { get; set; }
    public bool university_enrollment { get; set; }
    public bool res_status_change { get; set; }
    public bool cefr_a2_higher { get; set; }                // CEFR-J A2以上の資格を取得日の有無
}
