using TELMEDOR.Scheme.Contract.Card;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// 生徒パスポートView Model
    /// </summary>
    public class CardPassportDvm : CardPassportDto
    {
        
        /// <summary>
        /// 学生名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 渡航目的
        /// </summary>
        public string permit_name { get; set; }

        /// <summary>
        /// パスポートドキュメントを暗号化のHash Value（表面）
        /// </summary>
        public string front_hash { get; set; }

        /// <summary>
        /// パスポートドキュメントを暗号化のHash Value（裏面）
        /// </summary>
        public string back_hash { get; set; }

    }
}
