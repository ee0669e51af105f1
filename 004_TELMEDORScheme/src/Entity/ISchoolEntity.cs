/*
 * Requires an integer school_id together with a School property typed SchoolTbl.
 */
using TELMEDOR.Scheme.Entity.Main;

namespace TELMEDOR.Scheme.Entity;
public interface ISchoolEntity
{
    int school_id { get; set; }
    SchoolTbl School { get; set; }

}
