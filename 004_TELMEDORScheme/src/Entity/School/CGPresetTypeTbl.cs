/*
 * Holds named presets with a sort key. The application assigns preset_id, and CGPresetTbl rows
 * that use it are deleted with it.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CGPresetTypeTbl : ISortKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int preset_id { get; set; }          // 会計・プリセットＩＤ（主キー）
        [Column(TypeName = "nvarchar(32)")]
        public string preset_name { get; set; }     // プリセット名
        public int sort_key { get; set; }           // ソートキー
    }
}
