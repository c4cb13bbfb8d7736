/*
 * Checks what a rotation writes into the signature files and shows in the tray, the window and the
 * tooltip, and how the tray menu opens the window, copies, pastes and exits. Settings stored
 * before the start set up each case, such as the quote list, the files and the text around a
 * quote.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using tortera.Shared;
using Xunit;

namespace tortera.Tools.Quotator.Tests {

	/// <summary>
	/// Rotation and the tray menu.
	/// </summary>
	public class TrayTests {
		/// <summary>
		/// The string-table text added after each quote unless promote is 0.
		/// </summary>
		static readonly string Quotad = SharedUtil.GetString("Quotad");

		[Fact]
		public void RotateWritesTheSignatureIntoEveryFileAsUtf16() {
			string first = Ui.TempPath("first.txt"), second = Ui.TempPath("second.txt");
			Ui.WithProgram(context => {
				string before = context.CurrentQuote;
				context.notifyRotateItem.PerformClick();
				string quote = context.CurrentQuote;
				Assert.NotEqual(before, quote);
				foreach (string file in new string[] { first, second }) {
					byte[] bytes = File.ReadAllBytes(file);
					// FF FE is the UTF-16 little-endian byte order mark.
					Assert.Equal(new byte[] { 0xFF, 0xFE }, new byte[] { bytes[0], bytes[1] });
					// Prepend and the open mark share the first line: with the quote One, the file
					// reads P<<, a line break, then One, Quotad and >>A.
					Assert.Equal("P<<\r\n" + quote + Quotad + ">>A", Ui.ReadSignature(file));
				}
				Assert.Equal(quote, context.notifyIcon.Text);
				Assert.Equal(quote, context.form.quoteStatusPanel.Text);
				// The tooltip and the status panel show the bare quote, and only the preview adds
				// Quotad.
				Assert.Equal(quote + Quotad, context.form.rotationPreviewQuoteTextBox.Text);
			}, "prepend", "P", "append", "A", "open_quote", "<<", "close_quote", ">>", "quotes", new string[] { "One", "Two" }, "files", new string[] { first, second });
		}

		[Fact]
		public void LongQuoteIsCutInTheTooltipAndPromoteOffLeavesThePromotionOut() {
			string file = Ui.TempPath("signature.txt");
			string quote = new string('x', 70);
			Ui.WithProgram(context => {
				context.notifyRotateItem.PerformClick();
				// A one-quote list keeps the same quote after a rotation.
				Assert.Equal(quote, context.CurrentQuote);
				// The 70-character quote becomes 62 characters plus an ellipsis, 63 in all.
				Assert.Equal(new string('x', 62) + "…", context.notifyIcon.Text);
				// Without a prepend setting, the file starts with dash, dash, space and a line
				// break.
				Assert.Equal("-- \r\n" + quote, Ui.ReadSignature(file));
			}, "promote", 0, "quotes", new string[] { quote }, "files", new string[] { file });
		}

		[Fact]
		public void EmptyQuoteListWritesTheNoQuotesText() {
			string file = Ui.TempPath("signature.txt");
			// An empty list writes the NoQuotes text in place of a quote.
			Ui.WithProgram(context => Assert.Equal("-- \r\n" + SharedUtil.GetString("NoQuotes") + Quotad, Ui.ReadSignature(file)),
				"quotes", new string[0], "files", new string[] { file });
		}

		[Fact]
		public void OpenAndQuoteShowTheWindowOnTheCurrentQuote() {
			Ui.WithProgram(context => {
				// A first run dated today is not a first start, so no window exists until a
				// double-click or the Quote item opens one.
				Assert.Null(context.form);
				Ui.Raise(context.notifyIcon, "OnDoubleClick", EventArgs.Empty);
				Assert.True(context.form.Visible);
				context.form.Close();
				string quote = context.CurrentQuote;
				context.notifyQuoteItem.PerformClick();
				Assert.True(context.form.Visible);
				Assert.Equal(quote, context.CurrentQuote);
				Assert.Equal(1, context.form.tabControl.SelectedIndex);
				Assert.Equal(quote, context.form.quotesListBox.SelectedItem);
			}, "firstrun", DateTime.Today.ToString("yyyy-MM-dd"));
		}

		[Fact]
		public void CopyAndPasteGoThroughTheClipboard() {
			Ui.WithProgram(context => {
				context.notifyCopyItem.PerformClick();
				Assert.Equal(context.FinalQuote, Clipboard.GetDataObject().GetData(DataFormats.Text, true));
				Clipboard.SetDataObject("Pasted wisdom", true);
				// Raising OnPopup is what refreshes the paste item from the clipboard.
				Ui.Raise(context.notifyMenu, "OnPopup", EventArgs.Empty);
				Assert.True(context.notifyPasteItem.Enabled);
				Assert.Equal(SharedUtil.GetString("PasteThisQuote", "Pasted wisdom"), context.notifyPasteItem.Text);
				context.notifyPasteItem.PerformClick();
				Assert.Contains("Pasted wisdom", context.quotes.ToArray());
				Assert.Equal("Pasted wisdom", context.form.quotesListBox.SelectedItem);
			});
		}

		[Fact]
		public void PastingTheOnlyQuoteAgainStillRotates() {
			Ui.WithProgram(context => {
				Clipboard.SetDataObject("One", true);
				Ui.Raise(context.notifyMenu, "OnPopup", EventArgs.Empty);
				context.notifyPasteItem.PerformClick();
				context.notifyRotateItem.PerformClick();
				Assert.Equal("One", context.CurrentQuote);
			}, "quotes", new string[] { "One" });
		}

		[Fact]
		public void PasteCaptionIsCutAndABlankClipboardLeavesPasteOff() {
			Ui.WithProgram(context => {
				Clipboard.SetDataObject(new string('a', 80) + "bcd", true);
				Ui.Raise(context.notifyMenu, "OnPopup", EventArgs.Empty);
				Assert.Contains(new string('a', 80), context.notifyPasteItem.Text);
				// The caption keeps the first 80 characters and drops the rest.
				Assert.DoesNotContain("b", context.notifyPasteItem.Text);
				Clipboard.SetDataObject("  ", true);
				Ui.Raise(context.notifyMenu, "OnPopup", EventArgs.Empty);
				// Whitespace alone counts as blank: paste is disabled and the caption goes back to
				// PasteQuote.
				Assert.False(context.notifyPasteItem.Enabled);
				Assert.Equal(SharedUtil.GetString("PasteQuote"), context.notifyPasteItem.Text);
			});
		}

		[Fact]
		public void ExitWritesTheRestingTextSavesAndRemovesTheRunEntry() {
			string file = Ui.TempPath("signature.txt");
			Ui.WithProgram(context => {
				context.quotes.Add("Added before exit");
				context.notifyExitItem.PerformClick();
				// Exit replaces the signature with the NoQuotator resting text.
				Assert.Equal("-- \r\n" + SharedUtil.GetString("NoQuotator") + Quotad, Ui.ReadSignature(file));
				Assert.Contains("Added before exit", (string[])Context.RegKey.GetValue("quotes"));
				using (RegistryKey run = Registry.CurrentUser.OpenSubKey(Ui.RunKey))
					Assert.Null(run.GetValue(Path.GetFileNameWithoutExtension(Application.ExecutablePath)));
				Assert.False(context.notifyIcon.Visible);
			}, "files", new string[] { file });
		}
	}
}
