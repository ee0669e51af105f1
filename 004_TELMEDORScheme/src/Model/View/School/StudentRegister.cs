/*
 * Gathers a student's registration data into one settable object. StudentRegisterDvm derives from
 * ContractDto and holds the flat student record, while StudentRegisterResultDvm groups related
 * per-student lists. Neither type computes or validates anything, so ids and their texts, flags
 * and their amounts, or start and end dates agree only when the filling code keeps them so. The
 * usings sit inside the namespace with global::, so TELMEDOR.Scheme.Contract resolves from the
 * root namespace rather than relative to the enclosing one. Unset dates read DateTime.MinValue,
 * numbers 0, flags false and strings null.
 */
namespace TELMEDOR.Scheme.Model.View.School {
    using global::TELMEDOR.Scheme.Contract;
    using global::TELMEDOR.Scheme.Contract.School;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 学生情報画面専用の集約 DTO（No.1–6）
    /// </summary>
    public class StudentRegisterDvm : ContractDto {                                                             // ※学生登録文書42頁

        /* スカラー型メンバー */
        public long student_id { get; set; }                                                                    // 学生ID
        /// <summary>
        /// Year and month are separate ints beside the full admission_date. None is derived from
        /// another here, so changing one leaves the others as they were.
        /// </summary>
        public int admission_year { get; set; } = 0;                                                            // 入学年
        /// <summary>
        /// There is no initializer, so an unset date reads DateTime.MinValue.
        /// </summary>
        public DateTime admission_date { get; set;}                                                             // 入学日
        public int admission_month { get; set; } = 0;                                                           // 入学月
        public int course_id { get; set; }                                                                      // 課程ID
        /// <summary>
        /// The three name forms are independent strings. Each starts null through the null!
        /// initializer, which has no effect on a nullable type.
        /// </summary>
        public string? name_furigana { get; set; } = null!;                                                     // 氏名（カナ）
        public string? name_en { get; set; } = null!;                                                           // 氏名（英語）
        public string? name_kanji { get; set; } = null!;                                                        // 氏名（漢字）
        /// <summary>
        /// There is no initializer, so it starts null like the other strings.
        /// </summary>
        public string? nation_code { get; set; }                                                                // 国籍
        public int city_id { get; set; }                                                                        // 行政区域
        /// <summary>
        /// default! yields 0; the null-forgiving operator has no effect on an int.
        /// </summary>
        public int gender_id { get; set; } = default!;                                                          // 性別区分
        /// <summary>
        /// When unset, this reads DateTime.MinValue, so code that needs a real birth date has to
        /// check for that value.
        /// </summary>
        public DateTime birth_date { get; set; }                                                                // 生年月日
        public string? special_remark { get; set; } = null!;                                                    // 特記事項
        /// <summary>
        /// Numeric agent key, 0 until set.
        /// </summary>
        public int agent_id { get; set; }                                                                       // 代理店（エイジェンシー）
        /// <summary>
        /// Free-text name that is separate from agent_id above and starts null.
        /// </summary>
        public string? student_charger { get; set; } = null!;                                                   // 学生担当者
        public int class_id { get; set; }                                                                       // クラスID
        public DateTime permit_date { get; set; }                                                               // 許可年月日（日本政府に届出した日）
        /// <summary>
        /// A withdrawal date that was never set reads DateTime.MinValue and cannot be told apart
        /// from one explicitly set to that value.
        /// </summary>
        public DateTime withdrawal_date { get; set; }                                                           // 退学日
        public string? withdrawal_remark { get; set; } = null!;                                                 // 特記事項（退学）
        /// <summary>
        /// Numeric key that reads 0 until set. The permit date, document name and copy flag that
        /// follow are independent of it.
        /// </summary>
        public int final_employ_residence_id { get; set; }                                                      // 直近の該当機関と在留資格
        /// <summary>
        /// When unset, this permit date reads DateTime.MinValue, separately from the admission and
        /// withdrawal dates.
        /// </summary>
        public DateTime final_employ_permit_date { get; set; }                                                  // 資格口添付：許可年月日
        public string? final_employ_cert_name { get; set; } = null!;                                            // 資格口添付：活動実態疎明資料名
        /// <summary>
        /// false! is just false, because the null-forgiving operator changes nothing on a bool.
        /// </summary>
        public bool final_employ_card_has_copy { get; set; } = false!;                                          // 資格口添付：活動実態疎明資料原本有無
        /// <summary>
        /// Reads false both when unset and when no original is held.
        /// </summary>
        public bool final_enrollment_cert_has_copy { get; set; } = false!;                                      // 最終在学証明書原本有無
        public string? other_degree_exams { get; set; } = null!;                                                // 資格口添付：その他資格に関する試験

