/*
 * Message view whose target_title summarises the recipient list. Each recipient is a
 * StudentOfMsgDvm with class, enrollment status, nationality and an optional endpoint_arn.
 */
using TELMEDOR.Scheme.Contract.Card;
using TELMEDOR.Scheme.Entity.Card;
using System.Collections.Generic;
using System.Linq;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardMessageDvm : CardMessageDto
    {
        /// <summary>
        /// Returns the first student's name followed by ' 外 N人' for the rest, so four students give
        /// '&lt;first&gt; 外 3人'; a null or empty list gives an empty string.
        /// </summary>
        public string target_title
        {
            get
            {
                if (students == null || !students.Any())
                    return "";

                var first = students[0];
                return students.Count > 1
                    ? $"{first.student_name} 外 {students.Count - 1}人"
                    : first.student_name;
            }
            // The setter discards its input, so an assigned value, for example one set during
            // deserialization, never replaces the title computed from students.
            set
            {
                // 何もしない
            }
        }

        public List<StudentOfMsgDvm>? students { get; set; }
    }

    public class StudentOfMsgDvm : CardMsgStudentDto
    {
        public long student_id { get; set; }

        public string student_name { get; set; } = null!;

        public string name_kanji { get; set; } = null!;

        public string name_en { get; set; } = null!;

        public string class_name { get; set; } = null!;

        public int enroll_status_id { get; set; }

        public string nation_code { get; set; } = null!;

        public string? endpoint_arn { get; set; }
    }
}
