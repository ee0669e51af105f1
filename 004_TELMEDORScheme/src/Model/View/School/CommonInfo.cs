/*
 * Small value holders: a code with an int, a first and last pair, a date with a count, and
 * ApplyNumberDvm, which combines one count, one range and a list of ranges. All of their reference
 * properties start null.
 */
namespace TELMEDOR.Scheme.Model.View.School {

    public class CodeValueDvm {
        public string code { get; set; } = null!;
        public int value { get; set; }
    }

    public class ApplyRangeDvm {
        public int first { get; set; }
        public int last { get; set; }
    }

    public class ApplyCountDvm {
        public DateTime date { get; set; }
        public int count { get; set; }
    }

    public class ApplyNumberDvm {
        public ApplyCountDvm apply { get; set; } = null!;
        public ApplyRangeDvm range { get; set; } = null!;
        public List<ApplyRangeDvm> numbers { get; set; } = null!;
    }
}
