namespace TELMEDOR.Contract.Data.Main;

/// <summary>
/// School settings that feed printed immigration forms and tuition and attendance rules.
/// </summary>
public class SchoolDto : ContractDto, ISchoolData
{
    /// <summary>
    /// 学校ＩＤ
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// 学校コード
    /// </summary>
    public int school_no { get; set; }

    /// <summary>
    /// 学校名(日本語)
    /// </summary>
    public string school_name { get; set; }

    /// <summary>
    /// 学校名(英語)
    /// </summary>
    public string school_name_en { get; set; }

    /// <summary>
    /// 学校長
    /// </summary>
    public string principal_name { get; set; }

    /// <summary>
    /// 学校長(英語)
    /// </summary>
    public string principal_name_en { get; set; }

    /// <summary>
    /// 郵便番号
    /// </summary>
    public string zip_code { get; set; }

    /// <summary>
    /// 住所(日本語)
    /// </summary>
    public string address { get; set; }

    /// <summary>
    /// 住所(英語)
    /// </summary>
    public string address_en { get; set; }

    /// <summary>
    /// 電話番号１
    /// </summary>
    public string phone1 { get; set; }

    /// <summary>
    /// 電話番号２
    /// </summary>
    public string phone2 { get; set; }

    /// <summary>
    /// FAX番号
    /// </summary>
    public string fax { get; set; }

    /// <summary>
    /// 授業料(年額)
    /// </summary>
    public int tuition { get; set; }

    /// <summary>
    /// 教室数
    /// </summary>
    public int no_rooms { get; set; }

    /// <summary>
    /// 座席数
    /// </summary>
    public int no_seats { get; set; }

    /// <summary>
    /// 年間授業時数
    /// </summary>
    public int class_hours_annually { get; set; }

    /// <summary>
    /// 週当授業時数
    /// </summary>
    public int class_hours_weekly { get; set; }

    /// <summary>
    /// 週当授業時数(表)
    /// </summary>
    public int class_hours_weekly_schedule { get; set; }

    /// <summary>
    /// 遅延タイプ(0:分単位、1回数)
    /// </summary>
    public short late_marking { get; set; }

    /// <summary>
    /// 遅延換算(0:換算なし、1:換算ON)
    /// </summary>
    public short late_use { get; set; }

    /// <summary>
    /// 遅延回数
    /// </summary>
    public int late_count { get; set; }

    /// <summary>
    /// 認定番号/申請番号(在留資格認定証明書交付申請書)
    /// </summary>
    public string eligibility_no { get; set; }

    /// <summary>
    /// 評価方法
    /// </summary>
    public string evaluation_method { get; set; }

    /// <summary>
    /// 印影
    /// </summary>
    public byte[] stamp_image { get; set; }


    /// <summary>
    /// 学校トリガー
    /// </summary>
    public string trigger { get; set; }

    /// <summary>
    /// 企業名(認定機関)
    /// </summary>
    public string corporate_name { get; set; }

    /// <summary>
    /// 企業番号(認定機関)
    /// </summary>
    public string corporate_no { get; set; }

    /// <summary>
    /// 法人名（英語）
    /// </summary>
    public string corporate_name_en { get; set; }

    /// <summary>
    /// 入国管理局名くわしくは管轄入国管理局
    /// </summary>
    public string immigration_bureau { get; set; }

    /// <summary>
    /// 入国目的「留学」
    /// </summary>
    public int purpose_entry { get; set; }

    /// <summary>
    /// 上陸予定港
    /// </summary>
    public string landing_port { get; set; }

    /// <summary>
    /// 名前<申請書作成者>
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// 申請者との関係
    /// </summary>
    public string relationship_applicant { get; set; }

    /// <summary>
    /// 申請書作成者の住所
    /// </summary>
    public string address_2 { get; set; }

    /// <summary>
    /// 申請書作成者の連絡先番号
    /// </summary>
    public string phone { get; set; }

    /// <summary>
    /// 申請書作成者モバイル番号
    /// </summary>
    public string mobile_no { get; set; }

