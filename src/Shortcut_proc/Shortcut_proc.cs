using System;
using System.Configuration.Install;
using System.IO;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;


namespace Shortcut_proc
{
    [RunInstaller(true)]
    public class Shortcut_proc : Installer
    {
        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);
            string tgt_dir = Context.Parameters["tgt_dir"];
            string tgt_fnm = Context.Parameters["tgt_fnm"];
            string make_fg = Context.Parameters["make_fg"];

            tgt_dir = tgt_dir.TrimEnd(@"\".ToCharArray());


            var p = new System.Diagnostics.Process
            {
                StartInfo = { FileName = tgt_fnm, Verb = "RunAs", UseShellExecute = true, Arguments = "INST" }
            };
            p.Start();
            p.WaitForExit();
            p.Close();


            //ショートカットを作成する。
            if (make_fg == "1")
            {
                string shortcutFileName;

                try
                {
                    shortcutFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET.lnk";
                    var shortcut = (IShellLink)new ShellLink();
                    shortcut.SetWorkingDirectory(tgt_dir);
                    shortcut.SetPath(tgt_fnm);
                    shortcut.SetArguments("0");
                    shortcut.SetIconLocation(tgt_fnm, 0);
                    ((IPersistFile)shortcut).Save(shortcutFileName, false);
                }
                catch
                {
                    shortcutFileName = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + @"\JP-NET.lnk";
                    var shortcut2 = (IShellLink)new ShellLink();
                    shortcut2.SetWorkingDirectory(tgt_dir);
                    shortcut2.SetPath(tgt_fnm);
                    shortcut2.SetArguments("0");
                    shortcut2.SetIconLocation(tgt_fnm, 0);
                    ((IPersistFile)shortcut2).Save(shortcutFileName, false);
                }

            }


        }

        public override void Commit(System.Collections.IDictionary savedState)
        {

            base.Commit(savedState);

        }

        public override void Rollback(System.Collections.IDictionary savedState)
        {
            base.Rollback(savedState);

            FileInfo f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + @"\JP-NET.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + @"\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu) + @"\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu) + @"\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

        }

        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            base.Uninstall(savedState);

            FileInfo f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + @"\JP-NET.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) + @"\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + @"\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu) + @"\Programs\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }

            f = new FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu) + @"\Programs\JP-NET 共有ルーム.lnk");
            if (f.Exists)
            {
                if (f.IsReadOnly)
                {
                    f.IsReadOnly = false;
                }
                f.Delete();
            }
        }


    }
}
