using tortera.Shared.Win32;

namespace tortera.Tools.Quotator
{
	public class OperaConfig : IniFile
	{
		internal OperaConfig(string filePath)
			: base(filePath)
		{
		}

		public int Accounts
		{
			get
			{
				try
				{
					// A missing key or non-numeric count makes int.Parse throw; that is reported
					// as zero accounts.
					return int.Parse(this["Accounts", "Count"]);
				}
				catch
				{
					return 0;
				}
			}
		}

		public string this[int index]
		{
			get
			{
				try
				{
					// The index is zero-based while entries are named from one, so index 0 reads
					// "Account1".
					//for some reason, this wants an "Account" prefix before a lookup...
					return "Account" + this["Accounts", "Account" + (index + 1)];
				}
				catch
				{
					return string.Empty;
				}
			}
		}

		public string this[string key]
		{
			get
			{
				return this[key, "Signature File"];
			}
			set
			{
				this[key, "Signature File"] = value;
			}
		}
	}
}
