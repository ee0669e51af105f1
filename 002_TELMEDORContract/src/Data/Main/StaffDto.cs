using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Data.Main;

/// <summary>
/// Staff login and role flags for one school; School is the optional loaded school record.
/// </summary>
public class StaffDto : ContractDto, ISchoolData
{
    public string staff_code { get; set; }

    /// <summary>
    /// Credential field, carried as given in this type.
    /// </summary>
    public string password { get; set; }

    public int job_class { get; set; }

    public string name { get; set; }

    public string address { get; set; }

    public string phone_no { get; set; }

    public bool agent { get; set; }

    public bool teacher_flag { get; set; }

    public bool employee_flag { get; set; }

    public bool is_blocked { get; set; }

    public int school_id { get; set; }

    /// <summary>
    /// Nullable, so it is null unless the school is loaded or set.
    /// </summary>
    public SchoolDto School { get; set; }
}
