using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 区分テーブルエンティティクラス
    /// </summary>
    public class DivisionTbl : ISortKeyEntity
    {
        /// <summary>
        /// 区分ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int division_id { get; set; }

        /// <summary>
        /// 区分
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 値
        /// </summary>
        public int value { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? name { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        public int sort_key { get; set; }
    }
}
