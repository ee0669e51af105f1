using TELMEDOR.Scheme.Contract.Admin;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// 入退去回数情報View Model
    /// </summary>
    public class AdminBoarderDvm :AdminBoarderDto
    {
        
    }
}
