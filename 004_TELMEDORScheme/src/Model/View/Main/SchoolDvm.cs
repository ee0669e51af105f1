/*
 * School view that adds an optional state text to the school contract.
 */
using TELMEDOR.Scheme.Contract.Main;


namespace TELMEDOR.Scheme.Model.View.Main;

public class SchoolDvm : SchoolDto
{
    public string? state { get; set; }
}
