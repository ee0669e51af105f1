using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 学位テーブルエンティティクラス
    /// </summary>
    [Index(nameof(course_id), nameof(admission_month), nameof(graduation_plan), IsUnique = true)]
    public class DegreeTbl : ISortKeyEntity
    {
        /// <summary>
        /// 学位ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int degree_id { get; set; }

        /// <summary>
        /// 学位名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? degree_name { get; set; }

        /// <summary>
        /// 学位名（英語）
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? degree_name_en { get; set; }

        /// <summary>
        /// 課程ID
        /// </summary>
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
        /// 入学年月
        /// </summary>
        public int admission_month { get; set; }

        /// <summary>
        /// 卒業予定年次
        /// </summary>
        public int graduation_plan { get; set; }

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
