/*
 * Holds one attendance-condition record per student. student_id is both the key and the foreign
 * key to SchoolRegisterTbl, so a student has at most one row. The row holds who recorded it, the
 * grade, eight short search names, an absence period and free-text notes on absence and attitude.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class AttendConditionTbl
    {
        /// <summary>
        /// The database does not generate this key, so an existing student's id must be set before
        /// insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long student_id { get; set; }        // 生徒ＩＤ（主キー）（ＦＫ）

        [ForeignKey("student_id")]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime created { get; set; }       // レコード作成日

        [Column(TypeName = "nvarchar(64)")]
        public string? charger { get; set; }         // 記録担当者

        public int level_id { get; set; }           // 学年
        /// <summary>
        /// Each of the eight search-name columns holds at most 16 characters in the database.
        /// </summary>
        [Column(TypeName = "nvarchar(16)")]
        public string? sub1 { get; set; }            // 検索名称１
        [Column(TypeName = "nvarchar(16)")]
        public string? sub2 { get; set; }            // 検索名称２
        [Column(TypeName = "nvarchar(16)")]
        public string? sub3 { get; set; }            // 検索名称３
        [Column(TypeName = "nvarchar(16)")]
        public string? sub4 { get; set; }            // 検索名称４
        [Column(TypeName = "nvarchar(16)")]
        public string? sub5 { get; set; }            // 検索名称５
        [Column(TypeName = "nvarchar(16)")]
        public string? sub6 { get; set; }            // 検索名称６
        [Column(TypeName = "nvarchar(16)")]
        public string? sub7 { get; set; }            // 検索名称７
        [Column(TypeName = "nvarchar(16)")]
        public string? sub8 { get; set; }            // 検索名称８

        /// <summary>
        /// Both period bounds are non-nullable, so every row carries a start and an end. The date
        /// column type keeps no time of day.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime absent_period_s { get; set; }   // 欠席期間（開始）
        [Column(TypeName = "date")]
        public DateTime absent_period_e { get; set; }   // 欠席期間（終了）

        [Column(TypeName = "nvarchar(256)")]
        public string? reason_absence { get; set; }      // 欠席理由
        [Column(TypeName = "nvarchar(256)")]
        public string? class_attitude { get; set; }      // 授業態度
    }
}
