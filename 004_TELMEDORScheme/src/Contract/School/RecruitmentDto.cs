/*
 * Holds one applicant's recruitment record from admission through residence status. It covers
 * admission and course, personal data, a guarantor and up to four supporters, passport and
 * immigration history, education and Japanese ability, funding sources, crime and deportation
 * history, selection results, a picture, residence permit data, housing, contacts and up to six
 * refusal history slots. Many values come as pairs, an integer id or flag beside a text or amount,
 * and no member checks that a pair agrees. Amounts, salaries and balances are strings, not
 * numbers.
 */
using System;

namespace TELMEDOR.Scheme.Contract.School;

public class RecruitmentDto : ContractDto
{
    /// <summary>
    /// recruit_id and student_id are long, like student_id in SchoolRegisterDto, TestScoreDto and
    /// TransferDto, so a student id moves between them without narrowing.
    /// </summary>
    public long recruit_id { get; set; }

    /// <summary>
    /// Like every bool here, this flag is false when a record is built without setting it.
    /// </summary>
    public bool migration_flag { get; set; }

    public long student_id { get; set; }

    //入学年
    public int admission_year { get; set; }

    //入学月
    public int admission_month { get; set; }

    //入学日
    public DateTime admission_date { get; set; }
    //コース
    public int course_id { get; set; }

    //転入
    public bool transfer { get; set; }

    //変更入学
    public bool change { get; set; }

    /// <summary>
    /// The three forms of the name come next. Each string member here starts as null despite its
    /// non-nullable type, so code reading a partly filled record must check for null.
    /// </summary>
    public string name_furigana { get; set; } = null!;

    public string name_kanji { get; set; } = null!;

    public string name_en { get; set; } = null!;

    //性別
    public int gender_id { get; set; }

    /// <summary>
    /// Every DateTime member here is non-nullable, so a record built without a date holds
    /// DateTime.MinValue (year 1) rather than null.
    /// </summary>
    public DateTime birth_date { get; set; }

    //配偶者
    public int spousal_status { get; set; }

    //職業（留学生本人）
    public string job { get; set; } = null!;

    //国籍
    public string nation_code { get; set; } = null!;


    //出身都市
    public int city_id { get; set; }

    /// <summary>
    /// birth_place is free text, separate from the integer city_id above.
    /// </summary>
    public string birth_place { get; set; } = null!;


    //取次ぎ機関
    public int agent_id { get; set; }

    //担任
    public string charger { get; set; } = null!;


    //家庭（自国）住所
    public string home_address { get; set; } = null!;
    //電話番号
    public string home_phone { get; set; } = null!;



    //卒業後の予定
    public int post_graduation_plan_id { get; set; }

    /// <summary>
    /// This free text sits beside post_graduation_plan_id. The guarantor and the four supporters
    /// below follow one pattern: a name, an integer relationship id beside a relationship text, an
    /// address, two phones and a job. Supporters also carry an office phone, a yearly pre-tax
    /// salary and a balance, all as strings, so no number format is enforced.
    /// exchange_rate_comment1 and 2 belong to supporter 1 and comments 3 and 4 to supporter 2,
    /// split into a bank case and an other case.
    /// </summary>
    public string post_graduation_plan { get; set; } = null!;


    //保証人(身元引受人)氏名
    public string guarantor_name { get; set; } = null!;


    //保証人(身元引受人)本人との関係
    public int guarantor_relationship_id { get; set; }

    //保証人(身元引受人)本人との関係
    public string guarantor_relationship { get; set; } = null!;

    //保証人(身元引受人)住所
    public string guarantor_address { get; set; } = null!;

    //保証人(身元引受人)連絡先1
    public string guarantor_phone1 { get; set; } = null!;

    //保証人(身元引受人)連絡先2
    public string guarantor_phone2 { get; set; } = null!;

    //保証人(身元引受人)職業
    public string guarantor_job { get; set; } = null!;


    //申請方法
    public int application_method_code { get; set; }

    //申請方法
    public string application_method { get; set; } = null!;

    //支援者1氏名
    public string supporter1_name { get; set; } = null!;
    //支援者1本人との関係
    public int supporter1_relationship_id { get; set; }
    //支援者1本人との関係
    public string supporter1_relationship { get; set; } = null!;

    //支援者1住所
    public string supporter1_address { get; set; } = null!;

    //支援者1連絡先1
    public string supporter1_phone1 { get; set; } = null!;

    //支援者1連絡先2
    public string supporter1_phone2 { get; set; } = null!;

    //支援者1職業
    public string supporter1_job { get; set; } = null!;

    //支援者1勤務先電話番号
    public string supporter1_office_phone { get; set; } = null!;

    //税込み年収
    public string supporter1_salary { get; set; } = null!;

