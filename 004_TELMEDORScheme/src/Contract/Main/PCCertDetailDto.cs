/*
 * Logs one login from a PC. The volume number and PC name identify the machine, alongside its
 * local and public IP, the user id and name, the version and sversion strings, the login time and
 * the school.
 */
using System;

namespace TELMEDOR.Scheme.Contract.Main;

public class PCCertDetailDto : ContractDto
{
    public int detail_id { get; set; }


    //ボリューム番号
    public string volume_no { get; set; } = null!;

    //PC名
    public string pc_name { get; set; } = null!;

    //ipアドレス
    public string ip_address { get; set; } = null!;

    //パブリックIPアドレス
    public string public_ip { get; set; } = null!;

    //ユーザーID
    public string user_id { get; set; } = null!;

    //ユーザー名前
    public string user_name { get; set; } = null!;

    //バージョン
    public string version { get; set; } = null!;

    public string sversion { get; set; } = null!;

    //ログイン時間
    public DateTime login_time { get; set; }

    //学校ID
    public int school_id { get; set; }
}
