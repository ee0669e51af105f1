/*
 * Keeps the same counters and rates as AttendStatisticsTbl, but per student per month, keyed by
 * student_id, year and month. Rows are deleted with the student.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    [PrimaryKey(nameof(student_id), nameof(year), nameof(month))]
    public class AttendSummationTbl
    {
        public long student_id { get; set; }        // 生徒ＩＤ（主キー）（ＦＫ）
        [ForeignKey(nameof(student_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// year and month are separate ints, so a month's row is found by matching both together
        /// with student_id.
        /// </summary>
        public int year { get; set; }               // 年月（主キー）
        public int month { get; set; }              // 年月（主キー）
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
        /// These rates are floats stored alongside the counts, not derived from them in this
        /// entity.
        /// </summary>
        public float attend_rate { get; set; }      // 出席率
        public float permit_rate { get; set; }      // 許可出席率
    }
}
