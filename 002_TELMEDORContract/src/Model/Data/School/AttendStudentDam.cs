/*
 * Carries one student's id, KanjiOrEnglish and NameFurigana text, ClassId and NationCode, the
 * integer InSchool and an InSchoolDate.
 */
namespace TELMEDOR.Contract.Model.Data.School
{
    public class AttendStudentDam
    {
        public long StudentId { get; set; }
        public string KanjiOrEnglish { get; set; }
        public string NameFurigana { get; set; }
        public int ClassId { get; set; }
        public string NationCode { get; set; }
        public int InSchool { get; set; }
        public DateTime InSchoolDate { get; set; }
    }
}