        /* 日本語能力試験を持っていない方がCEFRlike対象試験受験 */
        public DateTime cefr_like_test_date { get; set; }                                                       // 中国語(CEFRA2相当)　受験年月日
        /// <summary>
        /// Test name and score share one string, so the score cannot be read as a number without
        /// parsing.
        /// </summary>
        public string? cefr_like_test_name_score { get; set; } = null!;                                         // 中国語(CEFRA2相当)　試験名・点数
        public string? cefr_like_test_candidate_no { get; set; } = null!;                                       // 中国語(CEFRA2相当)　受験番号
        /// <summary>
        /// false! gives false, so an unrecorded storage state and a negative one read alike.
        /// </summary>
        public bool cefr_like_test_has_copy { get; set; } = false!;                                             // 中国語(CEFRA2相当)　 保管

        // 参照用情報
        public int japl_proficiency_status_id { get; set; }                                                     // 日本語能力状況
        public bool university_enrollment { get; set; } = false!;                                               // 大学等への入学有無
        public bool res_status_change { get; set; } = false!;                                                   // 在留資格変更
        /// <summary>
        /// Stored by itself and not derived from the CEFR-like test fields above, so it can
        /// disagree with them.
        /// </summary>
        public bool cefr_a2_higher { get; set; } = false!;                                                      // 対象試験合格（目安：中国語検定A2以上(5級以上)　香港 中国語水平證明A2　台＋中:華語文檢定A2以上）
        /// <summary>
        /// default! yields 0 for this int.
        /// </summary>
        public int learning_level { get; set; } = default!;                                                     // 学習状況
        public int career_id { get; set; }                                                                      // 経路ID
        public DateTime graduation_date { get; set; }                                                           // 卒業予定日
        public string? administrate_remark { get; set; } = null!;                                               // その他備考
        /// <summary>
        /// Numeric key, 0 until set. The withdrawal_remark property holds the matching free text.
        /// </summary>
        public int career_aspiration_id { get; set; }                                                           // ■退学後の希望　区分ID
        /// <summary>
        /// Display text only. The numeric class_id is a separate property that is set on its own.
        /// </summary>
        public string? class_name { get; set; } = null!;                                                        // クラス名
        /// <summary>
        /// One free-text string, so any figures written into it are not split out or checked
        /// against total_classes, total_attendance or the attendance rates.
        /// </summary>
        public string? attendance_comment { get; set; } = null!;                                                // 無断欠席・未登校等の記録（記入例：44／240／3／2）
        /// <summary>
        /// Free text held apart from the extra_permission flag below; neither is derived from the
        /// other.
        /// </summary>
        public string? part_time_job_comment { get; set; } = null!;                                             // 資格外活動許可
        /// <summary>
        /// Flag and comment are independent, so the flag can be false while part_time_job_comment
        /// holds text.
        /// </summary>
        public bool extra_permission { get; set; } = false!;                                                    // 資格外活動許可
        /// <summary>
        /// Each destination is its own bool, so several can be true at once and all can be false;
        /// nothing here makes them exclusive.
        /// </summary>
        public bool graduate_master { get; set; } = false!;                                                     // そつぎょう進路：大学院修士課程
        public bool graduate_doctorate { get; set; } = false!;                                                  // そつぎょう進路：大学院博士課程(医学系以外）
        public bool employment_after_return { get; set; } = false!;                                             // そつぎょう進路：帰国→その後現地で就職
        public bool return_to_home_country { get; set; } = false!;                                              // そつぎょう進路：帰国
        public bool university { get; set; } = false!;                                                          // そつぎょう進路：学部／柔道整復師養成施設・学部
        public bool specialty { get; set; } = false!;                                                           // そつぎょう進路：専門学校
        public bool graduate_student { get; set; } = false!;                                                    // そつぎょう進路：大学院科目等履修生
        public bool graduate_research_student { get; set; } = false!;                                           // そつぎょう進路：大学院研究生(医学系）
        public bool employ { get; set; } = false!;                                                              // そつぎょう進路：就職
        public bool return_to_school { get; set; } = false!;                                                    // そつぎょう進路：帰校
        /// <summary>
        /// Despite its name, this is an ordinary bool: setting it to true does not clear the other
        /// destination flags.
        /// </summary>
        public bool none { get; set; } = false!;                                                                // そつぎょう進路：未定
        /// <summary>
        /// Free text, starting null, kept apart from the destination flags above.
        /// </summary>
        public string? hope_remark { get; set; } = null!;                                                       // 状況等記入欄
        /// <summary>
        /// Leaving division and reason are held as display text only, with no id stored beside them
        /// in this class.
        /// </summary>
        public string? division_name { get; set; } = null!;                                                     // 退学区分
        public string? reason_name { get; set; } = null!;                                                       // 退学理由
        /// <summary>
        /// Three float rates, each 0 until set. They are stored, not computed from total_classes
        /// and total_attendance below, so updating the counts leaves them unchanged.
        /// </summary>
        public float attendance1 { get; set; } = default!;                                                      // 出席率1～100％
        public float attendance2 { get; set; } = default!;                                                      // 出席率75～99％
        public float attendance3 { get; set; } = default!;                                                      // 出席率74％以下
        /// <summary>
        /// Two int counts, 0 until set. Nothing here checks that attendance does not exceed
        /// classes.
        /// </summary>
        public int total_classes { get; set; } = default!;                                                      // 総授業回数
        public int total_attendance { get; set; } = default!;                                                   // 総出席回数

