/*
 * Holds a student's enrollment record. SearchCommonDvm has the shared columns, and
 * SearchCertificateDvm and SearchStudentDvm inherit it, so each carries every common property plus
 * its own. The types only store values; none computes, validates or cross-checks anything. Pairs
 * such as an id and its display text, or a start and end date, agree only if the code that fills
 * them keeps them so. Unset numbers read 0, unset flags false, unset dates DateTime.MinValue and
 * unset strings null.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {
    /// <summary>
    /// 学籍情報の共通項目
    /// </summary>
    public class SearchCommonDvm {

        /// <summary>
        /// A long, so ids beyond the int range fit. An object created without one reads 0.
        /// </summary>
        public long student_id { get; set; }                                // 学生ID
        /// <summary>
        /// Separate from the kanji, English and furigana names below. None is derived from another
        /// here, so each must be set on its own.
        /// </summary>
        public string? student_name { get; set; }                           // 学生氏名
        public string? name_kanji { get; set; }                             // 氏名（漢字)
        public string? name_en { get; set; }                                // 氏名（英字）
        public string? name_furigana { get; set; }                          // 氏名（カナ）
        /// <summary>
        /// Display text for gender, kept apart from the numeric gender_id that follows. Setting one
        /// does not change the other.
        /// </summary>
        public string? gender { get; set; }                                 // 性別
        public int gender_id { get; set; }                                  // 性別
        public long recruit_id { get; set; }                                // 採用管理番号
        /// <summary>
        /// Numeric key of the residence status whose text goes in qualification. The two are filled
        /// separately.
        /// </summary>
        public int residence_id { get; set; }                               // 在留資格ID
        public string? qualification { get; set; }                          // 在留資格
        public string? current_course { get; set; }                         // 申請資格名
        public string? class_name { get; set; }                             // クラス名
        /// <summary>
        /// Kept as a string beside the DateTime admission_date and not derived from it here, so its
        /// format is whatever the filling code writes.
        /// </summary>
        public string? admission_year_month { get; set; }                   // 入学年月
        /// <summary>
        /// There is no initializer, so an unset admission date reads DateTime.MinValue, the same
        /// value that birth_date sets explicitly.
        /// </summary>
        public DateTime admission_date { get; set; }
        public DateTime graduation_date { get; set; }                       // 卒業予定日
        public bool execution_flag { get; set; }                            // 成果物の有無
        public string? course_name { get; set; }                            // 課程名
        public string? course_name_en { get; set; }                         // 課程名(English)
        public string? degree_name { get; set; }                            // 資格名
        public string? degree_name_en { get; set; }                         // 資格名(English)
        public string? nationality { get; set; }                            // 国籍
        public string? nationality_en { get; set; }                         // 国籍(English)
        public int career_id { get; set; } = default;
        public string? agent_name { get; set; }                             // 代理店名
        public string? phone_1 { get; set; }                                // 電話番号１
        public string? phone_2 { get; set; }                                // 電話番号２
        /// <summary>
        /// Three float attendance values, each 0 until set. Nothing here computes them or relates
        /// one to another, so their meaning comes entirely from the code that fills them.
        /// </summary>
        public float attendance1 { get; set; }
        public float attendance2 { get; set; }
        public float attendance3 { get; set; }
        /// <summary>
        /// Numeric dormitory key. Its display text is dormitory_name, which is set independently.
        /// </summary>
        public int dormitory_id { get; set; }
        public string? dormitory_name { get; set; }                         // 入居場所
        /// <summary>
        /// Reads DateTime.MinValue when no date was set, so testing whether a withdrawal date
        /// exists means comparing against that value.
        /// </summary>
        public DateTime withdrawal_date { get; set; }                       // 退学日
        public int processing_id { get; set; }
        /// <summary>
        /// The initializer repeats the default, because default(DateTime) is already
        /// DateTime.MinValue.
        /// </summary>
        public DateTime birth_date { get; set; } = DateTime.MinValue;
        public string? birth_place { get; set; }                            // 出生地
        /// <summary>
        /// An int, not a bool, so it can hold values other than 0 and 1. The explicit 0 equals its
        /// default.
        /// </summary>
        public int spousal_status { get; set; } = 0;
        /// <summary>
        /// When unset, this reads DateTime.MinValue, like every uninitialized date in the class.
        /// </summary>
        public DateTime date_entry_to_jp { get; set; }                      // 初回入国年月日
        public string? home_address { get; set; }                           // 自宅住所
        public string? home_phone { get; set; }                             // TEL（母国)
        public string? address { get; set; }                                // 日本国内連絡先
        public string? zip_code { get; set; }                               // 郵便番号
        public string? mobile_number { get; set; }                          // 携帯番号(日本)
        /// <summary>
        /// The explicit 0 matches the int default, so an unassigned id and an assigned 0 look the
        /// same.
        /// </summary>
        public int out_action_id { get; set; } = 0;                         // 再入国情報ID
        public string? foreigner_reg_no { get; set; }                       // 外国人登録番号
        /// <summary>
        /// Start and end are independent values; nothing here requires the start to come before the
        /// end.
        /// </summary>
        public DateTime res_period_start { get; set; }                      // 在留期限開始日
        public DateTime res_period_end { get; set; }                        // 在留期限満了日
        public string? passport_no { get; set; }                            // パスポート番号
        public DateTime expiration_date { get; set; }                       // パスポート満了日
        /// <summary>
        /// A string rather than a number of days or a TimeSpan, so it is neither parsed nor checked
        /// here.
        /// </summary>
        public string? duration_stay { get; set; }                          // 在留期間
        /// <summary>
        /// Numeric dropout reason, paired with the dropout_reason text below. The two are set
        /// separately.
        /// </summary>
        public int dropout_id { get; set; }                                 // 退学理由ID
        /// <summary>
        /// Declared nullable, so the null-forgiving operator in the initializer has no effect and
        /// the property simply starts as null.
        /// </summary>
        public string? dropout_reason { get; set; } = null!;                // 退学理由

        /// <summary>
        /// Explicitly set to DateTime.MinValue, the value it would have anyway.
        /// </summary>
        public DateTime apply_date { get; set; } = DateTime.MinValue;       // 進路希望調査提出日
        /// <summary>
        /// Both document numbers start at 0, which cannot be told apart from an assigned 0.
        /// </summary>
        public int apply_no { get; set; } = 0;                              // 提出推進課書類番号
        public int learning_certificate_no { get; set; } = 0;               // 学習証明書番号
        /// <summary>
        /// Numeric level key. The level_name and level_name_en properties below hold the matching
        /// texts and are not derived from it.
        /// </summary>
        public int level_id { get; set; }                                   // レベルID
        public string? level_name { get; set; } = null!;                    // レベル名
        public string? level_name_en { get; set; } = null!;                 // レベル名（英語）
    }

    /// <summary>
    /// 特定活動証明書用学籍情報
    /// </summary>
    public class SearchCertificateDvm : SearchCommonDvm {
        /// <summary>
        /// The bounds of the absence period are separate dates, and no order between start and end
        /// is enforced here.
        /// </summary>
        public DateTime absenteeism_start_date { get; set; }            // 欠席期間（開始日）
        public DateTime absenteeism_end_date { get; set; }              // 欠席期間（終了日）
        /// <summary>
        /// Non-nullable in its declaration but initialized with null!, so it holds null until
        /// assigned, and a read before then returns null.
        /// </summary>
        public string absenteeism_reason { get; set; } = null!;         // 欠席理由
    }


    /// <summary>
    /// 学籍情報 学生申請要領用
    /// </summary>
    public class SearchStudentDvm : SearchCommonDvm {
        /* スカラー型メンバー */
        public string? agent_address { get; set; }                                          // 代理店 代理店住所
        public string? agent_phone { get; set; }                                            // 代理店 担当者電話番号
        /// <summary>
        /// Display text for the route. The numeric career_id comes from the base class and is set
        /// separately.
        /// </summary>
        public string? career_name { get; set; }                                            // 経路
        public string? city_name { get; set; } = null!;                                     // 行政区域
        public string? job { get; set; } = null!;                                           // 職業
        public string? email1 { get; set; } = null!;                                        // E-mail1
        public string? room_no { get; set; } = null!;                                       // 号室
        public string? email_address { get; set; } = null!;                                 // E-mail2

        public string? emergency_contact { get; set; } = null!;                             // 緊急連絡先(母国)
        public string? post_graduation_plan { get; set; } = null!;                          // 卒業後の動向名

        // 在留・入国管理情報
        public int post_graduation_plan_id { get; set; } = default!;                        // 卒業後の動向ID
        public DateTime issue_date { get; set; }                                            // 交付年月日
        public string? visa_application_destination { get; set; } = null!;                  // ビザ申請先
        /// <summary>
        /// A count held as an int, 0 until set. It is not derived from the period dates that
        /// follow.
        /// </summary>
        public int immigration_history_times { get; set; }                                  // 出入国歴回数
        /// <summary>
        /// Only one period, the start and end of the latest departure, is kept, and no order
        /// between the two is checked.
        /// </summary>
        public DateTime final_immigration_period_start { get; set; }                        // 直近出国期間（開始日）
        public DateTime final_immigration_period_end { get; set; }                          // 直近出国期間（終了日）
        public DateTime permit_date { get; set; }                                           // 許可年月日（日本政府に届出した日）
        public string? passport_remark { get; set; } = null!;                               // パスポート特記事項
        /// <summary>
        /// A plain bool, so an unrecorded permission and a refused one both read false.
        /// </summary>
        public bool extra_permission { get; set; }                                          // 資格外活動許可
        public int study_years { get; set; } = 0;                                           // 学習年数
        /// <summary>
        /// Numeric key of the last education, set apart from the text in final_edu_bground_status.
        /// </summary>
        public int final_edu_bground_id { get; set; } = 0;                                  // 最終学歴ID
        public int enroll_status_id { get; set; } = 0;                                      // 在学状況ID
        /// <summary>
        /// Text form of the education result, not derived from final_edu_bground_id.
        /// </summary>
        public string? final_edu_bground_status { get; set; }                               // 最終学歴（卒業/中退)
        public string? school_name { get; set; } = null!;                                   // 学校名
        /// <summary>
        /// A DateTime used for a year and month, so it also carries a day and time whose values
        /// depend on the filling code.
        /// </summary>
        public DateTime school_graduation_date { get; set; }                                // 卒業年月

        // 支弁内訳情報
        public string? support_in_jp_amount { get; set; }                                         // 日本での本人負担額
        /// <summary>
        /// Every amount in this block is a string, so values stay as entered. Summing or comparing
        /// them requires parsing, and text that is not a number is accepted as it is.
        /// </summary>
        public string? scholarship_amount { get; set; }                                           // 外国政府関係 予定奨学金額
        public string? support_others_amount { get; set; }                                        // 外国政府関係 予定その他額
        public string? foreign_currency_amount { get; set; }                                      // 外貨現金携帯 予定額
        public string? foreign_remittance_amount { get; set; }                                    // 外国送金 予定金額
        public string? supporter_self_amount { get; set; }                                        // 申請人本人負担 金額
        public string? oversea_supporter_amount { get; set; }                                     // 海外からの送金支援者による負担 金額
        public string? foreign_others_amount { get; set; }                                        // その他負担額

        //  経済支弁情報
        public string? supporter1_name { get; set; }                                              // 支弁者１ 氏名
        /// <summary>
        /// Each of the four supporter blocks repeats one layout with a numeric suffix. With no
        /// collection, at most four supporters fit, and code must address each set by name.
        /// </summary>
        public int supporter1_relationship_id { get; set; }                                       // 支弁者１ 続柄ＩＤ
        /// <summary>
        /// Text form of the relationship, separate from the id above.
        /// </summary>
        public string? supporter1_relationship { get; set; }                                      // 支弁者１ 続柄
        public string? supporter1_address { get; set; }                                           // 支弁者１ 住所
        public string? supporter1_phone1 { get; set; }                                            // 支弁者１ 電話番号１
        public string? supporter1_phone2 { get; set; }                                            // 支弁者１ 電話番号２
        public string? supporter1_job { get; set; }                                               // 支弁者１ 職業
        public string? supporter1_office_phone { get; set; }                                      // 支弁者１ 勤務先電話番号
        /// <summary>
        /// Salary and deposit are strings, like the amounts above, so no numeric check is applied
        /// to them.
        /// </summary>
        public string? supporter1_salary { get; set; }                                            // 支弁者１ 月額収入
        public string? supporter1_deposit { get; set; }                                           // 支弁者１ 預金
        public string? exchange_rate_comment1 { get; set; }                                       // 為替レート等

        /// <summary>
        /// Second supporter, with the same layout as the first. Every field starts null or 0 on its
        /// own.
        /// </summary>
        public string? supporter2_name { get; set; }                                              // 支弁者２ 氏名
        public int supporter2_relationship_id { get; set; }                                       // 支弁者２ 続柄ＩＤ
        public string? supporter2_relationship { get; set; }                                      // 支弁者２ 続柄
        public string? supporter2_address { get; set; }                                           // 支弁者２ 住所
        public string? supporter2_phone1 { get; set; }                                            // 支弁者２ 電話番号１
        public string? supporter2_phone2 { get; set; }                                            // 支弁者２ 電話番号２
        public string? supporter2_job { get; set; }                                               // 支弁者２ 職業
        public string? supporter2_office_phone { get; set; }                                      // 支弁者２ 勤務先電話番号
        public string? supporter2_salary { get; set; }                                            // 支弁者２ 月額収入
        public string? supporter2_deposit { get; set; }                                           // 支弁者２ 預金
        public string? exchange_rate_comment2 { get; set; }                                       // 為替レート等

        public string? supporter3_name { get; set; }                                              // 支弁者３ 氏名
        public int supporter3_relationship_id { get; set; }                                       // 支弁者３ 続柄ＩＤ
        public string? supporter3_relationship { get; set; }                                      // 支弁者３ 続柄
        public string? supporter3_address { get; set; }                                           // 支弁者３ 住所
        public string? supporter3_phone1 { get; set; }                                            // 支弁者３ 電話番号１
        public string? supporter3_phone2 { get; set; }                                            // 支弁者３ 電話番号２
        public string? supporter3_job { get; set; }                                               // 支弁者３ 職業
        public string? supporter3_office_phone { get; set; }                                      // 支弁者３ 勤務先電話番号
        public string? supporter3_salary { get; set; }                                            // 支弁者３ 月額収入
        public string? supporter3_deposit { get; set; }                                           // 支弁者３ 預金
        public string? exchange_rate_comment3 { get; set; }                                       // 為替レート等

        public string? supporter4_name { get; set; }                                              // 支弁者４ 氏名
        public int supporter4_relationship_id { get; set; }                                       // 支弁者４ 続柄ＩＤ
        public string? supporter4_relationship { get; set; }                                      // 支弁者４ 続柄
        public string? supporter4_address { get; set; }                                           // 支弁者４ 住所
        public string? supporter4_phone1 { get; set; }                                            // 支弁者４ 電話番号１
        public string? supporter4_phone2 { get; set; }                                            // 支弁者４ 電話番号２
        public string? supporter4_job { get; set; }                                               // 支弁者４ 職業
        public string? supporter4_office_phone { get; set; }                                      // 支弁者４ 勤務先電話番号
        public string? supporter4_salary { get; set; }                                            // 支弁者４ 月額収入
        public string? supporter4_deposit { get; set; }                                           // 支弁者４ 預金
        public string? exchange_rate_comment4 { get; set; }                                       // 為替レート等

        // 連帯保証人単独情報
        public string? guarantor_name { get; set; } = null!;                                // 氏名
        public string? guarantor_relationship { get; set; } = null!;                        // 続柄
        public int guarantor_relationship_id { get; set; } = 0;                             // 続柄ＩＤ
        public string? guarantor_address { get; set; } = null!;                             // 住所
        public string? guarantor_phone1 { get; set; } = null!;                              // 電話番号１
        public string? guarantor_phone2 { get; set; } = null!;                              // 電話番号２
        public string? guarantor_job { get; set; } = null!;                                 // 職業

        // 生活履歴情報
        public string? remark_personal { get; set; } = null!;                               // 個人情報備考

        // 日本語能力試験成績
        public int jplg_test_code { get; set; }                                             // 試験コード(日本語能力試験)
        /// <summary>
        /// Name text beside the numeric jplg_test_code. The two are filled independently.
        /// </summary>
        public string? jplg_test_name { get; set; } = null!;                                // 試験名(日本語能力試験)
        public string? jplg_test_score { get; set; } = null!;                               // 申請時の受験結果(日本語能力試験)
        /// <summary>
        /// A string, unlike the DateTime fields around it, so the month is neither parsed nor
        /// validated here.
        /// </summary>
        public string? jplg_test_date { get; set; } = null!;                                // 申請時の受験月(日本語能力試験)

        // activity記録用
        public string? charger { get; set; } = null!;                                       // 担当者名
        public string? special_remark { get; set; } = null!;                                // 特記事項
        public string? administrate_remark { get; set; } = null!;                           // その他

        /// <summary>
        /// Leaving division and reason are held only as text here. They are not linked to the
        /// inherited dropout_id or dropout_reason.
        /// </summary>
        public string? division_name_leaving3 { get; set; } = null!;                        // 退学(引退)理由区分
        public string? reason_leaving3 { get; set; } = null!;                               // 退学(引退)理由

        /// <summary>
        /// The explicit 0 matches the default, so "no aspiration" and an assigned 0 read alike.
        /// </summary>
        public int career_aspiration_id { get; set; } = 0;                                  // ■退学後の希望　区分ID
        public string? withdrawal_remark { get; set; } = null!;                             // ■退学後の詳細

        // 追加情報等
        public bool final_enrollment_cert_has_copy { get; set; }                                 // 最終在学証明書コピー保管
        /// <summary>
        /// Numeric key, 0 until set, independent of the permit date and document name that follow.
        /// </summary>
        public int final_employ_residence_id { get; set; } = 0;                             // 直近の該当機関と在留資格
        public DateTime final_employ_permit_date { get; set; }                              // 許可年月日
        public string? final_employ_cert_name { get; set; } = null!;                        // 活動実態疎明資料
        /// <summary>
        /// Bool copy flags read false both when unset and when no copy is held.
        /// </summary>
        public bool final_employ_card_has_copy { get; set; }                                // 活動実態疎明資料原本有無

        // 日本語能力試験を持っていない方がCEFRlike対象試験受験
        public DateTime cefr_like_test_date { get; set; }                                   // 受験年月日
        /// <summary>
        /// Test name and score are held together in one string, so the score is not available as a
        /// number.
        /// </summary>
        public string? cefr_like_test_name_score { get; set; } = null!;                     // 試験名・点数
        public string? cefr_like_test_candidate_no { get; set; } = null!;                   // 受験番号
        public bool cefr_like_test_has_copy { get; set; }                                        // 保管
    }
}
