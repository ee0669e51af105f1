/*
 * Value/text pair whose ToString returns TextField, so list controls show the text.
 */
namespace TELMEDOR.Scheme.Model.Data;

public class CheckedBoxItem
{
    public object ValueField { get; set; }
    public string TextField { get; set; }
    public override string ToString()
    {
        return TextField;
    }
}
