/*
 * xUnit tests that drive the quote program's main window through the Ui helpers. Each test runs
 * inside Ui.WithProgram, which hands over a context holding the form, the quotes and the signature
 * files. Tests click controls by name and answer dialogs through Ui.Answer. They then check the
 * list boxes, the context collections and the values saved under Context.RegKey. Some tests also
 * pass a name and a string array, named like the registry values they read back, to start from
 * chosen quotes or files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using tortera.Shared;
using Xunit;

namespace tortera.Tools.Quotator.Tests {

	/// <summary>
	/// The quotes tab, the rotation tab, the preview, export and import.
	/// </summary>
	public class WindowTests {

		/// <summary>
		/// Builds a drop that carries only plain text, with Copy as both the allowed and the
		/// current effect.
		/// </summary>
		static DragEventArgs Drop(string text) {
			return new DragEventArgs(new DataObject(DataFormats.Text, text), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
		}

		static string Clip() {
			// Reads the clipboard as text with conversion allowed; the `as` cast yields null if no
			// string is there.
			return Clipboard.GetDataObject().GetData(DataFormats.Text, true) as string;
		}

		[Fact]
		public void QuotesTabAddsEditsAndDeletesQuotes() {
			Ui.WithProgram(context => {
				MainForm form = context.form;
				ListBox list = form.quotesListBox;
				// The program starts with two quotes, so adding one selects the placeholder as the
				// third item and the tab title shows a count of 3.
				Ui.Click(form, "quotesAddButton");
				Assert.Equal(SharedUtil.GetString("NewQuote"), list.SelectedItem);
				Assert.Equal(SharedUtil.GetString("Quotes", 3), Ui.Get<TabPage>(form, "tabQuotePage").Text);
				RichTextBox editor = Ui.Get<RichTextBox>(form, "quoteTextBox");
				form.tabControl.SelectedIndex = 1;
				editor.Focus();
				editor.Text = "Edited quote";
				// Typing in the editor updates the list item and context.quotes at once, with no
				// save step.
				Assert.Equal("Edited quote", list.Items[2]);
				Assert.Equal("Edited quote", context.quotes[2]);
				// Hiding the form writes the quotes to the registry, which is why the check
				// follows Hide.
				form.Hide();
				Assert.Contains("Edited quote", (string[])Context.RegKey.GetValue("quotes"));
				form.Show();
				// Answering No keeps the quote, so the count stays at 3.
				Ui.Answer(() => Ui.Click(form, "quotesDeleteButton"), "No");
				Assert.Equal(3, list.Items.Count);
				List<string> shown = Ui.Answer(() => Ui.Click(form, "quotesDeleteButton"), "Yes");
				Assert.Contains(SharedUtil.GetString("DeleteQuote", "Edited quote"), shown[0]);
				Assert.DoesNotContain("Edited quote", context.quotes.ToArray());
				Assert.DoesNotContain("Edited quote", (string[])Context.RegKey.GetValue("quotes"));
			});
		}

		[Fact]
		public void TextToolsCutCopyPasteAndClear() {
			Ui.WithProgram(context => {
				MainForm form = context.form;
				RichTextBox editor = Ui.Get<RichTextBox>(form, "quoteTextBox");
				form.tabControl.SelectedIndex = 1;
				editor.Focus();
				// Selects "Well " from the first quote; cutting moves it to the clipboard and out
				// of quotes[0].
				editor.Select(0, 5);
				Ui.Click(form, "textCutButton");
				Assert.Equal("Well ", Clip());
				Assert.Equal("begun is half done. (Aristotle)", context.quotes[0]);
				// Pasting at offset 0 puts the cut text back in front, giving the first quote
				// again.
				editor.Select(0, 0);
				Ui.Click(form, "textPasteButton");
				// Mono's RichTextBox ends what it pastes with a line break.
				Assert.Equal(SharedUtil.GetString("Quote1"), ((string)context.quotes[0]).TrimEnd());
				editor.Select(0, 4);
				Ui.Click(form, "textCopyButton");
				Assert.Equal("Well", Clip());
				// Clear removes only the selected "Well" left over from the copy, not the whole
				// text.
				Ui.Click(form, "textClearButton");
				Assert.Equal(" begun is half done. (Aristotle)", editor.Text.TrimEnd());
			});
		}

		[Fact]
		public void DroppedTextFindBarAndStatusBarClick() {
			Ui.WithProgram(context => {
				MainForm form = context.form;
				// Both drops append in order at indexes 2 and 3. The drop on the window is trimmed
				// of its outer spaces.
				Ui.Raise(form.quotesListBox, "OnDragDrop", Drop("Dropped on the list"));
				Ui.Raise(form, "OnDragDrop", Drop(" Dropped on the window "));
				Assert.Equal(new object[] { "Dropped on the list", "Dropped on the window" }, context.quotes.GetRange(2, 2).ToArray());
				Assert.Equal("Dropped on the window", form.quotesListBox.SelectedItem);
				Assert.Equal(1, form.tabControl.SelectedIndex);
				ToolBarButton find = Ui.Get<ToolBarButton>(form, "quotesFindButton");
				// The toggle is marked pushed before the click, and the find panel then shows.
				find.Pushed = true;
				Ui.Click(find);
				Panel bar = Ui.Get<Panel>(form, "quotesFindPanel");
				Assert.True(bar.Visible);
				LinkLabel link = Ui.Get<LinkLabel>(form, "quotesFindLinkLabel");
				// The link opens a message box whose text starts with the buy caption; the test
				// answers Close.
				List<string> shown = Ui.Answer(() => Ui.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])), "Close");
				Assert.StartsWith(SharedUtil.GetString("Buy.Caption"), shown[0]);
				form.tabControl.SelectedIndex = 0;
				// Leaves the quotes tab and clears the selection, so the status panel click must
				// restore both.
				form.quotesListBox.SelectedIndex = -1;
				Ui.Raise(form.statusBar, "OnPanelClick", new StatusBarPanelClickEventArgs(form.quoteStatusPanel, MouseButtons.Left, 1, 0, 0));
				Assert.Equal(1, form.tabControl.SelectedIndex);
				Assert.Equal(context.CurrentQuote, form.quotesListBox.SelectedItem);
			});
		}

		[Fact]
		public void DragWithoutTextIsRefused() {
			Ui.WithProgram(context => {
				// An empty data object has no text: DragEnter sets the effect to None, and the
				// drop leaves the two starting quotes.
				DragEventArgs drag = new DragEventArgs(new DataObject(), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
				Ui.Raise(context.form.quotesListBox, "OnDragEnter", drag);
				Assert.Equal(DragDropEffects.None, drag.Effect);
				Ui.Raise(context.form.quotesListBox, "OnDragDrop", drag);
				Assert.Equal(2, context.quotes.Count);
			});
		}

		[Fact]
		public void RotationTabKeepsTheListOfSignatureFiles() {
			// first is seeded through the "files" argument, and added is given as the answer to
			// the add dialog.
			string first = Ui.TempPath("first.txt"), added = Ui.TempPath("added.txt");
			Ui.WithProgram(context => {
				MainForm form = context.form;
				ListBox files = Ui.Get<ListBox>(form, "rotationListBox");
				Assert.Equal("Signature files: a new quote every 10 seconds", Ui.Get<Label>(form, "rotationListInfoLabel").Text);
				Ui.Answer(() => Ui.Click(form, "rotationAddButton"), added);
				Assert.Equal(added, files.SelectedItem);
				Assert.Contains(added, (string[])Context.RegKey.GetValue("files"));
				Ui.Click(form, "rotationCopyButton");
				Assert.Equal(added, Clip());
				Ui.Answer(() => Ui.Click(form, "rotationRemoveButton"), "Yes");
				Assert.DoesNotContain(added, context.files.ToArray());
				// The three menu items append their paths in this order after the seeded file, and
				// the last one stays selected.
				foreach (string item in new string[] { "fileDefaultItem", "fileOutlookItem", "fileEudoraItem" })
					Ui.Get<MenuItem>(form, item).PerformClick();
				Assert.Equal(new object[] { first, context.DefaultPath, context.OfficePath, context.EudoraPath }, context.files.ToArray());
				Assert.Equal(context.EudoraPath, files.SelectedItem);
				// The seeded file becomes prepend, "-- \r\n", the final quote, then append.
				Ui.Get<TextBox>(form, "rotationPreviewPrependTextBox").Text = "Before\r\n";
				Ui.Get<TextBox>(form, "rotationPreviewAppendTextBox").Text = "\r\nAfter";
				Assert.Equal("Before\r\n-- \r\n" + context.FinalQuote + "\r\nAfter", Ui.ReadSignature(first));
				Assert.Equal("Before\r\n", Context.RegKey.GetValue("prepend"));
				Assert.Equal(context.FinalQuote, form.rotationPreviewQuoteTextBox.Text);
			}, "files", new string[] { first });
		}

		[Fact]
		public void PreviewShowsAMessageEndingInTheRotatedSignature() {
			string file = Ui.TempPath("signature.txt");
			Ui.WithProgram(context => {
				// Opening the preview rotates to a new quote, so the quote from before must differ
				// afterwards.
				string before = context.CurrentQuote, message = null;
				Ui.Answer(() => Ui.Click(context.form, "previewButton"),
					(Action<Form>)(dialog => { message = ((PreviewForm)dialog).messageTextBox.Text; dialog.Close(); }));
				Assert.NotEqual(before, context.CurrentQuote);
				// Line breaks are made the same on both sides before comparing the message with
				// the signature file.
				Assert.Equal(SharedUtil.GetString("Message", Ui.ReadSignature(file)).Replace("\r\n", "\n"), message.Replace("\r\n", "\n"));
				// Closing the dialog clears the form's reference to it.
				Assert.Null(context.form.previewForm);
			}, "files", new string[] { file });
		}

		[Fact]
		public void ExportedQuotesImportAgainAndExportStaysTheDefault() {
			string xml = Ui.TempPath("quotes.xml");
			Ui.WithProgram(context => {
				MainForm form = context.form;
				Ui.Answer(() => Ui.Get<MenuItem>(form, "exportItem").PerformClick(), xml);
				XmlDocument document = new XmlDocument();
				document.Load(xml);
				// Two quote elements, each with a text child; the first one's text is written as
				// CDATA.
				Assert.Equal(2, document.DocumentElement.SelectNodes("quote/text()[1]").Count);
				Assert.Equal(SharedUtil.GetString("Quote2"), document.DocumentElement.ChildNodes[1].FirstChild.Value);
				Assert.Equal(XmlNodeType.CDATA, document.DocumentElement.FirstChild.FirstChild.NodeType);
				// Closing saves the export choice as index 10 and the dialog's file name.
				// Reopening from the tray menu builds a new form, so form is read again.
				form.Close();
				Assert.Equal(10, Context.RegKey.GetValue("exportindex"));
				Assert.Equal(xml, Context.RegKey.GetValue("exportFileDialog.FileName"));
				context.notifyOpenItem.PerformClick();
				form = context.form;
				Assert.True(Ui.Get<MenuItem>(form, "exportItem").Checked);
				Assert.Equal(10, Ui.Get<ToolBarButton>(form, "toolImportExportButton").ImageIndex);
				Ui.Answer(() => Ui.Get<MenuItem>(form, "importItem").PerformClick(), xml);
				// The two exported quotes are appended to the two present, and the first imported
				// one, at index 2, is selected.
				Assert.Equal(4, context.quotes.Count);
				Assert.Equal(2, form.quotesListBox.SelectedIndex);
				Assert.Equal(1, form.tabControl.SelectedIndex);
			});
		}

		[Fact]
		public void ImportTakesCdataQuotesOnlyAndFallsBackToTextLines() {
			string xml = Ui.TempPath("quotes.xml"), text = Ui.TempPath("quotes.txt");
			// Only the quote held in CDATA is imported; "plain" is skipped.
			File.WriteAllText(xml, "<quotes><quote>plain</quote><quote><![CDATA[Kept]]></quote></quotes>");
			// This file is not XML, so each line is trimmed and imported, and the empty line is
			// dropped.
			File.WriteAllText(text, "First line\n\n   Second line  \n");
			Ui.WithProgram(context => {
				MenuItem import = Ui.Get<MenuItem>(context.form, "importItem");
				Ui.Answer(() => import.PerformClick(), xml);
				Ui.Answer(() => import.PerformClick(), text);
				// The seeded "One" and "Two" fill indexes 0 and 1, so the imports start at 2.
				Assert.Equal(new object[] { "Kept", "First line", "Second line" }, context.quotes.GetRange(2, 3).ToArray());
				Assert.Equal(5, context.form.quotesListBox.Items.Count);
			}, "quotes", new string[] { "One", "Two" });
		}
	}
}
