using TELMEDOR.Scheme.Contract.Advtor;
using System;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// 集客情報View Model
    /// </summary>
    public class AdvtorSalesDvm : AdvtorSalesDto
    {
        
        /// <summary>
        /// 商材ID
        /// </summary>
        public int product_id { get; set; }

        /// <summary>
        /// 商材名
        /// </summary>
        public string product_name { get; set; }

        /// <summary>
        /// キャンペーン名
        /// </summary>
        public string channel_name { get; set; }

        /// <summary>
        /// パートナーの法人名
        /// </summary>
        public string corporate_name { get; set; }

        /// <summary>
        /// パートナーの法人所在
        /// </summary>
        public string corporate_address { get; set; }

        /// <summary>
        /// 学校の法人名
        /// </summary>
        public string school_name { get; set; }

        /// <summary>
        /// 学校の法人所在
        /// </summary>
        public string school_address { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 申請日
        /// </summary>
        public DateTime apply_at { get; set; }

        /// <summary>
        /// 期間開始日
        /// </summary>
        public DateTime period_start { get; set; }

        /// <summary>
        /// 期間終了日
        /// </summary>
        public DateTime period_end { get; set; }

        /// <summary>
        /// バナー画像
        /// </summary>
        public byte[] banner_image { get; set; }

        /// <summary>
        /// リンク先URL
        /// </summary>
        public string link_url { get; set; }

        /// <summary>
        /// 説明文
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 代表者電話番号
        /// </summary>
        public string phone_no { get; set; }

        /// <summary>
        /// 担当者メールアドレス
        /// </summary>
        public string charger_email { get; set; }

        /// <summary>
        /// 担当者役職
        /// </summary>
        public string charger_position { get; set; }

        /// <summary>
        /// 担当者名
        /// </summary>
        public string charger_name { get; set; }

        /// <summary>
        /// 担当者電話番号
        /// </summary>
        public string charger_phone { get; set; }

        /// <summary>
        /// 銀行名
        /// </summary>
        public string bank_name { get; set; }

        /// <summary>
        /// 支店名
        /// </summary>
        public string branch_name { get; set; }

        /// <summary>
        /// 預金種別
        /// </summary>
        public string deposit_category { get; set; }

        /// <summary>
        /// 口座番号
        /// </summary>
        public string account_no { get; set; }

        /// <summary>
        /// 口座名義
        /// </summary>
        public string holder_name { get; set; }

        /// <summary>
        /// 登録日
        /// </summary>
        public DateTime registrated_date { get; set; }
    }
}
