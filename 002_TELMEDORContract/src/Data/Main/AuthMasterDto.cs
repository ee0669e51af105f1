namespace TELMEDOR.Contract.Data.Main;

/// <summary>
/// Permission set for one school; each flag enables a feature for staff holding this auth_id.
/// </summary>
public class AuthMasterDto : ContractDto, ISchoolData
{

    public int auth_id { get; set; }

    public string auth_name { get; set; }
    public int school_id { get; set; }

    public bool is_administrator { get; set; }

    public bool is_manager { get; set; }

    public bool reserved { get; set; }

    /// <summary>
    /// Switches for the academic record tabs; the comments below label tabs 2 to 6.
    /// </summary>
    public bool academic_tab1 { get; set; }

    public bool academic_tab2 { get; set; }

    public bool academic_tab3 { get; set; }

    public bool academic_tab4 { get; set; }

    public bool academic_tab5 { get; set; }

    public bool academic_tab6 { get; set; }

    public bool print_all { get; set; }

    public bool edit_billing { get; set; }
}
