/*
 * Records a point entry for an advertiser identified by login_code, with separate deposit and
 * issue dates stored as whole days. No foreign key links it to a member, so the schema does not
 * check the code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    public class AdvtorPointTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int point_id { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string login_code { get; set; }

        public int point { get; set; }

        [Column(TypeName = "date")]
        public DateTime deposit_at { get; set; }

        public int state_id { get; set; }

        [Column(TypeName = "date")]
        public DateTime issue_at { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string registration_no { get; set; }
    }
}
