/*
 * Event handling and helpers for the main window, which keeps the quote list box and the rotation
 * file list box in step with the matching lists on Context.Current. Edits, drag-and-drop, toolbar
 * actions and XML or plain-text import and export change both sides at the same indices, then
 * usually call SaveQuotes or Rotate. OnLoad fills the controls from Context, loads toolbar icons,
 * restores the registry-stored selection and import/export mode, and then sets the flag that lets
 * OnVisibleChanged save. OnClosing writes those registry values back. A random "package" menu item
 * is picked after each toolbar click, and the toolbar's package button runs whichever item is
 * checked.
 */
using System;
using System.Xml;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using tortera.Shared;
using tortera.Shared.Win32;
using tortera.Shared.Reflection;

namespace tortera.Tools.Quotator
    {
    public partial class MainForm : Form
        {
        #region Member Variables

        /// <summary>
        /// True on non-NT platforms or on NT versions below 5.1, so 5.0 gives true and 5.1 gives
        /// false; OnLoad uses it to pick the older icon set and a 24-bit image list with a magenta
        /// transparent colour.
        /// </summary>
        public static readonly bool OldWindows = Environment.OSVersion.Platform != PlatformID.Win32NT || Environment.OSVersion.Version < new Version(5, 1);
        /// <summary>
        /// OnLoad adds one image per name in this order, so each position is an image-list index:
        /// "export" is 10 and "import" is 11, the values the export and import handlers assign and
        /// OnClosing stores.
        /// </summary>
        static readonly string[] iconNames = new string[] { "help", "start", 
                "quotes", "rotation", "add", "delete", "clear", "cut", "copy", "paste", "export", "import", "preview", "find", "package" };

        #endregion

        #region Initialization / Disposing

        protected override void Dispose(bool disposing)
            {
            // Only an explicit dispose releases the designer components; a finalizer call skips
            // them but still reaches the base class.
            if (disposing)
                if (components != null) components.Dispose();
            base.Dispose(disposing);
            }

        #endregion

        #region Event Handlers

        // form events
        void aboutVersionLabel_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
            {
            ShowBuy(this, false);
            }


        void helpLinkLabel_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
            {
            // Opens the help file at the keyword that helpProvider holds for the clicked label,
            // not a fixed topic.
            Help.ShowHelp(sender as Control, Context.HelpPath, HelpNavigator.Topic, helpProvider.GetHelpKeyword(sender as Control));
            }


        void quotesFindLinkLabel_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
            {
            ShowBuy(this, false);
            }


        /// <summary>
        /// Accepts dropped text as a new quote. Exceptions from reading the drag data or updating
        /// the lists are swallowed so a bad drop does nothing.
        /// </summary>
        void quotesListBox_DragDrop(Object sender, DragEventArgs e)
            {
            try
                {
                // The true argument lets other text formats be converted to plain text; missing
                // data or a non-string result counts as empty.
                String text = ( e.Data != null && e.Data.GetDataPresent(DataFormats.Text, true) ? e.Data.GetData(DataFormats.Text, true) as String : String.Empty );
                // Blank or empty drops are ignored.
                if (!SharedUtil.IsEmpty(ref text))
                    {
                    // data
                    Context.Current.quotes.Add(text);
                    // Switches to the quotes tab so the new entry is visible.
                    tabControl.SelectedIndex = 1;
                    // The Context list is appended first so both lists stay index-aligned;
                    // selecting the new index raises SelectedIndexChanged, which loads it into the
                    // editor and stores the selection.
                    quotesListBox.SelectedIndex = quotesListBox.Items.Add(text);
                    Context.Current.SaveQuotes();
                    }
                }
            catch
                {
                }
            }

        /// <summary>
        /// The effect set here decides whether the cursor shows that a drop is allowed; None
        /// refuses anything that is not text.
        /// </summary>
        void quotesListBox_DragEnter(Object sender, DragEventArgs e)
            {
            try
                {
                quotesListBox.Focus();
                e.Effect = ( e.Data != null && e.Data.GetDataPresent(DataFormats.Text, true) ? DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Scroll : DragDropEffects.None );
                }
            catch
                {
                }
            }

        /// <summary>
        /// Re-evaluated on every move so the effect stays correct for the whole drag.
        /// </summary>
        void quotesListBox_DragOver(Object sender, DragEventArgs e)
            {
            try
                {
                quotesListBox.Focus();
                e.Effect = ( e.Data != null && e.Data.GetDataPresent(DataFormats.Text, true) ? DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Scroll : DragDropEffects.None );
                }
            catch
                {
                }
            }

        /// <summary>
        /// Owner-draw routine for each quote row: background, one line of trimmed text in a
        /// vertical gradient, and a separator line.
        /// </summary>
        void quotesListBox_DrawItem(Object sender, DrawItemEventArgs e)
            {
            // LineLimit keeps partly visible lines out, so long quotes show as a single trimmed
            // line.
            using (StringFormat textFormat = new StringFormat(StringFormatFlags.FitBlackBox | StringFormatFlags.NoFontFallback | StringFormatFlags.LineLimit, CultureInfo.CurrentUICulture.LCID))
                {
                textFormat.Alignment = StringAlignment.Near;
                textFormat.LineAlignment = StringAlignment.Center;
                // EllipsisPath drops text from the middle, keeping the start and end of a long
                // quote visible.
                textFormat.Trimming = StringTrimming.EllipsisPath;
                // clear background
                e.DrawBackground();
                // draw text
                if (e.Index >= 0 && e.Index < ( sender as ListBox ).Items.Count)
                    {
                    // draw text
                    using (Brush textBrush = new LinearGradientBrush(new Rectangle(0, 0, e.Bounds.Width, e.Bounds.Height), e.ForeColor, SystemColors.GrayText, LinearGradientMode.Vertical))
                        {
                        // The index check above matters because DrawItem can be raised with an
                        // index of -1, for example for the focus rectangle of an empty list.
                        e.Graphics.DrawString(( sender as ListBox ).Items[e.Index] as String, ( sender as ListBox ).Font, textBrush, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height), textFormat);
                        }
                    }
                // draw splitter
                if (e.Index > 0)
                    {
                    // Drawn only above rows after the first, so lines appear between rows and
                    // never at the top of the list.
                    e.Graphics.DrawLine(SystemPens.GrayText, 0, e.Bounds.Y, e.Bounds.Width, e.Bounds.Y);
                    }
                }
            }

        /// <summary>
        /// Trimming depends on the row width, so a resize repaints all rows rather than only the
        /// newly exposed area.
        /// </summary>
        void quotesListBox_Resize(Object sender, EventArgs e)
            {
            ( sender as ListBox ).Invalidate(true);
            }

        /// <summary>
        /// Keeps the editor, the delete button, the stored selection and the tab caption consistent
        /// with the current selection.
        /// </summary>
        void quotesListBox_SelectedIndexChanged(Object sender, EventArgs e)
            {
            // No valid selection: nothing can be deleted or edited.
            if (quotesListBox.SelectedIndex < 0 || quotesListBox.SelectedIndex >= quotesListBox.Items.Count)
                {
                quotesDeleteButton.Enabled = quoteTextBox.Enabled = false;
                // Setting Text here raises TextChanged, but that handler writes back only while
                // the editor has focus, so this load does not alter the quote.
                quoteTextBox.Text = String.Empty;
                }
            else
                {
                quotesDeleteButton.Enabled = true;
                // Enabled is set only when it changes, to avoid a redundant state change on every
                // selection.
                if (!quoteTextBox.Enabled) quoteTextBox.Enabled = true;
                // The selected row's text becomes the editor contents.
                quoteTextBox.Text = quotesListBox.Items[quotesListBox.SelectedIndex] as String;
                }
            // remember selection
            if (quotesListBox.Items.Count > 0)
                RegistryUtil.SetInt32(Context.RegKey, "selindex", ( quotesListBox.SelectedIndex >= 0 && quotesListBox.SelectedIndex < quotesListBox.Items.Count ? quotesListBox.SelectedIndex : 0 ));
            else
                RegistryUtil.SetValue(Context.RegKey, "selindex", null);
            // tab caption
            tabQuotePage.Text = SharedUtil.GetString("Quotes", quotesListBox.Items.Count);
            }


        /// <summary>
        /// Each focus, key and mouse event re-evaluates the text tool buttons because any of them
        /// can change the selection length.
        /// </summary>
        void quoteTextBox_Enter(Object sender, System.EventArgs e)
            {
            RefreshTextTools();
            }

        void quoteTextBox_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
            {
            RefreshTextTools();
            }

        void quoteTextBox_KeyUp(Object sender, System.Windows.Forms.KeyEventArgs e)
            {
            RefreshTextTools();
            }

        void quoteTextBox_Leave(Object sender, System.EventArgs e)
            {
            RefreshTextTools();
            }

        /// <summary>
        /// Opens a link clicked in the editor. Text that has no ':' and has an '@' after its first
        /// character gets "mailto:" prepended before being passed to Run.
        /// </summary>
        void quoteTextBox_LinkClicked(Object sender, System.Windows.Forms.LinkClickedEventArgs e)
            {
            String url = e.LinkText;
            if (!url.StartsWith("mailto:") && url.IndexOf(':') < 0 && url.IndexOf('@') > 0) url = "mailto:" + url;
            Run(this, url);
            }

        void quoteTextBox_MouseDown(Object sender, System.Windows.Forms.MouseEventArgs e)
            {
            RefreshTextTools();
            }

        void quoteTextBox_MouseUp(Object sender, System.Windows.Forms.MouseEventArgs e)
            {
            RefreshTextTools();
            }
        
        /// <summary>
        /// Copies editor edits back into the selected row and into Context.Current.quotes at the
        /// same index. The Focused test limits this to user typing; programmatic loads from
        /// SelectedIndexChanged are skipped.
        /// </summary>
        void quoteTextBox_TextChanged(Object sender, System.EventArgs e)
            {
            if (quoteTextBox.Focused && quotesListBox.SelectedIndex >= 0 && quotesListBox.SelectedIndex < quotesListBox.Items.Count)
                {
                // Replacing a list box item can take focus and reset the caret, so the caret
                // position is saved first and restored after.
                int sel = quoteTextBox.SelectionStart;
                // Lets pending window messages run before and after the item replacement so the
                // refocus below happens last.
                Application.DoEvents();
                quotesListBox.Items[quotesListBox.SelectedIndex] = quoteTextBox.Text;
                // Relies on the two lists sharing indices; the change is kept in memory and
                // written by a later SaveQuotes call.
                Context.Current.quotes[quotesListBox.SelectedIndex] = quoteTextBox.Text;
                Application.DoEvents();
                quoteTextBox.Focus();
                quoteTextBox.SelectionStart = sel;
                }
            RefreshTextTools();
            }

        
        // export / import events
        void exportItem_Click(Object sender, EventArgs e)
            {
            // preps
            toolImportExportButton.ImageIndex = 10;
            // Switches the dropdown button to export mode: image 10 is the "export" icon and the
            // caption follows the menu item.
            toolImportExportButton.Text = exportItem.Text;
            // Exactly one of the two items is marked checked and default, recording the current
            // mode.
            importItem.DefaultItem = importItem.Checked = false;
            // SaveQuotes runs even when no file is chosen.
            exportItem.DefaultItem = exportItem.Checked = true;
            // save my quotes
            Context.Current.SaveQuotes();
            // do it
            if (sender != null && DialogResult.OK == exportFileDialog.ShowDialog(this))
                {
                try
                    {
                    // A null sender applies only the mode change above; OnLoad uses this to
                    // restore export mode without opening a dialog.
                    XmlDocument d = new XmlDocument();
                    // The file has a <quotes> root with one <quote> child per list entry, each in
                    // a CDATA section so line breaks and markup survive; two quotes give two
                    // <quote> elements.
                    d.LoadXml("<quotes/>");
                    foreach (String q in quotesListBox.Items)
                        {
                        // Entries are taken from the list box, not from Context, in display order.
                        d.DocumentElement.AppendChild(d.CreateElement("quote")).AppendChild(d.CreateCDataSection(q));
                        }
                    d.Save(exportFileDialog.FileName);
                    }
                catch (Exception x)
                    {
                    // Dialog, build or save errors are reported through HandleException and leave
                    // the lists unchanged.
                    HandleException(this, x);
                    }
                }
            }

        /// <summary>
        /// Switches to import mode (image 11) and, with a non-null sender, appends quotes from a
        /// chosen file to both lists. XML is tried first, then plain text.
        /// </summary>
        void importItem_Click(Object sender, EventArgs e)
            {
            // preps
            toolImportExportButton.ImageIndex = 11;
            toolImportExportButton.Text = importItem.Text;
            exportItem.DefaultItem = exportItem.Checked = false;
            importItem.DefaultItem = importItem.Checked = true;
            // save my quotes
            Context.Current.SaveQuotes();
            // do it
            if (sender != null && DialogResult.OK == importFileDialog.ShowDialog(this))
                {
                try
                    {
                    // The count before import gives the index of the first new quote: with 5
                    // existing and 3 imported, index 5 is selected afterwards.
                    int oldCount = quotesListBox.Items.Count;
                    XmlDocument d = new XmlDocument();
                    // With no resolver, external DTDs and entities referenced by the file are not
                    // fetched.
                    d.XmlResolver = null;
                    d.Load(importFileDialog.FileName);
                    // Only <quote> children of the root are read, and only those whose first child
                    // is a CDATA section; quote elements holding plain text are skipped.
                    foreach (XmlNode n in d.DocumentElement.SelectNodes("quote"))
                        {
                        if (n.HasChildNodes && n.FirstChild.NodeType == XmlNodeType.CDATA)
                            {
                            Context.Current.quotes.Add(n.FirstChild.Value);
                            quotesListBox.Items.Add(n.FirstChild.Value);
                            }
                        }
                    Context.Current.SaveQuotes();
                    // Selection moves only when something was added, so an import with no matching
                    // quotes keeps the old selection.
                    if (quotesListBox.Items.Count > oldCount) quotesListBox.SelectedIndex = oldCount;
                    tabControl.SelectedIndex = 1;
                    }
                catch (Exception x)
                    {
                    // fail safe: text file
                    try
                        {
                        // Fallback when XML loading or reading throws: each non-empty line of the
                        // file becomes one quote.
                        String line;
                        using (StreamReader r = new StreamReader(importFileDialog.FileName))
                            {
                            while (null != (line = r.ReadLine()))
                                {
                                if (!SharedUtil.IsEmpty(ref line))
                                    {
                                    Context.Current.quotes.Add(line);
                                    quotesListBox.Items.Add(line);
                                    }
                                }
                            }
                        }
                    catch
                        {
                        // When the text fallback also fails, the original XML exception is the one
                        // reported, not the text-reading error.
                        HandleException(this, x);
                        }
                    }
                }
            }


        /// <summary>
        /// Adds the default path to the rotation files once and always selects it. The Contains
        /// check prevents duplicates on repeated clicks, and Rotate runs only when a path was
        /// actually added.
        /// </summary>
        void fileDefaultItem_Click(Object sender, EventArgs e)
            {
            if (!rotationListBox.Items.Contains(Context.Current.DefaultPath))
                {
                Context.Current.files.Add(Context.Current.DefaultPath);
                rotationListBox.Items.Add(Context.Current.DefaultPath);
                Context.Current.Rotate();
                }
            rotationListBox.SelectedItem = Context.Current.DefaultPath;
            rotationListBox.Focus();
            }

        /// <summary>
        /// Same add-once-then-select pattern as the default path, using the path from EudoraPath.
        /// </summary>
        void fileEudoraItem_Click(Object sender, EventArgs e)
            {
            if (!rotationListBox.Items.Contains(Context.Current.EudoraPath))
                {
                Context.Current.files.Add(Context.Current.EudoraPath);
                rotationListBox.Items.Add(Context.Current.EudoraPath);
                Context.Current.Rotate();
                }
            rotationListBox.SelectedItem = Context.Current.EudoraPath;
            rotationListBox.Focus();
            }

        void fileOperaItem_Click(Object sender, EventArgs e)
            {
            // When no file exists at that path, an error built from the "NoOpera" string is
            // reported and no dialog opens.
            if (!File.Exists(Context.Current.OperaPath))
                {
                HandleException(this, new Exception(SharedUtil.GetString("NoOpera")));
                return;
                }
            // The dialog gets a config object built from the path and is disposed as soon as it
            // closes.
            using (OperaForm f = new OperaForm(new OperaConfig(Context.Current.OperaPath)))
                f.ShowDialog(this);
            }

        /// <summary>
        /// Same add-once-then-select pattern, using the path from OfficePath.
        /// </summary>
        void fileOutlookItem_Click(Object sender, EventArgs e)
            {
            if (!rotationListBox.Items.Contains(Context.Current.OfficePath))
                {
                Context.Current.files.Add(Context.Current.OfficePath);
                rotationListBox.Items.Add(Context.Current.OfficePath);
                Context.Current.Rotate();
                }
            rotationListBox.SelectedItem = Context.Current.OfficePath;
            rotationListBox.Focus();
            }


        // packages
        void packageItem_Click(Object sender, EventArgs e)
            {
            // Separate if blocks rather than else-if, so each check runs for every sender; a
            // sender matches at most one item. After them the clicked item becomes the checked
            // package.
            if (sender == packageBuyItem)
                {
                ShowBuy(this, false);
                }

            if (sender == packageSudokuItem)
                {
                GoTo(this, "http://www.puzzles.example");
                }

            // Compares a version string read from a remote text file with the assembly version.
            // Download, parse and network failures all go to HandleException.
            if (sender == packageVersionItem)
                {
                try
                    {
                    using (WebClient w = new WebClient())
                        {
                        using (StreamReader s = new StreamReader(w.OpenRead("http://www.updates.example/qver.txt")))
                            {
                            // The whole response must parse as a Version; stray text makes the
                            // constructor throw, which the catch reports.
                            Version remoteVersion = new Version(s.ReadToEnd());
                            Version localVersion = AssemblyUtil.GetVersion();
                            if (remoteVersion <= localVersion)
                                {
                                MessageBox.Show(this, SharedUtil.GetString("Version.Current", localVersion.ToString(2)), Application.ProductName);
                                }
                            else
                                {
                                // With local 2.3 and remote 2.4 the user is asked, and only Yes
                                // opens the download page.
                                if (DialogResult.Yes == MessageBox.Show(this, SharedUtil.GetString("Version.New", localVersion.ToString(2), remoteVersion.ToString(2)), Application.ProductName,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                                    {
                                    GoTo(this, GetUrl("about.download"));
                                    }
                                }
                            }
                        }
                    }
                catch (Exception x)
                    {
                    MainForm.HandleException(this, x);
                    }
                }

            // adjust ui
            RotatePackage(packageMenu.MenuItems.IndexOf(sender as MenuItem));
            }

        // toolbar events
        void rotationListBox_SelectedIndexChanged(Object sender, EventArgs e)
            {
            // Remove and copy are enabled only with an in-range selection, and both handlers below
            // depend on one.
            rotationRemoveButton.Enabled = rotationCopyButton.Enabled = ( rotationListBox.SelectedIndex >= 0 && rotationListBox.SelectedIndex < rotationListBox.Items.Count );
            }


        internal void statusBar_PanelClick(object sender, StatusBarPanelClickEventArgs e)
            {
            // Only a click on the quote panel acts: it switches to the quotes tab and selects the
            // row whose text equals the panel text.
            if (e.StatusBarPanel == quoteStatusPanel)
                {
                tabControl.SelectedIndex = 1;
                quotesListBox.SelectedItem = quoteStatusPanel.Text;
                }
            }


        /// <summary>
        /// Dispatches toolbar clicks by button identity; only the first matching branch runs.
        /// Afterwards RotatePackage() always picks a new random package, whichever button was
        /// pressed.
        /// </summary>
        void toolBar_ButtonClick(Object sender, ToolBarButtonClickEventArgs e)
            {
            if (e.Button == quotesAddButton)
                {
                // Each new quote starts as the "NewQuote" resource text and is added to Context
                // and the list box, keeping indices aligned.
                Context.Current.quotes.Add(SharedUtil.GetString("NewQuote"));
                quotesListBox.SelectedIndex = quotesListBox.Items.Add(SharedUtil.GetString("NewQuote"));
                Context.Current.SaveQuotes();
                }
            else if (e.Button == quotesDeleteButton && quotesListBox.SelectedIndex >= 0 && quotesListBox.SelectedIndex < quotesListBox.Items.Count)
                {
                if (DialogResult.Yes == MessageBox.Show(this, SharedUtil.GetString("DeleteQuote", quotesListBox.Items[quotesListBox.SelectedIndex] as string), Application.ProductName,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                    // Both removals are by value, so with duplicate texts the first equal entry is
                    // removed from each list.
                    Context.Current.quotes.Remove(quotesListBox.SelectedItem);
                    quotesListBox.Items.Remove(quotesListBox.Items[quotesListBox.SelectedIndex]);
                    Context.Current.SaveQuotes();
                    }
                }
            else if (e.Button == textCutButton)
                {
                quoteTextBox.Cut();
                }
            else if (e.Button == textCopyButton)
                {
                quoteTextBox.Copy();
                }
            else if (e.Button == quotesFindButton)
                {
                // The find panel follows the toggle state of the button.
                quotesFindPanel.Visible = quotesFindButton.Pushed;
                }
            else if (e.Button == textPasteButton)
                {
                quoteTextBox.Paste();
                }
            else if (e.Button == textClearButton)
                {
                // Replacing the selection with an empty string deletes it without touching the
                // clipboard.
                quoteTextBox.SelectedText = String.Empty;
                }
            else if (e.Button == rotationAddButton)
                {
                // A save dialog lets the user choose a file that does not exist yet.
                if (DialogResult.OK == saveFileDialog.ShowDialog(this))
                    {
                    rotationListBox.SelectedIndex = rotationListBox.Items.Add(saveFileDialog.FileName);
                    Context.Current.files.Add(rotationListBox.SelectedItem);
                    Context.Current.SaveQuotes();
                    }
                }
            else if (e.Button == rotationRemoveButton && rotationListBox.SelectedIndex >= 0 && rotationListBox.SelectedIndex < rotationListBox.Items.Count)
                {
                if (DialogResult.Yes == MessageBox.Show(this, SharedUtil.GetString("RemoveFile", rotationListBox.SelectedItem), Application.ProductName,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                    Context.Current.files.Remove(rotationListBox.SelectedItem);
                    // Removed by index from the list box and by value from Context.Current.files.
                    rotationListBox.Items.RemoveAt(rotationListBox.SelectedIndex);
                    Context.Current.SaveQuotes();
                    }
                }
            else if (e.Button == toolImportExportButton)
                {
                // The dropdown itself only offers ShowBuy; import and export run from its menu
                // items.
                ShowBuy(this, false);
                }
            else if (e.Button == previewButton)
                {
                // The previewForm field refers to the open preview only while the modal dialog
                // runs; it is reset to null after disposal.
                using (previewForm = new PreviewForm())
                    previewForm.ShowDialog(this);
                previewForm = null;
                }
            else if (e.Button == rotationCopyButton)
                {
                // The true argument keeps the copied path on the clipboard after the application
                // exits.
                Clipboard.SetDataObject(rotationListBox.SelectedItem as string, true);
                }
            else if (e.Button == toolHelpButton)
                {
                // Raises the same help event as F1, positioned at the current mouse location.
                OnHelpRequested(new HelpEventArgs(Control.MousePosition));
                }
            else if (e.Button == toolPackageButton)
                {
                // Replays whichever package item is checked; that handler checks it again, and
                // then the RotatePackage() call below moves to a different random package.
                foreach (MenuItem m in packageMenu.MenuItems)
                    {
                    if (m.Checked)
                        {
                        packageItem_Click(m, e);
                        }
                    }
                }
            // adjust ui
            RotatePackage();
            }


        // text box events
        void rotationPreviewAppendTextBox_TextChanged(Object sender, EventArgs e)
            {
            // Each edit of the append or prepend signature text is stored in Context and followed
            // by an immediate Rotate.
            Context.Current.AppendText = rotationPreviewAppendTextBox.Text;
            Context.Current.Rotate();
            }

        void rotationPreviewPrependTextBox_TextChanged(Object sender, EventArgs e)
            {
            Context.Current.PrependText = rotationPreviewPrependTextBox.Text;
            Context.Current.Rotate();
            }

        
        #endregion

        #region Internal Helper Methods

        /// <summary>
        /// Cut, copy and clear need a non-empty selection; paste needs text in
        /// Context.Current.ClipData, and a null ClipData disables it.
        /// </summary>
        internal void RefreshTextTools()
            {
            textClearButton.Enabled = textCutButton.Enabled = textCopyButton.Enabled = quoteTextBox.SelectionLength > 0;
            textPasteButton.Enabled = ( Context.Current.ClipData != null ? Context.Current.ClipData.GetDataPresent(DataFormats.Text, true) : false );
            }
        
        
        #endregion

        #region System Event Overrides

        /// <summary>
        /// Saves the import/export mode and both dialog file names to the registry. Any registry
        /// failure is ignored so closing is never blocked.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
            {
            // save some states
            try
                {
                RegistryUtil.SetInt32(Context.RegKey, "exportindex", toolImportExportButton.ImageIndex);
                RegistryUtil.SetString(Context.RegKey, "importFileDialog.FileName", importFileDialog.FileName);
                RegistryUtil.SetString(Context.RegKey, "exportFileDialog.FileName", exportFileDialog.FileName);
                }
            catch
                {
                }
            // continue
            base.OnClosing(e);
            }

        /// <summary>
        /// Fills the controls from Context and the registry, in an order that matters. quotesLoaded
        /// is set only after the list is filled, so OnVisibleChanged cannot save a partly loaded
        /// list.
        /// </summary>
        protected override void OnLoad(EventArgs e)
            {
            // init
            helpProvider.HelpNamespace = Context.HelpPath;
            // quotes
            foreach (String s in Context.Current.quotes)
                {
                quotesListBox.Items.Add(s);
                }
            quotesLoaded = true;
            // files
            foreach (String f in Context.Current.files)
                {
                rotationListBox.Items.Add(f);
                }
            // interval
            rotationListInfoLabel.Text = String.Format(rotationListInfoLabel.Text, Context.Current.Interval);
            // images
            TypeDescriptor.GetProperties(toolBar)["ButtonSize"].ResetValue(toolBar);
            // Resetting ButtonSize makes each toolbar size its buttons from its image list again.
            TypeDescriptor.GetProperties(quotesToolBar)["ButtonSize"].ResetValue(quotesToolBar);
            TypeDescriptor.GetProperties(textToolBar)["ButtonSize"].ResetValue(textToolBar);
            TypeDescriptor.GetProperties(listToolBar)["ButtonSize"].ResetValue(listToolBar);
            TypeDescriptor.GetProperties(signatureToolBar)["ButtonSize"].ResetValue(signatureToolBar);
            // The older icon set uses a 24-bit list with magenta as the transparent colour instead
            // of PNG alpha.
            if (OldWindows)
                {
                iconList.ColorDepth = ColorDepth.Depth24Bit;
                iconList.TransparentColor = Color.Magenta;
                }
            // Loads one embedded PNG per icon name from the folder matching OldWindows; embedded
            // colour management is used only on newer systems.
            foreach (String i in iconNames)
                using (Stream imgStream = typeof(MainForm).Assembly.GetManifestResourceStream(( OldWindows ? "tortera.Tools.Quotator.Resources.old." : "tortera.Tools.Quotator.Resources." ) + i + ".png"))
                    iconList.Images.Add(Image.FromStream(imgStream, !OldWindows));
            // signature
            rotationPreviewPrependTextBox.Text = Context.Current.PrependText;
            // Setting both signature boxes raises their TextChanged handlers, which write the same
            // values back to Context and call Rotate.
            rotationPreviewAppendTextBox.Text = Context.Current.AppendText;
            // ui adjustments
            try
                {
                // A stored index that is out of range for the current list throws, and the catch
                // leaves the selection unset.
                quotesListBox.SelectedIndex = RegistryUtil.GetInt32(Context.RegKey, "selindex", 0);
                }
            catch
                {
                }
            // import ui adjust and stuff
            if (RegistryUtil.GetInt32(Context.RegKey, "exportindex", 11) == 10)
                exportItem_Click(null, EventArgs.Empty);
            try
                {
                // With no stored value, each dialog starts at "*.xml" in the startup folder.
                importFileDialog.FileName = RegistryUtil.GetString(Context.RegKey, "importFileDialog.FileName", Path.Combine(Application.StartupPath, "*.xml"));
                exportFileDialog.FileName = RegistryUtil.GetString(Context.RegKey, "exportFileDialog.FileName", Path.Combine(Application.StartupPath, "*.xml"));
                }
            catch
                {
                }
            // about
            aboutVersionLabel.Text = String.Format(aboutVersionLabel.Text, AssemblyUtil.GetVersion());
            Text = SharedUtil.GetString("TrialCaption");
            String notLicensed = SharedUtil.GetString("NotLicensed");
            packageBuyItem.Visible = true;
            // Only the appended "NotLicensed" text becomes the link: with a 50-character label and
            // a 12-character string, the LinkArea starts at 38 and spans 12.
            aboutVersionLabel.Text += "\r\n\r\n" + notLicensed;
            aboutVersionLabel.LinkArea = new LinkArea(aboutVersionLabel.Text.Length - notLicensed.Length, notLicensed.Length);
            // package
            RotatePackage();
            // done
            }


        /// <summary>
        /// Every visibility change after loading saves the quotes, for example when the window is
        /// hidden.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
            {
            // save my quotes
            if (quotesLoaded) Context.Current.SaveQuotes();
            base.OnVisibleChanged(e);
            }

        
        #endregion

        #region Public Methods

        /// <summary>
        /// "Rotates" to a random package.
        /// </summary>
        public void RotatePackage()
            {
            // ui adjustments
            int next = curItem;
            while (next == curItem) next = rnd.Next(packageMenu.MenuItems.Count);
            // Draws until the index differs from curItem, so the same package never appears twice
            // in a row, then stores the choice; with curItem 2 and four items, only 0, 1 or 3 are
            // accepted.
            RotatePackage(curItem = next);
            }
        
        /// <summary>
        /// "Rotates" to the package with index 'next'.
        /// </summary>
        public void RotatePackage(int next)
            {
            // ui adjustments
            toolPackageButton.Text = packageMenu.MenuItems[next].Text;
            // Exactly one menu item, the one at next, ends up checked and default, and the button
            // caption shows its text; curItem is left unchanged here.
            for (int i = 0; i < packageMenu.MenuItems.Count; i++)
                packageMenu.MenuItems[i].Checked = packageMenu.MenuItems[i].DefaultItem = ( i == next );
            }
        
        #endregion

        }


    }
