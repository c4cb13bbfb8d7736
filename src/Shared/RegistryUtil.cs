using System;
using Microsoft.Win32;

namespace tortera.Shared.Win32 {

	/// <summary>
	/// Typed reads with defaults and writes of registry values.
	/// </summary>
	public sealed class RegistryUtil {
		private RegistryUtil() {
		}

		public static string GetString(RegistryKey key, string name, string defaultValue) {
			object value = key.GetValue(name);
			return value == null ? defaultValue : value.ToString();
		}

		/// <summary>
		/// Reads from the program's own key.
		/// </summary>
		public static string GetString(string name, string defaultValue) {
			return GetString(tortera.Tools.Quotator.Context.RegKey, name, defaultValue);
		}

		public static int GetInt32(RegistryKey key, string name, int defaultValue) {
			try {
				return Convert.ToInt32(key.GetValue(name, defaultValue));
			} catch (FormatException) {
				return defaultValue;
			}
		}

		public static bool GetBoolean(RegistryKey key, string name, bool defaultValue) {
			try {
				return Convert.ToBoolean(key.GetValue(name, defaultValue));
			} catch (FormatException) {
				return defaultValue;
			}
		}

		/// <summary>
		/// A multi-string value, or the defaults when it is absent.
		/// </summary>
		public static string[] GetStrings(RegistryKey key, string name, params string[] defaultValues) {
			string[] values = key.GetValue(name) as string[];
			return values == null ? defaultValues : values;
		}

		public static void SetString(RegistryKey key, string name, string value) {
			key.SetValue(name, value, RegistryValueKind.String);
		}

		public static void SetInt32(RegistryKey key, string name, int value) {
			key.SetValue(name, value, RegistryValueKind.DWord);
		}

		public static void SetStrings(RegistryKey key, string name, string[] values) {
			key.SetValue(name, values, RegistryValueKind.MultiString);
		}

		/// <summary>
		/// Null removes the value.
		/// </summary>
		public static void SetValue(RegistryKey key, string name, object value) {
			if (value == null)
				key.DeleteValue(name, false);
			else
				key.SetValue(name, value);
		}
	}
}
