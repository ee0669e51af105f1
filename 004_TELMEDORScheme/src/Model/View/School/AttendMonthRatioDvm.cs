/*
 * Holds one student's float values for a year in twelve numbered properties, m1 through m12, with
 * no collection or indexer to reach them.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract.School;

    public class AttendMonthRatioDvm
    {
        public long student_id { get; set; }
        public int year { get; set; }

        /// <summary>
        /// None of m1 to m12 has a range check, and each defaults to 0 when unset, so a real zero
        /// looks the same as a missing value.
        /// </summary>
        public float m1 { get; set; }
        public float m2 { get; set; }
        public float m3 { get; set; }
        public float m4 { get; set; }
        public float m5 { get; set; }
        public float m6 { get; set; }
        public float m7 { get; set; }
        public float m8 { get; set; }
        public float m9 { get; set; }
        public float m10 { get; set; }
        public float m11 { get; set; }
        public float m12 { get; set; }
    }
}
