using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace tortera.Tools.Quotator
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds every control; most property values come from localized form resources.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
			this.iconList = new System.Windows.Forms.ImageList(this.components);
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabStartPage = new System.Windows.Forms.TabPage();
			this.helpPanel = new System.Windows.Forms.Panel();
			this.linkLabel4 = new System.Windows.Forms.LinkLabel();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.helpTextLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.mainSplitter = new System.Windows.Forms.Splitter();
			this.aboutPanel = new System.Windows.Forms.Panel();
			this.aboutVersionLabel = new System.Windows.Forms.LinkLabel();
			this.aboutTextBox = new System.Windows.Forms.TextBox();
			this.aboutTitleLabel = new System.Windows.Forms.Label();
			this.tabQuotePage = new System.Windows.Forms.TabPage();
			this.quotesRightPanel = new System.Windows.Forms.Panel();
			this.quoteTextBox = new System.Windows.Forms.RichTextBox();
			this.textToolBar = new System.Windows.Forms.ToolBar();
			this.textClearButton = new System.Windows.Forms.ToolBarButton();
			this.textCutButton = new System.Windows.Forms.ToolBarButton();
			this.textCopyButton = new System.Windows.Forms.ToolBarButton();
			this.textPasteButton = new System.Windows.Forms.ToolBarButton();
			this.quotesSplitter = new System.Windows.Forms.Splitter();
			this.quotesLeftPanel = new System.Windows.Forms.Panel();
			this.quotesPanel = new System.Windows.Forms.Panel();
			this.quotesListBox = new System.Windows.Forms.ListBox();
			this.quotesFindPanel = new System.Windows.Forms.Panel();
			this.quotesFindTextBox = new System.Windows.Forms.TextBox();
			this.quotesFindLinkLabel = new System.Windows.Forms.LinkLabel();
			this.quotesToolPanel = new System.Windows.Forms.Panel();
			this.quotesToolBar = new System.Windows.Forms.ToolBar();
			this.quotesAddButton = new System.Windows.Forms.ToolBarButton();
			this.quotesDeleteButton = new System.Windows.Forms.ToolBarButton();
			this.quotesSepButton = new System.Windows.Forms.ToolBarButton();
			this.quotesFindButton = new System.Windows.Forms.ToolBarButton();
			this.tabRotationPage = new System.Windows.Forms.TabPage();
			this.rotationListPanel = new System.Windows.Forms.Panel();
			this.rotationListBox = new System.Windows.Forms.ListBox();
			this.listToolBar = new System.Windows.Forms.ToolBar();
			this.rotationAddButton = new System.Windows.Forms.ToolBarButton();
			this.fileMenu = new System.Windows.Forms.ContextMenu();
			this.fileDefaultItem = new System.Windows.Forms.MenuItem();
			this.fileOutlookItem = new System.Windows.Forms.MenuItem();
			this.fileEudoraItem = new System.Windows.Forms.MenuItem();
			this.fileSepItem = new System.Windows.Forms.MenuItem();
			this.fileOperaItem = new System.Windows.Forms.MenuItem();
			this.rotationRemoveButton = new System.Windows.Forms.ToolBarButton();
			this.rotationCopyButton = new System.Windows.Forms.ToolBarButton();
			this.rotationListInfoLabel = new System.Windows.Forms.Label();
			this.rotationSplitter = new System.Windows.Forms.Splitter();
			this.rotationPreviewPanel = new System.Windows.Forms.Panel();
			this.rotationPreviewQuotePanel = new System.Windows.Forms.Panel();
			this.rotationPreviewQuoteTextBox = new System.Windows.Forms.TextBox();
			this.rotationPreviewQuoteLabel = new System.Windows.Forms.LinkLabel();
			this.rotationPreviewBottomSplitter = new System.Windows.Forms.Splitter();
			this.rotationPreviewTopSplitter = new System.Windows.Forms.Splitter();
			this.rotationPreviewPrependPanel = new System.Windows.Forms.Panel();
			this.rotationPreviewPrependTextBox = new System.Windows.Forms.TextBox();
			this.rotationPreviewPrependLabel = new System.Windows.Forms.LinkLabel();
			this.rotationPreviewAppendPanel = new System.Windows.Forms.Panel();
			this.rotationPreviewAppendTextBox = new System.Windows.Forms.TextBox();
			this.rotationPreviewAppendLabel = new System.Windows.Forms.LinkLabel();
			this.signatureToolBar = new System.Windows.Forms.ToolBar();
			this.previewButton = new System.Windows.Forms.ToolBarButton();
			this.dummyDropDownButton = new System.Windows.Forms.ToolBarButton();
			this.rotationPreviewInfoLabel = new System.Windows.Forms.Label();
			this.rotationHelpLinkLabel = new System.Windows.Forms.LinkLabel();
			this.toolBar = new System.Windows.Forms.ToolBar();
			this.toolHelpButton = new System.Windows.Forms.ToolBarButton();
			this.packageMenu = new System.Windows.Forms.ContextMenu();
			this.packageBuyItem = new System.Windows.Forms.MenuItem();
			this.packageVersionItem = new System.Windows.Forms.MenuItem();
			this.packageSudokuItem = new System.Windows.Forms.MenuItem();
			this.toolImportExportButton = new System.Windows.Forms.ToolBarButton();
			this.importExportMenu = new System.Windows.Forms.ContextMenu();
			this.exportItem = new System.Windows.Forms.MenuItem();
			this.importItem = new System.Windows.Forms.MenuItem();
			this.toolPackageButton = new System.Windows.Forms.ToolBarButton();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.quoteStatusPanel = new System.Windows.Forms.StatusBarPanel();
			this.exportFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.importFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.quotesFindMenu = new System.Windows.Forms.ContextMenu();
			this.tabControl.SuspendLayout();
			this.tabStartPage.SuspendLayout();
			this.helpPanel.SuspendLayout();
			this.aboutPanel.SuspendLayout();
			this.tabQuotePage.SuspendLayout();
			this.quotesRightPanel.SuspendLayout();
			this.quotesLeftPanel.SuspendLayout();
			this.quotesPanel.SuspendLayout();
			this.quotesFindPanel.SuspendLayout();
			this.quotesToolPanel.SuspendLayout();
			this.tabRotationPage.SuspendLayout();
			this.rotationListPanel.SuspendLayout();
			this.rotationPreviewPanel.SuspendLayout();
			this.rotationPreviewQuotePanel.SuspendLayout();
			this.rotationPreviewPrependPanel.SuspendLayout();
			this.rotationPreviewAppendPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.quoteStatusPanel)).BeginInit();
			this.SuspendLayout();
			// 
			// iconList
			// 
			this.iconList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.iconList.ImageSize = ((System.Drawing.Size)(resources.GetObject("iconList.ImageSize")));
			this.iconList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// tabControl
			// 
			this.tabControl.AccessibleDescription = resources.GetString("tabControl.AccessibleDescription");
			this.tabControl.AccessibleName = resources.GetString("tabControl.AccessibleName");
			this.tabControl.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControl.Alignment")));
			this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl.Anchor")));
			this.tabControl.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControl.Appearance")));
			this.tabControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl.BackgroundImage")));
			this.tabControl.Controls.Add(this.tabStartPage);
			this.tabControl.Controls.Add(this.tabQuotePage);
			this.tabControl.Controls.Add(this.tabRotationPage);
			this.tabControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl.Dock")));
			this.tabControl.Enabled = ((bool)(resources.GetObject("tabControl.Enabled")));
			this.tabControl.Font = ((System.Drawing.Font)(resources.GetObject("tabControl.Font")));
			this.helpProvider.SetHelpKeyword(this.tabControl, resources.GetString("tabControl.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.tabControl, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabControl.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.tabControl, resources.GetString("tabControl.HelpString"));
			this.tabControl.ImageList = this.iconList;
			this.tabControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl.ImeMode")));
			this.tabControl.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControl.ItemSize")));
			this.tabControl.Location = ((System.Drawing.Point)(resources.GetObject("tabControl.Location")));
			this.tabControl.Name = "tabControl";
			this.tabControl.Padding = ((System.Drawing.Point)(resources.GetObject("tabControl.Padding")));
			this.tabControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl.RightToLeft")));
			this.tabControl.SelectedIndex = 0;
			this.helpProvider.SetShowHelp(this.tabControl, ((bool)(resources.GetObject("tabControl.ShowHelp"))));
			this.tabControl.ShowToolTips = ((bool)(resources.GetObject("tabControl.ShowToolTips")));
			this.tabControl.Size = ((System.Drawing.Size)(resources.GetObject("tabControl.Size")));
			this.tabControl.TabIndex = ((int)(resources.GetObject("tabControl.TabIndex")));
			this.tabControl.Text = resources.GetString("tabControl.Text");
			this.tabControl.Visible = ((bool)(resources.GetObject("tabControl.Visible")));
			// 
			// tabStartPage
			// 
			this.tabStartPage.AccessibleDescription = resources.GetString("tabStartPage.AccessibleDescription");
			this.tabStartPage.AccessibleName = resources.GetString("tabStartPage.AccessibleName");
			this.tabStartPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabStartPage.Anchor")));
			this.tabStartPage.AutoScroll = ((bool)(resources.GetObject("tabStartPage.AutoScroll")));
			this.tabStartPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabStartPage.AutoScrollMargin")));
			this.tabStartPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabStartPage.AutoScrollMinSize")));
			this.tabStartPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabStartPage.BackgroundImage")));
			this.tabStartPage.Controls.Add(this.helpPanel);
			this.tabStartPage.Controls.Add(this.mainSplitter);
			this.tabStartPage.Controls.Add(this.aboutPanel);
			this.tabStartPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabStartPage.Dock")));
			this.tabStartPage.Enabled = ((bool)(resources.GetObject("tabStartPage.Enabled")));
			this.tabStartPage.Font = ((System.Drawing.Font)(resources.GetObject("tabStartPage.Font")));
			this.helpProvider.SetHelpKeyword(this.tabStartPage, resources.GetString("tabStartPage.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.tabStartPage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabStartPage.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.tabStartPage, resources.GetString("tabStartPage.HelpString"));
			this.tabStartPage.ImageIndex = ((int)(resources.GetObject("tabStartPage.ImageIndex")));
			this.tabStartPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabStartPage.ImeMode")));
			this.tabStartPage.Location = ((System.Drawing.Point)(resources.GetObject("tabStartPage.Location")));
			this.tabStartPage.Name = "tabStartPage";
			this.tabStartPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabStartPage.RightToLeft")));
			this.helpProvider.SetShowHelp(this.tabStartPage, ((bool)(resources.GetObject("tabStartPage.ShowHelp"))));
			this.tabStartPage.Size = ((System.Drawing.Size)(resources.GetObject("tabStartPage.Size")));
			this.tabStartPage.TabIndex = ((int)(resources.GetObject("tabStartPage.TabIndex")));
			this.tabStartPage.Text = resources.GetString("tabStartPage.Text");
			this.tabStartPage.ToolTipText = resources.GetString("tabStartPage.ToolTipText");
			this.tabStartPage.Visible = ((bool)(resources.GetObject("tabStartPage.Visible")));
			// 
			// helpPanel
			// 
			this.helpPanel.AccessibleDescription = resources.GetString("helpPanel.AccessibleDescription");
			this.helpPanel.AccessibleName = resources.GetString("helpPanel.AccessibleName");
			this.helpPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("helpPanel.Anchor")));
			this.helpPanel.AutoScroll = ((bool)(resources.GetObject("helpPanel.AutoScroll")));
			this.helpPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("helpPanel.AutoScrollMargin")));
			this.helpPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("helpPanel.AutoScrollMinSize")));
			this.helpPanel.BackColor = System.Drawing.SystemColors.Info;
			this.helpPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("helpPanel.BackgroundImage")));
			this.helpPanel.Controls.Add(this.linkLabel4);
			this.helpPanel.Controls.Add(this.linkLabel3);
			this.helpPanel.Controls.Add(this.linkLabel2);
			this.helpPanel.Controls.Add(this.label2);
			this.helpPanel.Controls.Add(this.helpTextLabel);
			this.helpPanel.Controls.Add(this.label1);
			this.helpPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("helpPanel.Dock")));
			this.helpPanel.DockPadding.All = 4;
			this.helpPanel.Enabled = ((bool)(resources.GetObject("helpPanel.Enabled")));
			this.helpPanel.Font = ((System.Drawing.Font)(resources.GetObject("helpPanel.Font")));
			this.helpPanel.ForeColor = System.Drawing.SystemColors.InfoText;
			this.helpProvider.SetHelpKeyword(this.helpPanel, resources.GetString("helpPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.helpPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("helpPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.helpPanel, resources.GetString("helpPanel.HelpString"));
			this.helpPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("helpPanel.ImeMode")));
			this.helpPanel.Location = ((System.Drawing.Point)(resources.GetObject("helpPanel.Location")));
			this.helpPanel.Name = "helpPanel";
			this.helpPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("helpPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.helpPanel, ((bool)(resources.GetObject("helpPanel.ShowHelp"))));
			this.helpPanel.Size = ((System.Drawing.Size)(resources.GetObject("helpPanel.Size")));
			this.helpPanel.TabIndex = ((int)(resources.GetObject("helpPanel.TabIndex")));
			this.helpPanel.Text = resources.GetString("helpPanel.Text");
			this.helpPanel.Visible = ((bool)(resources.GetObject("helpPanel.Visible")));
			// 
			// linkLabel4
			// 
			this.linkLabel4.AccessibleDescription = resources.GetString("linkLabel4.AccessibleDescription");
			this.linkLabel4.AccessibleName = resources.GetString("linkLabel4.AccessibleName");
			this.linkLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkLabel4.Anchor")));
			this.linkLabel4.AutoSize = ((bool)(resources.GetObject("linkLabel4.AutoSize")));
			this.linkLabel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkLabel4.Dock")));
			this.linkLabel4.Enabled = ((bool)(resources.GetObject("linkLabel4.Enabled")));
			this.linkLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.linkLabel4.Font = ((System.Drawing.Font)(resources.GetObject("linkLabel4.Font")));
			this.helpProvider.SetHelpKeyword(this.linkLabel4, resources.GetString("linkLabel4.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.linkLabel4, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("linkLabel4.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.linkLabel4, resources.GetString("linkLabel4.HelpString"));
			this.linkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("linkLabel4.Image")));
			this.linkLabel4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabel4.ImageAlign")));
			this.linkLabel4.ImageIndex = ((int)(resources.GetObject("linkLabel4.ImageIndex")));
			this.linkLabel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkLabel4.ImeMode")));
			this.linkLabel4.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkLabel4.LinkArea")));
			this.linkLabel4.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.linkLabel4.Location = ((System.Drawing.Point)(resources.GetObject("linkLabel4.Location")));
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkLabel4.RightToLeft")));
			this.helpProvider.SetShowHelp(this.linkLabel4, ((bool)(resources.GetObject("linkLabel4.ShowHelp"))));
			this.linkLabel4.Size = ((System.Drawing.Size)(resources.GetObject("linkLabel4.Size")));
			this.linkLabel4.TabIndex = ((int)(resources.GetObject("linkLabel4.TabIndex")));
			this.linkLabel4.TabStop = true;
			this.linkLabel4.Text = resources.GetString("linkLabel4.Text");
			this.linkLabel4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabel4.TextAlign")));
			this.linkLabel4.Visible = ((bool)(resources.GetObject("linkLabel4.Visible")));
			this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.helpLinkLabel_LinkClicked);
			// 
			// linkLabel3
			// 
			this.linkLabel3.AccessibleDescription = resources.GetString("linkLabel3.AccessibleDescription");
			this.linkLabel3.AccessibleName = resources.GetString("linkLabel3.AccessibleName");
			this.linkLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkLabel3.Anchor")));
			this.linkLabel3.AutoSize = ((bool)(resources.GetObject("linkLabel3.AutoSize")));
			this.linkLabel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkLabel3.Dock")));
			this.linkLabel3.Enabled = ((bool)(resources.GetObject("linkLabel3.Enabled")));
			this.linkLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.linkLabel3.Font = ((System.Drawing.Font)(resources.GetObject("linkLabel3.Font")));
			this.helpProvider.SetHelpKeyword(this.linkLabel3, resources.GetString("linkLabel3.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.linkLabel3, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("linkLabel3.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.linkLabel3, resources.GetString("linkLabel3.HelpString"));
			this.linkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("linkLabel3.Image")));
			this.linkLabel3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabel3.ImageAlign")));
			this.linkLabel3.ImageIndex = ((int)(resources.GetObject("linkLabel3.ImageIndex")));
			this.linkLabel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkLabel3.ImeMode")));
			this.linkLabel3.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkLabel3.LinkArea")));
			this.linkLabel3.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.linkLabel3.Location = ((System.Drawing.Point)(resources.GetObject("linkLabel3.Location")));
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkLabel3.RightToLeft")));
			this.helpProvider.SetShowHelp(this.linkLabel3, ((bool)(resources.GetObject("linkLabel3.ShowHelp"))));
			this.linkLabel3.Size = ((System.Drawing.Size)(resources.GetObject("linkLabel3.Size")));
			this.linkLabel3.TabIndex = ((int)(resources.GetObject("linkLabel3.TabIndex")));
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = resources.GetString("linkLabel3.Text");
			this.linkLabel3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabel3.TextAlign")));
			this.linkLabel3.Visible = ((bool)(resources.GetObject("linkLabel3.Visible")));
			this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.helpLinkLabel_LinkClicked);
			// 
			// linkLabel2
			// 
			this.linkLabel2.AccessibleDescription = resources.GetString("linkLabel2.AccessibleDescription");
			this.linkLabel2.AccessibleName = resources.GetString("linkLabel2.AccessibleName");
			this.linkLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("linkLabel2.Anchor")));
			this.linkLabel2.AutoSize = ((bool)(resources.GetObject("linkLabel2.AutoSize")));
			this.linkLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("linkLabel2.Dock")));
			this.linkLabel2.Enabled = ((bool)(resources.GetObject("linkLabel2.Enabled")));
			this.linkLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.linkLabel2.Font = ((System.Drawing.Font)(resources.GetObject("linkLabel2.Font")));
			this.helpProvider.SetHelpKeyword(this.linkLabel2, resources.GetString("linkLabel2.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.linkLabel2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("linkLabel2.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.linkLabel2, resources.GetString("linkLabel2.HelpString"));
			this.linkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("linkLabel2.Image")));
			this.linkLabel2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabel2.ImageAlign")));
			this.linkLabel2.ImageIndex = ((int)(resources.GetObject("linkLabel2.ImageIndex")));
			this.linkLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("linkLabel2.ImeMode")));
			this.linkLabel2.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("linkLabel2.LinkArea")));
			this.linkLabel2.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.linkLabel2.Location = ((System.Drawing.Point)(resources.GetObject("linkLabel2.Location")));
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("linkLabel2.RightToLeft")));
			this.helpProvider.SetShowHelp(this.linkLabel2, ((bool)(resources.GetObject("linkLabel2.ShowHelp"))));
			this.linkLabel2.Size = ((System.Drawing.Size)(resources.GetObject("linkLabel2.Size")));
			this.linkLabel2.TabIndex = ((int)(resources.GetObject("linkLabel2.TabIndex")));
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = resources.GetString("linkLabel2.Text");
			this.linkLabel2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("linkLabel2.TextAlign")));
			this.linkLabel2.Visible = ((bool)(resources.GetObject("linkLabel2.Visible")));
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.helpLinkLabel_LinkClicked);
			// 
			// label2
			// 
			this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
			this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.helpProvider.SetHelpKeyword(this.label2, resources.GetString("label2.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.label2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("label2.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.label2, resources.GetString("label2.HelpString"));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.helpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// helpTextLabel
			// 
			this.helpTextLabel.AccessibleDescription = resources.GetString("helpTextLabel.AccessibleDescription");
			this.helpTextLabel.AccessibleName = resources.GetString("helpTextLabel.AccessibleName");
			this.helpTextLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("helpTextLabel.Anchor")));
			this.helpTextLabel.AutoSize = ((bool)(resources.GetObject("helpTextLabel.AutoSize")));
			this.helpTextLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("helpTextLabel.Dock")));
			this.helpTextLabel.Enabled = ((bool)(resources.GetObject("helpTextLabel.Enabled")));
			this.helpTextLabel.Font = ((System.Drawing.Font)(resources.GetObject("helpTextLabel.Font")));
			this.helpProvider.SetHelpKeyword(this.helpTextLabel, resources.GetString("helpTextLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.helpTextLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("helpTextLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.helpTextLabel, resources.GetString("helpTextLabel.HelpString"));
			this.helpTextLabel.Image = ((System.Drawing.Image)(resources.GetObject("helpTextLabel.Image")));
			this.helpTextLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("helpTextLabel.ImageAlign")));
			this.helpTextLabel.ImageIndex = ((int)(resources.GetObject("helpTextLabel.ImageIndex")));
			this.helpTextLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("helpTextLabel.ImeMode")));
			this.helpTextLabel.Location = ((System.Drawing.Point)(resources.GetObject("helpTextLabel.Location")));
			this.helpTextLabel.Name = "helpTextLabel";
			this.helpTextLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("helpTextLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.helpTextLabel, ((bool)(resources.GetObject("helpTextLabel.ShowHelp"))));
			this.helpTextLabel.Size = ((System.Drawing.Size)(resources.GetObject("helpTextLabel.Size")));
			this.helpTextLabel.TabIndex = ((int)(resources.GetObject("helpTextLabel.TabIndex")));
			this.helpTextLabel.Text = resources.GetString("helpTextLabel.Text");
			this.helpTextLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("helpTextLabel.TextAlign")));
			this.helpTextLabel.Visible = ((bool)(resources.GetObject("helpTextLabel.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.helpProvider.SetHelpKeyword(this.label1, resources.GetString("label1.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.label1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("label1.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.label1, resources.GetString("label1.HelpString"));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.helpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// mainSplitter
			// 
			this.mainSplitter.AccessibleDescription = resources.GetString("mainSplitter.AccessibleDescription");
			this.mainSplitter.AccessibleName = resources.GetString("mainSplitter.AccessibleName");
			this.mainSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainSplitter.Anchor")));
			this.mainSplitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainSplitter.BackgroundImage")));
			this.mainSplitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainSplitter.Dock")));
			this.mainSplitter.Enabled = ((bool)(resources.GetObject("mainSplitter.Enabled")));
			this.mainSplitter.Font = ((System.Drawing.Font)(resources.GetObject("mainSplitter.Font")));
			this.helpProvider.SetHelpKeyword(this.mainSplitter, resources.GetString("mainSplitter.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.mainSplitter, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("mainSplitter.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.mainSplitter, resources.GetString("mainSplitter.HelpString"));
			this.mainSplitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainSplitter.ImeMode")));
			this.mainSplitter.Location = ((System.Drawing.Point)(resources.GetObject("mainSplitter.Location")));
			this.mainSplitter.MinExtra = ((int)(resources.GetObject("mainSplitter.MinExtra")));
			this.mainSplitter.MinSize = ((int)(resources.GetObject("mainSplitter.MinSize")));
			this.mainSplitter.Name = "mainSplitter";
			this.mainSplitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainSplitter.RightToLeft")));
			this.helpProvider.SetShowHelp(this.mainSplitter, ((bool)(resources.GetObject("mainSplitter.ShowHelp"))));
			this.mainSplitter.Size = ((System.Drawing.Size)(resources.GetObject("mainSplitter.Size")));
			this.mainSplitter.TabIndex = ((int)(resources.GetObject("mainSplitter.TabIndex")));
			this.mainSplitter.TabStop = false;
			this.mainSplitter.Visible = ((bool)(resources.GetObject("mainSplitter.Visible")));
			// 
			// aboutPanel
			// 
			this.aboutPanel.AccessibleDescription = resources.GetString("aboutPanel.AccessibleDescription");
			this.aboutPanel.AccessibleName = resources.GetString("aboutPanel.AccessibleName");
			this.aboutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("aboutPanel.Anchor")));
			this.aboutPanel.AutoScroll = ((bool)(resources.GetObject("aboutPanel.AutoScroll")));
			this.aboutPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("aboutPanel.AutoScrollMargin")));
			this.aboutPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("aboutPanel.AutoScrollMinSize")));
			this.aboutPanel.BackColor = System.Drawing.SystemColors.Window;
			this.aboutPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("aboutPanel.BackgroundImage")));
			this.aboutPanel.Controls.Add(this.aboutVersionLabel);
			this.aboutPanel.Controls.Add(this.aboutTextBox);
			this.aboutPanel.Controls.Add(this.aboutTitleLabel);
			this.aboutPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("aboutPanel.Dock")));
			this.aboutPanel.DockPadding.All = 4;
			this.aboutPanel.Enabled = ((bool)(resources.GetObject("aboutPanel.Enabled")));
			this.aboutPanel.Font = ((System.Drawing.Font)(resources.GetObject("aboutPanel.Font")));
			this.aboutPanel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.helpProvider.SetHelpKeyword(this.aboutPanel, resources.GetString("aboutPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.aboutPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("aboutPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.aboutPanel, resources.GetString("aboutPanel.HelpString"));
			this.aboutPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("aboutPanel.ImeMode")));
			this.aboutPanel.Location = ((System.Drawing.Point)(resources.GetObject("aboutPanel.Location")));
			this.aboutPanel.Name = "aboutPanel";
			this.aboutPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("aboutPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.aboutPanel, ((bool)(resources.GetObject("aboutPanel.ShowHelp"))));
			this.aboutPanel.Size = ((System.Drawing.Size)(resources.GetObject("aboutPanel.Size")));
			this.aboutPanel.TabIndex = ((int)(resources.GetObject("aboutPanel.TabIndex")));
			this.aboutPanel.Text = resources.GetString("aboutPanel.Text");
			this.aboutPanel.Visible = ((bool)(resources.GetObject("aboutPanel.Visible")));
			// 
			// aboutVersionLabel
			// 
			this.aboutVersionLabel.AccessibleDescription = resources.GetString("aboutVersionLabel.AccessibleDescription");
			this.aboutVersionLabel.AccessibleName = resources.GetString("aboutVersionLabel.AccessibleName");
			this.aboutVersionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("aboutVersionLabel.Anchor")));
			this.aboutVersionLabel.AutoSize = ((bool)(resources.GetObject("aboutVersionLabel.AutoSize")));
			this.aboutVersionLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("aboutVersionLabel.Dock")));
			this.aboutVersionLabel.Enabled = ((bool)(resources.GetObject("aboutVersionLabel.Enabled")));
			this.aboutVersionLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.aboutVersionLabel.Font = ((System.Drawing.Font)(resources.GetObject("aboutVersionLabel.Font")));
			this.helpProvider.SetHelpKeyword(this.aboutVersionLabel, resources.GetString("aboutVersionLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.aboutVersionLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("aboutVersionLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.aboutVersionLabel, resources.GetString("aboutVersionLabel.HelpString"));
			this.aboutVersionLabel.Image = ((System.Drawing.Image)(resources.GetObject("aboutVersionLabel.Image")));
			this.aboutVersionLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("aboutVersionLabel.ImageAlign")));
			this.aboutVersionLabel.ImageIndex = ((int)(resources.GetObject("aboutVersionLabel.ImageIndex")));
			this.aboutVersionLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("aboutVersionLabel.ImeMode")));
			this.aboutVersionLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("aboutVersionLabel.LinkArea")));
			this.aboutVersionLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.aboutVersionLabel.Location = ((System.Drawing.Point)(resources.GetObject("aboutVersionLabel.Location")));
			this.aboutVersionLabel.Name = "aboutVersionLabel";
			this.aboutVersionLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("aboutVersionLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.aboutVersionLabel, ((bool)(resources.GetObject("aboutVersionLabel.ShowHelp"))));
			this.aboutVersionLabel.Size = ((System.Drawing.Size)(resources.GetObject("aboutVersionLabel.Size")));
			this.aboutVersionLabel.TabIndex = ((int)(resources.GetObject("aboutVersionLabel.TabIndex")));
			this.aboutVersionLabel.Text = resources.GetString("aboutVersionLabel.Text");
			this.aboutVersionLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("aboutVersionLabel.TextAlign")));
			this.aboutVersionLabel.Visible = ((bool)(resources.GetObject("aboutVersionLabel.Visible")));
			this.aboutVersionLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutVersionLabel_LinkClicked);
			// 
			// aboutTextBox
			// 
			this.aboutTextBox.AccessibleDescription = resources.GetString("aboutTextBox.AccessibleDescription");
			this.aboutTextBox.AccessibleName = resources.GetString("aboutTextBox.AccessibleName");
			this.aboutTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("aboutTextBox.Anchor")));
			this.aboutTextBox.AutoSize = ((bool)(resources.GetObject("aboutTextBox.AutoSize")));
			this.aboutTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("aboutTextBox.BackgroundImage")));
			this.aboutTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("aboutTextBox.Dock")));
			this.aboutTextBox.Enabled = ((bool)(resources.GetObject("aboutTextBox.Enabled")));
			this.aboutTextBox.Font = ((System.Drawing.Font)(resources.GetObject("aboutTextBox.Font")));
			this.helpProvider.SetHelpKeyword(this.aboutTextBox, resources.GetString("aboutTextBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.aboutTextBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("aboutTextBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.aboutTextBox, resources.GetString("aboutTextBox.HelpString"));
			this.aboutTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("aboutTextBox.ImeMode")));
			this.aboutTextBox.Location = ((System.Drawing.Point)(resources.GetObject("aboutTextBox.Location")));
			this.aboutTextBox.MaxLength = ((int)(resources.GetObject("aboutTextBox.MaxLength")));
			this.aboutTextBox.Multiline = ((bool)(resources.GetObject("aboutTextBox.Multiline")));
			this.aboutTextBox.Name = "aboutTextBox";
			this.aboutTextBox.PasswordChar = ((char)(resources.GetObject("aboutTextBox.PasswordChar")));
			this.aboutTextBox.ReadOnly = true;
			this.aboutTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("aboutTextBox.RightToLeft")));
			this.aboutTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("aboutTextBox.ScrollBars")));
			this.helpProvider.SetShowHelp(this.aboutTextBox, ((bool)(resources.GetObject("aboutTextBox.ShowHelp"))));
			this.aboutTextBox.Size = ((System.Drawing.Size)(resources.GetObject("aboutTextBox.Size")));
			this.aboutTextBox.TabIndex = ((int)(resources.GetObject("aboutTextBox.TabIndex")));
			this.aboutTextBox.Text = resources.GetString("aboutTextBox.Text");
			this.aboutTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("aboutTextBox.TextAlign")));
			this.aboutTextBox.Visible = ((bool)(resources.GetObject("aboutTextBox.Visible")));
			this.aboutTextBox.WordWrap = ((bool)(resources.GetObject("aboutTextBox.WordWrap")));
			// 
			// aboutTitleLabel
			// 
			this.aboutTitleLabel.AccessibleDescription = resources.GetString("aboutTitleLabel.AccessibleDescription");
			this.aboutTitleLabel.AccessibleName = resources.GetString("aboutTitleLabel.AccessibleName");
			this.aboutTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("aboutTitleLabel.Anchor")));
			this.aboutTitleLabel.AutoSize = ((bool)(resources.GetObject("aboutTitleLabel.AutoSize")));
			this.aboutTitleLabel.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.aboutTitleLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("aboutTitleLabel.Dock")));
			this.aboutTitleLabel.Enabled = ((bool)(resources.GetObject("aboutTitleLabel.Enabled")));
			this.aboutTitleLabel.Font = ((System.Drawing.Font)(resources.GetObject("aboutTitleLabel.Font")));
			this.aboutTitleLabel.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.helpProvider.SetHelpKeyword(this.aboutTitleLabel, resources.GetString("aboutTitleLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.aboutTitleLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("aboutTitleLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.aboutTitleLabel, resources.GetString("aboutTitleLabel.HelpString"));
			this.aboutTitleLabel.Image = ((System.Drawing.Image)(resources.GetObject("aboutTitleLabel.Image")));
			this.aboutTitleLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("aboutTitleLabel.ImageAlign")));
			this.aboutTitleLabel.ImageIndex = ((int)(resources.GetObject("aboutTitleLabel.ImageIndex")));
			this.aboutTitleLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("aboutTitleLabel.ImeMode")));
			this.aboutTitleLabel.Location = ((System.Drawing.Point)(resources.GetObject("aboutTitleLabel.Location")));
			this.aboutTitleLabel.Name = "aboutTitleLabel";
			this.aboutTitleLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("aboutTitleLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.aboutTitleLabel, ((bool)(resources.GetObject("aboutTitleLabel.ShowHelp"))));
			this.aboutTitleLabel.Size = ((System.Drawing.Size)(resources.GetObject("aboutTitleLabel.Size")));
			this.aboutTitleLabel.TabIndex = ((int)(resources.GetObject("aboutTitleLabel.TabIndex")));
			this.aboutTitleLabel.Text = resources.GetString("aboutTitleLabel.Text");
			this.aboutTitleLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("aboutTitleLabel.TextAlign")));
			this.aboutTitleLabel.Visible = ((bool)(resources.GetObject("aboutTitleLabel.Visible")));
			// 
			// tabQuotePage
			// 
			this.tabQuotePage.AccessibleDescription = resources.GetString("tabQuotePage.AccessibleDescription");
			this.tabQuotePage.AccessibleName = resources.GetString("tabQuotePage.AccessibleName");
			this.tabQuotePage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabQuotePage.Anchor")));
			this.tabQuotePage.AutoScroll = ((bool)(resources.GetObject("tabQuotePage.AutoScroll")));
			this.tabQuotePage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabQuotePage.AutoScrollMargin")));
			this.tabQuotePage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabQuotePage.AutoScrollMinSize")));
			this.tabQuotePage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabQuotePage.BackgroundImage")));
			this.tabQuotePage.Controls.Add(this.quotesRightPanel);
			this.tabQuotePage.Controls.Add(this.quotesSplitter);
			this.tabQuotePage.Controls.Add(this.quotesLeftPanel);
			this.tabQuotePage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabQuotePage.Dock")));
			this.tabQuotePage.Enabled = ((bool)(resources.GetObject("tabQuotePage.Enabled")));
			this.tabQuotePage.Font = ((System.Drawing.Font)(resources.GetObject("tabQuotePage.Font")));
			this.helpProvider.SetHelpKeyword(this.tabQuotePage, resources.GetString("tabQuotePage.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.tabQuotePage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabQuotePage.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.tabQuotePage, resources.GetString("tabQuotePage.HelpString"));
			this.tabQuotePage.ImageIndex = ((int)(resources.GetObject("tabQuotePage.ImageIndex")));
			this.tabQuotePage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabQuotePage.ImeMode")));
			this.tabQuotePage.Location = ((System.Drawing.Point)(resources.GetObject("tabQuotePage.Location")));
			this.tabQuotePage.Name = "tabQuotePage";
			this.tabQuotePage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabQuotePage.RightToLeft")));
			this.helpProvider.SetShowHelp(this.tabQuotePage, ((bool)(resources.GetObject("tabQuotePage.ShowHelp"))));
			this.tabQuotePage.Size = ((System.Drawing.Size)(resources.GetObject("tabQuotePage.Size")));
			this.tabQuotePage.TabIndex = ((int)(resources.GetObject("tabQuotePage.TabIndex")));
			this.tabQuotePage.Text = resources.GetString("tabQuotePage.Text");
			this.tabQuotePage.ToolTipText = resources.GetString("tabQuotePage.ToolTipText");
			this.tabQuotePage.Visible = ((bool)(resources.GetObject("tabQuotePage.Visible")));
			// 
			// quotesRightPanel
			// 
			this.quotesRightPanel.AccessibleDescription = resources.GetString("quotesRightPanel.AccessibleDescription");
			this.quotesRightPanel.AccessibleName = resources.GetString("quotesRightPanel.AccessibleName");
			this.quotesRightPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesRightPanel.Anchor")));
			this.quotesRightPanel.AutoScroll = ((bool)(resources.GetObject("quotesRightPanel.AutoScroll")));
			this.quotesRightPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("quotesRightPanel.AutoScrollMargin")));
			this.quotesRightPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("quotesRightPanel.AutoScrollMinSize")));
			this.quotesRightPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesRightPanel.BackgroundImage")));
			this.quotesRightPanel.Controls.Add(this.quoteTextBox);
			this.quotesRightPanel.Controls.Add(this.textToolBar);
			this.quotesRightPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesRightPanel.Dock")));
			this.quotesRightPanel.DockPadding.All = 4;
			this.quotesRightPanel.Enabled = ((bool)(resources.GetObject("quotesRightPanel.Enabled")));
			this.quotesRightPanel.Font = ((System.Drawing.Font)(resources.GetObject("quotesRightPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesRightPanel, resources.GetString("quotesRightPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesRightPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesRightPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesRightPanel, resources.GetString("quotesRightPanel.HelpString"));
			this.quotesRightPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesRightPanel.ImeMode")));
			this.quotesRightPanel.Location = ((System.Drawing.Point)(resources.GetObject("quotesRightPanel.Location")));
			this.quotesRightPanel.Name = "quotesRightPanel";
			this.quotesRightPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesRightPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesRightPanel, ((bool)(resources.GetObject("quotesRightPanel.ShowHelp"))));
			this.quotesRightPanel.Size = ((System.Drawing.Size)(resources.GetObject("quotesRightPanel.Size")));
			this.quotesRightPanel.TabIndex = ((int)(resources.GetObject("quotesRightPanel.TabIndex")));
			this.quotesRightPanel.Text = resources.GetString("quotesRightPanel.Text");
			this.quotesRightPanel.Visible = ((bool)(resources.GetObject("quotesRightPanel.Visible")));
			// 
			// quoteTextBox
			// 
			this.quoteTextBox.AcceptsTab = true;
			this.quoteTextBox.AccessibleDescription = resources.GetString("quoteTextBox.AccessibleDescription");
			this.quoteTextBox.AccessibleName = resources.GetString("quoteTextBox.AccessibleName");
			this.quoteTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quoteTextBox.Anchor")));
			this.quoteTextBox.AutoSize = ((bool)(resources.GetObject("quoteTextBox.AutoSize")));
			this.quoteTextBox.AutoWordSelection = true;
			this.quoteTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quoteTextBox.BackgroundImage")));
			this.quoteTextBox.BulletIndent = ((int)(resources.GetObject("quoteTextBox.BulletIndent")));
			this.quoteTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quoteTextBox.Dock")));
			this.quoteTextBox.Enabled = ((bool)(resources.GetObject("quoteTextBox.Enabled")));
			this.quoteTextBox.Font = ((System.Drawing.Font)(resources.GetObject("quoteTextBox.Font")));
			this.helpProvider.SetHelpKeyword(this.quoteTextBox, resources.GetString("quoteTextBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quoteTextBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quoteTextBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quoteTextBox, resources.GetString("quoteTextBox.HelpString"));
			this.quoteTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quoteTextBox.ImeMode")));
			this.quoteTextBox.Location = ((System.Drawing.Point)(resources.GetObject("quoteTextBox.Location")));
			this.quoteTextBox.MaxLength = ((int)(resources.GetObject("quoteTextBox.MaxLength")));
			this.quoteTextBox.Multiline = ((bool)(resources.GetObject("quoteTextBox.Multiline")));
			this.quoteTextBox.Name = "quoteTextBox";
			this.quoteTextBox.RightMargin = ((int)(resources.GetObject("quoteTextBox.RightMargin")));
			this.quoteTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quoteTextBox.RightToLeft")));
			this.quoteTextBox.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("quoteTextBox.ScrollBars")));
			this.helpProvider.SetShowHelp(this.quoteTextBox, ((bool)(resources.GetObject("quoteTextBox.ShowHelp"))));
			this.quoteTextBox.ShowSelectionMargin = true;
			this.quoteTextBox.Size = ((System.Drawing.Size)(resources.GetObject("quoteTextBox.Size")));
			this.quoteTextBox.TabIndex = ((int)(resources.GetObject("quoteTextBox.TabIndex")));
			this.quoteTextBox.Text = resources.GetString("quoteTextBox.Text");
			this.quoteTextBox.Visible = ((bool)(resources.GetObject("quoteTextBox.Visible")));
			this.quoteTextBox.WordWrap = ((bool)(resources.GetObject("quoteTextBox.WordWrap")));
			this.quoteTextBox.ZoomFactor = ((float)(resources.GetObject("quoteTextBox.ZoomFactor")));
			this.quoteTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.quoteTextBox_KeyDown);
			this.quoteTextBox.Leave += new System.EventHandler(this.quoteTextBox_Leave);
			this.quoteTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.quoteTextBox_MouseDown);
			this.quoteTextBox.TextChanged += new System.EventHandler(this.quoteTextBox_TextChanged);
			this.quoteTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.quoteTextBox_LinkClicked);
			this.quoteTextBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.quoteTextBox_MouseUp);
			this.quoteTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.quoteTextBox_KeyUp);
			this.quoteTextBox.Enter += new System.EventHandler(this.quoteTextBox_Enter);
			// 
			// textToolBar
			// 
			this.textToolBar.AccessibleDescription = resources.GetString("textToolBar.AccessibleDescription");
			this.textToolBar.AccessibleName = resources.GetString("textToolBar.AccessibleName");
			this.textToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textToolBar.Anchor")));
			this.textToolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("textToolBar.Appearance")));
			this.textToolBar.AutoSize = ((bool)(resources.GetObject("textToolBar.AutoSize")));
			this.textToolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textToolBar.BackgroundImage")));
			this.textToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						   this.textClearButton,
																						   this.textCutButton,
																						   this.textCopyButton,
																						   this.textPasteButton});
			this.textToolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("textToolBar.ButtonSize")));
			this.textToolBar.Divider = false;
			this.textToolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textToolBar.Dock")));
			this.textToolBar.DropDownArrows = ((bool)(resources.GetObject("textToolBar.DropDownArrows")));
			this.textToolBar.Enabled = ((bool)(resources.GetObject("textToolBar.Enabled")));
			this.textToolBar.Font = ((System.Drawing.Font)(resources.GetObject("textToolBar.Font")));
			this.helpProvider.SetHelpKeyword(this.textToolBar, resources.GetString("textToolBar.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.textToolBar, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("textToolBar.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.textToolBar, resources.GetString("textToolBar.HelpString"));
			this.textToolBar.ImageList = this.iconList;
			this.textToolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textToolBar.ImeMode")));
			this.textToolBar.Location = ((System.Drawing.Point)(resources.GetObject("textToolBar.Location")));
			this.textToolBar.Name = "textToolBar";
			this.textToolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textToolBar.RightToLeft")));
			this.helpProvider.SetShowHelp(this.textToolBar, ((bool)(resources.GetObject("textToolBar.ShowHelp"))));
			this.textToolBar.ShowToolTips = ((bool)(resources.GetObject("textToolBar.ShowToolTips")));
			this.textToolBar.Size = ((System.Drawing.Size)(resources.GetObject("textToolBar.Size")));
			this.textToolBar.TabIndex = ((int)(resources.GetObject("textToolBar.TabIndex")));
			this.textToolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("textToolBar.TextAlign")));
			this.textToolBar.Visible = ((bool)(resources.GetObject("textToolBar.Visible")));
			this.textToolBar.Wrappable = ((bool)(resources.GetObject("textToolBar.Wrappable")));
			this.textToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// textClearButton
			// 
			this.textClearButton.Enabled = ((bool)(resources.GetObject("textClearButton.Enabled")));
			this.textClearButton.ImageIndex = ((int)(resources.GetObject("textClearButton.ImageIndex")));
			this.textClearButton.Text = resources.GetString("textClearButton.Text");
			this.textClearButton.ToolTipText = resources.GetString("textClearButton.ToolTipText");
			this.textClearButton.Visible = ((bool)(resources.GetObject("textClearButton.Visible")));
			// 
			// textCutButton
			// 
			this.textCutButton.Enabled = ((bool)(resources.GetObject("textCutButton.Enabled")));
			this.textCutButton.ImageIndex = ((int)(resources.GetObject("textCutButton.ImageIndex")));
			this.textCutButton.Text = resources.GetString("textCutButton.Text");
			this.textCutButton.ToolTipText = resources.GetString("textCutButton.ToolTipText");
			this.textCutButton.Visible = ((bool)(resources.GetObject("textCutButton.Visible")));
			// 
			// textCopyButton
			// 
			this.textCopyButton.Enabled = ((bool)(resources.GetObject("textCopyButton.Enabled")));
			this.textCopyButton.ImageIndex = ((int)(resources.GetObject("textCopyButton.ImageIndex")));
			this.textCopyButton.Text = resources.GetString("textCopyButton.Text");
			this.textCopyButton.ToolTipText = resources.GetString("textCopyButton.ToolTipText");
			this.textCopyButton.Visible = ((bool)(resources.GetObject("textCopyButton.Visible")));
			// 
			// textPasteButton
			// 
			this.textPasteButton.Enabled = ((bool)(resources.GetObject("textPasteButton.Enabled")));
			this.textPasteButton.ImageIndex = ((int)(resources.GetObject("textPasteButton.ImageIndex")));
			this.textPasteButton.Text = resources.GetString("textPasteButton.Text");
			this.textPasteButton.ToolTipText = resources.GetString("textPasteButton.ToolTipText");
			this.textPasteButton.Visible = ((bool)(resources.GetObject("textPasteButton.Visible")));
			// 
			// quotesSplitter
			// 
			this.quotesSplitter.AccessibleDescription = resources.GetString("quotesSplitter.AccessibleDescription");
			this.quotesSplitter.AccessibleName = resources.GetString("quotesSplitter.AccessibleName");
			this.quotesSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesSplitter.Anchor")));
			this.quotesSplitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesSplitter.BackgroundImage")));
			this.quotesSplitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesSplitter.Dock")));
			this.quotesSplitter.Enabled = ((bool)(resources.GetObject("quotesSplitter.Enabled")));
			this.quotesSplitter.Font = ((System.Drawing.Font)(resources.GetObject("quotesSplitter.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesSplitter, resources.GetString("quotesSplitter.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesSplitter, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesSplitter.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesSplitter, resources.GetString("quotesSplitter.HelpString"));
			this.quotesSplitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesSplitter.ImeMode")));
			this.quotesSplitter.Location = ((System.Drawing.Point)(resources.GetObject("quotesSplitter.Location")));
			this.quotesSplitter.MinExtra = ((int)(resources.GetObject("quotesSplitter.MinExtra")));
			this.quotesSplitter.MinSize = ((int)(resources.GetObject("quotesSplitter.MinSize")));
			this.quotesSplitter.Name = "quotesSplitter";
			this.quotesSplitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesSplitter.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesSplitter, ((bool)(resources.GetObject("quotesSplitter.ShowHelp"))));
			this.quotesSplitter.Size = ((System.Drawing.Size)(resources.GetObject("quotesSplitter.Size")));
			this.quotesSplitter.TabIndex = ((int)(resources.GetObject("quotesSplitter.TabIndex")));
			this.quotesSplitter.TabStop = false;
			this.quotesSplitter.Visible = ((bool)(resources.GetObject("quotesSplitter.Visible")));
			// 
			// quotesLeftPanel
			// 
			this.quotesLeftPanel.AccessibleDescription = resources.GetString("quotesLeftPanel.AccessibleDescription");
			this.quotesLeftPanel.AccessibleName = resources.GetString("quotesLeftPanel.AccessibleName");
			this.quotesLeftPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesLeftPanel.Anchor")));
			this.quotesLeftPanel.AutoScroll = ((bool)(resources.GetObject("quotesLeftPanel.AutoScroll")));
			this.quotesLeftPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("quotesLeftPanel.AutoScrollMargin")));
			this.quotesLeftPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("quotesLeftPanel.AutoScrollMinSize")));
			this.quotesLeftPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesLeftPanel.BackgroundImage")));
			this.quotesLeftPanel.Controls.Add(this.quotesPanel);
			this.quotesLeftPanel.Controls.Add(this.quotesToolPanel);
			this.quotesLeftPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesLeftPanel.Dock")));
			this.quotesLeftPanel.DockPadding.All = 4;
			this.quotesLeftPanel.Enabled = ((bool)(resources.GetObject("quotesLeftPanel.Enabled")));
			this.quotesLeftPanel.Font = ((System.Drawing.Font)(resources.GetObject("quotesLeftPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesLeftPanel, resources.GetString("quotesLeftPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesLeftPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesLeftPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesLeftPanel, resources.GetString("quotesLeftPanel.HelpString"));
			this.quotesLeftPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesLeftPanel.ImeMode")));
			this.quotesLeftPanel.Location = ((System.Drawing.Point)(resources.GetObject("quotesLeftPanel.Location")));
			this.quotesLeftPanel.Name = "quotesLeftPanel";
			this.quotesLeftPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesLeftPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesLeftPanel, ((bool)(resources.GetObject("quotesLeftPanel.ShowHelp"))));
			this.quotesLeftPanel.Size = ((System.Drawing.Size)(resources.GetObject("quotesLeftPanel.Size")));
			this.quotesLeftPanel.TabIndex = ((int)(resources.GetObject("quotesLeftPanel.TabIndex")));
			this.quotesLeftPanel.Text = resources.GetString("quotesLeftPanel.Text");
			this.quotesLeftPanel.Visible = ((bool)(resources.GetObject("quotesLeftPanel.Visible")));
			// 
			// quotesPanel
			// 
			this.quotesPanel.AccessibleDescription = resources.GetString("quotesPanel.AccessibleDescription");
			this.quotesPanel.AccessibleName = resources.GetString("quotesPanel.AccessibleName");
			this.quotesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesPanel.Anchor")));
			this.quotesPanel.AutoScroll = ((bool)(resources.GetObject("quotesPanel.AutoScroll")));
			this.quotesPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("quotesPanel.AutoScrollMargin")));
			this.quotesPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("quotesPanel.AutoScrollMinSize")));
			this.quotesPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesPanel.BackgroundImage")));
			this.quotesPanel.Controls.Add(this.quotesListBox);
			this.quotesPanel.Controls.Add(this.quotesFindPanel);
			this.quotesPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesPanel.Dock")));
			this.quotesPanel.Enabled = ((bool)(resources.GetObject("quotesPanel.Enabled")));
			this.quotesPanel.Font = ((System.Drawing.Font)(resources.GetObject("quotesPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesPanel, resources.GetString("quotesPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesPanel, resources.GetString("quotesPanel.HelpString"));
			this.quotesPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesPanel.ImeMode")));
			this.quotesPanel.Location = ((System.Drawing.Point)(resources.GetObject("quotesPanel.Location")));
			this.quotesPanel.Name = "quotesPanel";
			this.quotesPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesPanel, ((bool)(resources.GetObject("quotesPanel.ShowHelp"))));
			this.quotesPanel.Size = ((System.Drawing.Size)(resources.GetObject("quotesPanel.Size")));
			this.quotesPanel.TabIndex = ((int)(resources.GetObject("quotesPanel.TabIndex")));
			this.quotesPanel.Text = resources.GetString("quotesPanel.Text");
			this.quotesPanel.Visible = ((bool)(resources.GetObject("quotesPanel.Visible")));
			// 
			// quotesListBox
			// 
			this.quotesListBox.AccessibleDescription = resources.GetString("quotesListBox.AccessibleDescription");
			this.quotesListBox.AccessibleName = resources.GetString("quotesListBox.AccessibleName");
			this.quotesListBox.AllowDrop = true;
			this.quotesListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesListBox.Anchor")));
			this.quotesListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesListBox.BackgroundImage")));
			this.quotesListBox.ColumnWidth = ((int)(resources.GetObject("quotesListBox.ColumnWidth")));
			this.quotesListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesListBox.Dock")));
			this.quotesListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.quotesListBox.Enabled = ((bool)(resources.GetObject("quotesListBox.Enabled")));
			this.quotesListBox.Font = ((System.Drawing.Font)(resources.GetObject("quotesListBox.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesListBox, resources.GetString("quotesListBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesListBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesListBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesListBox, resources.GetString("quotesListBox.HelpString"));
			this.quotesListBox.HorizontalExtent = ((int)(resources.GetObject("quotesListBox.HorizontalExtent")));
			this.quotesListBox.HorizontalScrollbar = ((bool)(resources.GetObject("quotesListBox.HorizontalScrollbar")));
			this.quotesListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesListBox.ImeMode")));
			this.quotesListBox.IntegralHeight = ((bool)(resources.GetObject("quotesListBox.IntegralHeight")));
			this.quotesListBox.ItemHeight = ((int)(resources.GetObject("quotesListBox.ItemHeight")));
			this.quotesListBox.Location = ((System.Drawing.Point)(resources.GetObject("quotesListBox.Location")));
			this.quotesListBox.Name = "quotesListBox";
			this.quotesListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesListBox.RightToLeft")));
			this.quotesListBox.ScrollAlwaysVisible = ((bool)(resources.GetObject("quotesListBox.ScrollAlwaysVisible")));
			this.helpProvider.SetShowHelp(this.quotesListBox, ((bool)(resources.GetObject("quotesListBox.ShowHelp"))));
			this.quotesListBox.Size = ((System.Drawing.Size)(resources.GetObject("quotesListBox.Size")));
			this.quotesListBox.TabIndex = ((int)(resources.GetObject("quotesListBox.TabIndex")));
			this.quotesListBox.Visible = ((bool)(resources.GetObject("quotesListBox.Visible")));
			this.quotesListBox.Resize += new System.EventHandler(this.quotesListBox_Resize);
			this.quotesListBox.DragOver += new System.Windows.Forms.DragEventHandler(this.quotesListBox_DragOver);
			this.quotesListBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.quotesListBox_DragDrop);
			this.quotesListBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.quotesListBox_DragEnter);
			this.quotesListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.quotesListBox_DrawItem);
			this.quotesListBox.SelectedIndexChanged += new System.EventHandler(this.quotesListBox_SelectedIndexChanged);
			// 
			// quotesFindPanel
			// 
			this.quotesFindPanel.AccessibleDescription = resources.GetString("quotesFindPanel.AccessibleDescription");
			this.quotesFindPanel.AccessibleName = resources.GetString("quotesFindPanel.AccessibleName");
			this.quotesFindPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesFindPanel.Anchor")));
			this.quotesFindPanel.AutoScroll = ((bool)(resources.GetObject("quotesFindPanel.AutoScroll")));
			this.quotesFindPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("quotesFindPanel.AutoScrollMargin")));
			this.quotesFindPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("quotesFindPanel.AutoScrollMinSize")));
			this.quotesFindPanel.BackColor = System.Drawing.SystemColors.Info;
			this.quotesFindPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesFindPanel.BackgroundImage")));
			this.quotesFindPanel.Controls.Add(this.quotesFindTextBox);
			this.quotesFindPanel.Controls.Add(this.quotesFindLinkLabel);
			this.quotesFindPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesFindPanel.Dock")));
			this.quotesFindPanel.DockPadding.All = 2;
			this.quotesFindPanel.Enabled = ((bool)(resources.GetObject("quotesFindPanel.Enabled")));
			this.quotesFindPanel.Font = ((System.Drawing.Font)(resources.GetObject("quotesFindPanel.Font")));
			this.quotesFindPanel.ForeColor = System.Drawing.SystemColors.InfoText;
			this.helpProvider.SetHelpKeyword(this.quotesFindPanel, resources.GetString("quotesFindPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesFindPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesFindPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesFindPanel, resources.GetString("quotesFindPanel.HelpString"));
			this.quotesFindPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesFindPanel.ImeMode")));
			this.quotesFindPanel.Location = ((System.Drawing.Point)(resources.GetObject("quotesFindPanel.Location")));
			this.quotesFindPanel.Name = "quotesFindPanel";
			this.quotesFindPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesFindPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesFindPanel, ((bool)(resources.GetObject("quotesFindPanel.ShowHelp"))));
			this.quotesFindPanel.Size = ((System.Drawing.Size)(resources.GetObject("quotesFindPanel.Size")));
			this.quotesFindPanel.TabIndex = ((int)(resources.GetObject("quotesFindPanel.TabIndex")));
			this.quotesFindPanel.Text = resources.GetString("quotesFindPanel.Text");
			this.quotesFindPanel.Visible = ((bool)(resources.GetObject("quotesFindPanel.Visible")));
			// 
			// quotesFindTextBox
			// 
			this.quotesFindTextBox.AccessibleDescription = resources.GetString("quotesFindTextBox.AccessibleDescription");
			this.quotesFindTextBox.AccessibleName = resources.GetString("quotesFindTextBox.AccessibleName");
			this.quotesFindTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesFindTextBox.Anchor")));
			this.quotesFindTextBox.AutoSize = ((bool)(resources.GetObject("quotesFindTextBox.AutoSize")));
			this.quotesFindTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesFindTextBox.BackgroundImage")));
			this.quotesFindTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesFindTextBox.Dock")));
			this.quotesFindTextBox.Enabled = ((bool)(resources.GetObject("quotesFindTextBox.Enabled")));
			this.quotesFindTextBox.Font = ((System.Drawing.Font)(resources.GetObject("quotesFindTextBox.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesFindTextBox, resources.GetString("quotesFindTextBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesFindTextBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesFindTextBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesFindTextBox, resources.GetString("quotesFindTextBox.HelpString"));
			this.quotesFindTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesFindTextBox.ImeMode")));
			this.quotesFindTextBox.Location = ((System.Drawing.Point)(resources.GetObject("quotesFindTextBox.Location")));
			this.quotesFindTextBox.MaxLength = ((int)(resources.GetObject("quotesFindTextBox.MaxLength")));
			this.quotesFindTextBox.Multiline = ((bool)(resources.GetObject("quotesFindTextBox.Multiline")));
			this.quotesFindTextBox.Name = "quotesFindTextBox";
			this.quotesFindTextBox.PasswordChar = ((char)(resources.GetObject("quotesFindTextBox.PasswordChar")));
			this.quotesFindTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesFindTextBox.RightToLeft")));
			this.quotesFindTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("quotesFindTextBox.ScrollBars")));
			this.helpProvider.SetShowHelp(this.quotesFindTextBox, ((bool)(resources.GetObject("quotesFindTextBox.ShowHelp"))));
			this.quotesFindTextBox.Size = ((System.Drawing.Size)(resources.GetObject("quotesFindTextBox.Size")));
			this.quotesFindTextBox.TabIndex = ((int)(resources.GetObject("quotesFindTextBox.TabIndex")));
			this.quotesFindTextBox.Text = resources.GetString("quotesFindTextBox.Text");
			this.quotesFindTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("quotesFindTextBox.TextAlign")));
			this.quotesFindTextBox.Visible = ((bool)(resources.GetObject("quotesFindTextBox.Visible")));
			this.quotesFindTextBox.WordWrap = ((bool)(resources.GetObject("quotesFindTextBox.WordWrap")));
			// 
			// quotesFindLinkLabel
			// 
			this.quotesFindLinkLabel.AccessibleDescription = resources.GetString("quotesFindLinkLabel.AccessibleDescription");
			this.quotesFindLinkLabel.AccessibleName = resources.GetString("quotesFindLinkLabel.AccessibleName");
			this.quotesFindLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesFindLinkLabel.Anchor")));
			this.quotesFindLinkLabel.AutoSize = ((bool)(resources.GetObject("quotesFindLinkLabel.AutoSize")));
			this.quotesFindLinkLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesFindLinkLabel.Dock")));
			this.quotesFindLinkLabel.Enabled = ((bool)(resources.GetObject("quotesFindLinkLabel.Enabled")));
			this.quotesFindLinkLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.quotesFindLinkLabel.Font = ((System.Drawing.Font)(resources.GetObject("quotesFindLinkLabel.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesFindLinkLabel, resources.GetString("quotesFindLinkLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesFindLinkLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesFindLinkLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesFindLinkLabel, resources.GetString("quotesFindLinkLabel.HelpString"));
			this.quotesFindLinkLabel.Image = ((System.Drawing.Image)(resources.GetObject("quotesFindLinkLabel.Image")));
			this.quotesFindLinkLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("quotesFindLinkLabel.ImageAlign")));
			this.quotesFindLinkLabel.ImageIndex = ((int)(resources.GetObject("quotesFindLinkLabel.ImageIndex")));
			this.quotesFindLinkLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesFindLinkLabel.ImeMode")));
			this.quotesFindLinkLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("quotesFindLinkLabel.LinkArea")));
			this.quotesFindLinkLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.quotesFindLinkLabel.Location = ((System.Drawing.Point)(resources.GetObject("quotesFindLinkLabel.Location")));
			this.quotesFindLinkLabel.Name = "quotesFindLinkLabel";
			this.quotesFindLinkLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesFindLinkLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesFindLinkLabel, ((bool)(resources.GetObject("quotesFindLinkLabel.ShowHelp"))));
			this.quotesFindLinkLabel.Size = ((System.Drawing.Size)(resources.GetObject("quotesFindLinkLabel.Size")));
			this.quotesFindLinkLabel.TabIndex = ((int)(resources.GetObject("quotesFindLinkLabel.TabIndex")));
			this.quotesFindLinkLabel.TabStop = true;
			this.quotesFindLinkLabel.Text = resources.GetString("quotesFindLinkLabel.Text");
			this.quotesFindLinkLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("quotesFindLinkLabel.TextAlign")));
			this.quotesFindLinkLabel.Visible = ((bool)(resources.GetObject("quotesFindLinkLabel.Visible")));
			this.quotesFindLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.quotesFindLinkLabel_LinkClicked);
			// 
			// quotesToolPanel
			// 
			this.quotesToolPanel.AccessibleDescription = resources.GetString("quotesToolPanel.AccessibleDescription");
			this.quotesToolPanel.AccessibleName = resources.GetString("quotesToolPanel.AccessibleName");
			this.quotesToolPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesToolPanel.Anchor")));
			this.quotesToolPanel.AutoScroll = ((bool)(resources.GetObject("quotesToolPanel.AutoScroll")));
			this.quotesToolPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("quotesToolPanel.AutoScrollMargin")));
			this.quotesToolPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("quotesToolPanel.AutoScrollMinSize")));
			this.quotesToolPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesToolPanel.BackgroundImage")));
			this.quotesToolPanel.Controls.Add(this.quotesToolBar);
			this.quotesToolPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesToolPanel.Dock")));
			this.quotesToolPanel.Enabled = ((bool)(resources.GetObject("quotesToolPanel.Enabled")));
			this.quotesToolPanel.Font = ((System.Drawing.Font)(resources.GetObject("quotesToolPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesToolPanel, resources.GetString("quotesToolPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesToolPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesToolPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesToolPanel, resources.GetString("quotesToolPanel.HelpString"));
			this.quotesToolPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesToolPanel.ImeMode")));
			this.quotesToolPanel.Location = ((System.Drawing.Point)(resources.GetObject("quotesToolPanel.Location")));
			this.quotesToolPanel.Name = "quotesToolPanel";
			this.quotesToolPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesToolPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesToolPanel, ((bool)(resources.GetObject("quotesToolPanel.ShowHelp"))));
			this.quotesToolPanel.Size = ((System.Drawing.Size)(resources.GetObject("quotesToolPanel.Size")));
			this.quotesToolPanel.TabIndex = ((int)(resources.GetObject("quotesToolPanel.TabIndex")));
			this.quotesToolPanel.Text = resources.GetString("quotesToolPanel.Text");
			this.quotesToolPanel.Visible = ((bool)(resources.GetObject("quotesToolPanel.Visible")));
			// 
			// quotesToolBar
			// 
			this.quotesToolBar.AccessibleDescription = resources.GetString("quotesToolBar.AccessibleDescription");
			this.quotesToolBar.AccessibleName = resources.GetString("quotesToolBar.AccessibleName");
			this.quotesToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotesToolBar.Anchor")));
			this.quotesToolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("quotesToolBar.Appearance")));
			this.quotesToolBar.AutoSize = ((bool)(resources.GetObject("quotesToolBar.AutoSize")));
			this.quotesToolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotesToolBar.BackgroundImage")));
			this.quotesToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							 this.quotesAddButton,
																							 this.quotesDeleteButton,
																							 this.quotesSepButton,
																							 this.quotesFindButton});
			this.quotesToolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("quotesToolBar.ButtonSize")));
			this.quotesToolBar.Divider = false;
			this.quotesToolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotesToolBar.Dock")));
			this.quotesToolBar.DropDownArrows = ((bool)(resources.GetObject("quotesToolBar.DropDownArrows")));
			this.quotesToolBar.Enabled = ((bool)(resources.GetObject("quotesToolBar.Enabled")));
			this.quotesToolBar.Font = ((System.Drawing.Font)(resources.GetObject("quotesToolBar.Font")));
			this.helpProvider.SetHelpKeyword(this.quotesToolBar, resources.GetString("quotesToolBar.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.quotesToolBar, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("quotesToolBar.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.quotesToolBar, resources.GetString("quotesToolBar.HelpString"));
			this.quotesToolBar.ImageList = this.iconList;
			this.quotesToolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotesToolBar.ImeMode")));
			this.quotesToolBar.Location = ((System.Drawing.Point)(resources.GetObject("quotesToolBar.Location")));
			this.quotesToolBar.Name = "quotesToolBar";
			this.quotesToolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesToolBar.RightToLeft")));
			this.helpProvider.SetShowHelp(this.quotesToolBar, ((bool)(resources.GetObject("quotesToolBar.ShowHelp"))));
			this.quotesToolBar.ShowToolTips = ((bool)(resources.GetObject("quotesToolBar.ShowToolTips")));
			this.quotesToolBar.Size = ((System.Drawing.Size)(resources.GetObject("quotesToolBar.Size")));
			this.quotesToolBar.TabIndex = ((int)(resources.GetObject("quotesToolBar.TabIndex")));
			this.quotesToolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("quotesToolBar.TextAlign")));
			this.quotesToolBar.Visible = ((bool)(resources.GetObject("quotesToolBar.Visible")));
			this.quotesToolBar.Wrappable = ((bool)(resources.GetObject("quotesToolBar.Wrappable")));
			this.quotesToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// quotesAddButton
			// 
			this.quotesAddButton.Enabled = ((bool)(resources.GetObject("quotesAddButton.Enabled")));
			this.quotesAddButton.ImageIndex = ((int)(resources.GetObject("quotesAddButton.ImageIndex")));
			this.quotesAddButton.Text = resources.GetString("quotesAddButton.Text");
			this.quotesAddButton.ToolTipText = resources.GetString("quotesAddButton.ToolTipText");
			this.quotesAddButton.Visible = ((bool)(resources.GetObject("quotesAddButton.Visible")));
			// 
			// quotesDeleteButton
			// 
			this.quotesDeleteButton.Enabled = ((bool)(resources.GetObject("quotesDeleteButton.Enabled")));
			this.quotesDeleteButton.ImageIndex = ((int)(resources.GetObject("quotesDeleteButton.ImageIndex")));
			this.quotesDeleteButton.Text = resources.GetString("quotesDeleteButton.Text");
			this.quotesDeleteButton.ToolTipText = resources.GetString("quotesDeleteButton.ToolTipText");
			this.quotesDeleteButton.Visible = ((bool)(resources.GetObject("quotesDeleteButton.Visible")));
			// 
			// quotesSepButton
			// 
			this.quotesSepButton.Enabled = ((bool)(resources.GetObject("quotesSepButton.Enabled")));
			this.quotesSepButton.ImageIndex = ((int)(resources.GetObject("quotesSepButton.ImageIndex")));
			this.quotesSepButton.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			this.quotesSepButton.Text = resources.GetString("quotesSepButton.Text");
			this.quotesSepButton.ToolTipText = resources.GetString("quotesSepButton.ToolTipText");
			this.quotesSepButton.Visible = ((bool)(resources.GetObject("quotesSepButton.Visible")));
			// 
			// quotesFindButton
			// 
			this.quotesFindButton.Enabled = ((bool)(resources.GetObject("quotesFindButton.Enabled")));
			this.quotesFindButton.ImageIndex = ((int)(resources.GetObject("quotesFindButton.ImageIndex")));
			this.quotesFindButton.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			this.quotesFindButton.Text = resources.GetString("quotesFindButton.Text");
			this.quotesFindButton.ToolTipText = resources.GetString("quotesFindButton.ToolTipText");
			this.quotesFindButton.Visible = ((bool)(resources.GetObject("quotesFindButton.Visible")));
			// 
			// tabRotationPage
			// 
			this.tabRotationPage.AccessibleDescription = resources.GetString("tabRotationPage.AccessibleDescription");
			this.tabRotationPage.AccessibleName = resources.GetString("tabRotationPage.AccessibleName");
			this.tabRotationPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabRotationPage.Anchor")));
			this.tabRotationPage.AutoScroll = ((bool)(resources.GetObject("tabRotationPage.AutoScroll")));
			this.tabRotationPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabRotationPage.AutoScrollMargin")));
			this.tabRotationPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabRotationPage.AutoScrollMinSize")));
			this.tabRotationPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabRotationPage.BackgroundImage")));
			this.tabRotationPage.Controls.Add(this.rotationListPanel);
			this.tabRotationPage.Controls.Add(this.rotationSplitter);
			this.tabRotationPage.Controls.Add(this.rotationPreviewPanel);
			this.tabRotationPage.Controls.Add(this.rotationHelpLinkLabel);
			this.tabRotationPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabRotationPage.Dock")));
			this.tabRotationPage.Enabled = ((bool)(resources.GetObject("tabRotationPage.Enabled")));
			this.tabRotationPage.Font = ((System.Drawing.Font)(resources.GetObject("tabRotationPage.Font")));
			this.helpProvider.SetHelpKeyword(this.tabRotationPage, resources.GetString("tabRotationPage.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.tabRotationPage, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tabRotationPage.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.tabRotationPage, resources.GetString("tabRotationPage.HelpString"));
			this.tabRotationPage.ImageIndex = ((int)(resources.GetObject("tabRotationPage.ImageIndex")));
			this.tabRotationPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabRotationPage.ImeMode")));
			this.tabRotationPage.Location = ((System.Drawing.Point)(resources.GetObject("tabRotationPage.Location")));
			this.tabRotationPage.Name = "tabRotationPage";
			this.tabRotationPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabRotationPage.RightToLeft")));
			this.helpProvider.SetShowHelp(this.tabRotationPage, ((bool)(resources.GetObject("tabRotationPage.ShowHelp"))));
			this.tabRotationPage.Size = ((System.Drawing.Size)(resources.GetObject("tabRotationPage.Size")));
			this.tabRotationPage.TabIndex = ((int)(resources.GetObject("tabRotationPage.TabIndex")));
			this.tabRotationPage.Text = resources.GetString("tabRotationPage.Text");
			this.tabRotationPage.ToolTipText = resources.GetString("tabRotationPage.ToolTipText");
			this.tabRotationPage.Visible = ((bool)(resources.GetObject("tabRotationPage.Visible")));
			// 
			// rotationListPanel
			// 
			this.rotationListPanel.AccessibleDescription = resources.GetString("rotationListPanel.AccessibleDescription");
			this.rotationListPanel.AccessibleName = resources.GetString("rotationListPanel.AccessibleName");
			this.rotationListPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationListPanel.Anchor")));
			this.rotationListPanel.AutoScroll = ((bool)(resources.GetObject("rotationListPanel.AutoScroll")));
			this.rotationListPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("rotationListPanel.AutoScrollMargin")));
			this.rotationListPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("rotationListPanel.AutoScrollMinSize")));
			this.rotationListPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationListPanel.BackgroundImage")));
			this.rotationListPanel.Controls.Add(this.rotationListBox);
			this.rotationListPanel.Controls.Add(this.listToolBar);
			this.rotationListPanel.Controls.Add(this.rotationListInfoLabel);
			this.rotationListPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationListPanel.Dock")));
			this.rotationListPanel.DockPadding.All = 4;
			this.rotationListPanel.Enabled = ((bool)(resources.GetObject("rotationListPanel.Enabled")));
			this.rotationListPanel.Font = ((System.Drawing.Font)(resources.GetObject("rotationListPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationListPanel, resources.GetString("rotationListPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationListPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationListPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationListPanel, resources.GetString("rotationListPanel.HelpString"));
			this.rotationListPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationListPanel.ImeMode")));
			this.rotationListPanel.Location = ((System.Drawing.Point)(resources.GetObject("rotationListPanel.Location")));
			this.rotationListPanel.Name = "rotationListPanel";
			this.rotationListPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationListPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationListPanel, ((bool)(resources.GetObject("rotationListPanel.ShowHelp"))));
			this.rotationListPanel.Size = ((System.Drawing.Size)(resources.GetObject("rotationListPanel.Size")));
			this.rotationListPanel.TabIndex = ((int)(resources.GetObject("rotationListPanel.TabIndex")));
			this.rotationListPanel.Text = resources.GetString("rotationListPanel.Text");
			this.rotationListPanel.Visible = ((bool)(resources.GetObject("rotationListPanel.Visible")));
			// 
			// rotationListBox
			// 
			this.rotationListBox.AccessibleDescription = resources.GetString("rotationListBox.AccessibleDescription");
			this.rotationListBox.AccessibleName = resources.GetString("rotationListBox.AccessibleName");
			this.rotationListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationListBox.Anchor")));
			this.rotationListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationListBox.BackgroundImage")));
			this.rotationListBox.ColumnWidth = ((int)(resources.GetObject("rotationListBox.ColumnWidth")));
			this.rotationListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationListBox.Dock")));
			this.rotationListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.rotationListBox.Enabled = ((bool)(resources.GetObject("rotationListBox.Enabled")));
			this.rotationListBox.Font = ((System.Drawing.Font)(resources.GetObject("rotationListBox.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationListBox, resources.GetString("rotationListBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationListBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationListBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationListBox, resources.GetString("rotationListBox.HelpString"));
			this.rotationListBox.HorizontalExtent = ((int)(resources.GetObject("rotationListBox.HorizontalExtent")));
			this.rotationListBox.HorizontalScrollbar = ((bool)(resources.GetObject("rotationListBox.HorizontalScrollbar")));
			this.rotationListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationListBox.ImeMode")));
			this.rotationListBox.IntegralHeight = ((bool)(resources.GetObject("rotationListBox.IntegralHeight")));
			this.rotationListBox.ItemHeight = ((int)(resources.GetObject("rotationListBox.ItemHeight")));
			this.rotationListBox.Location = ((System.Drawing.Point)(resources.GetObject("rotationListBox.Location")));
			this.rotationListBox.Name = "rotationListBox";
			this.rotationListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationListBox.RightToLeft")));
			this.rotationListBox.ScrollAlwaysVisible = ((bool)(resources.GetObject("rotationListBox.ScrollAlwaysVisible")));
			this.helpProvider.SetShowHelp(this.rotationListBox, ((bool)(resources.GetObject("rotationListBox.ShowHelp"))));
			this.rotationListBox.Size = ((System.Drawing.Size)(resources.GetObject("rotationListBox.Size")));
			this.rotationListBox.TabIndex = ((int)(resources.GetObject("rotationListBox.TabIndex")));
			this.rotationListBox.Visible = ((bool)(resources.GetObject("rotationListBox.Visible")));
			this.rotationListBox.Resize += new System.EventHandler(this.quotesListBox_Resize);
			this.rotationListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.quotesListBox_DrawItem);
			this.rotationListBox.SelectedIndexChanged += new System.EventHandler(this.rotationListBox_SelectedIndexChanged);
			// 
			// listToolBar
			// 
			this.listToolBar.AccessibleDescription = resources.GetString("listToolBar.AccessibleDescription");
			this.listToolBar.AccessibleName = resources.GetString("listToolBar.AccessibleName");
			this.listToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listToolBar.Anchor")));
			this.listToolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("listToolBar.Appearance")));
			this.listToolBar.AutoSize = ((bool)(resources.GetObject("listToolBar.AutoSize")));
			this.listToolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listToolBar.BackgroundImage")));
			this.listToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																							this.rotationAddButton,
																							this.rotationRemoveButton,
																							this.rotationCopyButton});
			this.listToolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("listToolBar.ButtonSize")));
			this.listToolBar.Divider = false;
			this.listToolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listToolBar.Dock")));
			this.listToolBar.DropDownArrows = ((bool)(resources.GetObject("listToolBar.DropDownArrows")));
			this.listToolBar.Enabled = ((bool)(resources.GetObject("listToolBar.Enabled")));
			this.listToolBar.Font = ((System.Drawing.Font)(resources.GetObject("listToolBar.Font")));
			this.helpProvider.SetHelpKeyword(this.listToolBar, resources.GetString("listToolBar.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.listToolBar, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("listToolBar.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.listToolBar, resources.GetString("listToolBar.HelpString"));
			this.listToolBar.ImageList = this.iconList;
			this.listToolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listToolBar.ImeMode")));
			this.listToolBar.Location = ((System.Drawing.Point)(resources.GetObject("listToolBar.Location")));
			this.listToolBar.Name = "listToolBar";
			this.listToolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listToolBar.RightToLeft")));
			this.helpProvider.SetShowHelp(this.listToolBar, ((bool)(resources.GetObject("listToolBar.ShowHelp"))));
			this.listToolBar.ShowToolTips = ((bool)(resources.GetObject("listToolBar.ShowToolTips")));
			this.listToolBar.Size = ((System.Drawing.Size)(resources.GetObject("listToolBar.Size")));
			this.listToolBar.TabIndex = ((int)(resources.GetObject("listToolBar.TabIndex")));
			this.listToolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("listToolBar.TextAlign")));
			this.listToolBar.Visible = ((bool)(resources.GetObject("listToolBar.Visible")));
			this.listToolBar.Wrappable = ((bool)(resources.GetObject("listToolBar.Wrappable")));
			this.listToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// rotationAddButton
			// 
			this.rotationAddButton.DropDownMenu = this.fileMenu;
			this.rotationAddButton.Enabled = ((bool)(resources.GetObject("rotationAddButton.Enabled")));
			this.rotationAddButton.ImageIndex = ((int)(resources.GetObject("rotationAddButton.ImageIndex")));
			this.rotationAddButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.rotationAddButton.Text = resources.GetString("rotationAddButton.Text");
			this.rotationAddButton.ToolTipText = resources.GetString("rotationAddButton.ToolTipText");
			this.rotationAddButton.Visible = ((bool)(resources.GetObject("rotationAddButton.Visible")));
			// 
			// fileMenu
			// 
			this.fileMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.fileDefaultItem,
																					 this.fileOutlookItem,
																					 this.fileEudoraItem,
																					 this.fileSepItem,
																					 this.fileOperaItem});
			this.fileMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("fileMenu.RightToLeft")));
			// 
			// fileDefaultItem
			// 
			this.fileDefaultItem.Enabled = ((bool)(resources.GetObject("fileDefaultItem.Enabled")));
			this.fileDefaultItem.Index = 0;
			this.fileDefaultItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileDefaultItem.Shortcut")));
			this.fileDefaultItem.ShowShortcut = ((bool)(resources.GetObject("fileDefaultItem.ShowShortcut")));
			this.fileDefaultItem.Text = resources.GetString("fileDefaultItem.Text");
			this.fileDefaultItem.Visible = ((bool)(resources.GetObject("fileDefaultItem.Visible")));
			this.fileDefaultItem.Click += new System.EventHandler(this.fileDefaultItem_Click);
			// 
			// fileOutlookItem
			// 
			this.fileOutlookItem.Enabled = ((bool)(resources.GetObject("fileOutlookItem.Enabled")));
			this.fileOutlookItem.Index = 1;
			this.fileOutlookItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileOutlookItem.Shortcut")));
			this.fileOutlookItem.ShowShortcut = ((bool)(resources.GetObject("fileOutlookItem.ShowShortcut")));
			this.fileOutlookItem.Text = resources.GetString("fileOutlookItem.Text");
			this.fileOutlookItem.Visible = ((bool)(resources.GetObject("fileOutlookItem.Visible")));
			this.fileOutlookItem.Click += new System.EventHandler(this.fileOutlookItem_Click);
			// 
			// fileEudoraItem
			// 
			this.fileEudoraItem.Enabled = ((bool)(resources.GetObject("fileEudoraItem.Enabled")));
			this.fileEudoraItem.Index = 2;
			this.fileEudoraItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileEudoraItem.Shortcut")));
			this.fileEudoraItem.ShowShortcut = ((bool)(resources.GetObject("fileEudoraItem.ShowShortcut")));
			this.fileEudoraItem.Text = resources.GetString("fileEudoraItem.Text");
			this.fileEudoraItem.Visible = ((bool)(resources.GetObject("fileEudoraItem.Visible")));
			this.fileEudoraItem.Click += new System.EventHandler(this.fileEudoraItem_Click);
			// 
			// fileSepItem
			// 
			this.fileSepItem.Enabled = ((bool)(resources.GetObject("fileSepItem.Enabled")));
			this.fileSepItem.Index = 3;
			this.fileSepItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileSepItem.Shortcut")));
			this.fileSepItem.ShowShortcut = ((bool)(resources.GetObject("fileSepItem.ShowShortcut")));
			this.fileSepItem.Text = resources.GetString("fileSepItem.Text");
			this.fileSepItem.Visible = ((bool)(resources.GetObject("fileSepItem.Visible")));
			// 
			// fileOperaItem
			// 
			this.fileOperaItem.Enabled = ((bool)(resources.GetObject("fileOperaItem.Enabled")));
			this.fileOperaItem.Index = 4;
			this.fileOperaItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("fileOperaItem.Shortcut")));
			this.fileOperaItem.ShowShortcut = ((bool)(resources.GetObject("fileOperaItem.ShowShortcut")));
			this.fileOperaItem.Text = resources.GetString("fileOperaItem.Text");
			this.fileOperaItem.Visible = ((bool)(resources.GetObject("fileOperaItem.Visible")));
			this.fileOperaItem.Click += new System.EventHandler(this.fileOperaItem_Click);
			// 
			// rotationRemoveButton
			// 
			this.rotationRemoveButton.Enabled = ((bool)(resources.GetObject("rotationRemoveButton.Enabled")));
			this.rotationRemoveButton.ImageIndex = ((int)(resources.GetObject("rotationRemoveButton.ImageIndex")));
			this.rotationRemoveButton.Text = resources.GetString("rotationRemoveButton.Text");
			this.rotationRemoveButton.ToolTipText = resources.GetString("rotationRemoveButton.ToolTipText");
			this.rotationRemoveButton.Visible = ((bool)(resources.GetObject("rotationRemoveButton.Visible")));
			// 
			// rotationCopyButton
			// 
			this.rotationCopyButton.Enabled = ((bool)(resources.GetObject("rotationCopyButton.Enabled")));
			this.rotationCopyButton.ImageIndex = ((int)(resources.GetObject("rotationCopyButton.ImageIndex")));
			this.rotationCopyButton.Text = resources.GetString("rotationCopyButton.Text");
			this.rotationCopyButton.ToolTipText = resources.GetString("rotationCopyButton.ToolTipText");
			this.rotationCopyButton.Visible = ((bool)(resources.GetObject("rotationCopyButton.Visible")));
			// 
			// rotationListInfoLabel
			// 
			this.rotationListInfoLabel.AccessibleDescription = resources.GetString("rotationListInfoLabel.AccessibleDescription");
			this.rotationListInfoLabel.AccessibleName = resources.GetString("rotationListInfoLabel.AccessibleName");
			this.rotationListInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationListInfoLabel.Anchor")));
			this.rotationListInfoLabel.AutoSize = ((bool)(resources.GetObject("rotationListInfoLabel.AutoSize")));
			this.rotationListInfoLabel.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.rotationListInfoLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rotationListInfoLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationListInfoLabel.Dock")));
			this.rotationListInfoLabel.Enabled = ((bool)(resources.GetObject("rotationListInfoLabel.Enabled")));
			this.rotationListInfoLabel.Font = ((System.Drawing.Font)(resources.GetObject("rotationListInfoLabel.Font")));
			this.rotationListInfoLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.helpProvider.SetHelpKeyword(this.rotationListInfoLabel, resources.GetString("rotationListInfoLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationListInfoLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationListInfoLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationListInfoLabel, resources.GetString("rotationListInfoLabel.HelpString"));
			this.rotationListInfoLabel.Image = ((System.Drawing.Image)(resources.GetObject("rotationListInfoLabel.Image")));
			this.rotationListInfoLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationListInfoLabel.ImageAlign")));
			this.rotationListInfoLabel.ImageIndex = ((int)(resources.GetObject("rotationListInfoLabel.ImageIndex")));
			this.rotationListInfoLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationListInfoLabel.ImeMode")));
			this.rotationListInfoLabel.Location = ((System.Drawing.Point)(resources.GetObject("rotationListInfoLabel.Location")));
			this.rotationListInfoLabel.Name = "rotationListInfoLabel";
			this.rotationListInfoLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationListInfoLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationListInfoLabel, ((bool)(resources.GetObject("rotationListInfoLabel.ShowHelp"))));
			this.rotationListInfoLabel.Size = ((System.Drawing.Size)(resources.GetObject("rotationListInfoLabel.Size")));
			this.rotationListInfoLabel.TabIndex = ((int)(resources.GetObject("rotationListInfoLabel.TabIndex")));
			this.rotationListInfoLabel.Text = resources.GetString("rotationListInfoLabel.Text");
			this.rotationListInfoLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationListInfoLabel.TextAlign")));
			this.rotationListInfoLabel.Visible = ((bool)(resources.GetObject("rotationListInfoLabel.Visible")));
			// 
			// rotationSplitter
			// 
			this.rotationSplitter.AccessibleDescription = resources.GetString("rotationSplitter.AccessibleDescription");
			this.rotationSplitter.AccessibleName = resources.GetString("rotationSplitter.AccessibleName");
			this.rotationSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationSplitter.Anchor")));
			this.rotationSplitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationSplitter.BackgroundImage")));
			this.rotationSplitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationSplitter.Dock")));
			this.rotationSplitter.Enabled = ((bool)(resources.GetObject("rotationSplitter.Enabled")));
			this.rotationSplitter.Font = ((System.Drawing.Font)(resources.GetObject("rotationSplitter.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationSplitter, resources.GetString("rotationSplitter.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationSplitter, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationSplitter.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationSplitter, resources.GetString("rotationSplitter.HelpString"));
			this.rotationSplitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationSplitter.ImeMode")));
			this.rotationSplitter.Location = ((System.Drawing.Point)(resources.GetObject("rotationSplitter.Location")));
			this.rotationSplitter.MinExtra = ((int)(resources.GetObject("rotationSplitter.MinExtra")));
			this.rotationSplitter.MinSize = ((int)(resources.GetObject("rotationSplitter.MinSize")));
			this.rotationSplitter.Name = "rotationSplitter";
			this.rotationSplitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationSplitter.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationSplitter, ((bool)(resources.GetObject("rotationSplitter.ShowHelp"))));
			this.rotationSplitter.Size = ((System.Drawing.Size)(resources.GetObject("rotationSplitter.Size")));
			this.rotationSplitter.TabIndex = ((int)(resources.GetObject("rotationSplitter.TabIndex")));
			this.rotationSplitter.TabStop = false;
			this.rotationSplitter.Visible = ((bool)(resources.GetObject("rotationSplitter.Visible")));
			// 
			// rotationPreviewPanel
			// 
			this.rotationPreviewPanel.AccessibleDescription = resources.GetString("rotationPreviewPanel.AccessibleDescription");
			this.rotationPreviewPanel.AccessibleName = resources.GetString("rotationPreviewPanel.AccessibleName");
			this.rotationPreviewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewPanel.Anchor")));
			this.rotationPreviewPanel.AutoScroll = ((bool)(resources.GetObject("rotationPreviewPanel.AutoScroll")));
			this.rotationPreviewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPanel.AutoScrollMargin")));
			this.rotationPreviewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPanel.AutoScrollMinSize")));
			this.rotationPreviewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewPanel.BackgroundImage")));
			this.rotationPreviewPanel.Controls.Add(this.rotationPreviewQuotePanel);
			this.rotationPreviewPanel.Controls.Add(this.rotationPreviewBottomSplitter);
			this.rotationPreviewPanel.Controls.Add(this.rotationPreviewTopSplitter);
			this.rotationPreviewPanel.Controls.Add(this.rotationPreviewPrependPanel);
			this.rotationPreviewPanel.Controls.Add(this.rotationPreviewAppendPanel);
			this.rotationPreviewPanel.Controls.Add(this.signatureToolBar);
			this.rotationPreviewPanel.Controls.Add(this.rotationPreviewInfoLabel);
			this.rotationPreviewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewPanel.Dock")));
			this.rotationPreviewPanel.DockPadding.All = 4;
			this.rotationPreviewPanel.Enabled = ((bool)(resources.GetObject("rotationPreviewPanel.Enabled")));
			this.rotationPreviewPanel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewPanel, resources.GetString("rotationPreviewPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewPanel, resources.GetString("rotationPreviewPanel.HelpString"));
			this.rotationPreviewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewPanel.ImeMode")));
			this.rotationPreviewPanel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewPanel.Location")));
			this.rotationPreviewPanel.Name = "rotationPreviewPanel";
			this.rotationPreviewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewPanel, ((bool)(resources.GetObject("rotationPreviewPanel.ShowHelp"))));
			this.rotationPreviewPanel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPanel.Size")));
			this.rotationPreviewPanel.TabIndex = ((int)(resources.GetObject("rotationPreviewPanel.TabIndex")));
			this.rotationPreviewPanel.Text = resources.GetString("rotationPreviewPanel.Text");
			this.rotationPreviewPanel.Visible = ((bool)(resources.GetObject("rotationPreviewPanel.Visible")));
			// 
			// rotationPreviewQuotePanel
			// 
			this.rotationPreviewQuotePanel.AccessibleDescription = resources.GetString("rotationPreviewQuotePanel.AccessibleDescription");
			this.rotationPreviewQuotePanel.AccessibleName = resources.GetString("rotationPreviewQuotePanel.AccessibleName");
			this.rotationPreviewQuotePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewQuotePanel.Anchor")));
			this.rotationPreviewQuotePanel.AutoScroll = ((bool)(resources.GetObject("rotationPreviewQuotePanel.AutoScroll")));
			this.rotationPreviewQuotePanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("rotationPreviewQuotePanel.AutoScrollMargin")));
			this.rotationPreviewQuotePanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("rotationPreviewQuotePanel.AutoScrollMinSize")));
			this.rotationPreviewQuotePanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewQuotePanel.BackgroundImage")));
			this.rotationPreviewQuotePanel.Controls.Add(this.rotationPreviewQuoteTextBox);
			this.rotationPreviewQuotePanel.Controls.Add(this.rotationPreviewQuoteLabel);
			this.rotationPreviewQuotePanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewQuotePanel.Dock")));
			this.rotationPreviewQuotePanel.Enabled = ((bool)(resources.GetObject("rotationPreviewQuotePanel.Enabled")));
			this.rotationPreviewQuotePanel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewQuotePanel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewQuotePanel, resources.GetString("rotationPreviewQuotePanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewQuotePanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewQuotePanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewQuotePanel, resources.GetString("rotationPreviewQuotePanel.HelpString"));
			this.rotationPreviewQuotePanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewQuotePanel.ImeMode")));
			this.rotationPreviewQuotePanel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewQuotePanel.Location")));
			this.rotationPreviewQuotePanel.Name = "rotationPreviewQuotePanel";
			this.rotationPreviewQuotePanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewQuotePanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewQuotePanel, ((bool)(resources.GetObject("rotationPreviewQuotePanel.ShowHelp"))));
			this.rotationPreviewQuotePanel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewQuotePanel.Size")));
			this.rotationPreviewQuotePanel.TabIndex = ((int)(resources.GetObject("rotationPreviewQuotePanel.TabIndex")));
			this.rotationPreviewQuotePanel.Text = resources.GetString("rotationPreviewQuotePanel.Text");
			this.rotationPreviewQuotePanel.Visible = ((bool)(resources.GetObject("rotationPreviewQuotePanel.Visible")));
			// 
			// rotationPreviewQuoteTextBox
			// 
			this.rotationPreviewQuoteTextBox.AccessibleDescription = resources.GetString("rotationPreviewQuoteTextBox.AccessibleDescription");
			this.rotationPreviewQuoteTextBox.AccessibleName = resources.GetString("rotationPreviewQuoteTextBox.AccessibleName");
			this.rotationPreviewQuoteTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewQuoteTextBox.Anchor")));
			this.rotationPreviewQuoteTextBox.AutoSize = ((bool)(resources.GetObject("rotationPreviewQuoteTextBox.AutoSize")));
			this.rotationPreviewQuoteTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewQuoteTextBox.BackgroundImage")));
			this.rotationPreviewQuoteTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewQuoteTextBox.Dock")));
			this.rotationPreviewQuoteTextBox.Enabled = ((bool)(resources.GetObject("rotationPreviewQuoteTextBox.Enabled")));
			this.rotationPreviewQuoteTextBox.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewQuoteTextBox.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewQuoteTextBox, resources.GetString("rotationPreviewQuoteTextBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewQuoteTextBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewQuoteTextBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewQuoteTextBox, resources.GetString("rotationPreviewQuoteTextBox.HelpString"));
			this.rotationPreviewQuoteTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewQuoteTextBox.ImeMode")));
			this.rotationPreviewQuoteTextBox.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewQuoteTextBox.Location")));
			this.rotationPreviewQuoteTextBox.MaxLength = ((int)(resources.GetObject("rotationPreviewQuoteTextBox.MaxLength")));
			this.rotationPreviewQuoteTextBox.Multiline = ((bool)(resources.GetObject("rotationPreviewQuoteTextBox.Multiline")));
			this.rotationPreviewQuoteTextBox.Name = "rotationPreviewQuoteTextBox";
			this.rotationPreviewQuoteTextBox.PasswordChar = ((char)(resources.GetObject("rotationPreviewQuoteTextBox.PasswordChar")));
			this.rotationPreviewQuoteTextBox.ReadOnly = true;
			this.rotationPreviewQuoteTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewQuoteTextBox.RightToLeft")));
			this.rotationPreviewQuoteTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("rotationPreviewQuoteTextBox.ScrollBars")));
			this.helpProvider.SetShowHelp(this.rotationPreviewQuoteTextBox, ((bool)(resources.GetObject("rotationPreviewQuoteTextBox.ShowHelp"))));
			this.rotationPreviewQuoteTextBox.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewQuoteTextBox.Size")));
			this.rotationPreviewQuoteTextBox.TabIndex = ((int)(resources.GetObject("rotationPreviewQuoteTextBox.TabIndex")));
			this.rotationPreviewQuoteTextBox.Text = resources.GetString("rotationPreviewQuoteTextBox.Text");
			this.rotationPreviewQuoteTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("rotationPreviewQuoteTextBox.TextAlign")));
			this.rotationPreviewQuoteTextBox.Visible = ((bool)(resources.GetObject("rotationPreviewQuoteTextBox.Visible")));
			this.rotationPreviewQuoteTextBox.WordWrap = ((bool)(resources.GetObject("rotationPreviewQuoteTextBox.WordWrap")));
			// 
			// rotationPreviewQuoteLabel
			// 
			this.rotationPreviewQuoteLabel.AccessibleDescription = resources.GetString("rotationPreviewQuoteLabel.AccessibleDescription");
			this.rotationPreviewQuoteLabel.AccessibleName = resources.GetString("rotationPreviewQuoteLabel.AccessibleName");
			this.rotationPreviewQuoteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewQuoteLabel.Anchor")));
			this.rotationPreviewQuoteLabel.AutoSize = ((bool)(resources.GetObject("rotationPreviewQuoteLabel.AutoSize")));
			this.rotationPreviewQuoteLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewQuoteLabel.Dock")));
			this.rotationPreviewQuoteLabel.Enabled = ((bool)(resources.GetObject("rotationPreviewQuoteLabel.Enabled")));
			this.rotationPreviewQuoteLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rotationPreviewQuoteLabel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewQuoteLabel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewQuoteLabel, resources.GetString("rotationPreviewQuoteLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewQuoteLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewQuoteLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewQuoteLabel, resources.GetString("rotationPreviewQuoteLabel.HelpString"));
			this.rotationPreviewQuoteLabel.Image = ((System.Drawing.Image)(resources.GetObject("rotationPreviewQuoteLabel.Image")));
			this.rotationPreviewQuoteLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewQuoteLabel.ImageAlign")));
			this.rotationPreviewQuoteLabel.ImageIndex = ((int)(resources.GetObject("rotationPreviewQuoteLabel.ImageIndex")));
			this.rotationPreviewQuoteLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewQuoteLabel.ImeMode")));
			this.rotationPreviewQuoteLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("rotationPreviewQuoteLabel.LinkArea")));
			this.rotationPreviewQuoteLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.rotationPreviewQuoteLabel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewQuoteLabel.Location")));
			this.rotationPreviewQuoteLabel.Name = "rotationPreviewQuoteLabel";
			this.rotationPreviewQuoteLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewQuoteLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewQuoteLabel, ((bool)(resources.GetObject("rotationPreviewQuoteLabel.ShowHelp"))));
			this.rotationPreviewQuoteLabel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewQuoteLabel.Size")));
			this.rotationPreviewQuoteLabel.TabIndex = ((int)(resources.GetObject("rotationPreviewQuoteLabel.TabIndex")));
			this.rotationPreviewQuoteLabel.Text = resources.GetString("rotationPreviewQuoteLabel.Text");
			this.rotationPreviewQuoteLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewQuoteLabel.TextAlign")));
			this.rotationPreviewQuoteLabel.Visible = ((bool)(resources.GetObject("rotationPreviewQuoteLabel.Visible")));
			// 
			// rotationPreviewBottomSplitter
			// 
			this.rotationPreviewBottomSplitter.AccessibleDescription = resources.GetString("rotationPreviewBottomSplitter.AccessibleDescription");
			this.rotationPreviewBottomSplitter.AccessibleName = resources.GetString("rotationPreviewBottomSplitter.AccessibleName");
			this.rotationPreviewBottomSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewBottomSplitter.Anchor")));
			this.rotationPreviewBottomSplitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewBottomSplitter.BackgroundImage")));
			this.rotationPreviewBottomSplitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewBottomSplitter.Dock")));
			this.rotationPreviewBottomSplitter.Enabled = ((bool)(resources.GetObject("rotationPreviewBottomSplitter.Enabled")));
			this.rotationPreviewBottomSplitter.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewBottomSplitter.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewBottomSplitter, resources.GetString("rotationPreviewBottomSplitter.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewBottomSplitter, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewBottomSplitter.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewBottomSplitter, resources.GetString("rotationPreviewBottomSplitter.HelpString"));
			this.rotationPreviewBottomSplitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewBottomSplitter.ImeMode")));
			this.rotationPreviewBottomSplitter.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewBottomSplitter.Location")));
			this.rotationPreviewBottomSplitter.MinExtra = ((int)(resources.GetObject("rotationPreviewBottomSplitter.MinExtra")));
			this.rotationPreviewBottomSplitter.MinSize = ((int)(resources.GetObject("rotationPreviewBottomSplitter.MinSize")));
			this.rotationPreviewBottomSplitter.Name = "rotationPreviewBottomSplitter";
			this.rotationPreviewBottomSplitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewBottomSplitter.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewBottomSplitter, ((bool)(resources.GetObject("rotationPreviewBottomSplitter.ShowHelp"))));
			this.rotationPreviewBottomSplitter.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewBottomSplitter.Size")));
			this.rotationPreviewBottomSplitter.TabIndex = ((int)(resources.GetObject("rotationPreviewBottomSplitter.TabIndex")));
			this.rotationPreviewBottomSplitter.TabStop = false;
			this.rotationPreviewBottomSplitter.Visible = ((bool)(resources.GetObject("rotationPreviewBottomSplitter.Visible")));
			// 
			// rotationPreviewTopSplitter
			// 
			this.rotationPreviewTopSplitter.AccessibleDescription = resources.GetString("rotationPreviewTopSplitter.AccessibleDescription");
			this.rotationPreviewTopSplitter.AccessibleName = resources.GetString("rotationPreviewTopSplitter.AccessibleName");
			this.rotationPreviewTopSplitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewTopSplitter.Anchor")));
			this.rotationPreviewTopSplitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewTopSplitter.BackgroundImage")));
			this.rotationPreviewTopSplitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewTopSplitter.Dock")));
			this.rotationPreviewTopSplitter.Enabled = ((bool)(resources.GetObject("rotationPreviewTopSplitter.Enabled")));
			this.rotationPreviewTopSplitter.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewTopSplitter.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewTopSplitter, resources.GetString("rotationPreviewTopSplitter.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewTopSplitter, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewTopSplitter.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewTopSplitter, resources.GetString("rotationPreviewTopSplitter.HelpString"));
			this.rotationPreviewTopSplitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewTopSplitter.ImeMode")));
			this.rotationPreviewTopSplitter.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewTopSplitter.Location")));
			this.rotationPreviewTopSplitter.MinExtra = ((int)(resources.GetObject("rotationPreviewTopSplitter.MinExtra")));
			this.rotationPreviewTopSplitter.MinSize = ((int)(resources.GetObject("rotationPreviewTopSplitter.MinSize")));
			this.rotationPreviewTopSplitter.Name = "rotationPreviewTopSplitter";
			this.rotationPreviewTopSplitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewTopSplitter.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewTopSplitter, ((bool)(resources.GetObject("rotationPreviewTopSplitter.ShowHelp"))));
			this.rotationPreviewTopSplitter.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewTopSplitter.Size")));
			this.rotationPreviewTopSplitter.TabIndex = ((int)(resources.GetObject("rotationPreviewTopSplitter.TabIndex")));
			this.rotationPreviewTopSplitter.TabStop = false;
			this.rotationPreviewTopSplitter.Visible = ((bool)(resources.GetObject("rotationPreviewTopSplitter.Visible")));
			// 
			// rotationPreviewPrependPanel
			// 
			this.rotationPreviewPrependPanel.AccessibleDescription = resources.GetString("rotationPreviewPrependPanel.AccessibleDescription");
			this.rotationPreviewPrependPanel.AccessibleName = resources.GetString("rotationPreviewPrependPanel.AccessibleName");
			this.rotationPreviewPrependPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewPrependPanel.Anchor")));
			this.rotationPreviewPrependPanel.AutoScroll = ((bool)(resources.GetObject("rotationPreviewPrependPanel.AutoScroll")));
			this.rotationPreviewPrependPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPrependPanel.AutoScrollMargin")));
			this.rotationPreviewPrependPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPrependPanel.AutoScrollMinSize")));
			this.rotationPreviewPrependPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewPrependPanel.BackgroundImage")));
			this.rotationPreviewPrependPanel.Controls.Add(this.rotationPreviewPrependTextBox);
			this.rotationPreviewPrependPanel.Controls.Add(this.rotationPreviewPrependLabel);
			this.rotationPreviewPrependPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewPrependPanel.Dock")));
			this.rotationPreviewPrependPanel.Enabled = ((bool)(resources.GetObject("rotationPreviewPrependPanel.Enabled")));
			this.rotationPreviewPrependPanel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewPrependPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewPrependPanel, resources.GetString("rotationPreviewPrependPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewPrependPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewPrependPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewPrependPanel, resources.GetString("rotationPreviewPrependPanel.HelpString"));
			this.rotationPreviewPrependPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewPrependPanel.ImeMode")));
			this.rotationPreviewPrependPanel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewPrependPanel.Location")));
			this.rotationPreviewPrependPanel.Name = "rotationPreviewPrependPanel";
			this.rotationPreviewPrependPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewPrependPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewPrependPanel, ((bool)(resources.GetObject("rotationPreviewPrependPanel.ShowHelp"))));
			this.rotationPreviewPrependPanel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPrependPanel.Size")));
			this.rotationPreviewPrependPanel.TabIndex = ((int)(resources.GetObject("rotationPreviewPrependPanel.TabIndex")));
			this.rotationPreviewPrependPanel.Text = resources.GetString("rotationPreviewPrependPanel.Text");
			this.rotationPreviewPrependPanel.Visible = ((bool)(resources.GetObject("rotationPreviewPrependPanel.Visible")));
			// 
			// rotationPreviewPrependTextBox
			// 
			this.rotationPreviewPrependTextBox.AccessibleDescription = resources.GetString("rotationPreviewPrependTextBox.AccessibleDescription");
			this.rotationPreviewPrependTextBox.AccessibleName = resources.GetString("rotationPreviewPrependTextBox.AccessibleName");
			this.rotationPreviewPrependTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewPrependTextBox.Anchor")));
			this.rotationPreviewPrependTextBox.AutoSize = ((bool)(resources.GetObject("rotationPreviewPrependTextBox.AutoSize")));
			this.rotationPreviewPrependTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewPrependTextBox.BackgroundImage")));
			this.rotationPreviewPrependTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewPrependTextBox.Dock")));
			this.rotationPreviewPrependTextBox.Enabled = ((bool)(resources.GetObject("rotationPreviewPrependTextBox.Enabled")));
			this.rotationPreviewPrependTextBox.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewPrependTextBox.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewPrependTextBox, resources.GetString("rotationPreviewPrependTextBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewPrependTextBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewPrependTextBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewPrependTextBox, resources.GetString("rotationPreviewPrependTextBox.HelpString"));
			this.rotationPreviewPrependTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewPrependTextBox.ImeMode")));
			this.rotationPreviewPrependTextBox.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewPrependTextBox.Location")));
			this.rotationPreviewPrependTextBox.MaxLength = ((int)(resources.GetObject("rotationPreviewPrependTextBox.MaxLength")));
			this.rotationPreviewPrependTextBox.Multiline = ((bool)(resources.GetObject("rotationPreviewPrependTextBox.Multiline")));
			this.rotationPreviewPrependTextBox.Name = "rotationPreviewPrependTextBox";
			this.rotationPreviewPrependTextBox.PasswordChar = ((char)(resources.GetObject("rotationPreviewPrependTextBox.PasswordChar")));
			this.rotationPreviewPrependTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewPrependTextBox.RightToLeft")));
			this.rotationPreviewPrependTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("rotationPreviewPrependTextBox.ScrollBars")));
			this.helpProvider.SetShowHelp(this.rotationPreviewPrependTextBox, ((bool)(resources.GetObject("rotationPreviewPrependTextBox.ShowHelp"))));
			this.rotationPreviewPrependTextBox.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPrependTextBox.Size")));
			this.rotationPreviewPrependTextBox.TabIndex = ((int)(resources.GetObject("rotationPreviewPrependTextBox.TabIndex")));
			this.rotationPreviewPrependTextBox.Text = resources.GetString("rotationPreviewPrependTextBox.Text");
			this.rotationPreviewPrependTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("rotationPreviewPrependTextBox.TextAlign")));
			this.rotationPreviewPrependTextBox.Visible = ((bool)(resources.GetObject("rotationPreviewPrependTextBox.Visible")));
			this.rotationPreviewPrependTextBox.WordWrap = ((bool)(resources.GetObject("rotationPreviewPrependTextBox.WordWrap")));
			this.rotationPreviewPrependTextBox.TextChanged += new System.EventHandler(this.rotationPreviewPrependTextBox_TextChanged);
			// 
			// rotationPreviewPrependLabel
			// 
			this.rotationPreviewPrependLabel.AccessibleDescription = resources.GetString("rotationPreviewPrependLabel.AccessibleDescription");
			this.rotationPreviewPrependLabel.AccessibleName = resources.GetString("rotationPreviewPrependLabel.AccessibleName");
			this.rotationPreviewPrependLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewPrependLabel.Anchor")));
			this.rotationPreviewPrependLabel.AutoSize = ((bool)(resources.GetObject("rotationPreviewPrependLabel.AutoSize")));
			this.rotationPreviewPrependLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewPrependLabel.Dock")));
			this.rotationPreviewPrependLabel.Enabled = ((bool)(resources.GetObject("rotationPreviewPrependLabel.Enabled")));
			this.rotationPreviewPrependLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rotationPreviewPrependLabel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewPrependLabel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewPrependLabel, resources.GetString("rotationPreviewPrependLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewPrependLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewPrependLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewPrependLabel, resources.GetString("rotationPreviewPrependLabel.HelpString"));
			this.rotationPreviewPrependLabel.Image = ((System.Drawing.Image)(resources.GetObject("rotationPreviewPrependLabel.Image")));
			this.rotationPreviewPrependLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewPrependLabel.ImageAlign")));
			this.rotationPreviewPrependLabel.ImageIndex = ((int)(resources.GetObject("rotationPreviewPrependLabel.ImageIndex")));
			this.rotationPreviewPrependLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewPrependLabel.ImeMode")));
			this.rotationPreviewPrependLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("rotationPreviewPrependLabel.LinkArea")));
			this.rotationPreviewPrependLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.rotationPreviewPrependLabel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewPrependLabel.Location")));
			this.rotationPreviewPrependLabel.Name = "rotationPreviewPrependLabel";
			this.rotationPreviewPrependLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewPrependLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewPrependLabel, ((bool)(resources.GetObject("rotationPreviewPrependLabel.ShowHelp"))));
			this.rotationPreviewPrependLabel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewPrependLabel.Size")));
			this.rotationPreviewPrependLabel.TabIndex = ((int)(resources.GetObject("rotationPreviewPrependLabel.TabIndex")));
			this.rotationPreviewPrependLabel.Text = resources.GetString("rotationPreviewPrependLabel.Text");
			this.rotationPreviewPrependLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewPrependLabel.TextAlign")));
			this.rotationPreviewPrependLabel.Visible = ((bool)(resources.GetObject("rotationPreviewPrependLabel.Visible")));
			// 
			// rotationPreviewAppendPanel
			// 
			this.rotationPreviewAppendPanel.AccessibleDescription = resources.GetString("rotationPreviewAppendPanel.AccessibleDescription");
			this.rotationPreviewAppendPanel.AccessibleName = resources.GetString("rotationPreviewAppendPanel.AccessibleName");
			this.rotationPreviewAppendPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewAppendPanel.Anchor")));
			this.rotationPreviewAppendPanel.AutoScroll = ((bool)(resources.GetObject("rotationPreviewAppendPanel.AutoScroll")));
			this.rotationPreviewAppendPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("rotationPreviewAppendPanel.AutoScrollMargin")));
			this.rotationPreviewAppendPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("rotationPreviewAppendPanel.AutoScrollMinSize")));
			this.rotationPreviewAppendPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewAppendPanel.BackgroundImage")));
			this.rotationPreviewAppendPanel.Controls.Add(this.rotationPreviewAppendTextBox);
			this.rotationPreviewAppendPanel.Controls.Add(this.rotationPreviewAppendLabel);
			this.rotationPreviewAppendPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewAppendPanel.Dock")));
			this.rotationPreviewAppendPanel.Enabled = ((bool)(resources.GetObject("rotationPreviewAppendPanel.Enabled")));
			this.rotationPreviewAppendPanel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewAppendPanel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewAppendPanel, resources.GetString("rotationPreviewAppendPanel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewAppendPanel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewAppendPanel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewAppendPanel, resources.GetString("rotationPreviewAppendPanel.HelpString"));
			this.rotationPreviewAppendPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewAppendPanel.ImeMode")));
			this.rotationPreviewAppendPanel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewAppendPanel.Location")));
			this.rotationPreviewAppendPanel.Name = "rotationPreviewAppendPanel";
			this.rotationPreviewAppendPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewAppendPanel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewAppendPanel, ((bool)(resources.GetObject("rotationPreviewAppendPanel.ShowHelp"))));
			this.rotationPreviewAppendPanel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewAppendPanel.Size")));
			this.rotationPreviewAppendPanel.TabIndex = ((int)(resources.GetObject("rotationPreviewAppendPanel.TabIndex")));
			this.rotationPreviewAppendPanel.Text = resources.GetString("rotationPreviewAppendPanel.Text");
			this.rotationPreviewAppendPanel.Visible = ((bool)(resources.GetObject("rotationPreviewAppendPanel.Visible")));
			// 
			// rotationPreviewAppendTextBox
			// 
			this.rotationPreviewAppendTextBox.AccessibleDescription = resources.GetString("rotationPreviewAppendTextBox.AccessibleDescription");
			this.rotationPreviewAppendTextBox.AccessibleName = resources.GetString("rotationPreviewAppendTextBox.AccessibleName");
			this.rotationPreviewAppendTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewAppendTextBox.Anchor")));
			this.rotationPreviewAppendTextBox.AutoSize = ((bool)(resources.GetObject("rotationPreviewAppendTextBox.AutoSize")));
			this.rotationPreviewAppendTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotationPreviewAppendTextBox.BackgroundImage")));
			this.rotationPreviewAppendTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewAppendTextBox.Dock")));
			this.rotationPreviewAppendTextBox.Enabled = ((bool)(resources.GetObject("rotationPreviewAppendTextBox.Enabled")));
			this.rotationPreviewAppendTextBox.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewAppendTextBox.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewAppendTextBox, resources.GetString("rotationPreviewAppendTextBox.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewAppendTextBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewAppendTextBox.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewAppendTextBox, resources.GetString("rotationPreviewAppendTextBox.HelpString"));
			this.rotationPreviewAppendTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewAppendTextBox.ImeMode")));
			this.rotationPreviewAppendTextBox.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewAppendTextBox.Location")));
			this.rotationPreviewAppendTextBox.MaxLength = ((int)(resources.GetObject("rotationPreviewAppendTextBox.MaxLength")));
			this.rotationPreviewAppendTextBox.Multiline = ((bool)(resources.GetObject("rotationPreviewAppendTextBox.Multiline")));
			this.rotationPreviewAppendTextBox.Name = "rotationPreviewAppendTextBox";
			this.rotationPreviewAppendTextBox.PasswordChar = ((char)(resources.GetObject("rotationPreviewAppendTextBox.PasswordChar")));
			this.rotationPreviewAppendTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewAppendTextBox.RightToLeft")));
			this.rotationPreviewAppendTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("rotationPreviewAppendTextBox.ScrollBars")));
			this.helpProvider.SetShowHelp(this.rotationPreviewAppendTextBox, ((bool)(resources.GetObject("rotationPreviewAppendTextBox.ShowHelp"))));
			this.rotationPreviewAppendTextBox.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewAppendTextBox.Size")));
			this.rotationPreviewAppendTextBox.TabIndex = ((int)(resources.GetObject("rotationPreviewAppendTextBox.TabIndex")));
			this.rotationPreviewAppendTextBox.Text = resources.GetString("rotationPreviewAppendTextBox.Text");
			this.rotationPreviewAppendTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("rotationPreviewAppendTextBox.TextAlign")));
			this.rotationPreviewAppendTextBox.Visible = ((bool)(resources.GetObject("rotationPreviewAppendTextBox.Visible")));
			this.rotationPreviewAppendTextBox.WordWrap = ((bool)(resources.GetObject("rotationPreviewAppendTextBox.WordWrap")));
			this.rotationPreviewAppendTextBox.TextChanged += new System.EventHandler(this.rotationPreviewAppendTextBox_TextChanged);
			// 
			// rotationPreviewAppendLabel
			// 
			this.rotationPreviewAppendLabel.AccessibleDescription = resources.GetString("rotationPreviewAppendLabel.AccessibleDescription");
			this.rotationPreviewAppendLabel.AccessibleName = resources.GetString("rotationPreviewAppendLabel.AccessibleName");
			this.rotationPreviewAppendLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewAppendLabel.Anchor")));
			this.rotationPreviewAppendLabel.AutoSize = ((bool)(resources.GetObject("rotationPreviewAppendLabel.AutoSize")));
			this.rotationPreviewAppendLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewAppendLabel.Dock")));
			this.rotationPreviewAppendLabel.Enabled = ((bool)(resources.GetObject("rotationPreviewAppendLabel.Enabled")));
			this.rotationPreviewAppendLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rotationPreviewAppendLabel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewAppendLabel.Font")));
			this.helpProvider.SetHelpKeyword(this.rotationPreviewAppendLabel, resources.GetString("rotationPreviewAppendLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewAppendLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewAppendLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewAppendLabel, resources.GetString("rotationPreviewAppendLabel.HelpString"));
			this.rotationPreviewAppendLabel.Image = ((System.Drawing.Image)(resources.GetObject("rotationPreviewAppendLabel.Image")));
			this.rotationPreviewAppendLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewAppendLabel.ImageAlign")));
			this.rotationPreviewAppendLabel.ImageIndex = ((int)(resources.GetObject("rotationPreviewAppendLabel.ImageIndex")));
			this.rotationPreviewAppendLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewAppendLabel.ImeMode")));
			this.rotationPreviewAppendLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("rotationPreviewAppendLabel.LinkArea")));
			this.rotationPreviewAppendLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.rotationPreviewAppendLabel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewAppendLabel.Location")));
			this.rotationPreviewAppendLabel.Name = "rotationPreviewAppendLabel";
			this.rotationPreviewAppendLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewAppendLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewAppendLabel, ((bool)(resources.GetObject("rotationPreviewAppendLabel.ShowHelp"))));
			this.rotationPreviewAppendLabel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewAppendLabel.Size")));
			this.rotationPreviewAppendLabel.TabIndex = ((int)(resources.GetObject("rotationPreviewAppendLabel.TabIndex")));
			this.rotationPreviewAppendLabel.Text = resources.GetString("rotationPreviewAppendLabel.Text");
			this.rotationPreviewAppendLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewAppendLabel.TextAlign")));
			this.rotationPreviewAppendLabel.Visible = ((bool)(resources.GetObject("rotationPreviewAppendLabel.Visible")));
			// 
			// signatureToolBar
			// 
			this.signatureToolBar.AccessibleDescription = resources.GetString("signatureToolBar.AccessibleDescription");
			this.signatureToolBar.AccessibleName = resources.GetString("signatureToolBar.AccessibleName");
			this.signatureToolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("signatureToolBar.Anchor")));
			this.signatureToolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("signatureToolBar.Appearance")));
			this.signatureToolBar.AutoSize = ((bool)(resources.GetObject("signatureToolBar.AutoSize")));
			this.signatureToolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("signatureToolBar.BackgroundImage")));
			this.signatureToolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																								this.previewButton,
																								this.dummyDropDownButton});
			this.signatureToolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("signatureToolBar.ButtonSize")));
			this.signatureToolBar.Divider = false;
			this.signatureToolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("signatureToolBar.Dock")));
			this.signatureToolBar.DropDownArrows = ((bool)(resources.GetObject("signatureToolBar.DropDownArrows")));
			this.signatureToolBar.Enabled = ((bool)(resources.GetObject("signatureToolBar.Enabled")));
			this.signatureToolBar.Font = ((System.Drawing.Font)(resources.GetObject("signatureToolBar.Font")));
			this.helpProvider.SetHelpKeyword(this.signatureToolBar, resources.GetString("signatureToolBar.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.signatureToolBar, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("signatureToolBar.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.signatureToolBar, resources.GetString("signatureToolBar.HelpString"));
			this.signatureToolBar.ImageList = this.iconList;
			this.signatureToolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("signatureToolBar.ImeMode")));
			this.signatureToolBar.Location = ((System.Drawing.Point)(resources.GetObject("signatureToolBar.Location")));
			this.signatureToolBar.Name = "signatureToolBar";
			this.signatureToolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("signatureToolBar.RightToLeft")));
			this.helpProvider.SetShowHelp(this.signatureToolBar, ((bool)(resources.GetObject("signatureToolBar.ShowHelp"))));
			this.signatureToolBar.ShowToolTips = ((bool)(resources.GetObject("signatureToolBar.ShowToolTips")));
			this.signatureToolBar.Size = ((System.Drawing.Size)(resources.GetObject("signatureToolBar.Size")));
			this.signatureToolBar.TabIndex = ((int)(resources.GetObject("signatureToolBar.TabIndex")));
			this.signatureToolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("signatureToolBar.TextAlign")));
			this.signatureToolBar.Visible = ((bool)(resources.GetObject("signatureToolBar.Visible")));
			this.signatureToolBar.Wrappable = ((bool)(resources.GetObject("signatureToolBar.Wrappable")));
			this.signatureToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// previewButton
			// 
			this.previewButton.Enabled = ((bool)(resources.GetObject("previewButton.Enabled")));
			this.previewButton.ImageIndex = ((int)(resources.GetObject("previewButton.ImageIndex")));
			this.previewButton.Text = resources.GetString("previewButton.Text");
			this.previewButton.ToolTipText = resources.GetString("previewButton.ToolTipText");
			this.previewButton.Visible = ((bool)(resources.GetObject("previewButton.Visible")));
			// 
			// dummyDropDownButton
			// 
			this.dummyDropDownButton.Enabled = ((bool)(resources.GetObject("dummyDropDownButton.Enabled")));
			this.dummyDropDownButton.ImageIndex = ((int)(resources.GetObject("dummyDropDownButton.ImageIndex")));
			this.dummyDropDownButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.dummyDropDownButton.Text = resources.GetString("dummyDropDownButton.Text");
			this.dummyDropDownButton.ToolTipText = resources.GetString("dummyDropDownButton.ToolTipText");
			this.dummyDropDownButton.Visible = ((bool)(resources.GetObject("dummyDropDownButton.Visible")));
			// 
			// rotationPreviewInfoLabel
			// 
			this.rotationPreviewInfoLabel.AccessibleDescription = resources.GetString("rotationPreviewInfoLabel.AccessibleDescription");
			this.rotationPreviewInfoLabel.AccessibleName = resources.GetString("rotationPreviewInfoLabel.AccessibleName");
			this.rotationPreviewInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationPreviewInfoLabel.Anchor")));
			this.rotationPreviewInfoLabel.AutoSize = ((bool)(resources.GetObject("rotationPreviewInfoLabel.AutoSize")));
			this.rotationPreviewInfoLabel.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.rotationPreviewInfoLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rotationPreviewInfoLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationPreviewInfoLabel.Dock")));
			this.rotationPreviewInfoLabel.Enabled = ((bool)(resources.GetObject("rotationPreviewInfoLabel.Enabled")));
			this.rotationPreviewInfoLabel.Font = ((System.Drawing.Font)(resources.GetObject("rotationPreviewInfoLabel.Font")));
			this.rotationPreviewInfoLabel.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.helpProvider.SetHelpKeyword(this.rotationPreviewInfoLabel, resources.GetString("rotationPreviewInfoLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationPreviewInfoLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationPreviewInfoLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationPreviewInfoLabel, resources.GetString("rotationPreviewInfoLabel.HelpString"));
			this.rotationPreviewInfoLabel.Image = ((System.Drawing.Image)(resources.GetObject("rotationPreviewInfoLabel.Image")));
			this.rotationPreviewInfoLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewInfoLabel.ImageAlign")));
			this.rotationPreviewInfoLabel.ImageIndex = ((int)(resources.GetObject("rotationPreviewInfoLabel.ImageIndex")));
			this.rotationPreviewInfoLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationPreviewInfoLabel.ImeMode")));
			this.rotationPreviewInfoLabel.Location = ((System.Drawing.Point)(resources.GetObject("rotationPreviewInfoLabel.Location")));
			this.rotationPreviewInfoLabel.Name = "rotationPreviewInfoLabel";
			this.rotationPreviewInfoLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationPreviewInfoLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationPreviewInfoLabel, ((bool)(resources.GetObject("rotationPreviewInfoLabel.ShowHelp"))));
			this.rotationPreviewInfoLabel.Size = ((System.Drawing.Size)(resources.GetObject("rotationPreviewInfoLabel.Size")));
			this.rotationPreviewInfoLabel.TabIndex = ((int)(resources.GetObject("rotationPreviewInfoLabel.TabIndex")));
			this.rotationPreviewInfoLabel.Text = resources.GetString("rotationPreviewInfoLabel.Text");
			this.rotationPreviewInfoLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationPreviewInfoLabel.TextAlign")));
			this.rotationPreviewInfoLabel.Visible = ((bool)(resources.GetObject("rotationPreviewInfoLabel.Visible")));
			// 
			// rotationHelpLinkLabel
			// 
			this.rotationHelpLinkLabel.AccessibleDescription = resources.GetString("rotationHelpLinkLabel.AccessibleDescription");
			this.rotationHelpLinkLabel.AccessibleName = resources.GetString("rotationHelpLinkLabel.AccessibleName");
			this.rotationHelpLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rotationHelpLinkLabel.Anchor")));
			this.rotationHelpLinkLabel.AutoSize = ((bool)(resources.GetObject("rotationHelpLinkLabel.AutoSize")));
			this.rotationHelpLinkLabel.BackColor = System.Drawing.SystemColors.Info;
			this.rotationHelpLinkLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.rotationHelpLinkLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rotationHelpLinkLabel.Dock")));
			this.rotationHelpLinkLabel.Enabled = ((bool)(resources.GetObject("rotationHelpLinkLabel.Enabled")));
			this.rotationHelpLinkLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.rotationHelpLinkLabel.Font = ((System.Drawing.Font)(resources.GetObject("rotationHelpLinkLabel.Font")));
			this.rotationHelpLinkLabel.ForeColor = System.Drawing.SystemColors.InfoText;
			this.helpProvider.SetHelpKeyword(this.rotationHelpLinkLabel, resources.GetString("rotationHelpLinkLabel.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.rotationHelpLinkLabel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("rotationHelpLinkLabel.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.rotationHelpLinkLabel, resources.GetString("rotationHelpLinkLabel.HelpString"));
			this.rotationHelpLinkLabel.Image = ((System.Drawing.Image)(resources.GetObject("rotationHelpLinkLabel.Image")));
			this.rotationHelpLinkLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationHelpLinkLabel.ImageAlign")));
			this.rotationHelpLinkLabel.ImageIndex = ((int)(resources.GetObject("rotationHelpLinkLabel.ImageIndex")));
			this.rotationHelpLinkLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rotationHelpLinkLabel.ImeMode")));
			this.rotationHelpLinkLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("rotationHelpLinkLabel.LinkArea")));
			this.rotationHelpLinkLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.rotationHelpLinkLabel.Location = ((System.Drawing.Point)(resources.GetObject("rotationHelpLinkLabel.Location")));
			this.rotationHelpLinkLabel.Name = "rotationHelpLinkLabel";
			this.rotationHelpLinkLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rotationHelpLinkLabel.RightToLeft")));
			this.helpProvider.SetShowHelp(this.rotationHelpLinkLabel, ((bool)(resources.GetObject("rotationHelpLinkLabel.ShowHelp"))));
			this.rotationHelpLinkLabel.Size = ((System.Drawing.Size)(resources.GetObject("rotationHelpLinkLabel.Size")));
			this.rotationHelpLinkLabel.TabIndex = ((int)(resources.GetObject("rotationHelpLinkLabel.TabIndex")));
			this.rotationHelpLinkLabel.TabStop = true;
			this.rotationHelpLinkLabel.Text = resources.GetString("rotationHelpLinkLabel.Text");
			this.rotationHelpLinkLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rotationHelpLinkLabel.TextAlign")));
			this.rotationHelpLinkLabel.Visible = ((bool)(resources.GetObject("rotationHelpLinkLabel.Visible")));
			this.rotationHelpLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.helpLinkLabel_LinkClicked);
			// 
			// toolBar
			// 
			this.toolBar.AccessibleDescription = resources.GetString("toolBar.AccessibleDescription");
			this.toolBar.AccessibleName = resources.GetString("toolBar.AccessibleName");
			this.toolBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBar.Anchor")));
			this.toolBar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolBar.Appearance")));
			this.toolBar.AutoSize = ((bool)(resources.GetObject("toolBar.AutoSize")));
			this.toolBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBar.BackgroundImage")));
			this.toolBar.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.toolHelpButton,
																						this.toolImportExportButton,
																						this.toolPackageButton});
			this.toolBar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolBar.ButtonSize")));
			this.toolBar.Divider = false;
			this.toolBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBar.Dock")));
			this.toolBar.DropDownArrows = ((bool)(resources.GetObject("toolBar.DropDownArrows")));
			this.toolBar.Enabled = ((bool)(resources.GetObject("toolBar.Enabled")));
			this.toolBar.Font = ((System.Drawing.Font)(resources.GetObject("toolBar.Font")));
			this.helpProvider.SetHelpKeyword(this.toolBar, resources.GetString("toolBar.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.toolBar, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("toolBar.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.toolBar, resources.GetString("toolBar.HelpString"));
			this.toolBar.ImageList = this.iconList;
			this.toolBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBar.ImeMode")));
			this.toolBar.Location = ((System.Drawing.Point)(resources.GetObject("toolBar.Location")));
			this.toolBar.Name = "toolBar";
			this.toolBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBar.RightToLeft")));
			this.helpProvider.SetShowHelp(this.toolBar, ((bool)(resources.GetObject("toolBar.ShowHelp"))));
			this.toolBar.ShowToolTips = ((bool)(resources.GetObject("toolBar.ShowToolTips")));
			this.toolBar.Size = ((System.Drawing.Size)(resources.GetObject("toolBar.Size")));
			this.toolBar.TabIndex = ((int)(resources.GetObject("toolBar.TabIndex")));
			this.toolBar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolBar.TextAlign")));
			this.toolBar.Visible = ((bool)(resources.GetObject("toolBar.Visible")));
			this.toolBar.Wrappable = ((bool)(resources.GetObject("toolBar.Wrappable")));
			this.toolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar_ButtonClick);
			// 
			// toolHelpButton
			// 
			this.toolHelpButton.DropDownMenu = this.packageMenu;
			this.toolHelpButton.Enabled = ((bool)(resources.GetObject("toolHelpButton.Enabled")));
			this.toolHelpButton.ImageIndex = ((int)(resources.GetObject("toolHelpButton.ImageIndex")));
			this.toolHelpButton.Text = resources.GetString("toolHelpButton.Text");
			this.toolHelpButton.ToolTipText = resources.GetString("toolHelpButton.ToolTipText");
			this.toolHelpButton.Visible = ((bool)(resources.GetObject("toolHelpButton.Visible")));
			// 
			// packageMenu
			// 
			this.packageMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.packageBuyItem,
																						this.packageVersionItem,
																						this.packageSudokuItem});
			this.packageMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("packageMenu.RightToLeft")));
			// 
			// packageBuyItem
			// 
			this.packageBuyItem.Enabled = ((bool)(resources.GetObject("packageBuyItem.Enabled")));
			this.packageBuyItem.Index = 0;
			this.packageBuyItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("packageBuyItem.Shortcut")));
			this.packageBuyItem.ShowShortcut = ((bool)(resources.GetObject("packageBuyItem.ShowShortcut")));
			this.packageBuyItem.Text = resources.GetString("packageBuyItem.Text");
			this.packageBuyItem.Visible = ((bool)(resources.GetObject("packageBuyItem.Visible")));
			this.packageBuyItem.Click += new System.EventHandler(this.packageItem_Click);
			// 
			// packageVersionItem
			// 
			this.packageVersionItem.Enabled = ((bool)(resources.GetObject("packageVersionItem.Enabled")));
			this.packageVersionItem.Index = 1;
			this.packageVersionItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("packageVersionItem.Shortcut")));
			this.packageVersionItem.ShowShortcut = ((bool)(resources.GetObject("packageVersionItem.ShowShortcut")));
			this.packageVersionItem.Text = resources.GetString("packageVersionItem.Text");
			this.packageVersionItem.Visible = ((bool)(resources.GetObject("packageVersionItem.Visible")));
			this.packageVersionItem.Click += new System.EventHandler(this.packageItem_Click);
			// 
			// packageSudokuItem
			// 
			this.packageSudokuItem.Enabled = ((bool)(resources.GetObject("packageSudokuItem.Enabled")));
			this.packageSudokuItem.Index = 2;
			this.packageSudokuItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("packageSudokuItem.Shortcut")));
			this.packageSudokuItem.ShowShortcut = ((bool)(resources.GetObject("packageSudokuItem.ShowShortcut")));
			this.packageSudokuItem.Text = resources.GetString("packageSudokuItem.Text");
			this.packageSudokuItem.Visible = ((bool)(resources.GetObject("packageSudokuItem.Visible")));
			this.packageSudokuItem.Click += new System.EventHandler(this.packageItem_Click);
			// 
			// toolImportExportButton
			// 
			this.toolImportExportButton.DropDownMenu = this.importExportMenu;
			this.toolImportExportButton.Enabled = ((bool)(resources.GetObject("toolImportExportButton.Enabled")));
			this.toolImportExportButton.ImageIndex = ((int)(resources.GetObject("toolImportExportButton.ImageIndex")));
			this.toolImportExportButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.toolImportExportButton.Text = resources.GetString("toolImportExportButton.Text");
			this.toolImportExportButton.ToolTipText = resources.GetString("toolImportExportButton.ToolTipText");
			this.toolImportExportButton.Visible = ((bool)(resources.GetObject("toolImportExportButton.Visible")));
			// 
			// importExportMenu
			// 
			this.importExportMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.exportItem,
																							 this.importItem});
			this.importExportMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("importExportMenu.RightToLeft")));
			// 
			// exportItem
			// 
			this.exportItem.Enabled = ((bool)(resources.GetObject("exportItem.Enabled")));
			this.exportItem.Index = 0;
			this.exportItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("exportItem.Shortcut")));
			this.exportItem.ShowShortcut = ((bool)(resources.GetObject("exportItem.ShowShortcut")));
			this.exportItem.Text = resources.GetString("exportItem.Text");
			this.exportItem.Visible = ((bool)(resources.GetObject("exportItem.Visible")));
			this.exportItem.Click += new System.EventHandler(this.exportItem_Click);
			// 
			// importItem
			// 
			this.importItem.Checked = true;
			this.importItem.DefaultItem = true;
			this.importItem.Enabled = ((bool)(resources.GetObject("importItem.Enabled")));
			this.importItem.Index = 1;
			this.importItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("importItem.Shortcut")));
			this.importItem.ShowShortcut = ((bool)(resources.GetObject("importItem.ShowShortcut")));
			this.importItem.Text = resources.GetString("importItem.Text");
			this.importItem.Visible = ((bool)(resources.GetObject("importItem.Visible")));
			this.importItem.Click += new System.EventHandler(this.importItem_Click);
			// 
			// toolPackageButton
			// 
			this.toolPackageButton.DropDownMenu = this.packageMenu;
			this.toolPackageButton.Enabled = ((bool)(resources.GetObject("toolPackageButton.Enabled")));
			this.toolPackageButton.ImageIndex = ((int)(resources.GetObject("toolPackageButton.ImageIndex")));
			this.toolPackageButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.toolPackageButton.Text = resources.GetString("toolPackageButton.Text");
			this.toolPackageButton.ToolTipText = resources.GetString("toolPackageButton.ToolTipText");
			this.toolPackageButton.Visible = ((bool)(resources.GetObject("toolPackageButton.Visible")));
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.DefaultExt = "txt";
			this.saveFileDialog.FileName = "Quotator";
			this.saveFileDialog.Filter = resources.GetString("saveFileDialog.Filter");
			this.saveFileDialog.Title = resources.GetString("saveFileDialog.Title");
			// 
			// statusBar
			// 
			this.statusBar.AccessibleDescription = resources.GetString("statusBar.AccessibleDescription");
			this.statusBar.AccessibleName = resources.GetString("statusBar.AccessibleName");
			this.statusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("statusBar.Anchor")));
			this.statusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBar.BackgroundImage")));
			this.statusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("statusBar.Dock")));
			this.statusBar.Enabled = ((bool)(resources.GetObject("statusBar.Enabled")));
			this.statusBar.Font = ((System.Drawing.Font)(resources.GetObject("statusBar.Font")));
			this.helpProvider.SetHelpKeyword(this.statusBar, resources.GetString("statusBar.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.statusBar, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("statusBar.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.statusBar, resources.GetString("statusBar.HelpString"));
			this.statusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("statusBar.ImeMode")));
			this.statusBar.Location = ((System.Drawing.Point)(resources.GetObject("statusBar.Location")));
			this.statusBar.Name = "statusBar";
			this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						 this.quoteStatusPanel});
			this.statusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("statusBar.RightToLeft")));
			this.helpProvider.SetShowHelp(this.statusBar, ((bool)(resources.GetObject("statusBar.ShowHelp"))));
			this.statusBar.ShowPanels = true;
			this.statusBar.Size = ((System.Drawing.Size)(resources.GetObject("statusBar.Size")));
			this.statusBar.TabIndex = ((int)(resources.GetObject("statusBar.TabIndex")));
			this.statusBar.Text = resources.GetString("statusBar.Text");
			this.statusBar.Visible = ((bool)(resources.GetObject("statusBar.Visible")));
			this.statusBar.PanelClick += new System.Windows.Forms.StatusBarPanelClickEventHandler(this.statusBar_PanelClick);
			// 
			// quoteStatusPanel
			// 
			this.quoteStatusPanel.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("quoteStatusPanel.Alignment")));
			this.quoteStatusPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.quoteStatusPanel.Icon = ((System.Drawing.Icon)(resources.GetObject("quoteStatusPanel.Icon")));
			this.quoteStatusPanel.MinWidth = ((int)(resources.GetObject("quoteStatusPanel.MinWidth")));
			this.quoteStatusPanel.Text = resources.GetString("quoteStatusPanel.Text");
			this.quoteStatusPanel.ToolTipText = resources.GetString("quoteStatusPanel.ToolTipText");
			this.quoteStatusPanel.Width = ((int)(resources.GetObject("quoteStatusPanel.Width")));
			// 
			// exportFileDialog
			// 
			this.exportFileDialog.DefaultExt = "xml";
			this.exportFileDialog.FileName = "My_Quotes";
			this.exportFileDialog.Filter = resources.GetString("exportFileDialog.Filter");
			this.exportFileDialog.Title = resources.GetString("exportFileDialog.Title");
			// 
			// importFileDialog
			// 
			this.importFileDialog.DefaultExt = "xml";
			this.importFileDialog.Filter = resources.GetString("importFileDialog.Filter");
			this.importFileDialog.Title = resources.GetString("importFileDialog.Title");
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = resources.GetString("helpProvider.HelpNamespace");
			// 
			// quotesFindMenu
			// 
			this.quotesFindMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotesFindMenu.RightToLeft")));
			// 
			// MainForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AllowDrop = true;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.toolBar);
			this.Controls.Add(this.statusBar);
			this.DockPadding.Top = 4;
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "MainForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.DragOver += new System.Windows.Forms.DragEventHandler(this.quotesListBox_DragOver);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.quotesListBox_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.quotesListBox_DragEnter);
			this.tabControl.ResumeLayout(false);
			this.tabStartPage.ResumeLayout(false);
			this.helpPanel.ResumeLayout(false);
			this.aboutPanel.ResumeLayout(false);
			this.tabQuotePage.ResumeLayout(false);
			this.quotesRightPanel.ResumeLayout(false);
			this.quotesLeftPanel.ResumeLayout(false);
			this.quotesPanel.ResumeLayout(false);
			this.quotesFindPanel.ResumeLayout(false);
			this.quotesToolPanel.ResumeLayout(false);
			this.tabRotationPage.ResumeLayout(false);
			this.rotationListPanel.ResumeLayout(false);
			this.rotationPreviewPanel.ResumeLayout(false);
			this.rotationPreviewQuotePanel.ResumeLayout(false);
			this.rotationPreviewPrependPanel.ResumeLayout(false);
			this.rotationPreviewAppendPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.quoteStatusPanel)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