    //残高
    public string supporter1_deposit { get; set; } = null!;

    //支援者2氏名
    public string supporter2_name { get; set; } = null!;
    //支援者2本人との関係
    public int supporter2_relationship_id { get; set; }
    //支援者2本人との関係
    public string supporter2_relationship { get; set; } = null!;

    //支援者2住所
    public string supporter2_address { get; set; } = null!;

    //支援者2連絡先1
    public string supporter2_phone1 { get; set; } = null!;

    //支援者2連絡先2
    public string supporter2_phone2 { get; set; } = null!;

    //支援者2職業
    public string supporter2_job { get; set; } = null!;

    //支援者2勤務先電話番号
    public string supporter2_office_phone { get; set; } = null!;

    //税込み年収
    public string supporter2_salary { get; set; } = null!;

    //残高
    public string supporter2_deposit { get; set; } = null!;


    //支援者3氏名
    public string supporter3_name { get; set; } = null!;
    //支援者3本人との関係
    public int supporter3_relationship_id { get; set; }
    //支援者3本人との関係
    public string supporter3_relationship { get; set; } = null!;

    //支援者3住所
    public string supporter3_address { get; set; } = null!;

    //支援者3連絡先1
    public string supporter3_phone1 { get; set; } = null!;

    //支援者3連絡先2
    public string supporter3_phone2 { get; set; } = null!;

    //支援者3職業
    public string supporter3_job { get; set; } = null!;

    //支援者3勤務先電話番号
    public string supporter3_office_phone { get; set; } = null!;

    //税込み年収
    public string supporter3_salary { get; set; } = null!;

    //残高
    public string supporter3_deposit { get; set; } = null!;


    //支援者4氏名
    public string supporter4_name { get; set; } = null!;
    //支援者4本人との関係
    public int supporter4_relationship_id { get; set; }
    //支援者4本人との関係
    public string supporter4_relationship { get; set; } = null!;

    //支援者4住所
    public string supporter4_address { get; set; } = null!;

    //支援者4連絡先1
    public string supporter4_phone1 { get; set; } = null!;

    //支援者4連絡先2
    public string supporter4_phone2 { get; set; } = null!;

    //支援者4職業
    public string supporter4_job { get; set; } = null!;

    //支援者4勤務先電話番号
    public string supporter4_office_phone { get; set; } = null!;

    //税込み年収
    public string supporter4_salary { get; set; } = null!;

    //残高
    public string supporter4_deposit { get; set; } = null!;

    //支援者１が為替に関する証明書を持っていない場合に記入してください。。。銀行の場合
    public string exchange_rate_comment1 { get; set; } = null!;

    //支援者１が為替に関する証明書を持っていない場合に記入してください。。。その他の場合
    public string exchange_rate_comment2 { get; set; } = null!;


    //支援者2が為替に関する証明書を持っていない場合に記入してください。。。銀行の場合
    public string exchange_rate_comment3 { get; set; } = null!;

    //支援者2が為替に関する証明書を持っていない場合に記入してください。。。その他の場合
    public string exchange_rate_comment4 { get; set; } = null!;

    //旅券番号
    public string passport_no { get; set; } = null!;

    //発給日
    public DateTime issue_date { get; set; }
    //有効期限
    public DateTime expiration_date { get; set; }

    //発行機関
    public string issuing_agency { get; set; } = null!;

    //ビザ申請先
    public string visa_application_destination { get; set; } = null!;

    /// <summary>
    /// presence_immigration_history is an int, not a bool like presence_crime.
    /// immigration_history_times below gives the number of landing refusals when there are any, and
    /// the text form is immigration_history further down.
    /// </summary>
    public int presence_immigration_history { get; set; }
    //上陸拒否歴有無 歴有りの場合の回数
    public int immigration_history_times { get; set; }

    //直近のの上陸拒否歴日付(開始)
    public DateTime final_immigration_period_start { get; set; }

    //直近のの上陸拒否歴日付(終了)
    public DateTime final_immigration_period_end { get; set; }

    /// <summary>
    /// This is free text with no id member paired with it.
    /// </summary>
    public string qualification { get; set; } = null!;

    //扶養家族の同伴の予定
    public bool presence_companion { get; set; }

    //修学年数
    public int study_years { get; set; }

    //最終学歴
    public int final_edu_bground_id { get; set; }

    //在籍(状態)
    public int enroll_status_id { get; set; }

    //最終学歴
    public string final_edu_bground { get; set; } = null!;

    //最終学歴
    public string final_edu_bground_status { get; set; } = null!;

    //学校名
    public string school_name { get; set; } = null!;

    //卒業(予定)年月

    public DateTime school_graduation_date { get; set; }

    //日本語の能力(日本語能力試験)
    public int jplg_proficiency_test_code { get; set; }

