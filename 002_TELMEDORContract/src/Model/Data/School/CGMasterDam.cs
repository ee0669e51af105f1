/*
 * Extends CGMasterDto with the student name, admission_ym, nation code, and course and agent ids.
 * Its details list puts CGDetailDam rows under each master, giving a master, detail and deposit
 * tree.
 */
using TELMEDOR.Scheme.Contract.School;
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class CGMasterDam : CGMasterDto
    {
        public string student_name { get; set; }
        public DateTime admission_ym { get; set; }
        public string nation_code { get; set; }
        public int course_id { get; set; }
        public int agent_id { get; set; }

        public List<CGDetailDam> details { get; set; }
    }
}
