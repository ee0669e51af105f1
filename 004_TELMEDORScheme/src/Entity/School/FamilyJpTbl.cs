using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 家族状況テーブルエンティティクラス
    /// </summary>
    public class FamilyJpTbl
    {
        /// <summary>
        /// 家族ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int family_id { get; set; }

        /// <summary>
        /// 募集ID
        /// </summary>
        public long recruit_id { get; set; }

        /// <summary>
        /// 募集ID
        /// </summary>
        [ForeignKey(nameof(recruit_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual RecruitmentTbl Recruitment { get; set; }

        /// <summary>
        /// 続柄
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? relationship { get; set; }

        /// <summary>
        /// 名前
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? name { get; set; }

        /// <summary>
        /// 年齢
        /// </summary>
        public int age { get; set; }

        /// <summary>
        /// 国籍コード
        /// </summary>
        [Column(TypeName = "nvarchar(8)")]
        public string? nation_code { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? nation { get; set; }

        /// <summary>
        /// 同居
        /// </summary>
        public bool live_together { get; set; }

        /// <summary>
        /// 職業
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? occupation { get; set; }

        /// <summary>
        /// 最終学歴
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? qualification { get; set; }

        /// <summary>
        /// 編集区分
        /// </summary>
        public bool edit_flag { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime birth_date { get; set; }

        /// <summary>
        /// 勤務先
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? workplace { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }
    }
}
