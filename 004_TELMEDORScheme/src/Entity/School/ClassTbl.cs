/*
 * Holds classes with a name, grade level, previous-class flag, class hours and sort key. The
 * application assigns class ids.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class ClassTbl : ISortKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int class_id { get; set; }           // クラスＩＤ（主キー）
        [Column(TypeName = "nvarchar(64)")]
        public string class_name { get; set; }      // クラス名（１年生等）
        /// <summary>
        /// class_level is an int kept apart from class_id, so several classes can share one level.
        /// </summary>
        public int class_level { get; set; }        // クラスレベル（学年：学年の数が入る）
        public bool previous_class { get; set; }    // 前回受験クラス（同一のクラスレベルが 2 つ以上あるとき）
        public int class_time { get; set; }         // クラス授業時間数
        public int sort_key { get; set; }           // ソートキー
    }
}
