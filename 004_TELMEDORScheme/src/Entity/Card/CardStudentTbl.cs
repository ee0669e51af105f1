using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Card;

/// <summary>
/// TELMEDOR 学生用テーブル
/// </summary>
[Index(nameof(student_code), IsUnique = true)]
[Index(nameof(school_id), nameof(student_id), IsUnique = true)]
public class CardStudentTbl
{
    /// <summary>
    /// 学生ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int card_student_id     { get; set; }

    /// <summary>
    /// 学生番号
    /// </summary>
    [Required]
    [Column(TypeName = "nvarchar(32)")]
    public string student_code { get; set; } = default!;

    /// <summary>
    /// パスワード
    /// </summary>
    [Required]
    [Column(TypeName = "nvarchar(256)")]
    public string password { get; set; } = default!;

    /// <summary>
    /// デバイスタイプ
    /// </summary>
    [Column(TypeName = "nvarchar(1)")]
    public string device_type { get; set; } = default!;

    /// <summary>
    /// デバイスID
    /// </summary>
    [Column(TypeName = "nvarchar(512)")]
    public string device_id { get; set; } = default!;

    /// <summary>
    /// エンドポイントARN
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string endpoint_arn { get; set; } = default!;

    /// <summary>
    /// 都道府県ID
    /// </summary>
    public int state_id { get; set; }

    /// <summary>
    /// 受取日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime issue_date { get; set; }

    /// <summary>
    /// 登録日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime registeration_date { get; set; }

    /// <summary>
    /// 電話番号(携帯)
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string phone_no { get; set; } = default!;

    /// <summary>
    /// メールアドレス
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string email { get; set; } = default!;

    /// <summary>
    /// 外出アクションボタンフラグ0
    /// </summary>
    public int out_action1 { get; set; }

    /// <summary>
    /// 外出アクションボタンフラグ1
    /// </summary>
    public int out_action2 { get; set; }

    /// <summary>
    /// 学生の画像
    /// </summary>
    [Column(TypeName = "varbinary(max)")]
    public byte[] picture_image { get; set; } = default!;

    /// <summary>
    /// 学校ID
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// 学生ID
    /// </summary>
    public long student_id { get; set; }

    /// <summary>
    /// 氏名(英)
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string name_en { get; set; } = default!;

    /// <summary>
    /// 氏名(漢字)
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string? name_kanji { get; set; } = default!;

    /// <summary>
    /// 国籍コード
    /// </summary>
    [Column(TypeName = "nvarchar(8)")]
    public string nation_code { get; set; } = default!;

    /// <summary>
    /// 性別(0=男/1=女)
    /// </summary>
    public int gender_id { get; set; }

    /// <summary>
    /// 生年月日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime birth_date { get; set; }

    /// <summary>
    /// クラスID
    /// </summary>
    public int class_id { get; set; }

    /// <summary>
    /// クラス名称
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string class_name { get; set; } = default!;

    /// <summary>
    /// コースID
    /// </summary>
    public int course_id { get; set; }

    /// <summary>
    /// コース名称
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string course_name { get; set; } = default!;

    /// <summary>
    /// 在留資格ID
    /// </summary>
    public int residence_id { get; set; }

    /// <summary>
    /// 在籍フラグ(0=外出/1=在籍)
    /// </summary>
    public bool execution_flag { get; set; }

    /// <summary>
    /// 入学日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime admission_date { get; set; }

    /// <summary>
    /// 卒業日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime graduation_date { get; set; }

    /// <summary>
    /// 退学日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime withdrawal_date { get; set; }
}
