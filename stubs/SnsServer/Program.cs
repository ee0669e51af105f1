// Stand-in for Amazon SNS (a push service that cannot be reached here), for the real AWSSDK SNS
// client pointed at it with AWS_ENDPOINT_URL_SNS=http://127.0.0.1:PORT. It answers the SNS Query
// protocol (form-encoded requests, XML answers) for the four actions AmazonService uses:
// CreatePlatformEndpoint, GetEndpointAttributes, SetEndpointAttributes and Publish. Endpoints are
// kept in memory; an unknown endpoint, a missing parameter or a JSON message without "default"
// is answered with SNS's error document. Each published message is recorded in memory too, with
// what the endpoint's platform receives (as SNS delivers a json structure: the entry named by the
// platform of the endpoint's application, app/GCM/... or app/APNS/..., when it is a string, else
// "default"), and GET /messages/{MessageId} answers it (target ARN, message, delivered) as JSON.
// Usage: SnsServer [port]   (default 4575)
using System.Net;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Web;

var port = args.Length > 0 ? int.Parse(args[0]) : 4575;
var endpoints = new Dictionary<string, Dictionary<string, string>>();
var messages = new Dictionary<string, Dictionary<string, string>>();
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"SNS stand-in on http://127.0.0.1:{port}/");

while (true)
{
    var context = listener.GetContext();
    if (context.Request.HttpMethod == "GET")
    {
        var found = messages.TryGetValue(context.Request.Url.Segments.Last(), out var recorded);
        Answer(context, found ? 200 : 404, "application/json", JsonSerializer.SerializeToUtf8Bytes(recorded));
        continue;
    }
    string body;
    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
        body = reader.ReadToEnd();
    // Requests are handled without checking the SigV4 signature, which real SNS requires.
    var form = HttpUtility.ParseQueryString(body);
    var action = form["Action"];
    int status;
    string answer;
    try
    {
        answer = Respond(action, Handle(action, form));
        status = 200;
    }
    catch (SnsError error)
    {
        status = error.Status;
        answer = $"<ErrorResponse xmlns=\"http://sns.amazonaws.com/doc/2010-03-31/\"><Error><Type>Sender</Type><Code>{error.Code}</Code><Message>{SecurityElement.Escape(error.Message)}</Message></Error><RequestId>{Guid.NewGuid()}</RequestId></ErrorResponse>";
    }
    Console.WriteLine($"{action}: {status}");
    Answer(context, status, "text/xml", Encoding.UTF8.GetBytes(answer));
}

static void Answer(HttpListenerContext context, int status, string contentType, byte[] body)
{
    context.Response.StatusCode = status;
    context.Response.ContentType = contentType;
    context.Response.OutputStream.Write(body);
    context.Response.Close();
}

string Handle(string action, System.Collections.Specialized.NameValueCollection form)
{
    switch (action)
    {
        case "CreatePlatformEndpoint":
        {
            var application = Required(form, "PlatformApplicationArn");
            var token = Required(form, "Token");
            // Any ARN of this shape is accepted, whereas real SNS answers NotFound for a platform
            // application that does not exist.
            if (!application.StartsWith("arn:aws:sns:") || !application.Contains(":app/"))
                throw new SnsError(400, "InvalidParameter", "Invalid parameter: PlatformApplicationArn Reason: not a platform application ARN");
            // For a repeated token, this stub overwrites the existing endpoint and sets Enabled
            // back to true. Real SNS returns the existing ARN only when the attributes match and
            // otherwise fails with InvalidParameter.
            var arn = endpoints.FirstOrDefault(e => e.Value["Token"] == token && e.Value["Application"] == application).Key
                ?? application.Replace(":app/", ":endpoint/") + "/" + Guid.NewGuid();
            endpoints[arn] = new Dictionary<string, string>
            {
                ["Application"] = application, ["Token"] = token, ["Enabled"] = "true", ["CustomUserData"] = form["CustomUserData"] ?? ""
            };
            return $"<EndpointArn>{SecurityElement.Escape(arn)}</EndpointArn>";
        }
        case "GetEndpointAttributes":
            return "<Attributes>" + string.Concat(Endpoint(form, "EndpointArn").Where(a => a.Key != "Application")
                .Select(a => $"<entry><key>{a.Key}</key><value>{SecurityElement.Escape(a.Value)}</value></entry>")) + "</Attributes>";
        case "SetEndpointAttributes":
        {
            var endpoint = Endpoint(form, "EndpointArn");
            for (var i = 1; form[$"Attributes.entry.{i}.key"] != null; i++)
                endpoint[form[$"Attributes.entry.{i}.key"]] = form[$"Attributes.entry.{i}.value"] ?? "";
            return null;
        }
        case "Publish":
        {
            var endpoint = Endpoint(form, "TargetArn");
            var message = Required(form, "Message");
            if (endpoint["Enabled"] != "true")
                throw new SnsError(400, "EndpointDisabled", "Endpoint is disabled");
            var delivered = message;
            if (form["MessageStructure"] == "json")
            {
                try
                {
                    using var json = JsonDocument.Parse(message);
                    if (!json.RootElement.TryGetProperty("default", out var fallback) || fallback.ValueKind != JsonValueKind.String)
                        throw new SnsError(400, "InvalidParameter", "Invalid parameter: Message Structure - No default entry in JSON message body");
                    var platform = endpoint["Application"].Split(":app/")[1].Split('/')[0];
                    delivered = json.RootElement.TryGetProperty(platform, out var entry) && entry.ValueKind == JsonValueKind.String
                        ? entry.GetString() : fallback.GetString();
                }
                catch (JsonException)
                {
                    throw new SnsError(400, "InvalidParameter", "Invalid parameter: Message Structure - JSON message body failed to parse");
                }
            }
            var messageId = Guid.NewGuid().ToString();
            messages[messageId] = new Dictionary<string, string> { ["TargetArn"] = form["TargetArn"], ["Message"] = message, ["Delivered"] = delivered };
            return $"<MessageId>{messageId}</MessageId>";
        }
        default:
            throw new SnsError(400, "InvalidAction", $"The action {action} is not valid for this endpoint.");
    }
}

string Required(System.Collections.Specialized.NameValueCollection form, string name) =>
    string.IsNullOrEmpty(form[name]) ? throw new SnsError(400, "InvalidParameter", $"Invalid parameter: {name}") : form[name];

Dictionary<string, string> Endpoint(System.Collections.Specialized.NameValueCollection form, string name) =>
    endpoints.TryGetValue(Required(form, name), out var endpoint) ? endpoint
        : throw new SnsError(404, "NotFound", "Endpoint does not exist");

static string Respond(string action, string result) =>
    $"<{action}Response xmlns=\"http://sns.amazonaws.com/doc/2010-03-31/\">"
    + (result == null ? "" : $"<{action}Result>{result}</{action}Result>")
    + $"<ResponseMetadata><RequestId>{Guid.NewGuid()}</RequestId></ResponseMetadata></{action}Response>";

class SnsError(int status, string code, string message) : Exception(message)
{
    public int Status { get; } = status;
    public string Code { get; } = code;
}
