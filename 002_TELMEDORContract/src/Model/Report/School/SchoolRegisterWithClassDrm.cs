using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// クラス関連で使われる台帳情報
    /// </summary>
    public class SchoolRegisterWithClassDrm : SchoolRegisterDto
    {

        /// <summary>
        /// 生徒氏名（日本）姓 名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }

        /// <summary>
        /// 並び順
        /// </summary>
        public int sort_key { get; set; }

    }
}
