/*
 * Summarises a student's certificate application from its certificates list. The title names the
 * first item, quantity and fee are totals over items in state 1 or 2, and one overall state is
 * derived from all item states. Each getter treats a null or empty list as no application.
 */
using TELMEDOR.Scheme.Contract.Card;
using System.Linq;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// 生徒用のView model
    /// </summary>
    public class CardCertificateDvm : CardCertificateDto
    {
        
        /// <summary>
        /// 生徒名前（漢字）
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 生徒名前（英語）
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 性別
        /// </summary>
        public int gender_id { get; set; }

        /// <summary>
        /// 生徒のID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 証明書の申請項目
        /// </summary>
        public string apply_title
        {
            get
            {
                if (certificates == null || !certificates.Any()) return "";
                var first = certificates[0];
                // Two or more items give the first name followed by 外 and the remaining count; for
                // example, items A, B and C give "A 外 2件".
                return certificates.Count > 1
                    ? $"{first.name} 外 {certificates.Count - 1}件"
                    : first.name;
            }
        }

        /// <summary>
        /// 合計数量
        /// </summary>
        public int quantity
        {
            get
            {
                if (certificates == null || !certificates.Any()) return 0;
                // Items in states 3 and 4 are left out of the total; for example, quantities 2
                // (state 1) and 1 (state 3) sum to 2.
                return certificates
                    .Where(x => x.state_id == 1 || x.state_id == 2)
                    .Sum(x => x.quantity);
            }
        }

        /// <summary>
        /// 料金
        /// </summary>
        public int fee
        {
            get
            {
                if (certificates == null || !certificates.Any()) return 0;
                return certificates
                    .Where(x => x.state_id == 1 || x.state_id == 2)
                    .Sum(x => x.fee);
            }
        }

        /// <summary>
        /// 申請状態
        /// </summary>
        public int state_id
        {
            get
            {
                if (certificates == null || !certificates.Any()) return 1;
                // Checks run in order and the first match wins: all 4 gives 9, all in {2,4} gives
                // 3, all in {1,3} gives 1, and all in {2,3} gives 2. So all items in state 2 give
                // 3, not 2, and a mix of states 1 and 2 gives 4.
                if (certificates.All(x => x.state_id == 4)) return 9;
                if (certificates.All(x => x.state_id == 2 || x.state_id == 4)) return 3;
                if (certificates.All(x => x.state_id == 1 || x.state_id == 3)) return 1;
                if (certificates.All(x => x.state_id == 2 || x.state_id == 3)) return 2;
                return 4;
            }
        }
    }
}
