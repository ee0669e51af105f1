    /*
     * Widens a test result with class, student and admission fields and a sort_key, and implements
     * ISortKeyDto, whose members must come from this class or its base. This using directive sits
     * outside the namespace, so it is resolved at file scope.
     */
    using TELMEDOR.Scheme.Contract;
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract.School;
    using System;

    public class JpTestResultDvm : JpTestResultDto, ISortKeyDto
    {
        public int class_id { get; set; }
        public string class_name { get; set; }
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public DateTime admission_date { get; set; }
        public int sort_key { get; set; }
    }
}
