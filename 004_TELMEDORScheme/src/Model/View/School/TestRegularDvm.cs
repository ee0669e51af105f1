/*
 * Pairs test detail rows with class score rows, mirroring EvaluationDvm but for tests.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System.Collections.Generic;

    public class TestRegularDvm
    {
        public List<TestDetailDvm> details { get; set; }
        public List<TestScoreClassDvm> scores { get; set; }
    }
}
