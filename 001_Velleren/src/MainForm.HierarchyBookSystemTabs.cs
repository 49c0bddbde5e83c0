/*
 * Drives the main form's hierarchy tool strips, its grids of patterns made by insertion, its Book
 * tab and a set of maintenance buttons, nearly all of them reading and writing the typed data set
 * in this.DataSet. Tool strip and context menu items forward to the form's button handlers, so
 * each action has a single code path. The Current__ fields are the shared state: CurrentChanged
 * handlers and the populate__ methods set them from the focused grid rows, and buttons and dialogs
 * read them, so a populate must run before any button that needs its current row. On the Book tab,
 * populate__Book fills the book, populate__BookSentence fills the sentence and the word handler
 * fills the word and its link, and each one clears the state below it when its row is missing. The
 * maintenance buttons walk whole tables to count, report or repair rows, or save data to
 * timestamped XML files.
 */
namespace Velleren
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using System.Linq;

    /// <summary>
    /// Wordpattern.
    /// </summary>
    public partial class MainForm : Form
    {
        #region ToolStrip.

        /// <summary>
        /// Reloads the selected tree node after the data behind it may have changed. A
        /// word-or-pattern node is refreshed through its parent and then selected again by matching
        /// its row. A folder node refreshes its own children and is selected again in place.
        /// </summary>
        private void ToolStrip__Refresh__SelectedTreeNode()
        {
            // A node must be selected: SelectedNode is read here, and below, without a null check.
            TreeViewNodeTag TreeNodeTag = (TreeViewNodeTag)this.treeView__Hierarchy.SelectedNode.Tag;

            // The tag is tried as each handled kind in turn; a failed "as" gives null and passes
            // control to the next branch.
            TreeViewNodeTag__WordOrPattern tag__WordOrPattern = TreeNodeTag as TreeViewNodeTag__WordOrPattern;

            if(tag__WordOrPattern != null)
            {
                // The row object is kept so that it can be matched among the child nodes rebuilt
                // by the refresh.
                BabebiDataSet.WordOrPatternRow Reference__WordOrPatternRow = tag__WordOrPattern.WordOrPattern;

                // The parent is taken before the refresh, while the selected node still belongs to
                // the tree as it was.
                TreeNode ParentNode = this.treeView__Hierarchy.SelectedNode.Parent;

                // Re-selecting the parent repopulates its children; the selected node is then
                // looked up again among the new children. A root-level node has no parent: it is
                // re-selected itself and looked up again among the roots. A folder parent keeps
                // the children it was built with, so they are refreshed first.
                (ParentNode?.Tag as TreeViewNodeTag__Folder)?.RefreshChildren();
                // The selection handler is called directly with the node, not raised as a tree
                // event.
                this.treeView__Hierarchy__AfterSelect(ParentNode ?? this.treeView__Hierarchy.SelectedNode);

                // looking for the fellow WordOrPattern (to refind the selected one) :
                
                TreeNode FoundNode = ParentNode;

                // FoundNode starts as the parent, so when no sibling matches, the parent becomes
                // the selection. For a root-level node it starts null, and if no root matches, the
                // selection is left as the refresh made it.
                foreach(TreeNode node in ParentNode?.Nodes ?? this.treeView__Hierarchy.Nodes)
                {
                    // Every sibling tag is cast and its WordOrPattern compared with the selected
                    // one's row itself, whose fields can no longer be read once it is deleted.
                    TreeViewNodeTag TreeNodeTag__Child = (TreeViewNodeTag)node.Tag;

                    // DataRow does not overload ==, so this compares row references: only the very
                    // row object that was selected matches.
                    if(TreeNodeTag__Child.WordOrPattern == Reference__WordOrPatternRow)
                    {
                        FoundNode = node;

                        break;
                    }
                }

                // If the item is no longer under the parent (for example it was deleted or moved),
                // the parent is selected again after its refresh.
                if(FoundNode != null)
                {
                    // EnsureVisible expands and scrolls the tree as needed, and Focus returns the
                    // keyboard to the tree.
                    this.treeView__Hierarchy.SelectedNode = FoundNode;

                    this.treeView__Hierarchy.SelectedNode.EnsureVisible();

                    this.treeView__Hierarchy.Focus();
                }
            }
            else
            {
                // Reached only when the tag is not a word-or-pattern tag.
                TreeViewNodeTag__Folder TreeViewNodeTag__Folder = TreeNodeTag as TreeViewNodeTag__Folder;

                if(TreeViewNodeTag__Folder != null)
                {
                    // The folder's children are rebuilt before the node is selected again, so the
                    // selection handler shows the new content.
                    TreeViewNodeTag__Folder.RefreshChildren();

                    this.treeView__Hierarchy__AfterSelect(this.treeView__Hierarchy.SelectedNode);
                }
                else
                {
                    // Word-or-pattern tags and folder tags are the only kinds handled; any other
                    // tag type stops here, and the exception names its type.
                    throw new NotImplementedException(TreeNodeTag.GetType().ToString());
                }
            }
        }

        /// <summary>
        /// The Word buttons act on the current word and the Pattern buttons on the current
        /// pattern, so only the side of the selected node's word or pattern is enabled; with no
        /// node selected (null) both sides are disabled.
        /// </summary>
        private void enable__ToolStrip__Hierarchy(string subscriberCode)
        {
            // Any code other than "W" or "P" disables both sides, not only null. For example, "W"
            // enables the six Word items and disables the six Pattern items.
            bool word = subscriberCode == "W", pattern = subscriberCode == "P";

            this.toolStrip__Word__Update.Enabled = word;
            this.toolStrip__Word__Delete.Enabled = word;
            this.toolStrip__Word__Add__WordDerivated.Enabled = word;
            this.toolStrip__Word__Add__WordByInsertion.Enabled = word;
            this.toolStrip__Word__Add__PatternByInsertion.Enabled = word;
            this.toolStrip__Word__Refresh.Enabled = word;

            this.toolStrip__Pattern__Update.Enabled = pattern;
            this.toolStrip__Pattern__Delete.Enabled = pattern;
            this.toolStrip__Pattern__Add__WordFromPattern.Enabled = pattern;
            this.toolStrip__Pattern__Add__PatternFromPattern.Enabled = pattern;
            this.toolStrip__Pattern__Add__PatternByInsertion.Enabled = pattern;
            this.toolStrip__Pattern__Refresh.Enabled = pattern;
        }

        /// <summary>
        /// Each tool strip click forwards to the matching button handler with the same sender and
        /// arguments, so tool strip and buttons share one code path. Both Refresh items go to
        /// ToolStrip__Refresh__SelectedTreeNode.
        /// </summary>
        private void toolStrip__Word__Update__Click(Object sender, EventArgs e)
        {
            this.button__Word__Update__Click(sender, e);
        }

        private void toolStrip__Word__Delete__Click(Object sender, EventArgs e)
        {
            this.button__Word__Delete__Click(sender, e);
        }

        private void toolStrip__Word__Add__WordDerivated__Click(Object sender, EventArgs e)
        {
            this.button__WordDerivated__of__WordDerivating__Create__Click(sender, e);
        }

        private void toolStrip__Word__Add__WordByInsertion__Click(Object sender, EventArgs e)
        {
            this.button__WordByInsertion__of__Current__Word__Create__Click(sender, e);
        }

        private void toolStrip__Word__Add__PatternByInsertion__Click(Object sender, EventArgs e)
        {
            this.button__PatternByInsertion__of__Current__Word__Create__Click(sender, e);
        }

        private void toolStrip__Word__Refresh__Click(Object sender, EventArgs e)
        {
            this.ToolStrip__Refresh__SelectedTreeNode();
        }

        private void toolStrip__Pattern__Update__Click(Object sender, EventArgs e)
        {
            this.button__Pattern__Update_Click(sender, e);
        }

        private void toolStrip__Pattern__Delete__Click(Object sender, EventArgs e)
        {
            this.button__Pattern__Delete_Click(sender, e);
        }

        private void toolStrip__Pattern__Add__WordFromPattern__Click(Object sender, EventArgs e)
        {
            this.button__Pattern__Children__WordFromPattern__Create__Click(sender, e);
        }

        private void toolStrip__Pattern__Add__PatternFromPattern__Click(Object sender, EventArgs e)
        {
            this.button__Pattern__Children__PatternFromPattern__Create__Click(sender, e);
        }

        private void toolStrip__Pattern__Add__PatternByInsertion__Click(Object sender, EventArgs e)
        {
            this.button__PatternByInsertion__of__Current__Pattern__Create__Click(sender, e);
        }

        private void toolStrip__Pattern__Refresh__Click(Object sender, EventArgs e)
        {
            this.ToolStrip__Refresh__SelectedTreeNode();
        }

        /// <summary>
        /// The form's context menu has no item at design time: on opening it gets the two "add a
        /// child word" items while a word is shown on the Word tab, and it is not opened otherwise.
        /// </summary>
        private void contextMenuStrip__Opening(Object sender, CancelEventArgs e)
        {
            // Items are cleared at every opening, so repeated openings never stack duplicates, and
            // an opening that is cancelled leaves the menu empty.
            this.contextMenuStrip.Items.Clear();

            // Both conditions are needed: the Word tab must be shown, and a word must be current
            // for the create handlers to act on.
            if(this.tabControl__Main.SelectedTab == this.tabPage__Word && this.Current__Word != null)
            {
                this.contextMenuStrip.Items.Add(this.toolStripMenuItem__Add_child_WordDerivated);

                this.contextMenuStrip.Items.Add(this.toolStripMenuItem__Add_child_WordByInsertion);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// These context menu items forward to the same create handlers as the Word tab's buttons.
        /// </summary>
        private void toolStripMenuItem__Add_child_WordDerivated__Click(Object sender, EventArgs e)
        {
            this.button__WordDerivated__of__WordDerivating__Create__Click(sender, e);
        }

        private void toolStripMenuItem__Add_child_WordByInsertion__Click(Object sender, EventArgs e)
        {
            this.button__WordByInsertion__of__Current__Word__Create__Click(sender, e);
        }

        #endregion

        #region Screen layout.

        /// <summary>
        /// Follows the grid of patterns by insertion shown for the current pattern. From the
        /// focused row it reads the Id, finds the PatternByInsertion row, walks up to its Pattern
        /// and to that pattern's WordOrPattern, and looks up the pattern's entry in the current
        /// language. The Update, Focus and Delete buttons are visible only while a row is current;
        /// with no current row, all four Current fields are cleared.
        /// </summary>
        private void bindingSource__PatternByInsertion__of__Current__Pattern__CurrentChanged(Object sender, EventArgs e)
        {
            if(this.BindingSource__PatternByInsertion__of__Current__Pattern.Current != null)
            {
                // The binding source yields a DataRowView, and the row behind it belongs to the
                // GUI table, not to the data set.
                DataRow Row = ((DataRowView)this.BindingSource__PatternByInsertion__of__Current__Pattern.Current).Row;

                // The Id is read through the GUI table's own column, and Id.Value requires the row
                // to carry one.
                Int32? Id = this.guiTable__PatternByInsertion__of__Current__Pattern.GetValue__Id(Row);

                // The GUI row is mapped back to the data set's row by its Id, and the
                // PatternRowParent walk below starts from that row.
                this.Current__PatternByInsertion__of__Current__Pattern = this.DataSet.PatternByInsertion.FindById(Id.Value);

                this.Current__Pattern__of__PatternByInsertion__of__Current__Pattern = this.Current__PatternByInsertion__of__Current__Pattern.PatternRowParent;

                this.Current__WordOrPattern__of__PatternByInsertion__of__Current__Pattern = this.Current__Pattern__of__PatternByInsertion__of__Current__Pattern.WordOrPatternRowParent;

                // This returns null when the pattern has no entry in the current language; the
                // field is then null while the other three are set.
                this.Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern = this.DataSet.Pattern_Language.FindByPatternIdLanguageCode(this.Current__Pattern__of__PatternByInsertion__of__Current__Pattern.Id, this.Current__Language.Code);

                this.button__PatternByInsertion__of__Current__Pattern__Update.Visible = true;

                this.button__PatternByInsertion__of__Current__Pattern__Focus.Visible = true;

                this.button__PatternByInsertion__of__Current__Pattern__Delete.Visible = true;
            }
            else
            {
                this.Current__PatternByInsertion__of__Current__Pattern = null;

                this.Current__Pattern__of__PatternByInsertion__of__Current__Pattern = null;

                this.Current__WordOrPattern__of__PatternByInsertion__of__Current__Pattern = null;

                this.Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern = null;

                this.button__PatternByInsertion__of__Current__Pattern__Update.Visible = false;

                this.button__PatternByInsertion__of__Current__Pattern__Focus.Visible = false;

                this.button__PatternByInsertion__of__Current__Pattern__Delete.Visible = false;
            }
        }

        /// <summary>
        /// Populate reports what it found: true shows the row buttons, false hides them, and null
        /// leaves them as they were.
        /// </summary>
        private void populate__PatternByInsertion__of__Current__Pattern()
        {
            Boolean? Found = this.guiTable__PatternByInsertion__of__Current__Pattern.Populate();

            if(Found != null && Found == true)
            {
                this.button__PatternByInsertion__of__Current__Pattern__Update.Visible = true;

                this.button__PatternByInsertion__of__Current__Pattern__Focus.Visible = true;

                this.button__PatternByInsertion__of__Current__Pattern__Delete.Visible = true;
            }
            else if(Found != null && Found == false)
            {
                this.button__PatternByInsertion__of__Current__Pattern__Update.Visible = false;

                this.button__PatternByInsertion__of__Current__Pattern__Focus.Visible = false;

                this.button__PatternByInsertion__of__Current__Pattern__Delete.Visible = false;
            }
        }

        /// <summary>
        /// Opens the dialog in create mode (true). After OK, the dialog is expected to have made
        /// the new row the current one; its Id is then found in the grid table and that row is
        /// focused.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Pattern__Create__Click(Object sender, EventArgs e)
        {
            // Dialog.
            Form__PatternByInsertion__of__Current__Pattern__CreateUpdate Form = new Form__PatternByInsertion__of__Current__Pattern__CreateUpdate(this, true);

            DialogResult dR = Form.ShowDialog();

            if(dR == DialogResult.OK)
            {
                // Current__PatternByInsertion__of__Current__Pattern is read without a null check,
                // so after OK it must be set.
                DataRow Row__Focused = this.guiTable__PatternByInsertion__of__Current__Pattern.Find(this.Current__PatternByInsertion__of__Current__Pattern.Id);

                FocusGridRow(this.BindingSource__PatternByInsertion__of__Current__Pattern, Row__Focused);
            }
        }

        /// <summary>
        /// Opens the same dialog in update mode (false) on the current row; no grid row is focused
        /// afterwards.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Pattern__Update__Click(Object sender, EventArgs e)
        {
            // Dialog.
            Form__PatternByInsertion__of__Current__Pattern__CreateUpdate Form = new Form__PatternByInsertion__of__Current__Pattern__CreateUpdate(this, false);

            DialogResult DialogResult_ = Form.ShowDialog();
        }

        /// <summary>
        /// Deletion goes through the parent Pattern, not the PatternByInsertion row itself: the
        /// confirmation names the pattern's unique key, and DeletePattern receives the pattern.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Pattern__Delete__Click(Object sender, EventArgs e)
        {
            if(this.Current__PatternByInsertion__of__Current__Pattern == null)
            {
                // With no current row, a message is shown and nothing is deleted.
                MessageBox.Show("There is no 'Pattern (By insertion)' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }
            else
            {
                DialogResult dR = MessageBox.Show("Do you really want to delete the 'Pattern (By insertion)' (" + this.Current__PatternByInsertion__of__Current__Pattern.PatternRowParent.UniqueKeyString + ") ?", "Deleting", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Only an explicit No stops the deletion; the box offers just Yes and No.
                if(dR == DialogResult.No) return;

                this.DeletePattern(this.Current__PatternByInsertion__of__Current__Pattern.PatternRowParent);
            }
        }

        /// <summary>
        /// Makes the pattern of the focused by-insertion row the current pattern of the Pattern
        /// tab. The pattern, its WordOrPattern and its current-language entry are set in that
        /// order, then populate__Pattern redraws the tab from these fields.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Pattern__Focus__Click(Object sender, EventArgs e)
        {
            if(this.Current__PatternByInsertion__of__Current__Pattern == null) return;

            this.Current__Pattern = this.Current__PatternByInsertion__of__Current__Pattern.PatternRowParent;

            this.Current__WordOrPattern__of__Pattern = this.Current__Pattern.WordOrPatternRowParent;

            // May be null when the pattern has no entry in the current language.
            this.Current__Pattern_Language = this.DataSet.Pattern_Language.FindByPatternIdLanguageCode(this.Current__Pattern.Id, this.Current__Language.Code);

            this.populate__Pattern();
        }

        /// <summary>
        /// Works like the pattern-side handler above, for the grid of patterns by insertion shown
        /// for the current word; it sets only the __of__Current__Word fields and buttons.
        /// </summary>
        private void bindingSource__PatternByInsertion__of__Current__Word__CurrentChanged(Object sender, EventArgs e)
        {
            if(this.BindingSource__PatternByInsertion__of__Current__Word.Current != null)
            {
                DataRow Row = ((DataRowView)this.BindingSource__PatternByInsertion__of__Current__Word.Current).Row;

                Int32? Id = this.guiTable__PatternByInsertion__of__Current__Word.GetValue__Id(Row);

                this.Current__PatternByInsertion__of__Current__Word = this.DataSet.PatternByInsertion.FindById(Id.Value);

                this.Current__Pattern__of__PatternByInsertion__of__Current__Word = this.Current__PatternByInsertion__of__Current__Word.PatternRowParent;

                this.Current__WordOrPattern__of__PatternByInsertion__of__Current__Word = this.Current__Pattern__of__PatternByInsertion__of__Current__Word.WordOrPatternRowParent;

                this.Current__Pattern_Language__of__PatternByInsertion__of__Current__Word = this.DataSet.Pattern_Language.FindByPatternIdLanguageCode(this.Current__Pattern__of__PatternByInsertion__of__Current__Word.Id, this.Current__Language.Code);

                this.button__PatternByInsertion__of__Current__Word__Update.Visible = true;

                this.button__PatternByInsertion__of__Current__Word__Focus.Visible = true;

                this.button__PatternByInsertion__of__Current__Word__Delete.Visible = true;
            }
            else
            {
                this.Current__PatternByInsertion__of__Current__Word = null;

                this.Current__Pattern__of__PatternByInsertion__of__Current__Word = null;

                this.Current__WordOrPattern__of__PatternByInsertion__of__Current__Word = null;

                this.Current__Pattern_Language__of__PatternByInsertion__of__Current__Word = null;

                this.button__PatternByInsertion__of__Current__Word__Update.Visible = false;

                this.button__PatternByInsertion__of__Current__Word__Focus.Visible = false;

                this.button__PatternByInsertion__of__Current__Word__Delete.Visible = false;
            }
        }

        /// <summary>
        /// Same tri-state handling as populate__PatternByInsertion__of__Current__Pattern, for the
        /// word-side buttons.
        /// </summary>
        private void populate__PatternByInsertion__of__Current__Word()
        {
            Boolean? Found = this.guiTable__PatternByInsertion__of__Current__Word.Populate();

            if(Found != null && Found == true)
            {
                this.button__PatternByInsertion__of__Current__Word__Update.Visible = true;

                this.button__PatternByInsertion__of__Current__Word__Focus.Visible = true;

                this.button__PatternByInsertion__of__Current__Word__Delete.Visible = true;
            }
            else if(Found != null && Found == false)
            {
                this.button__PatternByInsertion__of__Current__Word__Update.Visible = false;

                this.button__PatternByInsertion__of__Current__Word__Focus.Visible = false;

                this.button__PatternByInsertion__of__Current__Word__Delete.Visible = false;
            }
        }

        /// <summary>
        /// Create mode on the word side. After OK, the new current row is found by its Id and
        /// focused, as on the pattern side.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Word__Create__Click(Object sender, EventArgs e)
        {
            // Dialog.
            Form__PatternByInsertion__of__Current__Word__CreateUpdate Form = new Form__PatternByInsertion__of__Current__Word__CreateUpdate(this, true);

            DialogResult dR = Form.ShowDialog();

            if(dR == DialogResult.OK)
            {
                DataRow Row__Focused = this.guiTable__PatternByInsertion__of__Current__Word.Find(this.Current__PatternByInsertion__of__Current__Word.Id);

                FocusGridRow(this.BindingSource__PatternByInsertion__of__Current__Word, Row__Focused);
            }
        }

        private void button__PatternByInsertion__of__Current__Word__Update__Click(Object sender, EventArgs e)
        {
            // Dialog.
            Form__PatternByInsertion__of__Current__Word__CreateUpdate Form = new Form__PatternByInsertion__of__Current__Word__CreateUpdate(this, false);

            DialogResult DialogResult_ = Form.ShowDialog();
        }

        /// <summary>
        /// As on the pattern side, the row's parent Pattern is what DeletePattern removes.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Word__Delete__Click(Object sender, EventArgs e)
        {
            if(this.Current__PatternByInsertion__of__Current__Word == null)
            {
                MessageBox.Show("There is no 'Pattern (By insertion)' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }
            else
            {
                DialogResult dR = MessageBox.Show("Do you really want to delete the 'Pattern (By insertion)' (" + this.Current__PatternByInsertion__of__Current__Word.PatternRowParent.UniqueKeyString + ") ?", "Deleting", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if(dR == DialogResult.No) return;

                this.DeletePattern(this.Current__PatternByInsertion__of__Current__Word.PatternRowParent);
            }
        }

        /// <summary>
        /// Sets the same Current pattern fields as the pattern-side Focus, then also switches the
        /// main tab to the Pattern page after filling it.
        /// </summary>
        private void button__PatternByInsertion__of__Current__Word__Focus__Click(Object sender, EventArgs e)
        {
            if(this.Current__PatternByInsertion__of__Current__Word == null) return;

            this.Current__Pattern = this.Current__PatternByInsertion__of__Current__Word.PatternRowParent;

            this.Current__WordOrPattern__of__Pattern = this.Current__Pattern.WordOrPatternRowParent;

            this.Current__Pattern_Language = this.DataSet.Pattern_Language.FindByPatternIdLanguageCode(this.Current__Pattern.Id, this.Current__Language.Code);

            this.populate__Pattern();

            this.tabControl__Main.SelectedTab = this.tabPage__Pattern;
        }

        #endregion

        #region Book.

        /// <summary>
        /// Shows the book bookId with its sentences, and focuses the sentence at bookSentenceIndex
        /// with the language word at sentenceLanguageWordIndex and the word at sentenceWordIndex,
        /// when they exist. An unknown book (e.g. the 0 of a first launch) empties the Book tab and
        /// leaves Current__Book null.
        /// </summary>
        private void populate__Book(Int32 bookId, Int32 bookSentenceIndex, Int16 sentenceLanguageWordIndex, Int16 sentenceWordIndex)
        {
            // FindById returns null for an id that matches no book, which leads into the clearing
            // branch.
            this.Current__Book = this.DataSet.Book.FindById(bookId);

            if(this.Current__Book == null)
            {
                this.Current__Book_Language = null;

                this.textBox__Book__ISBN.Text = null;

                this.textBox__Book__Title__Babebi.Text = null;

                this.textBox__Book__Title__Language.Text = null;

                this.textBox__Book__Author__Babebi.Text = null;

                this.textBox__Book__Author__Language.Text = null;

                // The sentence grid table is emptied, and populate__BookSentence(null) clears the
                // sentence state together with the word and link state below it.
                this.guiTable__BookSentence.Clear();

                this.populate__BookSentence(null);

                return;
            }

            // May be null when the book has no title in the current language; the title box then
            // stays empty.
            this.Current__Book_Language = this.DataSet.Book_Language.FindByBookIdLanguageCode(this.Current__Book.Id, this.Current__Language.Code);

            // The author is read through the book's AuthorId; a title or a name may not exist yet in
            // the current language.
            BabebiDataSet.AuthorRow Author = this.DataSet.Author.FindById(this.Current__Book.AuthorId);

            // Like the book title, the author's name in the current language may be missing and
            // then shows empty. The Author row itself must exist, since its Name is read directly.
            BabebiDataSet.Author_LanguageRow Author_Language = this.DataSet.Author_Language.FindByAuthorIdLanguageCode(this.Current__Book.AuthorId, this.Current__Language.Code);

            this.textBox__Book__ISBN.Text = this.Current__Book.ISBN;

            this.textBox__Book__Title__Babebi.Text = this.Current__Book.Title;

            this.textBox__Book__Title__Language.Text = this.Current__Book_Language != null ? this.Current__Book_Language.Title : null;

            this.textBox__Book__Author__Babebi.Text = Author.Name;

            this.textBox__Book__Author__Language.Text = Author_Language != null ? Author_Language.Name : null;

            // Refills the sentence grid table for Current__Book, which must already be set.
            this.guiTable__BookSentence.Populate();

            // As for the word grid: the refilled sentence grid selects its first row again.
            this.bindingSource__BookSentence.ResetBindings(false);

            // Focusing the sentence row raises CurrentChanged, which fills the sentence; a row that
            // is already the current one raises nothing, so the sentence is then filled directly.
            BabebiDataSet.BookSentenceRow BookSentence = this.DataSet.BookSentence.FindByBookIdIndex(this.Current__Book.Id, bookSentenceIndex);

            // A bookSentenceIndex that matches no sentence, for example 1 for a book with no
            // sentences yet, skips the focusing.
            if(BookSentence != null)
            {
                Boolean? hasFocusedRowChanged;

                FocusGridRow(this.bindingSource__BookSentence, this.guiTable__BookSentence.Find(bookSentenceIndex), out hasFocusedRowChanged);

                // The test "!= true" treats false and null alike: in both cases the sentence is
                // filled directly.
                if(hasFocusedRowChanged != true)
                {
                    this.populate__BookSentence(BookSentence);
                }
            }
            else if(this.bindingSource__BookSentence.Current == null)
            {
                // With no sentence at the index, an empty grid clears the sentence state; a grid
                // that still has a current row keeps what its own CurrentChanged set.
                this.populate__BookSentence(null);
            }

            // The language-word and word indexes only apply within a sentence.
            if(this.Current__Sentence == null) return;

            if(this.Current__Sentence_Language != null)
            {
                // Searched by sentence id, language code and index. Callers pass 0, which focuses
                // the language word at index 0 when there is one.
                BabebiDataSet.Sentence_LanguageLanguageWordRow Sentence_LanguageLanguageWord = this.DataSet.Sentence_LanguageLanguageWord.FindBySentenceIdLanguageCodeIndex(this.Current__Sentence.Id, this.Current__Language.Code, sentenceLanguageWordIndex);

                // The current language word is set only when the row exists and the grid was able
                // to focus it.
                if(Sentence_LanguageLanguageWord != null && FocusGridRow(this.bindingSource__Sentence_LanguageLanguageWord, Sentence_LanguageLanguageWord))
                {
                    this.Current__Sentence_LanguageLanguageWord = Sentence_LanguageLanguageWord;
                }
            }

            // The word is found in the grid table by its index within the sentence, and in the
            // data set by sentence id and index.
            DataRow Row__SentenceWord = this.guiTable__SentenceWord.Find(sentenceWordIndex);

            if(Row__SentenceWord != null && FocusGridRow(this.bindingSource__SentenceWord, Row__SentenceWord))
            {
                this.Current__SentenceWord = this.DataSet.SentenceWord.FindBySentenceIdIndex(this.Current__Sentence.Id, sentenceWordIndex);
            }
        }

        /// <summary>
        /// Makes BookSentence (or none, when null) the current sentence of the book: its sentence,
        /// its translation in the current language, the list of its language words in that
        /// language and the list of its words.
        /// </summary>
        private void populate__BookSentence(BabebiDataSet.BookSentenceRow BookSentence)
        {
            // Set first, even to null, so the field always names the sentence whose rows are
            // filled next.
            this.Current__BookSentence = BookSentence;

            if(BookSentence != null)
            {
                // A BookSentence row places a Sentence in a book, and the Sentence is reached
                // through SentenceId; the delete button below shows that one Sentence can be used
                // by several books.
                this.Current__Sentence = this.DataSet.Sentence.FindById(BookSentence.SentenceId);

                // May be null when the sentence has no translation in the current language.
                this.Current__Sentence_Language = this.DataSet.Sentence_Language.FindBySentenceIdLanguageCode(this.Current__Sentence.Id, this.Current__Language.Code);

                // The language-word grid is narrowed to this sentence and language with a row
                // filter instead of being refilled; both values are quoted inside the filter
                // expression.
                this.bindingSource__Sentence_LanguageLanguageWord.Filter = "SentenceId = '" + this.Current__Sentence.Id.ToString() + "' AND LanguageCode = '" + this.Current__Language.Code + "'";

                this.guiTable__SentenceWord.Populate();

                // The refilled word grid raises no CurrentChanged: its first row is selected again and
                // taken as the current word (none when the sentence has no word).
                this.bindingSource__SentenceWord.ResetBindings(false);
                // Called directly because the reset raises no CurrentChanged for the word grid, as
                // the comment above says.
                this.bindingSource__SentenceWord_LanguageWord__CurrentChanged(this, EventArgs.Empty);
            }
            else
            {
                this.Current__Sentence = null;

                this.Current__Sentence_Language = null;

                this.Current__Sentence_LanguageLanguageWord = null;

                this.Current__SentenceWord = null;

                this.Current__SentenceWord_LanguageWord = null;

                // A "FALSE" filter empties the language word list without detaching its binding
                // source.
                this.bindingSource__Sentence_LanguageLanguageWord.Filter = "FALSE";

                this.guiTable__SentenceWord.Clear();
            }
        }

        /// <summary>
        /// Keeps the current sentence in step with the sentence grid of the current book. The
        /// handler can fire while a row is being removed, so detached rows are ignored.
        /// </summary>
        private void bindingSource__BookSentence__CurrentChanged(Object sender, EventArgs e)
        {
            // A current row and a current book are both needed, because the sentence is found by
            // book id and index; otherwise the sentence state is cleared.
            if(this.bindingSource__BookSentence.Current != null && this.Current__Book != null)
            {
                DataRow Row = ((DataRowView)this.bindingSource__BookSentence.Current).Row;

                if(Row.RowState == DataRowState.Detached) return;

                // The index is read from the GUI table's index column, then the BookSentence row
                // is found by its (book id, index) key.
                Int32 Index = Row.Field<Int32>(this.guiTable__BookSentence.BookSentenceIndex);

                this.populate__BookSentence(this.DataSet.BookSentence.FindByBookIdIndex(this.Current__Book.Id, Index));
            }
            else
            {
                this.populate__BookSentence(null);
            }
        }

        /// <summary>
        /// The language word of the current sentence's translation selected in its grid.
        /// </summary>
        private void bindingSource__Sentence_LanguageLanguageWord_CurrentChanged(Object sender, EventArgs e)
        {
            // This flag is raised while the data set is saved, so current-row changes raised
            // during the save leave the current language word untouched.
            if(this.DoNotTriggerCurrentChangedEvent) return;

            if(this.bindingSource__Sentence_LanguageLanguageWord.Current != null)
            {
                // The rows of this grid are the data set's own rows, so the row behind the view is
                // cast directly to the typed row.
                this.Current__Sentence_LanguageLanguageWord = (BabebiDataSet.Sentence_LanguageLanguageWordRow)((DataRowView)this.bindingSource__Sentence_LanguageLanguageWord.Current).Row;
            }
            else
            {
                this.Current__Sentence_LanguageLanguageWord = null;
            }
        }

        /// <summary>
        /// Keeps the current sentence word in step with the word grid of the current sentence,
        /// together with its link to a language word of the sentence in the current language (the
        /// first one, or null when it has none).
        /// </summary>
        private void bindingSource__SentenceWord_LanguageWord__CurrentChanged(Object sender, EventArgs e)
        {
            // The link is reset first, so a word with no link in the current language, or a
            // detached row that is skipped, never keeps the previous word's link.
            this.Current__SentenceWord_LanguageWord = null;

            if(this.bindingSource__SentenceWord.Current != null && this.Current__Sentence != null)
            {
                DataRow Row = ((DataRowView)this.bindingSource__SentenceWord.Current).Row;

                // For a detached row, Current__SentenceWord keeps its previous value while the
                // link stays null.
                if(Row.RowState == DataRowState.Detached) return;

                // The index column is Int16, and Field<Int16> must match that type exactly or the
                // read throws.
                Int16 Index = Row.Field<Int16>(this.guiTable__SentenceWord.SentenceWordIndex);

                this.Current__SentenceWord = this.DataSet.SentenceWord.FindBySentenceIdIndex(this.Current__Sentence.Id, Index);

                // Only the first link in the current language is taken, in the order the rows come
                // back; a word linked to several language words shows only that one.
                foreach(BabebiDataSet.SentenceWord_LanguageWordRow SentenceWord_LanguageWord in this.Current__SentenceWord.GetSentenceWord_LanguageWordRows())
                {
                    if(SentenceWord_LanguageWord.LanguageCode == this.Current__Language.Code)
                    {
                        this.Current__SentenceWord_LanguageWord = SentenceWord_LanguageWord;

                        break;
                    }
                }
            }
            else
            {
                this.Current__SentenceWord = null;
            }
        }

        /// <summary>
        /// Shows the book whose ISBN is typed in the ISBN box. An ISBN that is no book's is said so,
        /// and the book shown stays as it is.
        /// </summary>
        private void button__Book__Find__Click(Object sender, EventArgs e)
        {
            // Single quotes are doubled so the ISBN stays inside the quoted filter literal.
            BabebiDataSet.BookRow[] Books = (BabebiDataSet.BookRow[])this.DataSet.Book.Select("ISBN = '" + this.textBox__Book__ISBN.Text.Replace("'", "''") + "'");

            // An empty result means no book has exactly this ISBN; the message quotes the text as
            // typed, without the doubled quotes.
            if(Books.Length == 0)
            {
                MessageBox.Show("'" + this.textBox__Book__ISBN.Text + "' is not the ISBN of an existing Book.", "Not existing ISBN", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                return;
            }

            // When several books share the ISBN, the first one returned is shown. It opens at
            // sentence index 1, the first index as the delete code counts them, with the language
            // word and word at index 0.
            this.populate__Book(Books[0].Id, 1, 0, 0);
        }

        /// <summary>
        /// The dialog adds the sentence after the last one of the current book and makes it the
        /// current one, which is then shown.
        /// </summary>
        private void button__Book__Sentence__Create__Click(Object sender, EventArgs e)
        {
            // Without a current book there is nothing to add the sentence to, so no dialog opens.
            if(this.Current__Book == null) return;

            // Dialog.
            Form__BookSentence__CreateUpdate Form = new Form__BookSentence__CreateUpdate(this, true);

            // Passing this form to ShowDialog makes it the dialog's owner.
            DialogResult dR = Form.ShowDialog(this);

            if(dR == DialogResult.OK)
            {
                // The book is shown again at the sentence the dialog made current, with the
                // language word and the word at index 0.
                this.populate__Book(this.Current__Book.Id, this.Current__BookSentence.Index, 0, 0);
            }
        }

        /// <summary>
        /// The dialog reads the current sentence without null checks, so there must be one. The
        /// sentence may be another row afterwards, so the book is shown again.
        /// </summary>
        private void button__Book__Sentence__Update__Click(Object sender, EventArgs e)
        {
            if(this.Current__BookSentence == null) return;

            // Dialog.
            Form__BookSentence__CreateUpdate Form = new Form__BookSentence__CreateUpdate(this, false);

            // Opens the same dialog in update mode (false) on the current sentence.
            DialogResult dR = Form.ShowDialog(this);

            if(dR == DialogResult.OK)
            {
                // After OK, the book is redrawn at the index of the sentence the dialog left
                // current.
                this.populate__Book(this.Current__Book.Id, this.Current__BookSentence.Index, 0, 0);
            }
        }

        /// <summary>
        /// Removes the current sentence from the book, and the sentence itself when no book uses it
        /// any more (as the sentence dialog does). The sentences after it move up one place, so
        /// the indexes stay contiguous.
        /// </summary>
        private void button__Book__Sentence__Delete__Click(Object sender, EventArgs e)
        {
            if(this.Current__BookSentence == null)
            {
                MessageBox.Show("There is no 'Sentence' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }

            // The confirmation names the sentence by its index in the book.
            DialogResult dR = MessageBox.Show("Do you really want to delete the 'Sentence' (" + this.Current__BookSentence.Index.ToString() + ") ?", "Deleting", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if(dR == DialogResult.No) return;

            // The index, the row and its Sentence are copied into locals because the next step
            // clears the Current fields they come from.
            Int32 Index = this.Current__BookSentence.Index;

            BabebiDataSet.BookSentenceRow BookSentence__Removed = this.Current__BookSentence;

            BabebiDataSet.SentenceRow Sentence = this.Current__Sentence;

            // The sentence leaves the screen first, so no grid handler reads it while it goes.
            this.populate__BookSentence(null);

            // The BookSentence row is removed first, so the check below counts only the remaining
            // uses of the Sentence.
            this.DataSet.BookSentence.RemoveBookSentenceRow(BookSentence__Removed);

            // The Sentence is removed only once no BookSentence refers to it; for example, a
            // sentence used by two books survives the first removal.
            if(Sentence.GetBookSentenceRows().Length == 0)
            {
                this.DataSet.Sentence.RemoveSentenceRow(Sentence);
            }

            // In index order, each following sentence takes the place freed just before it; e.g.
            // removing 2 of 1..4 turns 3 into 2, then 4 into 3.
            foreach(BabebiDataSet.BookSentenceRow BookSentence in this.Current__Book.GetBookSentenceRows().OrderBy(Row => Row.Index))
            {
                // Rows at or before the removed index keep their index.
                if(BookSentence.Index > Index) BookSentence.Index = BookSentence.Index - 1;
            }

            // The sentence grid mirrors additions only, so the book is shown again, at the sentence
            // now in the freed place, or at the new last one.
            this.populate__Book(this.Current__Book.Id, Math.Min(Index, this.Current__Book.GetBookSentenceRows().Length), 0, 0);
        }

        /// <summary>
        /// The dialog appends the word to the current sentence and makes it the current one, which
        /// is then focused.
        /// </summary>
        private void button__Book__Word__Append__Click(Object sender, EventArgs e)
        {
            // Words are appended to the current sentence, so one must be current.
            if(this.Current__Sentence == null) return;

            // Dialog.
            Form__SentenceWord Form = new Form__SentenceWord(this);

            DialogResult dR = Form.ShowDialog(this);

            if(dR == DialogResult.OK)
            {
                // The dialog leaves the appended word as Current__SentenceWord; its index is found
                // in the word grid and that row is focused.
                DataRow Row__Focused = this.guiTable__SentenceWord.Find(this.Current__SentenceWord.Index);

                FocusGridRow(this.bindingSource__SentenceWord, Row__Focused);
            }
        }

        /// <summary>
        /// Removes the current word from the sentence, with its links. The words after it move up
        /// one place, so the indexes stay contiguous.
        /// </summary>
        private void button__Book__Word__Remove__Click(Object sender, EventArgs e)
        {
            if(this.Current__SentenceWord == null) return;

            // The index is copied before the removal, because the fields of a removed row can no
            // longer be read.
            Int16 Index = this.Current__SentenceWord.Index;

            this.DataSet.SentenceWord.RemoveSentenceWordRow(this.Current__SentenceWord);

            // In index order, as for the sentences of a book.
            foreach(BabebiDataSet.SentenceWordRow SentenceWord in this.Current__Sentence.GetSentenceWordRows().OrderBy(Row => Row.Index))
            {
                // In C#, an Int16 minus 1 is an Int32, hence the conversion back to Int16. For
                // example, removing word 1 of words 0..3 turns 2 into 1 and 3 into 2.
                if(SentenceWord.Index > Index) SentenceWord.Index = Convert.ToInt16(SentenceWord.Index - 1);
            }

            // Called once the indexes are contiguous again, so it works from the final word order.
            Word.Compute_Sentence__String(this.Current__Sentence);

            // As for the sentences, the word now in the freed place, or the new last one, becomes the
            // current one (none when no word is left).
            FocusGridRow(this.bindingSource__SentenceWord, this.guiTable__SentenceWord.Find(Math.Min(Index, this.Current__Sentence.GetSentenceWordRows().Length - 1)));
            // Called directly so that the current word and its link are read again even when
            // focusing the row raised no CurrentChanged. For example, removing word 3 of words
            // 0..3 leaves three words, and Math.Min(3, 2) focuses word 2.
            this.bindingSource__SentenceWord_LanguageWord__CurrentChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Up moves the word one place toward the start of the sentence and Down one place toward
        /// its end, both through move__SentenceWord.
        /// </summary>
        private void button__Book__Word__Up__Click(Object sender, EventArgs e)
        {
            this.move__SentenceWord(true);
        }

        private void button__Book__Word__Down__Click(Object sender, EventArgs e)
        {
            this.move__SentenceWord(false);
        }

        /// <summary>
        /// Swaps the indexes of the current word and of the word just before it (up) or just after
        /// it (down), then focuses the moved word. Nothing moves past either end.
        /// </summary>
        private void move__SentenceWord(Boolean trueForUp__falseForDown)
        {
            if(this.Current__SentenceWord == null) return;

            // The words are ordered by index and the neighbour is taken by its position in that
            // list, so the swap uses the next lower or higher index.
            List<BabebiDataSet.SentenceWordRow> SentenceWords = this.Current__Sentence.GetSentenceWordRows().OrderBy(Row => Row.Index).ToList();

            BabebiDataSet.SentenceWordRow SentenceWord__Moved = this.Current__SentenceWord;

            // For example, with words at 0..3 and the current word at 2, Up gives position 1 and
            // Down gives position 3.
            Int32 Position = SentenceWords.IndexOf(SentenceWord__Moved) + (trueForUp__falseForDown ? -1 : 1);

            // Moving the first word up, or the last word down, does nothing.
            if(Position < 0 || Position >= SentenceWords.Count) return;

            BabebiDataSet.SentenceWordRow SentenceWord__Other = SentenceWords[Position];

            // Both indexes are copied before any change, because the three assignments below
            // overwrite them.
            Int16 Index__Moved = SentenceWord__Moved.Index;

            Int16 Index__Other = SentenceWord__Other.Index;

            // The moved word is parked past the last index first, so that two words never share an
            // index, neither here nor in the grid, which re-keys its row at each change.
            SentenceWord__Moved.Index = Convert.ToInt16(SentenceWords[SentenceWords.Count - 1].Index + 1);

            // For example, moving word 2 up with a last index of 3: word 2 is parked at 4, the
            // other word takes 2, then the moved word takes 1.
            SentenceWord__Other.Index = Index__Moved;

            SentenceWord__Moved.Index = Index__Other;

            // The sentence is recomputed after the swap, as after a removal.
            Word.Compute_Sentence__String(this.Current__Sentence);

            // Index__Other is now the moved word's index, so the focus follows the word.
            FocusGridRow(this.bindingSource__SentenceWord, this.guiTable__SentenceWord.Find(Index__Other));
        }

        /// <summary>
        /// Links the current word of the sentence to the current language word of its translation.
        /// The keys refuse a link the word has already, or one to a language word that is not one
        /// of the word's (Word_LanguageWord); the refusal is shown and nothing is added.
        /// </summary>
        private void button__Book__Word__Link__Click(Object sender, EventArgs e)
        {
            // Both ends of the link must be current; otherwise the click does nothing.
            if(this.Current__SentenceWord == null || this.Current__Sentence_LanguageLanguageWord == null) return;

            try
            {
                // The new row becomes the current link only when the add succeeds; a refused add
                // leaves the previous link in place.
                this.Current__SentenceWord_LanguageWord = this.DataSet.SentenceWord_LanguageWord.AddSentenceWord_LanguageWordRow(
                    this.Current__Sentence.Id
                    , this.Current__Language.Code
                    , this.Current__SentenceWord.Index
                    , this.Current__Sentence_LanguageLanguageWord.Index
                    , this.Current__SentenceWord.WordId
                    , this.Current__Sentence_LanguageLanguageWord.LanguageWordString);
            }
            catch(DataException Exception__Data)
            {
                // The keys raise ConstraintException or InvalidConstraintException, and both
                // derive from DataException, so both are caught here; the message names the word,
                // the language word and the key's reason.
                MessageBox.Show("The 'Word' (" + this.Current__SentenceWord.WordRow.UniqueKeyString + ") can not be linked to the 'Language Word' (" + this.Current__Sentence_LanguageLanguageWord.LanguageWordString + ").\n\n" + Exception__Data.Message, "Not linked", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Removes the link between the current word of the sentence and the current language word
        /// of its translation, when there is one.
        /// </summary>
        private void button__Book__Word__Unlink__Click(Object sender, EventArgs e)
        {
            if(this.Current__SentenceWord == null || this.Current__Sentence_LanguageLanguageWord == null) return;

            // The link is found by its full key of sentence, language, word index and
            // language-word index, so only a link between exactly these two is removed.
            BabebiDataSet.SentenceWord_LanguageWordRow SentenceWord_LanguageWord = this.DataSet.SentenceWord_LanguageWord.FindBySentenceIdLanguageCodeSentenceWordIndexSentence_LanguageLanguageWordIndex(
                this.Current__Sentence.Id, this.Current__Language.Code, this.Current__SentenceWord.Index, this.Current__Sentence_LanguageLanguageWord.Index);

            // When the two are not linked, nothing happens.
            if(SentenceWord_LanguageWord == null) return;

            // The current link is cleared when it is the row being removed, so the field never
            // holds a removed row.
            if(this.Current__SentenceWord_LanguageWord == SentenceWord_LanguageWord) this.Current__SentenceWord_LanguageWord = null;

            this.DataSet.SentenceWord_LanguageWord.RemoveSentenceWord_LanguageWordRow(SentenceWord_LanguageWord);
        }

        #endregion

        #region '_' keys.

        /// <summary>
        /// Runs three checks on the language words of the data set, each ending with a count. The
        /// first two pair a French string s with the English string "**fr**" + s and report words
        /// whose other side has no language word; the third offers to delete each language word
        /// linked to no word.
        /// </summary>
        private void button__System__CheckLanguageWords__Click(Object sender, EventArgs e)
        {
            BabebiDataSet.LanguageRow LanguageRow__fr = this.DataSet.Language.FindByCode("fr");

            BabebiDataSet.LanguageRow LanguageRow__en = this.DataSet.Language.FindByCode("en");

            // i counts the reports of the pass in progress and is reset before each pass.
            Int32 i = 0;

            foreach(BabebiDataSet.LanguageWordRow LanguageWordRow__fr in this.DataSet.LanguageWord)
            {
                // This pass takes only French rows, compared by reference to the French language
                // row.
                if(LanguageWordRow__fr.LanguageRow != LanguageRow__fr) continue;

                String String__fr = "**fr**" + LanguageWordRow__fr.String;

                // For example, the French string abc is looked for as the English string
                // **fr**abc.
                BabebiDataSet.LanguageWordRow LanguageWordRow__en = this.DataSet.LanguageWord.FindByLanguageCodeString(LanguageRow__en.Code, String__fr);

                if(LanguageWordRow__en == null)
                {
                    // For each word linked to the French string, a report is made when that word's
                    // English entry has no language words; a string linked to two such words is
                    // reported twice.
                    foreach(BabebiDataSet.Word_LanguageWordRow Word_LanguageWordRow__fr in LanguageWordRow__fr.GetWord_LanguageWordRows())
                    {
                        // Each linked word is expected to have an English entry, since the result
                        // is used without a null check.
                        BabebiDataSet.Word_LanguageRow Word_LanguageRow__en = this.DataSet.Word_Language.FindByWordIdLanguageCode(Word_LanguageWordRow__fr.WordId, LanguageRow__en.Code);

                        BabebiDataSet.Word_LanguageWordRow[] Word_LanguageWords__en = Word_LanguageRow__en.GetWord_LanguageWordRows();

                        if(Word_LanguageWords__en.Length == 0)
                        {
                            i++;

                            MessageBox.Show("'fr' side : " + i.ToString() + " => " + String__fr);
                        }
                    }
                }
            }

            MessageBox.Show("fr sans en = " + i.ToString());

            // ------------------

            i = 0;

            foreach(BabebiDataSet.LanguageWordRow LanguageWordRow__en in this.DataSet.LanguageWord)
            {
                if(LanguageWordRow__en.LanguageRow != LanguageRow__en) continue;

                // Remove(0, 6) drops the first six characters, the length of "**fr**", to get the
                // French string to look for; every English string must therefore have at least six
                // characters.
                String String__en = LanguageWordRow__en.String.Remove(0, 6);

                BabebiDataSet.LanguageWordRow LanguageWordRow__fr = this.DataSet.LanguageWord.FindByLanguageCodeString(LanguageRow__fr.Code, String__en);

                if(LanguageWordRow__fr == null)
                {
                    foreach(BabebiDataSet.Word_LanguageWordRow Word_LanguageWordRow__en in LanguageWordRow__en.GetWord_LanguageWordRows())
                    {
                        // This looks up the French side with the word id from the English link,
                        // so the count reports English words whose French entry has no word
                        // links.
                        BabebiDataSet.Word_LanguageRow Word_LanguageRow__fr = this.DataSet.Word_Language.FindByWordIdLanguageCode(Word_LanguageWordRow__en.WordId, LanguageRow__fr.Code);

                        // Each linked word is expected to have a French entry, as in the first
                        // pass.
                        BabebiDataSet.Word_LanguageWordRow[] Word_LanguageWords__fr = Word_LanguageRow__fr.GetWord_LanguageWordRows();

                        if(Word_LanguageWords__fr.Length == 0)
                        {
                            i++;

                            MessageBox.Show("'en' side : " + i.ToString() + " => " + String__en);
                        }
                    }
                }
            }

            MessageBox.Show("en sans fr = " + i.ToString());

            // ------------------
            
            i = 0;

            // ToArray takes a snapshot because rows are deleted during the loop. An English
            // partner deleted below can still come up later in the snapshot, which is why rows
            // marked Deleted are skipped.
            foreach(BabebiDataSet.LanguageWordRow LanguageWordRow in this.DataSet.LanguageWord.ToArray())
            {
                if(LanguageWordRow.RowState == DataRowState.Deleted) continue;

                // Every language word with no Word_LanguageWord link, in any language, is offered
                // for deletion, one message at a time.
                if(LanguageWordRow.GetWord_LanguageWordRows().Length == 0)
                {
                    String String__fr = "**fr**" + LanguageWordRow.String;

                    DialogResult DialogResult__ = MessageBox.Show(LanguageWordRow.String, "KILL?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if(DialogResult__ == DialogResult.Yes)
                    {
                        // Delete marks the row, or removes it at once when it was added since the
                        // last AcceptChanges; the English partner found by the prefix goes too.
                        LanguageWordRow.Delete();

                        BabebiDataSet.LanguageWordRow LanguageWordRow__en = this.DataSet.LanguageWord.FindByLanguageCodeString(LanguageRow__en.Code, String__fr);

                        if(LanguageWordRow__en != null)
                        {
                            LanguageWordRow__en.Delete();
                        }
                    }
                    else
                    {
                        // Only declined deletions are counted for the final message.
                        i++;
                    }
                }
            }

            MessageBox.Show("reliés à aucun Word = " + i.ToString());
        }

        private void button__System__SaveDataSetToXML__Click(Object sender, EventArgs e)
        {
            // While the flag is set, handlers that check it, such as the language-word grid's,
            // ignore current-row changes raised during the accept and the write.
            this.DoNotTriggerCurrentChangedEvent = true;

            // After AcceptChanges, all rows are Unchanged and deleted rows are gone, so the saved
            // state also becomes the baseline for later change tracking.
            this.DataSet.AcceptChanges();

            // The yyyy_MM_dd_HHmmss stamp runs from the largest unit to the smallest, so the file
            // names sort in time order and each save writes a new file.
            this.DataSet.WriteXml(this.currentXmlFilesDirectoryFullName + "\\BabebiDataSet_" + DateTime.Now.ToString("yyyy_MM_dd_HHmmss") + ".xml");

            this.DoNotTriggerCurrentChangedEvent = false;
        }

        private void button__System__WordCounts__Click(Object sender, EventArgs e)
        {
            // Comptage du nombre de "Words".
            Int32 Count__Word = this.DataSet.Word.Count;

            // Comptage du nombre de "WordsDerivated".
            Int32 Count__WordsDerivated = this.DataSet.WordDerivated.Count;

            // Concepts are the words that are not derived; for example, 120 words of which 20 are
            // derived give 100 concepts.
            MessageBox.Show("Number of Words = " + Count__Word.ToString() + "\n\nNumber of 'Words (Derivated)' = " + Count__WordsDerivated.ToString() + "\n\nNumber of \"concepts\" = " + (Count__Word - Count__WordsDerivated).ToString(), "Counts");
        }

        private void button__System__LaChasseAuxZombies_Click(Object sender, EventArgs e)
        {
            #region WordFromPattern

            foreach(BabebiDataSet.WordFromPatternRow WordFromPatternRow in this.DataSet.WordFromPattern)
            {
                if(WordFromPatternRow.RowState == DataRowState.Deleted) continue;

                // A WordFromPattern row whose word is not marked "P" is reported with the word's
                // unique key and id.
                if(WordFromPatternRow.ModeCode != "P")
                {
                    DialogResult dr = MessageBox.Show("Zombie found = " + WordFromPatternRow.WordRowParent.UniqueKeyString + " (" + WordFromPatternRow.WordRowParent.Id + ").\n\nDo you want to kill it ?", "Word (From Pattern)", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if(dr == DialogResult.Yes)
                    {
                        // The repair removes the parent FromPattern row, not the WordFromPattern
                        // row itself.
                        this.DataSet.FromPattern.RemoveFromPatternRow(WordFromPatternRow.FromPatternRowParent);

                        MessageBox.Show("Zombie kiling done.", "Word (From Pattern)");
                    }
                }
            }

            #endregion

            #region WordByInsertion

            // As in the first loop, deleted rows are skipped, since reading a column of a deleted
            // row throws.
            foreach(BabebiDataSet.WordByInsertionRow WordByInsertionRow in this.DataSet.WordByInsertion)
            {
                if(WordByInsertionRow.RowState == DataRowState.Deleted) continue;

                if(WordByInsertionRow.ModeCode != "I")
                {
                    // In this loop and the ones after it, a mismatch is only shown, with the
                    // parent's unique key and id; nothing is removed.
                    MessageBox.Show(WordByInsertionRow.WordRowParentByWordByInsertion__Word.UniqueKeyString + " : " + WordByInsertionRow.WordRowParentByWordByInsertion__Word.Id, "Word (By insertion)");
                }
            }

            #endregion

            #region WordDerivated

            foreach(BabebiDataSet.WordDerivatedRow WordDerivatedRow in this.DataSet.WordDerivated)
            {
                if(WordDerivatedRow.RowState == DataRowState.Deleted) continue;

                if(WordDerivatedRow.ModeCode != "D")
                {
                    MessageBox.Show(WordDerivatedRow.WordRowParent.UniqueKeyString + " : " + WordDerivatedRow.WordRowParent.Id, "Word (Derivated)");
                }
            }

            #endregion

            #region WordConcatenated

            foreach(BabebiDataSet.WordConcatenatedRow WordConcatenatedRow in this.DataSet.WordConcatenated)
            {
                if(WordConcatenatedRow.RowState == DataRowState.Deleted) continue;

                if(WordConcatenatedRow.ModeCode != "C")
                {
                    MessageBox.Show(WordConcatenatedRow.WordRowParent.UniqueKeyString + " : " + WordConcatenatedRow.WordRowParent.Id, "Word (Concatenated)");
                }
            }

            #endregion

            #region PatternFromPattern

            foreach(BabebiDataSet.PatternFromPatternRow PatternFromPatternRow in this.DataSet.PatternFromPattern)
            {
                if(PatternFromPatternRow.RowState == DataRowState.Deleted) continue;

                if(PatternFromPatternRow.ModeCode != "P")
                {
                    MessageBox.Show(PatternFromPatternRow.PatternRowParent.UniqueKeyString + " : " + PatternFromPatternRow.PatternRowParent.Id, "Pattern (From Pattern)");
                }
            }

            #endregion

            #region PatternByInsertion

            foreach(BabebiDataSet.PatternByInsertionRow PatternByInsertionRow in this.DataSet.PatternByInsertion)
            {
                if(PatternByInsertionRow.RowState == DataRowState.Deleted) continue;

                if(PatternByInsertionRow.ModeCode != "I")
                {
                    MessageBox.Show(PatternByInsertionRow.PatternRowParent.UniqueKeyString + " : " + PatternByInsertionRow.PatternRowParent.Id, "Pattern (By insertion)");
                }
            }

            #endregion

            #region Word

            foreach(BabebiDataSet.WordRow WordRow in this.DataSet.Word)
            {
                if(WordRow.RowState == DataRowState.Deleted) continue;

                // A subtype row shares its Id with its Word row, so each subtype is looked up by
                // the word's Id. Codes other than P, I, D, C and the empty one pass without a
                // report.
                switch(WordRow.ModeCode)
                {
                    case "P":
                    {
                        BabebiDataSet.WordFromPatternRow WordFromPatternRow = this.DataSet.WordFromPattern.FindById(WordRow.Id);

                        if(WordFromPatternRow == null)
                        {
                            MessageBox.Show(WordRow.Id.ToString(), "WordFromPattern");
                        }

                        break;
                    }
                    case "I":
                    {
                        BabebiDataSet.WordByInsertionRow WordByInsertionRow = this.DataSet.WordByInsertion.FindById(WordRow.Id);

                        if(WordByInsertionRow == null)
                        {
                            MessageBox.Show(WordRow.Id.ToString(), "WordByInsertion");
                        }

                        break;
                    }
                    case "D":
                    {
                        BabebiDataSet.WordDerivatedRow WordDerivatedRow = this.DataSet.WordDerivated.FindById(WordRow.Id);

                        if(WordDerivatedRow == null)
                        {
                            MessageBox.Show(WordRow.Id.ToString(), "WordDerivated");
                        }

                        break;
                    }
                    case "C":
                    {
                        BabebiDataSet.WordConcatenatedRow WordConcatenatedRow = this.DataSet.WordConcatenated.FindById(WordRow.Id);

                        if(WordConcatenatedRow == null)
                        {
                            MessageBox.Show(WordRow.Id.ToString(), "WordConcatenated");
                        }

                        break;
                    }
                    case "":
                    {
                        // A word with no code at all is reported under WordNotDefined, with its
                        // id.
                        MessageBox.Show(WordRow.Id.ToString(), "WordNotDefined");

                        break;
                    }
                }
            }

            #endregion

            #region Pattern

            foreach(BabebiDataSet.PatternRow PatternRow in this.DataSet.Pattern)
            {
                if(PatternRow.RowState == DataRowState.Deleted) continue;

                switch(PatternRow.ModeCode)
                {
                    case "P":
                    {
                        BabebiDataSet.PatternFromPatternRow PatternFromPatternRow = this.DataSet.PatternFromPattern.FindById(PatternRow.Id);

                        if(PatternFromPatternRow == null)
                        {
                            MessageBox.Show(PatternRow.Id.ToString(), "PatternFromPattern");
                        }

                        break;
                    }
                    case "I":
                    {
                        BabebiDataSet.PatternByInsertionRow PatternByInsertionRow = this.DataSet.PatternByInsertion.FindById(PatternRow.Id);

                        if(PatternByInsertionRow == null)
                        {
                            MessageBox.Show(PatternRow.Id.ToString(), "PatternByInsertion");
                        }

                        break;
                    }
                    case "":
                    {
                        MessageBox.Show(PatternRow.Id.ToString(), "PatternNotDefined");

                        break;
                    }
                }
            }

            #endregion

            // Shown once every table has been checked.
            MessageBox.Show("Done", "End of the zombie hunting.");
        }

        /// <summary>
        /// Lists the derived words of the Derivating rows with ids 79 and 80, one message each:
        /// word id, unique key and meaning in the current language. Both Derivating rows, and a
        /// current-language meaning for each word, must exist, since none is null-checked.
        /// </summary>
        private void button__System__Searching_Derivating_Click(Object sender, EventArgs e)
        {
            BabebiDataSet.DerivatingRow DerivatingRow = this.DataSet.Derivating.FindById(79);

            foreach(BabebiDataSet.WordDerivatedRow WordDerivatedRow in DerivatingRow.GetWordDerivatedRows())
            {
                // The WordDerivated row's Id is the word's id, so it serves as the key of the
                // Word_Language lookup.
                BabebiDataSet.Word_LanguageRow Word_LanguageRow = this.DataSet.Word_Language.FindByWordIdLanguageCode(WordDerivatedRow.Id, this.Current__Language.Code);

                MessageBox.Show(WordDerivatedRow.WordRowParent.Id + "\n" + WordDerivatedRow.WordRowParent.UniqueKeyString + "\n" + Word_LanguageRow.Meaning, "79");
            }

            BabebiDataSet.DerivatingRow DerivatingRow_2 = this.DataSet.Derivating.FindById(80);

            foreach(BabebiDataSet.WordDerivatedRow WordDerivatedRow_2 in DerivatingRow_2.GetWordDerivatedRows())
            {
                BabebiDataSet.Word_LanguageRow Word_LanguageRow = this.DataSet.Word_Language.FindByWordIdLanguageCode(WordDerivatedRow_2.Id, this.Current__Language.Code);

                MessageBox.Show(WordDerivatedRow_2.WordRowParent.Id + "\n" + WordDerivatedRow_2.WordRowParent.UniqueKeyString + "\n" + Word_LanguageRow.Meaning, "80");
            }
        }

        private void button__System__Test_Click(Object sender, EventArgs e)
        {
            // Builds a parser on a fixed phrase and opens the sub-string dialog with that phrase
            // split into its five words; nothing else follows, whatever the dialog returns.
            MeaningParser MeaningParser = new MeaningParser(this, "le fait de devenir gros");

            Form__SubStrings Dialog__1 = new Form__SubStrings(MeaningParser, new String[] { "le", "fait", "de", "devenir", "gros" });

            DialogResult dr = Dialog__1.ShowDialog();

            if(dr == DialogResult.Cancel) return;
        }

        private void button__System__Compute__WordConcatenateds__UniqueKeyStrings_Click(Object sender, EventArgs e)
        {
            // Recomputes the unique key of each concatenated word and writes it back through
            // Word.SetUniqueKeyString only when it differs, so words whose key is already right
            // are left as they are.
            foreach(BabebiDataSet.WordConcatenatedRow WordConcatenatedRow in this.DataSet.WordConcatenated)
            {
                String UniqueKeyString = WordConcatenated.Compute_UniqueKeyString(WordConcatenatedRow);

                if(WordConcatenatedRow.WordRowParent.UniqueKeyString != UniqueKeyString)
                {
                    Word.SetUniqueKeyString(WordConcatenatedRow.WordRowParent, UniqueKeyString);
                }
            }
        }

        /// <summary>
        /// For each word derived with the given Derivating row, it collects the unique key of the
        /// deriving word, optionally moves the row to the new Derivating row, and rebuilds the
        /// derived word's unique key as that key followed by the letter cluster of its Derivating
        /// row, new or old. The message lists the collected keys, titled with the id and the count.
        /// </summary>
        private void button__System__ModifyingDerivating_Click__Show_Id(Int16 derivatingId, Int16? derivatingId__new = null)
        {
            BabebiDataSet.DerivatingRow derivating = this.DataSet.Derivating.FindById(derivatingId);

            BabebiDataSet.DerivatingRow derivating__new = null;

            if(derivatingId__new != null)
            {
                // The new Derivating row is looked up only when a new id is given; otherwise the
                // rows keep their Derivating row.
                derivating__new = this.DataSet.Derivating.FindById(derivatingId__new.Value);
            }

            Int32 i = 0;

            String s = "";

            // GetWordDerivatedRows returns an array fetched before the loop, so moving a row to
            // another Derivating row does not disturb the iteration.
            foreach(BabebiDataSet.WordDerivatedRow WordDerivatedRow in derivating.GetWordDerivatedRows())
            {
                #region .

                String s1 = WordDerivatedRow.WordDerivatingRowParent.WordRowParent.UniqueKeyString;

                i++;

                // Keys are joined with ", "; for example, a, then b, then c give "a, b, c".
                s = s + (s == "" ? "" : ", ") + s1;

                #endregion

                if(derivatingId__new != null)
                {
                    WordDerivatedRow.DerivatingRowParent = derivating__new;
                }

                // The letter cluster is read after any move, so it comes from the new Derivating
                // row; for example, a deriving key "ab" and a cluster "x" give "abx".
                WordDerivatedRow.WordRowParent.UniqueKeyString = s1 + WordDerivatedRow.DerivatingRowParent.LetterClusterString;
            }

            MessageBox.Show(s, derivatingId + " = " + i.ToString());
        }

        private void button__System__ModifyingDerivating_Click(Object sender, EventArgs e)
        {
            // Five calls move the words of five Derivating rows to five others, pair by pair, and
            // each call rebuilds the keys of the words it moves.
            this.button__System__ModifyingDerivating_Click__Show_Id(2017, 1040);
            this.button__System__ModifyingDerivating_Click__Show_Id(2018, 1041);
            this.button__System__ModifyingDerivating_Click__Show_Id(2019, 1042);
            this.button__System__ModifyingDerivating_Click__Show_Id(2020, 1043);
            this.button__System__ModifyingDerivating_Click__Show_Id(2021, 1044);
        }

        private void button__System__MigrateWordsDerivated_Click(Object sender, EventArgs e)
        {
        }

        private void button__System__1800__Click(Object sender, EventArgs e)
        {
            // Reads the newest The1800s_*.xml word list and counts, per word type, how many of its
            // strings are French language words of the data set. The directory is resolved from
            // the working directory, two levels up.
            DirectoryInfo Directory__The1800s = new DirectoryInfo("..\\..\\The1800s");

            if(!Directory__The1800s.Exists)
            {
                throw new ApplicationException("Unable to find the 'The1800s' directory associated to the path: '" + Directory__The1800s.FullName + "'.");
            }

            String StringValue__The1800sDirectoryInfo = Directory__The1800s.FullName;

            // --------

            FileInfo[] FileInfos = Directory__The1800s.GetFiles("The1800s_*.xml");

            // A directory with no matching file stops with an exception that names the directory.
            if(FileInfos.Length == 0)
            {
                throw new ApplicationException("The 'Xmls' directory (" + Directory__The1800s.FullName + ") does not contain any file.");
            }

            List<String> Strings__FileNames = new List<String>();

            foreach(FileInfo FileInfo in FileInfos)
            {
                Strings__FileNames.Add(FileInfo.FullName);
            }

            // Every name ends with a yyyy_MM_dd_HHmmss stamp, as written by the save below, so
            // after sorting, the last name is the newest file.
            Strings__FileNames.Sort();

            String FileNamePath = Strings__FileNames.Last();

            // --------

            System.Data.DataSet DataSet__The1800 = new System.Data.DataSet("The1800DataSet");

            // The schema is declared before ReadXml, so the String, Type and Found attributes load
            // into typed columns with these limits, and Found is false when a row lacks it.
            DataTable LanguageWord = DataSet__The1800.Tables.Add("LanguageWord");

            DataColumn Column__String = LanguageWord.Columns.Add("String", typeof(String));
            Column__String.AllowDBNull = false;
            Column__String.MaxLength = 32;
            Column__String.ColumnMapping = MappingType.Attribute;

            DataColumn Column__Type = LanguageWord.Columns.Add("Type", typeof(String));
            Column__Type.AllowDBNull = false;
            Column__Type.MaxLength = 16;
            Column__Type.ColumnMapping = MappingType.Attribute;

            DataColumn Column__Found = LanguageWord.Columns.Add("Found", typeof(Boolean));
            Column__Found.AllowDBNull = false;
            Column__Found.DefaultValue = false;
            Column__Found.ColumnMapping = MappingType.Attribute;

            DataSet__The1800.ReadXml(FileNamePath);

            // Accepting right after the load makes the loaded rows the baseline, so HasChanges
            // below sees only later edits.
            DataSet__The1800.AcceptChanges();

            // --------

            Int32 All = 0;
            // The plain counters count the rows of each type; the counters starting with __ add
            // Found, so they count the rows found in the data set.
            Int32 Found = 0;
            Int32 Noun = 0;
            Int32 Verb = 0;
            Int32 Adjective = 0;
            Int32 Adverb = 0;
            Int32 Preposition = 0;

            Int32 __All = 0;
            Int32 __Found = 0;
            Int32 __Noun = 0;
            Int32 __Verb = 0;
            Int32 __Adjective = 0;
            Int32 __Adverb = 0;
            Int32 __Preposition = 0;

            foreach(DataRow DataRow in LanguageWord.Rows)
            {
                All++;

                String String__The1800 = DataRowExtensions.Field<String>(DataRow, Column__String);

                // The lookup is always in French, whatever the current language.
                BabebiDataSet.LanguageWordRow LanguageWordRow__fr = this.DataSet.LanguageWord.FindByLanguageCodeString("fr", String__The1800);

                // The first French string not found stops the whole count with a message, so
                // Found is always 1 for the rows that reach the sums.
                if(LanguageWordRow__fr == null)
                {
                    Found = 0;

                    MessageBox.Show(String__The1800);

                    return;
                }
                else
                {
                    Found = 1;
                }

                __Found = __Found + Found;

                String String__Type = DataRowExtensions.Field<String>(DataRow, Column__Type);

                switch(String__Type)
                {
                    case "nom":
                    {
                        Noun++;

                        __Noun = __Noun + Found;

                        break;
                    }
                    case "verbe":
                    {
                        Verb++;

                        __Verb = __Verb + Found;

                        break;
                    }
                    case "adjectif":
                    {
                        Adjective++;

                        __Adjective = __Adjective + Found;

                        break;
                    }
                    case "adverbe":
                    {
                        Adverb++;

                        __Adverb = __Adverb + Found;

                        break;
                    }
                    case "préposition":
                    {
                        Preposition++;

                        // Unlike the other types, this adds 1 rather than Found; both are equal
                        // here, since Found is always 1 at this point.
                        __Preposition = __Preposition + 1;

                        break;
                    }
                    default:
                    {
                        // A type other than the five listed stops the count with an exception
                        // naming it.
                        throw new Exception(String__Type);
                    }
                }
            }

            // Each line shows a type's row count, then how many of them were found; the title
            // shows all rows, then all found.
            MessageBox.Show(
                        "noms = \t\t\t" + Noun + "  >>  " + __Noun + "\n" +
                        "verbes = \t\t\t" + Verb + "  >>  " + __Verb + "\n" +
                        "adjectifs = \t\t" + Adjective + "  >>  " + __Adjective + "\n" +
                        "adverbes = \t\t" + Adverb + "  >>  " + __Adverb + "\n" +
                        "prépositions = \t" + Preposition + "  >>  " + __Preposition + ""
                        , All + "  >>  " + __Found);

            // Saving is offered only when the loaded list has changed since its load was accepted.
            // Yes writes a new timestamped file beside the others, which is then the newest one
            // next time; Cancel and No both end without writing.
            if(DataSet__The1800.HasChanges())
            {
                DialogResult dr1 = MessageBox.Show("Do you want to save your modification about the 1800s ?", "Save or not ?",MessageBoxButtons.YesNoCancel);

                if(dr1 == DialogResult.Cancel) return;

                if(dr1 == DialogResult.Yes)
                {
                    DataSet__The1800.AcceptChanges();

                    DataSet__The1800.WriteXml(StringValue__The1800sDirectoryInfo + "\\The1800s_" + DateTime.Now.ToString("yyyy_MM_dd_HHmmss") + ".xml");
                }
                else if(dr1 == DialogResult.No)
                {
                }
                else
                {
                    throw new Exception();
                }
            }
        }

        #endregion

        #region FromPatternLetter__.

        /// <summary>
        /// Refills a letter grid table from rank-to-letter pairs. SortedDictionary enumerates in
        /// ascending key order, so rows come in rank order; each row holds the rank, the type code
        /// and the string, in the table's column order.
        /// </summary>
        internal static void FromPatternLetter__fill__dataGridView(SortedDictionary<Int16, Letter> ranks__letters, DataTable guiTable__FromPatternLetter)
        {
            // The table is cleared first, so the rows always mirror exactly the dictionary passed
            // in.
            guiTable__FromPatternLetter.Clear();

            foreach(KeyValuePair<Int16, Letter> kvp in ranks__letters)
            {
                Int16 rank = kvp.Key;

                Letter Letter = kvp.Value;

                guiTable__FromPatternLetter.Rows.Add(new Object[] { rank, Letter.TypeCode, Letter.String });
            }
        }

        /// <summary>
        /// Fills the controls for the focused letter, or empties them when rank is -1. The combo
        /// box receives the vowel list for type "V" or the consonant list for "C", then selects the
        /// letter's string; any other type code throws with that code.
        /// </summary>
        internal void FromPatternLetter__populate_controls(Int16 rank, String letterTypeCode, String letterString, TextBox textBox__FocusedRank, TextBox textBox__FocusedLetter, ComboBox comboBox__SelectedLetter)
        {
            if(rank != -1)
            {
                // The items are replaced on every call, since the focused letter may be of another
                // type than the previous one.
                comboBox__SelectedLetter.Items.Clear();

                if(letterTypeCode == "V")
                {
                    comboBox__SelectedLetter.Items.AddRange(this.VowelStrings);
                }
                else if(letterTypeCode == "C")
                {
                    comboBox__SelectedLetter.Items.AddRange(this.ConsonantStrings);
                }
                else
                {
                    throw new Exception(letterTypeCode);
                }

                textBox__FocusedRank.Text = rank.ToString();

                textBox__FocusedLetter.Text = letterString;

                // The selection is set after the items are added, so the string can match one of
                // them.
                comboBox__SelectedLetter.SelectedItem = letterString;
            }
            else
            {
                // With no focused letter, the selection is reset and then the list and both text
                // boxes are emptied.
                comboBox__SelectedLetter.SelectedIndex = -1;

                comboBox__SelectedLetter.Items.Clear();

                textBox__FocusedRank.Text = null;

                textBox__FocusedLetter.Text = null;
            }
        }

        #endregion
    }
}
