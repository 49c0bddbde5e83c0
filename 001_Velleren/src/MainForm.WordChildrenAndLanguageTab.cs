/*
 * Handles the main form's grids, buttons and tree for derived words, words built by insertion,
 * word-derivating extensions, word types, letters and languages. Each binding source's
 * CurrentChanged handler turns the selected grid row into typed DataSet rows kept in shared
 * Current__ fields. The button handlers read those fields, open modal dialogs that receive the
 * form itself, and then refill the affected panels through the populate__ methods. Create handlers
 * expect the dialog to leave the new row in the matching Current__ field, and they read its Id to
 * focus the grid row. The hierarchy tree rebuilds a node's children each time the node is
 * selected, and it fills a panel with ThreeControlLine rows for those children, or for the node's
 * own level when it has none. Switching language re-filters the language-bound lists and reloads
 * the current word, pattern and book.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace Velleren
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Returns the sibling of Current__WordDerivated that comes before or after it, and wraps
        /// around at both ends. Siblings are the WordDerivated rows of the same WordDerivating
        /// parent. They are ordered by the letter-cluster string of each row's Derivating parent,
        /// using the default string comparer. Example with keys "a", "b" and "c": from "b" the
        /// prior row is "a" and the next is "c"; from "a" the prior row wraps to "c", and from "c"
        /// the next row wraps to "a".
        /// </summary>
        private BabebiDataSet.WordDerivatedRow button__WordDerivated___Derivated_Click_(bool trueToPrior__falseForNext)
        {
            // GetWordDerivatedRows on the current row's WordDerivating parent yields the derived
            // rows of that parent, and the current row is among them.
            BabebiDataSet.WordDerivatedRow[] parentRows = Current__WordDerivated.WordDerivatingRowParent.GetWordDerivatedRows();
            // SortedDictionary keeps its keys in order. Add throws ArgumentException when two
            // siblings share a letter-cluster string, so those strings must be distinct among the
            // siblings.
            SortedDictionary<string, BabebiDataSet.WordDerivatedRow> sorted_dictionary = new SortedDictionary<string, BabebiDataSet.WordDerivatedRow>();
            foreach (BabebiDataSet.WordDerivatedRow parentRow in parentRows)
            {
                sorted_dictionary.Add(parentRow.DerivatingRowParent.LetterClusterString, parentRow);
            }
            string key = Current__WordDerivated.DerivatingRowParent.LetterClusterString;
            // Starts at -1 so that the first increment gives index 0. After the loop, Ieme is the
            // position of the current row's key in sorted order: for example, 1 for "b" among "a",
            // "b" and "c".
            int Ieme = -1;
            foreach (KeyValuePair<string, BabebiDataSet.WordDerivatedRow> keyValuepair in sorted_dictionary)
            {
                Ieme++;
                if (keyValuepair.Key == key)
                {
                    break;
                }
            }
            if (trueToPrior__falseForNext)
            {
                // The current row is first, so stepping back wraps to the last sibling. With a
                // single sibling, both directions return the current row itself, because Count - 1
                // and 0 are then the same index.
                if (Ieme == 0)
                {
                    KeyValuePair<string, BabebiDataSet.WordDerivatedRow> keyValuepair = sorted_dictionary.ElementAt(sorted_dictionary.Count - 1);
                    //To get the last item of the SortedDictionary according to the letter-derivating string
                    return keyValuepair.Value;
                }
                else
                {
                    KeyValuePair<string, BabebiDataSet.WordDerivatedRow> keyValuepair = sorted_dictionary.ElementAt(Ieme - 1);
                    //To get the prior item of the SortedDictionary according to the letter-derivating string
                    return keyValuepair.Value;
                }
            }
            else
            {
                // The current row is last, so stepping forward wraps to index 0.
                if (Ieme == sorted_dictionary.Count - 1)
                {
                    KeyValuePair<string, BabebiDataSet.WordDerivatedRow> keyValuepair = sorted_dictionary.ElementAt(0);
                    //To get the first item of the SortedDictionary according to the letter-derivating string
                    return keyValuepair.Value;

                }
                else
                {
                    KeyValuePair<string, BabebiDataSet.WordDerivatedRow> keyValuepair = sorted_dictionary.ElementAt(Ieme + 1);
                    //To get the next item of the SortedDictionary according to the letter-derivating string
                    return keyValuepair.Value;

                }
            }
        }
        private void bindingSource__WordDerivated__of__WordDerivating__CurrentChanged(object sender, EventArgs e)
        {
            // Runs whenever the derived-word grid's selection moves. With a row selected, its Id
            // is read through the grid table and the WordDerivated row is found. The handler then
            // stores the chain of its Word, WordOrPattern and Word_Language rows for the Update,
            // Focus and Delete handlers. With no row, all four fields are nulled and those buttons
            // are hidden.
            if (BindingSource__WordDerivated__of__WordDerivating.Current != null)
            {
                DataRow current_DataRow = ((DataRowView)BindingSource__WordDerivated__of__WordDerivating.Current).Row;
                int current_wordDerivated_Id = guiTable__WordDerivated__of__WordDerivating.GetValue__Id(current_DataRow);
                Current__WordDerivated__of__WordDerivating = DataSet.WordDerivated.FindById(current_wordDerivated_Id);
                Current__Word__of__WordDerivated__of__WordDerivating = Current__WordDerivated__of__WordDerivating.WordRowParent;
                Current__WordOrPattern__of__WordDerivated__of__WordDerivating = Current__Word__of__WordDerivated__of__WordDerivating.WordOrPatternRowParent;
                // The lookup pair is the WordDerivated row's Id and the code of Current__Language.
                // A typed FindBy returns null when no row has that key pair.
                Current__Word_Language__of__WordDerivated__of__WordDerivating = DataSet.Word_Language.FindByWordIdLanguageCode(Current__WordDerivated__of__WordDerivating.Id, Current__Language.Code);
                //---
                button__WordDerivated__of__WordDerivating__Update.Visible = true;
                button__WordDerivated__of__WordDerivating__Focus.Visible = true;
                button__WordDerivated__of__WordDerivating__Delete.Visible = true;
            }
            else
            {
                Current__WordDerivated__of__WordDerivating = null;
                Current__Word__of__WordDerivated__of__WordDerivating = null;
                Current__WordOrPattern__of__WordDerivated__of__WordDerivating = null;
                Current__Word_Language__of__WordDerivated__of__WordDerivating = null;
                //---
                button__WordDerivated__of__WordDerivating__Update.Visible = false;
                button__WordDerivated__of__WordDerivating__Focus.Visible = false;
                button__WordDerivated__of__WordDerivating__Delete.Visible = false;
            }
        }
        private void button__WordDerivated__of__WordDerivating__Create__Click(object sender, EventArgs e)
        {
            // Derived words hang off the current word's WordDerivating row, so that row must exist
            // first. When it does not, it is added automatically only if the word's type has
            // exactly one DerivatingWordType. With zero or several types, the user is told to
            // append one through the tab's button and the handler stops.
            if (Current__WordDerivating == null)
            {
                BabebiDataSet.DerivatingWordTypeRow[] derivatingWordTypeRow__linked_to__sameWordType = Current__Word.WordTypeRow.GetDerivatingWordTypeRows();
                if (derivatingWordTypeRow__linked_to__sameWordType.Length == 1)
                {
                    // The new row links the word, its word type and the single derivating type.
                    // HasDerivating is set to match, and populate__WordDerivating redraws the
                    // panel with the new row.
                    Current__WordDerivating = DataSet.WordDerivating.AddWordDerivatingRow(Current__Word.Id, Current__Word.WordTypeId, derivatingWordTypeRow__linked_to__sameWordType[0].Id);
                    Current__Word.HasDerivating = true;
                    populate__WordDerivating();
                }
                else
                {
                    MessageBox.Show(
                        "No Word Derivating extension has been appended to this Word yet.\nYou have to click on the button on the top-right of the current Tab Page."
                        , "Missing Word Derivating"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information
                        );
                    return;
                }
            }
            // The field is cleared before the dialog opens. After a non-Cancel result the handler
            // reads this field's Id, so the dialog has to leave the created row here.
            Current__WordDerivated__of__WordDerivating = null;
            // The second argument is true here and false in the Update handler, and it selects the
            // dialog's mode.
            Form__WordDerivated__of__WordDerivating__CreateUpdate dialog = new Form__WordDerivated__of__WordDerivating__CreateUpdate(this, true);
            if (dialog.ShowDialog() == DialogResult.Cancel)
            {
                // The row the grid still shows becomes current again.
                bindingSource__WordDerivated__of__WordDerivating__CurrentChanged(sender, e);
                return;
            }
            // The created row is looked up in the grid's table by Id and handed, together with the
            // grid's binding source, to FocusGridRow.
            DataRow inserted_datarow = guiTable__WordDerivated__of__WordDerivating.Find(Current__WordDerivated__of__WordDerivating.Id);
            FocusGridRow(BindingSource__WordDerivated__of__WordDerivating, inserted_datarow);
        }
        private void button__WordDerivated__of__WordDerivating__Update__Click(object sender, EventArgs e)
        {
            // The dialog result is not checked, so this handler does no refresh or refocus of its
            // own afterwards.
            Form__WordDerivated__of__WordDerivating__CreateUpdate dialog = new Form__WordDerivated__of__WordDerivating__CreateUpdate(this, false);
            dialog.ShowDialog();
        }
        private void button__WordDerivated__of__WordDerivating__Delete__Click(object sender, EventArgs e)
        {
            if (Current__WordDerivated__of__WordDerivating == null)
            {
                MessageBox.Show("There is no 'Word (Derivated)' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The prompt names the Word by its UniqueKeyString. Any answer other than No passes
            // the whole parent Word row to DeleteWord, not only the WordDerivated link.
            DialogResult dr =
                MessageBox.Show(
                      "Do you really want to delete the 'Word' (" + Current__WordDerivated__of__WordDerivating.WordRowParent.UniqueKeyString + ") ?"
                    , "Deleting"
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question
                    );
            if (dr == DialogResult.No)
            {
                return;
            }
            DeleteWord(Current__WordDerivated__of__WordDerivating.WordRowParent);
        }
        private void button__WordDerivated__of__WordDerivating__Focus__Click(object sender, EventArgs e)
        {
            if (Current__WordDerivated__of__WordDerivating == null)
            {
                return;
            }
            // Makes the derived word the form's current word, takes its WordOrPattern row and its
            // language row, and picks the language word before populate__Word redraws the word tab
            // for it.
            Current__Word = Current__WordDerivated__of__WordDerivating.WordRowParent;
            Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
            // DataRow__Language returns a plain DataRow, which is cast to the typed
            // Word_LanguageRow. The next line calls a method on it, so it must not be null here.
            Current__Word_Language = (BabebiDataSet.Word_LanguageRow)(DataRow__Language(Current__Word));
            //---
            BabebiDataSet.Word_LanguageWordRow[] derivatedWordTypeRows = Current__Word_Language.GetWord_LanguageWordRows();
            // Only the first Word_LanguageWord link is used when several exist. With none,
            // Current__LanguageWord is cleared instead of keeping the previous word's value.
            if (derivatedWordTypeRows.Length != 0)
            {
                Current__LanguageWord = derivatedWordTypeRows[0].LanguageWordRowParent;
            }
            else
            {
                Current__LanguageWord = null;
            }
            populate__Word();
        }
        ////=====================================================================================================================================
        private void populate__WordConcatenating(BabebiDataSet.WordConcatenatedComponentRow[] wordConcatenatedComponents)
        {
            // Only the array's length is used here: a non-empty array fills the concatenation grid
            // through Populate, and an empty one clears it.
            if (wordConcatenatedComponents.Length != 0)
            {
                guiTable__WordConcatenating.Populate();
            }
            else
            {
                guiTable__WordConcatenating.Clear();
            }
        }
        private void button__WordConcatenating__Focus_Click(object sender, EventArgs e)
        {
            if (Current__WordConcatenating == null)
            {
                return;
            }
            // Jumps to the Word that owns this concatenating row's WordConcatenated row, sets its
            // language row, and redraws the word tab.
            Current__Word = Current__WordConcatenating.WordConcatenatedRow.WordRowParent;
            Current__Word_Language = (BabebiDataSet.Word_LanguageRow)(DataRow__Language(Current__Word));
            populate__Word();
        }
        ////=====================================================================================================================================
        private void button__WordDerivating__Append__Click(object sender, EventArgs e)
        {
            Form__WordDerivating__Append dialog = new Form__WordDerivating__Append(this);
            // IsClosed is read right after construction, before any ShowDialog call. When it is
            // true, the dialog is never shown and the derivating panel is only refreshed.
            // Otherwise the panel is refreshed only after an OK result.
            if (dialog.IsClosed)
            {
                populate__WordDerivating();
                return;
            }
            DialogResult dr = dialog.ShowDialog();
            if (dr != DialogResult.OK)
            {
                return;
            }
            populate__WordDerivating();
        }
        private void button__WordDerivating__Remove__Click(object sender, EventArgs e)
        {
            // Removal is refused, with the count reported, while any derived word still points at
            // this WordDerivating. The Remove button is enabled by populate__WordDerivating only
            // while Current__WordDerivating is set.
            int derivated_count = Current__WordDerivating.GetWordDerivatedRows().Length;
            if (derivated_count != 0)
            {
                MessageBox.Show(
                        "This 'Derivating' can not be removed because it is already linked to " + derivated_count.ToString() + " 'Derivated Word(s)'."
                        , "Already linked"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Information
                        );
                return;
            }

            // After removal, the field and the word's HasDerivating flag are reset together. The
            // panel is then redrawn in its empty state, which enables Append again.
            DataSet.WordDerivating.RemoveWordDerivatingRow(Current__WordDerivating);
            Current__WordDerivating = null;
            Current__Word.HasDerivating = false;
            populate__WordDerivating();
        }
        private void button__WordDerivating__Update__Click(object sender, EventArgs e)
        {
            Form__WordDerivating__Update dialog = new Form__WordDerivating__Update(this);
            // Unlike Append, a dialog that is already closed returns here without a refresh; the
            // panel is redrawn only after OK.
            if (dialog.IsClosed)
            {
                return;
            }
            DialogResult dr = dialog.ShowDialog();
            if (dr != DialogResult.OK)
            {
                return;
            }
            populate__WordDerivating();
        }
        private void populate__WordDerivating()
        {
            // Exactly one of Append and Remove is enabled: Append when the word has no
            // WordDerivating, and Remove when it has one. The type text box shows the Name of the
            // language row that DataRow__Language returns for the derivating type.
            if (Current__WordDerivating != null)
            {
                button__WordDerivating__Append.Enabled = false;
                button__WordDerivating__Remove.Enabled = true;
                //---
                Current__DerivatingWordType_Language__of__WordDerivating = (BabebiDataSet.DerivatingWordType_LanguageRow)(DataRow__Language(Current__WordDerivating.DerivatingWordTypeRowParent));
                textBox__WordDerivating__DerivatingWordType.Text = Current__DerivatingWordType_Language__of__WordDerivating.Name;
            }
            else
            {
                button__WordDerivating__Append.Enabled = true;
                button__WordDerivating__Remove.Enabled = false;
                //---
                Current__DerivatingWordType_Language__of__WordDerivating = null;
                textBox__WordDerivating__DerivatingWordType.Text = null;
            }
            // Populate returns a nullable bool. True shows the derived-word buttons and false
            // hides them, while null leaves their visibility as it was.
            bool? populatingOutcome = guiTable__WordDerivated__of__WordDerivating.Populate();
            if (populatingOutcome == true)
            {
                button__WordDerivated__of__WordDerivating__Update.Visible = true;
                button__WordDerivated__of__WordDerivating__Focus.Visible = true;
                button__WordDerivated__of__WordDerivating__Delete.Visible = true;
            }
            else if (populatingOutcome == false)
            {
                button__WordDerivated__of__WordDerivating__Update.Visible = false;
                button__WordDerivated__of__WordDerivating__Focus.Visible = false;
                button__WordDerivated__of__WordDerivating__Delete.Visible = false;
            }
        }
        ////=====================================================================================================================================
        private void bindingSource__WordByInsertion__of__Current__Word__CurrentChanged(object sender, EventArgs e)
        {
            // Follows the same pattern as the derived-word grid, for words built by insertion from
            // the current word. The selection's Id finds the WordByInsertion row; from it the
            // handler reaches its Word through the WordByInsertion__Word relation, that Word's
            // WordOrPattern row, and its Word_Language row for Current__Language. An empty
            // selection nulls the fields and hides Update, Focus and Delete.
            if (BindingSource__WordByInsertion__of__Current__Word.Current != null)
            {
                DataRow current_DataRow = ((DataRowView)BindingSource__WordByInsertion__of__Current__Word.Current).Row;
                int current_wordDerivated_Id = guiTable__WordByInsertion__of__Current__Word.GetValue__Id(current_DataRow);
                Current__WordByInsertion__of__Current__Word = DataSet.WordByInsertion.FindById(current_wordDerivated_Id);
                Current__Word__of__WordByInsertion__of__Current__Word = Current__WordByInsertion__of__Current__Word.WordRowParentByWordByInsertion__Word;
                Current__WordOrPattern__of__WordByInsertion__of__Current__Word = Current__Word__of__WordByInsertion__of__Current__Word.WordOrPatternRowParent;
                Current__Word_Language__of__WordByInsertion__of__Current__Word = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word__of__WordByInsertion__of__Current__Word.Id, Current__Language.Code);
                //---
                button__WordByInsertion__of__Current__Word__Update.Visible = true;
                button__WordByInsertion__of__Current__Word__Focus.Visible = true;
                button__WordByInsertion__of__Current__Word__Delete.Visible = true;
            }
            else
            {
                Current__WordByInsertion__of__Current__Word = null;
                Current__Word__of__WordByInsertion__of__Current__Word = null;
                Current__WordOrPattern__of__WordByInsertion__of__Current__Word = null;
                Current__Word_Language__of__WordByInsertion__of__Current__Word = null;
                //---
                button__WordByInsertion__of__Current__Word__Update.Visible = false;
                button__WordByInsertion__of__Current__Word__Focus.Visible = false;
                button__WordByInsertion__of__Current__Word__Delete.Visible = false;
            }
        }
        private void populate__WordByInsertion__of__Current__Word()
        {
            // Fills the by-insertion grid and applies the same three-way rule as
            // populate__WordDerivating: true shows the buttons, false hides them, and null leaves
            // them as they are.
            bool? populatingOutcome = guiTable__WordByInsertion__of__Current__Word.Populate();
            if (populatingOutcome == true)
            {
                button__WordByInsertion__of__Current__Word__Update.Visible = true;
                button__WordByInsertion__of__Current__Word__Focus.Visible = true;
                button__WordByInsertion__of__Current__Word__Delete.Visible = true;
            }
            else if (populatingOutcome == false)
            {
                button__WordByInsertion__of__Current__Word__Update.Visible = false;
                button__WordByInsertion__of__Current__Word__Focus.Visible = false;
                button__WordByInsertion__of__Current__Word__Delete.Visible = false;
            }
        }
        private void button__WordByInsertion__of__Current__Word__Create__Click(object sender, EventArgs e)
        {
            // On Cancel nothing changes. Otherwise the handler reads the Id of
            // Current__WordByInsertion__of__Current__Word, so the dialog has to leave the created
            // row in that field before the grid row is focused.
            Form__WordByInsertion__of__Current__Word__CreateUpdate dialog = new Form__WordByInsertion__of__Current__Word__CreateUpdate(this, true);
            if (dialog.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            DataRow inserted_datarow = guiTable__WordByInsertion__of__Current__Word.Find(Current__WordByInsertion__of__Current__Word.Id);
            FocusGridRow(BindingSource__WordByInsertion__of__Current__Word, inserted_datarow);
        }
        private void button__WordByInsertion__of__Current__Word__Update_Click(object sender, EventArgs e)
        {
            // The result is not checked; nothing is refreshed or refocused here.
            Form__WordByInsertion__of__Current__Word__CreateUpdate dialog = new Form__WordByInsertion__of__Current__Word__CreateUpdate(this, false);
            dialog.ShowDialog();
        }
        private void button__WordByInsertion__of__Current__Word__Delete__Click(object sender, EventArgs e)
        {
            if (Current__WordByInsertion__of__Current__Word == null)
            {
                MessageBox.Show("There is no 'Word (By insertion)' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // As with derived words, any answer other than No sends the entire Word, reached
            // through the WordByInsertion__Word relation, to DeleteWord.
            DialogResult dr =
                MessageBox.Show(
                      "Do you really want to delete the 'Word (By insertion)' (" + Current__WordByInsertion__of__Current__Word.WordRowParentByWordByInsertion__Word.UniqueKeyString + ") ?"
                    , "Deleting"
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question
                    );
            if (dr == DialogResult.No)
            {
                return;
            }
            DeleteWord(Current__WordByInsertion__of__Current__Word.WordRowParentByWordByInsertion__Word);
        }
        private void button__WordByInsertion__of__Current__Word__Focus_Click(object sender, EventArgs e)
        {
            if (Current__WordByInsertion__of__Current__Word == null)
            {
                return;
            }
            // The by-insertion word becomes the current word. Its language row is looked up for
            // Current__Language before the word tab is redrawn.
            Current__Word = Current__WordByInsertion__of__Current__Word.WordRowParentByWordByInsertion__Word;
            Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
            populate__Word();
        }
        ////=====================================================================================================================================
        private void remove__WordByInsertion()
        {
            // The letter cluster goes with the WordByInsertion only when this is its sole
            // WordByInsertion and no Derivating uses it; in that case the LetterCluster row itself
            // is removed. In any other case only the WordByInsertion row is removed and the shared
            // cluster stays.
            if ((Current__WordByInsertion.LetterClusterRow.GetWordByInsertionRows().Length == 1) && (Current__WordByInsertion.LetterClusterRow.GetDerivatingRows().Length == 0))
            {
                DataSet.LetterCluster.RemoveLetterClusterRow(Current__WordByInsertion.LetterClusterRow);
            }
            else
            {
                DataSet.WordByInsertion.RemoveWordByInsertionRow(Current__WordByInsertion);
            }
            //---
            Current__Word.ModeCode = "";
            // After the word's ModeCode is emptied, the by-insertion panel returns to its empty
            // CREATE state.
            populate__WordByInsertion(PopulatingType.Cleaning);
        }
        internal void populate__WordByInsertion(PopulatingType populatingType)
        {
            // Works in two steps: the first sets the fields and the second fills the text boxes.
            // Cleaning nulls the four fields. FindingRowsAndSettingFields finds the
            // WordByInsertion by the current word's Id, then its origin word, that word's language
            // row and the letter cluster. Any other value leaves the fields as they are.
            if (populatingType == PopulatingType.Cleaning)
            {
                Current__WordByInsertion = null;
                Current__Word__of__WordByInsertion__Parent = null;
                Current__Word_Language__of__WordByInsertion__Parent = null;
                Current__LetterCluster__of__WordByInsertion = null;
            }
            else if (populatingType == PopulatingType.FindingRowsAndSettingFields)
            {
                Current__WordByInsertion = DataSet.WordByInsertion.FindById(Current__Word.Id);
                Current__Word__of__WordByInsertion__Parent = Current__WordByInsertion.WordRowByWordByInsertion__Word__Origin;
                Current__Word_Language__of__WordByInsertion__Parent = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word__of__WordByInsertion__Parent.Id, Current__Language.Code);
                Current__LetterCluster__of__WordByInsertion = Current__WordByInsertion.LetterClusterRow;
            }
            // Any value other than Cleaning fills the text boxes from the fields, so those fields
            // must already be set, by this call or an earlier one. The create/update button reads
            // CREATE when the panel is empty and UPDATE when it is filled.
            if (populatingType == PopulatingType.Cleaning)
            {
                textBox__Word__ByInsertion__ParentWordString.Text = null;
                textBox__Word__ByInsertion__ParentWordId.Text = null;
                textBox__Word__ByInsertion__ParentWordMeaning.Text = null;
                textBox__Word__ByInsertion__InsertionIndex.Text = null;
                textBox__Word__ByInsertion__LetterClusterString.Text = null;
                button__Word__ByInsertion__CreateUpdate.Text = "CREATE";
            }
            else
            {
                textBox__Word__ByInsertion__ParentWordString.Text = Current__Word__of__WordByInsertion__Parent.UniqueKeyString;
                textBox__Word__ByInsertion__ParentWordId.Text = Current__Word__of__WordByInsertion__Parent.Id.ToString();
                textBox__Word__ByInsertion__ParentWordMeaning.Text = Current__Word_Language__of__WordByInsertion__Parent.Meaning;
                textBox__Word__ByInsertion__InsertionIndex.Text = Current__WordByInsertion.InsertionIndex.ToString();
                textBox__Word__ByInsertion__LetterClusterString.Text = Current__LetterCluster__of__WordByInsertion.String;
                button__Word__ByInsertion__CreateUpdate.Text = "UPDATE";
            }
        }
        private void button__WordByInsertion__CreateUpdate__Click()
        {
            // On Cancel the word tab is redrawn; on any other result this method does nothing
            // further.
            Form__WordByInsertion__CreateUpdate wordByInsertionSpecs = new Form__WordByInsertion__CreateUpdate(this);
            if (wordByInsertionSpecs.ShowDialog() == DialogResult.Cancel)
            {
                populate__Word();
            }
        }
        /// <summary>
        /// The event handler only forwards to the parameterless overload, which code can call
        /// without event arguments.
        /// </summary>
        private void button__WordByInsertion__CreateUpdate__Click(object sender, EventArgs e)
        {
            button__WordByInsertion__CreateUpdate__Click();
        }
        private void button__WordByInsertion__FocusWordParent__Click(object sender, EventArgs e)
        {
            // Navigates to the word this one was built from. It reuses the origin word's language
            // row that populate__WordByInsertion stored, and redraws both the word and its
            // language word.
            Current__Word = Current__Word__of__WordByInsertion__Parent;
            Current__Word_Language = Current__Word_Language__of__WordByInsertion__Parent;
            populate__Word();
            populate__LanguageWord();
        }
        ////=====================================================================================================================================
        internal void textBox__LetterClusterString__TextChanged(TextBox_WEM textBox_WEM__LetterClusterString, ref BabebiDataSet.LetterClusterRow selected__LetterCluster, List<BabebiDataSet.LetterRow> letterList)
        {
            // Checks the typed letter-cluster string and reports the outcome through the text
            // box's error. An existing LetterCluster whose String equals the text is returned in
            // selected__LetterCluster. A new string whose split succeeds sets it to null and
            // leaves letterList as the split filled it. An empty string or an invalid character
            // leaves selected__LetterCluster unchanged.
            string wordByInsertionLetterClusterString = textBox_WEM__LetterClusterString.Text();
            if (string.IsNullOrEmpty(wordByInsertionLetterClusterString))
            {
                // On an empty string letterList is left untouched, because it is only cleared on
                // the non-empty path.
                textBox_WEM__LetterClusterString.SetError("The 'Letter Cluster' string can not be empty.", "Empty 'Letter Cluster'");
                return;
            }
            else
            {
                letterList.Clear();
                // DataTable.Select takes a filter expression, so single quotes inside the string
                // are doubled to stay inside the literal. For example, ab'c becomes String =
                // 'ab''c'.
                DataRow[] rows = DataSet.LetterCluster.Select("String = '" + wordByInsertionLetterClusterString.Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    // A non-null result is shown to the user as the invalid character; null is
                    // taken as a valid split into letterList.
                    string cause__invalid_character = this.Split_a_string_into_Letters(wordByInsertionLetterClusterString, letterList);
                    if (cause__invalid_character != null)
                    {
                        textBox_WEM__LetterClusterString.SetError("The 'Letter Cluster' string contains an invalid character = '" + cause__invalid_character + "'.", "Invalid character");
                        return;
                    }
                    else
                    {
                        // Null marks a string that matches no LetterCluster yet.
                        selected__LetterCluster = null;
                        textBox_WEM__LetterClusterString.ClearError();
                        return;

                    }
                }
                else if (rows.Length == 1)
                {
                    // An existing cluster is selected. letterList stays empty, since it was
                    // cleared above and is not refilled on this path.
                    selected__LetterCluster = (BabebiDataSet.LetterClusterRow)rows[0];
                    textBox_WEM__LetterClusterString.ClearError();
                    return;
                }
                else
                {
                    // LetterCluster strings are expected to be unique, so more than one match
                    // throws, with the match count as the message.
                    throw new Exception(rows.Length.ToString());
                }
            }
        }
        ////=====================================================================================================================================
        private void treeView__Hierarchy__find__row__and__row_Language(BabebiDataSet.WordOrPatternRow wordOrPattern)
        {
            // SubscriberCode tells whether the WordOrPattern row stands for a Word ("W") or a
            // Pattern ("P"). The subscriber row is found by SubscriberId, its language row is
            // found for Current__Language, and the matching tab is redrawn. The toolstrip is set
            // up for the code first, and any other code throws NotImplementedException.
            this.enable__ToolStrip__Hierarchy(wordOrPattern.SubscriberCode);
            if (wordOrPattern.SubscriberCode == "W")
            {
                Current__WordOrPattern__of__Word = wordOrPattern;
                Current__Word = DataSet.Word.FindById(Current__WordOrPattern__of__Word.SubscriberId);
                Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
                populate__Word();
            }
            else if (wordOrPattern.SubscriberCode == "P")
            {
                Current__WordOrPattern__of__Pattern = wordOrPattern;
                Current__Pattern = DataSet.Pattern.FindById(Current__WordOrPattern__of__Pattern.SubscriberId);
                Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);
                populate__Pattern();
            }
            else
            {
                throw new NotImplementedException(wordOrPattern.SubscriberCode);
            }
        }
        private void treeView__Hierarchy__AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Forwards the selected node to the overload that takes a TreeNode directly.
            treeView__Hierarchy__AfterSelect(e.Node);
        }
        private void treeView__Hierarchy__AfterSelect(TreeNode treeNode)
        {
            // Child nodes are cleared and rebuilt from the tag on every selection, so selecting a
            // node again does not duplicate them. The node's WordOrPattern row is also made
            // current and its tab is redrawn.
            treeNode.Nodes.Clear();
            TreeViewNodeTag tag = (TreeViewNodeTag)(treeNode.Tag);
            treeView__Hierarchy__find__row__and__row_Language(tag.WordOrPattern);
            List<ThreeControlLine> three_lines = new List<ThreeControlLine>();
            TreeViewNodeTag[] children = tag.GetChildren();
            // Ieme counts every child, not only WordOrPattern ones, so the index passed to
            // ThreeControlLine skips the other children. For example, children [other, W1, W2]
            // give lines with indexes 1 and 2.
            int Ieme = -1;
            //======================================================================
            foreach (TreeViewNodeTag child in children)
            {
                Ieme++;
                //----------------------------------------------------------
                TreeNode node = new TreeNode(child.GetLabel());
                node.Tag = child;
                treeNode.Nodes.Add(node);
                //----------------------------------------------------------
                if (child is TreeViewNodeTag__WordOrPattern childTag)
                {
                    // Children made from a pattern take the GuiHorizontalShift of that FromPattern
                    // parent; other WordOrPattern children keep a shift of 0.
                    short shift = 0;
                    if (childTag is TreeViewNodeTag__WordFromPattern childTag__Word)
                    {
                        shift = childTag__Word.WordFromPattern.FromPatternRowParent.GuiHorizontalShift;
                    }
                    else if (childTag is TreeViewNodeTag__PatternFromPattern childTag__Pattern)
                    {
                        shift = childTag__Pattern.PatternFromPattern.FromPatternRowParent.GuiHorizontalShift;
                    }
                    // Each WordOrPattern child becomes one line in Panel2 of the hierarchy split
                    // container, holding the child's building string, unique key string and
                    // meaning.
                    ThreeControlLine three_line = new ThreeControlLine(splitContainer__Hierarchy.Panel2, Ieme, childTag.GetBuildingString(), childTag.GetUniqueKeyString(), childTag.GetMeaning(), shift);
                    three_lines.Add(three_line);
                }
            }
            //======================================================================
            if (three_lines.Count > 0)
            {
                // When the node has WordOrPattern children, they replace the panel's lines. The
                // old lines are cleared first, while hierarchyLines still refers to them, and only
                // then is the list swapped.
                treeView__Hierarchy__Clear_____HierarchyPanelFromTextBoxes();
                hierarchyLines = three_lines;
                treeView__Hierarchy__populate__HierarchyPanelWithTextBoxes();
                return;
            }
            // Otherwise the panel shows the WordOrPattern children of the node's parent, which are
            // the node and its siblings. These lines are built from the parent's tag, not from the
            // tree's nodes.
            TreeNode parent = treeNode.Parent;
            // treeNode.Parent is null for a root node, so a root without WordOrPattern children
            // has no sibling lines either and the panel is cleared.
            TreeViewNodeTag parentTag = (TreeViewNodeTag)parent?.Tag;
            children = parentTag == null ? new TreeViewNodeTag[0] : parentTag.GetChildren();
            Ieme = -1;
            foreach (TreeViewNodeTag child in children)
            {
                Ieme++;
                if (child is TreeViewNodeTag__WordOrPattern childTag)
                {
                    short shift = 0;
                    if (childTag is TreeViewNodeTag__WordFromPattern childTag__Word)
                    {
                        shift = childTag__Word.WordFromPattern.FromPatternRowParent.GuiHorizontalShift;
                    }
                    else if (childTag is TreeViewNodeTag__PatternFromPattern childTag__Pattern)
                    {
                        shift = childTag__Pattern.PatternFromPattern.FromPatternRowParent.GuiHorizontalShift;
                    }
                    ThreeControlLine three_line = new ThreeControlLine(splitContainer__Hierarchy.Panel2, Ieme, childTag.GetBuildingString(), childTag.GetUniqueKeyString(), childTag.GetMeaning(), shift);
                    three_lines.Add(three_line);
                }
            }
            //======================================================================
            treeView__Hierarchy__Clear_____HierarchyPanelFromTextBoxes();
            hierarchyLines = three_lines;
            treeView__Hierarchy__populate__HierarchyPanelWithTextBoxes();
        }
        private void treeView__Hierarchy__Clear_____HierarchyPanelFromTextBoxes()
        {
            // Layout of the tab control, tab page, split container and both panels is suspended,
            // and the split container enters initialization, while the lines are taken out.
            tabControl__Main.SuspendLayout();
            tabPage__Hierarchy.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer__Hierarchy)).BeginInit();
            this.splitContainer__Hierarchy.Panel1.SuspendLayout();
            this.splitContainer__Hierarchy.Panel2.SuspendLayout();
            this.splitContainer__Hierarchy.SuspendLayout();
            SuspendLayout();
            //======================================================================
            foreach (ThreeControlLine hierarchyLine in hierarchyLines)
            {
                // Text boxes are removed for every line in one pass, and all lines are disposed in
                // a second pass. hierarchyLines is then emptied, so it holds none of the disposed
                // lines.
                hierarchyLine.Remove_TextBoxes();
            }
            foreach (ThreeControlLine hierarchyLine in hierarchyLines)
            {
                hierarchyLine.Dispose();
            }
            hierarchyLines.Clear();
            //======================================================================
            bool performLayout = false;
            // Resuming with false skips each container's immediate layout pass; only Panel2, which
            // holds the lines, is laid out explicitly.
            ResumeLayout(performLayout);
            tabPage__Hierarchy.ResumeLayout(performLayout);
            tabControl__Main.ResumeLayout(performLayout);
            this.splitContainer__Hierarchy.Panel1.ResumeLayout(performLayout);
            this.splitContainer__Hierarchy.Panel2.ResumeLayout(performLayout);
            this.splitContainer__Hierarchy.Panel2.PerformLayout();
            ((ISupportInitialize)(this.splitContainer__Hierarchy)).EndInit();
            this.splitContainer__Hierarchy.ResumeLayout(performLayout);
        }
        private void treeView__Hierarchy__populate__HierarchyPanelWithTextBoxes()
        {
            // Mirrors the clearing method. With layout suspended, each pass runs over every line
            // before the next pass starts: the text boxes are created, then defined, then added to
            // the panel.
            SuspendLayout();
            tabControl__Main.SuspendLayout();
            tabPage__Hierarchy.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer__Hierarchy)).BeginInit();
            this.splitContainer__Hierarchy.Panel1.SuspendLayout();
            this.splitContainer__Hierarchy.Panel2.SuspendLayout();
            this.splitContainer__Hierarchy.SuspendLayout();
            //======================================================================
            foreach (ThreeControlLine hierarchyLine in hierarchyLines)
            {
                hierarchyLine.New_TextBoxes();
            }
            foreach (ThreeControlLine hierarchyLine in hierarchyLines)
            {
                hierarchyLine.Define_TextBoxes();
            }
            foreach (ThreeControlLine hierarchyLine in hierarchyLines)
            {
                hierarchyLine.Add_TextBoxes();
            }
            //======================================================================
            bool performLayout = false;
            ResumeLayout(performLayout);
            tabPage__Hierarchy.ResumeLayout(performLayout);
            tabControl__Main.ResumeLayout(performLayout);
            this.splitContainer__Hierarchy.Panel1.ResumeLayout(performLayout);
            this.splitContainer__Hierarchy.Panel2.ResumeLayout(performLayout);
            this.splitContainer__Hierarchy.Panel2.PerformLayout();
            ((ISupportInitialize)(this.splitContainer__Hierarchy)).EndInit();
            this.splitContainer__Hierarchy.ResumeLayout(performLayout);
        }
        private void button__WordType__Create__Click(object sender, EventArgs e)
        {
            // The dialog is shown with the form as owner. Only on OK is
            // Current__WordType_Language, expected to hold the new type's language row, focused in
            // the word type grid.
            Form__WordType__Create dialog = new Form__WordType__Create(this);
            if (dialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            FocusGridRow(bindingSource__WordType_Language, Current__WordType_Language);
        }
        private void button__WordType__Update__Click(object sender, EventArgs e)
        {
            // The result is not checked, and the grid is not refocused here.
            Form__WordType__Update dialog = new Form__WordType__Update(this);
            dialog.ShowDialog(this);
        }
        private void button__WordType__Delete_Click(object sender, EventArgs e)
        {
            // Deletion is refused while anything still uses the type. The checks run in order:
            // derivating word types, derivated word types, then words. The first non-zero count is
            // reported and the later checks are skipped. Only after all three pass is the user
            // asked to confirm.
            if (Current__WordType == null)
            {
                MessageBox.Show("There is no 'Word Type' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Count the number of child rows
            int child_count = Current__WordType.GetDerivatingWordTypeRows().Length;
            if (child_count > 0)
            {
                MessageBox.Show(
                        "Deleting is not possible because the 'Word Type' is linked to " + child_count.ToString() + " 'Derivating Word Type(s)'."
                        , "Already linked"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Stop
                        );
                return;
            }
            child_count = Current__WordType.GetDerivatedWordTypeRows().Length;
            if (child_count > 0)
            {
                MessageBox.Show(
                        "Deleting is not possible because the 'Word Type' is linked to " + child_count.ToString() + " 'Derivated Word Type(s)'."
                        , "Already linked"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Stop
                        );
                return;
            }
            child_count = Current__WordType.GetWordRows().Length;
            if (child_count > 0)
            {
                MessageBox.Show(
                    "Deleting is not possible because the 'Word Type' is linked to " + child_count.ToString() + " 'Word(s)'."
                    , "Already linked"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Stop
                    );
                return;
            }
            DialogResult dr =
                MessageBox.Show(
                    "Do you really want to delete the 'Word Type' : [" + Current__WordType_Language.Name + "]."
                    , "Deleting"
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question
                    );
            if (dr == DialogResult.No)
            {
                return;
            }
            // Removes the WordType row from its table; this handler does not change
            // Current__WordType or the grid itself.
            DataSet.WordType.RemoveWordTypeRow(Current__WordType);
        }
        private void filter__WordType_Language()
        {
            // Keeps only the rows whose LanguageCode matches the expression that
            // currentChanged__Language builds.
            bindingSource__WordType_Language.Filter = filteringExpression__Language;
        }
        /// <summary>
        /// DoNotTriggerCurrentChangedEvent lets bulk updates skip this handler. With an empty
        /// filtered list both current rows are cleared.
        /// </summary>
        private void bindingSource__WordType_Language__CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent)
            {
                return;
            }
            if (bindingSource__WordType_Language.Current == null)
            {
                Current__WordType_Language = null;
                Current__WordType = null;
                return;
            }
            // The binding source's current item is a DataRowView whose Row is the typed language
            // row. The WordTypeRow parent of that row becomes Current__WordType.
            Current__WordType_Language = (BabebiDataSet.WordType_LanguageRow)((DataRowView)bindingSource__WordType_Language.Current).Row;
            Current__WordType = Current__WordType_Language.WordTypeRow;
        }
        /// <summary>
        /// The letter grid's CurrentChanged: the selected row becomes Current__LetterOrSymbol_Language,
        /// which MainForm_FormClosing remembers; it is cleared when the grid lists no letter.
        /// </summary>
        private void bindingSource__LetterOrSymbol_Language__CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent)
            {
                return;
            }
            if (bindingSource__LetterOrSymbol_Language.Current == null)
            {
                Current__LetterOrSymbol_Language = null;
                return;
            }
            Current__LetterOrSymbol_Language = (BabebiDataSet.LetterOrSymbol_LanguageRow)((DataRowView)bindingSource__LetterOrSymbol_Language.Current).Row;
        }
        /// <summary>
        /// Opens the dialog checking a new spelling for the current letter; it leaves the DataSet
        /// unchanged.
        /// </summary>
        private void button_Letter_Modify_Click(object sender, EventArgs e)
        {
            // Without a selected letter, no dialog is opened.
            if (Current__LetterOrSymbol_Language == null)
            {
                return;
            }
            Form__LetterOrSymbol_Language__Modify dialog = new Form__LetterOrSymbol_Language__Modify(this);
            dialog.ShowDialog(this);
        }
        /// <summary>
        /// The language grid's CurrentChanged: the selected row becomes Current__Language, which is
        /// then applied everywhere.
        /// </summary>
        private void bindingSource__Language__CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent)
            {
                return;
            }
            // An empty language grid leaves Current__Language at its previous value and skips the
            // language switch. The word-type and letter grids, by contrast, clear their fields in
            // that case.
            if (bindingSource__Language.Current == null)
            {
                return;
            }
            Current__Language = (BabebiDataSet.LanguageRow)((DataRowView)bindingSource__Language.Current).Row;
            currentChanged__Language();
        }
        /// <summary>
        /// Applies Current__Language to every list filtered or named by language, and reloads the
        /// current word, pattern and book in it. Run by the language grid's CurrentChanged, or
        /// directly by MainForm_Load when focusing the remembered language did not move the grid;
        /// at that time no word or pattern is current yet.
        /// </summary>
        private void currentChanged__Language()
        {
            // With a language code of fr, the filter becomes LanguageCode = 'fr' and the tab text
            // becomes FR with three spaces on each side.
            filteringExpression__Language = "LanguageCode = '" + Current__Language.Code + "'";
            // The tab shows the code of the language; MainForm_FormClosing saves such a tab as the
            // "Language" tab.
            tabPage__Language.Text = "   " + Current__Language.Code.ToUpper() + "   ";
            //---
            bindingSource__LetterOrSymbol_Language.Filter = filteringExpression__Language;
            // Letters and word types are only re-filtered; the derivating and derivated type grids
            // need the extra steps below.
            filter__WordType_Language();
            // Re-filtering the two type grids runs their handlers, which filter the link grid and
            // take its first link: the link filter and the current link are kept and put back.
            string filter__DerivatingWordType_DerivatedWordType = BindingSource__DerivatingWordType_DerivatedWordType.Filter;
            BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow current__DerivatingWordType_DerivatedWordType = Current__DerivatingWordType_DerivatedWordType;
            bindingSource__DerivatingWordType_Language.Filter = filteringExpression__Language;
            filter__DerivatedWordType_Language();
            BindingSource__DerivatingWordType_DerivatedWordType.Filter = filter__DerivatingWordType_DerivatedWordType;
            Current__DerivatingWordType_DerivatedWordType = current__DerivatingWordType_DerivatedWordType;
            // The link grid shows names in the language, so it is built again; the current link is
            // then focused again, and its derivatings listed in the language.
            guiTable__DerivatingWordType_DerivatedWordType.Populate();
            // The saved link is focused only when one was current; its grid row is found by the
            // pair of derivating and derivated type Ids.
            if (Current__DerivatingWordType_DerivatedWordType != null)
            {
                DataRow row = guiTable__DerivatingWordType_DerivatedWordType.Find(Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId, Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId);
                FocusGridRow(BindingSource__DerivatingWordType_DerivatedWordType, row);
            }
            filter__Derivating_Language();
            //---
            // The current language word is replaced by its match in the language, if any.
            filter__LanguageWord();
            //---
            if (Current__Word != null)
            {
                // The current word's language row is looked up again for the new language, and it
                // is null when the word has no row in that language. populate__Word then redraws
                // the word tab. With no current word, only the word's language-word list is
                // re-filtered.
                Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
                populate__Word();
            }
            else
            {
                filter__Word_LanguageWord__of__Word();
            }
            if (Current__Pattern != null)
            {
                // The current pattern's language row is looked up again in the same way before the
                // pattern tab is redrawn.
                Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);
                populate__Pattern();
            }
            if (Current__Book != null)
            {
                // The book is redrawn at the same sentence, language word and sentence word
                // positions; each position is 0 when nothing is current at that level.
                populate__Book(Current__Book.Id,
                    Current__BookSentence != null ? Current__BookSentence.Index : 0,
                    Current__Sentence_LanguageLanguageWord != null ? Current__Sentence_LanguageLanguageWord.Index : (short)0,
                    Current__SentenceWord != null ? Current__SentenceWord.Index : (short)0);
            }
        }
    }
}
