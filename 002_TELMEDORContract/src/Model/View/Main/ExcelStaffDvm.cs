using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Contract.Model.View.Main
{
    /// <summary>
    /// エクセル詳細のView Model
    /// </summary>
    public class ExcelStaffDvm : ExcelStaffDto
    {
        
        /// <summary>
        /// 項目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 要素のコード
        /// </summary>
        public int item_code { get; set; }

        /// <summary>
        /// 表示
        /// </summary>
        public bool display { get; set; }

        /// <summary>
        /// 利用可否フラグ
        /// </summary>
        public bool usage_flag { get; set; }
    }
}
