/*
 * Pairs a string code with an integer value; code defaults to null and value to zero.
 */
namespace TELMEDOR.Contract.Model.View.School
{
    public class CodeValueDvm
    {
        public string code { get; set; }
        public int value { get; set; }
    }
}
