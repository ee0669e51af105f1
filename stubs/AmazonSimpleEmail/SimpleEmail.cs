// Stand-in for Amazon.SimpleEmail (AWSSDK.SimpleEmail is not served here), with only the members
// TELMEDOR calls. It sends for real without AWS: each message is written as an .eml file into the
// mail-drop folder named by the environment setting SES_MAIL_DROP (default: <temp>/ses-mail-drop).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Amazon.Runtime;
using Amazon.SimpleEmail.Model;

namespace Amazon.SimpleEmail
{
    public class AmazonSimpleEmailServiceException : AmazonServiceException
    {
        public AmazonSimpleEmailServiceException(string message) : base(message) { }
    }

    public class AmazonSimpleEmailServiceClient
    {
        /// <summary>
        /// The credentials and region are ignored here. The AWS SDK client uses them to sign and
        /// route each request to the SES endpoint.
        /// </summary>
        public AmazonSimpleEmailServiceClient(string awsAccessKeyId, string awsSecretAccessKey, RegionEndpoint region) { }

        /// <summary>
        /// The cancellation token is ignored and the file is written synchronously. The SDK client
        /// sends the request over the network and honours cancellation.
        /// </summary>
        public Task<SendEmailResponse> SendEmailAsync(SendEmailRequest request, CancellationToken cancellationToken = default)
        {
            if (string.IsNullOrWhiteSpace(request.Source))
                throw new AmazonSimpleEmailServiceException("Missing required parameter: Source");
            var to = request.Destination?.ToAddresses?.Where(a => !string.IsNullOrWhiteSpace(a)).ToList() ?? new List<string>();
            if (to.Count == 0)
                throw new AmazonSimpleEmailServiceException("Missing final '@domain': no recipient address");

            var messageId = Guid.NewGuid().ToString();
            var boundary = "=_" + messageId;
            var mail = new StringBuilder()
                .Append("Message-ID: <").Append(messageId).Append(">\r\n")
                .Append("From: ").Append(request.Source).Append("\r\n")
                .Append("To: ").Append(string.Join(", ", to)).Append("\r\n")
                .Append("Subject: =?utf-8?B?").Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(request.Message?.Subject?.Data ?? ""))).Append("?=\r\n")
                .Append("MIME-Version: 1.0\r\n")
                .Append("Content-Type: multipart/alternative; boundary=\"").Append(boundary).Append("\"\r\n\r\n");
            foreach (var (type, content) in new[] { ("plain", request.Message?.Body?.Text), ("html", request.Message?.Body?.Html) })
            {
                if (content?.Data == null) continue;
                mail.Append("--").Append(boundary).Append("\r\n")
                    .Append("Content-Type: text/").Append(type).Append("; charset=utf-8\r\n\r\n")
                    .Append(content.Data).Append("\r\n");
            }
            mail.Append("--").Append(boundary).Append("--\r\n");

            var folder = Environment.GetEnvironmentVariable("SES_MAIL_DROP");
            if (string.IsNullOrEmpty(folder)) folder = Path.Combine(Path.GetTempPath(), "ses-mail-drop");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, messageId + ".eml"), mail.ToString(), new UTF8Encoding(false));
            return Task.FromResult(new SendEmailResponse { MessageId = messageId });
        }
    }
}

namespace Amazon.SimpleEmail.Model
{
    public class SendEmailRequest
    {
        public string Source { get; set; }
        public Destination Destination { get; set; }
        public Message Message { get; set; }
    }

    public class Destination
    {
        public List<string> ToAddresses { get; set; } = new List<string>();
    }

    public class Message
    {
        public Content Subject { get; set; }
        public Body Body { get; set; }
    }

    public class Body
    {
        public Content Html { get; set; }
        public Content Text { get; set; }
    }

    public class Content
    {
        public Content(string data) { Data = data; }
        public string Data { get; set; }
    }

    public class SendEmailResponse
    {
        public string MessageId { get; set; }
    }
}
