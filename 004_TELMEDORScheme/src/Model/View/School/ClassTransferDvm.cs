using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {
    /// <summary>
    /// クラス移動申請画面専用 DTO
    /// 画面表示に必要な “name系情報” を含める
    /// </summary>
    public class ClassTransferDvm : ClassTransferDto {
        /// <summary>
        /// Name fields added for display on top of ClassTransferDto; they start null despite the
        /// non-nullable type.
        /// </summary>
        public string previous_name { get; set; } = null!;
        public string reason_name { get; set; } = null!;
    }
}
