// Stand-in for the shell's link object (IShellLink and its ShellLink coclass), built instead of
// src/Shortcut_proc/ShellLink.cs off Windows, where there is no COM. Save writes what was set
// into the file that it is given, a line each.
using System;
using System.IO;
using System.Runtime.InteropServices.ComTypes;

namespace Shortcut_proc
{
    interface IShellLink
    {
        void SetWorkingDirectory(string pszDir);
        void SetArguments(string pszArgs);
        void SetIconLocation(string pszIconPath, int iIcon);
        void SetPath(string pszFile);
    }

    class ShellLink : IShellLink, IPersistFile
    {
        string path, arguments, workingDirectory, iconLocation;

        public void SetWorkingDirectory(string pszDir) { workingDirectory = pszDir; }

        public void SetArguments(string pszArgs) { arguments = pszArgs; }

        public void SetIconLocation(string pszIconPath, int iIcon) { iconLocation = pszIconPath + "," + iIcon; }

        public void SetPath(string pszFile) { path = pszFile; }

        public void Save(string pszFileName, bool fRemember)
        {
            File.WriteAllLines(pszFileName, new[] { "Target=" + path, "Arguments=" + arguments,
                "WorkingDirectory=" + workingDirectory, "IconLocation=" + iconLocation });
        }

        public void GetClassID(out Guid pClassID) { throw new NotSupportedException(); }

        public int IsDirty() { throw new NotSupportedException(); }

        public void Load(string pszFileName, int dwMode) { throw new NotSupportedException(); }

        public void SaveCompleted(string pszFileName) { throw new NotSupportedException(); }

        public void GetCurFile(out string ppszFileName) { throw new NotSupportedException(); }
    }
}
