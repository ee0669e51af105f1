/*
 * Requires every implementing entity type to expose a settable integer sort_key.
 */
namespace TELMEDOR.Scheme.Entity;
public interface ISortKeyEntity
{
    int sort_key { get; set; }
}
