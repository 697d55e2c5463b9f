using System;

namespace Shortcut
{
    /// <summary>
    /// Values are captured once, on first use.
    /// </summary>
    class ShortcutUsefulInformation
    {
        public ShortcutUsefulInformation() { }

        /// <summary>
        /// Username of PC/Laptop
        /// </summary>
        public static String Username = Environment.UserName;

        //These variables are Recommended if you are professional programmer.
        //This Variables are not necessary to use. unless programmer wants to check.
        //Values of memory, OS, number of processor.
        public static int SystemPageSize = Environment.SystemPageSize;
        public static String OSVersion = Environment.OSVersion.ToString();
        public static int NumberOfProcessor = Environment.ProcessorCount;

        //Values of Drive C, Drive D, Drive E, Drive F, Drive G, Drive H, Drive I, Drive J, Drive K, Drive L, Drive M, Drive N
        public static string[] Drives = Environment.GetLogicalDrives();
        /// <summary>
        /// Static fields initialize in textual order, so Drives must stay declared above this line.
        /// </summary>
        public static int DriveCount = Drives.Length;

    }
}
