using System.Diagnostics;

namespace Shortcut {
	class Program {
		static void Main(string[] args) {
			var new_process = new Process();
			// Relative path resolves against the current working directory, not the launcher's own
			// folder.
			new_process.StartInfo.FileName = ".\\bin\\uiflow-desktop-ide.exe";
			new_process.StartInfo.CreateNoWindow = true;
			// CreateNoWindow only takes effect when UseShellExecute is false.
			new_process.StartInfo.UseShellExecute = false;
			new_process.StartInfo.RedirectStandardOutput = true;
            
			new_process.Start();
		}
	}
}
