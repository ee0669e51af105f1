/*
 * Tracks one recruitment's application steps, keyed by recruit_id, which is also the foreign key
 * to RecruitmentTbl, so each recruitment has at most one procedure row. Restrict makes the
 * database refuse to delete a recruitment while its procedure row exists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class ProcedureTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long recruit_id { get; set; }

        [ForeignKey("recruit_id")]
        [DeleteBehavior(Microsoft.EntityFrameworkCore.DeleteBehavior.Restrict)]
        public virtual RecruitmentTbl? Recruitment { get; set; }
        /// <summary>
        /// Every flag, fee and date here is non-nullable, so a step not yet reached reads as false,
        /// 0 or DateTime.MinValue rather than null.
        /// </summary>
        public bool cancellation { get; set; }
        [Column(TypeName = "date")]
        public DateTime apply_date { get; set; }
        public bool apply_permit { get; set; }
        public int ordered_fee { get; set; }
        [Column(TypeName = "date")]
        public DateTime interview_date { get; set; }
        public bool pass_or_fail_1 { get; set; }
        public bool pass_or_fail_2 { get; set; }
        public int admission_fee { get; set; }
        [Column(TypeName = "date")]
        public DateTime sending_date { get; set; }
        [Column(TypeName = "date")]
        public DateTime cancel_date { get; set; }
        public bool permit_issuance { get; set; }
    }
}
