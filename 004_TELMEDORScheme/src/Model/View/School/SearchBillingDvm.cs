/*
 * Extends SearchBillingDataDvm with one billing's money figures and notes. Amount, deposit,
 * balance, difference, commission and pending are stored ints that the class never computes from
 * one another. Each adjustment has its own bool flag and memo, and these are set independently.
 * The string properties have no initializer, so they read null until assigned.
 */
namespace TELMEDOR.Scheme.Model.View.School {

    public class SearchBillingDvm : SearchBillingDataDvm {
        public int deposit_type { get; set; }               // 入金区分
        /// <summary>
        /// This is the only nullable number here, so a missing bank reads null rather than 0.
        /// </summary>
        public int? deposit_bank { get; set; }              // 入金銀行
        public int amount { get; set; }                     // 金額
        public int deposit { get; set; }                    // 入金
        public int balance { get; set; }                    // 残金
        public bool refund_flag { get; set; }               // 返金対象有無
        public int billing_id { get; set; }                 // 請求番号
        public string volume_no { get; set; }               // 摘要番号
        public int difference { get; set; }                 // 差額
        public bool difference_flag { get; set; }           // 差額対象有無
        public string difference_memo { get; set; }         // 差額対象メモ
        public int commission { get; set; }                 // 手数料
        public bool commission_flag { get; set; }           // 手数料対象有無
        public string commission_memo { get; set; }         // 手数料対象メモ
        public int pending { get; set; }                    // (その他)保留
        public bool pending_flag { get; set; }              // (その他)保留対象有無
        public string pending_memo { get; set; }            // (その他)保留対象メモ
        public string memo { get; set; }                    // 備考
        public DateTime billing_date { get; set; }          // 請求日
        public string phone1 { get; set; }                  // 電話番号１
    }
}
