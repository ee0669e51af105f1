/*
 * Process-wide settings and paths kept in static fields, each loaded on first read and reused
 * while IsEmpty() does not report it empty. Configuration comes from one lazily created JCfgHelper
 * through GetString keys, and a key whose value is empty is looked up again on every read. Machine
 * facts come from a lazily created JNetwork. Template paths are built under ReportFolder from file
 * type, category and file name and must exist on disk. Worker folders point at the user's
 * Downloads folder, which is created when missing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using TELMEDOR.Domain.Extension;

namespace TELMEDOR.Domain.Helper;

public class JSingleton
{
    public static string _deployment_step;
    private static string _graphql_url;
    private static int _graphql_school_id;
    private static string _application_name;
    private static string _application_version;
    private static string _product_name;
    private static string _ftp_folder;
    private static string _report_folder;
    private static string _exec_folder;
    private static JCfgHelper _cfg_helper;
    private static JNetwork _network;
    public static string _volume_no;
    public static string _ip_address;
    public static string _machine_name;

    public static string DeploymentStep
    {
        get
        {
            if (_deployment_step.IsEmpty()) _deployment_step = CfgHelper.GetString("Deployment.Step");
            return _deployment_step;
        }
    }

    /// <summary>
    /// Fixed to false, so GetServerUrl always replaces the #schoolId# token.
    /// </summary>
    public static bool IsDevelopment => false;

    /// <summary>
    /// Matching ignores case, so "Staging" or "STAGING" in Deployment.Step also counts.
    /// </summary>
    public static bool IsStaging => DeploymentStep.Equals("staging", StringComparison.OrdinalIgnoreCase);
    public static bool IsProduction => DeploymentStep.Equals("production", StringComparison.OrdinalIgnoreCase);

    public static string GetServerUrl(int schoolId)
    {
        // The key carries the deployment step, so step production reads Server.Url.production; the
        // token becomes the id padded to four digits, so 12 gives 0012 and 12345 stays 12345.
        var url = CfgHelper.GetString($"Server.Url.{DeploymentStep}");
        if (!IsDevelopment)
        {
            url = url.Replace("#schoolId#", $"{schoolId:0000}");
        }

        return url;
    }

    public static string GetGraphQLUrl(int schoolId)
    {
        // Cached for the last schoolId; another id builds its own URL.
        if (_graphql_url.IsEmpty() || _graphql_school_id != schoolId)
        {
            // The id is stored with the URL; a server URL ending in /0012 gives one ending in
            // /0012/graphql.
            _graphql_school_id = schoolId;
            _graphql_url = GetServerUrl(schoolId) + "/graphql";
        }
        return _graphql_url;
    }

    public static string ApplicationName
    {
        get
        {
            if (_application_name.IsEmpty()) _application_name = CfgHelper.GetString("Application.Name");
            return _application_name;
        }
    }

    public static string ApplicationVersion
    {
        get
        {
            if (_application_version.IsEmpty()) _application_version = CfgHelper.GetString("Application.Version");
            return _application_version;
        }
    }

    public static string ProductName
    {
        get
        {
            if (_product_name.IsEmpty()) _product_name = CfgHelper.GetString("Product.Name");
            return _product_name;
        }
    }

    public static string FtpFolder
    {
        get
        {
            if (_ftp_folder.IsEmpty())
            {
                _ftp_folder = CfgHelper.GetString($"Ftp.Folder");
                // Falls back to the executable's folder when Ftp.Folder is not set.
                if (_ftp_folder.IsEmpty()) _ftp_folder = ExecFolder;
            }

            return _ftp_folder;
        }
    }

    public static string ReportFolder
    {
        get
        {
            if (_report_folder.IsEmpty())
            {
                // With a debugger attached the Report.Folder.Development key is read instead of
                // the step-specific one, and the first result stays cached for the process.
                if (Debugger.IsAttached)
                    _report_folder = CfgHelper.GetString($"Report.Folder.Development");
                else
                    _report_folder = CfgHelper.GetString($"Report.Folder.{DeploymentStep}");
                if (_report_folder.IsEmpty()) _report_folder = ExecFolder;
            }

            return _report_folder;
        }
    }

    public static string ExecFolder
    {
        get
        {
            if (_exec_folder.IsEmpty()) _exec_folder = GetExecutableFolderPath();
            return _exec_folder;
        }
    }

    private static string GetExecutableFolderPath()
    {
        var assembly = Assembly.GetEntryAssembly(); // 現在実行中のアセンブリのエントリポイントを取得
        var assemblyLocation = assembly.Location;
        var path = Path.GetDirectoryName(assemblyLocation); // アセンブリの場所からディレクトリ部分のみを取得
        // Replaces the alternate separator with the platform's own, so on Windows forward slashes
        // become backslashes.
        return path.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
    }

    public static string GetSavePath(string folder, string fileName)
    {
        var invalidChars = Path.GetInvalidFileNameChars();
        // Invalid file name characters are dropped, not replaced; "a/b.xlsx" becomes "ab.xlsx".
        fileName = new string(fileName.Where(ch => !invalidChars.Contains(ch)).ToArray());
        // The prefix has one-second resolution, so two calls with the same name within the same
        // second return the same path.
        return Path.Combine(folder, DateTimeXts.NowTime.ToDateTimeSecondsString() + "_" + fileName);
    }

    private static string getWorkerFolder()
    {
        // PDF and XLS work share this one Downloads folder under the user profile.
        var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
        if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
        return folder.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
    }

    public static string GetPdfWorkerFolder() => getWorkerFolder();
    public static string GetXlsWorkerFolder() => getWorkerFolder();
    
    private static string getReportPath(string fileType, string category, string fileName, int schoolId)
    {
        var path = "";
        if (Debugger.IsAttached)
        {
            // With a debugger attached the unpadded school id sits between ReportFolder and the
            // file type, as in ReportFolder/12/XLS/Template/name; otherwise every school shares
            // ReportFolder/XLS/Template/name.
            path = Path.Combine(ReportFolder, $"{schoolId}", fileType, category, fileName);
        }
        else
        {
            path = Path.Combine(ReportFolder, fileType, category, fileName);
        }

        if (!File.Exists(path))
        {
            // The exception message is the absolute path; a path that exists is returned as
            // combined, which may be relative.
            path = Path.GetFullPath(path);
            throw new FileNotFoundException(path);
        }

        return path.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
    }

    public static string GetPdfTemplatePath(int schoolId, string fileName) =>
        getReportPath("PDF", "Template", fileName, schoolId);

    public static string GetXlsTemplatePath(int schoolId, string fileName) =>
        getReportPath("XLS", "Template", fileName, schoolId);

    public static string GetXlsExtensionName(DevExpress.Spreadsheet.DocumentFormat format)
    {
        // Only Xlsx and Xlsm get their own extension; every other format gets xls.
        return format == DevExpress.Spreadsheet.DocumentFormat.Xlsx ? "xlsx" :
            format == DevExpress.Spreadsheet.DocumentFormat.Xlsm ? "xlsm" : "xls";
    }


    public static string GetPdfSchoolPath(int schoolId, string fileName) =>
        getReportPath("PDF", "School", fileName, schoolId);

    public static string GetXlsSchoolPath(int schoolId, string fileName) =>
        getReportPath("XLS", "School", fileName, schoolId);


    public static JCfgHelper CfgHelper
    {
        get
        {
            if (_cfg_helper == null)
            {
                _cfg_helper = new JCfgHelper();
            }

            return _cfg_helper;
        }
    }

    private static JNetwork Network
    {
        get
        {
            if (_network == null) _network = new JNetwork();
            return _network;
        }
    }

    public static string VolumeNo
    {
        get
        {
            // Asks JNetwork for the serial number of volume "C" on first read.
            if (_volume_no.IsEmpty()) _volume_no = Network.GetVolumeSerialNumber("C");
            return _volume_no;
        }
    }

    public static string IpAddress
    {
        get
        {
            if (_ip_address.IsEmpty()) _ip_address = Network.GetLocalIpAddress();
            return _ip_address;
        }
    }

    public static string MachineName
    {
        get
        {
            // Read through JNetwork once and reused, like VolumeNo and IpAddress.
            if (_machine_name.IsEmpty()) _machine_name = Network.MachineName;
            return _machine_name;
        }
    }
}
