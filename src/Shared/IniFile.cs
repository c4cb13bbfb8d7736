using System;
using System.Collections;
using System.IO;
using System.Text;

namespace tortera.Shared.Win32 {

	/// <summary>
	/// An .ini file read and written by key. Each write goes to the file at once and keeps every
	/// other line as it was, lines outside any section included.
	/// </summary>
	public class IniFile {
		public readonly string FilePath;

		public IniFile(string filePath) {
			FilePath = filePath;
		}

		/// <summary>
		/// The value, or null where the section or the key is missing.
		/// </summary>
		public string this[string section, string key] {
			get {
				ArrayList lines = ReadLines();
				int index = IndexOf(lines, section, key);
				if (index < 0)
					return null;
				string line = lines[index] as string;
				return line.Substring(line.IndexOf('=') + 1).Trim();
			}
			set {
				ArrayList lines = ReadLines();
				int index = IndexOf(lines, section, key);
				if (index >= 0)
					lines[index] = key + "=" + value;
				else if ((index = IndexOf(lines, section, null)) >= 0)
					lines.Insert(index, key + "=" + value);
				else
					lines.AddRange(new string[] { "[" + section + "]", key + "=" + value });
				using (StreamWriter writer = new StreamWriter(FilePath, false, encoding)) {
					writer.NewLine = newLine;
					foreach (string line in lines)
						writer.WriteLine(line);
				}
			}
		}

		private Encoding encoding = new UTF8Encoding(false);
		private string newLine = "\r\n";

		private ArrayList ReadLines() {
			ArrayList lines = new ArrayList();
			if (!File.Exists(FilePath))
				return lines;
			string text;
			using (StreamReader reader = new StreamReader(FilePath, new UTF8Encoding(false), true)) {
				text = reader.ReadToEnd();
				encoding = reader.CurrentEncoding;
			}
			newLine = text.IndexOf("\r\n") >= 0 || text.IndexOf('\n') < 0 ? "\r\n" : "\n";
			using (StringReader reader = new StringReader(text))
				for (string line; (line = reader.ReadLine()) != null; )
					lines.Add(line);
			return lines;
		}

		/// <summary>
		/// The line of the key in the section; with a null key, the place after the section's
		/// last value. -1 where either is missing.
		/// </summary>
		private static int IndexOf(ArrayList lines, string section, string key) {
			bool inSection = false;
			int end = -1;
			for (int i = 0; i < lines.Count; i++) {
				string line = (lines[i] as string).Trim();
				if (line.StartsWith("[") && line.EndsWith("]")) {
					inSection = string.Compare(line.Substring(1, line.Length - 2).Trim(), section, true) == 0;
					if (inSection)
						end = i + 1;
				} else if (inSection && line.IndexOf('=') > 0) {
					end = i + 1;
					if (key != null && string.Compare(line.Substring(0, line.IndexOf('=')).Trim(), key, true) == 0)
						return i;
				}
			}
			return key == null ? end : -1;
		}
	}
}