        // 在留・入国管理情報
        public int residence_id { get; set; }                                                                   // 在留資格
        /// <summary>
        /// Start and end of the residence period are separate values, and no order between them is
        /// enforced.
        /// </summary>
        public DateTime res_period_start { get; set; }                                                          // 在留期間開始日
        public DateTime res_period_end { get; set; }                                                            // 在留期間満了日
        public string? passport_no { get; set; } = null!;                                                       // パスポート番号
        /// <summary>
        /// Passport issue date. The visa has its own publish_date further down, and the two default
        /// to DateTime.MinValue independently.
        /// </summary>
        public DateTime issue_date { get; set; }                                                                // 交付年月日
        public DateTime expiration_date { get; set; }                                                           // パスポート満了日
        public string? foreigner_reg_no { get; set; } = null!;                                                  // 外国人登録番号
        /// <summary>
        /// Permit text, held apart from the numeric permit_id below; neither is derived from the
        /// other.
        /// </summary>
        public string? permit_comment { get; set; } = null!;                                                    // 許可
        /// <summary>
        /// A string, not a span of time, so it is neither parsed nor checked here.
        /// </summary>
        public string? duration_stay { get; set; } = null!;                                                     // 在留期間
        /// <summary>
        /// Numeric key, 0 until set, independent of the permit_comment text.
        /// </summary>
        public int permit_id { get; set; }                                                                      // 再入国許可
        public string? visa_comment { get; set; } = null!;                                                      // 査証
        /// <summary>
        /// Separate from issue_date above; each date is set on its own.
        /// </summary>
        public DateTime publish_date { get; set; }                                                              // 交付年月日（査証）
        public string? passport_remark { get; set; } = null!;                                                   // パスポート特記事項

