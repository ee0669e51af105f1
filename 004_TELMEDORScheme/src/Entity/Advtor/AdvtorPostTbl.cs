/*
 * Defines a post and its comments: a post holds a list of comment rows in a one-to-many link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    public class AdvtorPostTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int post_id { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string title { get; set; }

		[Column(TypeName = "nvarchar(2048)")]
		public string content { get; set; }

		[Column(TypeName = "nvarchar(32)")]
		public string login_code { get; set; }

		[Column(TypeName = "date")]
		public DateTime posted_at { get; set; }

        // 1:N relationship
        public List<AdvtorCommentTbl> comments { get; set; }
	}

	/// <summary>
	/// No foreign key property is declared here, so EF Core adds a shadow key column on the comment
	/// table that points back to the post owning the comments list.
	/// </summary>
	public class AdvtorCommentTbl {

        public int comment_id { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string content { get; set; }

		[Column(TypeName = "nvarchar(64)")]
		public string writer { get; set; }

		[Column(TypeName = "date")]
		public DateTime posted_at { get; set; }
	}
}
