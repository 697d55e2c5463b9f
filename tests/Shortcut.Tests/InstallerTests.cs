using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using Xunit;

namespace Shortcut.Tests
{
    /// <summary>
    /// Calls Shortcut_proc as its host does, in a working directory of its own: under Mono the
    /// all-users desktop is "", so the link lands there as a file named \JP-NET.lnk.
    /// </summary>
    public class InstallerTests : IDisposable
    {
        static readonly string StandIn = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "started.sh");
        static readonly string Link = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET.lnk";
        readonly string previousDirectory = Environment.CurrentDirectory;
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Hashtable state = new Hashtable();

        public InstallerTests()
        {
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previousDirectory;
            Directory.Delete(dir, true);
        }

        Shortcut_proc.Shortcut_proc Installer(string target, string makeFlag)
        {
            var installer = new Shortcut_proc.Shortcut_proc { Context = new InstallContext() };
            installer.Context.Parameters["tgt_dir"] = dir + @"\\";
            installer.Context.Parameters["tgt_fnm"] = target;
            installer.Context.Parameters["make_fg"] = makeFlag;
            return installer;
        }

        [Fact]
        public void InstallRunsTheTargetAndSavesTheLinkThatUninstallRemoves()
        {
            var installer = Installer(StandIn, "1");
            installer.Install(state);
            installer.Commit(state);

            Assert.Contains("arguments: INST\n", File.ReadAllText("started.txt"));
            Assert.Equal(new[] { "Target=" + StandIn, "Arguments=0", "WorkingDirectory=" + dir, "IconLocation=" + StandIn + ",0" },
                File.ReadAllLines(Link));

            installer.Uninstall(null);
            Assert.False(File.Exists(Link));
        }

        [Fact]
        public void InstallWithoutTheFlagRunsTheTargetAndMakesNoLink()
        {
            Installer(StandIn, "0").Install(state);

            Assert.True(File.Exists("started.txt"));
            Assert.False(File.Exists(Link));
        }

        [Fact]
        public void RollbackRemovesTheLinksOfTheActionAndOfItsSetup()
        {
            var installer = Installer(StandIn, "1");
            installer.Install(state);
            string setupLink = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET 共有ルーム.lnk";
            File.WriteAllText(setupLink, "");

            installer.Rollback(state);

            Assert.False(File.Exists(Link));
            Assert.False(File.Exists(setupLink));
        }

        [Fact]
        public void InstallThrowsForAMissingTargetBeforeAnyLink()
        {
            Assert.Throws<Win32Exception>(() => Installer(Path.Combine(dir, "missing.exe"), "1").Install(state));
            Assert.False(File.Exists(Link));
        }
    }
}
