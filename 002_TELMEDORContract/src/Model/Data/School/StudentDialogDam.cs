/*
 * Extends StudentMoveClassDam with name text, a CourseIds list, a NationCode and a GenderId.
 */
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class StudentDialogDam : StudentMoveClassDam
    {
        public string KanjiOrEnglish { get; set; }
        public List<int> CourseIds { get; set; }
        public string NationCode { get; set; }
        public int GenderId { get; set; }
    }
}
