using System;
using System.IO;

namespace tortera.Shared.IO {

	public sealed class IOUtil {
		private IOUtil() {
		}

		/// <summary>
		/// Whether both paths name the same file; an empty path names none.
		/// </summary>
		public static bool PathEquals(string path1, string path2) {
			if (SharedUtil.IsEmpty(path1) || SharedUtil.IsEmpty(path2))
				return false;
			return string.Equals(Path.GetFullPath(path1), Path.GetFullPath(path2), StringComparison.OrdinalIgnoreCase);
		}
	}
}
