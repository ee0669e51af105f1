using System;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 募集申込数情報
    /// </summary>
    public class RecruitApplyNumberInfoDrm
    {

        /// <summary>
        /// 募集者ID
        /// </summary>
        public long recruit_id { get; set; }

        /// <summary>
        /// 氏名（英語）
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        public DateTime birth_date { get; set; }

        /// <summary>
        /// 性別ID
        /// </summary>
        public int gender_id { get; set; }

        /// <summary>
        /// 申込番号
        /// </summary>
        public int apply_no { get; set; }

        /// <summary>
        /// 出願状態
        /// </summary>
        public int apply_status { get; set; }

        /// <summary>
        ///条件付許可フラグ
        /// </summary>
        public int apply_reject { get; set; }

        /// <summary>
        ///入学時期（年）
        /// </summary>
        public int admission_year { get; set; }

        /// <summary>
        /// 入学年月（月）
        /// </summary>
        public int admission_month { get; set; }
        
        /// <summary>
        /// 国籍（国コード）（選択）
        /// </summary>
        public string nation_code { get; set; }

        /// <summary>
        /// 国名
        /// </summary>
        public string nation_name { get; set; }
    }
}
