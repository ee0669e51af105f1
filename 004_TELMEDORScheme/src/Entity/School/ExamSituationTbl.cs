using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 進学状況テーブルエンティティクラス
    /// </summary>
    public class ExamSituationTbl
    {
        /// <summary>
        /// 進学状況ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int exam_id { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        [ForeignKey(nameof(student_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// 年度
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 月
        /// </summary>
        public int month { get; set; }

        /// <summary>
        /// 種類
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 進路ID
        /// </summary>
        public int career_id { get; set; }

        /// <summary>
        /// 進路ID
        /// </summary>
        [ForeignKey(nameof(career_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual CareerTbl Career { get; set; }

        /// <summary>
        /// 学部学科
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? department_major { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public bool pass_or_fail { get; set; }

        /// <summary>
        /// 入学確認書発送
        /// </summary>
        public bool admission { get; set; }

        /// <summary>
        /// 試験日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime test_date { get; set; }

        /// <summary>
        /// 大学名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? college { get; set; }

        /// <summary>
        /// 学部名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? department { get; set; }

        /// <summary>
        /// 専門学校
        /// </summary>
        public bool specify { get; set; }

        /// <summary>
        /// 入学者選抜
        /// </summary>
        public bool process { get; set; }

        /// <summary>
        /// 編集区分
        /// </summary>
        public bool edit_flag { get; set; }

    }
}
