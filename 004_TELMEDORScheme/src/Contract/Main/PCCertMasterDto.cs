/*
 * Holds the registration state of one PC with its volume number. It has a certification flag, a
 * block flag, the PC name and IP addresses, details of the last login, a memo and a school id.
 * PCCertDetailDto carries matching fields for individual logins.
 */
using System;

namespace TELMEDOR.Scheme.Contract.Main;

public class PCCertMasterDto : ContractDto
{
    //ボリューム番号
    public string volume_no { get; set; } = null!;

    //認証フラグ
    public bool cert_flag { get; set; }

    //ブロックフラグ
    public bool is_blocked { get; set; }


    //PC名
    public string pc_name { get; set; } = null!;


    //IPアドレス
    public string ip_address { get; set; } = null!;


    //パブリックIPアドレス
    public string public_ip { get; set; } = null!;


    //前回のユーザーID
    public string last_user_id { get; set; } = null!;


    //前回のユーザー名前
    public string last_user_name { get; set; } = null!;


    //前回のバージョン
    public string last_version { get; set; } = null!;


    //前回のサーバー名前
    public string last_server { get; set; } = null!;


    //前回のログイン時間
    public DateTime last_login_time { get; set; }


    //メモ
    public string memo { get; set; } = null!;


    public int school_id { get; set; }
}
