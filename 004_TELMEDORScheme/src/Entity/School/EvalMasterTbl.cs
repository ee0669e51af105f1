using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 評価情報テーブルエンティティクラス
    /// </summary>
    public class EvalMasterTbl
    {
        /// <summary>
        /// 評価ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int eval_id { get; set; }

        /// <summary>
        /// 評価名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? eval_name { get; set; }

        /// <summary>
        /// 評価日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime eval_date { get; set; }
    }
}
