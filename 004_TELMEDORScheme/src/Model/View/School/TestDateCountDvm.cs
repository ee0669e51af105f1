/*
 * Pairs a test date with an int no_student value.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract.School;
    using System;

    public class TestDateCountDvm 
    {
        public DateTime test_date { get; set; }
        public int no_student { get; set; }
    }
}
