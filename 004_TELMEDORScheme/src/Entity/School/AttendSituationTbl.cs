/*
 * Holds one daily attendance row per student and date. It has late and early-leave codes, a flag
 * for each of twelve periods, a class-time count, edit and new-record flags, and a remark.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    [PrimaryKey(nameof(student_id), nameof(attend_date))]
    public class AttendSituationTbl
    {
        public long student_id { get; set; }        // 生徒ＩＤ（主キー）（ＦＫ）
        [ForeignKey(nameof(student_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// Stored without a time part, and together with student_id it forms the key, so a student
        /// has one row per stored day.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime attend_date { get; set; }   // 出席日（主キー）
        /// <summary>
        /// late_tardy and early_leave are integer codes, not booleans, so they can hold more than
        /// two states.
        /// </summary>
        public int late_tardy { get; set; }         // 遅刻区分
        public int early_leave { get; set; }        // 早退区分
        /// <summary>
        /// h1 to h12 are independent booleans, one per period; nothing in this entity ties how many
        /// are set to class_time.
        /// </summary>
        public bool h1 { get; set; }                // １限
        public bool h2 { get; set; }                // ２限
        public bool h3 { get; set; }                // ３限
        public bool h4 { get; set; }                // ４限
        public bool h5 { get; set; }                // ５限
        public bool h6 { get; set; }                // ６限
        public bool h7 { get; set; }                // ７限
        public bool h8 { get; set; }                // ８限
        public bool h9 { get; set; }                // ９限
        public bool h10 { get; set; }               // １０限
        public bool h11 { get; set; }               // １１限
        public bool h12 { get; set; }               // １２限
        public int class_time { get; set; }         // 授業時間（時間単位）
        public bool edit_flag { get; set; }         // レコードの修正フラグ
        public bool is_new { get; set; }            // 新規作成レコードフラグ

        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }              // 特記事項
    }
}
