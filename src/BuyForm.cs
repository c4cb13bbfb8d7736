/*
 * Shows when the trial ends and offers the buy page: the constructor picks the message entry by
 * comparing the expiry date with now and the close caption by the exit flag, and Buy now passes
 * the dialog to MainForm.BuyNow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using tortera.Shared;

namespace tortera.Tools.Quotator
{
	/// <summary>
	/// The purchase dialog: tells when the trial ends and leads to the buy page.
	/// </summary>
	public class BuyForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label messageLabel;
		private System.Windows.Forms.Panel buttonPanel;
		private System.Windows.Forms.Button buyButton;
		/// <summary>
		/// Its Cancel DialogResult, together with CancelButton, closes the modal dialog on a click
		/// or on Escape without any handler.
		/// </summary>
		private System.Windows.Forms.Button closeButton;
		private System.ComponentModel.Container components = null;

		public BuyForm(DateTime expires, bool exit)
		{
			InitializeComponent();
			// After an expired trial the program ends when the dialog closes, so its button says
			// so.
			messageLabel.Text = SharedUtil.GetString(expires > DateTime.Now ? "Buy.Trial" : "Buy.Expired", expires);
			closeButton.Text = SharedUtil.GetString(exit ? "Buy.Exit" : "Buy.Close");
		}

		#region Designer

		private void InitializeComponent()
		{
			this.messageLabel = new System.Windows.Forms.Label();
			this.buttonPanel = new System.Windows.Forms.Panel();
			this.buyButton = new System.Windows.Forms.Button();
			this.closeButton = new System.Windows.Forms.Button();
			this.buttonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// messageLabel
			// 
			this.messageLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.messageLabel.Name = "messageLabel";
			this.messageLabel.Padding = new System.Windows.Forms.Padding(8);
			// 
			// buttonPanel
			// 
			this.buttonPanel.Controls.Add(this.buyButton);
			this.buttonPanel.Controls.Add(this.closeButton);
			this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonPanel.Name = "buttonPanel";
			this.buttonPanel.Size = new System.Drawing.Size(360, 40);
			// 
			// buyButton
			// 
			this.buyButton.Location = new System.Drawing.Point(168, 8);
			this.buyButton.Name = "buyButton";
			this.buyButton.Size = new System.Drawing.Size(88, 24);
			this.buyButton.TabIndex = 0;
			this.buyButton.Text = SharedUtil.GetString("Buy.Now");
			this.buyButton.Click += new System.EventHandler(this.buyButton_Click);
			// 
			// closeButton
			// 
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.closeButton.Location = new System.Drawing.Point(264, 8);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(88, 24);
			this.closeButton.TabIndex = 1;
			// 
			// BuyForm
			// 
			this.AcceptButton = this.buyButton;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(360, 120);
			this.Controls.Add(this.messageLabel);
			this.Controls.Add(this.buttonPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BuyForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = SharedUtil.GetString("Buy.Caption");
			this.buttonPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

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

		private void buyButton_Click(object sender, System.EventArgs e)
		{
			MainForm.BuyNow(this);
		}

		#endregion Event Handling
	}
}
