namespace TELMEDOR.Scheme.Entity.Card;

/// <summary>
/// JLSCard 掲示板用 DTO
/// </summary>
public class CardMessageDto
{
    // 掲示板ID
    public int message_id { get; set; }
    // 学校ID
    public int school_id { get; set; }
    // タイトル
    public string title { get; set; } = default!;
    // 本文
    public string content { get; set; } = default!;
    // 登録者職員コード
    public string writer { get; set; } = default!;
    // 登録日時
    public DateTime written_at { get; set; }
}

/// <summary>
/// JLSCard 掲示板既読者用 DTO
/// </summary>
public class CardMsgStudentDto
{
    // 掲示板ID
    public int message_id { get; set; }
    // 学生コード
    public string student_code { get; set; } = default!;
    // 返信
    public List<CardMsgReplyDto> replies { get; set; } = default!;
}

/// <summary>
/// JLSCard 掲示板返信用 DTO
/// </summary>
public class CardMsgReplyDto
{
    // 返信ID
    public int reply_id { get; set; }
    // 返信日時
    public DateTime reply_time { get; set; }
    // 返信者
    public string replier { get; set; } = default!;
    // 返信
    public string reply { get; set; } = default!;
}
