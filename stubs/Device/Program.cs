// Stand-in for the Android device: the console program (mono Device.exe [--data DIR] [APP.dll]), reading commands from stdin.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Device
{
    /// <summary>
    /// Runs the app dll on a data folder, relaunching itself with HOME set to the files subfolder,
    /// then sends each stdin line to a Phone and prints its reply until quit.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            string data = null, app = null;
            for (int i = 0; i < args.Length; i++)
                if (args[i] == "--data") data = args[++i]; else app = args[i];
            app = Path.GetFullPath(app ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StudentPlus_Android.dll"));
            data = Path.GetFullPath(data ?? Path.Combine(Path.GetTempPath(), "device-" + Guid.NewGuid().ToString("N")));
            // The app asks Environment for its Personal folder (the files dir on Android); Mono takes it from HOME at start-up only.
            string home = Path.Combine(data, "files");
            Directory.CreateDirectory(home);
            if (Environment.GetFolderPath(Environment.SpecialFolder.Personal).TrimEnd('/') != home && Environment.GetEnvironmentVariable("DEVICE_HOME") == null)
            {
                var psi = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName,
                    string.Join(" ", new[] { Assembly.GetEntryAssembly().Location, "--data", data, app }.Select(s => "\"" + s + "\""))) { UseShellExecute = false };
                psi.EnvironmentVariables["HOME"] = home;
                psi.EnvironmentVariables["DEVICE_HOME"] = home;
                var p = Process.Start(psi);
                p.WaitForExit();
                return p.ExitCode;
            }
            var phone = new Phone();
            phone.Start(app, data);
            Console.Write(phone.Do("screen"));
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                if (line.Trim() == "") continue;
                Console.WriteLine("> " + line);
                Console.Write(phone.Do(line));
            }
            Console.Out.Flush();
            Environment.Exit(0);
            return 0;
        }
    }
}
