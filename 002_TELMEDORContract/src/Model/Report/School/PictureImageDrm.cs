namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 写真情報
    /// </summary>
    public class PictureImageDrm
    {
        /// <summary>
        /// 生徒ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 募集者ID
        /// </summary>
        public long recruit_id { get; set; }

        /// <summary>
        /// 写真のデータ
        /// </summary>
        public byte[] picture_image { get; set; }

        /// <summary>
        /// 写真の名前
        /// </summary>
        public string picture_name { get; set; }

        /// <summary>
        /// enscrypt_valueの別名
        /// </summary>
        public string hash_value { get; set; }

        /// <summary>
        /// 写真の有無（ありならtrue）
        /// </summary>
        public bool picture_flag { get; set; }

    }
}
