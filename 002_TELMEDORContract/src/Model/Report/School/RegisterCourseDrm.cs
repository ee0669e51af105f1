/*
 * One student row for a course register report, with identity, nationality in Japanese and
 * English, address, registration number and admission date.
 */
using System;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// Shares most fields with RegisterLeavingReasonDrm, but carries nationality names instead of a
    /// Japanese name.
    /// </summary>
    public class RegisterCourseDrm
    {
        // 生徒番号
        public long student_id { get; set; }

        // 国籍（日本語）
        public string nation_jp { get; set; }

        // 国籍（英語）
        public string nation_en { get; set; }

        // 氏名（英語）
        public string name_en {  get; set; }

        // 性別ID
        public int gender_id { get; set; }

        // 生年月日
        public DateTime birth_date {  get; set; }

        // 入学年月日
        public DateTime admission_date { get; set; }

        // コース順
        public int sort_key { get; set; }


        // 順位
        public int rank {  get; set; }



        // 現住所
        public string address { get; set; }

        // 郵便番号
        public string zip_code {  get; set; }

        // 外国人登録番号
        public string foreigner_reg_no { get; set; }
    }
}