    //欄外備考
    public string memo { get; set; } = null!;



    //留学費用支弁者のうち「本国での費用負担」

    //自費
    public bool supporter_self { get; set; }
    /// <summary>
    /// Each funding source is a bool flag with an amount string beside it. Flag and amount are
    /// separate, so an amount can be present while its flag is false. The same pairing holds for
    /// foreign_remittance, foreign_currency, support_in_jp, scholarship, support_others,
    /// oversea_supporter and foreign_others.
    /// </summary>
    public string supporter_self_amount { get; set; } = null!;


    //外国からの送金
    public bool foreign_remittance { get; set; }
    public string foreign_remittance_amount { get; set; } = null!;

    //外国に持参する現金
    public bool foreign_currency { get; set; }
    public string foreign_currency_amount { get; set; } = null!;

    /// <summary>
    /// carrier and carrier_period are text with no flag of their own.
    /// </summary>
    public string carrier { get; set; } = null!;

    /// <summary>
    /// This is a string, not a pair of dates, so any period format passes through unchanged.
    /// </summary>
    public string carrier_period { get; set; } = null!;

    //留学費用支弁者のうち「本邦での費用負担」

    //本邦滞在中に予定されている以下の修学の機会の提供
    public bool support_in_jp { get; set; }
    /// <summary>
    /// support_in_jp and the scholarship flags below cover costs borne in Japan, while the flags
    /// above cover costs borne from the home country.
    /// </summary>
    public string support_in_jp_amount { get; set; } = null!;

    //外国人留学生学習奨励費
    public bool scholarship { get; set; }
    public string scholarship_amount { get; set; } = null!;

    //その他の公的な奨学金
    public bool support_others { get; set; }
    public string support_others_amount { get; set; } = null!;


    //外国人政府派遣留学生
    public bool foreign_government { get; set; }

    //日本政府奨学金留学生(文部科学省奨学金留学生）
    public bool jp_government { get; set; }

    //地方公共団体派遣留学生
    public bool local_government { get; set; }
    /// <summary>
    /// The local government, public corporation and other scholarship flags pair with remark texts
    /// instead of amounts. foreign_government and jp_government have no text at all.
    /// </summary>
    public string local_government_remark { get; set; } = null!;


    //公益財団法人、公益社団法人など
    public bool public_corporation { get; set; }
    public string public_corporation_remark { get; set; } = null!;

    //その他
    public bool other_scholarship { get; set; }
    public string other_scholarship_remark { get; set; } = null!;


    //刑罰を科せられた経歴」有無
    public bool presence_crime { get; set; }
    /// <summary>
    /// This is the text that goes with presence_crime.
    /// </summary>
    public string crime_content { get; set; } = null!;

    //退去強制令書発布歴有無」歴有りの場合の回数

    public bool presence_compulsory_repatriation { get; set; }
    /// <summary>
    /// This is a string, unlike the int immigration_history_times, so the repatriation count
    /// arrives as text.
    /// </summary>
    public string no_compulsory_repatriation { get; set; } = null!;

    //日本語の能力(日本語能力試験)
    public string jplg_proficiency_test { get; set; } = null!;

    //日本語の能力(日本留学試験)
    public string jp_study_test { get; set; } = null!;

    //日本語の能力(BJT)
    public string bjt { get; set; } = null!;

    //日本語の能力(日本語教育機関)
    public string jled_institution_name { get; set; } = null!;

    //日本語の能力(日本語教育機関)
    public string jled_institution_address { get; set; } = null!;

    //日本語の能力(日本語教育機関)
    public string jled_institution_study_time { get; set; } = null!;

    //日本語の能力(日本語教育機関)
    public DateTime jled_start_year_month { get; set; }

    //日本語の能力(日本語教育機関)
    public DateTime jled_end_year_month { get; set; }

    //日本語の能力(日本語教育機関)
    public string jled_others { get; set; } = null!;

    //入学選考_試験
    public string admission_test { get; set; } = null!;

    //入学選考_面談
    public string admission_interview { get; set; } = null!;

    //入学選考_書類
    public string admission_documents { get; set; } = null!;

    //入学選考_備考
    public string admission_remark { get; set; } = null!;

    //日本語の能力(日本語教育機関)
    public string jpln_institution_name { get; set; } = null!;

    //日本語の能力(日本語教育機関)
    public DateTime jpln_start_year_month { get; set; }

    //日本語の能力(日本語教育機関)
    public DateTime jpln_end_year_month { get; set; }

    //画像
    public string picture { get; set; } = null!;

    //画像（証明写真データから変更）
    public byte[]? picture_image { get; set; }
    //緊急連絡先電話番号
    public string emergency_contact { get; set; } = null!;

