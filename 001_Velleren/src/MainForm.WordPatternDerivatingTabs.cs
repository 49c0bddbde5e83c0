/*
 * Drives the MainForm tabs for derivating and derivated word types, their links and derivatings,
 * language words and their links to words, and the word and pattern panels. Binding-source
 * CurrentChanged handlers keep the Current__* fields in step with the grids and chain filters
 * downward: a type row filters the link grid, whose current link filters the derivating list, each
 * skipped while DoNotTriggerCurrentChangedEvent is set. populate__Word and populate__Pattern fill
 * a panel from its Current__* rows and set the extension combo, whose handler displays, creates or
 * removes the extension of the chosen mode. Delete handlers check dependants first, show what
 * blocks them, then remove rows and clear the Current__* fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Velleren
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates a LetterOrSymbolCluster row for the given letters or symbols, in order, and
        /// returns it. The new Id is one above the highest Id among rows not deleted, the key
        /// string is their String values joined with no separator, and each letter gets a link row
        /// numbered from 0. For example, live Ids 0 and 2 plus a deleted Id 5 give Id 3, and the
        /// letters "a" then "b" give key "ab" with links at positions 0 and 1. An empty list gives
        /// a cluster with no links.
        /// </summary>
        internal BabebiDataSet.LetterOrSymbolClusterRow build__LetterOrSymbolCluster(List<BabebiDataSet.LetterOrSymbolRow>
            letterOrSymbolList)
        {
            BabebiDataSet.LetterOrSymbolClusterRow letterOrSymbolClusterRow_ ;
            // Starting at -1 makes the first Id 0 when the table holds no live row.
            int new__LetterOrSymbolCluster__Id = -1;
            foreach (BabebiDataSet.LetterOrSymbolClusterRow letterOrSymbolClusterRow in
                     this.DataSet.LetterOrSymbolCluster)
            {
                // A deleted row's Id cannot be read (DataRow throws
                // DeletedRowInaccessibleException), so such rows are skipped; a deleted row that
                // held the highest Id therefore lets that Id be handed out again.
                if (letterOrSymbolClusterRow.RowState == DataRowState.Deleted)
                    continue;

                if (letterOrSymbolClusterRow.Id > new__LetterOrSymbolCluster__Id)
                    new__LetterOrSymbolCluster__Id = letterOrSymbolClusterRow.Id;
            }

            new__LetterOrSymbolCluster__Id++;

            // Built by plain concatenation, so the letters "ab" then "c" and the letters "a" then
            // "bc" give the same key string.
            string letterOrSymbolClusterUniqueKeyString = "";
            foreach (BabebiDataSet.LetterOrSymbolRow letterOrSymbolRow in letterOrSymbolList)
                letterOrSymbolClusterUniqueKeyString += letterOrSymbolRow.String;

            // The cluster row is added before its links, because each link row takes it as its
            // parent.
            letterOrSymbolClusterRow_ = 
                this.DataSet.LetterOrSymbolCluster.AddLetterOrSymbolClusterRow(
                new__LetterOrSymbolCluster__Id, letterOrSymbolClusterUniqueKeyString);

            // Starts at -1 and is raised before each use, so positions run 0, 1, 2 and on in list
            // order; being a short it counts up to 32767.
            short line = -1;
            foreach (BabebiDataSet.LetterOrSymbolRow letterOrSymbolRow in letterOrSymbolList)
            {
                line++;
                // Each link records the cluster, the position and the letter, so a letter that
                // appears twice gets two links with different positions.
                BabebiDataSet.LetterOrSymbolClusterLetterOrSymbolRow
                    letterOrSymbolClusterLetterOrSymbolRow =
                        this.DataSet.LetterOrSymbolClusterLetterOrSymbol.AddLetterOrSymbolClusterLetterOrSymbolRow(
                            letterOrSymbolClusterRow_, line, letterOrSymbolRow);
            }

            return letterOrSymbolClusterRow_;
        }

        /// <summary>
        /// Points the word by insertion at selected__LetterCluster and removes the letter cluster
        /// it used before when nothing else needs that cluster. Selecting the cluster the word
        /// already has does nothing at all.
        /// </summary>
        internal void Set_LetterCluster_and_remove_prior_if_not_used_by_other(
            BabebiDataSet.LetterClusterRow selected__LetterCluster,
            BabebiDataSet.WordByInsertionRow current__WordByInsertion)
        {
            if (selected__LetterCluster == current__WordByInsertion.LetterClusterRow)
                return;

            BabebiDataSet.LetterClusterRow selected__LetterCluster__to__remove;
            // Counted while the word still points to the old cluster: a count of 1 means this word
            // is its only user by insertion, and any derivating that uses the cluster keeps it as
            // well.
            if (current__WordByInsertion.LetterClusterRow.GetWordByInsertionRows().Length == 1
                && current__WordByInsertion.LetterClusterRow.GetDerivatingRows().Length == 0)
            {
                selected__LetterCluster__to__remove =
                    current__WordByInsertion.LetterClusterRow;
            }
            else
                selected__LetterCluster__to__remove = null;
            
            // The word moves to the new cluster before the old one is removed, so the removal
            // below no longer involves this word's row.
            current__WordByInsertion.LetterClusterRow = selected__LetterCluster;

            if (selected__LetterCluster__to__remove != null)
            {
                DataSet.LetterCluster.RemoveLetterClusterRow(selected__LetterCluster__to__remove);
            }
        }


        /// <summary>
        /// Pattern counterpart of the method above for LetterOrSymbolCluster rows: the prior
        /// cluster is removed when this pattern by insertion was its only user. Only
        /// pattern-by-insertion rows are counted here; there is no derivating check.
        /// </summary>
        internal void Set_LetterOrSymbolCluster_and_remove_prior_if_not_used_by_other(
            BabebiDataSet.LetterOrSymbolClusterRow selected__LetterOrSymbolCluster,
            BabebiDataSet.PatternByInsertionRow current__PatternByInsertion)
        {
            if (selected__LetterOrSymbolCluster == current__PatternByInsertion.LetterOrSymbolClusterRow)
                return;

            BabebiDataSet.LetterOrSymbolClusterRow selected__LetterOrSymbolCluster__to__remove;
            // Counted before the reassignment, as in the letter-cluster version, so a count of 1
            // means this pattern alone uses the cluster.
            if (current__PatternByInsertion.LetterOrSymbolClusterRow.
                    GetPatternByInsertionRows().Length == 1)
            {
                selected__LetterOrSymbolCluster__to__remove = current__PatternByInsertion.LetterOrSymbolClusterRow;
            }
            else
                selected__LetterOrSymbolCluster__to__remove = null;
            
            // Reassigned before the removal, so removing the old cluster no longer involves this
            // pattern's row.
            current__PatternByInsertion.LetterOrSymbolClusterRow = selected__LetterOrSymbolCluster;

            if (selected__LetterOrSymbolCluster__to__remove != null)
            {
                this.DataSet.LetterOrSymbolCluster.RemoveLetterOrSymbolClusterRow(
                    selected__LetterOrSymbolCluster__to__remove);
            }
        }

        /// <summary>
        /// The true flag opens the dialog for creating; the Update button below passes false to
        /// edit the current derivated word type. Both dialogs are modal and owned by this form.
        /// </summary>
        private void button__DerivatedWordType__Create_Click(object sender, EventArgs e)
        {
            Form__DerivatedWordType__CreateUpdate formDerivatedWordType__CreateUpdate =
                new Form__DerivatedWordType__CreateUpdate(this, true);
            formDerivatedWordType__CreateUpdate.ShowDialog(this);
        }

        private void button__DerivatedWordType__Update_Click(object sender, EventArgs e)
        {
            Form__DerivatedWordType__CreateUpdate formDerivatedWordType__CreateUpdate =
                new Form__DerivatedWordType__CreateUpdate(this, false);
            formDerivatedWordType__CreateUpdate.ShowDialog(this);
        }

        /// <summary>
        /// Same pairing as the derivated type buttons: true creates a derivating word type, false
        /// updates the current one, each in a modal dialog owned by this form.
        /// </summary>
        private void button__DerivatingWordType__Create_Click(object sender, EventArgs e)
        {
            Form__DerivatingWordType__CreateUpdate formDerivatingWordType__CreateUpdate =
                new Form__DerivatingWordType__CreateUpdate(this, true);
            formDerivatingWordType__CreateUpdate.ShowDialog(this);
        }

        private void button__DerivatingWordType__Update_Click(object sender, EventArgs e)
        {
            Form__DerivatingWordType__CreateUpdate formDerivatingWordType__CreateUpdate =
                new Form__DerivatingWordType__CreateUpdate(this, false);
            formDerivatingWordType__CreateUpdate.ShowDialog(this);
        }

        /// <summary>
        /// Refuses the delete while the derivated word type is still linked to a derivating word
        /// type, then asks for confirmation before removing the row.
        /// </summary>
        private void button__DerivatedWordType__Delete_Click(object sender, EventArgs e)
        {
            if (this.Current__DerivatedWordType == null)
            {
                MessageBox.Show("There is no 'Derivated Word Type' to delete.", "Empty", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Links are counted from the derivated side; any count above zero blocks the delete,
            // and the message gives that count.
            int nb__DerivatedWordType__WordType = this.Current__DerivatedWordType.
                GetDerivatingWordType_DerivatedWordTypeRows().Length;

            if (nb__DerivatedWordType__WordType > 0)
            {
                MessageBox.Show("Deleting is not possible because the " +
                                "'Derivated Word Type' is linked to " +
                                nb__DerivatedWordType__WordType + " 'Derivating Word Type(s)'.", "Already linked",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dialogResult;
            // The confirmation names the type through Current__DerivatedWordType_Language, the row
            // selected in the language grid, so its Name is the one shown in the current language.
            dialogResult = MessageBox.Show(
                "Do you really want to delete the 'Derivated Word Type' : [" +
                Current__DerivatedWordType_Language.Name + "].", "Deleting", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // The box offers only Yes and No, so anything but No goes on to the removal.
            if (dialogResult == DialogResult.No)
                return;

            DataSet.DerivatedWordType.RemoveDerivatedWordTypeRow(this.Current__DerivatedWordType);
        }

        /// <summary>
        /// Refuses the delete while any derivated word type is still linked to this derivating
        /// word type, or while words derivate through it, then asks for confirmation.
        /// </summary>
        private void button__DerivatingWordType__Delete_Click(object sender, EventArgs e)
        {
            if (this.Current__DerivatingWordType == null)
            {
                MessageBox.Show("There is no 'Derivating Word Type' to delete.", "Empty",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int nb__DerivatingWordType__WordType = this.Current__DerivatingWordType.
                GetDerivatingWordType_DerivatedWordTypeRows().Length;

            if (nb__DerivatingWordType__WordType > 0)
            {
                MessageBox.Show("Deleting is not possible because the " +
                                "'Derivating Word Type' is linked to " +
                                nb__DerivatingWordType__WordType + " 'Derivated Word Type(s)'.", "Already linked",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Checked only once no type link remains; a word derivating through this type also
            // blocks the delete, with its own count in the message.
            int nb__DerivatingWordType__Word = this.Current__DerivatingWordType.
                GetWordDerivatingRows().Length;

            if (nb__DerivatingWordType__Word > 0)
            {
                MessageBox.Show("Deleting is not possible because the " +
                                "'Derivating Word Type' is linked to " +
                                nb__DerivatingWordType__Word + " 'Word Derivating(s)'.", "Already linked",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dialogResult;
            // As for derivated types, the confirmation reads the Name of the selected language
            // row, Current__DerivatingWordType_Language.
            dialogResult = MessageBox.Show(
                "Do you really want to delete the 'Derivating Word Type' : [" +
                Current__DerivatingWordType_Language.Name + "].", "Deleting", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
                return;

            DataSet.DerivatingWordType.RemoveDerivatingWordTypeRow(this.Current__DerivatingWordType);
        }

        /// <summary>
        /// Narrows the derivated type grid to the rows matching the expression held in
        /// filteringExpression__Language.
        /// </summary>
        private void filter__DerivatedWordType_Language()
        {
            this.bindingSource__DerivatedWordType_Language.Filter = filteringExpression__Language;
        }

        /// <summary>
        /// Follows the selection in the derivated type grid: stores the language row and its parent
        /// type, then narrows the link grid to that type. With no row left both current rows are
        /// cleared, and the link grid keeps whatever filter it had.
        /// </summary>
        private void bindingSource__DerivatedWordType_Language_CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (this.bindingSource__DerivatedWordType_Language.Current == null)
            {
                this.Current__DerivatedWordType_Language = null;
                this.Current__DerivatedWordType = null;
                return;
            }

            // The grid's current item is a DataRowView over the dataset row, hence the unwrap
            // through Row before the typed cast.
            this.Current__DerivatedWordType_Language =
                (BabebiDataSet.DerivatedWordType_LanguageRow)(
                    ((DataRowView)this.bindingSource__DerivatedWordType_Language.Current).Row);
            this.Current__DerivatedWordType = this.Current__DerivatedWordType_Language.DerivatedWordTypeRowParent;

            // For Id 7 the expression reads DerivatedWordTypeId = '7'. The derivating type handler
            // writes the same binding source's filter, so the link grid follows whichever type
            // grid changed last.
            BindingSource__DerivatingWordType_DerivatedWordType.Filter =
                "DerivatedWordTypeId = '" + this.Current__DerivatedWordType.Id.ToString() + "'";
            // A link list emptied by the filter raises no CurrentChanged, so the current link is
            // taken from the list here.
            bindingSource__DerivatingWordType_DerivatedWordType__CurrentChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Skipped while DoNotTriggerCurrentChangedEvent is set, as its derivated twin; with no row
        /// left in the grid both current rows are cleared.
        /// </summary>
        private void bindingSource__DerivatingWordType_Language_CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (this.bindingSource__DerivatingWordType_Language.Current == null)
            {
                this.Current__DerivatingWordType_Language = null;
                this.Current__DerivatingWordType = null;
                return;
            }

            this.Current__DerivatingWordType_Language =
                (BabebiDataSet.DerivatingWordType_LanguageRow)(
                    ((DataRowView)this.bindingSource__DerivatingWordType_Language.Current).Row);
            this.Current__DerivatingWordType = this.Current__DerivatingWordType_Language.DerivatingWordTypeRowParent;

            // Only derivated links of the selected derivating type are shown, as in MainForm_Load.
            BindingSource__DerivatingWordType_DerivatedWordType.Filter =
                "DerivatingWordTypeId = '" + this.Current__DerivatingWordType.Id.ToString() + "'";
            // A link list emptied by the filter raises no CurrentChanged, so the current link is
            // taken from the list here.
            bindingSource__DerivatingWordType_DerivatedWordType__CurrentChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Keeps Current__DerivatingWordType_DerivatedWordType in step with the link grid and lists
        /// the derivatings of that link; with no link the derivating list is emptied. Skipped while
        /// the grid is being populated.
        /// </summary>
        private void bindingSource__DerivatingWordType_DerivatedWordType__CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (this.BindingSource__DerivatingWordType_DerivatedWordType.Current != null)
            {
                DataRow dataRow =
                    ((DataRowView)this.BindingSource__DerivatingWordType_DerivatedWordType.Current).Row;

                // Raised before the row data are removed, as for the other grids.
                if (dataRow.RowState == DataRowState.Detached) return;

                // The link grid holds rows of guiTable__DerivatingWordType_DerivatedWordType, so
                // the dataset link is found again by its two-part key read from the grid row; it
                // is null when no dataset link matches.
                this.Current__DerivatingWordType_DerivatedWordType =
                    DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(
                        guiTable__DerivatingWordType_DerivatedWordType.GetValue__DerivatingWordTypeId(dataRow),
                        guiTable__DerivatingWordType_DerivatedWordType.GetValue__DerivatedWordTypeId(dataRow));
            }
            else
            {
                // With no link current, filter__Derivating_Language below empties the derivating
                // list.
                this.Current__DerivatingWordType_DerivatedWordType = null;
            }

            // Always run, so the derivating list follows the link just chosen or cleared.
            filter__Derivating_Language();
        }

        /// <summary>
        /// A link added to the grid one at a time (not by Populate, which raises
        /// DoNotTriggerCurrentChangedEvent) is the one just created: it becomes the current link,
        /// and its (still empty) derivating list is shown, even when focusing its grid row raises
        /// no CurrentChanged.
        /// </summary>
        private void GuiTable__DerivatingWordType_DerivatedWordType__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (e.Action == DataRowAction.Add)
            {
                // e.Row is the added grid row; its two key values locate the matching dataset
                // link, which stays null when none matches.
                this.Current__DerivatingWordType_DerivatedWordType =
                    DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(
                        guiTable__DerivatingWordType_DerivatedWordType.GetValue__DerivatingWordTypeId(e.Row),
                        guiTable__DerivatingWordType_DerivatedWordType.GetValue__DerivatedWordTypeId(e.Row));

                filter__Derivating_Language();
            }
        }

        /// <summary>
        /// Lists the derivatings of the current link in the current language, with the same three
        /// keys as the restoring in MainForm_Load; with no link the list is emptied.
        /// </summary>
        private void filter__Derivating_Language()
        {
            if (this.Current__DerivatingWordType_DerivatedWordType != null && this.Current__Language != null)
            {
                // For a link from derivating type 3 to derivated type 5, the three clauses join
                // into DerivatingWordTypeId = '3' AND DerivatedWordTypeId = '5' AND LanguageCode
                // equal to the quoted current language code.
                string filterString = "";
                filterString += "DerivatingWordTypeId = '" + this.Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId.ToString() + "'";
                filterString += " AND ";
                filterString += "DerivatedWordTypeId = '" + this.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId.ToString() + "'";
                filterString += " AND ";
                filterString += "LanguageCode = '" + this.Current__Language.Code + "'";
                this.bindingSource__Derivating_Language.Filter = filterString;
            }
            else
            {
                // FALSE is a row filter that matches no row, so the list is emptied while its rows
                // stay in the table.
                this.bindingSource__Derivating_Language.Filter = "FALSE";
            }

            // A list emptied by the filter raises no CurrentChanged, so the current derivating is
            // taken from the list here.
            bindingSource__Derivating_Language_CurrentChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Opens the link dialog in create mode (true); the delete button below builds the same
        /// dialog with false.
        /// </summary>
        private void button__DerivatingWordType_DerivatedWordType__Create_Click(object sender, EventArgs e)
        {
            Form__DerivatingWordType_DerivatedWordType__CreateDelete formDerivatingWordType_DerivatedWordType__CreateDelete =
                new Form__DerivatingWordType_DerivatedWordType__CreateDelete(this, true);
            formDerivatingWordType_DerivatedWordType__CreateDelete.ShowDialog(this);
        }

        private void button_DerivatingWordType_DerivatedWordType__Delete_Click(object sender, EventArgs e)
        {
            Form__DerivatingWordType_DerivatedWordType__CreateDelete formDerivatingWordType_DerivatedWordType__CreateDelete =
                new Form__DerivatingWordType_DerivatedWordType__CreateDelete(this, false);
            // With no link selected, the dialog has already told so and is not opened.
            if (this.Current__DerivatingWordType_DerivatedWordType != null)
                formDerivatingWordType_DerivatedWordType__CreateDelete.ShowDialog(this);
        }

        /// <summary>
        /// Keeps Current__Derivating_Language and Current__Derivating in step with the derivating
        /// grid; with no derivating listed both are cleared.
        /// </summary>
        private void bindingSource__Derivating_Language_CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (this.bindingSource__Derivating_Language.Current != null)
            {
                this.Current__Derivating_Language =
                    (BabebiDataSet.Derivating_LanguageRow)(
                        ((DataRowView)this.bindingSource__Derivating_Language.Current).Row);
                this.Current__Derivating = this.Current__Derivating_Language.DerivatingRowParent;
            }
            else
            {
                this.Current__Derivating_Language = null;
                this.Current__Derivating = null;
            }
        }

        /// <summary>
        /// Creates a derivating in a modal dialog; whatever the dialog returns, the current
        /// derivating is read again from the list afterwards.
        /// </summary>
        private void button__Derivating__Create_Click(object sender, EventArgs e)
        {
            Form__Derivating__CreateUpdate formDerivating__CreateUpdate =
                new Form__Derivating__CreateUpdate(this, true);
            formDerivating__CreateUpdate.ShowDialog(this);

            // The first derivating added to an empty list raises no CurrentChanged.
            bindingSource__Derivating_Language_CurrentChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Edits the current derivating; nothing is refreshed here after the dialog closes.
        /// </summary>
        private void button__Derivating__Update_Click(object sender, EventArgs e)
        {
            Form__Derivating__CreateUpdate formDerivating__CreateUpdate =
                new Form__Derivating__CreateUpdate(this, false);
            formDerivating__CreateUpdate.ShowDialog(this);
        }

        /// <summary>
        /// Refuses the delete while any derivated word is still built by this derivating, then
        /// asks for confirmation.
        /// </summary>
        private void button__Derivating__Delete_Click(object sender, EventArgs e)
        {
            if (this.Current__Derivating == null)
            {
                MessageBox.Show("There is no 'Derivating' to delete.", "Empty",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Counted across all derivated words built through this derivating; any use blocks the
            // delete, with the count in the message.
            int nb__Derivating__WordDerivated = this.Current__Derivating.GetWordDerivatedRows().Length;

            if (nb__Derivating__WordDerivated > 0)
            {
                MessageBox.Show("Deleting is not possible because the " +
                                "'Derivating' is used by " +
                                nb__Derivating__WordDerivated + " 'Word Derivated(s)'.", "Already used",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dialogResult;
            dialogResult = MessageBox.Show(
                "Do you really want to delete the 'Derivating' : [" +
                Current__Derivating_Language.Name + "].", "Deleting", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
                return;

            DataSet.Derivating.RemoveDerivatingRow(this.Current__Derivating);
        }

        /// <summary>
        /// Searches for a language word; only OK counts, after which the form's
        /// Current__LanguageWord is read back into the box and the words linked to it are listed.
        /// </summary>
        private void button__LanguageWord__Find__Click(object sender, EventArgs e)
        {
            Form__LanguageWord__Find formLanguageWord__Find = new Form__LanguageWord__Find(this);

            DialogResult dialogResult = formLanguageWord__Find.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // populate Nat Word outfit box
                textBox__LanguageWord__String.Text =
                    this.Current__LanguageWord.String;

                // refreshing data
                filter__Word_LanguageWord__of__LanguageWord();
            }
        }

        /// <summary>
        /// Creates a language word; on OK the panel is redrawn from Current__LanguageWord, and
        /// populate__LanguageWord clears the box when that is null.
        /// </summary>
        private void button__LanguageWord__Create__Click(object sender, EventArgs e)
        {
            Form__LanguageWord__Create formlanguageWord__Create =
                new Form__LanguageWord__Create(this);
            DialogResult dialogResult = formlanguageWord__Create.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // refreshing data
                populate__LanguageWord();
                // The link the dialog made current is also the one selected in the word's list.
                FocusGridRow(this.bindingSource__Word_LanguageWord__of__Word, this.Current__Word_LanguageWord__of__Word);
            }

            return;
        }

        /// <summary>
        /// Nothing happens without a current language word; on OK the box and the linked-word list
        /// are refreshed as after a search.
        /// </summary>
        private void button__LanguageWord__Update__Click(object sender, EventArgs e)
        {
            if (this.Current__LanguageWord == null)
                return;

            Form__LanguageWord__Update formLanguageWord__Update =
                new Form__LanguageWord__Update(this);
            DialogResult dialogResult = formLanguageWord__Update.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // populate Nat Word outfit box
                textBox__LanguageWord__String.Text =
                    this.Current__LanguageWord.String;

                // refreshing data
                filter__Word_LanguageWord__of__LanguageWord();
            }

            return;
        }

        /// <summary>
        /// Deletes the current language word only when no word links to it, after confirmation,
        /// then clears the current row and its box.
        /// </summary>
        private void button__LanguageWord__Delete__Click(object sender, EventArgs e)
        {
            // A row already deleted or detached counts as no current language word, as its String
            // could not be read for the message.
            if (this.Current__LanguageWord == null || this.Current__LanguageWord.RowState == DataRowState.Deleted
                || this.Current__LanguageWord.RowState == DataRowState.Detached)
            {
                MessageBox.Show("There is no 'Language Word' to delete.", "Empty",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BabebiDataSet.Word_LanguageWordRow[] word_LanguageWordRows =
                this.Current__LanguageWord.GetWord_LanguageWordRows();

            int word_LanguageWordRows__Length = word_LanguageWordRows.Length;

            if (word_LanguageWordRows__Length > 0)
            {
                // Only the first link is named: with one link the message names its word, with
                // several it says so and names that first one.
                BabebiDataSet.Word_LanguageWordRow word_LanguageWordRow_ = word_LanguageWordRows.First();

                string message;

                if (word_LanguageWordRows__Length == 1)
                {
                    // WordUniqueKeyString comes from the Word_Language row that the link hangs on.
                    message = "Deleting is not possible because this 'Language Word' is linked to the Word : " +
                              word_LanguageWordRow_.Word_LanguageRowParent.WordUniqueKeyString + "'.";
                }
                else
                {
                    message = "Deleting is not possible because this 'Language Word' is linked to several Words " +
                              "including : " +
                              word_LanguageWordRow_.Word_LanguageRowParent.WordUniqueKeyString + "'.";
                }

                MessageBox.Show(message, "Already linked",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            DialogResult dialogResult;
            dialogResult = MessageBox.Show("Do you really want to delete the 'Language Word' : [" +
                                           this.Current__LanguageWord.String + "].", "Deleting",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
                return;

            this.DataSet.LanguageWord.RemoveLanguageWordRow(this.Current__LanguageWord);
            // Cleared straight after the removal, so nothing later reads the removed row through
            // Current__LanguageWord.
            this.Current__LanguageWord = null;

            // populate Nat Word outfit box
            this.textBox__LanguageWord__String.Text = null;
        }

        /// <summary>
        /// Moves Current__LanguageWord to its counterpart in the current language when one can be
        /// found, then relists its linked words. Without a current language nothing changes;
        /// without a current language word only the list is refreshed.
        /// </summary>
        private void filter__LanguageWord()
        {
            if (this.Current__Language == null)
                return;

            if (this.Current__LanguageWord != null)
            {
                string code__NatLanguageWord = this.Current__LanguageWord.LanguageCode;
                string string__NatLanguageWord = this.Current__LanguageWord.String;

                BabebiDataSet.LanguageWordRow current__LanguageWordRow__based_on__FrenchWord = null;

                // Searching the natWord if it does not start with "**"
                if (string__NatLanguageWord.StartsWith("**") == false)
                {
                    // A plain string is looked for in the current language in its marked form: for
                    // code en and string cat the key searched is **en**cat.
                    string new__String =
                        "**" + code__NatLanguageWord + "**" + string__NatLanguageWord;

                    current__LanguageWordRow__based_on__FrenchWord =
                        DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, new__String);
                }
                // Searching based on the current NatWord if it starts with "**"
                else if (current__LanguageWordRow__based_on__FrenchWord == null)
                {
                    // In this branch the variable is still null, so a marked string is first
                    // looked for as it stands in the current language.
                    current__LanguageWordRow__based_on__FrenchWord =
                        DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, string__NatLanguageWord);

                    if (current__LanguageWordRow__based_on__FrenchWord == null)
                    {
                        // Otherwise the marked string is split: the two characters after the
                        // leading ** are a code and everything from index 6 on is the plain
                        // string, so **en**cat gives en and cat. Characters 4 and 5 are skipped
                        // unchecked, and a string shorter than six characters makes Substring
                        // throw.
                        string natWord__NatCode =
                            string__NatLanguageWord.Substring(2, 2);

                        string new__NatLanguageWord =
                            string__NatLanguageWord.Substring(6, string__NatLanguageWord.Length - 6);

                        // The plain string is used only when its code is the current language
                        // itself, so a marked word resolves to its unmarked form in that language.
                        if (Current__Language.Code == natWord__NatCode)
                        {
                            current__LanguageWordRow__based_on__FrenchWord =
                                DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, new__NatLanguageWord);
                        }
                    }
                }

                // Fallback through the word link: when the language word belongs to exactly one
                // word, that word's meaning row in the current language is taken, and if it has
                // exactly one language word, that one is used. Zero or several links at either
                // step give no result.
                if (current__LanguageWordRow__based_on__FrenchWord == null)
                {
                    BabebiDataSet.Word_LanguageWordRow[] word_LanguageWordRows =
                        Current__LanguageWord.GetWord_LanguageWordRows();

                    if (word_LanguageWordRows.Length == 1)
                    {
                        BabebiDataSet.WordRow wordRow__based_on__NatWord =
                            word_LanguageWordRows[0].Word_LanguageRowParent.WordRowParent;

                        // we take Current__Word__Nat and not the corresponding based_on__Nat_Word__Foreign
                        // because we are sharing the same Foreign Word
                        BabebiDataSet.Word_LanguageRow current__Word_LanguageRow__Nat =
                            DataSet.Word_Language.FindByWordIdLanguageCode(wordRow__based_on__NatWord.Id,
                                Current__Language.Code);

                        if (current__Word_LanguageRow__Nat != null)
                        {
                            word_LanguageWordRows = current__Word_LanguageRow__Nat.GetWord_LanguageWordRows();
                            if (word_LanguageWordRows.Length == 1)
                            {
                                current__LanguageWordRow__based_on__FrenchWord =
                                    word_LanguageWordRows[0].LanguageWordRowParent;
                            }
                        }
                    }
                }

                // A counterpart found becomes current and is shown; none leaves no current
                // language word and an empty box.
                if (current__LanguageWordRow__based_on__FrenchWord != null)
                {
                    Current__LanguageWord = current__LanguageWordRow__based_on__FrenchWord;
                    textBox__LanguageWord__String.Text = Current__LanguageWord.String;
                }
                else
                {
                    Current__LanguageWord = null;
                    textBox__LanguageWord__String.Text = null;
                }
            }

            // Reached in every case except a missing language, so the linked-word list matches
            // Current__LanguageWord, null included.
            filter__Word_LanguageWord__of__LanguageWord();
        }

        /// <summary>
        /// Shows Current__LanguageWord in its box, or clears the box when there is none, then
        /// relists the words linked to it.
        /// </summary>
        private void populate__LanguageWord()
        {
            if (this.Current__LanguageWord != null)
            {
                // populate Nat Word outfit box
                this.textBox__LanguageWord__String.Text =
                    this.Current__LanguageWord.String;
            }
            else
            {
                // populate Nat Word outfit box
                this.textBox__LanguageWord__String.Text = null;
            }

            // populate list of Foreign Words
            // refreshing data
            filter__Word_LanguageWord__of__LanguageWord();
        }

        /// <summary>
        /// Lists the words linked to the current language word; with no language word the list is
        /// emptied. The string is quoted, so its single quotes are doubled.
        /// </summary>
        private void filter__Word_LanguageWord__of__LanguageWord()
        {
            if (this.Current__LanguageWord != null)
            {
                this.bindingSource__Word_LanguageWord__of__LanguageWord.Filter =
                    "LanguageCode = '" + this.Current__LanguageWord.LanguageCode + "' AND LanguageWordString = '" +
                    escapeFilterValue(this.Current__LanguageWord.String) + "'";
            }
            else
            {
                this.bindingSource__Word_LanguageWord__of__LanguageWord.Filter = "FALSE";
            }
        }

        /// <summary>
        /// Lists the language words of the current word in the current language; with no word (or
        /// no language) the list is emptied.
        /// </summary>
        private void filter__Word_LanguageWord__of__Word()
        {
            if (this.Current__Word != null && this.Current__Language != null)
            {
                this.bindingSource__Word_LanguageWord__of__Word.Filter =
                    "WordId = '" + this.Current__Word.Id.ToString() + "' AND LanguageCode = '" + this.Current__Language.Code + "'";
            }
            else
            {
                this.bindingSource__Word_LanguageWord__of__Word.Filter = "FALSE";
            }
        }

        /// <summary>
        /// The link selected in the word's list becomes Current__Word_LanguageWord__of__Word; an
        /// empty list leaves none.
        /// </summary>
        private void bindingSource__Word_LanguageWord__of__Word__CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (this.bindingSource__Word_LanguageWord__of__Word.Current != null)
            {
                this.Current__Word_LanguageWord__of__Word =
                    (BabebiDataSet.Word_LanguageWordRow)((DataRowView)this.bindingSource__Word_LanguageWord__of__Word.Current).Row;
            }
            else
            {
                this.Current__Word_LanguageWord__of__Word = null;
            }
        }

        /// <summary>
        /// The link selected in the language word's list becomes
        /// Current__Word_LanguageWord__of__LanguageWord; an empty list leaves none.
        /// </summary>
        private void bindingSource__Word_LanguageWord__of__LanguageWord__CurrentChanged(object sender, EventArgs e)
        {
            if (DoNotTriggerCurrentChangedEvent) return;

            if (this.bindingSource__Word_LanguageWord__of__LanguageWord.Current != null)
            {
                this.Current__Word_LanguageWord__of__LanguageWord =
                    (BabebiDataSet.Word_LanguageWordRow)((DataRowView)this.bindingSource__Word_LanguageWord__of__LanguageWord.Current).Row;
            }
            else
            {
                this.Current__Word_LanguageWord__of__LanguageWord = null;
            }
        }

        /// <summary>
        /// Links the current word to the current language word (the dialog needs both), then
        /// focuses the new link in both lists.
        /// </summary>
        private void button__Word_LanguageWord__Create__Click(object sender, EventArgs e)
        {
            if (this.Current__Word == null || this.Current__LanguageWord == null)
                return;

            Form__Word_LanguageWord__Create formWord_LanguageWord__Create =
                new Form__Word_LanguageWord__Create(this);
            formWord_LanguageWord__Create.ShowDialog(this);

            // The dialog's links are focused in both lists, whatever result it returned.
            FocusGridRow(this.bindingSource__Word_LanguageWord__of__Word, this.Current__Word_LanguageWord__of__Word);
            FocusGridRow(this.bindingSource__Word_LanguageWord__of__LanguageWord, this.Current__Word_LanguageWord__of__LanguageWord);
        }

        /// <summary>
        /// Removes the link selected in the word's list, after confirmation; the language word
        /// itself stays.
        /// </summary>
        private void button__Word_LanguageWord__Delete__Click(object sender, EventArgs e)
        {
            if (this.Current__Word_LanguageWord__of__Word == null)
            {
                MessageBox.Show("There is no link between the 'Word' and a 'Language Word' to delete.", "Empty",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dialogResult;
            dialogResult = MessageBox.Show("Do you really want to delete the link between the 'Word' : [" +
                                           this.Current__Word.UniqueKeyString + "] and the 'Language Word' : [" +
                                           this.Current__Word_LanguageWord__of__Word.LanguageWordString + "].", "Deleting",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
                return;

            this.DataSet.Word_LanguageWord.RemoveWord_LanguageWordRow(this.Current__Word_LanguageWord__of__Word);
        }

        /// <summary>
        /// Makes the language word of the link selected in the word's list current and shows it;
        /// the word panel stays as it is.
        /// </summary>
        private void button__Word_LanguageWord__of__Word__Focus__Click(object sender, EventArgs e)
        {
            if (Current__Word_LanguageWord__of__Word == null)
                return;

            Current__LanguageWord = Current__Word_LanguageWord__of__Word.LanguageWordRowParent;
            populate__LanguageWord();
        }

        /// <summary>
        /// Shows the word of the link selected in the language word's list; the language word stays
        /// the current one.
        /// </summary>
        private void button__Word_LanguageWord__of__LanguageWord__Focus__Click(object sender, EventArgs e)
        {
            if (Current__Word_LanguageWord__of__LanguageWord == null)
                return;

            // Set in this order because populate__Word reads Current__Word and
            // Current__Word_Language, and keeps Current__WordOrPattern__of__Word only when its
            // SubscriberId matches the word.
            Current__Word_Language = Current__Word_LanguageWord__of__LanguageWord.Word_LanguageRowParent;
            Current__Word = Current__Word_Language.WordRowParent;
            Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
            populate__Word();
        }

        /// <summary>
        /// Hides the pattern extension label and combo and passes null as the page to show, so
        /// neither extension page is selected; each Visible flag is written only when it would
        /// change.
        /// </summary>
        private void display__no__Pattern()
        {
            if (label__Pattern__Extension.Visible)
                label__Pattern__Extension.Visible = false;

            if (comboBox__Pattern__Extension.Visible)
                comboBox__Pattern__Extension.Visible = false;

            ShowSelectedTabPageInTabControl(tabControl__Pattern__Extension, null,
                new TabPage[] {tabPage__Pattern__Extension__ByInsertion, tabPage__Pattern__Extension__FromPattern});
        }

        /// <summary>
        /// Fills the pattern panel from Current__Pattern and Current__Pattern_Language, which must
        /// both be set, then syncs the extension combo with the pattern's mode and refills its
        /// three child lists, hiding their Update, Delete and Focus buttons when a list is empty.
        /// </summary>
        private void populate__Pattern()
        {
            // The cached word-or-pattern row is kept only while its SubscriberId is this pattern's
            // Id; otherwise it is read again from the pattern.
            if (Current__WordOrPattern__of__Pattern == null 
                ||Current__WordOrPattern__of__Pattern.SubscriberId != Current__Pattern.Id)
            {
                Current__WordOrPattern__of__Pattern = Current__Pattern.WordOrPatternRowParent;
            }

            this.textBox__Pattern__Id.Text =
                Current__Pattern.Id.ToString();

            this.textBox__Pattern__UniqueKeyString.Text =
                Current__Pattern.UniqueKeyString;

            this.textBox__Pattern_Language__Meaning.Text =
                this.Current__Pattern_Language.Meaning;

            // Mode X has no entry in the combo, so the label, combo and extension pages are hidden
            // instead of synced.
            if (Current__Pattern.ModeCode == "X")
            {
                if (label__Pattern__Extension.Visible)
                    label__Pattern__Extension.Visible = false;
                if (comboBox__Pattern__Extension.Visible)
                    comboBox__Pattern__Extension.Visible = false;
                if (tabControl__Pattern__Extension.Visible) 
                    tabControl__Pattern__Extension.Visible = false;
            }
            else
            {
                if (label__Pattern__Extension.Visible == false)
                    label__Pattern__Extension.Visible = true;

                if (comboBox__Pattern__Extension.Visible == false)
                    comboBox__Pattern__Extension.Visible = true;

                if (tabControl__Pattern__Extension.Visible == false) 
                    tabControl__Pattern__Extension.Visible = true;

                string indexName;

                switch (comboBox__Pattern__Extension.SelectedIndex)
                {
                    case -1:
                        indexName = null;
                        break;
                    case 0:
                        indexName = "";
                        break;
                    case 1:
                        indexName = "I";
                        break;
                    case 2:
                        indexName = "P";
                        break;
                    default:
                        throw new Exception();
                }

                // Setting SelectedIndex raises SelectedIndexChanged only when the index really
                // changes; any mode besides the three throws.
                switch (Current__Pattern.ModeCode)
                {
                    case "":
                    {
                        comboBox__Pattern__Extension.SelectedIndex = 0;
                        break;
                    }
                    case "I":
                    {
                        comboBox__Pattern__Extension.SelectedIndex = 1;
                        break;
                    }
                    case "P":
                    {
                        comboBox__Pattern__Extension.SelectedIndex = 2;
                        break;
                    }
                    default:
                        throw new Exception();
                }

                if (Current__Pattern.ModeCode == indexName)
                {
                    this.comboBox__Pattern__Extension__SelectedIndexChanged();
                }
            }

            // Each child list is refilled from the current pattern; its Update, Delete and Focus
            // buttons are hidden when it has no row and shown otherwise.
            guiTable__WordFromPattern__of__Current__Pattern.Populate();
            if (guiTable__WordFromPattern__of__Current__Pattern.Rows.Count == 0)
            {
                button__Pattern__Children__WordFromPattern__Update.Visible = false;
                button__Pattern__Children__WordFromPattern__Delete.Visible = false;
                button__Pattern__Children__WordFromPattern__Focus.Visible = false;
            }
            else
            {
                button__Pattern__Children__WordFromPattern__Update.Visible = true;
                button__Pattern__Children__WordFromPattern__Delete.Visible = true;
                button__Pattern__Children__WordFromPattern__Focus.Visible = true;
            }

            // Same toggle for the list of patterns made from this pattern.
            guiTable__PatternFromPattern__of__Current__Pattern.Populate();
            if (guiTable__PatternFromPattern__of__Current__Pattern.Rows.Count == 0)
            {
                button__Pattern__Children__PatternFromPattern__Update.Visible = false;
                button__Pattern__Children__PatternFromPattern__Delete.Visible = false;
                button__Pattern__Children__PatternFromPattern__Focus.Visible = false;
            }
            else
            {
                button__Pattern__Children__PatternFromPattern__Update.Visible = true;
                button__Pattern__Children__PatternFromPattern__Delete.Visible = true;
                button__Pattern__Children__PatternFromPattern__Focus.Visible = true;
            }

            // Same toggle for the list of patterns by insertion of this pattern.
            guiTable__PatternByInsertion__of__Current__Pattern.Populate();
            if (guiTable__PatternByInsertion__of__Current__Pattern.Rows.Count == 0)
            {
                button__PatternByInsertion__of__Current__Pattern__Update.Visible = false;
                button__PatternByInsertion__of__Current__Pattern__Delete.Visible = false;
                button__PatternByInsertion__of__Current__Pattern__Focus.Visible = false;
            }
            else
            {
                button__PatternByInsertion__of__Current__Pattern__Update.Visible = true;
                button__PatternByInsertion__of__Current__Pattern__Delete.Visible = true;
                button__PatternByInsertion__of__Current__Pattern__Focus.Visible = true;
            }
        }

        /// <summary>
        /// Fills the word panel from Current__Word and Current__Word_Language, which must both be
        /// set: the header, the extension of the word's mode, its derivating extension, its child
        /// lists and its language words (Current__LanguageWord is kept as the caller left it).
        /// </summary>
        private void populate__Word()
        {
            // The cached word-or-pattern row is reloaded when it is missing or belongs to another
            // word.
            if (Current__WordOrPattern__of__Word == null
                || Current__WordOrPattern__of__Word.SubscriberId != Current__Word.Id)
            {
                Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
            }

            this.textBox__Word__Id.Text =
                Current__Word.Id.ToString();

            this.textBox__Word__String.Text =
                Current__Word.UniqueKeyString;

            this.textBox__Word_Language__Meaning.Text =
                this.Current__Word_Language.Meaning;

            // The word type name comes from the Word_Language row's parent type row, so it is
            // shown in the language of that row.
            this.textBox__Word_Language__WordType_LanguageName.Text =
                this.Current__Word_Language.WordType_LanguageRowParent.Name;

            // Disabled while no word is shown.
            if (comboBox__Word__Extension.Enabled == false)
                comboBox__Word__Extension.Enabled = true;

            string indexName;

            // Maps the combo's present index to a mode code before it is changed, so that a no-op
            // change can be detected below. The items follow the order of the extension pages.
            switch (comboBox__Word__Extension.SelectedIndex)
            {
                case -1:
                    indexName = null;
                    break;
                case 0:
                    indexName = "";
                    break;
                case 1:
                    indexName = "P";
                    break;
                case 2:
                    indexName = "I";
                    break;
                case 3:
                    indexName = "D";
                    break;
                case 4:
                    indexName = "C";
                    break;
                default:
                    throw new Exception();
            }

            // Selects the combo entry for the word's mode; any other mode throws. A new index
            // raises SelectedIndexChanged, which refreshes the extension panel.
            switch (Current__Word.ModeCode)
            {
                case "":
                    comboBox__Word__Extension.SelectedIndex = 0;
                    break;
                case "P":
                    comboBox__Word__Extension.SelectedIndex = 1;
                    break;
                case "I":
                    comboBox__Word__Extension.SelectedIndex = 2;
                    break;
                case "D":
                    comboBox__Word__Extension.SelectedIndex = 3;
                    break;
                case "C":
                    comboBox__Word__Extension.SelectedIndex = 4;
                    break;
                default:
                    throw new Exception(Current__Word.ModeCode);
            }

            if (Current__Word.ModeCode == indexName)
            {
                this.comboBox__Word__Extension__SelectedIndexChanged();
            }

            // The derivating extension is looked up here only, from the word; it is null for a word
            // that has none. populate__WordDerivating also fills the list of derivated words.
            Current__WordDerivating = DataSet.WordDerivating.FindByWordId(Current__Word.Id);
            this.populate__WordDerivating();

            this.populate__WordByInsertion__of__Current__Word();
            this.populate__PatternByInsertion__of__Current__Word();
            // These are the rows in which this word is a component, the same rows DeleteWord
            // checks, so the list shows the concatenated words built from it.
            this.populate__WordConcatenating(Current__Word.GetWordConcatenatedComponentRows());

            // The word's own language-word list is filtered before populate__LanguageWord
            // refilters the language word's list.
            filter__Word_LanguageWord__of__Word();
            this.populate__LanguageWord();
        }

        /// <summary>
        /// Removes the pattern and returns true, or shows what still depends on it and returns
        /// false; it asks no confirmation. It refuses while the pattern is the parent of patterns
        /// by insertion or has any FromPattern row. Otherwise a letter-or-symbol cluster used by
        /// this pattern alone and the FromPattern row of a from-pattern pattern go first, then the
        /// word-or-pattern parent row.
        /// </summary>
        internal bool DeletePattern(BabebiDataSet.PatternRow pattern)
        {
            // Patterns by insertion hang on the word-or-pattern row of their parent, not on the
            // pattern row itself.
            BabebiDataSet.PatternByInsertionRow[] patternByInsertion__Subscribers =
                pattern.WordOrPatternRowParent.GetPatternByInsertionRows();

            if (patternByInsertion__Subscribers.Length != 0)
            {
                string ids = "", uks = "", meanings = "";
                bool first = false;

                foreach (BabebiDataSet.PatternByInsertionRow patternByInsertion__Subscriber in
                         patternByInsertion__Subscribers)
                {
                    // The subscriber's Id is its pattern Id, used with the current language code
                    // to find its meaning row.
                    BabebiDataSet.Pattern_LanguageRow
                        current__Pattern_Language__of__Subscriber =
                            DataSet.Pattern_Language.FindByPatternIdLanguageCode(patternByInsertion__Subscriber.Id,
                                Current__Language.Code);

                    if (first == false)
                    {
                        ids += current__Pattern_Language__of__Subscriber.PatternId;
                        uks += current__Pattern_Language__of__Subscriber.PatternRow.UniqueKeyString;
                        meanings += current__Pattern_Language__of__Subscriber.Meaning;

                        first = true;
                    }
                    else
                    {
                        ids = ids + ", " + current__Pattern_Language__of__Subscriber.PatternId;
                        uks = uks + ", " + current__Pattern_Language__of__Subscriber.PatternRow.UniqueKeyString;
                        meanings = meanings + ", '" + current__Pattern_Language__of__Subscriber.Meaning + "'";
                    }
                }

                MessageBox.Show("This DELETE command aborts because this Pattern cannot be deleted due to the fact " +
                                "that it is still the parent of " + patternByInsertion__Subscribers.Length +
                                " " +
                                "'Patterns (By insertion)', the Ids, " +
                                "'Unique Key String's, and Meanings of which are :\n\n   - Ids = { " + ids +
                                " },\n\n   - UKSs = { " + uks +
                                " },\n\n   - Meanings = { " + meanings + " }.",
                    "Has child Patterns (By Insertion).",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            // FromPattern rows name their subscriber by SubscriberCode, W for a word and P for a
            // pattern, together with SubscriberId; words are looked at first.
            BabebiDataSet.FromPatternRow[] fromPattern__Subscribers =
                pattern.GetFromPatternRows();

            if (fromPattern__Subscribers.Length != 0)
            {
                string ids2 = "", uks2 = "", meanings2 = "";

                int nb2 = 0;

                bool first2 = false;

                for (int fromPatternIndex = 0; fromPatternIndex < fromPattern__Subscribers.Length; fromPatternIndex++)
                {
                    BabebiDataSet.FromPatternRow fromPattern__Subscriber =
                        fromPattern__Subscribers[fromPatternIndex];

                    if (fromPattern__Subscriber.SubscriberCode != "W") continue;

                    nb2++;

                    BabebiDataSet.Word_LanguageRow
                        current__Word_LanguageRow__of__Subscriber =
                            DataSet.Word_Language.FindByWordIdLanguageCode(
                                fromPattern__Subscriber.SubscriberId, Current__Language.Code);

                    if (first2 == false)
                    {
                        ids2 += current__Word_LanguageRow__of__Subscriber.WordId;
                        uks2 += current__Word_LanguageRow__of__Subscriber.WordRowParent.UniqueKeyString;
                        meanings2 += current__Word_LanguageRow__of__Subscriber.Meaning;

                        first2 = true;
                    }
                    else
                    {
                        ids2 = ids2 + ", " + current__Word_LanguageRow__of__Subscriber.WordId;
                        uks2 = uks2 + ", " +
                               current__Word_LanguageRow__of__Subscriber.WordRowParent.UniqueKeyString;
                        meanings2 = meanings2 + ", '" + current__Word_LanguageRow__of__Subscriber.Meaning + "'";
                    }
                }

                if (nb2 > 0)
                {

                    MessageBox.Show("This DELETE command aborts because this Pattern cannot be deleted due to the " +
                                    "fact " +
                                    "that it is still the parent of " + nb2 +
                                    " 'Words (From Parent)', the Ids, " +
                                    "'Unique Key String's, and Meanings of which are :\n\n   - Ids = { " + ids2 +
                                    " },\n\n   - UKSs = { " + uks2 +
                                    " },\n\n   - Meanings = { " + meanings2 + " }.",
                        "Has child Patterns (By Insertion).",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }

                // The lists and the counter are reset and rebuilt for the pattern subscribers,
                // walking the same rows again.
                ids2 = ""; uks2 = ""; meanings2 = "";
                nb2 = 0;

                first2 = false;

                for (int fromPatternIndex = 0; fromPatternIndex < fromPattern__Subscribers.Length; fromPatternIndex++)
                {
                    BabebiDataSet.FromPatternRow fromPattern__Subscriber =
                        fromPattern__Subscribers[fromPatternIndex];

                    if (fromPattern__Subscriber.SubscriberCode != "P") continue;

                    nb2++;

                    BabebiDataSet.Pattern_LanguageRow
                        current__Pattern_Language__of__Subscriber =
                            DataSet.Pattern_Language.FindByPatternIdLanguageCode(
                                fromPattern__Subscriber.SubscriberId, Current__Language.Code);

                    if (first2 == false)
                    {
                        ids2 += current__Pattern_Language__of__Subscriber.PatternId;
                        uks2 += current__Pattern_Language__of__Subscriber.PatternRow.UniqueKeyString;
                        meanings2 += current__Pattern_Language__of__Subscriber.Meaning;

                        first2 = true;
                    }
                    else
                    {
                        ids2 = ids2 + ", " + current__Pattern_Language__of__Subscriber.PatternId;
                        uks2 = uks2 + ", " +
                               current__Pattern_Language__of__Subscriber.PatternRow.UniqueKeyString;
                        meanings2 = meanings2 + ", '" + current__Pattern_Language__of__Subscriber.Meaning +
                                    "'";
                    }


                }

                MessageBox.Show("This DELETE command aborts because this Pattern cannot be deleted due to the " +
                                "fact " +
                                "that it is still the parent of " + nb2 +
                                " 'Patterns (From Parent)', the Ids, " +
                                "'Unique Key String's, and Meanings of which are :\n\n   - Ids = { " + ids2 +
                                " },\n\n   - UKSs = { " + uks2 +
                                " },\n\n   - Meanings = { " + meanings2 + " }.",
                    "Has child Patterns (By Insertion).",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }


            // A pattern by insertion takes its letter-or-symbol cluster with it only when it is
            // that cluster's sole user, as in
            // Set_LetterOrSymbolCluster_and_remove_prior_if_not_used_by_other.
            if (pattern.ModeCode == "I")
            {
                BabebiDataSet.PatternByInsertionRow
                    currentPatternByInsertionRow =
                        DataSet.PatternByInsertion.FindById(pattern.Id);
                if (currentPatternByInsertionRow.LetterOrSymbolClusterRow.
                        GetPatternByInsertionRows().Length == 1)
                {
                    DataSet.LetterOrSymbolCluster.RemoveLetterOrSymbolClusterRow(
                        currentPatternByInsertionRow.LetterOrSymbolClusterRow);
                }
            }

            // A from-pattern pattern's FromPattern row is reached through its PatternFromPattern
            // row, found by the pattern's Id.
            if (pattern.ModeCode == "P")
            {
                BabebiDataSet.PatternFromPatternRow currentPatternFromPatternRow =
                    DataSet.PatternFromPattern.FindById(pattern.Id);
                DataSet.FromPattern.RemoveFromPatternRow(currentPatternFromPatternRow.FromPatternRowParent);
            }

            // The pattern itself is removed through its word-or-pattern parent row.
            DataSet.WordOrPattern.RemoveWordOrPatternRow(pattern.WordOrPatternRowParent);

            return true;
        }

        /// <summary>
        /// Removes the word and returns true, or shows what still depends on it and returns false.
        /// Every relation cascades, so the word is refused while it is the parent of patterns or
        /// words by insertion, the origin of derivated words, a component of concatenated words, or
        /// a word of a sentence; the checks stop at the first kind that has any. Its own extension
        /// goes with it, together with what the cascades would leave behind: its FromPattern, its
        /// LetterCluster and the Language Words that no other word is linked to.
        /// </summary>
        internal bool DeleteWord(BabebiDataSet.WordRow word)
        {
            // The three lists are shared by the checks below; every check that appends to them
            // also returns, so a message lists only one kind of dependant.
            string ids = "", uks = "", meanings = "";

            // Like patterns, words are parents of patterns by insertion through their
            // word-or-pattern row.
            BabebiDataSet.PatternByInsertionRow[] patternByInsertion__Subscribers =
                word.WordOrPatternRowParent.GetPatternByInsertionRows();

            if (patternByInsertion__Subscribers.Length != 0)
            {
                foreach (BabebiDataSet.PatternByInsertionRow patternByInsertion__Subscriber in
                         patternByInsertion__Subscribers)
                {
                    append__Id_UniqueKeyString_Meaning(false, patternByInsertion__Subscriber.Id, ref ids, ref uks, ref meanings);
                }

                MessageBox.Show(DeleteWord__abortMessage("the parent of " + patternByInsertion__Subscribers.Length + " 'Patterns (By insertion)'", ids, uks, meanings),
                    "Has child Patterns (By insertion).",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            // Words by insertion whose origin is this word, found through the
            // WordByInsertion__Word__Origin relation.
            BabebiDataSet.WordByInsertionRow[] wordByInsertion__Subscribers =
                word.GetWordByInsertionRowsByWordByInsertion__Word__Origin();

            if (wordByInsertion__Subscribers.Length != 0)
            {
                foreach (BabebiDataSet.WordByInsertionRow wordByInsertion__Subscriber in wordByInsertion__Subscribers)
                {
                    append__Id_UniqueKeyString_Meaning(true, wordByInsertion__Subscriber.Id, ref ids, ref uks, ref meanings);
                }

                MessageBox.Show(DeleteWord__abortMessage("the parent of " + wordByInsertion__Subscribers.Length + " 'Words (By insertion)'", ids, uks, meanings),
                    "Has child Words (By insertion).",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            // A derivating extension alone goes with the word; the words derivated from it do not.
            int nb__WordDerivated = 0;

            // Each derivated word hangs on a WordDerivating row of this word, so the count runs
            // over all of them: two derivatings with 2 and 1 derivated words give 3 in the
            // message.
            foreach (BabebiDataSet.WordDerivatingRow wordDerivating in word.GetWordDerivatingRows())
            {
                foreach (BabebiDataSet.WordDerivatedRow wordDerivated__Subscriber in wordDerivating.GetWordDerivatedRows())
                {
                    nb__WordDerivated++;

                    append__Id_UniqueKeyString_Meaning(true, wordDerivated__Subscriber.Id, ref ids, ref uks, ref meanings);
                }
            }

            if (nb__WordDerivated != 0)
            {
                MessageBox.Show(DeleteWord__abortMessage("the parent of " + nb__WordDerivated + " 'Words (Derivated)'", ids, uks, meanings),
                    "Has child Words (Derivated).",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            // A word can be a component of the same concatenated word more than once; it is listed
            // once.
            List<int> wordConcatenated__Ids = new List<int>();

            foreach (BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent in word.GetWordConcatenatedComponentRows())
            {
                if (!wordConcatenated__Ids.Contains(wordConcatenatedComponent.WordConcatenatedId))
                {
                    wordConcatenated__Ids.Add(wordConcatenatedComponent.WordConcatenatedId);

                    append__Id_UniqueKeyString_Meaning(true, wordConcatenatedComponent.WordConcatenatedId, ref ids, ref uks, ref meanings);
                }
            }

            if (wordConcatenated__Ids.Count != 0)
            {
                MessageBox.Show(DeleteWord__abortMessage("a component of " + wordConcatenated__Ids.Count + " 'Words (Concatenated)'", ids, uks, meanings),
                    "Is a component of concatenated Words.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            // Sentence Ids are long and each sentence is listed once; ids is still empty here,
            // because every earlier check that appended to it returned.
            List<long> sentence__Ids = new List<long>();
            string sentences = "";

            foreach (BabebiDataSet.SentenceWordRow sentenceWord in word.GetSentenceWordRows())
            {
                if (!sentence__Ids.Contains(sentenceWord.SentenceId))
                {
                    sentence__Ids.Add(sentenceWord.SentenceId);

                    ids += (ids == "" ? "" : ", ") + sentenceWord.SentenceId;
                    sentences += (sentences == "" ? "" : ", ") + "'" + sentenceWord.SentenceRow.String + "'";
                }
            }

            if (sentence__Ids.Count != 0)
            {
                MessageBox.Show("This DELETE command aborts because this Word cannot be deleted due to the fact " +
                                "that it is still used in " + sentence__Ids.Count + " 'Sentences', the Ids and " +
                                "Strings of which are :\n\n   - Ids = { " + ids +
                                " },\n\n   - Strings = { " + sentences + " }.",
                    "Is used in Sentences.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }


            // A from-pattern extension is removed through its FromPattern row, which the word does
            // not own and so would stay behind.
            if (word.ModeCode == "P")
            {
                BabebiDataSet.WordFromPatternRow currentWordFromPatternRow =
                    DataSet.WordFromPattern.FindById(word.Id);
                DataSet.FromPattern.RemoveFromPatternRow(currentWordFromPatternRow.FromPatternRowParent);
            }

            // An insertion word's letter cluster is removed only when no other word or derivating
            // uses it.
            if (word.ModeCode == "I")
            {
                BabebiDataSet.WordByInsertionRow currentWordByInsertionRow =
                    DataSet.WordByInsertion.FindById(word.Id);
                if (currentWordByInsertionRow.LetterClusterRow.GetWordByInsertionRows().Length == 1
                    && currentWordByInsertionRow.LetterClusterRow.GetDerivatingRows().Length == 0)
                {
                    DataSet.LetterCluster.RemoveLetterClusterRow(currentWordByInsertionRow.LetterClusterRow);
                }
            }

            // As when a meaning is updated, a Language Word that only this word is linked to is
            // removed with its link.
            foreach (BabebiDataSet.Word_LanguageRow word_Language in word.GetWord_LanguageRows())
            {
                foreach (BabebiDataSet.Word_LanguageWordRow w_l__w in word_Language.GetWord_LanguageWordRows())
                {
                    BabebiDataSet.LanguageWordRow languageWord = w_l__w.LanguageWordRowParent;

                    // A length of 1 means the link being visited is the language word's only one,
                    // so it would be left unlinked; if it is the current language word, the panel
                    // lets go of it first.
                    if (languageWord.GetWord_LanguageWordRows().Length == 1)
                    {
                        if (languageWord == this.Current__LanguageWord)
                        {
                            this.Current__LanguageWord = null;
                            this.textBox__LanguageWord__String.Text = null;
                        }

                        DataSet.LanguageWord.RemoveLanguageWordRow(languageWord);
                    }
                }
            }

            // Compared before the removal, while word is still a row of its table, to decide
            // whether the Word tab must be cleared.
            bool isTheCurrentWord = (word == this.Current__Word);

            // The word itself goes through its word-or-pattern parent row.
            DataSet.WordOrPattern.RemoveWordOrPatternRow(word.WordOrPatternRowParent);

            // When the word shown on the Word tab is the one removed, its cached rows and fields
            // are cleared so nothing refers to the removed rows.
            if (isTheCurrentWord)
            {
                this.Current__WordOrPattern__of__Word = null;

                this.Current__Word = null;
                this.Current__Word_Language = null;
                this.Current__WordDerivating = null;

                textBox__Word__Id.Text = null;
                this.textBox__Word__String.Text = null;
                textBox__Word_Language__Meaning.Text = null;
                textBox__Word_Language__WordType_LanguageName.Text = null;

                // As in populate__Pattern, a combo already on "(not defined)" raises no event, so
                // its handler is called directly to still clear the extension panel.
                bool isAlreadyNotDefined = (string)this.comboBox__Word__Extension.SelectedItem == ModeName_NotDefined;
                this.comboBox__Word__Extension.SelectedItem = ModeName_NotDefined;
                if (isAlreadyNotDefined)
                {
                    this.comboBox__Word__Extension__SelectedIndexChanged();
                }
                // The extension combo and derivating buttons stay disabled until another word is
                // shown; populate__Word enables the combo again.
                this.comboBox__Word__Extension.Enabled = false;
                this.button__WordDerivating__Append.Enabled = false;
                this.button__WordDerivating__Remove.Enabled = false;

                // With Current__Word now null, this filter empties the word's language-word list.
                filter__Word_LanguageWord__of__Word();
            }

            return true;
        }

        /// <summary>
        /// Appends a word (t_for_W__f_for_P true) or a pattern to the Id, key string and meaning
        /// lists of a DeleteWord message, with its meaning in the current language; the first item
        /// gets no leading ", ".
        /// </summary>
        private void append__Id_UniqueKeyString_Meaning(bool t_for_W__f_for_P, int id, ref string ids, ref string uks, ref string meanings)
        {
            string subscriberName = (t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern);

            // Rows.Find looks up by primary key: the word or pattern table by Id, and its
            // _Language table by Id and language code in that order.
            DataRow dataRow = DataSet.Tables[subscriberName].Rows.Find(id);
            DataRow dataRow_Language = DataSet.Tables[subscriberName + "_Language"].Rows.Find(new object[] { id, Current__Language.Code });

            // Each list gets ", " before every item but the first, so appending Ids 4 then 9 gives
            // 4, 9, while meanings come quoted, one pair of quotes per meaning.
            ids += (ids == "" ? "" : ", ") + id;
            uks += (uks == "" ? "" : ", ") + dataRow.Field<string>("UniqueKeyString");
            meanings += (meanings == "" ? "" : ", ") + "'" + dataRow_Language.Field<string>("Meaning") + "'";
        }

        /// <summary>
        /// The message of DeleteWord when the word is still stillWhat, in the words of the
        /// DeletePattern messages.
        /// </summary>
        private static string DeleteWord__abortMessage(string stillWhat, string ids, string uks, string meanings)
        {
            return "This DELETE command aborts because this Word cannot be deleted due to the fact " +
                   "that it is still " + stillWhat + ", the Ids, " +
                   "'Unique Key String's, and Meanings of which are :\n\n   - Ids = { " + ids +
                   " },\n\n   - UKSs = { " + uks +
                   " },\n\n   - Meanings = { " + meanings + " }.";
        }

        /// <summary>
        /// Anything but Cancel reloads the pattern panel from the current pattern; this dialog is
        /// shown without an owner, unlike the create and update dialogs.
        /// </summary>
        private void button__Pattern__Find_Click(object sender, EventArgs e)
        {
            Form__Pattern__Find formPattern__Find = new Form__Pattern__Find(this);

            DialogResult dialogResult = formPattern__Find.ShowDialog();
            if (dialogResult == DialogResult.Cancel)
                return;

            // populating all data
            populate__Pattern();
        }

        /// <summary>
        /// Same flow as the search by key string above, for a search by Id.
        /// </summary>
        private void button__Pattern__FindById_Click(object sender, EventArgs e)
        {
            Form__Pattern__FindById formPattern__FindById = new Form__Pattern__FindById(this);

            DialogResult dialogResult = formPattern__FindById.ShowDialog();
            if (dialogResult == DialogResult.Cancel)
                return;

            // populating all data
            populate__Pattern();
        }

        /// <summary>
        /// On OK the pattern panel is filled from the current pattern; any other result leaves the
        /// panel as it was.
        /// </summary>
        private void button__Pattern__Create_Click(object sender, EventArgs e)
        {
            Form__Pattern__CreateUpdate formPattern__Create =
                new Form__Pattern__CreateUpdate(this, true);

            DialogResult dialogResult = formPattern__Create.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // populating all data
                populate__Pattern();
            }
        }

        /// <summary>
        /// Same as creating, with the dialog in update mode (false).
        /// </summary>
        private void button__Pattern__Update_Click(object sender, EventArgs e)
        {
            Form__Pattern__CreateUpdate formPattern__Update =
                new Form__Pattern__CreateUpdate(this, false);

            DialogResult dialogResult = formPattern__Update.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // populating all data
                populate__Pattern();
            }
        }

        /// <summary>
        /// Deletes the current pattern from the panel: refuses with a message listing the key
        /// strings of blocking children, otherwise asks for confirmation, removes the extension by
        /// mode, then the pattern and its word-or-pattern row, and clears the pattern panel.
        /// </summary>
        private void button__Pattern__Delete_Click(object sender, EventArgs e)
        {
            if (this.Current__Pattern == null)
            {
                MessageBox.Show("There is no 'Pattern' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BabebiDataSet.WordOrPatternRow theWordOrPattern =
                this.Current__Pattern.WordOrPatternRowParent;

            BabebiDataSet.PatternByInsertionRow[] patternByInsertion__Subscribers =
                theWordOrPattern.GetPatternByInsertionRows();

            if (patternByInsertion__Subscribers.Length != 0)
            {
                string text = "";

                foreach (BabebiDataSet.PatternByInsertionRow currentPatternByInsertionRow
                         in patternByInsertion__Subscribers)
                {
                    string uks = currentPatternByInsertionRow.PatternRowParent.UniqueKeyString;

                    // Key strings are joined with ", ", with none before the first.
                    text = text + (text == "" ? "" : ", ") + uks;
                }

                MessageBox.Show("Unable to delete this Pattern because it has still " +
                                patternByInsertion__Subscribers.Length + " 'Pattern(s) - By insertion -' children: (" +
                                text + "). " +
                                "\n\nAll those 'Pattern(s) (By insertion)' children have to be deleted first before " +
                                "being able to delete this (parent) pattern.", "This pattern has children");
                return;
            }

            BabebiDataSet.FromPatternRow[] frompattern__Subscribers =
                this.Current__Pattern.GetFromPatternRows();

            // FromPattern children are split by SubscriberCode into patterns and words, each kind
            // shown in its own message; codes other than P and W are not counted, and this branch
            // deletes nothing.
            if (frompattern__Subscribers.Length != 0)
            {
                int nb_text1 = 0;
                string text1 = "";

                int nb_text2 = 0;
                string text2 = "";

                foreach (BabebiDataSet.FromPatternRow currentFromPatternRow in frompattern__Subscribers)
                {
                    switch (currentFromPatternRow.SubscriberCode)
                    {
                        case "P":
                        {
                            nb_text1++;
                            string uks_1 =
                                DataSet.Pattern.FindById(
                                        currentFromPatternRow.SubscriberId)
                                    .UniqueKeyString;

                            text1 = text1 + (text1 == "" ? "" : ", ") + uks_1;
                            break;
                        }
                        case "W":
                        {
                            nb_text2++;
                            string uks_2 =
                                DataSet.Word.FindById(
                                        currentFromPatternRow.SubscriberId)
                                    .UniqueKeyString;

                            text2 = text2 + (text2 == "" ? "" : ", ") + uks_2;
                            break;
                        }
                    }
                }

                if (nb_text1 > 0)
                {
                    MessageBox.Show("Unable to delete this Pattern because it is still the parent of " + nb_text1 +
                                    " 'Pattern (From Pattern)' children.\n\nAll those child Patterns have to be " +
                                    "deleted first before being able to delete this parent pattern.\n\nThe list of " +
                                    "Patterns to delete is: '" + text1 + "'.", "This pattern is still parent.");
                }

                if (nb_text2 > 0)
                {
                    MessageBox.Show("Unable to delete this Pattern because it is still the parent of " + nb_text2 +
                                    " 'Word (From Pattern)' children.\n\nAll those child Words have to be " +
                                    "deleted first before being able to delete this parent pattern.\n\nThe list of " +
                                    "Words to delete is: '" + text2 + "'.", "This pattern is still parent.");
                }
            }
            else
            {
                DialogResult dialogResult;
                dialogResult = MessageBox.Show(
                    "Do you really want to delete the 'Pattern' : [" + Current__Pattern.UniqueKeyString +
                    "] that means : '" + Current__Pattern_Language.Meaning + "'.", "Deleting",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (dialogResult == DialogResult.No)
                    return;

                if (Current__Pattern.ModeCode == "X")
                {
                    BabebiDataSet.PatternExNihiloRow
                        currentPatternExNihiloRow =
                            DataSet.PatternExNihilo.FindById(
                                this.Current__Pattern.Id);
                    DataSet.SymbolCluster.RemoveSymbolClusterRow(currentPatternExNihiloRow.SymbolClusterRow);
                }
                else if (Current__Pattern.ModeCode == "I")
                {
                    this.remove__PatternByInsertion();
                }
                else if (Current__Pattern.ModeCode == "P")
                {
                    this.remove__PatternFromPattern();
                }

                // The pattern row goes first, then its word-or-pattern row, after which the cached
                // pattern rows and the panel's boxes are cleared.
                DataSet.Pattern.RemovePatternRow(this.Current__Pattern);
                DataSet.WordOrPattern.RemoveWordOrPatternRow(theWordOrPattern);

                this.Current__WordOrPattern__of__Pattern = null;

                this.Current__Pattern = null;
                this.Current__Pattern_Language = null;

                // The parent kept for the pattern-by-insertion page is dropped as well, as it may
                // refer to the removed pattern.
                this.Current__WordOrPattern__of__PatternByInsertion__Parent = null;

                textBox__Pattern__Id.Text = null;
                this.textBox__Pattern__UniqueKeyString.Text = null;
                textBox__Pattern_Language__Meaning.Text = null;
            }
        }

        private void button__Word__Find__Click(object sender, EventArgs e)
        {
            Form__Word__Find formWord__Find = new Form__Word__Find(this);

            // Anything other than Cancel counts as a chosen word and reloads the panel.
            DialogResult dialogResult = formWord__Find.ShowDialog();
            if (dialogResult == DialogResult.Cancel)
                return;

            // populating all data
            populate__Word();
        }

        /// <summary>
        /// On OK the word panel is filled from the current word; populate__Word needs Current__Word
        /// and Current__Word_Language to be set.
        /// </summary>
        private void button__Word__Create__Click(object sender, EventArgs e)
        {
            Form__Word__CreateUpdate formWord__Create =
                new Form__Word__CreateUpdate(this, true);

            DialogResult dialogResult = formWord__Create.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // populating all data
                populate__Word();
            }
        }

        /// <summary>
        /// Same as creating, with the dialog in update mode (false).
        /// </summary>
        private void button__Word__Update__Click(object sender, EventArgs e)
        {
            Form__Word__CreateUpdate formWord__Update =
                new Form__Word__CreateUpdate(this, false);

            DialogResult dialogResult = formWord__Update.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
                // populating all data
                populate__Word();
            }
        }

        /// <summary>
        /// Asks for confirmation, then leaves the delete to DeleteWord, which refuses it while
        /// other rows still depend on the word and otherwise clears the word panel.
        /// </summary>
        private void button__Word__Delete__Click(object sender, EventArgs e)
        {
            if (this.Current__Word == null)
            {
                MessageBox.Show("There is no 'Word' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult dialogResult;
            dialogResult = MessageBox.Show(
                "Do you really want to delete the 'Word' : [" + Current__Word.UniqueKeyString +
                "] that means : '" + Current__Word_Language.Meaning + "'.", "Deleting",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dialogResult == DialogResult.No)
                return;

            // The result is not needed here, as DeleteWord has already shown any refusal itself.
            DeleteWord(this.Current__Word);
        }

        /// <summary>
        /// Shows the word of the nearest higher Id (t_for_Next__f_for_Prior true) or lower Id, among
        /// the words of the current word's type only when sameWordType. Nothing happens without a
        /// current word, nor at the first or last one.
        /// </summary>
        private void button__Word__PriorNext_Click(bool t_for_Next__f_for_Prior, bool sameWordType)
        {
            if (Current__Word == null)
                return;

            BabebiDataSet.WordRow bestWordCandidate = null;

            foreach (BabebiDataSet.WordRow word in DataSet.Word)
            {
                // A deleted row's Id cannot be read, so deleted words are skipped.
                if (word.RowState == DataRowState.Deleted)
                    continue;

                if (sameWordType && word.WordTypeId != Current__Word.WordTypeId)
                    continue;

                // Keeps the closest Id on the chosen side: with Ids 2, 5, 9 and 12 and current 5,
                // Next ends on 9 and Prior on 2. Every word is scanned, so the order of rows in
                // the table does not matter.
                if (t_for_Next__f_for_Prior
                        ? word.Id > Current__Word.Id && (bestWordCandidate == null || word.Id < bestWordCandidate.Id)
                        : word.Id < Current__Word.Id && (bestWordCandidate == null || word.Id > bestWordCandidate.Id))
                {
                    bestWordCandidate = word;
                }
            }

            if (bestWordCandidate == null)
                return;

            Current__Word = bestWordCandidate;
            // The meaning row in the current language and the word-or-pattern row are set before
            // populate__Word reads them.
            Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
            Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
            populate__Word();
        }

        /// <summary>
        /// The four buttons share one search, each passing the direction and then whether the word
        /// type must match.
        /// </summary>
        private void button__Word__Prior__Click(object sender, EventArgs e)
        {
            button__Word__PriorNext_Click(false, false);
        }

        private void button__Word__Next__Click(object sender, EventArgs e)
        {
            button__Word__PriorNext_Click(true, false);
        }

        private void button__Word__Prior__SameWordType__Click(object sender, EventArgs e)
        {
            button__Word__PriorNext_Click(false, true);
        }

        private void button__Word__Next__SameWordType__Click(object sender, EventArgs e)
        {
            button__Word__PriorNext_Click(true, true);
        }

        /// <summary>
        /// Pattern counterpart of the word handler: reads the chosen mode name, then shows its page
        /// and creates, displays or removes the pattern's extension. The item text only has to
        /// start with a mode name, anything after it is ignored, and an item matching none throws.
        /// </summary>
        private void comboBox__Pattern__Extension__SelectedIndexChanged()
        {
            string new__mode_name =
                (string)this.comboBox__Pattern__Extension.SelectedItem;

            string new_mode_name__no_grammatical_function;

            if (new__mode_name.StartsWith(ModeName_NotDefined))
                new_mode_name__no_grammatical_function = ModeName_NotDefined;
            else if (new__mode_name.StartsWith(ModeName_ByInsertion))
                new_mode_name__no_grammatical_function = ModeName_ByInsertion;
            else if (new__mode_name.StartsWith(ModeName_FromPattern))
                new_mode_name__no_grammatical_function = ModeName_FromPattern;
            else
                throw new Exception(new__mode_name);

            switch (new_mode_name__no_grammatical_function)
            {
                case ModeName_NotDefined:
                    ShowSelectedTabPageInTabControl(tabControl__Pattern__Extension, null,
                        new TabPage[] {tabPage__Pattern__Extension__FromPattern, tabPage__Pattern__Extension__ByInsertion});

                    // Extension rows kept from another pattern are cleaned first; only one is
                    // cleaned, from-pattern before by-insertion.
                    if (Current__PatternFromPattern != null && Current__PatternFromPattern.Id !=
                        Current__Pattern.Id)
                    {
                        this.populate__PatternFromPattern(PopulatingType.Cleaning);
                    }
                    else if (Current__PatternByInsertion != null && Current__PatternByInsertion.Id !=
                        Current__Pattern.Id)
                    {
                        this.Populate__PatternByInsertion(PopulatingType.Cleaning);
                    }
                    

                    // Then the current pattern's own extension, when the cached row is its own, is
                    // removed, so choosing no mode drops it.
                    if (Current__PatternFromPattern != null &&
                        Current__PatternFromPattern.Id == Current__Pattern.Id)
                    {
                        this.remove__PatternFromPattern();
                    }
                    else if(Current__PatternByInsertion != null &&
                        Current__PatternByInsertion.Id == Current__Pattern.Id)
                    {
                        this.remove__PatternByInsertion();
                    }
                    return;

                case ModeName_FromPattern:
                    ShowSelectedTabPageInTabControl(tabControl__Pattern__Extension,
                        tabPage__Pattern__Extension__FromPattern,
                        new TabPage[] {tabPage__Pattern__Extension__ByInsertion});

                    // A pattern that is not yet from a pattern gets one created through the
                    // create/update button handler, its caption set to CREATE first; one that
                    // already is gets its rows found and shown.
                    if (Current__Pattern.ModeCode != "P")
                    {
                        button__Pattern__FromPattern__CreateUpdate.Text = "CREATE";

                        button__Pattern__FromPattern__CreateUpdate__Click();
                    }
                    else
                    {
                        this.populate__PatternFromPattern(PopulatingType.FindingRowsAndSettingFields);
                    }

                    return;

                case ModeName_ByInsertion:
                    ShowSelectedTabPageInTabControl(tabControl__Pattern__Extension,
                        tabPage__Pattern__Extension__ByInsertion,
                        new TabPage[] {tabPage__Pattern__Extension__FromPattern});

                    // Same choice for a pattern by insertion, mode I.
                    if (Current__Pattern.ModeCode != "I")
                    {
                        button__Pattern__ByInsertion__CreateUpdate.Text = "CREATE";

                        button__Pattern__ByInsertion__CreateUpdate__Click();
                    }
                    else
                    {
                        this.Populate__PatternByInsertion(PopulatingType.FindingRowsAndSettingFields);
                    }
                    return;
            }
        }

        /// <summary>
        /// The event handler delegates to the parameterless version, which populate__Pattern also
        /// calls directly when the index did not change.
        /// </summary>
        private void comboBox__Pattern__Extension__SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox__Pattern__Extension__SelectedIndexChanged();
        }

        /// <summary>
        /// Word twin of comboBox__Pattern__Extension__SelectedIndexChanged: shows the extension page
        /// of the chosen mode. A mode the word does not have yet is created at once (its prior
        /// extension being removed), the mode it has is only displayed, and "(not defined)" removes
        /// its extension. With no current word only the pages are hidden.
        /// </summary>
        private void comboBox__Word__Extension__SelectedIndexChanged()
        {
            string new__mode_name =
                (string)this.comboBox__Word__Extension.SelectedItem;

            string new_mode_name__no_grammatical_function;

            // Checked by prefix, as for patterns, here in the order from pattern, by insertion,
            // derivated, concatenated.
            if (new__mode_name.StartsWith(ModeName_NotDefined))
                new_mode_name__no_grammatical_function = ModeName_NotDefined;
            else if (new__mode_name.StartsWith(ModeName_FromPattern))
                new_mode_name__no_grammatical_function = ModeName_FromPattern;
            else if (new__mode_name.StartsWith(ModeName_ByInsertion))
                new_mode_name__no_grammatical_function = ModeName_ByInsertion;
            else if (new__mode_name.StartsWith(ModeName_Derivated))
                new_mode_name__no_grammatical_function = ModeName_Derivated;
            else if (new__mode_name.StartsWith(ModeName_Concatenated))
                new_mode_name__no_grammatical_function = ModeName_Concatenated;
            else
                throw new Exception(new__mode_name);

            switch (new_mode_name__no_grammatical_function)
            {
                case ModeName_NotDefined:
                    ShowSelectedTabPageInTabControl(tabControl__Word__Extension, null,
                        new TabPage[] {tabPage__Word__Extension__FromPattern, tabPage__Word__Extension__ByInsertion,
                            tabPage__Word__Extension__Derivated, tabPage__Word__Extension__Concatenated});

                    // Extension rows kept for another word are cleared first so their fields do not
                    // show for this one.
                    if (Current__WordFromPattern != null && (Current__Word == null || Current__WordFromPattern.Id != Current__Word.Id))
                    {
                        this.populate__WordFromPattern(PopulatingType.Cleaning);
                    }
                    if (Current__WordByInsertion != null && (Current__Word == null || Current__WordByInsertion.Id != Current__Word.Id))
                    {
                        this.populate__WordByInsertion(PopulatingType.Cleaning);
                    }
                    if (Current__WordDerivated != null && (Current__Word == null || Current__WordDerivated.Id != Current__Word.Id))
                    {
                        this.populate__WordDerivated(PopulatingType.Cleaning);
                    }
                    if (Current__WordConcatenated != null && (Current__Word == null || Current__WordConcatenated.Id != Current__Word.Id))
                    {
                        this.populate__WordConcatenated(PopulatingType.Cleaning);
                    }

                    // Choosing no mode removes the extension of the current word.
                    if (Current__Word != null)
                    {
                        this.RemovePriorWordExtensionIfAny();
                    }
                    return;

                case ModeName_FromPattern:
                    ShowSelectedTabPageInTabControl(tabControl__Word__Extension,
                        tabPage__Word__Extension__FromPattern,
                        new TabPage[] {tabPage__Word__Extension__ByInsertion, tabPage__Word__Extension__Derivated, tabPage__Word__Extension__Concatenated});

                    // The dialog removes the prior extension itself when it creates this one.
                    if (Current__Word.ModeCode != "P")
                    {
                        button__WordFromPattern__CreateUpdate.Text = "CREATE";

                        button__WordFromPattern__CreateUpdate__Click();
                    }
                    else
                    {
                        this.populate__WordFromPattern(PopulatingType.FindingRowsAndSettingFields);
                    }
                    return;

                case ModeName_ByInsertion:
                    ShowSelectedTabPageInTabControl(tabControl__Word__Extension,
                        tabPage__Word__Extension__ByInsertion,
                        new TabPage[] {tabPage__Word__Extension__FromPattern, tabPage__Word__Extension__Derivated, tabPage__Word__Extension__Concatenated});

                    // A word that is not yet by insertion gets one created through its
                    // create/update button handler, with the caption set to CREATE first.
                    if (Current__Word.ModeCode != "I")
                    {
                        button__Word__ByInsertion__CreateUpdate.Text = "CREATE";

                        button__WordByInsertion__CreateUpdate__Click();
                    }
                    else
                    {
                        this.populate__WordByInsertion(PopulatingType.FindingRowsAndSettingFields);
                    }
                    return;

                case ModeName_Derivated:
                    ShowSelectedTabPageInTabControl(tabControl__Word__Extension,
                        tabPage__Word__Extension__Derivated,
                        new TabPage[] {tabPage__Word__Extension__FromPattern, tabPage__Word__Extension__ByInsertion, tabPage__Word__Extension__Concatenated});

                    // A derivated extension is created by calling its click handler with true
                    // instead of setting a caption.
                    if (Current__Word.ModeCode != "D")
                    {
                        button__WordDerivated__CreateUpdate__Click(true);
                    }
                    else
                    {
                        this.populate__WordDerivated(PopulatingType.FindingRowsAndSettingFields);
                    }
                    return;

                case ModeName_Concatenated:
                    ShowSelectedTabPageInTabControl(tabControl__Word__Extension,
                        tabPage__Word__Extension__Concatenated,
                        new TabPage[] {tabPage__Word__Extension__FromPattern, tabPage__Word__Extension__ByInsertion, tabPage__Word__Extension__Derivated});

                    // No dialog here: populating a word that is not concatenated yet creates its
                    // (still empty) concatenation, so the prior extension is removed first.
                    if (Current__Word.ModeCode != "C")
                    {
                        this.RemovePriorWordExtensionIfAny();
                    }
                    this.populate__WordConcatenated(PopulatingType.FindingRowsAndSettingFields);
                    return;
            }
        }

        /// <summary>
        /// The event handler delegates to the parameterless version, which populate__Word and
        /// DeleteWord also call directly.
        /// </summary>
        private void comboBox__Word__Extension__SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox__Word__Extension__SelectedIndexChanged();
        }

        /// <summary>
        /// Removes the current pattern's extension of mode P or I; a null or empty mode does
        /// nothing, and any other code, X included, throws.
        /// </summary>
        internal void RemovePriorPatternExtensionIfAny()
        {
            if (string.IsNullOrEmpty(this.Current__Pattern.ModeCode) == false)
            {
                switch (this.Current__Pattern.ModeCode)
                {
                    case "P":
                        this.remove__PatternFromPattern();
                        return;
                    case "I":
                        this.remove__PatternByInsertion();
                        return;
                    default:
                        throw new Exception(Current__Pattern.ModeCode);
                }
            }
        }

        /// <summary>
        /// Removes the current word's "P", "I", "D" or "C" extension; a null or empty mode has
        /// none, and any other code throws. The extension rows are looked up again from the current
        /// word first, since the ones kept for the panel may belong to a word shown earlier.
        /// </summary>
        internal void RemovePriorWordExtensionIfAny()
        {
            if (string.IsNullOrEmpty(this.Current__Word.ModeCode) == false)
            {
                switch (this.Current__Word.ModeCode)
                {
                    case "P":
                        this.Current__WordFromPattern = DataSet.WordFromPattern.FindById(this.Current__Word.Id);
                        // The FromPattern parent row is refreshed too, so it belongs to the
                        // word-from-pattern row just found.
                        this.Current__FromPattern__of__WordFromPattern = this.Current__WordFromPattern.FromPatternRowParent;
                        this.remove__WordFromPattern();
                        return;
                    case "I":
                        this.Current__WordByInsertion = DataSet.WordByInsertion.FindById(this.Current__Word.Id);
                        this.remove__WordByInsertion();
                        return;
                    case "D":
                        this.Current__WordDerivated = DataSet.WordDerivated.FindById(this.Current__Word.Id);
                        this.remove__WordDerivated();
                        return;
                    case "C":
                        this.Current__WordConcatenated = DataSet.WordConcatenated.FindById(this.Current__Word.Id);
                        this.remove__WordConcatenated();
                        return;
                    default:
                        throw new Exception(Current__Word.ModeCode);
                }
            }
        }

        /// <summary>
        /// Runs the shared key-string search for patterns (false selects patterns) and casts its
        /// two result rows to pattern rows. A null result means nothing was found and both out rows
        /// are null; otherwise the rows are returned as the search gave them, with its true or
        /// false passed through unchanged.
        /// </summary>
        internal bool? textBox__Pattern__UniqueKeyString__TextChanged(
            TextBox textBox__Pattern__UniqueKeyString, TextBox textBox__Pattern__Meaning, DataTable guiTable__Pattern,
            string hide_this_Pattern__UniqueKeyString,
            out BabebiDataSet.PatternRow selected__Pattern, out BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language)
        {
            bool? found;
            
            found = this.textBox__Search__UniqueKeyString__TextChanged(
                false, textBox__Pattern__UniqueKeyString, textBox__Pattern__Meaning, guiTable__Pattern, 
                hide_this_Pattern__UniqueKeyString,
                out DataRow current__Row, out DataRow current__Row_Language);

            if (found != null)
            {
                selected__Pattern = (BabebiDataSet.PatternRow)current__Row;
                selected__Pattern_Language= (BabebiDataSet.Pattern_LanguageRow)current__Row_Language;
            }
            else
            {
                selected__Pattern = null;
                selected__Pattern_Language = null;
            }

            return found;
        }

        /// <summary>
        /// Wraps the generic unique-key search for words, with the same return convention as the
        /// pattern one above.
        /// </summary>
        internal bool? textBox__Word__UniqueKeyString__TextChanged(
            TextBox textBox__Word__UniqueKeyString, TextBox textBox__Word__Meaning, DataTable guiTable__Word,
            string hide_this_Word__UniqueKeyString,
            out BabebiDataSet.WordRow selected__Word, out BabebiDataSet.Word_LanguageRow selected__Word_Language)
        {
            bool? found;

            found = this.textBox__Search__UniqueKeyString__TextChanged(
                true, textBox__Word__UniqueKeyString, textBox__Word__Meaning, guiTable__Word,
                hide_this_Word__UniqueKeyString,
                out DataRow current__Row, out DataRow current__Row_Language);

            if (found != null)
            {
                selected__Word = (BabebiDataSet.WordRow)current__Row;
                selected__Word_Language = (BabebiDataSet.Word_LanguageRow)current__Row_Language;
            }
            else
            {
                selected__Word = null;
                selected__Word_Language = null;
            }

            return found;
        }
    }
}
