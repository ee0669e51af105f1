/*
 * Holds running attendance totals for one student. student_id is both key and foreign key, so
 * there is one row per student, and deleting the student removes it.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class AttendStatisticsTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long student_id { get; set; }        // 生徒ＩＤ（主キー）（ＦＫ）

        [ForeignKey("student_id")]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// Two parallel sets of counters follow: total_* over all classes and permit_* over classes
        /// counted for attendance. Each set has classes, attended, late, early-leave and shortfall
        /// counts.
        /// </summary>
        public int total_classes { get; set; }      // 総授業数
        public int total_attendance { get; set; }   // 総出席数
        public int total_tardiness { get; set; }    // 総遅刻数
        public int total_earliness { get; set; }    // 総早退数
        public int total_subtract { get; set; }     // 総出席不足数
        public int permit_classes { get; set; }     // 出席対象授業数
        public int permit_attendance { get; set; }  // 出席対象出席数
        public int permit_tardiness { get; set; }   // 出席対象遅刻数
        public int permit_earliness { get; set; }   // 出席対象早退数
        public int permit_subtract { get; set; }    // 出席対象出席不足数
        /// <summary>
        /// Rates are stored as single-precision floats, not computed from the counters here, so
        /// they change only when code writes them.
        /// </summary>
        public float attend_rate { get; set; }      // 出席率
        public float permit_rate { get; set; }      // 許可出席率
        public int day_before_class { get; set; }   // 前日までの授業回数
        public int day_before_attendance { get; set; }  // 前日までの出席回数
    }
}
