/*
 * Runs a tray-icon application context that keeps a list of quotes, picks one at random on a timer
 * and writes it, wrapped in user prefix, suffix and quote markers, into every configured signature
 * file. The constructor reads the interval from the registry, InitializeComponent builds the tray
 * menu and timer, and OnLoad loads quotes and file paths, registers the program to start at logon,
 * starts the timer and shows a first quote. Menu clicks, the timer and the exit handler all lead
 * into Rotate, which updates the menu, tooltip, main form and files. CurrentQuote is the state
 * they share, and SaveQuotes writes both lists back at exit.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Security.Cryptography;
using tortera.Shared;
using tortera.Shared.Win32;
using Microsoft.Win32;

namespace tortera.Tools.Quotator {

	/// <summary>
	/// Acts as its own IContainer, so a NotifyIcon created with this context as container lands in
	/// components and is disposed with it.
	/// </summary>
	public class Context : System.Windows.Forms.ApplicationContext, System.ComponentModel.IContainer, System.IDisposable {
		/// <summary>
		/// Set by the constructor to the last created instance so other code can reach the running
		/// context.
		/// </summary>
		public static Context Current;
        internal System.Windows.Forms.NotifyIcon notifyIcon;
        internal System.Windows.Forms.ContextMenu notifyMenu;
        internal System.Collections.ArrayList components;
        internal System.Windows.Forms.Timer timer;
        internal System.Windows.Forms.MenuItem notifyOpenItem;
        internal System.Windows.Forms.MenuItem notifySep1Item;
        internal System.Windows.Forms.MenuItem notifyQuoteItem;
        internal System.Windows.Forms.MenuItem notifyRotateItem;
        internal System.Windows.Forms.MenuItem notifyPromoteItem;
        internal System.Windows.Forms.MenuItem notifySep2Item;
        internal System.Windows.Forms.MenuItem notifyCopyItem;
        internal System.Windows.Forms.MenuItem notifyCopySignatureItem;
        internal System.Windows.Forms.MenuItem notifyPasteItem;
        internal System.Windows.Forms.MenuItem notifySep3Item;
        internal System.Windows.Forms.MenuItem notifyExitItem;
		/// <summary>
		/// Rotation period in seconds, read once from the registry with a default of 10; the timer
		/// multiplies it by 1000.
		/// </summary>
		public readonly int Interval;
		/// <summary>
		/// Quote last passed to Rotate, without the promotion suffix that FinalQuote may add.
		/// </summary>
		public string CurrentQuote = string.Empty;
		#region <Initialization and Disposal >

		internal readonly Random rnd = new Random();

		internal MainForm form = null;
		/// <summary>
		/// Paths overwritten on each rotation; loaded in OnLoad and saved by SaveQuotes.
		/// </summary>
		internal ArrayList files = new ArrayList();
		/// <summary>
		/// Distinct trimmed quotes whose line breaks are normalized to CRLF at load.
		/// </summary>
		internal ArrayList quotes = new ArrayList();

		internal static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) {
			SharedUtil.ReportError("Quotator", "support@mail.example", e.ExceptionObject as Exception);
		}


		/// <summary>
		/// Order matters: Interval must be read before InitializeComponent sets the timer period,
		/// and OnLoad needs the menu items and timer that InitializeComponent creates.
		/// </summary>
		public Context() {
            Current = this;
			Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
			Interval = RegistryUtil.GetInt32(RegKey, "interval", 10);
            components = new System.Collections.ArrayList();
            InitializeComponent();
            OnLoad();

		}


        void System.ComponentModel.IContainer.Add(System.ComponentModel.IComponent component) {
            this.components.Add(component);
        }

        /// <summary>
        /// The name is ignored, because components are kept in an unnamed list.
        /// </summary>
        void System.ComponentModel.IContainer.Add(System.ComponentModel.IComponent component, string name) {
            this.components.Add(component);
        }

        void System.ComponentModel.IContainer.Remove(System.ComponentModel.IComponent component) {
            this.components.Remove(component);
        }

        System.ComponentModel.ComponentCollection System.ComponentModel.IContainer.Components {
            get {
                // Returns a snapshot array, so later Add or Remove calls leave an already returned
                // collection unchanged.
                return new System.ComponentModel.ComponentCollection(this.components.ToArray(typeof(System.ComponentModel.IComponent)) as System.ComponentModel.IComponent[]);
            }
        }

        private void InitializeComponent() {
            System.EventHandler handler = new EventHandler(this.menuItem_Click);

			notifyOpenItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Open"), handler);
			notifyOpenItem.DefaultItem = true;
			notifySep1Item = new System.Windows.Forms.MenuItem("-");
			notifyQuoteItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Quote"), handler);
			notifyRotateItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Rotate"), handler);
			notifyPromoteItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Promote"), handler);
			notifyPromoteItem.Checked = RegistryUtil.GetBoolean(RegKey, "promote", true);
			notifySep2Item = new System.Windows.Forms.MenuItem("-");
			notifyCopyItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Copy"), handler);
			notifyCopySignatureItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.CopySignature"), handler);
			notifyCopySignatureItem.Visible = false;
			notifyPasteItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Paste"), handler);
			notifyPasteItem.Enabled = false;
			notifySep3Item = new System.Windows.Forms.MenuItem("-");
			notifyExitItem = new System.Windows.Forms.MenuItem(SharedUtil.GetString("Menu.Exit"), handler);
            this.notifyMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
            this.notifyOpenItem,
            this.notifySep1Item,
            this.notifyQuoteItem,
            this.notifyRotateItem,
            this.notifyPromoteItem,
            this.notifySep2Item,
            this.notifyCopyItem,
            this.notifyCopySignatureItem,
            this.notifyPasteItem,
            this.notifySep3Item,
            this.notifyExitItem});
            this.notifyMenu.Popup += new System.EventHandler(this.notifyMenu_Popup);

            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this);
			this.notifyIcon.ContextMenu = this.notifyMenu;
			using (Stream stream = typeof(MainForm).Assembly.GetManifestResourceStream("tortera.Tools.Quotator.Resources.quotator.ico"))
				this.notifyIcon.Icon = new Icon(stream);
			this.notifyIcon.Text = "Quotator";
			this.notifyIcon.Visible = true;
			this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);

            this.timer = new System.Windows.Forms.Timer();
			this.timer.Interval = this.Interval * 1000;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
		}


        /// <summary>
        /// Opened lazily by RegKey and closed in Dispose.
        /// </summary>
        internal static Microsoft.Win32.RegistryKey regKey = null;

		/// <summary>
		/// When true, OnLoad opens the main form after the first rotation.
		/// </summary>
		internal static bool firstStart = false;

        internal static DateTime firstRun = DateTime.Today;

		public static string HelpPath {
			get {
				return Path.Combine(Application.StartupPath, SharedUtil.GetString("HelpFile"));
			}
		}

        public static RegistryKey RegKey {
            get {
                if (regKey == null)
                    regKey = Registry.CurrentUser.CreateSubKey(@"Software\tortera systems\Quotator");
                return regKey;
            }
        }

		/// <summary>
		/// Becomes true once seven days have passed since firstRun.
		/// </summary>
		public static bool Expired {
			get {
				return DateTime.Now.Ticks >= Expires.Ticks;
			}
		}

		public static DateTime Expires {
			get {
				return firstRun.AddDays(7.0);
			}
		}

		internal static readonly byte[] token = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

		#endregion
		#region <Properties >

		/// <summary>
		/// Reads and writes the registry on every access, so each rotation picks up the latest
		/// value.
		/// </summary>
		public string PrependText
		{
			set
			{
				RegistryUtil.SetString(RegKey, "prepend", value);
			}
			get
			{
				return RegistryUtil.GetString(RegKey, "prepend", string.Empty);
			}
		}

		public string AppendText
		{
			set
			{
				RegistryUtil.SetString(RegKey, "append", value);
			}
			get
			{
				return RegistryUtil.GetString(RegKey, "append", string.Empty);
			}
		}

		public IDataObject ClipData
		{
			get
			{
				return Clipboard.GetDataObject();
			}
		}

		/// <summary>
		/// The suffix is added only while the Promote item is checked; CurrentQuote itself stays
		/// unmarked.
		/// </summary>
		public string FinalQuote {
			get {
				if (notifyPromoteItem.Checked)
					return CurrentQuote + SharedUtil.GetString("Quotad");
				return CurrentQuote;
			}
		}

		public string DefaultPath
		{
			get
			{
				// Goes one level above the per-version folder named by UserAppDataPath, so the
				// file stays the same across application versions.
				return Path.Combine(Directory.GetParent(Application.UserAppDataPath).FullName, "Quotator.txt");
			}
		}

		public string EudoraPath {
			get {
                // Three levels up from UserAppDataPath reaches the user's application data root,
                // where other programs keep their folders.
                return Path.Combine(Directory.GetParent(Application.UserAppDataPath).Parent.Parent.FullName, @"Qualcomm\Eudora\Sigs\Quotator.txt");
			}
		}

		public string OfficePath
		{
			get
			{
				return Path.Combine(Directory.GetParent(Application.UserAppDataPath).Parent.Parent.FullName, @"Microsoft\Signatures\Quotator.txt");
			}
		}

		public string OperaPath {
			get {
				return Path.Combine(Directory.GetParent(Application.UserAppDataPath).Parent.Parent.FullName, @"Opera\Opera\mail\accounts.ini");
			}
		}

		#endregion
		#region <Events >

		/// <summary>
		/// Stops the timer so no tick overwrites the final text, writes the localized no-quote text
		/// into every file, saves the lists and hides the icon so no stale tray icon remains.
		/// </summary>
		private void Application_ApplicationExit(object sender, EventArgs e) {
			this.timer.Stop();
			Rotate(SharedUtil.GetString("NoQuotator"));
			SaveQuotes();
            notifyIcon.Visible = false;
        }

        /// <summary>
        /// Dispatches on the item that raised the click; Quote, Paste and a double-click reach the
        /// Open branch by calling this method again with notifyOpenItem as sender.
        /// </summary>
        private void menuItem_Click(object sender, System.EventArgs e) {
			if (sender == notifyOpenItem) {
				// A closed form is disposed, so it is recreated rather than shown again.
				if (form == null || form.IsDisposed)
					form = new MainForm();
				form.Show();
				Rotate();
				// Pumps messages so the newly shown form is processed before it is focused and
				// activated.
				Application.DoEvents();
				form.Focus();
				Application.DoEvents();
				form.Activate();
			} else
				if (sender == notifyQuoteItem) {
					// Opening the form rotates to a new quote, so the current one is saved here
					// and restored by Rotate(currentQuote) before the status-panel click is
					// simulated.
					string currentQuote = CurrentQuote;
					menuItem_Click(notifyOpenItem, e);
					Application.DoEvents();
					Rotate(currentQuote);
					form.statusBar_PanelClick(sender, new StatusBarPanelClickEventArgs(form.quoteStatusPanel, MouseButtons.Left, 1, 10, 10));
				} else
					if (sender == notifyRotateItem) {
						// Restarting the timer makes the next automatic rotation come a full
						// interval after this manual one.
						this.timer.Stop();
						Rotate();
						this.timer.Start();
					} else
						if (sender == notifyPromoteItem) {
							tortera.Tools.Quotator.MainForm.ShowBuy(base.MainForm, false);
						} else
							if (sender == notifyCopyItem) {
								// Copies FinalQuote, so the promotion suffix is included while
								// Promote is checked; true keeps the data after the program exits.
								Clipboard.SetDataObject(FinalQuote, true);
							} else
								if (sender == notifyCopySignatureItem) {
								} else
									if (sender == notifyPasteItem) {
										// Adds the clipboard text to both the list box and quotes
										// so they stay in step, and shows it selected on the
										// second tab.
										string text = ClipData.GetData(DataFormats.Text, true) as string;
										if (!SharedUtil.IsEmpty(ref text)) {
											menuItem_Click(notifyOpenItem, e);
											form.tabControl.SelectedIndex = 1;
											form.quotesListBox.SelectedIndex = form.quotesListBox.Items.Add(text);
											quotes.Add(text);
										}
									} else
										if (sender == notifyExitItem) {
											try {
												// Removes the logon entry that OnLoad creates; any
												// error, including a missing key, is ignored.
												using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true))
													key.DeleteValue(Path.GetFileNameWithoutExtension(Application.ExecutablePath), false);
											} catch { /**/ }
											this.Application_ApplicationExit(sender, e);
											Application.Exit();
										}
		}


		/// <summary>
		/// Flattens text to one line: CRLF, CR, LF and tab each become a space, then runs of spaces
		/// collapse. For example "a\r\n\tb" becomes "a  b" after the replacements and "a b" after
		/// the loop.
		/// </summary>
		public static string ForMenu(string value) {
			value = SharedUtil.Trim(value).Replace("\r\n", " ").Replace("\t", " ").Replace("\r", " ").Replace("\n", " ");
			for ( ; value.IndexOf("  ") >= 0 ;  value = value.Replace("  ", " "))
				continue;
			return value.Trim();
		}


        private void notifyIcon_DoubleClick(object sender, System.EventArgs e) {
			menuItem_Click(notifyOpenItem, e);
		}

        private void notifyMenu_Popup(object sender, System.EventArgs e) {
			string text = null;
			// Text is assigned inside the condition, so it is set only when the clipboard holds
			// text data.
			notifyPasteItem.Enabled = (ClipData != null && ClipData.GetDataPresent(DataFormats.Text, true) && !SharedUtil.IsEmpty(text = ClipData.GetData(DataFormats.Text, true) as string));
			// Text.Length is read only when the item is enabled, which guarantees text was
			// assigned; the label shows at most 80 characters of it.
			notifyPasteItem.Text = Context.ForMenu(notifyPasteItem.Enabled ? SharedUtil.GetString("PasteThisQuote", text.Length > 80 ? text.Substring(0, 80) : text) : SharedUtil.GetString("PasteQuote"));
		}

		private void timer_Tick(object sender, System.EventArgs e) {
			Rotate();
		}

		#endregion

		/// <summary>
		/// Components include the tray icon registered through its container constructor; the
		/// shared registry key is closed afterwards.
		/// </summary>
		protected override void Dispose(bool disposing) {
			foreach (System.ComponentModel.IComponent component in this.components)
				component.Dispose();
			if (regKey != null)
				regKey.Close();
            base.Dispose(disposing);
		}

        /// <summary>
        /// Routes to ApplicationContext.Dispose, which calls Dispose(true).
        /// </summary>
        void System.IDisposable.Dispose() {
            this.Dispose();
        }

		#region <Methods >

        internal void OnLoad() {
            // A fresh GUID is a marker that makes CR, LF and CRLF all end as CRLF: CRLF is swapped
            // out first, so "a\r\nb" and "a\nb" both become "a\r\nb" and count as duplicates.
            string quote, guid = Guid.NewGuid().ToString("N");

            // Passes two localized quotes as defaults.
            foreach (string text in RegistryUtil.GetStrings(RegKey, "quotes", SharedUtil.GetString("Quote1"), SharedUtil.GetString("Quote2")))
                if (!quotes.Contains(quote = text.Replace("\r\n", guid).Replace("\r", guid).Replace("\n", guid).Replace(guid, "\r\n").Trim()))
                    quotes.Add(quote);

            // Default targets are the file in the data folder and the one in the signatures
            // folder.
            foreach (string text in RegistryUtil.GetStrings(RegKey, "files", DefaultPath, OfficePath))
                files.Add(text);

            // Registers the executable to start at logon under its file name; failures are
            // ignored.
            try {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true))
                    key.SetValue(Path.GetFileNameWithoutExtension(Application.ExecutablePath), Application.ExecutablePath);
            } catch { /**/ }
            timer.Start();
            Rotate();
            
            if (firstStart)
                notifyIcon_DoubleClick(this, EventArgs.Empty);
        }

		/// <summary>
		/// When the list is empty the localized no-quotes text is shown and written instead.
		/// </summary>
		internal void Rotate() {
			string quote;
			if (quotes.Count == 0) {
				quote = SharedUtil.GetString("NoQuotes");
			} else {
				// Draws again while the pick equals the current quote and another quote is there,
				// so a rotation changes the quote whenever it can. When every quote equals the
				// current one (one quote, or copies of it) the loop stops after one draw and the
				// same quote is kept.
				bool other = false;
				foreach (string text in quotes)
					other |= text != CurrentQuote;
				do		quote = quotes[rnd.Next(0, quotes.Count)] as string;
				while (quote == CurrentQuote && other);
			}
			Rotate(quote);
		}

		internal void Rotate(string quote) {
			string fileContents = null;
			notifyQuoteItem.Text = CurrentQuote = quote;
			// Tooltip text must stay under 64 characters: longer quotes keep 62 characters plus an
			// ellipsis, so a 100-character quote shows as 63.
			notifyIcon.Text = (quote.Length < 64 ? quote : quote.Substring(0, 62) + '…');
			if (form != null && !form.IsDisposed)
				form.quoteStatusPanel.Text = quote;

			// From here quote holds FinalQuote, including the suffix when Promote is checked.
			quote = this.FinalQuote;
			foreach (string file in files) {
				try {
					// Overwrites each file in UTF-16 as prepend text, open marker, CRLF, quote,
					// close marker, append text; with default markers and empty prepend and
					// append, "Hi" is written as "-- \r\nHi". A failing file is skipped, and
					// fileContents keeps the text of the last file opened.
					using (StreamWriter writer = new StreamWriter(file, false, Encoding.Unicode))
						writer.Write(fileContents =
							string.Format("{0}{3}\r\n{1}{4}{2}",
								PrependText, quote, AppendText, RegistryUtil.GetString(RegKey, "open_quote", "-- "), RegistryUtil.GetString(RegKey, "close_quote", string.Empty))
							);
				} catch { /**/ }
			}

			if (form != null && !form.IsDisposed) {
				form.rotationPreviewQuoteTextBox.Text = quote;

				// The preview is refreshed only when at least one file was opened.
				if (fileContents != null && form.previewForm != null && !form.previewForm.IsDisposed) {
					try {
						// Keeps the selection across the text change; if restoring throws, the
						// catch moves it to the start.
						int length = form.previewForm.messageTextBox.SelectionLength;
						int start = form.previewForm.messageTextBox.SelectionStart;
						form.previewForm.messageTextBox.Text = SharedUtil.GetString("Message", fileContents);
						form.previewForm.messageTextBox.SelectionStart = start;
						form.previewForm.messageTextBox.SelectionLength = length;
					} catch {
						if (form.previewForm != null) {
							form.previewForm.messageTextBox.SelectionStart = 0;
							form.previewForm.messageTextBox.SelectionLength = 0;
						}
					}
				}
            }
		}

		/// <summary>
		/// Persists both lists to the registry; called from the exit handler.
		/// </summary>
		internal void SaveQuotes() {
			RegistryUtil.SetStrings(RegKey, "quotes", quotes.ToArray(typeof(string)) as string[]);
			RegistryUtil.SetStrings(RegKey, "files", files.ToArray(typeof(string)) as string[]);
		}

		#endregion

	}
}
