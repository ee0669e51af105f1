using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 課程テーブルエンティティクラス
    /// </summary>
    public class CourseTbl : ISortKeyEntity
    {
        /// <summary>
        /// 課程ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int course_id { get; set; }

        /// <summary>
        /// 課程名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? course_name { get; set; }

        /// <summary>
        /// 課程名（英語）
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? course_name_en { get; set; }

        /// <summary>
        /// 在留期限（月）
        /// </summary>
        public int permit_month { get; set; }

        /// <summary>
        /// 在留期限（日）
        /// </summary>
        public int permit_day { get; set; }

        /// <summary>
        /// 実行「学科別/学生別」区分
        /// </summary>
        public bool execution_flag { get; set; }

        /// <summary>
        /// 使用
        /// </summary>
        public bool usage_flag { get; set; }

        /// <summary>
        /// 課程認定略称区分
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? course_auth { get; set; }

        /// <summary>
        /// 課程目的区分
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? course_purpose { get; set; }

        /// <summary>
        /// 略名
        /// </summary>
        [Column(TypeName = "nvarchar(16)")]
        public string? short_name { get; set; }

        /// <summary>
        /// 予備
        /// </summary>
        public bool reserved { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        public int sort_key { get; set; }
    }
}
