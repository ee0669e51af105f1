/*
 * Reports whether a DataTable has any added, modified or deleted rows, and treats a null table as
 * unchanged.
 */
using System.Data;

namespace TELMEDOR.Domain.Extension;

public static class DataTableXts
{
    public static bool HasChanged(this DataTable dt)
    {
        if (dt == null) return false;
        var changes = dt.GetChanges();
        return changes != null && changes.Rows.Count > 0;
    }
}
