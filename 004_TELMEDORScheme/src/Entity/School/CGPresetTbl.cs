/*
 * Links a preset to the subjects it contains. The (preset_id, subject_id) key lets each subject
 * appear once per preset.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    [PrimaryKey(nameof(preset_id), nameof(subject_id))]
    public class CGPresetTbl
    {
        public int preset_id { get; set; }          // 会計・プリセットＩＤ（主キー）（ＦＫ）
        /// <summary>
        /// Deleting either the preset type or the subject removes the link row through cascade.
        /// </summary>
        [ForeignKey(nameof(preset_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual CGPresetTypeTbl PresetType { get; set; }

        public int subject_id { get; set; }         // 会計・科目ＩＤ（主キー）（ＦＫ）
        [ForeignKey(nameof(subject_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual CGSubjectTbl Subject { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string remark { get; set; }          // 備考
    }
}
