using System.Text;
using System.Text.Json;
using Amazon;
using Amazon.SimpleNotificationService;
using Amazon.SimpleNotificationService.Model;
using Microsoft.Extensions.Configuration;
using TELMEDOR.Domain.Service;
using Xunit;

namespace TELMEDOR.Tests;

/// <summary>
/// Mail through the SES stand-in (mail-drop folder) and push through the real SNS client
/// against the SNS stand-in (stubs/SnsServer on 127.0.0.1:4575, started by scripts/test.sh).
/// </summary>
public class AmazonServiceTests
{
    const string sns = "http://127.0.0.1:4575";
    /// <summary>
    /// The folder is unique for each run, so mail from earlier runs cannot match.
    /// </summary>
    static readonly string mailDrop = Path.Combine(Path.GetTempPath(), "telmedor-mail-" + Guid.NewGuid());

    static AmazonService Service()
    {
        // This is set before any client is built. Sns() depends on it too, which is why every test
        // calls Service() first.
        Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_SNS", sns);
        Environment.SetEnvironmentVariable("SES_MAIL_DROP", mailDrop);
        return new AmazonService(new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["AWS:AccessKeyId"] = "test-key",
            ["AWS:SecretAccessKey"] = "test-secret",
            ["AWS:SES:SenderAddress"] = "office@school.example",
            ["AWS:SNS:PlatformApplicationArn_AOS"] = "arn:aws:sns:ap-northeast-1:000000000000:app/GCM/telmedor",
        }).Build());
    }

    // The real SNS client, pointed at the stand-in by Service().
    static AmazonSimpleNotificationServiceClient Sns() => new("test-key", "test-secret", RegionEndpoint.APNortheast1);

    // What the SNS stand-in holds for an endpoint.
    static async Task<Dictionary<string, string>> Attributes(string endpointArn) =>
        (await Sns().GetEndpointAttributesAsync(new GetEndpointAttributesRequest { EndpointArn = endpointArn })).Attributes;

    [Fact]
    public async Task MailLandsInTheDropAndAPushReachesTheDeviceEndpoint()
    {
        var service = Service();
        var sent = await service.SendSesMailAsync(new List<string> { "student@school.example", "parent@school.example" }, "出席のお知らせ", "本文です", "<p>本文です</p>");
        Assert.True(sent.success, sent.message);
        // sent.data is the message id, which is also the file name.
        var mail = File.ReadAllText(Path.Combine(mailDrop, sent.data + ".eml"));
        Assert.Contains("From: office@school.example", mail);
        Assert.Contains("To: student@school.example, parent@school.example", mail);
        // The Japanese subject is expected as a MIME encoded-word: UTF-8 in base64.
        Assert.Contains("Subject: =?utf-8?B?" + Convert.ToBase64String(Encoding.UTF8.GetBytes("出席のお知らせ")) + "?=", mail);
        Assert.Contains("text/plain; charset=utf-8\r\n\r\n本文です", mail);
        Assert.Contains("text/html; charset=utf-8\r\n\r\n<p>本文です</p>", mail);

        var endpoint = await service.GetSnsEndpointAsync("device-token-push", false);
        Assert.True(endpoint.success, endpoint.message);
        var pushed = await service.SendSnsPushAsync(endpoint.data, "お知らせ", "新しい掲示があります");
        Assert.True(pushed.success, pushed.message);

        using var recorded = JsonDocument.Parse(await new HttpClient().GetStringAsync($"{sns}/messages/{pushed.data}"));
        Assert.Equal(endpoint.data, recorded.RootElement.GetProperty("TargetArn").GetString());
        // Delivered is the GCM entry of the published JSON and is itself JSON, with the text under
        // data.message.
        using var delivered = JsonDocument.Parse(recorded.RootElement.GetProperty("Delivered").GetString());
        Assert.Equal("新しい掲示があります", delivered.RootElement.GetProperty("data").GetProperty("message").GetString());
    }

    [Fact]
    public async Task CheckedEndpointIsKeptOrRefreshed()
    {
        var service = Service();
        // An empty ARN makes the check create an endpoint, which stores the custom user data.
        var arn = (await service.CheckSnsEndpointAsync("", "device-token-1", false, "student 7")).data;
        var created = await Attributes(arn);
        Assert.Equal(("device-token-1", "true", "student 7"), (created["Token"], created["Enabled"], created["CustomUserData"]));

        Assert.Equal(arn, (await service.CheckSnsEndpointAsync(arn, "device-token-1", false)).data);
        // A new token keeps the same ARN and replaces the endpoint's Token.
        Assert.Equal(arn, (await service.CheckSnsEndpointAsync(arn, "device-token-2", false)).data);
        Assert.Equal("device-token-2", (await Attributes(arn))["Token"]);

        // The endpoint is disabled behind the service's back, and the next check is expected to
        // enable it again.
        await Sns().SetEndpointAttributesAsync(
            new SetEndpointAttributesRequest { EndpointArn = arn, Attributes = new Dictionary<string, string> { ["Enabled"] = "false" } });
        Assert.Equal(arn, (await service.CheckSnsEndpointAsync(arn, "device-token-2", false)).data);
        Assert.Equal("true", (await Attributes(arn))["Enabled"]);

        Assert.Equal(1187, (await service.CheckSnsEndpointAsync(arn + "-unknown", "device-token-2", false)).error);
    }

    [Fact]
    public async Task FailuresCarryTheirCodes()
    {
        var service = Service();
        // An empty recipient list fails with 1184 before anything is sent.
        Assert.Equal(1184, (await service.SendSesMailAsync(new List<string>(), "s", "t", "h")).error);

        var arn = (await service.GetSnsEndpointAsync("device-token-3", false)).data;
        // An empty ARN gives 1185, an unknown one 1186, an empty token 1188, and the true flag
        // with a token 1189.
        Assert.Equal(1185, (await service.SendSnsPushAsync("", "m", "a")).error);
        Assert.Equal(1186, (await service.SendSnsPushAsync(arn + "-unknown", "m", "a")).error);
        Assert.Equal(1188, (await service.GetSnsEndpointAsync("", false)).error);
        Assert.Equal(1189, (await service.GetSnsEndpointAsync("token", true)).error);
        // With no configuration, the constructor itself throws.
        Assert.Throws<InvalidOperationException>(() => new AmazonService(new ConfigurationBuilder().Build()));
    }
}
