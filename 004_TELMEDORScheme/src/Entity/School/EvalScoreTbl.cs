using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 評価スコアテーブルエンティティクラス
    /// </summary>
    [PrimaryKey(nameof(student_id), nameof(eval_id))]
    public class EvalScoreTbl
    {
        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        [ForeignKey(nameof(student_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// 評価ID
        /// </summary>
        public int eval_id { get; set; }

        /// <summary>
        /// 評価ID
        /// </summary>
        [ForeignKey(nameof(eval_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual EvalMasterTbl EvalMaster { get; set; }

        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラスID
        /// </summary>
        [ForeignKey(nameof(class_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual ClassTbl Class { get; set; }

        /// <summary>
        /// 評価者名
        /// </summary>
        [Column(TypeName = "nvarchar(32)")]
        public string? evaluator_name { get; set; }

        /// <summary>
        /// 成績１
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s1 { get; set; }

        /// <summary>
        /// 成績２
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s2 { get; set; }

        /// <summary>
        /// 成績３
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s3 { get; set; }

        /// <summary>
        /// 成績４
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s4 { get; set; }

        /// <summary>
        /// 成績５
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s5 { get; set; }

        /// <summary>
        /// 成績６
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s6 { get; set; }

        /// <summary>
        /// 成績７
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s7 { get; set; }

        /// <summary>
        /// 成績８
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s8 { get; set; }

        /// <summary>
        /// 成績９
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s9 { get; set; }

        /// <summary>
        /// 成績１０
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s10 { get; set; }

        /// <summary>
        /// 成績１１
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s11 { get; set; }

        /// <summary>
        /// 成績１２
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? s12 { get; set; }

        /// <summary>
        /// 評価
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? score { get; set; }

        /// <summary>
        /// 所見
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? comment { get; set; }
    }
}
