using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// 広告媒体 Dto (AdvtorChannelTbl と同じ項目)
    /// </summary>
    public class AdvtorChannelDto: ContractDto
    {
        public int channel_id { get; set; }
        public string channel_name { get; set; }
        public string url { get; set; }
        public string attach_file { get; set; }
        public string description { get; set; }
        public string login_code { get; set; }
        public DateTime created_at { get; set; }
    }
}
