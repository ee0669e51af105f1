/*
 * Pairs an arbitrary nullable value with display text for a list item.
 */
namespace TELMEDOR.Contract.Model.Data;

public class CheckedBoxItem
{
    public object? ValueField { get; set; }
    public string TextField { get; set; }

    /// <summary>
    /// Anything that formats the item with ToString shows TextField, which is null when unset.
    /// </summary>
    public override string ToString()
    {
        return TextField;
    }
}
