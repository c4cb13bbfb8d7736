using System;
using System.Globalization;
using System.Windows.Forms;
using tortera.Shared.Win32;

namespace tortera.Tools.Quotator {

	public sealed class Program {
		private Program() {
		}

		[STAThread]
		public static void Main() {
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(Context.CurrentDomain_UnhandledException);
			if (CheckTrial())
				Application.Run(new Context());
		}

		/// <summary>
		/// Records the first run on the first start and reads it on later ones. An expired trial
		/// shows the buy dialog and answers false, so no Context runs.
		/// </summary>
		internal static bool CheckTrial() {
			string firstRun = RegistryUtil.GetString(Context.RegKey, "firstrun", null);
			if (Context.firstStart = firstRun == null)
				RegistryUtil.SetString(Context.RegKey, "firstrun", DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
			else
				Context.firstRun = DateTime.ParseExact(firstRun, "yyyy-MM-dd", CultureInfo.InvariantCulture);
			if (!Context.Expired)
				return true;
			MainForm.ShowBuy(null, true);
			return false;
		}
	}
}
