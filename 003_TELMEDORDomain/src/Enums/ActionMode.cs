/*
 * Turns a popup mode into a fixed set of action flags, passing the extra mode through unchanged.
 */
namespace TELMEDOR.Domain.Enums;

public record ActionMode(
    PopupMode Mode,
    bool Modify,
    bool Append,
    bool Inquiry,
    bool Delete,
    bool ReadOnly,
    ExtraMode Extra)
{
    /// <summary>
    /// Delete also sets Inquiry and ReadOnly, and any unlisted mode gets ReadOnly alone, so an
    /// unknown mode never enables Modify or Append.
    /// </summary>
    public static ActionMode FromPopupMode(PopupMode mode, ExtraMode extra) => mode switch
    {
        PopupMode.Append => new ActionMode(mode, false, true, false, false, false, extra),
        PopupMode.Modify => new ActionMode(mode, true, false, false, false, false, extra),
        PopupMode.Inquiry => new ActionMode(mode, false, false, true, false, true, extra),
        PopupMode.Delete => new ActionMode(mode, false, false, true, true, true, extra),
        _ => new ActionMode(mode, false, false, false, false, true, extra),
    };
}
