/*
 * Collects three values that identify the machine: a drive's volume serial through the Windows
 * kernel32 call, the first non-loopback IPv4 address on an active interface, and the machine name.
 * The serial and address lookups give an empty string when nothing is found.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;

namespace TELMEDOR.Domain.Helper
{
    /// <summary>
    /// 端末の識別情報(ボリュームのシリアル番号、IPアドレス、端末名)を取得します。
    /// </summary>
    public class JNetwork
    {
        /// <summary>
        /// Only the serial out value is used. The name buffers are passed as null with size 0.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern bool GetVolumeInformation(string rootPathName, StringBuilder? volumeNameBuffer, int volumeNameSize,
            out uint volumeSerialNumber, out uint maximumComponentLength, out uint fileSystemFlags,
            StringBuilder? fileSystemNameBuffer, int fileSystemNameSize);

        /// <summary>
        /// 指定ドライブのシリアル番号(例: "1A2B-3C4D")。Windows 以外にはボリュームのシリアル番号がないので空文字です。
        /// </summary>
        public string GetVolumeSerialNumber(string drive)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return "";
            // The drive is a bare letter: "C" becomes the root "C:\". A failed call gives an empty
            // string.
            if (!GetVolumeInformation($"{drive}:\\", null, 0, out var serial, out _, out _, null, 0)) return "";
            // The high 16 bits and the low 16 bits are each written as four hex digits. For
            // example, 0x12345678 gives "1234-5678".
            return $"{serial >> 16:X4}-{serial & 0xFFFF:X4}";
        }

        /// <summary>
        /// ループバック以外の最初の IPv4 アドレス。見つからなければ空文字です。
        /// </summary>
        public string GetLocalIpAddress()
        {
            // Interfaces that are not up are skipped. With several adapters, the address chosen
            // depends on the order the OS lists them in.
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Select(a => a.Address)
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork && !System.Net.IPAddress.IsLoopback(a))
                ?.ToString() ?? "";
        }

        public string MachineName => Environment.MachineName;
    }
}
