extern alias client;   // 002 compiles 004's contract files: the same type names as TELMEDOR.Scheme's

using System.Text.Json;
using client::TELMEDOR.Scheme.Contract.Main;
using client::TELMEDOR.Contract.Model.Data;
using client::TELMEDOR.Contract.Model.Data.Main;
using Xunit;

namespace TELMEDOR.Tests;

public class ContractTests
{
    [Fact]
    public void LauncherSessionSurvivesTheCamelCaseJsonTheLauncherWrites()
    {
        var session = new UserLauncherDam
        {
            SchoolId = 7, StaffCode = "st001", Password = "pw", SchoolName = "東京校", StaffName = "山田",
            Token = "tok", ExpiryTimeStamp = new DateTime(2026, 12, 31, 23, 0, 0),
            AuthMaster = new AuthMasterDto { auth_id = 3, auth_name = "管理者" },
            FtpServer = "127.0.0.1", FtpPort = 2121, FtpPath = "apps", FtpUserId = "u", FtpPassword = "p",
            LastVersion = "1.2.3", LastUpdate = new DateTime(2026, 12, 1, 10, 0, 0),
        };
        var options = new JsonSerializerOptions { WriteIndented = false, PropertyNamingPolicy = JsonNamingPolicy.CamelCase };

        var json = JsonSerializer.Serialize(session, options);
        var back = JsonSerializer.Deserialize<UserLauncherDam>(json, options);

        Assert.Contains("\"schoolId\":7", json);
        Assert.Equal(JsonSerializer.Serialize(back, options), json);
        Assert.Equal("東京校", back.SchoolName);
        Assert.Equal(3, back.AuthMaster.auth_id);
        Assert.Equal(session.LastUpdate, back.LastUpdate);
    }

    [Fact]
    public void CheckedBoxItemShowsItsText()
    {
        Assert.Equal("出席", new CheckedBoxItem { ValueField = 1, TextField = "出席" }.ToString());
    }
}
