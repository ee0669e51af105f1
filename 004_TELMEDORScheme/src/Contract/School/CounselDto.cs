#nullable disable

namespace TELMEDOR.Scheme.Contract.School
{
    /// <summary>
    /// カウンセリングDTO
    /// </summary>
    public class CounselDto : ContractDto
    {
        /// <summary>
        /// 相談ID
        /// </summary>
        public int counsel_id { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 知人名
        /// </summary>
        public string acquaintance_name { get; set; }

        /// <summary>
        /// 知人住所
        /// </summary>
        public string acquaintance_address { get; set; }

        /// <summary>
        /// 知人電話番号1
        /// </summary>
        public string acquaintance_phone1 { get; set; }

        /// <summary>
        /// 知人電話番号2
        /// </summary>
        public string acquaintance_phone2 { get; set; }

        /// <summary>
        /// 知人との関係ID
        /// </summary>
        public int acquaintance_relationship_id { get; set; }

        /// <summary>
        /// 知人との関係
        /// </summary>
        public string acquaintance_relationship { get; set; }

        /// <summary>
        /// 保護者名
        /// </summary>
        public string guardian_name { get; set; }

        /// <summary>
        /// 保護者住所
        /// </summary>
        public string guardian_address { get; set; }

        /// <summary>
        /// 保護者電話番号1
        /// </summary>
        public string guardian_phone1 { get; set; }

        /// <summary>
        /// 保護者電話番号2
        /// </summary>
        public string guardian_phone2 { get; set; }

        /// <summary>
        /// 保護者との関係ID
        /// </summary>
        public int guardian_relationship_id { get; set; }

        /// <summary>
        /// 保護者との関係
        /// </summary>
        public string guardian_relationship { get; set; }

        /// <summary>
        /// 特別活動への参加可否
        /// </summary>
        public bool extra_permission { get; set; }

        /// <summary>
        /// カウンセリング内容
        /// </summary>
        public string counseling_content { get; set; }

        /// <summary>
        /// アテンドのコメント
        /// </summary>
        public string attendance_comment { get; set; }

        /// <summary>
        /// アルバイトのコメント
        /// </summary>
        public string part_time_job_comment { get; set; }
    }
}
