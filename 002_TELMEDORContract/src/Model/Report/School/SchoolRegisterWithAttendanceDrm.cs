using System;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 学生出席簿向け台帳情報
    /// </summary>
    public class SchoolRegisterWithAttendanceDrm
    {

        /// <summary>
        /// 生徒ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 氏名（日本）姓 名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// コース名
        /// </summary>
        public string course_name { get; set; }

        /// <summary>
        /// 国籍（国）
        /// </summary>
        public string nationality { get; set; }

        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }

        /// <summary>
        /// 在留許可開始年月日
        /// </summary>
        public DateTime permit_date { get; set; }

        /// <summary>
        /// 在留期限
        /// </summary>
        public DateTime res_period_end { get; set; }

        /// <summary>
        /// 退学年月日
        /// </summary>
        public DateTime withdrawal_date { get; set; }

        /// <summary>
        /// 出席率
        /// </summary>
        public float attend_rate { get; set; }

        /// <summary>
        /// 規則遵守率
        /// </summary>
        public float permit_rate { get; set; }

        /// <summary>
        /// 月別出席率
        /// </summary>
        public float month_rate{ get; set; }

        /// <summary>
        /// 並び順
        /// </summary>
        public int sort_key { get; set; }

        /// <summary>
        /// 前年度クラスフラグ
        /// </summary>
        public bool previous_class { get; set; }
        /// <summary>
        /// 合計授業数
        /// </summary>
        public int total_classes { get; set; }

        /// <summary>
        /// 合計出席数
        /// </summary>
        public int total_attendance { get; set; }

        /// <summary>
        /// 合計遅刻数
        /// </summary>
        public int total_tardiness { get; set; }

        /// <summary>
        /// 合計早退数
        /// </summary>
        public int total_earliness { get; set; }

        /// <summary>
        /// 合計控除日数
        /// </summary>
        public int total_subtract { get; set; }

        /// <summary>
        /// 月別授業数
        /// </summary>
        public int monthly_classes { get; set; }

        /// <summary>
        /// 月別出席数
        /// </summary>
        public int monthly_attendance { get; set; }

        /// <summary>
        /// 月別遅刻数
        /// </summary>
        public int monthly_tardiness { get; set; }

        /// <summary>
        /// 月別早退数
        /// </summary>
        public int monthly_earliness { get; set; }

        /// <summary>
        /// 月別控除日数
        /// </summary>
        public int monthly_subtract { get; set; }
    }
}
