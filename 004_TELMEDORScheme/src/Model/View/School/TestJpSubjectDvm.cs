/*
 * JpTestScoreDvm widens a test score contract with class, student-name and admission fields plus a
 * sort key. JlptSummaryDvm holds one class's float score, average and section figures.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract;
    using TELMEDOR.Scheme.Contract.School;
    using System;

    public class JpTestScoreDvm : JpTestScoreDto
    {
        public int class_id { get; set; }
        public string class_name { get; set; }
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public int sort_key { get; set; }
        public DateTime admission_date { get; set; }
    }

    public class JlptSummaryDvm
    {
        public string class_name { get; set; }
        public float score { get; set; }
        public float average { get; set; }
        public float vocabulary { get; set; }
        public float reading { get; set; }
        public float listening { get; set; }
        /// <summary>
        /// total is a stored value, not derived from the section fields, so it stays 0 until set.
        /// </summary>
        public float total { get; set; }
    }
}
