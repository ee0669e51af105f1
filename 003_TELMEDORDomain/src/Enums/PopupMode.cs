/*
 * Popup modes for inquiry, modify, delete or append, with display names; None (0) is the default.
 */
using System.ComponentModel.DataAnnotations;
namespace TELMEDOR.Domain.Enums
{
    public enum PopupMode
    {
        [Display(Name = "未知")] None = 0,
        [Display(Name = "照会")] Inquiry = 1,
        [Display(Name = "変更")] Modify = 2,
        [Display(Name = "削除")] Delete = 3,
        [Display(Name = "新規")] Append = 4,
    }
}
