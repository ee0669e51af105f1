/*
 * Certificate request view whose apply_title, quantity, fee and state_id are recomputed from the
 * contract's certificates list on every read.
 */
using TELMEDOR.Scheme.Contract.Card;
using System.Linq;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardCertificateDvm : CardCertificateDto
    {
        public string name_kanji { get; set; } = null!;
        public string name_en { get; set; } = null!;
        public int gender_id { get; set; }
        public long student_id { get; set; }

        /// <summary>
        /// Returns the first item's name, followed by ' 外 N件' when there are more items, so three
        /// items give '&lt;first&gt; 外 2件'; a null or empty list gives an empty string.
        /// </summary>
        public string apply_title
        {
            get
            {
                if (certificates == null || !certificates.Any())
                    return "";

                var first = certificates[0];
                return certificates.Count > 1
                    ? $"{first.name} 外 {certificates.Count - 1}件"
                    : first.name;
            }
        }
        public int quantity
        {
            get
            {
                if (certificates == null || !certificates.Any()) return 0;
                // Only items in state 1 or 2 are counted: quantities 2, 1 and 3 in states 1, 3 and
                // 2 give 5. fee uses the same filter.
                return certificates.Where(x => x.state_id == 1 || x.state_id == 2).Sum(x => x.quantity);
            }
        }
        public int fee
        {
            get
            {
                if (certificates == null || !certificates.Any()) return 0;
                return certificates.Where(x => x.state_id == 1 || x.state_id == 2).Sum(x => x.fee);
            }
        }
        public int state_id
        {
            get
            {
                // The checks run in order and the first match wins. An empty list gives 1, {2,3}
                // gives 2, and {1,2} matches none and gives 4. A list of only state 2 gives 3,
                // because the 2-or-4 check comes first.
                if (this.certificates == null || !this.certificates.Any()) return 1;

                if (this.certificates.All(x => x.state_id == 4)) return 9;
                if (this.certificates.All(x => x.state_id == 2 || x.state_id == 4)) return 3;
                if (this.certificates.All(x => x.state_id == 1 || x.state_id == 3)) return 1;
                if (this.certificates.All(x => x.state_id == 2 || x.state_id == 3)) return 2;

                return 4;


            }
        }
    }
}
