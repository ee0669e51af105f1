/*
 * Assigns a teacher, by code and name, to a class given by id and name, with a registration date.
 */
using System;

namespace TELMEDOR.Scheme.Contract.School
{
    public class TeacherDto : ContractDto
    {
        public int teacher_id { get; set; }

        public DateTime registered { get; set; }

        public int class_id { get; set; }

        public string class_name { get; set; } = null!;

        public string teacher_code { get; set; } = null!;

        public string teacher_name { get; set; } = null!;
    }
}
