/*
 * Holds one student's attendance alongside identity, residence, passport, education and funding
 * details. Attendance hours, class hours, the subtraction condition and the rate are all stored
 * values. Nothing here derives attend_rate from attend_hours and class_hours, so changing the
 * hours leaves the rate as it was. Unset dates read DateTime.MinValue, numbers read 0, flags read
 * false and strings read null.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {

    public class StudentAttendDvm {
        public long student_id { get; set; }                // 学生ID
        public string student_name { get; set; } = null!;  // 学生氏名
        public long recruit_id { get; set; }                // 採用管理番号
        public int gender_id { get; set; }                  // 性別
        public DateTime birth_date { get; set; }            // 生年月日
        public DateTime graduation_date { get; set; }       // 卒業予定日
        public int attend_hours { get; set; }               // 出席時間
        public int class_hours { get; set; }                // 授業時間
        public int subtract_times { get; set; }             // 減額条件
        public string? nation_name { get; set; }            // 国籍
        /// <summary>
        /// Stored as a float and set independently of the hour counts, so it can disagree with them
        /// if only one side is updated.
        /// </summary>
        public float attend_rate { get; set; }              // 出席率
        public DateTime start_date { get; set; }            // 在校期間開始日
        /// <summary>
        /// Start and end of the residence period are separate values; no check here keeps the start
        /// before the end.
        /// </summary>
        public DateTime res_period_start { get; set; }      // 在留期間開始日
        public DateTime res_period_end { get; set; }        // 在留期間満了日
        public string? course_name { get; set; }            // 申請資格名
        public string? degree_name { get; set; }            // 在留資格名
        public bool extra_permission { get; set; }          // 資格外活動許可
        public bool reentry { get; set; }                   // 同一資格後校再入国
        public string? name_kanji { get; set; }             // 氏名（漢字）
        public string? name_en { get; set; }                // 氏名（英語）
        public string? birth_place { get; set; }            // 出生地
        /// <summary>
        /// An int rather than a bool, so it can hold any number the filling code chooses.
        /// </summary>
        public int spousal_status { get; set; }             // 配偶者有無
        public string? home_address { get; set; }           // 自宅住所（母国）
        public string? address { get; set; }                // 現住所
        public string? phone_1 { get; set; }                // 電話番号１
        public string? phone_2 { get; set; }                // 電話番号２
        public string? passport_no { get; set; }            // パスポート番号
        public DateTime expiration_date { get; set; }       // パスポート満了日
        public string? division_name { get; set; }          // 分類名
        public string? foreigner_reg_no { get; set; }       // 外国人登録番号
        public string? duration_stay { get; set; }          // 在留期間
        public string? final_edu_bground_status { get; set; }       // 最終学歴
        public string? school_name { get; set; }            // 学校名
        public DateTime school_graduation_date { get; set; }        // 卒業年月
        /// <summary>
        /// Each funding source is an independent bool, so several can be true at once. The two
        /// free-text remarks below are not tied to their flags.
        /// </summary>
        public bool foreign_government { get; set; }        // 支援管理
        public bool jp_government { get; set; }             // 日本政府（文部科学省) 国費留学生
        public bool local_government { get; set; }          // 地方自治体
        public bool public_corporation { get; set; }        // 公共団体/企業/学校（JICA等含む）
        public string? public_corporation_remark { get; set; }      // 公共団体/企業/学校（JICA等含む）（自由入力）
        public bool other_scholarship { get; set; }         // その他の奨学金
        public string? other_scholarship_remark { get; set; }       // その他の奨学金（自由入力）
        public int study_years { get; set; } = 0;           // 学習年数
        public int enroll_status_id { get; set; }           // 在学状況
        public int final_edu_bground_id { get; set; }       // 最終学歴ID
        public int post_graduation_plan_id { get; set; }    // 卒業後の動向ID
        /// <summary>
        /// The explicit DateTime.MinValue matches the default the property would have without an
        /// initializer.
        /// </summary>
        public DateTime admission_date { get; set; } = DateTime.MinValue;        // 入学年月日
        public string? career_name { get; set; }            // 経路名

    }
}