        // 寮情報
        public int dormitory_id { get; set; }                                                                   // 寮（宿舎）
        /// <summary>
        /// Room text beside the numeric dormitory_id. The two are filled independently.
        /// </summary>
        public string? room_no { get; set; } = null!;                                                           // 寮室号
        /// <summary>
        /// Uses plain null here instead of null!, which gives the same runtime value. For a string?
        /// property, neither form raises a nullability warning.
        /// </summary>
        public string? zip_code { get; set; } = null;                                                           // 郵送連絡先（日本）郵便番号
        public string? address { get; set; } = null;                                                            // 郵送連絡先（日本）

        // 各種連絡先
        public string? phone1 { get; set; } = null!;                                                            // 携帯番号
        /// <summary>
        /// The second phone and both emails are independent strings, each null until set.
        /// </summary>
        public string? phone2 { get; set; } = null!;                                                            // 念のため
        public string? email1 { get; set; } = null!;                                                            // 念のため
        public string? email2 { get; set; } = null!;                                                            // 念のため
        /// <summary>
        /// Numeric key paired with the post_graduation_plan text below; the class links them in no
        /// way.
        /// </summary>
        public int post_graduation_plan_id { get; set; }                                                        // 在留資格への変更、進学、帰国などの動向
        /// <summary>
        /// Text form of the plan, not derived from post_graduation_plan_id.
        /// </summary>
        public string? post_graduation_plan { get; set; } = null!;                                              // 在留資格への変更、進学、帰国などの動向

        // 許否歴情報
        public int spousal_status { get; set; }                                                                 // 配偶者有無
        /// <summary>
        /// Separate from address and phone1 above, so filling one set does not fill the other.
        /// </summary>
        public string? home_address { get; set; } = null!;                                                      // 自宅住所（母国）
        public string? birth_place { get; set; } = null!;                                                       // 出生地
        public string? job { get; set; } = null!;                                                               // 職業
        public string? home_phone { get; set; } = null!;                                                        // 電話番号１
        public string? emergency_contact { get; set; } = null!;                                                 // 緊急連絡先(母国)

        // 在校時情報
        public int study_years { get; set; } = 0;                                                               // 学習年数
        /// <summary>
        /// The explicit 0 equals the int default, so an unset status and an assigned 0 read alike.
        /// </summary>
        public int enroll_status_id { get; set; } = 0;                                                          // 在学状態
        public int final_edu_bground_id { get; set; }                                                           // 最終学歴ID
        /// <summary>
        /// Text form of the education result, held apart from final_edu_bground_id above.
        /// </summary>
        public string? final_edu_bground_status { get; set; } = null!;                                          // 最終学歴（卒業/中退)
        public string? school_name { get; set; } = null!;                                                       // 学校名
        /// <summary>
        /// A DateTime standing for a year and month, so it also carries a day and time whose values
        /// depend on the filling code.
        /// </summary>
        public DateTime school_graduation_date { get; set; }                                                    // 卒業年月
        /// <summary>
        /// A single free-text line, not built from the separate school fields above.
        /// </summary>
        public string? edu_background { get; set; } = null!;                                                    // 学歴（1行）
        /// <summary>
        /// Raw image bytes in a nullable array that starts null. The class neither checks the image
        /// format nor limits its size.
        /// </summary>
        public byte[]? picture_image { get; set; } = null!;                                                     // 写真（JPEG）
        /// <summary>
        /// A long like student_id, 0 until set.
        /// </summary>
        public long recruit_id { get; set; }                                                                    // 採用管理番号

        // 支援管理
        public bool foreign_government { get; set; } = false!;                                                  // 外国政府（大使館）
        /// <summary>
        /// Each funding source is an independent bool, so any combination can be true at once.
        /// </summary>
        public bool jp_government { get; set; } = false!;                                                       // 日本政府（文部科学省) 国費留学生
        /// <summary>
        /// Like the flags around it, this reads false both when unset and when not applicable.
        /// </summary>
        public bool local_government { get; set; } = false!;                                                    // 地方自治体
        /// <summary>
        /// Plain null initializer, giving the same runtime value as null!. The remark is not tied
        /// to the local_government flag.
        /// </summary>
        public string? local_government_remark { get; set; } = null;                                           // 地方自治体（自由入力）
        public bool public_corporation { get; set; } = false!;                                                  // 公共団体/企業/学校（JICA等含む）
        /// <summary>
        /// Remark and flag are set independently, so text can be present while public_corporation
        /// is false.
        /// </summary>
        public string? public_corporation_remark { get; set; } = null!;                                         // 公共団体/企業/学校（JICA等含む）（自由入力）
        public bool other_scholarship { get; set; } = false!;                                                   // その他の奨学金
        public string? other_scholarship_remark { get; set; } = null!;                                          // その他の奨学金（自由入力）

