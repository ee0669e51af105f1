using TELMEDOR.Scheme.Entity.Card;
using System.Collections.Generic;
using System.Linq;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// スクールカードのメッセージVIew Model
    /// </summary>
    public class CardMessageDvm : CardMessageDto
    {
        
        /// <summary>
        /// メッセージ表示用の宛先
        /// </summary>
        public string target_title 
        {
            // The recipient label is the first student's name plus a count of the others, e.g.
            // four students give "name 外 3人". Null or empty gives "".
            get
            {
                if (students == null || !students.Any()) return "";
                var first = students[0];
                return students.Count > 1
                    ? $"{first.student_name} 外 {students.Count - 1}人"
                    : first.student_name;
            }
            // The setter does nothing, so the value always comes from students; values assigned
            // during binding or deserialization are dropped.
            set { } 
        }

        /// <summary>
        /// 宛先の生徒格納用Listオブジェクト
        /// </summary>
        public List<StudentOfMsgDvm> students { get; set; }
    }

    /// <summary>
    /// メッセージ先生徒情報View Model
    /// </summary>
    public class StudentOfMsgDvm : CardMsgStudentDto
    {
        
        /// <summary>
        /// 生徒ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 生徒名
        /// </summary>
        public string student_name { get; set; }

        /// <summary>
        /// 生徒氏名（漢字）
        /// </summary>
        public string name_kanji { get; set; }

        /// <summary>
        /// 生徒氏名（英語）
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }
        
        /// <summary>
        /// 在籍状況
        /// </summary>
        public int enroll_status_id { get; set; }

        /// <summary>
        /// 国コード
        /// </summary>
        public string nation_code { get; set; }

        /// <summary>
        /// プッシュ通知用
        /// </summary>
        public string endpoint_arn { get; set; }

    }
}
