/*
 * Photo record for a student or recruit, with optional image bytes and name, a hash string and an
 * in-use flag.
 */
namespace TELMEDOR.Scheme.Model.Report.School
{
    public class PictureImageDrm
    {
        public long student_id { get; set; }

        public long recruit_id { get; set; }

        // 写真データを格納
        public  byte[]? picture_image { get; set; }

        // 写真名
        public string? picture_name { get; set; } 

        public string hash_value { get; set; } = null!;

        // 使用中フラグ
        public bool picture_flag { get; set; }
    }
}
