// Stand-in for the launcher's web API, a sign-in service that is not part of this code.
// It answers POST /school/<id>/login from its own data file (logins.json, read on every call):
// success with the session and its FTP fields, failure with a message and error code, the warning
// answer (success with a negative error) and the outdated-launcher answer (failure whose data
// carries the download address in IpAddress).
// Usage: LoginServer [port] [data file]   (defaults: 5080, logins.json beside the program)
using System.Net;
using System.Text;
using System.Text.Json;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Domain;

var port = args.Length > 0 ? int.Parse(args[0]) : 5080;
var dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "logins.json");
var json = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase, PropertyNameCaseInsensitive = true };

var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"login stand-in on http://127.0.0.1:{port}/school/<id>/login, data {dataFile}");

while (true)
{
    var context = listener.GetContext();
    var segments = context.Request.Url.AbsolutePath.Trim('/').Split('/');
    if (context.Request.HttpMethod != "POST" || segments.Length != 3 || segments[0] != "school" || segments[2] != "login")
    {
        context.Response.StatusCode = 404;
        context.Response.Close();
        continue;
    }
    LoginRequestDam request;
    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
        request = JsonSerializer.Deserialize<LoginRequestDam>(reader.ReadToEnd(), json);
    var data = JsonSerializer.Deserialize<LoginData>(File.ReadAllText(dataFile), json);
    var response = Login(data, request);
    Console.WriteLine($"login school {request.SchoolId} staff {request.StaffCode}: success={response.success} error={response.error}");
    var body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(response, json));
    context.Response.ContentType = "application/json; charset=utf-8";
    context.Response.OutputStream.Write(body);
    context.Response.Close();
}

static JLResponse<UserLauncherDam> Login(LoginData data, LoginRequestDam request)
{
    var result = new JLResponse<UserLauncherDam>();
    var school = data.Schools.FirstOrDefault(s => s.SchoolId == request.SchoolId);
    var staff = school?.Staff.FirstOrDefault(s => s.StaffCode == request.StaffCode && s.Password == request.Password);
    if (school == null)
    {
        result.message = "教育機関IDが登録されていません。";
        result.error = 1001;
    }
    else if (staff == null)
    {
        result.message = "ユーザーIDまたはパスワードが正しくありません。";
        result.error = 1002;
    }
    else if (school.LauncherVersion != request.Version)
    {
        result.message = $"ランチャーのバージョン({request.Version})が古いです。最新版は {school.LauncherVersion} です。";
        result.error = 1003;
        result.data = new UserLauncherDam { IpAddress = school.DownloadUrl };
    }
    else
    {
        result.success = true;
        if (staff.Warning != null)
        {
            result.message = staff.Warning;
            result.error = -1;
        }
        result.data = new UserLauncherDam
        {
            SchoolId = school.SchoolId, SchoolName = school.SchoolName,
            StaffCode = staff.StaffCode, StaffName = staff.StaffName, Role = staff.Role,
            MachineName = request.MachineName, LocalIp = request.LocalIp, VolumeNo = request.VolumeNo, Version = request.Version,
            Token = Guid.NewGuid().ToString("N"), ExpireIn = 3600, ExpiryTimeStamp = DateTime.Now.AddHours(1), IpAddress = request.LocalIp,
            FtpServer = school.FtpServer, FtpPort = school.FtpPort, FtpPath = school.FtpPath,
            FtpUserId = school.FtpUserId, FtpPassword = school.FtpPassword,
            LastSVersion = school.LastSVersion, LastVersion = school.LastVersion, LastUpdate = school.LastUpdate,
        };
    }
    return result;
}

class LoginData
{
    public List<SchoolEntry> Schools { get; set; } = new();
}

class SchoolEntry
{
    public int SchoolId { get; set; }
    public string SchoolName { get; set; }
    public string LauncherVersion { get; set; }
    public string DownloadUrl { get; set; }
    public string FtpServer { get; set; }
    public int FtpPort { get; set; }
    public string FtpPath { get; set; }
    public string FtpUserId { get; set; }
    public string FtpPassword { get; set; }
    public string LastSVersion { get; set; }
    public string LastVersion { get; set; }
    public DateTime LastUpdate { get; set; }
    public List<StaffEntry> Staff { get; set; } = new();
}

class StaffEntry
{
    public string StaffCode { get; set; }
    public string Password { get; set; }
    public string StaffName { get; set; }
    public string Role { get; set; }
    public string Warning { get; set; }
}