    /// <summary>
    /// 申請人の代理人の署名捺印
    /// </summary>
    public string applicants_representative_name { get; set; }

    /// <summary>
    /// 申請人の代理人の 代理人の住所【主管部署住所】
    /// </summary>
    public string representatives_address { get; set; }

    /// <summary>
    /// 申請人の代理人の 代理人の所属【主管部署名称】
    /// </summary>
    public string representatives_affiliation { get; set; }

    /// <summary>
    /// 申請人の代理人の 代理人の電話番号
    /// </summary>
    public string representatives_phone { get; set; }

    /// <summary>
    /// 招へい人   機関名
    /// </summary>
    public string school_name_2 { get; set; }

    /// <summary>
    /// 招へい人  教育機関の所在地【学校住所】
    /// </summary>
    public string school_location { get; set; }

    /// <summary>
    /// 招へい人   教育機関の電話番号【学校連絡先】
    /// </summary>
    public string school_phone { get; set; }

    /// <summary>
    /// 招へい人   教育機関の種類【教育機関・企業の種類／学校区分】
    /// </summary>
    public int school_type { get; set; }

    /// <summary>
    /// 招へい人   教育機関の種類(その他)
    /// </summary>
    public string other_school_types { get; set; }

    /// <summary>
    /// 招へい人   教育機関の形態【教育機関・企業の形態／学校区分】
    /// </summary>
    public int school_class_form { get; set; }

    /// <summary>
    /// 招へい人   教育機関の所在地【教育機関・企業の所在地】
    /// </summary>
    public string school_building_location { get; set; }

    /// <summary>
    /// 招へい人   教育機関の電話番号【教育機関・企業の電話番号】
    /// </summary>
    public string school_building_phone { get; set; }

    /// <summary>
    /// 所属(担当者)
    /// </summary>
    public string counselor_name { get; set; }

    /// <summary>
    /// 留学の計画　交換留学
    /// </summary>
    public int exchange_plan { get; set; }

    /// <summary>
    /// 計画する研究しようとする主な科目【研究科目】
    /// </summary>
    public int planning_subject { get; set; }

    /// <summary>
    /// 計画する研究しようとする主な科目【印刷外】研究科目(その他)
    /// </summary>
    public string planning_subject_etc { get; set; }

    /// <summary>
    /// 計画する研究しようとする主な科目（1.学部教育課程／2.修士課程／3.博士課程／4.その他）
    /// </summary>
    public int reg_classification { get; set; }

    /// <summary>
    /// 計画する研究しようとする主な科目その他【印刷外】研究科目【その他の教育機関・専攻学科】
    /// </summary>
    public string reg_classification_etc { get; set; }

    /// <summary>
    /// その他の教育機関における教育の種類【その他の教育機関における教育の種類】
    /// </summary>
    public int undergraduate_course { get; set; }

    /// <summary>
    /// その他の教育機関における教育の種類「人文科学」 「人文科学」
    /// </summary>
    public string other_course_humanities { get; set; }

    /// <summary>
    /// その他の教育機関における教育の種類「それ以外の分野」【教育機関・企業の形態／学校区分（自然科学）欄】
    /// </summary>
    public string other_course_natural { get; set; }

    /// <summary>
    /// その他の教育機関における教育の種類【その他の教育機関・専攻学科】
    /// </summary>
    public string other_course_etc { get; set; }

    /// <summary>
    /// 専修学校の専門課程【入学を許可した課程】
    /// </summary>
    public int professional_course_name { get; set; }

    /// <summary>
    /// 専修学校の専門課程【入学を許可した課程】(その他)
    /// </summary>
    public string professional_course_etc { get; set; }

    /// <summary>
    /// サイン
    /// </summary>
    public string ceo_sign { get; set; }

    /// <summary>
    /// コメント(申請人)
    /// </summary>
    public string comment_line1 { get; set; }

    /// <summary>
    /// コメント(申請人)
    /// </summary>
    public string comment_line2 { get; set; }
}
