using TELMEDOR.Contract.Data.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 出欠状況カウント結果格納用model
    /// 日付、クラス番号、授業時限をキーにして取得した人数を格納する
    /// </summary>
    public class AttendSituationCountsDrm
    {

        /// <summary>
        /// クラス人数結果
        /// </summary>
        public List<StudentIdCountDrm> classes { get; set; }

        /// <summary>
        /// 出欠人数結果
        /// </summary>
        public List<StudentIdCountDrm> attends { get; set; }

    }

    /// <summary>
    /// SQL結果件数カウント格納用model
    /// </summary>
    public class StudentIdCountDrm
    {

        /// <summary>
        /// 学生番号
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 件数カウント結果
        /// </summary>
        public int counts { get; set; }
    }
}
