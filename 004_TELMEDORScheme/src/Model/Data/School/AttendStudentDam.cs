/*
 * Filter for attendance student lists by student ID, kanji or English name, furigana, class,
 * nationality and enrolment on a given date.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class AttendStudentDam
{
    public long StudentId { get; set; }                         //学生ID
    public string KanjiOrEnglish { get; set; }                  //漢字or英語名
    public string NameFurigana { get; set; }                    //ふりがな
    public int ClassId { get; set; }                            //クラスID
    public string NationCode { get; set; }                      //国籍コード
    /// <summary>
    /// InSchool is an int code, not a bool. Per its trailing comment, it covers enrolled, not
    /// enrolled and all.
    /// </summary>
    public int InSchool { get; set; }                           //在籍 true false all
    public DateTime InSchoolDate { get; set; }                  //入学期間指定
}
