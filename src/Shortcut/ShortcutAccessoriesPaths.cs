using System;

namespace Shortcut
{
    /// <summary>
    /// This section contains Path of Accessories application in the ShortShortcut window.
    /// </summary>
    class ShortcutAccessoriesPaths
    {

        /// <summary>
        /// All paths are static and filled once, when the class is first used. Later changes to the
        /// system folder are not picked up. Every entry except Windows Explorer is under the System
        /// folder; Explorer is under the Windows folder. No entry is checked to exist, so a tool
        /// missing from this Windows edition still yields a path, and the failure only shows when
        /// it is started.
        /// </summary>
        public ShortcutAccessoriesPaths() { }

        /// <summary>
        /// Path of Calculator in the ShortShortcut window.
        /// Description: Indicate path of calculator cpp file of the Windows Accessories application.
        /// </summary>
        public static string Calculator = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\calc.exe";

        //Returns Default Value: C:\Windows\System32\calc.exe

        /// <summary>
        /// Path of Character Map in the ShortShortcut window.
        /// Description: Indicate path of charmap cpp file of the Windows Accessories application.
        /// </summary>
        public static string CharacterMap = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\charmap.exe";

        //Returns Default Value: C:\Windows\System32\charmap.exe

        /// <summary>
        /// Path of Disk Cleanup in the ShortShortcut window.
        /// Description: Indicate path of cleanmgr cpp file of the Windows Accessories application.
        /// </summary>
        public static string DiskCleanup = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\cleanmgr.exe";

        //Returns Default Value: C:\Windows\System32\cleanmgr.exe

        /// <summary>
        /// Path of Command Prompt in the ShortShortcut window.
        /// Description: Indicate path of cmd cpp file of the Windows Accessories application.
        /// </summary>
        public static string CommandPrompt = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\cmd.exe";

        //Returns Default Value: C:\Windows\System32\cmd.exe

        /// <summary>
        /// Path of Disk cDefragment in the ShortShortcut window.
        /// Description: Indicate path of dfrgui cpp file of the Windows Accessories application.
        /// </summary>
        public static string DiskDefragment = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\dfrgui.exe";

        //Returns Default Value: C:\Windows\System32\dfrgui.exe

        /// <summary>
        /// Path of Mspaint in the ShortShortcut window.
        /// Description: Indicate path of mspaint cpp file of the Windows Accessories application.
        /// </summary>
        public static string MSPaint = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\mspaint.exe";

        //Returns Default Value: C:\Windows\System32\mspaint.exe

        /// <summary>
        /// Path of Narrator in the ShortShortcut window.
        /// Description: Indicate path of Narrator cpp file of the Windows Accessories application.
        /// </summary>
        public static string Narrator = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\Narrator.exe";

        //Returns Default Value: C:\Windows\System32\Narrator.exe

        /// <summary>
        /// Path of Notepad in the ShortShortcut window.
        /// Description: Indicate path of notepad cpp file of the Windows Accessories application.
        /// </summary>
        public static string Notepad = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\notepad.exe";

        //Returns Default Value: C:\Windows\System32\notepad.exe

        /// <summary>
        /// Path of On Screen KeyBoard in the ShortShortcut window.
        /// Description: Indicate path of osk cpp file of the Windows Accessories application.
        /// </summary>
        public static string OnScreenKeyBoard = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\osk.exe";

        //Returns Default Value: C:\Windows\System32\osk.exe

        /// <summary>
        /// Path of Step Recorder in the ShortShortcut window.
        /// Description: Indicate path of Step Recorder cpp file of the Windows Accessories application.
        /// </summary>
        public static string StepRecorder = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\psr.exe";

        //Returns Default Value: C:\Windows\System32\psr.exe

        /// <summary>
        /// Path of Snipping Tool in the ShortShortcut window.
        /// Description: Indicate path of SnippingTool cpp file of the Windows Accessories application.
        /// </summary>
        public static string SnippingTools = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\SnippingTool.exe";

        //Returns Default Value: C:\Windows\System32\SnippingTool.exe

        /// <summary>
        /// Path of Sound Recorder in the ShortShortcut window.
        /// Description: Indicate path of SoundRecorder cpp file of the Windows Accessories application.
        /// </summary>
        public static string SoundRecorder = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\SoundRecorder.exe";

        //Returns Default Value: C:\Windows\System32\SoundRecorder.exe

        /// <summary>
        /// Path of Sticky Notes in the ShortShortcut window.
        /// Description: Indicate path of StikyNot cpp file of the Windows Accessories application.
        /// </summary>
        public static string StickyNotes = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\StikyNot.exe";

        //Returns Default Value: C:\Windows\System32\StikyNot.exe

        /// <summary>
        /// Path of WordPad in the ShortShortcut window.
        /// Description: Indicate path of wordpad writefile of the Windows Accessories application.
        /// </summary>
        public static string WordPad = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\write.exe";

        //Returns Default Value: C:\Windows\System32\write.exe

        /// <summary>
        /// Path of XPS Viewer in the ShortShortcut window.
        /// Description: Indicate path of xpsrchvw cpp file of the Windows Accessories application.
        /// </summary>
        public static string XPSViewer = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\xpsrchvw.exe";

        //Returns Default Value: C:\Windows\System32\xpsrchvw.exe

        /// <summary>
        /// Path of Windows Version in the ShortShortcut window.
        /// Description: Indicate path of winver cpp file of the Windows Accessories application.
        /// </summary>
        public static string WindowsVersion = Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\winver.exe";

        //Returns Default Value: C:\Windows\System32\winver.exe

        /// <summary>
        /// Path of Windows Explorer in the ShortShortcut window.
        /// Description: Indicate path of explorer file of the Windows.
        /// </summary>
        public static string WindowsExplorer = Environment.GetFolderPath(Environment.SpecialFolder.Windows) + @"\explorer.exe";
    }
}
