// Stand-in for an application's setup.exe inside an update package, not a real installer: it installs nothing and
// only writes the marker setup.started beside itself (time and arguments), so that a run can see it was started.
using System;
using System.IO;

namespace UpdateSetup
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            File.WriteAllText(Path.Combine(folder, "setup.started"), DateTime.Now.ToString("o") + " " + string.Join(" ", args));
        }
    }
}
