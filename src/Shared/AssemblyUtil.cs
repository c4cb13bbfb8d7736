using System;

namespace tortera.Shared.Reflection {

	public sealed class AssemblyUtil {
		private AssemblyUtil() {
		}

		/// <summary>
		/// The version of the program this is built into.
		/// </summary>
		public static Version GetVersion() {
			return typeof(AssemblyUtil).Assembly.GetName().Version;
		}
	}
}
