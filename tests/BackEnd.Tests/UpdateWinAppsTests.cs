/*
 * Tests UpdateApps against an in-process Updates HTTP server built from the seed file. All tests
 * of the class share that server through an xUnit class fixture. The constructor points the
 * updater's three URLs at the server, so each test calls updater methods directly. The tests cover
 * refusals on the licensed and test channels, the feed sections, the version rules, download,
 * unzip, and a full update that starts a setup program.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using PbxStandIn;
using UpdateWinApps;
using Xunit;

namespace BackEnd.Tests
{
    public sealed class UpdateServerFixture : IDisposable
    {
        /// <summary>
        /// Created with port 0; the test class reads the real port back from Port.
        /// </summary>
        public readonly Updates Server = new Updates(Program.LoadSeed(), 0);

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class UpdateWinAppsTests : IClassFixture<UpdateServerFixture>
    {
        private readonly string _root;
        /// <summary>
        /// A new updater for each test, since xUnit builds the class once per test; only the server
        /// is shared.
        /// </summary>
        private readonly UpdateApps _updater = new UpdateApps();

        public UpdateWinAppsTests(UpdateServerFixture fixture)
        {
            // The root ends with a slash so paths such as "o5/Softphone-1.9.2.zip" append
            // directly.
            _root = "http://127.0.0.1:" + fixture.Server.Port + "/";
            _updater.UrlPackages = _root + "packages.php";
            _updater.UrlUpdates = _root + "updates.xml";
            _updater.UrlPluginUpdate = _root + "pluginupdate.php";
        }

        [Fact]
        public void LicensedPackageListRefusesEveryKey()
        {
            // Every key is refused: both lookups give null and the check reports no update.
            Assert.Null(_updater.getInfoApps("3.2.0", "ANY-KEY", "x64", "win10"));
            Assert.Null(_updater.getInfoApp("3.2.0", "ANY-KEY", "Softphone", "", ""));
            Assert.False(_updater.checkUpdateApp("Softphone", "1.0.0", "3.2.0", "ANY-KEY", "", "").UpdateAvailable);
        }

        [Fact]
        public void TestChannelRefusesEveryKey()
        {
            // The test channel answers with an empty list rather than null.
            Assert.Empty(_updater.getInfoAppsTest("3.2.0", "ANY-KEY").items);
            Assert.Null(_updater.getInfoAppTest("3.2.0", "ANY-KEY", "Softphone"));
            Assert.False(_updater.checkUpdateAppTest("Softphone", "1.0.0", "3.2.0", "ANY-KEY").UpdateAvailable);
        }

        [Fact]
        public void FeedListsTheAppsOfEachSection()
        {
            Assert.Equal(new[] { "Softphone", "Operator" }, _updater.getInfoAppsNew("ng", "3.2.0", "", "").items.Select(a => a.name));
            App app = _updater.getInfoAppNew("o5", "5.2.0", "Softphone", "", "");
            // The file URL is the root plus the section and the package name.
            Assert.Equal(new[] { "1.9.2", "5.1.0", "Softphone for Windows", _root + "o5/Softphone-1.9.2.zip" },
                new[] { app.version, app.framework, app.description, app.file });
        }

        /// <summary>
        /// An update is offered only when the feed version is newer than the installed one and its
        /// framework is not newer than the given PBX version. "3.4" compares equal to "3.4.0". An
        /// empty expected version means nothing is offered.
        /// </summary>
        [Theory]
        [InlineData("Softphone", "2.0.5", "3.2.0", "2.1.0")] // newer, framework older
        [InlineData("Softphone", "2.1.0", "3.2.0", "")]      // same version
        [InlineData("Operator", "1.0.0", "3.2.0", "")]       // framework too new
        [InlineData("Operator", "1.0.0", "3.4.0", "1.5.0")]  // framework the same
        [InlineData("Operator", "1.0.0", "3.4", "1.5.0")]    // framework the same, written in two parts
        [InlineData("Unknown", "1.0.0", "3.2.0", "")]        // unknown app
        public void FeedOffersOnlyNewerCompatibleVersions(string name, string version, string pbxVersion, string offered)
        {
            UpdateInfo info = _updater.checkUpdateAppNew(name, version, "ng", pbxVersion, "", "");
            // UpdateAvailable must agree with whether a version is expected.
            Assert.Equal(offered != "", info.UpdateAvailable);
            Assert.Equal(offered, info.Version);
        }

        [Fact]
        public void DownloadFileFetchesThePackageAndThrowsOnAMissingOne()
        {
            string zip = Path.GetTempFileName();
            // GetTempFileName already created the file; downloadFile writes the package over it.
            _updater.downloadFile(_root + "ng/Softphone-2.1.0.zip", zip);
            using (ZipFile file = new ZipFile(zip)) Assert.NotNull(file.GetEntry("setup.exe"));
            // A package the server lacks raises WebException from the HTTP error.
            Assert.Throws<WebException>(() => _updater.downloadFile(_root + "ng/Softphone-9.9.9.zip", zip));
            File.Delete(zip);
        }

        [Fact]
        public void UnzipFileSkipsEntriesOutsideTheFolderAndIniFiles()
        {
            // A fresh folder name under the temp path, with the zip placed beside it.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string zip = folder + ".zip";
            byte[] text = Encoding.ASCII.GetBytes("x");
            // A password-protected archive holding two normal entries, an .ini file, and an entry
            // whose "../" path would land next to the folder.
            File.WriteAllBytes(zip, Updates.Zip("secret", new Dictionary<string, byte[]>
            {
                ["setup.exe"] = text, ["data/readme.txt"] = text, ["setup.ini"] = text, ["../" + Path.GetFileName(folder) + "-out.txt"] = text
            }));
            // With true as the last argument, the test expects the archive file itself to be
            // deleted after extraction.
            _updater.unzipFile(zip, folder, "secret", true);
            Assert.True(File.Exists(Path.Combine(folder, "setup.exe")) && File.Exists(Path.Combine(folder, "data", "readme.txt")));
            Assert.False(File.Exists(Path.Combine(folder, "setup.ini")) || File.Exists(folder + "-out.txt") || File.Exists(zip));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void UpdateApplicationDownloadsUnzipsAndStartsTheSetup()
        {
            // The common application-data folder (/usr/share under Mono); the first update makes LANVAVO there. The
            // package also holds setup.exe.config, after setup.exe.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "LANVAVO");
            string marker = Path.Combine(folder, "setup.started");
            // Remembered so the test removes the folder only if it made it; the old marker is
            // deleted so only this run's setup can create it.
            bool existed = Directory.Exists(folder);
            if (existed) File.Delete(marker);
            // The check for 2.0.5 offers 2.1.0, and that download URL feeds the full update.
            _updater.UpdateApplication(_updater.checkUpdateAppNew("Softphone", "2.0.5", "ng", "3.2.0", "", "").UrlDownload, "Softphone");
            // The setup runs on its own, so the test waits up to 10 s (100 tries of 100 ms) for
            // its marker.
            for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(100);
            Assert.True(File.Exists(marker));
            // The downloaded package is removed after unzipping.
            Assert.False(File.Exists(Path.Combine(folder, "Softphone.zip")));
            if (!existed) Directory.Delete(folder, true);
        }

        [Fact]
        public void GetSetupFolderDropsTheSetupName()
        {
            Assert.Equal("Softphone", _updater.getSetupFolder("Softphone/setup.exe"));
            // Only a trailing setup.exe is dropped; a path without it comes back unchanged.
            Assert.Equal("updates/Softphone", _updater.getSetupFolder("updates/Softphone"));
        }
    }
}
