/*
 * Holds the main window's controls and some static helpers for links, external processes, the buy
 * dialog and error display. The constructor applies a UI culture stored in the registry before it
 * builds the controls, then switches the font to Tahoma. GetUrl builds site links, and BuyNow
 * passes one of them to GoTo. GoTo and Run start a process and send any failure to
 * HandleException, which shows it in a message box.
 */
using System;
using System.Text;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using tortera.Shared;
using tortera.Shared.Win32;

namespace tortera.Tools.Quotator {
	public partial class MainForm : System.Windows.Forms.Form {
		#region control

		/// <summary>
		/// These fields hold the form's controls. The few marked internal can be reached by other
		/// types in this assembly, unlike the private ones.
		/// </summary>
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.MenuItem fileEudoraItem;
		private System.Windows.Forms.ToolBarButton quotesFindButton;
		private System.Windows.Forms.ToolBarButton previewButton;
		private System.Windows.Forms.ToolBarButton rotationCopyButton;
		private System.Windows.Forms.ToolBar signatureToolBar;
		private System.Windows.Forms.ToolBarButton toolImportExportButton;
		private System.Windows.Forms.ContextMenu importExportMenu;
		private System.Windows.Forms.MenuItem exportItem;
		private System.Windows.Forms.MenuItem importItem;
		private System.Windows.Forms.SaveFileDialog exportFileDialog;
		private System.Windows.Forms.OpenFileDialog importFileDialog;
		private System.Windows.Forms.LinkLabel quotesFindLinkLabel;
		private System.Windows.Forms.TextBox quotesFindTextBox;
		private System.Windows.Forms.ToolBarButton quotesSepButton;
		private System.Windows.Forms.Panel quotesFindPanel;
		private System.Windows.Forms.ContextMenu quotesFindMenu;
		private System.Windows.Forms.ContextMenu packageMenu;
		private System.Windows.Forms.MenuItem packageVersionItem;
		private System.Windows.Forms.MenuItem packageSudokuItem;
		private System.Windows.Forms.MenuItem packageBuyItem;
		private System.Windows.Forms.ToolBarButton toolPackageButton;
		private System.Windows.Forms.LinkLabel linkLabel4;
		private System.Windows.Forms.MenuItem fileOperaItem;
		private System.Windows.Forms.MenuItem fileSepItem;
		private System.Windows.Forms.MenuItem fileDefaultItem;
		private System.Windows.Forms.ContextMenu fileMenu;
		private System.Windows.Forms.MenuItem fileOutlookItem;
		private System.Windows.Forms.Label helpTextLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.LinkLabel linkLabel3;
		private System.Windows.Forms.Panel aboutPanel;
		private System.Windows.Forms.Splitter mainSplitter;
		private System.Windows.Forms.Panel helpPanel;
		private System.Windows.Forms.LinkLabel aboutVersionLabel;
		private System.Windows.Forms.TextBox aboutTextBox;
		private System.Windows.Forms.Label aboutTitleLabel;
		internal System.Windows.Forms.StatusBar statusBar;
		internal System.Windows.Forms.StatusBarPanel quoteStatusPanel;
		private System.Windows.Forms.ImageList iconList;
		private System.Windows.Forms.ToolBar toolBar;
		private System.Windows.Forms.ToolBarButton toolHelpButton;
		private System.Windows.Forms.TabPage tabStartPage;
		private System.Windows.Forms.TabPage tabQuotePage;
		private System.Windows.Forms.TabPage tabRotationPage;
		private System.Windows.Forms.Panel quotesLeftPanel;
		private System.Windows.Forms.Splitter quotesSplitter;
		private System.Windows.Forms.Panel quotesRightPanel;
		private System.Windows.Forms.RichTextBox quoteTextBox;
		private System.Windows.Forms.Panel quotesToolPanel;
		private System.Windows.Forms.ToolBar quotesToolBar;
		private System.Windows.Forms.Panel quotesPanel;
		internal System.Windows.Forms.ListBox quotesListBox;
		private System.Windows.Forms.ToolBarButton quotesAddButton;
		private System.Windows.Forms.ToolBarButton quotesDeleteButton;
		private System.Windows.Forms.ToolBar textToolBar;
		private System.Windows.Forms.ToolBarButton textClearButton;
		private System.Windows.Forms.ToolBarButton textCutButton;
		private System.Windows.Forms.ToolBarButton textCopyButton;
		private System.Windows.Forms.ToolBarButton textPasteButton;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.LinkLabel rotationHelpLinkLabel;
		private System.Windows.Forms.Panel rotationPreviewPanel;
		private System.Windows.Forms.Panel rotationListPanel;
		private System.Windows.Forms.ToolBar listToolBar;
		private System.Windows.Forms.ToolBarButton rotationAddButton;
		private System.Windows.Forms.ToolBarButton rotationRemoveButton;
		private System.Windows.Forms.ListBox rotationListBox;
		private System.Windows.Forms.Label rotationListInfoLabel;
		private System.Windows.Forms.Splitter rotationPreviewBottomSplitter;
		private System.Windows.Forms.Splitter rotationPreviewTopSplitter;
		private System.Windows.Forms.Label rotationPreviewInfoLabel;
		internal System.Windows.Forms.TextBox rotationPreviewQuoteTextBox;
		private System.Windows.Forms.LinkLabel rotationPreviewQuoteLabel;
		private System.Windows.Forms.TextBox rotationPreviewPrependTextBox;
		private System.Windows.Forms.LinkLabel rotationPreviewPrependLabel;
		private System.Windows.Forms.TextBox rotationPreviewAppendTextBox;
		private System.Windows.Forms.LinkLabel rotationPreviewAppendLabel;
		internal System.Windows.Forms.TabControl tabControl;

