using Microsoft.Extensions.Configuration;
using TELMEDOR.Domain.Service;
using Xunit;

namespace TELMEDOR.Tests;

/// <summary>
/// Job 16: mail through the SES stand-in (mail-drop folder) and push through the real SNS client
/// against the SNS stand-in (stubs/SnsServer on 127.0.0.1:4575, started by scripts/test.sh).
/// </summary>
public class AmazonServiceTests
{
    static readonly string mailDrop = Path.Combine(Path.GetTempPath(), "telmedor-mail-" + Guid.NewGuid());

    static AmazonService Service()
    {
        Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_SNS", "http://127.0.0.1:4575");
        Environment.SetEnvironmentVariable("SES_MAIL_DROP", mailDrop);
        return new AmazonService(new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["AWS:AccessKeyId"] = "test-key",
            ["AWS:SecretAccessKey"] = "test-secret",
            ["AWS:SES:SenderAddress"] = "office@school.example",
            ["AWS:SNS:PlatformApplicationArn_AOS"] = "arn:aws:sns:ap-northeast-1:000000000000:app/GCM/telmedor",
        }).Build());
    }

    [Fact]
    public async Task MailIsDroppedWithBothBodiesAndARecipientIsRequired()
    {
        var service = Service();
        var sent = await service.SendSesMailAsync(new List<string> { "student@school.example" }, "出席のお知らせ", "本文", "<p>本文</p>");
        Assert.True(sent.success, sent.message);
        var mail = File.ReadAllText(Path.Combine(mailDrop, sent.data + ".eml"));
        Assert.Contains("From: office@school.example", mail);
        Assert.Contains("To: student@school.example", mail);
        Assert.Contains("<p>本文</p>", mail);

        var noRecipient = await service.SendSesMailAsync(new List<string>(), "s", "t", "h");
        Assert.False(noRecipient.success);
        Assert.Equal(1184, noRecipient.error);
    }

    [Fact]
    public async Task DeviceEndpointsAreCreatedReusedAndPushedTo()
    {
        var service = Service();
        var created = await service.GetSnsEndpointAsync("device-token-1", false);
        Assert.True(created.success, created.message);

        var same = await service.CheckSnsEndpointAsync(created.data, "device-token-1", false);
        Assert.Equal(created.data, same.data);
        var refreshed = await service.CheckSnsEndpointAsync(created.data, "device-token-2", false);
        Assert.Equal(created.data, refreshed.data);
        Assert.Equal(created.data, (await service.GetSnsEndpointAsync("device-token-2", false)).data);

        var pushed = await service.SendSnsPushAsync(created.data, "お知らせ", "新しい掲示があります");
        Assert.True(pushed.success, pushed.message);
        Assert.NotEmpty(pushed.data);
    }

    [Fact]
    public async Task PushErrorsCarryTheirCodes()
    {
        var service = Service();
        Assert.Equal(1185, (await service.SendSnsPushAsync("", "m", "a")).error);
        Assert.Equal(1186, (await service.SendSnsPushAsync("arn:aws:sns:ap-northeast-1:000000000000:endpoint/GCM/telmedor/none", "m", "a")).error);
        Assert.Equal(1188, (await service.GetSnsEndpointAsync("", false)).error);
        Assert.Equal(1189, (await service.GetSnsEndpointAsync("token", true)).error);
        Assert.Equal(1187, (await service.CheckSnsEndpointAsync("", "token", true)).error);
        Assert.Throws<InvalidOperationException>(() => new AmazonService(new ConfigurationBuilder().Build()));
    }
}