    //日本語の能力(日本語能力試験コード)
    public int jplg_test_code { get; set; }

    //日本語の能力(日本語能力試験)
    public string jplg_test_name { get; set; } = null!;

    //日本語の能力(日本語能力試験)
    public string jplg_test_score { get; set; } = null!;

    //日本語の能力(日本留学試験受験予定)
    public string jplg_test_date { get; set; } = null!;

    //留学費用支弁支援者のうち「本国での費用負担」

    public bool oversea_supporter { get; set; }
    /// <summary>
    /// Another funding flag and amount pair; foreign_others below has the same form.
    /// </summary>
    public string oversea_supporter_amount { get; set; } = null!;

    public bool foreign_others { get; set; }
    public string foreign_others_amount { get; set; } = null!;

    public int reference_apply_id { get; set; }

    //卒業後
    public DateTime graduation_date { get; set; }

    //上陸拒否歴
    public string immigration_history { get; set; } = null!;

    /// <summary>
    /// edu_background is text kept apart from final_edu_bground, final_edu_bground_id and
    /// final_edu_bground_status above.
    /// </summary>
    public string edu_background { get; set; } = null!;

    //外国人登録番号
    public string foreigner_reg_no { get; set; } = null!;

    //在留資格
    public int residence_id { get; set; }

    //備考
    public string remark { get; set; } = null!;

    //在留期間
    public string duration_stay { get; set; } = null!;

    /// <summary>
    /// The residence members around here repeat members of CardPassportDto with the same types:
    /// residence_id, duration_stay, res_period_start, res_period_end, permit_id, permit_comment,
    /// publish_date, visa_comment and foreigner_reg_no. permit_date is added on top of these.
    /// </summary>
    public DateTime res_period_end { get; set; }

    public int permit_id { get; set; }

    public string permit_comment { get; set; } = null!;

    public DateTime res_period_start { get; set; }

    public DateTime publish_date { get; set; }

    /// <summary>
    /// permit_date also appears in SchoolRegisterDto as a DateTime.
    /// </summary>
    public DateTime permit_date { get; set; }

    public string visa_comment { get; set; } = null!;

    //寮
    public int dormitory_id { get; set; }

    /// <summary>
    /// room_no is text beside the integer dormitory_id, so room numbers need not be numeric.
    /// </summary>
    public string room_no { get; set; } = null!;

    //郵便番号
    public string zip_code { get; set; } = null!;
    /// <summary>
    /// This is the address that goes with zip_code. home_address above holds the home-country
    /// address instead.
    /// </summary>
    public string address { get; set; } = null!;

    //連絡先電話番号1
    public string phone1 { get; set; } = null!;

    //連絡先電話番号2
    public string phone2 { get; set; } = null!;

    //メール1
    public string email1 { get; set; } = null!;

    //メール2
    public string email2 { get; set; } = null!;

    /// <summary>
    /// issuance_application_status and no_issuance_applications are unlabelled ints.
    /// no_issuance_application_rej below counts residence status change refusals. Each of the six
    /// history slots that follow holds a start date, an end date and a text, and a slot left unset
    /// keeps DateTime.MinValue and null.
    /// </summary>
    public int issuance_application_status { get; set; }

    public int no_issuance_applications { get; set; }


    //在留資格変更不許可歴有無" - 歴有りの場合の回数"
    public int no_issuance_application_rej { get; set; }

    //在留資格変更不許可歴
    public DateTime history1_start { get; set; }

    //在留資格変更不許可歴
    public DateTime history1_end { get; set; }

    //在留資格変更不許可歴
    public string history1 { get; set; } = null!;

    //在留資格変更不許可歴
    public DateTime history2_start { get; set; }

    //在留資格変更不許可歴
    public DateTime history2_end { get; set; }

    //在留資格変更不許可歴
    public string history2 { get; set; } = null!;

    //在留資格変更不許可歴
    public DateTime history3_start { get; set; }

    //在留資格変更不許可歴
    public DateTime history3_end { get; set; }

    //在留資格変更不許可歴
    public string history3 { get; set; } = null!;

    //在留資格変更不許可歴
    public DateTime history4_start { get; set; }

    //在留資格変更不許可歴
    public DateTime history4_end { get; set; }

    //在留資格変更不許可歴
    public string history4 { get; set; } = null!;

    //在留資格変更不許可歴
    public DateTime history5_start { get; set; }

    //在留資格変更不許可歴
    public DateTime history5_end { get; set; }

    //在留資格変更不許可歴
    public string history5 { get; set; } = null!;

    //在留資格変更不許可歴
    public DateTime history6_start { get; set; }

    //在留資格変更不許可歴
    public DateTime history6_end { get; set; }

    //在留資格変更不許可歴
    public string history6 { get; set; } = null!;

}
