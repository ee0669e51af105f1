/*
 * Holds one guidance record per student per year_month, with content, counsel date and staff. Rows
 * are deleted when the student's register row is deleted.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    [PrimaryKey(nameof(student_id), nameof(year_month))]
    public class AttendCounselTbl
    {
        public long student_id { get; set; }        // 生徒ＩＤ（主キー）（ＦＫ）

        [ForeignKey(nameof(student_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// The key compares the whole stored date, so two different days in the same month form
        /// separate keys.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime year_month { get; set; }   // 指導年月（主キー）

        [Column(TypeName = "nvarchar(2048)")]
        public string?  content { get; set; }       // 指導内容
        [Column(TypeName = "date")]
        public DateTime counsel_date { get; set; }  // 指導日

        [Column(TypeName = "nvarchar(64)")]
        public string? charger { get; set; }         // 担当者
    }
}
