/*
 * Lays out a read-only preview window from localized resources: a bordered panel holding subject
 * and sender labels, a recipient row, a divider and a message box. On load the message box gets a
 * window-colored background, and Context.Current.Rotate is called when a MainForm owns the form.
 */
using System;
using System.Resources;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;

namespace tortera.Tools.Quotator
{
    public class PreviewForm : Form
    {
        private System.Windows.Forms.Panel previewPanel;
        private System.Windows.Forms.Label subjectLabel;
        /// <summary>
        /// Internal, unlike the other controls, so other code in the assembly can fill in the
        /// preview text.
        /// </summary>
        internal System.Windows.Forms.RichTextBox messageTextBox;
        private System.Windows.Forms.Label senderLabel;
        private System.Windows.Forms.Panel recipientPanel;
        private System.Windows.Forms.Label recipientToLabel;
        private System.Windows.Forms.Label recipientAddressLabel;
        private System.Windows.Forms.GroupBox dividerGroupBox;
        private System.ComponentModel.Container components = null;

        public PreviewForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Layout stays suspended until every child is configured and added, then resumes without
        /// forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new System.Resources.ResourceManager(typeof(PreviewForm));
            this.previewPanel = new System.Windows.Forms.Panel();
            this.messageTextBox = new System.Windows.Forms.RichTextBox();
            this.dividerGroupBox = new System.Windows.Forms.GroupBox();
            this.recipientPanel = new System.Windows.Forms.Panel();
            this.recipientAddressLabel = new System.Windows.Forms.Label();
            this.recipientToLabel = new System.Windows.Forms.Label();
            this.senderLabel = new System.Windows.Forms.Label();
            this.subjectLabel = new System.Windows.Forms.Label();
            this.previewPanel.SuspendLayout();
            this.recipientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AccessibleDescription = resources.GetString("previewPanel.AccessibleDescription");
            this.previewPanel.AccessibleName = resources.GetString("previewPanel.AccessibleName");
            this.previewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("previewPanel.Anchor")));
            this.previewPanel.AutoScroll = ((bool)(resources.GetObject("previewPanel.AutoScroll")));
            this.previewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("previewPanel.AutoScrollMargin")));
            this.previewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("previewPanel.AutoScrollMinSize")));
            this.previewPanel.BackColor = System.Drawing.SystemColors.Info;
            this.previewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("previewPanel.BackgroundImage")));
            this.previewPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previewPanel.Controls.Add(this.messageTextBox);
            this.previewPanel.Controls.Add(this.dividerGroupBox);
            this.previewPanel.Controls.Add(this.recipientPanel);
            this.previewPanel.Controls.Add(this.senderLabel);
            this.previewPanel.Controls.Add(this.subjectLabel);
            this.previewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("previewPanel.Dock")));
            this.previewPanel.Enabled = ((bool)(resources.GetObject("previewPanel.Enabled")));
            this.previewPanel.Font = ((System.Drawing.Font)(resources.GetObject("previewPanel.Font")));
            this.previewPanel.ForeColor = System.Drawing.SystemColors.InfoText;
            this.previewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("previewPanel.ImeMode")));
            this.previewPanel.Location = ((System.Drawing.Point)(resources.GetObject("previewPanel.Location")));
            this.previewPanel.Name = "previewPanel";
            this.previewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("previewPanel.RightToLeft")));
            this.previewPanel.Size = ((System.Drawing.Size)(resources.GetObject("previewPanel.Size")));
            this.previewPanel.TabIndex = ((int)(resources.GetObject("previewPanel.TabIndex")));
            this.previewPanel.Text = resources.GetString("previewPanel.Text");
            this.previewPanel.Visible = ((bool)(resources.GetObject("previewPanel.Visible")));
            // 
            // messageTextBox
            // 
            this.messageTextBox.AccessibleDescription = resources.GetString("messageTextBox.AccessibleDescription");
            this.messageTextBox.AccessibleName = resources.GetString("messageTextBox.AccessibleName");
            this.messageTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("messageTextBox.Anchor")));
            this.messageTextBox.AutoSize = ((bool)(resources.GetObject("messageTextBox.AutoSize")));
            this.messageTextBox.AutoWordSelection = true;
            this.messageTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("messageTextBox.BackgroundImage")));
            this.messageTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.messageTextBox.BulletIndent = ((int)(resources.GetObject("messageTextBox.BulletIndent")));
            this.messageTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("messageTextBox.Dock")));
            this.messageTextBox.Enabled = ((bool)(resources.GetObject("messageTextBox.Enabled")));
            this.messageTextBox.Font = ((System.Drawing.Font)(resources.GetObject("messageTextBox.Font")));
            this.messageTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("messageTextBox.ImeMode")));
            this.messageTextBox.Location = ((System.Drawing.Point)(resources.GetObject("messageTextBox.Location")));
            this.messageTextBox.MaxLength = ((int)(resources.GetObject("messageTextBox.MaxLength")));
            this.messageTextBox.Multiline = ((bool)(resources.GetObject("messageTextBox.Multiline")));
            this.messageTextBox.Name = "messageTextBox";
            this.messageTextBox.ReadOnly = true;
            this.messageTextBox.RightMargin = ((int)(resources.GetObject("messageTextBox.RightMargin")));
            this.messageTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("messageTextBox.RightToLeft")));
            this.messageTextBox.ScrollBars = ((System.Windows.Forms.RichTextBoxScrollBars)(resources.GetObject("messageTextBox.ScrollBars")));
            this.messageTextBox.ShowSelectionMargin = true;
            this.messageTextBox.Size = ((System.Drawing.Size)(resources.GetObject("messageTextBox.Size")));
            this.messageTextBox.TabIndex = ((int)(resources.GetObject("messageTextBox.TabIndex")));
            this.messageTextBox.Text = resources.GetString("messageTextBox.Text");
            this.messageTextBox.Visible = ((bool)(resources.GetObject("messageTextBox.Visible")));
            this.messageTextBox.WordWrap = ((bool)(resources.GetObject("messageTextBox.WordWrap")));
            this.messageTextBox.ZoomFactor = ((float)(resources.GetObject("messageTextBox.ZoomFactor")));
            // 
            // dividerGroupBox
            // 
            this.dividerGroupBox.AccessibleDescription = resources.GetString("dividerGroupBox.AccessibleDescription");
            this.dividerGroupBox.AccessibleName = resources.GetString("dividerGroupBox.AccessibleName");
            this.dividerGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dividerGroupBox.Anchor")));
            this.dividerGroupBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dividerGroupBox.BackgroundImage")));
            this.dividerGroupBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dividerGroupBox.Dock")));
            this.dividerGroupBox.Enabled = ((bool)(resources.GetObject("dividerGroupBox.Enabled")));
            this.dividerGroupBox.Font = ((System.Drawing.Font)(resources.GetObject("dividerGroupBox.Font")));
            this.dividerGroupBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dividerGroupBox.ImeMode")));
            this.dividerGroupBox.Location = ((System.Drawing.Point)(resources.GetObject("dividerGroupBox.Location")));
            this.dividerGroupBox.Name = "dividerGroupBox";
            this.dividerGroupBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dividerGroupBox.RightToLeft")));
            this.dividerGroupBox.Size = ((System.Drawing.Size)(resources.GetObject("dividerGroupBox.Size")));
            this.dividerGroupBox.TabIndex = ((int)(resources.GetObject("dividerGroupBox.TabIndex")));
            this.dividerGroupBox.TabStop = false;
            this.dividerGroupBox.Text = resources.GetString("dividerGroupBox.Text");
            this.dividerGroupBox.Visible = ((bool)(resources.GetObject("dividerGroupBox.Visible")));
            // 
            // recipientPanel
            // 
            this.recipientPanel.AccessibleDescription = resources.GetString("recipientPanel.AccessibleDescription");
            this.recipientPanel.AccessibleName = resources.GetString("recipientPanel.AccessibleName");
            this.recipientPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("recipientPanel.Anchor")));
            this.recipientPanel.AutoScroll = ((bool)(resources.GetObject("recipientPanel.AutoScroll")));
            this.recipientPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("recipientPanel.AutoScrollMargin")));
            this.recipientPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("recipientPanel.AutoScrollMinSize")));
            this.recipientPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("recipientPanel.BackgroundImage")));
            this.recipientPanel.Controls.Add(this.recipientAddressLabel);
            this.recipientPanel.Controls.Add(this.recipientToLabel);
            this.recipientPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("recipientPanel.Dock")));
            this.recipientPanel.DockPadding.All = 4;
            this.recipientPanel.Enabled = ((bool)(resources.GetObject("recipientPanel.Enabled")));
            this.recipientPanel.Font = ((System.Drawing.Font)(resources.GetObject("recipientPanel.Font")));
            this.recipientPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("recipientPanel.ImeMode")));
            this.recipientPanel.Location = ((System.Drawing.Point)(resources.GetObject("recipientPanel.Location")));
            this.recipientPanel.Name = "recipientPanel";
            this.recipientPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("recipientPanel.RightToLeft")));
            this.recipientPanel.Size = ((System.Drawing.Size)(resources.GetObject("recipientPanel.Size")));
            this.recipientPanel.TabIndex = ((int)(resources.GetObject("recipientPanel.TabIndex")));
            this.recipientPanel.Text = resources.GetString("recipientPanel.Text");
            this.recipientPanel.Visible = ((bool)(resources.GetObject("recipientPanel.Visible")));
            // 
            // recipientAddressLabel
            // 
            this.recipientAddressLabel.AccessibleDescription = resources.GetString("recipientAddressLabel.AccessibleDescription");
            this.recipientAddressLabel.AccessibleName = resources.GetString("recipientAddressLabel.AccessibleName");
            this.recipientAddressLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("recipientAddressLabel.Anchor")));
            this.recipientAddressLabel.AutoSize = ((bool)(resources.GetObject("recipientAddressLabel.AutoSize")));
            this.recipientAddressLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("recipientAddressLabel.Dock")));
            this.recipientAddressLabel.Enabled = ((bool)(resources.GetObject("recipientAddressLabel.Enabled")));
            this.recipientAddressLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.recipientAddressLabel.Font = ((System.Drawing.Font)(resources.GetObject("recipientAddressLabel.Font")));
            this.recipientAddressLabel.Image = ((System.Drawing.Image)(resources.GetObject("recipientAddressLabel.Image")));
            this.recipientAddressLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("recipientAddressLabel.ImageAlign")));
            this.recipientAddressLabel.ImageIndex = ((int)(resources.GetObject("recipientAddressLabel.ImageIndex")));
            this.recipientAddressLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("recipientAddressLabel.ImeMode")));
            this.recipientAddressLabel.Location = ((System.Drawing.Point)(resources.GetObject("recipientAddressLabel.Location")));
            this.recipientAddressLabel.Name = "recipientAddressLabel";
            this.recipientAddressLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("recipientAddressLabel.RightToLeft")));
            this.recipientAddressLabel.Size = ((System.Drawing.Size)(resources.GetObject("recipientAddressLabel.Size")));
            this.recipientAddressLabel.TabIndex = ((int)(resources.GetObject("recipientAddressLabel.TabIndex")));
            this.recipientAddressLabel.Text = resources.GetString("recipientAddressLabel.Text");
            this.recipientAddressLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("recipientAddressLabel.TextAlign")));
            this.recipientAddressLabel.Visible = ((bool)(resources.GetObject("recipientAddressLabel.Visible")));
            // 
            // recipientToLabel
            // 
            this.recipientToLabel.AccessibleDescription = resources.GetString("recipientToLabel.AccessibleDescription");
            this.recipientToLabel.AccessibleName = resources.GetString("recipientToLabel.AccessibleName");
            this.recipientToLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("recipientToLabel.Anchor")));
            this.recipientToLabel.AutoSize = ((bool)(resources.GetObject("recipientToLabel.AutoSize")));
            this.recipientToLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("recipientToLabel.Dock")));
            this.recipientToLabel.Enabled = ((bool)(resources.GetObject("recipientToLabel.Enabled")));
            this.recipientToLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.recipientToLabel.Font = ((System.Drawing.Font)(resources.GetObject("recipientToLabel.Font")));
            this.recipientToLabel.Image = ((System.Drawing.Image)(resources.GetObject("recipientToLabel.Image")));
            this.recipientToLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("recipientToLabel.ImageAlign")));
            this.recipientToLabel.ImageIndex = ((int)(resources.GetObject("recipientToLabel.ImageIndex")));
            this.recipientToLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("recipientToLabel.ImeMode")));
            this.recipientToLabel.Location = ((System.Drawing.Point)(resources.GetObject("recipientToLabel.Location")));
            this.recipientToLabel.Name = "recipientToLabel";
            this.recipientToLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("recipientToLabel.RightToLeft")));
            this.recipientToLabel.Size = ((System.Drawing.Size)(resources.GetObject("recipientToLabel.Size")));
            this.recipientToLabel.TabIndex = ((int)(resources.GetObject("recipientToLabel.TabIndex")));
            this.recipientToLabel.Text = resources.GetString("recipientToLabel.Text");
            this.recipientToLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("recipientToLabel.TextAlign")));
            this.recipientToLabel.Visible = ((bool)(resources.GetObject("recipientToLabel.Visible")));
            // 
            // senderLabel
            // 
            this.senderLabel.AccessibleDescription = resources.GetString("senderLabel.AccessibleDescription");
            this.senderLabel.AccessibleName = resources.GetString("senderLabel.AccessibleName");
            this.senderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("senderLabel.Anchor")));
            this.senderLabel.AutoSize = ((bool)(resources.GetObject("senderLabel.AutoSize")));
            this.senderLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("senderLabel.Dock")));
            this.senderLabel.Enabled = ((bool)(resources.GetObject("senderLabel.Enabled")));
            this.senderLabel.Font = ((System.Drawing.Font)(resources.GetObject("senderLabel.Font")));
            this.senderLabel.Image = ((System.Drawing.Image)(resources.GetObject("senderLabel.Image")));
            this.senderLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("senderLabel.ImageAlign")));
            this.senderLabel.ImageIndex = ((int)(resources.GetObject("senderLabel.ImageIndex")));
            this.senderLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("senderLabel.ImeMode")));
            this.senderLabel.Location = ((System.Drawing.Point)(resources.GetObject("senderLabel.Location")));
            this.senderLabel.Name = "senderLabel";
            this.senderLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("senderLabel.RightToLeft")));
            this.senderLabel.Size = ((System.Drawing.Size)(resources.GetObject("senderLabel.Size")));
            this.senderLabel.TabIndex = ((int)(resources.GetObject("senderLabel.TabIndex")));
            this.senderLabel.Text = resources.GetString("senderLabel.Text");
            this.senderLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("senderLabel.TextAlign")));
            this.senderLabel.Visible = ((bool)(resources.GetObject("senderLabel.Visible")));
            // 
            // subjectLabel
            // 
            this.subjectLabel.AccessibleDescription = resources.GetString("subjectLabel.AccessibleDescription");
            this.subjectLabel.AccessibleName = resources.GetString("subjectLabel.AccessibleName");
            this.subjectLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("subjectLabel.Anchor")));
            this.subjectLabel.AutoSize = ((bool)(resources.GetObject("subjectLabel.AutoSize")));
            this.subjectLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("subjectLabel.Dock")));
            this.subjectLabel.Enabled = ((bool)(resources.GetObject("subjectLabel.Enabled")));
            this.subjectLabel.Font = ((System.Drawing.Font)(resources.GetObject("subjectLabel.Font")));
            this.subjectLabel.Image = ((System.Drawing.Image)(resources.GetObject("subjectLabel.Image")));
            this.subjectLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("subjectLabel.ImageAlign")));
            this.subjectLabel.ImageIndex = ((int)(resources.GetObject("subjectLabel.ImageIndex")));
            this.subjectLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("subjectLabel.ImeMode")));
            this.subjectLabel.Location = ((System.Drawing.Point)(resources.GetObject("subjectLabel.Location")));
            this.subjectLabel.Name = "subjectLabel";
            this.subjectLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("subjectLabel.RightToLeft")));
            this.subjectLabel.Size = ((System.Drawing.Size)(resources.GetObject("subjectLabel.Size")));
            this.subjectLabel.TabIndex = ((int)(resources.GetObject("subjectLabel.TabIndex")));
            this.subjectLabel.Text = resources.GetString("subjectLabel.Text");
            this.subjectLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("subjectLabel.TextAlign")));
            this.subjectLabel.Visible = ((bool)(resources.GetObject("subjectLabel.Visible")));
            // 
            // PreviewForm
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.previewPanel);
            this.DockPadding.All = 8;
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "PreviewForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.previewPanel.ResumeLayout(false);
            this.recipientPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes all resources used by this form, including all child controls.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        protected override void OnLoad(EventArgs e)
        {
            messageTextBox.BackColor = System.Drawing.Color.White;
            messageTextBox.BackColor = SystemColors.Window;
            base.OnLoad(e);
            // Runs after base.OnLoad has raised the Load event, and only for forms owned by a
            // MainForm.
            if (this.Owner is MainForm) Context.Current.Rotate();
        }
    }
}