        // 連帯保証人単独情報
        public string? guarantor_name { get; set; } = null!;                                                    // 氏名
        public string? guarantor_address { get; set; } = null!;                                                 // 住所
        public string? guarantor_phone1 { get; set; } = null!;                                                  // 電話番号１
        public string? guarantor_phone2 { get; set; } = null!;                                                  // 電話番号２
        public string? guarantor_job { get; set; } = null!;                                                     // 職業
        /// <summary>
        /// The explicit 0 matches the default. The relationship text follows as a separate
        /// property.
        /// </summary>
        public int guarantor_relationship_id { get; set; } = 0;                                                 // 続柄ＩＤ
        public string? guarantor_relationship { get; set; } = null!;                                            // 続柄

        // 生活履歴情報
        public string? recruit_remark { get; set; } = null!;                                                    // 募集・採用備考
        /// <summary>
        /// Institution name and address are free text. The study period and hours that follow are
        /// held separately.
        /// </summary>
        public string? jled_institution_name { get; set; } = null!;                                             // 教育機関名
        public string? jled_institution_address { get; set; } = null!;                                          // 教育機関所在地
        /// <summary>
        /// Year-month values stored in a DateTime, so each also carries a day and time. The start
        /// is not checked against the end.
        /// </summary>
        public DateTime jled_start_year_month { get; set; }                                                     // 修学年月(開始)
        public DateTime jled_end_year_month { get; set; }                                                       // 修学年月(終了)
        /// <summary>
        /// Study time is text rather than a number, so no unit or range is enforced.
        /// </summary>
        public string? jled_institution_study_time { get; set; } = null!;                                       // 修学時間
        public string? jled_others { get; set; } = null!;                                                       // その他(日本語教育を受けた機関)
        /// <summary>
        /// Test, interview, document review and remark results are four independent strings, each
        /// null until set.
        /// </summary>
        public string? admission_test { get; set; } = null!;                                                    // 入学試験
        public string? admission_interview { get; set; } = null!;                                               // 面接
        public string? admission_documents { get; set; } = null!;                                               // 書類審査
        /// <summary>
        /// Remark on the admission decision: free text with no link to the three results above.
        /// </summary>
        public string? admission_remark { get; set; } = null!;                                                  // 入学許否判定備考
        public string? jpln_institution_name { get; set; } = null!;                                             // 教育機関名
        /// <summary>
        /// A second set of study-period dates, independent of the earlier pair and not ordered by
        /// any check here.
        /// </summary>
        public DateTime jpln_start_year_month { get; set; }                                                     // 修学年月(開始)
        public DateTime jpln_end_year_month { get; set; }                                                       // 修学年月(終了)

        // 日本語能力試験成績
        public int jplg_test_code { get; set; }                                                                 // 試験コード(日本語能力試験)
        /// <summary>
        /// Name text beside the numeric jplg_test_code; they are filled independently.
        /// </summary>
        public string? jplg_test_name { get; set; } = null!;                                                    // 試験名(日本語能力試験)
        public string? jplg_test_score { get; set; } = null!;                                                   // 申請時の受験結果(日本語能力試験)
        /// <summary>
        /// A string, not a DateTime, so the test month is neither parsed nor validated here.
        /// </summary>
        public string? jplg_test_date { get; set; } = null!;                                                    // 申請時の受験月(日本語能力試験)

