using System;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace tortera.Shared {

	/// <summary>
	/// Helpers shared by the tools: string checks, the program's string table and error texts.
	/// </summary>
	public sealed class SharedUtil {
		private SharedUtil() {
		}

		/// <summary>
		/// The program's string table, Strings.resx, looked up in the current UI culture.
		/// </summary>
		private static readonly ResourceManager strings = new ResourceManager("tortera.Tools.Quotator.Strings", typeof(SharedUtil).Assembly);

		public static bool IsEmpty(string value) {
			return value == null || value.Trim().Length == 0;
		}

		/// <summary>
		/// Trims the value in place, so the caller keeps the trimmed text.
		/// </summary>
		public static bool IsEmpty(ref string value) {
			return (value = Trim(value)).Length == 0;
		}

		/// <summary>
		/// Null gives an empty string.
		/// </summary>
		public static string Trim(string value) {
			return value == null ? string.Empty : value.Trim();
		}

		/// <summary>
		/// The string table entry, formatted with args when any are given.
		/// </summary>
		public static string GetString(string name, params object[] args) {
			string value = strings.GetString(name);
			return args == null || args.Length == 0 ? value : string.Format(value, args);
		}

		/// <summary>
		/// The message of the exception and of each inner exception, one a line.
		/// </summary>
		public static string GetExceptionMessages(Exception ex) {
			StringBuilder messages = new StringBuilder();
			for ( ; ex != null ; ex = ex.InnerException)
				messages.Append(messages.Length > 0 ? "\r\n" : string.Empty).Append(ex.Message);
			return messages.ToString();
		}

		/// <summary>
		/// "InvalidOperationException" gives "Invalid Operation".
		/// </summary>
		public static string GetTypeTitle(Type type) {
			string name = type.Name;
			if (name.Length > 9 && name.EndsWith("Exception"))
				name = name.Substring(0, name.Length - 9);
			return Regex.Replace(name, "(?<=[a-z])(?=[A-Z])", " ");
		}

		public static CultureInfo GetCultureInfo(bool useUserOverride, string name) {
			return new CultureInfo(name, useUserOverride);
		}

		/// <summary>
		/// Tells the user what failed and offers to mail a report to the support address.
		/// </summary>
		public static void ReportError(string product, string address, Exception ex) {
			string messages = ex == null ? string.Empty : GetExceptionMessages(ex);
			if (DialogResult.Yes == MessageBox.Show(GetString("ReportError", product, messages, address), product, MessageBoxButtons.YesNo, MessageBoxIcon.Error)) {
				try {
					Process.Start("mailto:" + address + "?subject=" + Uri.EscapeDataString(product) + "&body=" + Uri.EscapeDataString(ex == null ? messages : ex.ToString()));
				} catch { /**/ }
			}
		}
	}
}
