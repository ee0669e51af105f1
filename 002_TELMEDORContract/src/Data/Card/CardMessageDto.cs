namespace TELMEDOR.Contract.Data.Card;

/// <summary>
/// JLSCard 掲示板用 DTO
/// </summary>
public class CardMessageDto
{
    public int message_id { get; set; }
    public int school_id { get; set; }
    public string title { get; set; }
    public string content { get; set; }
    public string writer { get; set; }
    public DateTime written_at { get; set; }
}

/// <summary>
/// JLSCard 掲示板既読者用 DTO
/// </summary>
public class CardMsgStudentDto
{
    public int message_id { get; set; }
    public string student_code { get; set; }
    public List<CardMsgReplyDto> replies { get; set; }
}

/// <summary>
/// JLSCard 掲示板返信用 DTO
/// </summary>
public class CardMsgReplyDto
{
    public int reply_id { get; set; }
    public DateTime reply_time { get; set; }
    public string replier { get; set; }
    public string reply { get; set; }
}