		private System.Windows.Forms.ToolBarButton dummyDropDownButton;
		private System.Windows.Forms.Splitter rotationSplitter;
		private System.Windows.Forms.Panel rotationPreviewQuotePanel;
		private System.Windows.Forms.Panel rotationPreviewPrependPanel;
		private System.Windows.Forms.Panel rotationPreviewAppendPanel;
		private System.ComponentModel.IContainer components;

		#endregion

		#region init

		/// <summary>
		/// Any failure while reading or applying the stored culture is swallowed, so a bad registry
		/// value never stops the form from opening.
		/// </summary>
		public MainForm() {
			try {
				string culture;
				// The UI culture is changed only when the "culture" value is present and not
				// empty; otherwise the thread keeps its current culture.
				if (!SharedUtil.IsEmpty(culture = RegistryUtil.GetString(Context.RegKey, "culture", null))) {
					Thread.CurrentThread.CurrentUICulture = SharedUtil.GetCultureInfo(false, culture);
				}
			} catch {
			}

			// This runs after the culture step, so anything built here sees the chosen
			// CurrentUICulture.
			InitializeComponent();

			// This runs after the controls are built, so it replaces the font family with Tahoma
			// but keeps the current point size.
			this.Font = new Font("Tahoma", this.Font.SizeInPoints);
		}

		#endregion

		#region helper

		/// <summary>
		/// Nothing is cached: every read calls GetUrl, which reads the registry again.
		/// </summary>
		public static string BuyUrl {
			get { return GetUrl("about.buy");  }
		}

		/// <summary>
		/// With AffInfo "a7" and path "about.buy", the result ends in "/s,a7.about.buy.html". With
		/// AffInfo empty or missing, it ends in "/about.buy.html".
		/// </summary>
		public static string GetUrl(string path) {
			string affInfo = RegistryUtil.GetString("AffInfo", string.Empty);
			return ! SharedUtil.IsEmpty(affInfo)
				? ("http://www.product-site.example/s," + affInfo + "." + path + ".html")
				: ("http://www.product-site.example/" + path + ".html");
		}

		/// <summary>
		/// The inner catch wraps any launch failure in a new exception. Its message is the
		/// localized "NoBrowser" text formatted with the url, and the original error is kept as the
		/// inner exception. The outer catch then shows it, so callers never see an exception.
		/// </summary>
		public static void GoTo(IWin32Window owner, string url) {
			try {
				try {
					// Process.Start can return null when no new process is started, so Dispose is
					// called only when a Process object comes back.
					Process proc;
					if ((proc = Process.Start(url)) != null)
						proc.Dispose();
				} catch (Exception ex) {
					throw new Exception(SharedUtil.GetString("NoBrowser", url), ex);
				}
			} catch (Exception er) {
				HandleException(owner, er);
			}
		}

		/// <summary>
		/// Works like GoTo, but a failure is shown as it is, without the localized browser message.
		/// </summary>
		public static void Run(IWin32Window owner, string cmdLine) {
			try {
				Process proc;
				if ((proc = Process.Start(cmdLine)) != null)
					proc.Dispose();
			} catch(Exception er) {
				HandleException(owner, er);
			} 
		}

		public static void BuyNow(IWin32Window owner) {
			GoTo(owner, BuyUrl);
		}

		/// <summary>
		/// The dialog is modal and is disposed when the using block ends. With a null owner it is
		/// shown without an owner window.
		/// </summary>
		public static void ShowBuy(IWin32Window owner, bool exit) {
			using (BuyForm dlg = new BuyForm(Context.Expires, exit)) {
				if (owner != null)
					dlg.ShowDialog(owner);
				else
					dlg.ShowDialog();
			}
			// The application exits whenever exit is true, whatever the user chose in the dialog.
			if (exit)
				Application.Exit();
		}

		/// <summary>
		/// The title comes from the exception's type. A WarningException gets the warning icon and
		/// every other exception gets the error icon.
		/// </summary>
		public static void HandleException(IWin32Window owner, Exception ex) {
			MessageBox.Show(owner	, SharedUtil.GetExceptionMessages(ex)
                                    , SharedUtil.GetTypeTitle(ex.GetType())
									, MessageBoxButtons.OK
									, ex is WarningException ? MessageBoxIcon.Warning : MessageBoxIcon.Error
									);
		}

		/// <summary>
		/// A single Random per form keeps every draw in one sequence. Separate instances created in
		/// quick succession could share a seed.
		/// </summary>
		private readonly Random rnd = new Random();
		private int curItem = 0;

		#region copy & paste

		private bool quotesLoaded		= false;
		internal	PreviewForm	previewForm	= null;

		#endregion

		#endregion
	}
}
