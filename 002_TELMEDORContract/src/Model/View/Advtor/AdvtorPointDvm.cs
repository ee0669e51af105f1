using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// ポイント付与情報View Model
    /// </summary>
    public class AdvtorPointDvm : AdvtorPointDto
    {
        /// <summary>
        /// 付与状態（付与・未付与）
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 送客数
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 判別（還元・消費）
        /// </summary>
        public string usage { get; set; }

        /// <summary>
        /// 決済状態（確定・未確定）
        /// </summary>
        public string state { get; set; }

        /// <summary>
        /// 会社名
        /// </summary>
        public string corporate_name { get; set; }

        /// <summary>
        /// 学校の法人名
        /// </summary>
        public string school_name { get; set; }
    }
}
