using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 寮テーブルエンティティクラス
    /// </summary>
    public class DormitoryTbl : ISortKeyEntity
    {
        /// <summary>
        /// 寮ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int dormitory_id { get; set; }

        /// <summary>
        /// 寮名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? dormitory_name { get; set; }

        /// <summary>
        /// 郵便番号
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? zip_code { get; set; }

        /// <summary>
        /// 住所
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? address { get; set; }

        /// <summary>
        /// 使用
        /// </summary>
        public bool usage_flag { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        public int sort_key { get; set; }
    }
}
