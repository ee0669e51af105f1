using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.View.Main
{
    /// <summary>
    /// 認証情報View Model
    /// </summary>
    public class AuthenticationDvm
    {

        /// <summary>
        /// 認証API権限詳細権限
        /// </summary>
        public int auth_id { get; set; }

        /// <summary>
        /// メニュー権限
        /// </summary>
        public List<MenuDetailDvm> menu_details { get; set; }

        /// <summary>
        /// エクセル作成権限
        /// </summary>
        public List<ExcelDetailDvm> excel_details { get; set; }
    }
}
