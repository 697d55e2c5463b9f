/*
 * Builds absolute paths to Windows administration tools by joining a file name to the system
 * folder, or to the Windows folder in one case. Every path is worked out once, when the class is
 * first used, and all code that reads it sees the same value. The fields are public and not
 * readonly, so assigning a new value to any of them changes the path for every reader after that.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace Shortcut
{
    /// <summary>
    /// This section contains Path of System applications in the ShortShortcut window.
    /// Description: Indicate path of absent programming file of the Windows operating system.
    /// </summary>
    class ShortcutSystemPaths
    {

        /// <summary>
        /// Every member is static, so an instance holds no data of its own.
        /// </summary>
        public ShortcutSystemPaths(){ }

        /// <summary>
        /// The system folder path has no trailing backslash, which is why each file name is given
        /// with a leading one.
        /// </summary>
        public static string ComputerManagement = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\CompMgmtLauncher.exe";
        //Returns Default Value: C:\Windows\System32\CompMgmtLauncher.exe

        public static string ControlPanel = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\control.exe";

        /// <summary>
        /// This path and the other .msc paths name console documents rather than programs, so
        /// running them depends on the file association for .msc.
        /// </summary>
        public static string DeviceManager = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\devmgmt.msc";

        public static string DiskManagement = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\diskmgmt.msc";

        public static string EventViewer = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\eventvwr.exe";

        public static string GroupPolicyEditor = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\gpedit.msc";

        public static string TaskManager = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\LaunchTM.exe";

        public static string SystemConfiguration = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\msconfig.exe";

        public static string RemoteAssistance = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\msra.exe";

        public static string RemoteDesktopAssistance = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\mstsc.exe";

        public static string PerformanceMonitor = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\perfmon.exe";

        public static string ResourceMonitor = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\resmon.exe";

        public static string SystemRestore = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\rstrui.exe";

        public static string TaskScheduler = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\taskschd.msc";

        public static string WindowsFirewall = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\WF.msc";

        /// <summary>
        /// Unlike the others, this path is built from the Windows folder, so on a default install
        /// it is C:\Windows\regedit.exe, not a file under System32.
        /// </summary>
        public static string RegistryEditor = Environment.GetFolderPath(Environment.SpecialFolder.Windows) + @"\regedit.exe";

        public static string WindowsUpdate = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\wuapp.exe";

		public static string UtilityManager = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\Utilman.exe";

        public static string UACSettings = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\UserAccountControlSettings.exe";

        public static string PrintManagement = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\printmanagement.msc";

        public static string WindowsFeatures = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\OptionalFeatures.exe";

        public static string UserAccounts = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\Netplwiz.exe";

    }
}
