/*
 * Adds no members; the boarder contract is exposed under this view type name.
 */
using TELMEDOR.Scheme.Contract.Admin;

namespace TELMEDOR.Scheme.Model.View.Admin
{
    public class AdminBoarderDvm : AdminBoarderDto
    {
    }
}
