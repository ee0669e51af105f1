#nullable disable
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// クラス情報
    /// </summary>
    public class ClassDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }
        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }
        /// <summary>
        /// クラスレベル
        /// </summary>
        public int class_level { get; set; }
        /// <summary>
        /// 前クラス設定フラグ
        /// </summary>
        public bool previous_class { get; set; }
        /// <summary>
        /// 在籍月数
        /// </summary>
        public int class_time { get; set; }
        /// <summary>
        /// 並び替えキー
        /// </summary>
        public int sort_key { get; set; }
    }
}
