/*
 * Holds one tenant's settings: the database server, name and credentials, the FTP server, port,
 * path and credentials, two version strings, an update time and a client license count.
 */
using System;

namespace TELMEDOR.Scheme.Contract.Main;

public class TenantDto : ContractDto
{
    /// <summary>
    /// This id identifies the tenant; every other member here is a setting for that tenant.
    /// </summary>
    public int tenant_id { get; set; }

    //データベースサーバー
    public string db_server { get; set; } = null!;

    //データベース
    public string db_name { get; set; } = null!;

    //データベースユーザーId
    public string db_user_id { get; set; } = null!;

    //データベースパスワード
    public string db_password { get; set; } = null!;

    //ftpサーバー
    public string ftp_server { get; set; } = null!;

    //ftpポート
    public int ftp_port { get; set; }

    //ftpパス
    public string ftp_path { get; set; } = null!;

    //ユーザーID
    public string ftp_user_id { get; set; } = null!;

    //ユーザーパスワード
    public string ftp_password { get; set; } = null!;

    //管理バージョン
    public string sversion { get; set; } = null!;

    //クライアントバージョン
    public string cversion { get; set; } = null!;

    //更新
    public DateTime updated { get; set; }

    //クライアント数
    public int no_license { get; set; }
}
