using System.Collections;
using System.Configuration.Install;

namespace InstallHost
{
    /// <summary>
    /// Calls Shortcut_proc as the Windows setup does, which Mono's installutil can't:
    /// InstallHost.exe install|uninstall key=value ...
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var installer = new Shortcut_proc.Shortcut_proc { Context = new InstallContext() };
            for (int i = 1; i < args.Length; i++)
            {
                string[] pair = args[i].Split(new[] { '=' }, 2);
                installer.Context.Parameters[pair[0]] = pair[1];
            }

            if (args[0] == "uninstall")
            {
                installer.Uninstall(null);
                return;
            }

            var state = new Hashtable();
            try
            {
                installer.Install(state);
            }
            catch
            {
                installer.Rollback(state);
                throw;
            }
            installer.Commit(state);
        }
    }
}
