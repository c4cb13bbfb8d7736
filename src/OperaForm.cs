/*
 * Lists the accounts held in an OperaConfig and lets the user pick a signature file for the
 * selected account. Selecting an account enables the configuration panel and loads its "Signature
 * File" value into the read-only path box. Each change to that box writes the path back to Config
 * for the account, updates the two radio buttons and reloads the preview from disk. The radio
 * handlers either open a file dialog or reset the path to Context.Current.DefaultPath. OnLoad
 * fills the list before the form is shown.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using tortera.Shared;
using tortera.Shared.IO;

namespace tortera.Tools.Quotator
{
	public class OperaForm : System.Windows.Forms.Form
	{
		public readonly OperaConfig Config;
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.Panel panel;
		private System.Windows.Forms.GroupBox accountGroupBox;
		private System.Windows.Forms.Panel accountPanel;
		private System.Windows.Forms.ListBox accountListBox;
		private System.Windows.Forms.Splitter splitter;
		private System.Windows.Forms.GroupBox configurationGroupBox;
		private System.Windows.Forms.Panel configurationPanel;
		private System.Windows.Forms.LinkLabel browseLinkLabel;
		private System.Windows.Forms.TextBox filePathTextBox;
		private System.Windows.Forms.RadioButton otherFileRadioButton;
		private System.Windows.Forms.RadioButton quotatorFileRadioButton;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.RichTextBox previewTextBox;

		/// <summary>
		/// Set only while filePathTextBox_TextChanged updates the radio buttons, so their
		/// CheckedChanged handlers neither open the dialog nor reset the path and re-enter the text
		/// handler.
		/// </summary>
		private bool ignoreClick = false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public OperaForm(OperaConfig config)
		{
			this.Config = config;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Designer

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OperaForm));
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.panel = new System.Windows.Forms.Panel();
			this.configurationGroupBox = new System.Windows.Forms.GroupBox();
			this.configurationPanel = new System.Windows.Forms.Panel();
			this.previewTextBox = new System.Windows.Forms.RichTextBox();
			this.browseLinkLabel = new System.Windows.Forms.LinkLabel();
			this.filePathTextBox = new System.Windows.Forms.TextBox();
			this.otherFileRadioButton = new System.Windows.Forms.RadioButton();
			this.quotatorFileRadioButton = new System.Windows.Forms.RadioButton();
			this.splitter = new System.Windows.Forms.Splitter();
			this.accountGroupBox = new System.Windows.Forms.GroupBox();
			this.accountPanel = new System.Windows.Forms.Panel();
			this.accountListBox = new System.Windows.Forms.ListBox();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.panel.SuspendLayout();
			this.configurationGroupBox.SuspendLayout();
			this.configurationPanel.SuspendLayout();
			this.accountGroupBox.SuspendLayout();
			this.accountPanel.SuspendLayout();
			this.SuspendLayout();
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
			this.statusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("statusBar.ImeMode")));
			this.statusBar.Location = ((System.Drawing.Point)(resources.GetObject("statusBar.Location")));
			this.statusBar.Name = "statusBar";
			this.statusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("statusBar.RightToLeft")));
			this.statusBar.Size = ((System.Drawing.Size)(resources.GetObject("statusBar.Size")));
			this.statusBar.TabIndex = ((int)(resources.GetObject("statusBar.TabIndex")));
			this.statusBar.Text = resources.GetString("statusBar.Text");
			this.statusBar.Visible = ((bool)(resources.GetObject("statusBar.Visible")));
			// 
			// panel
			// 
			this.panel.AccessibleDescription = resources.GetString("panel.AccessibleDescription");
			this.panel.AccessibleName = resources.GetString("panel.AccessibleName");
			this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel.Anchor")));
			this.panel.AutoScroll = ((bool)(resources.GetObject("panel.AutoScroll")));
			this.panel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel.AutoScrollMargin")));
			this.panel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel.AutoScrollMinSize")));
			this.panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel.BackgroundImage")));
			this.panel.Controls.Add(this.configurationGroupBox);
			this.panel.Controls.Add(this.splitter);
			this.panel.Controls.Add(this.accountGroupBox);
			this.panel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel.Dock")));
			this.panel.DockPadding.All = 4;
			this.panel.Enabled = ((bool)(resources.GetObject("panel.Enabled")));
			this.panel.Font = ((System.Drawing.Font)(resources.GetObject("panel.Font")));
			this.panel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel.ImeMode")));
			this.panel.Location = ((System.Drawing.Point)(resources.GetObject("panel.Location")));
			this.panel.Name = "panel";
			this.panel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel.RightToLeft")));
			this.panel.Size = ((System.Drawing.Size)(resources.GetObject("panel.Size")));
			this.panel.TabIndex = ((int)(resources.GetObject("panel.TabIndex")));
			this.panel.Text = resources.GetString("panel.Text");
			this.panel.Visible = ((bool)(resources.GetObject("panel.Visible")));
			// 
			// configurationGroupBox
			// 
			this.configurationGroupBox.AccessibleDescription = resources.GetString("configurationGroupBox.AccessibleDescription");
			this.configurationGroupBox.AccessibleName = resources.GetString("configurationGroupBox.AccessibleName");
			this.configurationGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("configurationGroupBox.Anchor")));
			this.configurationGroupBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("configurationGroupBox.BackgroundImage")));
			this.configurationGroupBox.Controls.Add(this.configurationPanel);
			this.configurationGroupBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("configurationGroupBox.Dock")));
			this.configurationGroupBox.Enabled = ((bool)(resources.GetObject("configurationGroupBox.Enabled")));
			this.configurationGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.configurationGroupBox.Font = ((System.Drawing.Font)(resources.GetObject("configurationGroupBox.Font")));
			this.configurationGroupBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("configurationGroupBox.ImeMode")));
			this.configurationGroupBox.Location = ((System.Drawing.Point)(resources.GetObject("configurationGroupBox.Location")));
			this.configurationGroupBox.Name = "configurationGroupBox";
			this.configurationGroupBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("configurationGroupBox.RightToLeft")));
			this.configurationGroupBox.Size = ((System.Drawing.Size)(resources.GetObject("configurationGroupBox.Size")));
			this.configurationGroupBox.TabIndex = ((int)(resources.GetObject("configurationGroupBox.TabIndex")));
			this.configurationGroupBox.TabStop = false;
			this.configurationGroupBox.Text = resources.GetString("configurationGroupBox.Text");
			this.configurationGroupBox.Visible = ((bool)(resources.GetObject("configurationGroupBox.Visible")));
			// 
			// configurationPanel
			// 
			this.configurationPanel.AccessibleDescription = resources.GetString("configurationPanel.AccessibleDescription");
			this.configurationPanel.AccessibleName = resources.GetString("configurationPanel.AccessibleName");
			this.configurationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("configurationPanel.Anchor")));
			this.configurationPanel.AutoScroll = ((bool)(resources.GetObject("configurationPanel.AutoScroll")));
			this.configurationPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("configurationPanel.AutoScrollMargin")));
			this.configurationPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("configurationPanel.AutoScrollMinSize")));
			this.configurationPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("configurationPanel.BackgroundImage")));
			this.configurationPanel.Controls.Add(this.previewTextBox);
			this.configurationPanel.Controls.Add(this.browseLinkLabel);
			this.configurationPanel.Controls.Add(this.filePathTextBox);
			this.configurationPanel.Controls.Add(this.otherFileRadioButton);
			this.configurationPanel.Controls.Add(this.quotatorFileRadioButton);
			this.configurationPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("configurationPanel.Dock")));
			this.configurationPanel.DockPadding.All = 4;
			this.configurationPanel.Enabled = ((bool)(resources.GetObject("configurationPanel.Enabled")));
			this.configurationPanel.Font = ((System.Drawing.Font)(resources.GetObject("configurationPanel.Font")));
			this.configurationPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("configurationPanel.ImeMode")));
			this.configurationPanel.Location = ((System.Drawing.Point)(resources.GetObject("configurationPanel.Location")));
			this.configurationPanel.Name = "configurationPanel";
			this.configurationPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("configurationPanel.RightToLeft")));
			this.configurationPanel.Size = ((System.Drawing.Size)(resources.GetObject("configurationPanel.Size")));
			this.configurationPanel.TabIndex = ((int)(resources.GetObject("configurationPanel.TabIndex")));
			this.configurationPanel.Text = resources.GetString("configurationPanel.Text");
			this.configurationPanel.Visible = ((bool)(resources.GetObject("configurationPanel.Visible")));
			// 
			// previewTextBox
			// 
			this.previewTextBox.AccessibleDescription = resources.GetString("previewTextBox.AccessibleDescription");
			this.previewTextBox.AccessibleName = resources.GetString("previewTextBox.AccessibleName");
			this.previewTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("previewTextBox.Anchor")));
			this.previewTextBox.AutoSize = ((bool)(resources.GetObject("previewTextBox.AutoSize")));
			this.previewTextBox.AutoWordSelection = true;
			this.previewTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("previewTextBox.BackgroundImage")));
			this.previewTextBox.BulletIndent = ((int)(resources.GetObject("previewTextBox.BulletIndent")));
			this.previewTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("previewTextBox.Dock")));
			this.previewTextBox.Enabled = ((bool)(resources.GetObject("previewTextBox.Enabled")));
			this.previewTextBox.Font = ((System.Drawing.Font)(resources.GetObject("previewTextBox.Font")));
			this.previewTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("previewTextBox.ImeMode")));
			this.previewTextBox.Location = ((System.Drawing.Point)(resources.GetObject("previewTextBox.Location")));
			this.previewTextBox.MaxLength = ((int)(resources.GetObject("previewTextBox.MaxLength")));
			this.previewTextBox.Multiline = ((bool)(resources.GetObject("previewTextBox.Multiline")));
			this.previewTextBox.Name = "previewTextBox";
			this.previewTextBox.ReadOnly = true;
			this.previewTextBox.RightMargin = ((int)(resources.GetObject("previewTextBox.RightMargin")));
			this.previewTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("previewTextBox.RightToLeft")));
			this.previewTextBox.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("previewTextBox.ScrollBars")));
			this.previewTextBox.ShowSelectionMargin = true;
			this.previewTextBox.Size = ((System.Drawing.Size)(resources.GetObject("previewTextBox.Size")));
			this.previewTextBox.TabIndex = ((int)(resources.GetObject("previewTextBox.TabIndex")));
			this.previewTextBox.Text = resources.GetString("previewTextBox.Text");
			this.previewTextBox.Visible = ((bool)(resources.GetObject("previewTextBox.Visible")));
			this.previewTextBox.WordWrap = ((bool)(resources.GetObject("previewTextBox.WordWrap")));
			this.previewTextBox.ZoomFactor = ((float)(resources.GetObject("previewTextBox.ZoomFactor")));
			this.previewTextBox.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.previewTextBox_LinkClicked);
			// 
			// browseLinkLabel
			// 
			this.browseLinkLabel.AccessibleDescription = resources.GetString("browseLinkLabel.AccessibleDescription");
			this.browseLinkLabel.AccessibleName = resources.GetString("browseLinkLabel.AccessibleName");
			this.browseLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browseLinkLabel.Anchor")));
			this.browseLinkLabel.AutoSize = ((bool)(resources.GetObject("browseLinkLabel.AutoSize")));
			this.browseLinkLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("browseLinkLabel.Dock")));
			this.browseLinkLabel.Enabled = ((bool)(resources.GetObject("browseLinkLabel.Enabled")));
			this.browseLinkLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.browseLinkLabel.Font = ((System.Drawing.Font)(resources.GetObject("browseLinkLabel.Font")));
			this.browseLinkLabel.Image = ((System.Drawing.Image)(resources.GetObject("browseLinkLabel.Image")));
			this.browseLinkLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("browseLinkLabel.ImageAlign")));
			this.browseLinkLabel.ImageIndex = ((int)(resources.GetObject("browseLinkLabel.ImageIndex")));
			this.browseLinkLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browseLinkLabel.ImeMode")));
			this.browseLinkLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("browseLinkLabel.LinkArea")));
			this.browseLinkLabel.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.browseLinkLabel.Location = ((System.Drawing.Point)(resources.GetObject("browseLinkLabel.Location")));
			this.browseLinkLabel.Name = "browseLinkLabel";
			this.browseLinkLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("browseLinkLabel.RightToLeft")));
			this.browseLinkLabel.Size = ((System.Drawing.Size)(resources.GetObject("browseLinkLabel.Size")));
			this.browseLinkLabel.TabIndex = ((int)(resources.GetObject("browseLinkLabel.TabIndex")));
			this.browseLinkLabel.TabStop = true;
			this.browseLinkLabel.Text = resources.GetString("browseLinkLabel.Text");
			this.browseLinkLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("browseLinkLabel.TextAlign")));
			this.browseLinkLabel.Visible = ((bool)(resources.GetObject("browseLinkLabel.Visible")));
			this.browseLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.browseLinkLabel_LinkClicked);
			// 
			// filePathTextBox
			// 
			this.filePathTextBox.AccessibleDescription = resources.GetString("filePathTextBox.AccessibleDescription");
			this.filePathTextBox.AccessibleName = resources.GetString("filePathTextBox.AccessibleName");
			this.filePathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("filePathTextBox.Anchor")));
			this.filePathTextBox.AutoSize = ((bool)(resources.GetObject("filePathTextBox.AutoSize")));
			this.filePathTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("filePathTextBox.BackgroundImage")));
			this.filePathTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("filePathTextBox.Dock")));
			this.filePathTextBox.Enabled = ((bool)(resources.GetObject("filePathTextBox.Enabled")));
			this.filePathTextBox.Font = ((System.Drawing.Font)(resources.GetObject("filePathTextBox.Font")));
			this.filePathTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("filePathTextBox.ImeMode")));
			this.filePathTextBox.Location = ((System.Drawing.Point)(resources.GetObject("filePathTextBox.Location")));
			this.filePathTextBox.MaxLength = ((int)(resources.GetObject("filePathTextBox.MaxLength")));
			this.filePathTextBox.Multiline = ((bool)(resources.GetObject("filePathTextBox.Multiline")));
			this.filePathTextBox.Name = "filePathTextBox";
			this.filePathTextBox.PasswordChar = ((char)(resources.GetObject("filePathTextBox.PasswordChar")));
			this.filePathTextBox.ReadOnly = true;
			this.filePathTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("filePathTextBox.RightToLeft")));
			this.filePathTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("filePathTextBox.ScrollBars")));
			this.filePathTextBox.Size = ((System.Drawing.Size)(resources.GetObject("filePathTextBox.Size")));
			this.filePathTextBox.TabIndex = ((int)(resources.GetObject("filePathTextBox.TabIndex")));
			this.filePathTextBox.Text = resources.GetString("filePathTextBox.Text");
			this.filePathTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("filePathTextBox.TextAlign")));
			this.filePathTextBox.Visible = ((bool)(resources.GetObject("filePathTextBox.Visible")));
			this.filePathTextBox.WordWrap = ((bool)(resources.GetObject("filePathTextBox.WordWrap")));
			this.filePathTextBox.TextChanged += new System.EventHandler(this.filePathTextBox_TextChanged);
			// 
			// otherFileRadioButton
			// 
			this.otherFileRadioButton.AccessibleDescription = resources.GetString("otherFileRadioButton.AccessibleDescription");
			this.otherFileRadioButton.AccessibleName = resources.GetString("otherFileRadioButton.AccessibleName");
			this.otherFileRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("otherFileRadioButton.Anchor")));
			this.otherFileRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("otherFileRadioButton.Appearance")));
			this.otherFileRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("otherFileRadioButton.BackgroundImage")));
			this.otherFileRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("otherFileRadioButton.CheckAlign")));
			this.otherFileRadioButton.Checked = true;
			this.otherFileRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("otherFileRadioButton.Dock")));
			this.otherFileRadioButton.Enabled = ((bool)(resources.GetObject("otherFileRadioButton.Enabled")));
			this.otherFileRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("otherFileRadioButton.FlatStyle")));
			this.otherFileRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("otherFileRadioButton.Font")));
			this.otherFileRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("otherFileRadioButton.Image")));
			this.otherFileRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("otherFileRadioButton.ImageAlign")));
			this.otherFileRadioButton.ImageIndex = ((int)(resources.GetObject("otherFileRadioButton.ImageIndex")));
			this.otherFileRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("otherFileRadioButton.ImeMode")));
			this.otherFileRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("otherFileRadioButton.Location")));
			this.otherFileRadioButton.Name = "otherFileRadioButton";
			this.otherFileRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("otherFileRadioButton.RightToLeft")));
			this.otherFileRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("otherFileRadioButton.Size")));
			this.otherFileRadioButton.TabIndex = ((int)(resources.GetObject("otherFileRadioButton.TabIndex")));
			this.otherFileRadioButton.TabStop = true;
			this.otherFileRadioButton.Text = resources.GetString("otherFileRadioButton.Text");
			this.otherFileRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("otherFileRadioButton.TextAlign")));
			this.otherFileRadioButton.Visible = ((bool)(resources.GetObject("otherFileRadioButton.Visible")));
			this.otherFileRadioButton.CheckedChanged += new System.EventHandler(this.otherFileRadioButton_CheckedChanged);
			// 
			// quotatorFileRadioButton
			// 
			this.quotatorFileRadioButton.AccessibleDescription = resources.GetString("quotatorFileRadioButton.AccessibleDescription");
			this.quotatorFileRadioButton.AccessibleName = resources.GetString("quotatorFileRadioButton.AccessibleName");
			this.quotatorFileRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("quotatorFileRadioButton.Anchor")));
			this.quotatorFileRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("quotatorFileRadioButton.Appearance")));
			this.quotatorFileRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("quotatorFileRadioButton.BackgroundImage")));
			this.quotatorFileRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("quotatorFileRadioButton.CheckAlign")));
			this.quotatorFileRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("quotatorFileRadioButton.Dock")));
			this.quotatorFileRadioButton.Enabled = ((bool)(resources.GetObject("quotatorFileRadioButton.Enabled")));
			this.quotatorFileRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("quotatorFileRadioButton.FlatStyle")));
			this.quotatorFileRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("quotatorFileRadioButton.Font")));
			this.quotatorFileRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("quotatorFileRadioButton.Image")));
			this.quotatorFileRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("quotatorFileRadioButton.ImageAlign")));
			this.quotatorFileRadioButton.ImageIndex = ((int)(resources.GetObject("quotatorFileRadioButton.ImageIndex")));
			this.quotatorFileRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("quotatorFileRadioButton.ImeMode")));
			this.quotatorFileRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("quotatorFileRadioButton.Location")));
			this.quotatorFileRadioButton.Name = "quotatorFileRadioButton";
			this.quotatorFileRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("quotatorFileRadioButton.RightToLeft")));
			this.quotatorFileRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("quotatorFileRadioButton.Size")));
			this.quotatorFileRadioButton.TabIndex = ((int)(resources.GetObject("quotatorFileRadioButton.TabIndex")));
			this.quotatorFileRadioButton.Text = resources.GetString("quotatorFileRadioButton.Text");
			this.quotatorFileRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("quotatorFileRadioButton.TextAlign")));
			this.quotatorFileRadioButton.Visible = ((bool)(resources.GetObject("quotatorFileRadioButton.Visible")));
			this.quotatorFileRadioButton.CheckedChanged += new System.EventHandler(this.quotatorFileRadioButton_CheckedChanged);
			// 
			// splitter
			// 
			this.splitter.AccessibleDescription = resources.GetString("splitter.AccessibleDescription");
			this.splitter.AccessibleName = resources.GetString("splitter.AccessibleName");
			this.splitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitter.Anchor")));
			this.splitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitter.BackgroundImage")));
			this.splitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitter.Dock")));
			this.splitter.Enabled = ((bool)(resources.GetObject("splitter.Enabled")));
			this.splitter.Font = ((System.Drawing.Font)(resources.GetObject("splitter.Font")));
			this.splitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitter.ImeMode")));
			this.splitter.Location = ((System.Drawing.Point)(resources.GetObject("splitter.Location")));
			this.splitter.MinExtra = ((int)(resources.GetObject("splitter.MinExtra")));
			this.splitter.MinSize = ((int)(resources.GetObject("splitter.MinSize")));
			this.splitter.Name = "splitter";
			this.splitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitter.RightToLeft")));
			this.splitter.Size = ((System.Drawing.Size)(resources.GetObject("splitter.Size")));
			this.splitter.TabIndex = ((int)(resources.GetObject("splitter.TabIndex")));
			this.splitter.TabStop = false;
			this.splitter.Visible = ((bool)(resources.GetObject("splitter.Visible")));
			// 
			// accountGroupBox
			// 
			this.accountGroupBox.AccessibleDescription = resources.GetString("accountGroupBox.AccessibleDescription");
			this.accountGroupBox.AccessibleName = resources.GetString("accountGroupBox.AccessibleName");
			this.accountGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("accountGroupBox.Anchor")));
			this.accountGroupBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("accountGroupBox.BackgroundImage")));
			this.accountGroupBox.Controls.Add(this.accountPanel);
			this.accountGroupBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("accountGroupBox.Dock")));
			this.accountGroupBox.Enabled = ((bool)(resources.GetObject("accountGroupBox.Enabled")));
			this.accountGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.accountGroupBox.Font = ((System.Drawing.Font)(resources.GetObject("accountGroupBox.Font")));
			this.accountGroupBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("accountGroupBox.ImeMode")));
			this.accountGroupBox.Location = ((System.Drawing.Point)(resources.GetObject("accountGroupBox.Location")));
			this.accountGroupBox.Name = "accountGroupBox";
			this.accountGroupBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("accountGroupBox.RightToLeft")));
			this.accountGroupBox.Size = ((System.Drawing.Size)(resources.GetObject("accountGroupBox.Size")));
			this.accountGroupBox.TabIndex = ((int)(resources.GetObject("accountGroupBox.TabIndex")));
			this.accountGroupBox.TabStop = false;
			this.accountGroupBox.Text = resources.GetString("accountGroupBox.Text");
			this.accountGroupBox.Visible = ((bool)(resources.GetObject("accountGroupBox.Visible")));
			// 
			// accountPanel
			// 
			this.accountPanel.AccessibleDescription = resources.GetString("accountPanel.AccessibleDescription");
			this.accountPanel.AccessibleName = resources.GetString("accountPanel.AccessibleName");
			this.accountPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("accountPanel.Anchor")));
			this.accountPanel.AutoScroll = ((bool)(resources.GetObject("accountPanel.AutoScroll")));
			this.accountPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("accountPanel.AutoScrollMargin")));
			this.accountPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("accountPanel.AutoScrollMinSize")));
			this.accountPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("accountPanel.BackgroundImage")));
			this.accountPanel.Controls.Add(this.accountListBox);
			this.accountPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("accountPanel.Dock")));
			this.accountPanel.DockPadding.All = 4;
			this.accountPanel.Enabled = ((bool)(resources.GetObject("accountPanel.Enabled")));
			this.accountPanel.Font = ((System.Drawing.Font)(resources.GetObject("accountPanel.Font")));
			this.accountPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("accountPanel.ImeMode")));
			this.accountPanel.Location = ((System.Drawing.Point)(resources.GetObject("accountPanel.Location")));
			this.accountPanel.Name = "accountPanel";
			this.accountPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("accountPanel.RightToLeft")));
			this.accountPanel.Size = ((System.Drawing.Size)(resources.GetObject("accountPanel.Size")));
			this.accountPanel.TabIndex = ((int)(resources.GetObject("accountPanel.TabIndex")));
			this.accountPanel.Text = resources.GetString("accountPanel.Text");
			this.accountPanel.Visible = ((bool)(resources.GetObject("accountPanel.Visible")));
			// 
			// accountListBox
			// 
			this.accountListBox.AccessibleDescription = resources.GetString("accountListBox.AccessibleDescription");
			this.accountListBox.AccessibleName = resources.GetString("accountListBox.AccessibleName");
			this.accountListBox.AllowDrop = true;
			this.accountListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("accountListBox.Anchor")));
			this.accountListBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("accountListBox.BackgroundImage")));
			this.accountListBox.ColumnWidth = ((int)(resources.GetObject("accountListBox.ColumnWidth")));
			this.accountListBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("accountListBox.Dock")));
			this.accountListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.accountListBox.Enabled = ((bool)(resources.GetObject("accountListBox.Enabled")));
			this.accountListBox.Font = ((System.Drawing.Font)(resources.GetObject("accountListBox.Font")));
			this.accountListBox.HorizontalExtent = ((int)(resources.GetObject("accountListBox.HorizontalExtent")));
			this.accountListBox.HorizontalScrollbar = ((bool)(resources.GetObject("accountListBox.HorizontalScrollbar")));
			this.accountListBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("accountListBox.ImeMode")));
			this.accountListBox.IntegralHeight = ((bool)(resources.GetObject("accountListBox.IntegralHeight")));
			this.accountListBox.ItemHeight = ((int)(resources.GetObject("accountListBox.ItemHeight")));
			this.accountListBox.Location = ((System.Drawing.Point)(resources.GetObject("accountListBox.Location")));
			this.accountListBox.Name = "accountListBox";
			this.accountListBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("accountListBox.RightToLeft")));
			this.accountListBox.ScrollAlwaysVisible = ((bool)(resources.GetObject("accountListBox.ScrollAlwaysVisible")));
			this.accountListBox.Size = ((System.Drawing.Size)(resources.GetObject("accountListBox.Size")));
			this.accountListBox.TabIndex = ((int)(resources.GetObject("accountListBox.TabIndex")));
			this.accountListBox.Visible = ((bool)(resources.GetObject("accountListBox.Visible")));
			this.accountListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.accountListBox_DrawItem);
			this.accountListBox.SelectedIndexChanged += new System.EventHandler(this.accountListBox_SelectedIndexChanged);
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "txt";
			this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
			this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
			// 
			// OperaForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.panel);
			this.Controls.Add(this.statusBar);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "OperaForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.panel.ResumeLayout(false);
			this.configurationGroupBox.ResumeLayout(false);
			this.configurationPanel.ResumeLayout(false);
			this.accountGroupBox.ResumeLayout(false);
			this.accountPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Designer

		#region Event Handling

		private void accountListBox_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			using (System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.NoFontFallback | System.Drawing.StringFormatFlags.LineLimit, System.Globalization.CultureInfo.CurrentUICulture.LCID))
			{
				format.Alignment = System.Drawing.StringAlignment.Near;
				format.LineAlignment = System.Drawing.StringAlignment.Center;
				format.Trimming = System.Drawing.StringTrimming.EllipsisPath;
				e.DrawBackground();
				// Index can be -1, so text is drawn only for a real item; the background is still
				// painted.
				if (e.Index >= 0 && e.Index < ((ListBox)sender).Items.Count)
				{
					using (System.Drawing.Brush brush = new LinearGradientBrush(new System.Drawing.Rectangle(0, 0, e.Bounds.Width, e.Bounds.Height), e.ForeColor, System.Drawing.SystemColors.GrayText, LinearGradientMode.Vertical))
					{
						e.Graphics.DrawString(((ListBox)sender).Items[e.Index] as string, ((ListBox)sender).Font, brush, new System.Drawing.RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height), format);
					}
				}
				// Draws a separator above every item except the first.
				if (e.Index > 0)
				{
					e.Graphics.DrawLine(System.Drawing.SystemPens.GrayText, 0, e.Bounds.Y, e.Bounds.Width, e.Bounds.Y);
				}
			}
		}

		private void accountListBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string accountKey = accountListBox.SelectedItem as string;
			string accountName = null;
			if (configurationPanel.Enabled = !SharedUtil.IsEmpty(accountKey) && !SharedUtil.IsEmpty(accountName = accountKey.Substring(0, accountKey.IndexOf("\r\n"))))
			{
				statusBar.Text = SharedUtil.GetString("AccountDesc", Config[accountName, "Account Name"], Config[accountName, "Real Name"], Config[accountName, "Email"], Config[accountName, "Incoming Servername"], Config[accountName, "Outgoing Servername"]);
				filePathTextBox.Text = Config[accountName, "Signature File"];
			}
			else
			{
				// With no account selected, the status bar shows the account count, using the
				// singular resource when there is exactly one.
				statusBar.Text = SharedUtil.GetString(Config.Accounts == 1 ? "Account" : "Accounts", Config.Accounts);
			}
		}

		private void browseLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Reuses the other-file handler, so the dialog opens only if the other-file button is
			// already checked.
			this.otherFileRadioButton_CheckedChanged(sender, e);
		}

		private void filePathTextBox_TextChanged(object sender, System.EventArgs e)
		{
			string accountKey;
			if (!SharedUtil.IsEmpty(accountKey = accountListBox.SelectedItem as string))
			{
				string accountName;
				if (!SharedUtil.IsEmpty(accountName = accountKey.Substring(0, accountKey.IndexOf("\r\n"))))
				{
					Config[accountName] = filePathTextBox.Text;
				}
			}
			ignoreClick = true;
			// Other-file is checked when the path differs from the default path, as compared by
			// IOUtil.PathEquals; otherwise the default-file button is checked.
			quotatorFileRadioButton.Checked = !(otherFileRadioButton.Checked = !IOUtil.PathEquals(Context.Current.DefaultPath, filePathTextBox.Text));
			ignoreClick = false;
			// Any failure while reading puts an IOError message with the exception text into the
			// preview, shown in red.
			try
			{
				using (TextReader tr = File.OpenText(filePathTextBox.Text))
				{
					previewTextBox.Text = tr.ReadToEnd();
				}
				previewTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}
			catch (Exception ex)
			{
				previewTextBox.Text = SharedUtil.GetString("IOError", filePathTextBox.Text, SharedUtil.GetExceptionMessages(ex));
				previewTextBox.ForeColor = System.Drawing.Color.Red;
			}
		}

		private void otherFileRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!ignoreClick && otherFileRadioButton.Checked)
			{
				if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					filePathTextBox.Text = openFileDialog.FileName;
				}
				else
				{
					// Cancelling the dialog falls back to the default-file button, whose handler
					// sets the path to the default.
					quotatorFileRadioButton.Checked = true;
				}
			}
		}

		private void quotatorFileRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!ignoreClick && quotatorFileRadioButton.Checked)
			{
				filePathTextBox.Text = Context.Current.DefaultPath;
			}
		}

		protected override void OnLoad(System.EventArgs e)
		{
			openFileDialog.InitialDirectory = Path.GetDirectoryName(Context.Current.OperaPath);
			openFileDialog.FileName = "signature*.txt";
			statusBar.Text = SharedUtil.GetString(Config.Accounts == 1 ? "Account" : "Accounts", Config.Accounts);
			for (int i = 0; i < Config.Accounts; i++)
			{
				// Each entry is "name\r\n(email)"; the selection and text handlers recover the
				// name by cutting at the first CRLF, so both must keep this format.
				accountListBox.Items.Add(string.Format("{0}\r\n({1})", Config[i], Config[Config[i], "Email"]));
			}
			// Called after the list is filled, so Load subscribers see the populated list.
			base.OnLoad(e);
		}

		private void previewTextBox_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
		{
			// Links clicked in the preview are passed to MainForm.GoTo, with this form as the
			// first argument.
			MainForm.GoTo(this, e.LinkText);
		}

		#endregion Event Handling
	}
}
