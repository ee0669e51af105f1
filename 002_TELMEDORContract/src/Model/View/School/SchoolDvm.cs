using System;
using System.Collections.Generic;

using TELMEDOR.Scheme.Contract;
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.View.School
{
    #region 出席者管理
    /// <summary>
    /// 学生出席月次割合
    /// </summary>
    public class AttendMonthRatioDvm
    {
        /// <summary>
        /// Each row holds one student for one year, with m1 to m12 giving that year's monthly
        /// ratios as floats.
        /// </summary>
        public long student_id { get; set; }
        public int year { get; set; }
        /// <summary>
        /// 1月の出席割合
        /// </summary>
        public float m1 { get; set; }
        /// <summary>
        /// 2月の出席割合
        /// </summary>
        public float m2 { get; set; }
        /// <summary>
        /// 3月の出席割合
        /// </summary>
        public float m3 { get; set; }
        /// <summary>
        /// 4月の出席割合
        /// </summary>
        public float m4 { get; set; }
        /// <summary>
        /// 5月の出席割合
        /// </summary>
        public float m5 { get; set; }
        /// <summary>
        /// 6月の出席割合
        /// </summary>
        public float m6 { get; set; }
        /// <summary>
        /// 7月の出席割合
        /// </summary>
        public float m7 { get; set; }
        /// <summary>
        /// 8月の出席割合
        /// </summary>
        public float m8 { get; set; }
        /// <summary>
        /// 9月の出席割合
        /// </summary>
        public float m9 { get; set; }
        /// <summary>
        /// 10月の出席割合
        /// </summary>
        public float m10 { get; set; }
        /// <summary>
        /// 11月の出席割合
        /// </summary>
        public float m11 { get; set; }
        /// <summary>
        /// 12月の出席割合
        /// </summary>
        public float m12 { get; set; }
    }

    /// <summary>
    /// 出席状況
    /// </summary>
    public class AttendSituationDvm: AttendSituationDto
    {
        /// <summary>
        /// チェック番号
        /// </summary>
        public int sequence_no { get; set; }
        public string student_name { get; set; }
        /// <summary>
        /// 学生名カナ
        /// </summary>
        public string name_kanji { get; set; }
        /// <summary>
        /// 学生名英語
        /// </summary>
        public string name_en { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int course_id { get; set; }
        /// <summary>
        /// DateTime is a value type, so a student with no withdrawal keeps default(DateTime), which
        /// is DateTime.MinValue, rather than null. The same holds for the graduation, permit and
        /// admission dates below.
        /// </summary>
        public DateTime withdrawal_date { get; set; }
        public DateTime graduation_date { get; set; }
        public DateTime permit_date { get; set; }
        /// <summary>
        /// This full date sits beside admission_year and admission_month, which are separate ints.
        /// Nothing here keeps the three fields in step, so whoever fills the object must set them
        /// together.
        /// </summary>
        public DateTime admission_date { get; set; }
        public int admission_year { get; set; }
        public int admission_month { get; set; }
        /// <summary>
        /// This is an int ordering key carried with each row. Equal values leave the relative order
        /// of those rows to whatever sort routine is used.
        /// </summary>
        public int sort_key { get; set; }
    }

    /// <summary>
    /// 出席状況割合
    /// </summary>
    public class AttendSituationRatioDvm
    {
        /// <summary>
        /// This holds hour totals and a rate for one student, together with the rows behind them.
        /// </summary>
        public long student_id { get; set; }
        /// <summary>
        /// 総授業時間
        /// </summary>
        public int class_time { get; set; }
        /// <summary>
        /// 出席時間
        /// </summary>
        public int attend_time { get; set; }
        /// <summary>
        /// 早退時間
        /// </summary>
        public int early_time { get; set; }
        /// <summary>
        /// 遅刻時間
        /// </summary>
        public int late_time { get; set; }
        /// <summary>
        /// 減算時数
        /// </summary>
        public int subtract_time { get; set; }
        /// <summary>
        /// The rate is a double here, while AttendTotalDvm.attend_rate and the monthly ratios m1 to
        /// m12 are floats. Copying it into those fields needs an explicit narrowing cast and can
        /// lose precision.
        /// </summary>
        public double attend_rate { get; set; }

        /// <summary>
        /// This list is null until a caller assigns it, because no initializer is declared. Code
        /// that reads it should handle null as well as an empty list.
        /// </summary>
        public List<AttendSituationDvm> situations { get; set; }
    }

    /// <summary>
    /// This adds a target month to the ratio totals, so one instance holds one student's figures
    /// for one month. base_month is a DateTime, so any day in that month can be stored and nothing
    /// here normalizes it.
    /// </summary>
    public class AttendSituationMonthDvm:AttendSituationRatioDvm
    {
        /// <summary>
        /// 対象月
        /// </summary>
        public DateTime base_month { get; set; }
    }

    /// <summary>
    /// 出席者一覧
    /// </summary>
    public class AttendStudentDvm
    {
        public string student_name { get; set; }

        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }

        public int admission_year { get; set; }

        public int admission_month { get; set; }

        /// <summary>
        /// This is a preformatted string kept alongside admission_year and admission_month. If
        /// either number changes, this text must be rebuilt by whoever fills the object.
        /// </summary>
        public string admission_year_month { get; set; }

        /// <summary>
        /// 許可年月日
        /// </summary>
        public DateTime permit_date { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        public string nationality { get; set; }

        /// <summary>
        /// 性別
        /// </summary>
        public string gender { get; set; }

        /// <summary>
        /// This is the numeric form of the gender text above. Both are kept so callers can branch
        /// on the id while displaying the text.
        /// </summary>
        public int gender_id { get; set; }

        public long student_id { get; set; }

        /// <summary>
        /// クラス
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 学生名カナ
        /// </summary>
        public string name_furigana { get; set; }


        /// <summary>
        /// 退学日
        /// </summary>
        public DateTime withdrawal_date { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の総授業出席割合）
        /// </summary>
        public float attendance1 { get; set; }

        /// <summary>
        /// XXXX年度（第2四半期即ち7月から9月の総授業出席割合）
        /// </summary>
        public float attendance2 { get; set; }

        /// <summary>
        /// XXXX年度（第3四半期即ち10月から12月の総授業出席割合）
        /// </summary>
        public float attendance3 { get; set; }

        /// <summary>
        /// 学生名漢字
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 学生名(英)
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 誕生日
        /// </summary>
        public DateTime birth_date { get; set; }

        /// <summary>
        /// 入国年月日
        /// </summary>
        public DateTime date_entry_to_jp { get; set; }

        /// <summary>
        /// 自宅住所
        /// </summary>
        public string home_address { get; set; }

        /// <summary>
        /// 自宅電話
        /// </summary>
        public string home_phone { get; set; }

        /// <summary>
        /// 緊急時連絡先
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 母国最終学歴
        /// </summary>
        public string qualitification { get; set; }

        /// <summary>
        /// コース名
        /// </summary>
        public string course_name { get; set; }

        /// <summary>
        /// 卒業年月日
        /// </summary>
        public DateTime graduation_date { get; set; }

        /// <summary>
        /// 旅券等備考
        /// </summary>
        public string passport_remark { get; set; }

        /// <summary>
        /// 在留資格期間開始年月日
        /// </summary>
        public DateTime res_period_start { get; set; }

        /// <summary>
        /// 在留資格期間終了年月日
        /// </summary>
        public DateTime res_period_end { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の総授業時間数）
        /// </summary>
        public int total_classes { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の総授業での出席時間数）
        /// </summary>
        public int total_attendance { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の総授業での遅刻時間数）
        /// </summary>
        public int total_tardiness { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の総授業での早退時間数）
        /// </summary>
        public int total_earliness { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の事由発生時間数）
        /// </summary>
        public int permit_classes { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の事由発生出席時間数）
        /// </summary>
        public int permit_attendance { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の事由発生遅刻時間数）
        /// </summary>
        public int permit_tardiness { get; set; }

        /// <summary>
        /// XXXX年度（第1四半期即ち4月から6月の事由発生早退時間数）
        /// </summary>
        public int permit_earliness { get; set; }

        /// <summary>
        /// エージェント名
        /// </summary>
        public string agent_name { get; set; }

        /// <summary>
        /// 在籍担当者
        /// </summary>
        public string charger { get; set; }

        /// <summary>
        /// 退学時備考
        /// </summary>
        public string withdrawal_remark { get; set; }


        /// <summary>
        /// 退学区分３
        /// </summary>
        public string division_name_leaving3 { get; set; }

        /// <summary>
        /// 退学理由３
        /// </summary>
        public string reason_leaving3 { get; set; }
    }

    /// <summary>
    /// 出席者合計
    /// </summary>
    public class AttendTotalDvm
    {
        /// <summary>
        /// These are whole-hour counts held as ints, and the rates are floats. A rate derived from
        /// these counts, for example 140 attended of 160 classes, gives 0.875 and must be computed
        /// before it is stored here.
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 総授業時間数
        /// </summary>
        public int total_classes { get; set; }

        /// <summary>
        /// 出席時間数
        /// </summary>
        public int total_attendance { get; set; }

        /// <summary>
        /// 遅刻時間数
        /// </summary>
        public int total_tardiness { get; set; }

        /// <summary>
        /// 早退時間数
        /// </summary>
        public int total_earliness { get; set; }

        /// <summary>
        /// 減算時数
        /// </summary>
        public int total_subtract { get; set; }

        /// <summary>
        /// 出席割合
        /// </summary>
        public float attend_rate { get; set; }

        /// <summary>
        /// 事由発生時間数
        /// </summary>
        public int permit_classes { get; set; }

        /// <summary>
        /// 事由発生出席時間数
        /// </summary>
        public int permit_attendance { get; set; }

        /// <summary>
        /// 事由発生出席割合
        /// </summary>
        public float permit_rate { get; set; }
    }

    /// <summary>
    /// 出席者月次
    /// </summary>
    public class AttendTotalMonthDvm : AttendTotalDvm
    {
        /// <summary>
        /// 出席月
        /// </summary>
        public int month { get; set; }
    }

    /// <summary>
    /// 出席状況条件
    /// </summary>
    public class AttendConditionDvm: AttendConditionDto
    {
        /// <summary>
        /// 開始日前
        /// </summary>
        public DateTime? min_date { get; set; }

        /// <summary>
        /// 終了日以降
        /// </summary>
        public DateTime? max_date { get; set; }
    }
    #endregion

    #region 授業料管理
    /// <summary>
    /// This declares no members of its own and exists so deposit lists can be typed as a view
    /// model. It carries only what CGDepositDto defines.
    /// </summary>
    public class CGDepositDvm : CGDepositDto
    {

    }

    public class CGDetailDvm : CGDetailDto
    {
        /// <summary>
        /// カテゴリ名
        /// </summary>
        public string category_name { get; set; }

        /// <summary>
        /// 費目名
        /// </summary>
        public string subject_name { get; set; }

        /// <summary>
        /// 残高
        /// </summary>
        public int balance { get; set; }

        /// <summary>
        /// csort_key orders by category and ssort_key orders by subject within it. Sorting on
        /// csort_key first and then ssort_key keeps subjects grouped under their category.
        /// </summary>
        public int csort_key { get; set; }

        public int ssort_key { get; set; }
    }

    /// <summary>
    /// This is one billing master together with its detail lines and deposits. Both lists stay null
    /// until assigned.
    /// </summary>
    public class CGMasterDvm : CGMasterDto
    {
        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 国籍コード
        /// </summary>
        public string nation_code { get; set; }

        public int course_id { get; set; }

        public int class_id { get; set; }

        /// <summary>
        /// エージェントID
        /// </summary>
        public int agent_id { get; set; }

        /// <summary>
        /// 在籍ステータス
        /// </summary>
        public string enroll_status { get; set; }

        /// <summary>
        /// 入学年月
        /// </summary>
        public DateTime admission_ym { get; set; }

        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }

        /// <summary>
        /// 退学年月日
        /// </summary>
        public DateTime withdrawal_date { get; set; }

        /// <summary>
        /// 納付明細リスト
        /// </summary>
        public List<CGDetailDvm> details { get; set; }

        /// <summary>
        /// 出納情報
        /// </summary>
        public List<CGDepositDvm> deposits { get; set; }
    }

    public class CGPresetDvm : CGPresetDto
    {
        /// <summary>
        /// 科目ID
        /// </summary>
        public int category_id { get; set; }

        /// <summary>
        /// Amounts are ints, so fractional yen cannot be stored. consumption_tax below is a float,
        /// and any amount derived from it must be rounded to an int before it is stored here.
        /// </summary>
        public int amount { get; set; }

        /// <summary>
        /// 納付期間名
        /// </summary>
        public int period_title { get; set; }

        /// <summary>
        /// 納付期間ID
        /// </summary>
        public int period_id { get; set; }

        /// <summary>
        /// 消費税
        /// </summary>
        public float consumption_tax { get; set; }

        /// <summary>
        /// These keys follow the same category-then-subject ordering as in CGDetailDvm.
        /// </summary>
        public int csort_key { get; set; }

        public int ssort_key { get; set; }
    }

    /// <summary>
    /// 授業料管理：費目取得
    /// </summary>
    public class BillingSubjectDvm : CGSubjectDto
    {
        /// <summary>
        /// display_name is a text separate from the subject and category names carried on this
        /// object.
        /// </summary>
        public string display_name { get; set; }

        /// <summary>
        /// カテゴリ名
        /// </summary>
        public string category_name { get; set; }

        public int csort_key { get; set; }

        public int ssort_key { get; set; }
    }
    #endregion

    #region 入金管理
    /// <summary>
    /// Together these three numbers identify one deposit row: the billing, the detail line within
    /// that billing, and the deposit number. detail_no counts from one per billing rather than from
    /// zero per deposit, as the member comment describes.
    /// </summary>
    public class DepositNoDvm
    {
        /// <summary>
        /// 請求ID
        /// </summary>
        public int billing_id { get; set; }

        /// <summary>
        /// 納付明細番号（※名称は明細No.だが、数え方が入金毎に0個目〜ではなく、請求毎に1個目〜なので「納付明細番号」とする → 入金額明細Noと説明するとごっちゃになり分かりにくいと思う。 「入金額明細No(課計)」から「課」を除いた値、を当該納付ID(SUBJECT_ID)を 持っている納付情報の数だけ居るので入金毎だと0個目になる
        /// </summary>
        public int detail_no { get; set; }

        /// <summary>
        /// 入金NO
        /// </summary>
        public int deposit_no { get; set; }
    }

    /// <summary>
    /// 入金管理：請求検索（請求情報＋入金情報）
    /// </summary>
    public class BillingDepositDvm : DepositNoDvm
    {
        /// <summary>
        /// 科目名
        /// </summary>
        public string subject_name { get; set; }

        /// <summary>
        /// 請求時の金額
        /// </summary>
        public int base_amount { get; set; }

        /// <summary>
        /// 入金額
        /// </summary>
        public int deposit { get; set; }

        /// <summary>
        /// 損金
        /// </summary>
        public bool loss { get; set; }

        /// <summary>
        /// 入金日
        /// </summary>
        public DateTime deposit_date { get; set; }

        /// <summary>
        /// 納付期間（開始日）
        /// </summary>
        public DateTime start_date { get; set; }

        /// <summary>
        /// 納付期間（終了日）
        /// </summary>
        public DateTime end_date { get; set; }
    }
    #endregion

    #region 入金管理(※授業料管理ではない)
    /// <summary>
    /// Each list holds id/value pairs for one search dropdown. A null list and an empty list both
    /// mean there are no choices to show.
    /// </summary>
    public class CGReceiptDvm
    {
        /// <summary>
        /// カテゴリ検索リスト
        /// </summary>
        public List<IdValueDvm> category_ids { get; set; }

        /// <summary>
        /// 科目検索リスト
        /// </summary>
        public List<IdValueDvm> subject_ids { get; set; }

        /// <summary>
        /// 銀行検索リスト
        /// </summary>
        public List<IdValueDvm> bank_ids { get; set; }

        /// <summary>
        /// 入金種別検索リスト
        /// </summary>
        public List<IdValueDvm> type_ids { get; set; }
    }
    #endregion

    #region 学生学位情報
    /// <summary>
    /// 学生学位情報
    /// </summary>
    public class DegreeDvm: DegreeDto
    {
        /// <summary>
        /// This links a degree record to its recruit, using the same long id as
        /// SearchRecruitDvm.recruit_id.
        /// </summary>
        public long recruit_id { get; set; }
    }
    #endregion

    #region 入学・進級管理
    /// <summary>
    /// This is an enrollment detail row carrying the student's names, gender, nation code and
    /// admission month for display.
    /// </summary>
    public class EnrollStudentDvm: EnrollDetailDto
    {
        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 学生名(カナ)
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 学生名(英語)
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 性別・男性女性がないと画像取得できない
        /// </summary>
        public int gender_id { get; set; }

        /// <summary>
        /// 国籍コード・国籍の国旗画像
        /// </summary>
        public string nation_code { get; set; }

        /// <summary>
        /// 入学年
        /// </summary>
        public int admission_year { get; set; }

        /// <summary>
        /// 入学月
        /// </summary>
        public int admission_month { get; set; }

        /// <summary>
        /// コースID
        /// </summary>
        public int course_id { get; set; }
    }

    /// <summary>
    /// This pairs one enrollment master with its student rows. The details list is null until
    /// assigned.
    /// </summary>
    public class EnrollmentDvm
    {
        public EnrollMasterDto master { get; set; }

        public List<EnrollStudentDvm> details { get; set; }
    }
    #endregion

    #region 評価管理
    /// <summary>
    /// 評価クラス
    /// </summary>
    public class EvalClassDvm: ContractDto
    {
        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// クラスレベル
        /// </summary>
        public int class_level { get; set; }

        /// <summary>
        /// 使用フラグ
        /// </summary>
        public bool usage_flag { get; set; }

        /// <summary>
        /// 予約
        /// </summary>
        public bool reserved { get; set; }
        
    }

    /// <summary>
    /// This is a class row tied to one evaluation through eval_id, with its own sort_key for
    /// display order.
    /// </summary>
    public class EvalScoreClassDvm : EvalClassDvm
    {
        /// <summary>
        /// 評価ID
        /// </summary>
        public int eval_id { get; set; }

        public int sort_key { get; set; }
    }

    /// <summary>
    /// 評価管理：マスターデータ
    /// </summary>
    public class EvalMasterDvm: EvalMasterDto
    {
        /// <summary>
        /// 科目名
        /// </summary>
        public string subject { get; set; }
    }

    /// <summary>
    /// These are evaluation items with display flags. Per the member comment, sort_key follows
    /// class id order.
    /// </summary>
    public class EvalDetailDvm : EvalDetailDto
    {
        /// <summary>
        /// 記録項目フラグ
        /// </summary>
        public bool record_flag { get; set; }

        /// <summary>
        /// 使用フラグ
        /// </summary>
        public bool usage_flag { get; set; }

        /// <summary>
        /// 予約
        /// </summary>
        public bool reserved { get; set; }

        /// <summary>
        /// クラスIdの並ぶ順・アプリで使用回避
        /// </summary>
        public int sort_key { get; set; }
    }

    /// <summary>
    /// This is the payload used to register evaluations. Every list is null until assigned, so each
    /// must be set or handled as null.
    /// </summary>
    public class EvalRegisterDvm
    {
        public List<EvalScoreDvm> evalScores { get; set; }

        /// <summary>
        /// evalDetails and evalClasses use the plain DTO types, not the view models, so the extra
        /// fields of EvalDetailDvm are not carried here.
        /// </summary>
        public List<EvalDetailDto> evalDetails { get; set; }

        public List<ClassDto> evalClasses { get; set; }

        public EvalMasterDto evalMaster { get; set; }

        /// <summary>
        /// 評価科目情報リスト
        /// </summary>
        public List<EvalSubjectNoDvm> evalSubjects { get; set; }
    }

    /// <summary>
    /// 評価スコア
    /// </summary>
    public class EvalScoreDvm : EvalScoreDto
    {
        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 学生名漢字
        /// </summary>
        public string student_name { get; set; }
    }

    /// <summary>
    /// 学級評価
    /// </summary>
    public class EvalClassScoreDvm : EvalScoreDto
    {
        /// <summary>
        /// 評価日
        /// </summary>
        public DateTime eval_date { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 評価名
        /// </summary>
        public string eval_name { get; set; }
    }

    /// <summary>
    /// 評価科目（評価管理）
    /// </summary>
    public class EvalSubjectDvm : EvalSubjectDto
    {
        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 科目No
        /// </summary>
        public int subject_no { get; set; }
    }
    /// <summary>
    /// This is the subject DTO plus a subject number, without student_id. Contrast EvalSubjectDvm,
    /// which carries both.
    /// </summary>
    public class EvalSubjectNoDvm : EvalSubjectDto
    {
        /// <summary>
        /// 科目No
        /// </summary>
        public int subject_no { get; set; }
    }
    /// <summary>
    /// 評価科目登録（評価管理）
    /// </summary>
    public class EvalScoreRegisterDvm
    {
        /// <summary>
        /// 学級評価リスト
        /// </summary>
        public List<EvalClassScoreDvm> evalScores { get; set; }

        /// <summary>
        /// 評価科目情報リスト
        /// </summary>
        public List<EvalSubjectDvm> evalSubjects { get; set; }
    }

    public class ExamSituationDvm : ExamSituationDto
    {
        /// <summary>
        /// 試験名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 試験種目名
        /// </summary>
        public string career_name { get; set; }
    }

    /// <summary>
    /// This bundles evaluation items with the classes that use them. Both lists are null until
    /// assigned.
    /// </summary>
    public class EvaluationDvm
    {
        public List<EvalDetailDvm> details { get; set; }

        public List<EvalScoreClassDvm> scores { get; set; }
    }
    
    /// <summary>
    /// This holds one student's scores for one evaluation as strings. The position of each entry in
    /// scores is the only link to a subject, so it has to follow the order of
    /// EvalCertificationDvm.evalSubjects.
    /// </summary>
    public class EvalCertScoreDvm
    {
        public long student_id { get; set; }
        public int eval_id { get; set; }
        /// <summary>
        /// The scores are strings, so they hold formatted text, and any arithmetic needs parsing
        /// first.
        /// </summary>
        public List<string> scores { get; set; }
    }

    /// <summary>
    /// This gives each subject number of an evaluation its Japanese and English names for
    /// certificates.
    /// </summary>
    public class EvalCertSubjectDvm
    {
        public int eval_id { get; set; }
        public int subject_no { get; set; }
        public string subject_name { get; set; }
        public string subject_name_en { get; set; }
    }

    /// <summary>
    /// This holds scores and subject names for certificate output. Both lists are null until
    /// assigned.
    /// </summary>
    public class EvalCertificationDvm
    {
        public List<EvalCertScoreDvm> evalScores { get; set; }

        public List<EvalCertSubjectDvm> evalSubjects { get; set; }
    }

    #endregion

    #region 試験管理
    /// <summary>
    /// 定期試験
    /// </summary>
    public class TestRegularDvm
    {
        /// <summary>
        /// This is the test-management counterpart of EvaluationDvm, holding test items and the
        /// classes that take them.
        /// </summary>
        public List<TestDetailDvm> details { get; set; }

        public List<TestScoreClassDvm> scores { get; set; }
    }

    /// <summary>
    /// 試験クラス
    /// </summary>
    public class TestScoreClassDvm : EvalClassDvm
    {
        /// <summary>
        /// 試験ID
        /// </summary>
        public int test_id { get; set; }

        /// <summary>
        /// This shadows nothing, because EvalClassDvm has no sort_key. EvalScoreClassDvm adds its
        /// own sort_key separately.
        /// </summary>
        public int sort_key { get; set; }
    }

    /// <summary>
    /// 試験管理：マスターデータ
    /// </summary>
    public class TestMasterDvm : TestMasterDto
    {
        public string level_name { get; set; }
        /// <summary>
        /// 科目名
        /// </summary>
        public string subject { get; set; }
    }
    /// <summary>
    /// 試験管理：試験項目
    /// </summary>
    public class TestDetailDvm : TestDetailDto
    {
        /// <summary>
        /// 使用フラグ
        /// </summary>
        public bool usage_flag { get; set; }

        /// <summary>
        /// 予約
        /// </summary>
        public bool reserved { get; set; }

        /// <summary>
        /// クラスIdの並ぶ順・アプリで使用回避
        /// </summary>
        public int sort_key { get; set; }
    }
    /// <summary>
    /// 試験項目スコア
    /// </summary>
    public class TestScoreDvm : TestScoreDto
    {
        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 学生名漢字
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 学生名英
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 過去クラス
        /// </summary>
        public bool previous_class { get; set; }

        /// <summary>
        /// This ordering key is an int. Ties leave the order to whatever sort routine is used.
        /// </summary>
        public int sort_key { get; set; }
    }

    /// <summary>
    /// This is the payload used to register tests. All lists are null until assigned, and
    /// testDetails uses the DTO type rather than TestDetailDvm.
    /// </summary>
    public class TestRegisterDvm
    {
        public List<TestScoreDvm> testScores { get; set; }

        public List<TestDetailDto> testDetails { get; set; }

        /// <summary>
        /// 試験科目情報リスト
        /// </summary>
        public List<TestSubjectNoDvm> testSubjects { get; set; }
    }

    /// <summary>
    /// 学級試験
    /// </summary>
    public class TestClassScoreDvm : TestScoreDto
    {
        /// <summary>
        /// 試験日
        /// </summary>
        public DateTime test_date { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 試験名
        /// </summary>
        public string test_name { get; set; }

        /// <summary>
        /// レベル名
        /// </summary>
        public string level_name { get; set; }
    }

    

    /// <summary>
    /// 試験科目（試験管理）
    /// </summary>
    public class TestSubjectDvm : TestSubjectDto
    {
        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 科目No
        /// </summary>
        public int subject_no { get; set; }
    }

    /// <summary>
    /// This is the subject DTO plus a subject number, without student_id, mirroring
    /// EvalSubjectNoDvm.
    /// </summary>
    public class TestSubjectNoDvm:TestSubjectDto
    {
        /// <summary>
        /// 科目No
        /// </summary>
        public int subject_no { get; set; }
    }
    /// <summary>
    /// 試験科目登録（試験管理）
    /// </summary>
    public class TestScoreRegisterDvm
    {
        /// <summary>
        /// 学級試験リスト
        /// </summary>
        public List<TestClassScoreDvm> testScores { get; set; }

        /// <summary>
        /// 試験科目情報リスト
        /// </summary>
        public List<TestSubjectDvm> testSubjects { get; set; }
    }
    #endregion

    #region 試験結果登録
    /// <summary>
    /// 試験結果登録
    /// </summary>
    public class JpTestResultDvm : JpTestResultDto, ISortKeyDto
    {
        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }
        /// <summary>
        /// 学生名漢字
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 学生名英語
        /// </summary>
        public string name_en { get; set; }
        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }

        /// <summary>
        /// This is required by ISortKeyDto, so renaming or removing it breaks that interface.
        /// </summary>
        public int sort_key { get; set; }
    }

    /// <summary>
    /// EJU集計・出力
    /// </summary>
    public class EjuSummaryDvm
    {
        /// <summary>
        /// This holds one summary row per class. The figures are floats so that averages across
        /// students can keep fractions.
        /// </summary>
        public string class_name { get; set; }
        public float reading { get; set; }
        public float listening { get; set; }
        public float reading_listening { get; set; }
        /// <summary>
        /// total_1 and total_2 are stored as given and are not computed from the neighboring fields
        /// here.
        /// </summary>
        public float total_1 { get; set; }
        public float grammar { get; set; }
        public float logical { get; set; }
        public float total_2 { get; set; }
        public float physics { get; set; }
        public float math_2 { get; set; }
        public float comprehensive { get; set; }
        public float math_humanities { get; set; }
        public float biology { get; set; }
        public float chemistry { get; set; }
        public float math_1 { get; set; }
        /// <summary>
        /// total is also stored as given. Nothing in this class recomputes it from the parts.
        /// </summary>
        public float total { get; set; }
    }

    /// <summary>
    /// 登録画面表示情報
    /// </summary>
    public class JpTestScoreDvm : JpTestScoreDto
    {
        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 学生名漢字
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 学生名カナ
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 学生名英語
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// sort_key orders the rows of the registration screen. Unlike JpTestResultDvm, this class
        /// does not implement ISortKeyDto.
        /// </summary>
        public int sort_key { get; set; }

        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }
    }

    /// <summary>
    /// JLPT集計・出力
    /// </summary>
    public class JlptSummaryDvm
    {
        /// <summary>
        /// This holds one JLPT summary row per class.
        /// </summary>
        public string class_name { get; set; }
        public float score { get; set; }
        public float average { get; set; }
        public float vocabulary { get; set; }
        public float reading { get; set; }
        public float listening { get; set; }
        public float total { get; set; }
    }
    #endregion

    #region JLPT受験者数
    /// <summary>
    /// This gives the number of examinees for each test date.
    /// </summary>
    public class TestDateCountDvm
    {
        /// <summary>
        /// The full date is kept, so rows that differ only by time would count as separate dates.
        /// </summary>
        public System.DateTime test_date { get; set; }
        public int no_student { get; set; }
    }
    #endregion

    /// <summary>
    /// This is one applicant row carrying everything needed for the residence paperwork. Date
    /// fields are non-nullable and read as DateTime.MinValue when unset.
    /// </summary>
    public class SearchRecruitDvm
    {
        /// <summary>
        /// 募集ID
        /// </summary>
        public long recruit_id { get; set; }

        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 性別
        /// </summary>
        public string gender { get; set; }

        /// <summary>
        /// This is the numeric id for the gender text above.
        /// </summary>
        public int gender_id { get; set; }

        /// <summary>
        /// 入学年月(YYYY/MM)
        /// </summary>
        public string admission_year_month { get; set; }
        
        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }

        /// <summary>
        /// 総在留資格認定証明書作成フラグ
        /// </summary>
        public bool execution_flag { get; set; }

        /// <summary>
        /// コース名
        /// </summary>
        public string course_name { get; set; }

        /// <summary>
        /// コース名英語
        /// </summary>
        public string course_name_en { get; set; }

        /// <summary>
        /// 学位名
        /// </summary>
        public string degree_name { get; set; }

        /// <summary>
        /// 学位名（英語）
        /// </summary>
        public string degree_name_en { get; set; }

        /// <summary>
        /// 資格外フラグ
        /// </summary>
        public bool extra_permission { get; set; }

        /// <summary>
        /// 再入国フラグ
        /// </summary>
        public bool reentry { get; set; }
        
        /// <summary>
        /// 国籍
        /// </summary>
        public string nationality { get; set; }

        /// <summary>
        /// エージェントID
        /// </summary>
        public int agent_id { get; set; }

        /// <summary>
        /// エージェント名
        /// </summary>
        public string agent_name { get; set; }

        /// <summary>
        /// 機関名
        /// </summary>
        public string full_name { get; set; }

        /// <summary>
        /// 住所
        /// </summary>
        public string agent_address { get; set; }

        /// <summary>
        /// 電話番号
        /// </summary>
        public string agent_phone { get; set; }

        /// <summary>
        /// 管理者
        /// </summary>
        public string manager { get; set; }

        /// <summary>
        /// 担当者
        /// </summary>
        public string charger { get; set; }

        /// <summary>
        /// FAX番号
        /// </summary>
        public string fax { get; set; }

        /// <summary>
        /// 登録番号
        /// </summary>
        public string registration_no { get; set; }

        /// <summary>
        /// 出入国登録番号
        /// </summary>
        public int out_action_id { get; set; }

        /// <summary>
        /// 許可通知書No
        /// </summary>
        public int apply_no { get; set; }

        /// <summary>
        /// 交付年月日
        /// </summary>
        public System.DateTime apply_date { get; set; }

        /// <summary>
        /// 入学キャンセル
        /// </summary>
        public bool admission_cancel { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        public DateTime birth_date { get; set; }

        /// <summary>
        /// 進路ID
        /// </summary>
        public int post_graduation_plan_id { get; set; }

        /// <summary>
        /// コースID
        /// </summary>
        public int course_id { get; set; }

        /// <summary>
        /// パスポート番号
        /// </summary>
        public string passport_no { get; set; }

        /// <summary>
        /// 出入国登録番号の区分
        /// </summary>
        public string division_name { get; set; }

        /// <summary>
        /// 許可月
        /// </summary>
        public int permit_month { get; set; }

        /// <summary>
        /// 許可日
        /// </summary>
        public int permit_day { get; set; }

        /// <summary>
        /// 国籍(英)
        /// </summary>
        public string nationality_en { get; set; }

        /// <summary>
        /// 自宅住所
        /// </summary>
        public string home_address { get; set; }

        /// <summary>
        /// 電話番号JAPAN
        /// </summary>
        public string japan_phone { get; set; }

        /// <summary>
        /// 日本国内の住所
        /// </summary>
        public string japan_address { get; set; }

        /// <summary>
        /// 電話番号１
        /// </summary>
        public string phone1 { get; set; }

        /// <summary>
        /// 母国最終学歴
        /// </summary>
        public string qualification { get; set; }

        /// <summary>
        /// 学生名
        /// </summary>
        public string name_furigana { get; set; }

        /// <summary>
        /// 本人氏名(英語)
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 本人氏名（漢字）
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 出生地
        /// </summary>
        public string birth_place { get; set; }

        /// <summary>
        /// 配偶者の有無
        /// </summary>
        public int spousal_status { get; set; }

        /// <summary>
        /// 職業
        /// </summary>
        public string job { get; set; }

        /// <summary>
        /// 有効期限
        /// </summary>
        public DateTime expiration_date { get; set; }

        /// <summary>
        /// 同伴者の有無
        /// </summary>
        public bool presence_companion { get; set; }

        /// <summary>
        /// 査証申請予定地
        /// </summary>
        public string visa_application_destination { get; set; }

        /// <summary>
        /// 入管法等による出国命令等の有無
        /// </summary>
        public int presence_immigration_history { get; set; }

        /// <summary>
        /// 入管法等による出国命令等の回数
        /// </summary>
        public int immigration_history_times { get; set; }

        /// <summary>
        /// 入管法等による出国命令等の最終構想禁止期間(開始)
        /// </summary>
        public DateTime final_immigration_period_start { get; set; }

        /// <summary>
        /// 入管法等による出国命令等の最終構想禁止期間(終了)
        /// </summary>
        public DateTime final_immigration_period_end { get; set; }

        /// <summary>
        /// 発給機関
        /// </summary>
        public string issuing_agency { get; set; }

        /// <summary>
        /// 発給申請の状況
        /// </summary>
        public int issuance_application_status { get; set; }

        /// <summary>
        /// 過去に発給申請をした回数
        /// </summary>
        public int no_issuance_applications { get; set; }

        /// <summary>
        /// 受給した場合の発給拒否期間等
        /// </summary>
        public int no_issuance_application_rej { get; set; }

        /// <summary>
        /// 入管法等による退去強制歴
        /// </summary>
        public string immigration_history { get; set; }

        /// <summary>
        /// 国外犯処罰規定なる犯罪歴
        /// </summary>
        public bool presence_crime { get; set; }

        /// <summary>
        /// 退去強制歴又は人身取引防止法違反
        /// </summary>
        public bool presence_compulsory_repatriation { get; set; }

        /// <summary>
        /// 退去強制歴又は人身取引防止法違反
        /// </summary>
        public string no_compulsory_repatriation { get; set; }

        /// <summary>
        /// 本邦における就学歴(年)
        /// </summary>
        public int study_years { get; set; }

        /// <summary>
        /// 本邦における教育機関形態
        /// </summary>
        public string edu_background { get; set; }

        /// <summary>
        /// 立場
        /// </summary>
        public int enroll_status_id { get; set; }

        /// <summary>
        /// 別紙2：最終学歴のID
        /// </summary>
        public int final_edu_bground_id { get; set; }

        /// <summary>
        /// 別紙2：最終学歴
        /// </summary>
        public string final_edu_bground { get; set; }

        /// <summary>
        /// 別紙2：最終学歴の状況
        /// </summary>
        public string final_edu_bground_status { get; set; }

        /// <summary>
        /// 別紙2：履歴1開始
        /// </summary>
        public DateTime history1_start { get; set; }

        /// <summary>
        /// 別紙2：履歴1終了
        /// </summary>
        public DateTime history1_end { get; set; }

        /// <summary>
        /// 別紙2：履歴1
        /// </summary>
        public string history1 { get; set; }

        /// <summary>
        /// 別紙2：履歴2開始
        /// </summary>
        public DateTime history2_start { get; set; }

        /// <summary>
        /// 別紙2：履歴2終了
        /// </summary>
        public DateTime history2_end { get; set; }

        /// <summary>
        /// 別紙2：履歴2
        /// </summary>
        public string history2 { get; set; }

        /// <summary>
        /// 別紙2：履歴3開始
        /// </summary>
        public DateTime history3_start { get; set; }

        /// <summary>
        /// 別紙2：履歴3終了
        /// </summary>
        public DateTime history3_end { get; set; }

        /// <summary>
        /// 別紙2：履歴3
        /// </summary>
        public string history3 { get; set; }

        /// <summary>
        /// 別紙2：履歴4開始
        /// </summary>
        public DateTime history4_start { get; set; }

        /// <summary>
        /// 別紙2：履歴4終了
        /// </summary>
        public DateTime history4_end { get; set; }

        /// <summary>
        /// 別紙2：履歴4
        /// </summary>
        public string history4 { get; set; }

        /// <summary>
        /// 別紙2：履歴5開始
        /// </summary>
        public DateTime history5_start { get; set; }
        
        /// <summary>
        /// 別紙2：履歴5終了
        /// </summary>
        public DateTime history5_end { get; set; }

        /// <summary>
        /// 別紙2：履歴5
        /// </summary>
        public string history5 { get; set; }

        /// <summary>
        /// 別紙2：履歴6開始
        /// </summary>
        public DateTime history6_start { get; set; }

        /// <summary>
        /// 別紙2：履歴6終了
        /// </summary>
        public DateTime history6_end { get; set; }

        /// <summary>
        /// 別紙2：履歴6
        /// </summary>
        public string history6 { get; set; }

        /// <summary>
        /// 別紙2：学校名
        /// </summary>
        public string school_name { get; set; }

        /// <summary>
        /// 別紙2：学校卒業年月
        /// </summary>
        public DateTime school_graduation_date { get; set; }

        /// <summary>
        /// 別紙3：日本語能力（試験名ID）
        /// </summary>
        public int jplg_test_code { get; set; }

        /// <summary>
        /// 別紙3：日本語能力（試験名）
        /// </summary>
        public string jplg_test_name { get; set; }

        /// <summary>
        /// 別紙3：日本語能力（試験スコア）
        /// </summary>
        public string jplg_test_score { get; set; }

        /// <summary>
        /// 別紙3：日本語能力（試験実施時期）
        /// </summary>
        public string jplg_test_date { get; set; }

        /// <summary>
        /// 別紙3：日本語教育機関（学校名）
        /// </summary>
        public string jled_institution_name { get; set; }

        /// <summary>
        /// 別紙3：日本語教育機関（学校所在地）
        /// </summary>
        public string jled_institution_address { get; set; }

        /// <summary>
        /// 別紙3：日本語教育機関（授業時間）
        /// </summary>
        public string jled_institution_study_time { get; set; }

        /// <summary>
        /// 別紙3：日本語教育機関（入学/卒業年月）
        /// </summary>
        public DateTime jled_start_year_month { get; set; }

        /// <summary>
        /// 別紙3：日本語教育機関（終了/卒業年月）
        /// </summary>
        public DateTime jled_end_year_month { get; set; }

        /// <summary>
        /// 別紙3：日本語教育機関（その他の学習）
        /// </summary>
        public string jled_others { get; set; }

        /// <summary>
        /// 別紙3：入学選考状況（入学試験）
        /// </summary>
        public string admission_test { get; set; }

        /// <summary>
        /// 別紙3：入学選考状況（面接）
        /// </summary>
        public string admission_interview { get; set; }

        /// <summary>
        /// 別紙3：入学選考状況（願書）
        /// </summary>
        public string admission_documents { get; set; }

        /// <summary>
        /// 別紙3：入学選考状況（備考）
        /// </summary>
        public string admission_remark { get; set; }

        /// <summary>
        /// 別紙4：日本語教育機関（学校名）
        /// </summary>
        public string jpln_institution_name { get; set; }

        /// <summary>
        /// 別紙4：日本語教育機関（入学年月）
        /// </summary>
        public DateTime jpln_start_year_month { get; set; }

        /// <summary>
        /// 別紙4：日本語教育機関（卒業年月）
        /// </summary>
        public DateTime jpln_end_year_month { get; set; }

        /// <summary>
        /// 別紙4：本人(申請者)がすでに保有している本邦に持っている外貨（本人の本国からの送金）
        /// </summary>
        public bool foreign_remittance { get; set; }

        /// <summary>
        /// 別紙4：本人(申請者)がすでに保有している本邦に持っている外貨（本人の本国からの送金）
        /// </summary>
        public string foreign_remittance_amount { get; set; }

        /// <summary>
        /// 別紙4：本人(申請者)がすでに保有している本邦に持っている外貨（海外に持ち出した外貨）
        /// </summary>
        public bool foreign_currency { get; set; }

        /// <summary>
        /// 別紙4：本人(申請者)がすでに保有している本邦に持っている外貨（海外に持ち出した外貨）
        /// </summary>
        public string foreign_currency_amount { get; set; }
        
        /// <summary>
        /// 別紙4：証明外の日本にいる扶養者の収入常（扶養者名）
        /// </summary>
        public string carrier { get; set; }

        /// <summary>
        /// 別紙4：証明外の日本にいる扶養者の収入状（収入期間）
        /// </summary>
        public string carrier_period { get; set; }

        /// <summary>
        /// 別紙4：本邦での奨学金の貸与等（奨学金の名前）
        /// </summary>
        public bool support_in_jp { get; set; }

        /// <summary>
        /// 別紙4：本邦での奨学金の貸与等（奨学金の名前）
        /// </summary>
        public string support_in_jp_amount { get; set; }

        /// <summary>
        /// 別紙4：本邦での奨学金の貸与等（アルバイト）
        /// </summary>
        public bool scholarship { get; set; }

        /// <summary>
        /// 別紙4：本邦での奨学金の貸与等（アルバイト）
        /// </summary>
        public string scholarship_amount { get; set; }

        /// <summary>
        /// 別紙4：本邦での奨学金の貸与等（その他）
        /// </summary>
        public bool support_others { get; set; }

        /// <summary>
        /// 別紙4：本邦での奨学金の貸与等（その他）
        /// </summary>
        public string support_others_amount { get; set; }

        /// <summary>
        /// 別紙4：留学希望申請の時点で保有していると見込まれる海外からの送金（本国にいる保証人）
        /// </summary>
        public bool oversea_supporter { get; set; }

        /// <summary>
        /// 別紙4：留学希望申請の時点で保有していると見込まれる海外からの送金（本国にいる保証人）
        /// </summary>
        public string oversea_supporter_amount { get; set; }

        /// <summary>
        /// 別紙4：留学希望申請の時点で保有していると見込まれる海外からの送金（本国にいる申請者）
        /// </summary>
        public bool supporter_self { get; set; }

        /// <summary>
        /// 別紙4：留学希望申請の時点で保有していると見込まれる海外からの送金（本国にいる申請者）
        /// </summary>
        public string supporter_self_amount { get; set; }

        /// <summary>
        /// 別紙4：留学希望申請の時点で保有していると見込まれる海外からの送金（その他）
        /// </summary>
        public bool foreign_others { get; set; }

        /// <summary>
        /// 別紙4：留学希望申請の時点で保有していると見込まれる海外からの送金（その他）
        /// </summary>
        public string foreign_others_amount { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（支出の目的）
        /// </summary>
        public string supporter1_name { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（続柄ID）
        /// </summary>
        public int supporter1_relationship_id { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（続柄）
        /// </summary>
        public string supporter1_relationship { get; set; }
        
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（住所）
        /// </summary>
        public string supporter1_address { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（電話番号１）
        /// </summary>
        public string supporter1_phone1 { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（電話番号２）
        /// </summary>
        public string supporter1_phone2 { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（職業）
        /// </summary>
        public string supporter1_job { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（勤務先電話）
        /// </summary>
        public string supporter1_office_phone { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（年間所得）
        /// </summary>
        public string supporter1_salary { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（預金残高）
        /// </summary>
        public string supporter1_deposit { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（適用した為替予約レート）
        /// </summary>
        public string exchange_rate_comment1 { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：支出の目的）
        /// </summary>
        public string supporter2_name { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：続柄ID）
        /// </summary>
        public int supporter2_relationship_id { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：続柄）
        /// </summary>
        public string supporter2_relationship { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：住所）
        /// </summary>
        public string supporter2_address { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：電話番号１）
        /// </summary>
        public string supporter2_phone1 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：電話番号２）
        /// </summary>
        public string supporter2_phone2 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：職業）
        /// </summary>
        public string supporter2_job { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：勤務先電話）
        /// </summary>
        public string supporter2_office_phone { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：年間所得）
        /// </summary>
        public string supporter2_salary { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：預金残高）
        /// </summary>
        public string supporter2_deposit { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（扶養者：適用した為替予約レート）
        /// </summary>
        public string exchange_rate_comment2 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（支出の目的）
        /// </summary>
        public string supporter3_name { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（続柄ID）
        /// </summary>
        public int supporter3_relationship_id { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（続柄）
        /// </summary>
        public string supporter3_relationship { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（住所）
        /// </summary>
        public string supporter3_address { get; set; }
        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（電話番号１）
        /// </summary>
        public string supporter3_phone1 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（電話番号２）
        /// </summary>
        public string supporter3_phone2 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（職業）
        /// </summary>
        public string supporter3_job { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（勤務先電話）
        /// </summary>
        public string supporter3_office_phone { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（年間所得）
        /// </summary>
        public string supporter3_salary { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（預金残高）
        /// </summary>
        public string supporter3_deposit { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（適用した為替予約レート）
        /// </summary>
        public string exchange_rate_comment3 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（支出の目的）
        /// </summary>
        public string supporter4_name { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（続柄ID）
        /// </summary>
        public int supporter4_relationship_id { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（続柄）
        /// </summary>
        public string supporter4_relationship { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（住所）
        /// </summary>
        public string supporter4_address { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（電話番号１）
        /// </summary>
        public string supporter4_phone1 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（電話番号２）
        /// </summary>
        public string supporter4_phone2 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（職業）
        /// </summary>
        public string supporter4_job { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（勤務先電話）
        /// </summary>
        public string supporter4_office_phone { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（年間所得）
        /// </summary>
        public string supporter4_salary { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（預金残高）
        /// </summary>
        public string supporter4_deposit { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（適用した為替予約レート）
        /// </summary>
        public string exchange_rate_comment4 { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（外国政府の派遣留学生）
        /// </summary>
        public bool foreign_government { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（我が国政府の奨学金を受けている留学生）
        /// </summary>
        public bool jp_government { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（地方自治体の奨学金を受けている留学生）
        /// </summary>
        public bool local_government { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（政府関係機間の奨学金を受けている留学生）
        /// </summary>
        public bool public_corporation { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（政府関係機間の奨学金を受けている留学生）
        /// </summary>
        public bool other_scholarship { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（政府関係機間の奨学金を受けている留学生）
        /// </summary>
        public string public_corporation_remark { get; set; }

        /// <summary>
        /// 別紙4：本邦での学習費等を賄う手段（政府関係機間の奨学金を受けている留学生）
        /// </summary>
        public string other_scholarship_remark { get; set; }

        /// <summary>
        /// 卒業年月日
        /// </summary>
        public DateTime graduation_date { get; set; }

        /// <summary>
        /// 入学年
        /// </summary>
        public int admission_year { get; set; }

        /// <summary>
        /// 入学月
        /// </summary>
        public int admission_month { get; set; }

        /// <summary>
        /// 市区名
        /// </summary>
        public string city_name { get; set; }

        /// <summary>
        /// 自宅電話
        /// </summary>
        public string home_phone { get; set; }

        /// <summary>
        /// 緊急時連絡先
        /// </summary>
        public string emergency_contact { get; set; }

        /// <summary>
        /// 進路プラン
        /// </summary>
        public string post_graduation_plan { get; set; }

        /// <summary>
        /// 発行日
        /// </summary>
        public DateTime issue_date { get; set; }

        /// <summary>
        /// 推薦書記載の特記事項
        /// </summary>
        public string special_remark { get; set; }

        /// <summary>
        /// 写真
        /// </summary>
        public byte[] picture_image { get; set; }
    }

    /// <summary>
    /// This is one student row for the billing search, holding the same admission month in several
    /// formats.
    /// </summary>
    public class SearchBillingDataDvm
    {
        /// <summary>
        /// 募集ID
        /// </summary>
        public long recruit_id { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 学生名（カナ）
        /// </summary>
        public string name_furigana { get; set; }

        /// <summary>
        /// 学生名（漢字）
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 学生名（英語）
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 入学年月キー(YYYYMM)
        /// </summary>
        public int admission_year { get; set; }

        /// <summary>
        /// 在籍ステータスID
        /// </summary>
        public int enroll_status_id { get; set; }

        /// <summary>
        /// 緊急時連絡先
        /// </summary>
        public string emergency_contact { get; set; }

        /// <summary>
        /// 在籍ステータス
        /// </summary>
        public string enroll_status { get; set; }

        /// <summary>
        /// 担当者名
        /// </summary>
        public string person_charge_name { get; set; }

        /// <summary>
        /// 性別
        /// </summary>
        public string gender { get; set; }

        /// <summary>
        /// This is the numeric id for the gender text above.
        /// </summary>
        public int gender_id { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        public DateTime birth_date { get; set; }

        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime admission_date { get; set; }

        /// <summary>
        /// 卒業年月日
        /// </summary>
        public DateTime graduation_date { get; set; }

        /// <summary>
        /// 退学年月日
        /// </summary>
        public DateTime withdrawal_date { get; set; }

        /// <summary>
        /// 入学年月(YYYYMM)
        /// </summary>
        public string admission_year_month { get; set; }

        /// <summary>
        /// 入学年月(YYYY/MM)
        /// </summary>
        public string admission_year_month2 { get; set; }

        /// <summary>
        /// 入学年月(yyyy/MM/dd)
        /// </summary>
        public DateTime admission_date2 { get; set; }

        /// <summary>
        /// 国籍名
        /// </summary>
        public string nation_code { get; set; }

        /// <summary>
        /// 国籍日本語名
        /// </summary>
        public string nationality { get; set; }

        /// <summary>
        /// エージェントID
        /// </summary>
        public int agent_id { get; set; }

        /// <summary>
        /// エージェント名
        /// </summary>
        public string agent_name { get; set; }

        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// コースID
        /// </summary>
        public int course_id { get; set; }

        /// <summary>
        /// コース名
        /// </summary>
        public string course_name { get; set; }

        /// <summary>
        /// 総在留資格認定証明書作成フラグ
        /// </summary>
        public bool execution_flag { get; set; }

        /// <summary>
        /// 入寮ID
        /// </summary>
        public int dormitory_id { get; set; }

        /// <summary>
        /// 入寮名
        /// </summary>
        public string dormitory_name { get; set; }

        /// <summary>
        /// 携帯番号
        /// </summary>
        public string mobile_number { get; set; }

        /// <summary>
        /// 固定電話番号
        /// </summary>
        public string home_phone_number { get; set; }

        /// <summary>
        /// メールアドレス
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// 部屋番号
        /// </summary>
        public string room_no { get; set; }

        /// <summary>
        /// キャンセル
        /// </summary>
        public bool cancellation { get; set; }
    }
}
