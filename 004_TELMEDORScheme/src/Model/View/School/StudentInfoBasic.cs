/*
 * Three id-value pairs that share a long id and hold an int, a string or a DateTime value. An
 * unset string value reads null.
 */
namespace TELMEDOR.Scheme.Model.View.School {
    public class IdValueDvm {
        public long id { get; set; }
        public int value { get; set; }
    }

    public class IdStringDvm {
        public long id { get; set; }
        public string value { get; set; }
    }

    public class IdDateTimeDvm {
        public long id { get; set; }
        public DateTime value { get; set; }
    }
}
