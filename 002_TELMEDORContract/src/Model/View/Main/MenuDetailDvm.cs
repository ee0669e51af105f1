using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Contract.Model.View.Main
{
    /// <summary>
    /// メニュー詳細View Model
    /// </summary>
    public class MenuDetailDvm : MenuDetailDto
    {
        
        /// <summary>
        /// メニューグループのID
        /// </summary>
        public int group_id { get; set; }

        /// <summary>
        /// メニューグループのコード
        /// </summary>
        public string group_code { get; set; }

        /// <summary>
        /// メニューグループの表示
        /// </summary>
        public string group_caption { get; set; }

        /// <summary>
        /// メニュー名称
        /// </summary>
        public string menu_caption { get; set; }
    }
}
