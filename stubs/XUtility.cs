// Stand-in for the SGP.XUtility runtime library: only the members the program calls.
using System;

namespace SGP.XUtility {
	public class XThreadAbortException : Exception {
	}

	public static class XConsoleUtility {
		public static void Write(string text) {
			Console.Write(text);
		}

		public static void WaitForKey() {
			Console.ReadKey(true);
		}
	}
}
