/*
 * Starts the program under different stored settings and checks the trial record, the defaults of
 * a first start, the settings read back, the saved window state and the error messages. The
 * expired trial and the error boxes use Ui.Run alone, because no Context may run or is needed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using tortera.Shared;
using Xunit;

namespace tortera.Tools.Quotator.Tests {

	/// <summary>
	/// The start, the settings and the error messages.
	/// </summary>
	public class StartTests {

		[Fact]
		public void FirstStartRecordsTheTrialLoadsTheDefaultsAndOpensTheWindow() {
			Ui.WithProgram(context => {
				// A first start stores today as yyyy-MM-dd, fills in the two string-table quotes
				// and both signature files, adds the executable to the Run key and opens the
				// window.
				Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Context.RegKey.GetValue("firstrun"));
				Assert.True(context.notifyIcon.Visible);
				Assert.Equal(new object[] { SharedUtil.GetString("Quote1"), SharedUtil.GetString("Quote2") }, context.quotes.ToArray());
				Assert.Equal(new object[] { context.DefaultPath, context.OfficePath }, context.files.ToArray());
				Assert.Contains(context.CurrentQuote, Ui.ReadSignature(context.DefaultPath));
				using (RegistryKey run = Registry.CurrentUser.OpenSubKey(Ui.RunKey))
					Assert.Equal(Application.ExecutablePath, run.GetValue(Path.GetFileNameWithoutExtension(Application.ExecutablePath)));
				Assert.True(context.form.Visible);
			});
		}

		[Fact]
		public void LaterStartReadsTheFirstRunAndLeavesTheWindowClosed() {
			Ui.WithProgram(context => {
				// A stored first run six days back is read as it is and is still within the trial,
				// so the window is not created.
				Assert.Equal(DateTime.Today.AddDays(-6), Context.firstRun);
				Assert.Null(context.form);
			}, "firstrun", DateTime.Today.AddDays(-6).ToString("yyyy-MM-dd"));
		}

		[Fact]
		public void ExpiredTrialShowsTheBuyDialogAndRunsNoContext() {
			Ui.Run(() => {
				Ui.Reset();
				// Eight days back has expired, so the trial's cut-off lies between six and eight
				// days.
				Context.RegKey.SetValue("firstrun", DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd"));
				bool start = true;
				// The buy dialog is answered with its Exit button, which the exit flag puts there.
				List<string> shown = Ui.Answer(() => start = Program.CheckTrial(), "Exit");
				Assert.False(start);
				Assert.Contains(SharedUtil.GetString("Buy.Expired", Context.Expires), shown[0]);
			});
		}

		[Fact]
		public void SettingsChooseTheLanguageAndTheInterval() {
			Ui.WithProgram(context => {
				Assert.Equal("de-DE", System.Threading.Thread.CurrentThread.CurrentUICulture.Name);
				// The stored interval is in seconds: 1 gives a 1000 ms timer, and the loop pumps
				// messages for up to five seconds so that a tick can rotate.
				Assert.Equal(1000, context.timer.Interval);
				Assert.Contains("every 1 seconds", Ui.Get<Label>(context.form, "rotationListInfoLabel").Text);
				string quote = context.CurrentQuote;
				DateTime until = DateTime.Now.AddSeconds(5);
				while (context.CurrentQuote == quote && DateTime.Now < until)
					Application.DoEvents();
				Assert.NotEqual(quote, context.CurrentQuote);
			}, "culture", "de-DE", "interval", 1);
		}

		[Fact]
		public void ClosingTheWindowSavesItsStateAndTheSelectionIsRestored() {
			Ui.WithProgram(context => {
				context.form.quotesListBox.SelectedIndex = 1;
				// The selection is stored at once, before the window closes.
				Assert.Equal(1, Context.RegKey.GetValue("selindex"));
				context.form.Close();
				Assert.Equal(11, Context.RegKey.GetValue("exportindex"));
				Assert.NotNull(Context.RegKey.GetValue("importFileDialog.FileName"));
				context.notifyOpenItem.PerformClick();
				Assert.Equal(1, context.form.quotesListBox.SelectedIndex);
			});
		}

		[Fact]
		public void StoredSelectionOutOfRangeLeavesNoQuoteSelected() {
			// Index 7 is past the two default quotes, so nothing is selected.
			Ui.WithProgram(context => Assert.Equal(-1, context.form.quotesListBox.SelectedIndex), "selindex", 7);
		}

		[Fact]
		public void ErrorsShowTitledMessagesAndUnhandledOnesOfferAReport() {
			Ui.Run(() => {
				object alert = null;
				List<string> shown = Ui.Answer(() => MainForm.HandleException(null, new WarningException("Careful")),
					(Action<Form>)(box => { alert = Ui.Get<object>(box, "alert_type"); box.Close(); }));
				Assert.Equal("Warning: Careful", shown[0]);
				Assert.Equal("Warning", alert.ToString());
				shown = Ui.Answer(() => MainForm.HandleException(null, new InvalidOperationException("Broken")), "OK");
				Assert.Equal("Invalid Operation: Broken", shown[0]);
				Exception error = new InvalidOperationException("Outer", new IOException("Inner"));
				// Inner messages follow on new lines, and No turns down the mailed report.
				shown = Ui.Answer(() => Context.CurrentDomain_UnhandledException(null, new UnhandledExceptionEventArgs(error, true)), "No");
				Assert.Contains("Outer\r\nInner", shown[0]);
				Assert.Contains("support@mail.example", shown[0]);
			});
		}
	}
}
