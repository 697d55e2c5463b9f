using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Shortcut.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void StartsTheProgramUnderBinBesideItInTheWorkingDirectory()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string bin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin");
            Directory.CreateDirectory(bin);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "started.sh"), Path.Combine(bin, "uiflow-desktop-ide.exe"), true);

            var launcher = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Launcher.exe"))
            {
                WorkingDirectory = dir,
                UseShellExecute = false
            };
            using (var process = Process.Start(launcher))
            {
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }

            string record = Path.Combine(dir, "started.txt");
            for (int i = 0; i < 100 && !File.Exists(record); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Contains("working directory: " + dir + "\n", File.ReadAllText(record));
            Directory.Delete(dir, true);
        }
    }
}
