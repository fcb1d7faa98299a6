// 002 UpdateWinApps against the running update-server stand-in:
// Example.exe updates <url-of-stand-in> <app> <version> <pbx-version>
// checks the ng feed and, where an update is offered, downloads, unzips and starts it, printing each step.
using System;
using System.IO;
using System.Threading;
using UpdateWinApps;

namespace Example
{
    public static class Updates
    {
        public static int Run(string[] args)
        {
            if (args.Length < 5)
            {
                Console.Error.WriteLine("Usage: Example.exe updates <url-of-stand-in> <app> <version> <pbx-version>");
                return 2;
            }
            string app = args[2];
            UpdateApps updater = new UpdateApps();
            updater.UrlUpdates = args[1].TrimEnd('/') + "/updates.xml";
            Console.WriteLine("Checking " + updater.UrlUpdates + " (ng) for " + app + " " + args[3] + " on PBX " + args[4]);
            UpdateInfo info = updater.checkUpdateAppNew(app, args[3], "ng", args[4], "", "");
            if (!info.UpdateAvailable)
            {
                Console.WriteLine("No update offered");
                return 0;
            }
            Console.WriteLine("Update offered: version " + info.Version + " at " + info.UrlDownload);

            // UpdateApplication downloads into this folder, which the installed application provides.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "LANVAVO");
            string marker = Path.Combine(folder, "setup.started");
            Directory.CreateDirectory(folder);
            File.Delete(marker);
            Console.WriteLine("Downloading " + app + ".zip into " + folder + ", unzipping it there and starting its setup.exe");
            updater.UpdateApplication(info.UrlDownload, app);
            for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(100);
            Console.WriteLine(File.Exists(marker) ? "setup.exe started, its marker says: " + File.ReadAllText(marker) : "setup.exe did not start");
            return File.Exists(marker) ? 0 : 1;
        }
    }
}
