/*
 * Holds accounting categories with names, a remark, a sort key and a usage flag. CGSubjectTbl rows
 * point to a category and are deleted with it.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CGCategoryTbl : ISortKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int category_id { get; set; }        // 会計・科目分類ＩＤ（主キー）
        [Column(TypeName = "nvarchar(64)")]
        public string? category_name { get; set; }    // 科目分類名
        [Column(TypeName = "nvarchar(64)")]
        public string? name_en { get; set; }     // 会費 - 授業料等
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }           // 備考
        public int sort_key { get; set; }           // ソートキー
        /// <summary>
        /// Clearing usage_flag leaves the row in place, so subjects and detail lines that reference
        /// it still resolve.
        /// </summary>
        public bool usage_flag { get; set; }        // 利用可否フラグ
    }
}
