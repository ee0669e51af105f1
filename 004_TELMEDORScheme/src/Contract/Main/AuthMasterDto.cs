/*
 * Describes one permission set for a school: an id, a name, administrator and manager flags, and
 * on/off switches for six academic tabs, printing forms for all students, and producing or
 * changing invoices.
 */
namespace TELMEDOR.Scheme.Contract.Main;

public class AuthMasterDto : ContractDto, ISchoolData
{

    public int auth_id { get; set; }

    public string auth_name { get; set; } = null!;
    public int school_id { get; set; }

    public bool is_administrator { get; set; }

    public bool is_manager { get; set; }

    public bool reserved { get; set; }

    public bool academic_tab1 { get; set; }

    //学業記録
    public bool academic_tab2 { get; set; }

    //特別記録
    public bool academic_tab3 { get; set; }

    //管理記録
    public bool academic_tab4 { get; set; }

    //表彰記録
    public bool academic_tab5 { get; set; }

    //成績記録
    public bool academic_tab6 { get; set; }

    //全学生帳票印刷
    public bool print_all { get; set; }

    //請求書の出力と発行済み請求書を変更する
    public bool edit_billing { get; set; }
}
