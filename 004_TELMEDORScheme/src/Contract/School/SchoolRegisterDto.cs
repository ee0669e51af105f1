/*
 * Holds one student's register record: admission, course and class, personal data, permit,
 * graduation, withdrawal and attendance dates, and career plans. It also holds the special,
 * academic, administrative and award remark texts, certificate and level data, an absence period,
 * grade scores, the withdrawal reason, and the residence change after graduation with CEFR-like
 * test results.
 */
using System;

namespace TELMEDOR.Scheme.Contract.School;

public class SchoolRegisterDto : ContractDto
{
    /// <summary>
    /// student_id is a long, matching the student ids in RecruitmentDto, TestScoreDto and
    /// TransferDto.
    /// </summary>
    public long student_id { get; set; }

    //入学年
    public int admission_year { get; set; }

    //入学月
    public int admission_month { get; set; }

    //入学日
    public DateTime admission_date { get; set; }
    //コース
    public int course_id { get; set; }
    //組み
    public int class_id { get; set; }

    /// <summary>
    /// The name comes in three forms: furigana, kanji and English. Each starts as null despite its
    /// non-nullable type.
    /// </summary>
    public string name_furigana { get; set; } = null!;

    public string name_kanji { get; set; } = null!;

    public string name_en { get; set; } = null!;

    //性別
    public int gender_id { get; set; }

    public DateTime birth_date { get; set; }

    //国籍
    public string nation_code { get; set; } = null!;


    //出身都市
    public int city_id { get; set; }



    //取次ぎ機関
    public int agent_id { get; set; }

    //担任
    public string charger { get; set; } = null!;

    /// <summary>
    /// This date and the next three are non-nullable DateTime values. A student who has not
    /// graduated or withdrawn therefore holds DateTime.MinValue unless the sender sets another
    /// value.
    /// </summary>
    public DateTime permit_date { get; set; }

    public DateTime graduation_date { get; set; }

    public DateTime withdrawal_date { get; set; }

    public DateTime last_attendance_date { get; set; }


    //卒業後の予定
    public int career_aspiration_id { get; set; }

    /// <summary>
    /// This text sits beside career_aspiration_id, and nothing here keeps the two in step.
    /// </summary>
    public string career_aspiration { get; set; } = null!;

    //在籍時の進路先
    public int career_id { get; set; }

    //特別記録
    public string special_remark { get; set; } = null!;

    //学業記録
    public string academic_remark { get; set; } = null!;

    //管理記録
    public string administrate_remark { get; set; } = null!;

    //表彰記録
    public string rewards_record { get; set; } = null!;

    //証明書番号
    public string certificate_no { get; set; } = null!;

    //処理状況
    public int processing_id { get; set; }

    //レベル
    public int learning_level { get; set; }

    /// <summary>
    /// This is an int, unlike the string certificate_no above.
    /// </summary>
    public int learning_certificate_no { get; set; }

    //欠席期間(開始日)
    public DateTime absenteeism_start_date { get; set; }

    //欠席期間(終了日)
    public DateTime absenteeism_end_date { get; set; }

    //理由
    public string absenteeism_reason { get; set; } = null!;

    //成績(読解)
    public string reading { get; set; } = null!;

    //成績(文法)
    public string grammar { get; set; } = null!;

    //成績(語彙)
    public string vocabulary { get; set; } = null!;

    //成績(聴解)
    public string listening { get; set; } = null!;

    //成績(会話)
    public string conversation { get; set; } = null!;

    //成績(作文)
    public string writing { get; set; } = null!;

    //成績(合計)
    public string total_score { get; set; } = null!;

    //成績(科目1)
    public string subject_1 { get; set; } = null!;

    //成績(科目2)
    public string subject_2 { get; set; } = null!;

    //成績(科目3)
    public string subject_3 { get; set; } = null!;

    //成績チェック日付
    public DateTime grade_input_date { get; set; }

    //成績チェックレベル
    public string grade_level { get; set; } = null!;

    //退学理由
    public string withdrawal_remark { get; set; } = null!;


    //卒業後の在留資格変更  在留資格
    public int final_employ_residence_id { get; set; }

    //卒業後の在留資格変更  許可日
    public DateTime final_employ_permit_date { get; set; }

    //卒業後の在留資格変更  証明者
    public string final_employ_cert_name { get; set; } = null!;

    //卒業後の在留資格変更  在留カードの写し
    public bool final_employ_card_has_copy { get; set; }

    //卒業後の在留資格変更  入学予定書・在学証明書等の写し
    public bool final_enrollment_cert_has_copy { get; set; }

    //その他の試験の結果
    public string other_degree_exams { get; set; } = null!;

    //日本語教育の参照枠とレベルに対応した一定の日本語の能力を有することを証明する試験として認める試験
    public DateTime cefr_like_test_date { get; set; }
    /// <summary>
    /// The test's name and score share one string, and the candidate number is also text.
    /// </summary>
    public string cefr_like_test_name_score { get; set; } = null!;
    public string cefr_like_test_candidate_no { get; set; } = null!;
    /// <summary>
    /// Marks whether a copy of the test result is present, in the same way as
    /// final_employ_card_has_copy.
    /// </summary>
    public bool cefr_like_test_has_copy { get; set; }

    //日本語能力試験N1を取得していない場合の、日本語教育の参照枠でレベルに対応した一定の日本語の能力を有することを証明する試験として認める試験  試験ステータス
    public int japl_proficiency_status_id { get; set; }

    /// <summary>
    /// These two are plain true/false flags, and false is also the value a record gets when they
    /// are never set.
    /// </summary>
    public bool university_enrollment { get; set; }

    public bool res_status_change { get; set; }

    //CEFR A2レベル相当以上
    public bool cefr_a2_higher { get; set; }
}
