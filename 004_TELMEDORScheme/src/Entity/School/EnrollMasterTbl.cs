using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 入学情報テーブルエンティティクラス
    /// </summary>
    public class EnrollMasterTbl
    {
        /// <summary>
        /// 入学ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int enroll_id { get; set; }

        /// <summary>
        /// 登録者コード
        /// </summary>
        [Column(TypeName = "nvarchar(32)")]
        public string creator_code { get; set; }

        /// <summary>
        /// 登録者名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string creator_name { get; set; }

        /// <summary>
        /// 更新者コード
        /// </summary>
        [Column(TypeName = "nvarchar(32)")]
        public string updator_code { get; set; }

        /// <summary>
        /// 更新者名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string updator_name { get; set; }

        /// <summary>
        /// 登録日時
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime create_date { get; set; }

        /// <summary>
        /// 更新日時
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime update_date { get; set; }

        /// <summary>
        /// 完了フラグ
        /// </summary>
        public bool complete_flag { get; set; }
    }
}