        // 進路希望調査基本情報
        public DateTime apply_date { get; set; } = DateTime.MinValue;                                           // 進路希望調査提出日
        /// <summary>
        /// The explicit 0 matches the int default, so an unassigned number cannot be told apart
        /// from 0.
        /// </summary>
        public int apply_no { get; set; } = 0;                                                                  // 提出推進課書類番号

        // 経済支弁情報
        /* 経済支弁方法区分 */
        public bool supporter_self { get; set; } = false!;                                                      // 申請人本人負担
        /// <summary>
        /// Each funding method is a bool followed by an amount string. The pair is not linked, so
        /// an amount can be present with the flag false, or the flag can be true with no amount.
        /// </summary>
        public string? supporter_self_amount { get; set; } = null!;                                             // 申請人本人負担 金額 
        public bool foreign_remittance { get; set; } = false!;                                                  // 外国送金
        /// <summary>
        /// Amounts are strings, so they stay as entered. Summing them needs parsing, and
        /// non-numeric text is accepted.
        /// </summary>
        public string? foreign_remittance_amount { get; set; } = null!;                                         // 外国送金 金額
        public bool support_in_jp { get; set; } = false!;                                                       // 営む事業収入（日本での本人負担）
        public string? support_in_jp_amount { get; set; } = null!;                                              // 日本での本人負担額
        public bool scholarship { get; set; } = false!;                                                         // 外国政府関係（奨学金）
        /// <summary>
        /// Amount text for the scholarship flag above; it may be set while that flag is false.
        /// </summary>
        public string? scholarship_amount { get; set; } = null!;                                                // 外国政府関係 予定奨学金額
        public bool support_others { get; set; } = false!;                                                      // 外国政府関係（その他）
        public string? support_others_amount { get; set; } = null!;                                             // 外国政府関係 予定その他額
        public bool foreign_currency { get; set; } = false!;                                                    // 外貨現金携帯
        public string? foreign_currency_amount { get; set; } = null!;                                           // 外貨現金携帯 予定額
        public bool oversea_supporter { get; set; } = false!;                                                   // 海外からの送金支援者による負担
        public string? oversea_supporter_amount { get; set; } = null!;                                          // 海外からの送金支援者による負担 金額
        public bool foreign_others { get; set; } = false!;                                                      // その他
        public string? foreign_others_amount { get; set; } = null!;                                             // その他負担額

        /// <summary>
        /// Four fixed supporter blocks repeat one layout with a numeric suffix. With no collection,
        /// at most four supporters fit, and each set must be addressed by name.
        /// </summary>
        public string? supporter1_name { get; set; } = null!;                                                   // 支弁者１ 氏名
        public string? supporter1_address { get; set; } = null!;                                                // 支弁者１ 住所
        public string? supporter1_phone1 { get; set; } = null!;                                                 // 支弁者１ 電話番号１
        public string? supporter1_phone2 { get; set; } = null!;                                                 // 支弁者１ 電話番号２
        /// <summary>
        /// The explicit 0 matches the default. The relationship text beside it is a separate
        /// property.
        /// </summary>
        public int supporter1_relationship_id { get; set; } = 0;                                                // 支弁者１ 続柄ＩＤ
        public string? supporter1_relationship { get; set; } = null!;                                           // 支弁者１ 続柄
        public string? supporter1_job { get; set; } = null!;                                                    // 支弁者１ 職業
        public string? supporter1_office_phone { get; set; } = null!;                                           // 支弁者１ 勤務先電話番号
        /// <summary>
        /// Salary and deposit are strings like the amounts above, with no numeric check.
        /// </summary>
        public string? supporter1_salary { get; set; } = null!;                                                 // 支弁者１ 月額収入
        public string? supporter1_deposit { get; set; } = null!;                                                // 支弁者１ 預金
        /// <summary>
        /// Free-text note, one per supporter block.
        /// </summary>
        public string? exchange_rate_comment1 { get; set; } = null!;                                            // 為替レート等

