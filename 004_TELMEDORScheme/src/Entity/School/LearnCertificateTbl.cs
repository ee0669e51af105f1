using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 在学証明書例外テーブルエンティティクラス
    /// </summary>
    public class LearnCertificateTbl
    {
        /// <summary>
        /// クラスのプレフィックス
        /// </summary>
        [Key]
        [Column(TypeName = "nvarchar(64)")]
        public string symbol { get; set; }

        /// <summary>
        /// 入学研修生の採番の始点
        /// </summary>
        public int certificate_no { get; set; }
    }
}
