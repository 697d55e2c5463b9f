/*
 * Starts an executable in the bin folder beside this launcher, hidden, then returns without
 * waiting for it.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Shortcut {
	class Program {
		static void Main(string[] args) {
			var new_process = new Process();
			new_process.StartInfo.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin", "uiflow-desktop-ide.exe");
			new_process.StartInfo.CreateNoWindow = true;
			// CreateNoWindow only takes effect when UseShellExecute is false.
			new_process.StartInfo.UseShellExecute = false;
			new_process.StartInfo.RedirectStandardOutput = false;
            
			new_process.Start();
		}
	}
}
