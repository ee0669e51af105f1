namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// ブラックボックス 用 Dto
/// </summary>
public class BlackBoxDto : ContractDto
{
    // ブラックボックスID
    public int blackbox_id { get; set; }
    // PCのIPアドレス
    public string ip_address { get; set; } = default!;
    // ネットワーク上でのPC名
    public string pc_name { get; set; } = default!;
    // PC固有のボリュームシリアル番号
    public string? volume_no { get; set; }
    // 端末からアクセスしたユーザーID
    public string? user_id { get; set; }
    // ユーザー ID でアクセスした人の名前
    public string? user_name { get; set; }
    // メニュー実行日時
    public DateTime created { get; set; }
    // 実行メニュー名
    public string menu_name { get; set; } = default!;
    // 処理内容
    public string? event_name { get; set; }
    // 備考
    public string? remark { get; set; }
}
