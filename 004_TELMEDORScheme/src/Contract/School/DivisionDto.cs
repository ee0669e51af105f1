#nullable disable
using TELMEDOR.Scheme.Contract;

namespace TELMEDOR.Scheme.Contract.School
{
    /// <summary>
    /// 区分情報DTOです
    /// </summary>
    public class DivisionDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// 区分ID
        /// </summary>
        public int division_id { get; set; }
        /// <summary>
        /// 区分種類(1:転出予定国,2:花費,3:入管手数料)
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 区分値
        /// </summary>
        public int value { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 備考
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 並び替えキー
        /// </summary>
        public int sort_key { get; set; }
    }
}
