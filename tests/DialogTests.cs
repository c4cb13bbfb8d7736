/*
 * Drives the accounts dialog, the version check, the package menu, the buy dialog and help through
 * the running program, mostly inside Ui.WithProgram on a fresh registry. Ui.Answer answers each
 * dialog and fails a test when the number of dialogs differs from the number of answers. The
 * version test sends the program's web request to a local UpdateServer through the default proxy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using tortera.Shared;
using tortera.Stubs;
using Xunit;

namespace tortera.Tools.Quotator.Tests {

	/// <summary>
	/// Opera accounts, the package menu, the buy dialog and help.
	/// </summary>
	public class DialogTests {
		/// <summary>
		/// Account2=3 makes the second listed account's section [Account3]. Account1 has no
		/// signature file, and Account3 names a path that does not exist. When Account1 gets its
		/// key, the key goes after its last value at line index 13, which pushes the blank line to
		/// 14 and [Account3] to 15.
		/// </summary>
		const string Accounts = "Opera Preferences version 2.0\r\n\r\n[Accounts]\r\nCount=2\r\nAccount1=1\r\nAccount2=3\r\n\r\n"
			+ "[Account1]\r\nAccount Name=Home\r\nReal Name=Ann\r\nEmail=ann@mail.example\r\nIncoming Servername=pop.mail.example\r\nOutgoing Servername=smtp.mail.example\r\n\r\n"
			+ "[Account3]\r\nAccount Name=Work\r\nEmail=ann@work.example\r\nSignature File=/nowhere/signature.txt\r\n";

		static string OperaFolder() {
			// Application.UserAppDataPath ends in company, product and version folders, so going
			// up three levels reaches the roaming application data root.
			return Path.Combine(Directory.GetParent(Application.UserAppDataPath).Parent.Parent.FullName, "Opera", "Opera", "mail");
		}

		static List<string> Opera(Context context, Action<Form> answer) {
			// Exactly one dialog must open, because Ui.Answer checks the number of answers against
			// the dialogs shown.
			return Ui.Answer(() => Ui.Get<MenuItem>(context.form, "fileOperaItem").PerformClick(), answer);
		}

		[Fact]
		public void OperaAccountsGetQuotatorsSignatureFile() {
			Ui.WithProgram(context => {
				Directory.CreateDirectory(OperaFolder());
				string ini = Path.Combine(OperaFolder(), "accounts.ini");
				File.WriteAllText(ini, Accounts);
				string status = null, preview = null;
				Opera(context, dialog => {
					ListBox accounts = Ui.Get<ListBox>(dialog, "accountListBox");
					object[] items = new object[accounts.Items.Count];
					accounts.Items.CopyTo(items, 0);
					Assert.Equal(new object[] { "Account1\r\n(ann@mail.example)", "Account3\r\n(ann@work.example)" }, items);
					accounts.SelectedIndex = 0;
					status = Ui.Get<StatusBar>(dialog, "statusBar").Text;
					// Choosing the program's file writes its default path as Account1's signature
					// file and shows that file in the preview.
					Ui.Get<RadioButton>(dialog, "quotatorFileRadioButton").PerformClick();
					preview = Ui.Get<RichTextBox>(dialog, "previewTextBox").Text;
					dialog.Close();
				});
				Assert.Equal(SharedUtil.GetString("AccountDesc", "Home", "Ann", "ann@mail.example", "pop.mail.example", "smtp.mail.example"), status);
				string[] lines = File.ReadAllLines(ini);
				Assert.Equal("Opera Preferences version 2.0", lines[0]);
				Assert.Equal("Signature File=" + context.DefaultPath, lines[13]);
				Assert.Equal("[Account3]", lines[15]);
				Assert.Equal(Ui.ReadSignature(context.DefaultPath).Replace("\r\n", "\n"), preview.Replace("\r\n", "\n"));
			});
		}

		[Fact]
		public void OperaFileThatCannotBeReadShowsRedAndNoAccountsFileIsAnError() {
			Ui.WithProgram(context => {
				if (Directory.Exists(OperaFolder()))
					Directory.Delete(OperaFolder(), true);
				// With the folder gone, the menu item reports the NoOpera text in a box captioned
				// Exception, which is answered OK.
				List<string> shown = Ui.Answer(() => Ui.Get<MenuItem>(context.form, "fileOperaItem").PerformClick(), "OK");
				Assert.Equal("Exception: " + SharedUtil.GetString("NoOpera"), shown[0]);
				Directory.CreateDirectory(OperaFolder());
				File.WriteAllText(Path.Combine(OperaFolder(), "accounts.ini"), Accounts);
				RichTextBox preview = null;
				Opera(context, dialog => {
					Ui.Get<ListBox>(dialog, "accountListBox").SelectedIndex = 1;
					preview = Ui.Get<RichTextBox>(dialog, "previewTextBox");
					// Account3's signature file cannot be read, so the preview turns red, begins
					// with that path and selects the other-file choice.
					Assert.Equal(Color.Red, preview.ForeColor);
					Assert.StartsWith("/nowhere/signature.txt", preview.Text);
					Assert.True(Ui.Get<RadioButton>(dialog, "otherFileRadioButton").Checked);
					dialog.Close();
				});
			});
		}

		[Fact]
		public void CheckVersionAsksTheUpdateServer() {
			string folder = Path.GetDirectoryName(Ui.TempPath("qver.txt"));
			UpdateServer server = new UpdateServer(folder, 0);
			server.Start();
			IWebProxy proxy = WebRequest.DefaultWebProxy;
			// The proxy carries the program's fixed update address to the stub, and the finally
			// block restores the previous proxy.
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + server.Port);
			try {
				Ui.WithProgram(context => {
					MenuItem version = Ui.Get<MenuItem>(context.form, "packageVersionItem");
					File.WriteAllText(Path.Combine(folder, "qver.txt"), "9.5");
					// A newer 9.5 gives the Version.New question, which is answered No; the
					// assertions take the running version as 1.0. An equal 1.0 gives
					// Version.Current, and with the server stopped the request fails in a box
					// captioned Web.
					List<string> shown = Ui.Answer(() => version.PerformClick(), "No");
					Assert.EndsWith(SharedUtil.GetString("Version.New", "1.0", "9.5"), shown[0]);
					File.WriteAllText(Path.Combine(folder, "qver.txt"), "1.0");
					shown = Ui.Answer(() => version.PerformClick(), "OK");
					Assert.EndsWith(SharedUtil.GetString("Version.Current", "1.0"), shown[0]);
					server.Stop();
					shown = Ui.Answer(() => version.PerformClick(), "OK");
					Assert.StartsWith("Web: ", shown[0]);
				});
			} finally {
				// Stopping again covers a body that failed before its own Stop.
				server.Stop();
				WebRequest.DefaultWebProxy = proxy;
			}
		}

		[Fact]
		public void PackageButtonRunsTheCheckedItemThenChecksAnother() {
			Ui.WithProgram(context => {
				MainForm form = context.form;
				MenuItem[] items = { Ui.Get<MenuItem>(form, "packageBuyItem"), Ui.Get<MenuItem>(form, "packageVersionItem"), Ui.Get<MenuItem>(form, "packageSudokuItem") };
				// Rotating until the version item is unchecked keeps the button from running a web
				// check.
				while (items[1].Checked)
					form.RotatePackage();
				MenuItem run = Array.Find(items, item => item.Checked);
				// The buy item opens the buy dialog, which is answered Close; the other item opens
				// a NoBrowser box for the puzzle page, which is answered OK.
				List<string> shown = Ui.Answer(() => Ui.Click(form, "toolPackageButton"), run == items[0] ? "Close" : "OK");
				Assert.Contains(run == items[0] ? SharedUtil.GetString("Buy.Caption") : "http://www.puzzles.example", shown[0]);
				Assert.False(run.Checked);
				Assert.Single(Array.FindAll(items, item => item.Checked));
				shown = Ui.Answer(() => Ui.Get<MenuItem>(form, "packageSudokuItem").PerformClick(), "OK");
				Assert.Contains(SharedUtil.GetString("NoBrowser", "http://www.puzzles.example"), shown[0]);
				Assert.True(Ui.Get<MenuItem>(form, "packageSudokuItem").Checked);
			});
		}

		[Fact]
		public void BuyDialogTellsWhenTheTrialEndsAndBuyNowOpensTheBuyPage() {
			Ui.WithProgram(context => {
				// The first answer presses Buy now and then closes the dialog. The box that Buy
				// now opens in the meantime gets OK from a later tick, inside the buy dialog's
				// loop.
				List<string> shown = Ui.Answer(() => context.notifyPromoteItem.PerformClick(),
					(Action<Form>)(dialog => { Ui.Find<Button>(dialog, "Buy now").PerformClick(); dialog.Close(); }), "OK");
				Assert.Contains(SharedUtil.GetString("Buy.Trial", Context.Expires), shown[0]);
				Assert.Contains(SharedUtil.GetString("NoBrowser", "http://www.product-site.example/s,partner.about.buy.html"), shown[1]);
			}, "AffInfo", "partner");
		}

		[Fact]
		public void HelpButtonAndLinksHandOverToTheHelpFile() {
			Ui.WithProgram(context => {
				MainForm form = context.form;
				HelpProvider help = Ui.Get<HelpProvider>(form, "helpProvider");
				Assert.Equal(Context.HelpPath, help.HelpNamespace);
				// Under the test host Application.StartupPath is the host's folder: look beside Quotator.exe.
				Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(typeof(Context).Assembly.Location), Path.GetFileName(Context.HelpPath))));
				bool asked = false;
				form.HelpRequested += delegate { asked = true; };
				// The tool button raises HelpRequested on the form, and the provider's keyword for
				// the form is index.htm.
				Ui.Click(form, "toolHelpButton");
				Assert.True(asked);
				Assert.True(help.GetShowHelp(form));
				Assert.Equal("index.htm", help.GetHelpKeyword(form));
				foreach (string name in new string[] { "linkLabel2", "rotationHelpLinkLabel" }) {
					LinkLabel link = Ui.Get<LinkLabel>(form, name);
					// Answer with no answers fails if a link opens any dialog.
					Ui.Answer(() => Ui.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
					Assert.EndsWith(".htm", help.GetHelpKeyword(link));
				}
			});
		}
	}
}
