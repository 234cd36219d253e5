using System;
using System.Windows.Forms;
using SGP.XUtility;

namespace BaltieProject {
	public class BaltieConsole {

		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole() {
			// Runs the whole program from the constructor.
			InitializeInstance();
			MainThread();
		}

		[System.Diagnostics.DebuggerHidden]
		public static void Main() {
			// prevent ThreadAbortExceptions
			// from propagating any further

			if(System.Diagnostics.Debugger.IsAttached)
				new BaltieConsole();
			else
				try { new BaltieConsole(); }
				catch(System.Threading.ThreadAbortException) { }
				catch(SGP.XUtility.XThreadAbortException) { }
				catch(Exception ex) {
					Console.WriteLine(ex.ToString());
					XConsoleUtility.WaitForKey();
				}
		}

		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance() {
		}

		public void MainThread() {

			XConsoleUtility.Write("Zadej počet čísel, které chceš vypsat:");
			// Convert.ToInt32 maps null (end of input) to 0 and throws on non-numeric text, which
			// Main catches and prints.
			int n = Convert.ToInt32(Console.ReadLine());

			long soucet = 0;

			// Empty or negative n skips the loop and prints 0. The sum is n(n+1)/2 in long, which
			// holds it for every int n.
			for(long i = 1; i <= n; i++) {
				soucet += i;
			}
			
			Console.WriteLine("Součet všech čísel od 1 do " + n + " je " + soucet + ".");

			XConsoleUtility.WaitForKey();
			
		}
	}
}
