/*
 * These types shape the JSON sent to SNS for mobile push: an outer object keyed by platform, plus
 * the APNS and GCM payloads that are serialized separately into its string values.
 */
using System.Text.Json.Serialization;

namespace TELMEDOR.Domain.Service
{
    public class PushNotificationMessage
    {
        /// <summary>
        /// SNS uses this key for endpoints whose platform has no entry of its own.
        /// </summary>
        [JsonPropertyName("default")]
        public string DefaultMessage { get; set; } = null!;

        [JsonPropertyName("APNS")]
        public string APNS { get; set; } = null!;

        [JsonPropertyName("GCM")]
        public string GCM { get; set; } = null!;
    }

    public class APNSPayload
    {
        /// <summary>
        /// Lowercase property names are serialized as written, so this produces the "aps" key that
        /// APNs reads.
        /// </summary>
        public APS aps { get; set; } = null!;
    }

    public class APS
    {
        public string alert { get; set; } = null!;
        public string sound { get; set; } = null!;
        public int badge { get; set; }
        public string? url { get; set; }
        /// <summary>
        /// Because this property is declared as object, System.Text.Json writes it using whatever
        /// runtime type is assigned.
        /// </summary>
        public object? customData { get; set; } // 動的データ用
    }

    public class GCMPayload
    {
        public GCMNotification? notification { get; set; }
        public GCMData data { get; set; } = null!;
    }

    public class GCMNotification
    {
        public string title { get; set; } = null!;
        public string body { get; set; } = null!;
        public string sound { get; set; } = null!;
        public string clickAction { get; set; } = null!;
    }

    public class GCMData
    {
        public string message { get; set; } = null!;
        public string? url { get; set; }
        public string? customData1 { get; set; }
        public string? customData2 { get; set; }
    }
}
