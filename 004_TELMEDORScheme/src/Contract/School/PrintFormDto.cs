#nullable disable

using System;

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 印刷フォーム情報
/// </summary>
public class PrintFormDto : ContractDto
{
    /// <summary>
    /// 番号
    /// </summary>
    public int form_id { get; set; }
    /// <summary>
    /// タイトル
    /// </summary>
    public string title { get; set; }
    /// <summary>
    /// 金額
    /// </summary>
    public int amount { get; set; }
    /// <summary>
    /// 明細（期間）
    /// </summary>
    public string period { get; set; }
    /// <summary>
    /// 明細（開始）
    /// </summary>
    public DateTime start_date { get; set; }
    /// <summary>
    /// 明細（終了）
    /// </summary>
    public DateTime end_date { get; set; }
    /// <summary>
    /// 備考（特記事項）1
    /// </summary>
    public string memo1 { get; set; }
    /// <summary>
    /// 備考（特記事項）2
    /// </summary>
    public string memo2 { get; set; }
}