        /// <summary>
        /// Second supporter, with the same layout as the first and defaulted independently.
        /// </summary>
        public string? supporter2_name { get; set; } = null!;                                                   // 支弁者２ 氏名
        public string? supporter2_address { get; set; } = null!;                                                // 支弁者２ 住所
        public string? supporter2_phone1 { get; set; } = null!;                                                 // 支弁者２ 電話番号１
        public string? supporter2_phone2 { get; set; } = null!;                                                 // 支弁者２ 電話番号２
        public int supporter2_relationship_id { get; set; } = 0;                                                // 支弁者２ 続柄ＩＤ
        public string? supporter2_relationship { get; set; } = null!;                                           // 支弁者２ 続柄
        public string? supporter2_job { get; set; } = null!;                                                    // 支弁者２ 職業
        public string? supporter2_office_phone { get; set; } = null!;                                           // 支弁者２ 勤務先電話番号
        public string? supporter2_salary { get; set; } = null!;                                                 // 支弁者２ 月額収入
        public string? supporter2_deposit { get; set; } = null!;                                                // 支弁者２ 預金
        public string? exchange_rate_comment2 { get; set; } = null!;                                            // 為替レート等

        /// <summary>
        /// Third supporter, with the same layout again.
        /// </summary>
        public string? supporter3_name { get; set; } = null!;                                                   // 支弁者３ 氏名
        public string? supporter3_address { get; set; } = null!;                                                // 支弁者３ 住所
        public string? supporter3_phone1 { get; set; } = null!;                                                 // 支弁者３ 電話番号１
        public string? supporter3_phone2 { get; set; } = null!;                                                 // 支弁者３ 電話番号２
        public int supporter3_relationship_id { get; set; } = 0;                                                // 支弁者３ 続柄ＩＤ
        public string? supporter3_relationship { get; set; } = null!;                                           // 支弁者３ 続柄
        public string? supporter3_job { get; set; } = null!;                                                    // 支弁者３ 職業
        public string? supporter3_office_phone { get; set; } = null!;                                           // 支弁者３ 勤務先電話番号
        public string? supporter3_salary { get; set; } = null!;                                                 // 支弁者３ 月額収入
        public string? supporter3_deposit { get; set; } = null!;                                                // 支弁者３ 預金
        public string? exchange_rate_comment3 { get; set; } = null!;                                            // 為替レート等

        /// <summary>
        /// Fourth and last supporter slot.
        /// </summary>
        public string? supporter4_name { get; set; } = null!;                                                   // 支弁者４ 氏名
        public string? supporter4_address { get; set; } = null!;                                                // 支弁者４ 住所
        public string? supporter4_phone1 { get; set; } = null!;                                                 // 支弁者４ 電話番号１
        public string? supporter4_phone2 { get; set; } = null!;                                                 // 支弁者４ 電話番号２
        public int supporter4_relationship_id { get; set; } = 0;                                                // 支弁者４ 続柄ＩＤ
        public string? supporter4_relationship { get; set; } = null!;                                           // 支弁者４ 続柄
        public string? supporter4_job { get; set; } = null!;                                                    // 支弁者４ 職業
        public string? supporter4_office_phone { get; set; } = null!;                                           // 支弁者４ 勤務先電話番号
        public string? supporter4_salary { get; set; } = null!;                                                 // 支弁者４ 月額収入
        public string? supporter4_deposit { get; set; } = null!;                                                // 支弁者４ 預金
        public string? exchange_rate_comment4 { get; set; } = null!;                                            // 為替レート等
        /// <summary>
        /// Six fixed history slots, each with a start date, an end date and a text. With no
        /// collection, at most six entries fit, and no order between start and end, or between
        /// slots, is enforced.
        /// </summary>
        public DateTime history1_start { get; set; }                                                            // 1.開始日
        public DateTime history1_end { get; set; }                                                              // 1.終了日
        public string? history1 { get; set; } = null!;                                                          // 1.履　歴
        /// <summary>
        /// Second slot, with the same shape as the first.
        /// </summary>
        public DateTime history2_start { get; set; }                                                            // 2.開始日     
        public DateTime history2_end { get; set; }                                                              // 2.終了日
        public string? history2 { get; set; } = null!;                                                          // 2.履　歴
        public DateTime history3_start { get; set; }                                                            // 3.開始日
        public DateTime history3_end { get; set; }                                                              // 3.終了日
        public string? history3 { get; set; } = null!;                                                          // 3.履　歴
        /// <summary>
        /// Unset slots read DateTime.MinValue for both dates and null for the text, which is how an
        /// empty slot looks.
        /// </summary>
        public DateTime history4_start { get; set; }                                                            // 4.開始日
        public DateTime history4_end { get; set; }                                                              // 4.終了日
        public string? history4 { get; set; } = null!;                                                          // 4.履　歴
        public DateTime history5_start { get; set; }                                                            // 5.開始日
        public DateTime history5_end { get; set; }                                                              // 5.終了日
        public string? history5 { get; set; } = null!;                                                          // 5.履　歴
        /// <summary>
        /// Sixth and last slot; a further entry has nowhere to go.
        /// </summary>
        public DateTime history6_start { get; set; }                                                            // 6.開始日
        public DateTime history6_end { get; set; }                                                              // 6.終了日
        public string? history6 { get; set; } = null!;                                                          // 6.履　歴

