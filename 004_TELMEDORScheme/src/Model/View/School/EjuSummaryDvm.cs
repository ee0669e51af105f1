/*
 * Holds one class's float figures for each named subject area, plus three total fields.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    public class EjuSummaryDvm
    {
        public string class_name { get; set; }
        public float reading { get; set; }
        public float listening { get; set; }
        public float reading_listening { get; set; }
        /// <summary>
        /// total_1, total_2 and total are stored values that are not computed from the other
        /// fields. They stay 0 until set and can disagree with the fields they appear to sum.
        /// </summary>
        public float total_1 { get; set; }
        public float grammar { get; set; }
        public float logical { get; set; }
        public float total_2 { get; set; }
        public float physics { get; set; }
        public float math_2 { get; set; }
        public float comprehensive { get; set; }
        public float math_humanities { get; set; }
        public float biology { get; set; }
        public float chemistry { get; set; }
        public float math_1 { get; set; }
        public float total { get; set; }
    }
}
