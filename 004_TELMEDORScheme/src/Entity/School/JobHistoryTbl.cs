using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// アルバイト履歴テーブルエンティティクラス
    /// </summary>
    public class JobHistoryTbl
    {
        /// <summary>
        /// アルバイト履歴ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int history_id { get; set; }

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
        /// アルバイト先名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? part_time_name { get; set; }

        /// <summary>
        /// 住所
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? address { get; set; }

        /// <summary>
        /// 電話
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? phone { get; set; }

        /// <summary>
        /// 開始日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime part_time_start_date { get; set; }

        /// <summary>
        /// 終了日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime part_time_end_date { get; set; }

        /// <summary>
        /// 週勤務時間
        /// </summary>
        public int weekly_work_hours { get; set; }

        /// <summary>
        /// 給与ID
        /// </summary>
        public int salary_id { get; set; }

        /// <summary>
        /// 給与
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? salary { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }

        /// <summary>
        /// 編集区分
        /// </summary>
        public bool edit_flag { get; set; }

        /// <summary>
        /// 雇用契約期間
        /// </summary>
        [Column(TypeName = "nvarchar(32)")]
        public string? employ_contract_period { get; set; }

        /// <summary>
        /// 職務ID
        /// </summary>
        public int job_description_id { get; set; }

        /// <summary>
        /// 職務
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? job_description { get; set; }

        /// <summary>
        /// 業態ID
        /// </summary>
        public int industry_id { get; set; }
    }
}
