// Stand-in for the school's client program (not part of this code), which the launcher downloads
// over FTP and starts with --session=<base64 of the session's camelCase JSON>. It decodes the
// session and shows, in a window that stays open, the school and staff it was started for.
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Windows.Forms;
using TELMEDOR.Contract.Model.Data.Main;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        var argument = args.FirstOrDefault(a => a.StartsWith("--session="));
        if (argument == null)
        {
            Console.Error.WriteLine("--session= がありません。");
            return 1;
        }
        var json = Encoding.UTF8.GetString(Convert.FromBase64String(argument.Substring("--session=".Length).Trim('"')));
        var session = JsonSerializer.Deserialize<UserLauncherDam>(json, new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase });

        Application.EnableVisualStyles();
        var form = new Form { Text = "TELMEDOR (MainApp stand-in)", ClientSize = new Size(420, 140), StartPosition = FormStartPosition.CenterScreen };
        form.Controls.Add(new Label
        {
            Dock = DockStyle.Fill,
            Padding = new Padding(12),
            Text = $"教育機関: {session.SchoolId} {session.SchoolName}\r\n"
                 + $"ユーザー: {session.StaffCode} {session.StaffName}\r\n"
                 + $"バージョン: {session.LastVersion}"
        });
        Application.Run(form);
        return 0;
    }
}
