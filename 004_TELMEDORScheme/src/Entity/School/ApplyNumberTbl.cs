/*
 * Holds the application number and date for one recruitment row. recruit_id is both the key and
 * the foreign key, so each recruitment has at most one row here.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class ApplyNumberTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long recruit_id { get; set; }        // 受験者ＩＤ（主キー）（ＦＫ）

        /// <summary>
        /// Deleting the recruitment row deletes this row with it.
        /// </summary>
        [ForeignKey("recruit_id")]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual RecruitmentTbl  Recruitment { get; set; }

        public int apply_no { get; set; }           // 受験番号 ０から９９９９
        [Column(TypeName = "date")]
        public DateTime apply_date { get; set; }    // 申込日

        // プロパティ
        public int apply_year { get; private set; }
    }
}
