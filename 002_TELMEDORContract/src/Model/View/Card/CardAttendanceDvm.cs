using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// 生徒用出席情報View Model
    /// </summary>
    public class CardAttendanceDvm : AttendSummationDto
    {

        /// <summary>
        /// 届出回数
        /// </summary>
        public int report_count { get; set; }

        /// <summary>
        /// 表示用の出席率
        /// </summary>
        public string display_rate { get; set; }
    }
}