        /* 最新の該当機関*/
        public string? carrier { get; set; } = null!;                                                           // 会社名
        /// <summary>
        /// A period held as text, so it is not parsed into dates or checked here.
        /// </summary>
        public string? carrier_period { get; set; } = null!;                                                    // 資格外活動 在留資格許可履歴期間

        /* 過去の出入国歴（最長期間、最長期間の出国時） */
        public int immigration_history_times { get; set; }                                                      // 出入国歴回数（出国できなかった回数）
        /// <summary>
        /// Only the latest departure period is held as dates, and its start is not checked against
        /// its end.
        /// </summary>
        public DateTime final_immigration_period_start { get; set; }                                            // 直近出国期間（開始日）
        public DateTime final_immigration_period_end { get; set; }                                              // 直近出国期間（終了日）
        /// <summary>
        /// Free-text history, not derived from the count and period properties above.
        /// </summary>
        public string? immigration_history { get; set;} = null!;                                                // 出入国歴（最長期間、最長期間の出国時）

        /* 不許可歴情報、（不許可歴補足説明） */
        public int no_issuance_applications { get; set; }                                                       // 最近3年間の査証発給申請回数
        /// <summary>
        /// An int count that starts at 0. It is not checked against no_issuance_applications above.
        /// </summary>
        public int no_issuance_application_rej { get; set; }                                                    // 最近1年間の査証発給許可回数
        /// <summary>
        /// Held as an int rather than a bool, so it can store more than two values.
        /// </summary>
        public int presence_immigration_history { get; set; }                                                   // 出入国歴（過去、不許可歴の有無）
        /// <summary>
        /// Numeric status, 0 until set.
        /// </summary>
        public int issuance_application_status { get; set; }                                                    // 査証発給申請状況
        public string? visa_application_destination { get; set; } = null!;                                      // ビザ発行先
    }


    /// <summary>
    /// Groups eight per-student lists. Each starts null, so adding to one before a list is assigned
    /// throws NullReferenceException.
    /// </summary>
    public class StudentRegisterResultDvm {
        public List<AttendCounselDto> AttendCounsels { get; set; } = null!;                                     // 出席状況３段階チェック
        public List<JobHistoryDto> JobHistories { get; set; } = null!;                                          // 該当機関
        public List<AttendConditionDto> AttendConditions { get; set; } = null!;                                 // 出席状況
        public List<ExamSituationDto> ExamSituations { get; set; } = null!;                                     // 試験結果
        public List<FoundJobDto> FoundJobs { get; set; } = null!;                                               // 就職内定
        public List<JpTestScoreDto> JpTestScores { get; set; } = null!;                                         // 日本語テスト得点
        public List<JpTestResultDto> JpTestResults { get; set; } = null!;                                       // 日本語テスト結果
        public List<FamilyJpDto> FamilyJps { get; set; } = null!;                                               // 家族日本語
    }
}
