// Stand-in for the MobileServicePlatform WCF service: the console program. Usage: Service.exe [PORT]
// (default: the environment variable ServicePort, else the setting ServicePort, else 8731).
// It prints "listening on ADDRESS" and runs until its standard input (a terminal or a pipe) closes,
// or, started with no usable input (/dev/null, as `mono Service.exe &` in a script), until killed.
using System;
using System.Configuration;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace StandIn.Service
{
    public static class Program
    {
        public const int DefaultPort = 8731;

        public static int Main(string[] args)
        {
            int port;
            string setting = args.Length > 0 ? args[0]
                : Environment.GetEnvironmentVariable("ServicePort") ?? ConfigurationManager.AppSettings["ServicePort"];
            if (string.IsNullOrEmpty(setting)) port = DefaultPort;
            else if (!int.TryParse(setting, out port))
            {
                Console.Error.WriteLine("bad port: " + setting);
                return 2;
            }
            string address;
            try
            {
                address = PlatformServiceHost.Start(port);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("cannot listen on " + PlatformServiceHost.Address(port) + ": " + ex.Message);
                return 1;
            }
            Console.WriteLine("listening on " + address);
            Console.Out.Flush();
            Console.CancelKeyPress += (sender, e) => { PlatformServiceHost.Stop(); Environment.Exit(0); };

            if (InputCanClose())
            {
                while (Console.In.ReadLine() != null) { }
            }
            else
            {
                Thread.Sleep(Timeout.Infinite);
            }
            PlatformServiceHost.Stop();
            Environment.Exit(0);
            return 0;
        }

        /// <summary>True when standard input is a terminal or a pipe, whose end means "stop".</summary>
        private static bool InputCanClose()
        {
            string target = null;
            try
            {
                byte[] buffer = new byte[4096];
                int length = readlink("/proc/self/fd/0", buffer, buffer.Length);
                if (length > 0) target = Encoding.UTF8.GetString(buffer, 0, length);
            }
            catch (Exception) { }
            if (target == null) return false;
            return target.StartsWith("pipe:", StringComparison.Ordinal)
                || target.StartsWith("/dev/pts/", StringComparison.Ordinal)
                || target.StartsWith("/dev/tty", StringComparison.Ordinal);
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int readlink(string path, byte[] buffer, int size);
    }
}
