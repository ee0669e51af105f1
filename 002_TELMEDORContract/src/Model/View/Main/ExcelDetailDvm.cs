using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Contract.Model.View.Main
{
    /// <summary>
    /// エクセル詳細のView Model
    /// </summary>
    public class ExcelDetailDvm : ExcelDetailDto
    {
        
        /// <summary>
        /// 項目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// DB項目名称
        /// </summary>
        public string field_name { get; set; }

        /// <summary>
        /// 表示
        /// </summary>
        public bool display { get; set; }

        /// <summary>
        /// 選択状態
        /// </summary>
        public bool selected { get; set; }

        /// <summary>
        /// 要素のコード
        /// </summary>
        public int item_code { get; set; }
    }
}
