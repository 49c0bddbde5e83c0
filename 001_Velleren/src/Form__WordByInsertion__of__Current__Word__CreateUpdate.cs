/*
 * Creates or updates a Word built from the main form's current Word by inserting a letter cluster
 * at a chosen position. The constructor copies main-form state and lets
 * MainForm.Ctor__CreateUpdate__Word wire the shared Id, computed-string, meaning and word-type
 * controls, which hands back their wrappers. It then builds its own wrappers for the insertion
 * index and the letter cluster. Edit handlers pass these wrappers and the selected__ fields, by
 * ref, to MainForm helpers, and every index or cluster change recomputes the computed string. The
 * Create/Update click stops at the first wrapper in error, then either adds new Word and
 * WordByInsertion rows or updates the existing ones, and stores them as the main form's current
 * rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Collections.Generic;


namespace Velleren
{
    public partial class Form__WordByInsertion__of__Current__Word__CreateUpdate : Form
    {
        #region Private field declarations.

        private MainForm mainForm;
        /// <summary>
        /// Decides the initial values of the index and cluster wrappers and which branch of the
        /// Create/Update click runs.
        /// </summary>
        private bool trueForCreate__falseForUpdate;

        private BabebiDataSet dataSet;

        private BabebiDataSet.LanguageRow currentLanguage;
        private string currentLanguageCode;

        /// <summary>
        /// This is the base Word the insertion is applied to; its UniqueKeyString feeds both the
        /// length check and the computed result.
        /// </summary>
        private BabebiDataSet.WordRow current__Word;

        #endregion

        #region Local variables.

        // 01 - Word Id.
        private TextBox_WEM textBox_WEM__Id;

        // 02 - Computed String.
        private TextBox_WEM textBox_WEM__UniqueKeyString;

        // 03 - Meaning.
        private TextBox_WEM textBox_WEM__Meaning;

        // 04 - Word Type.
        private ComboBox_WEM comboBox_WEM__WordType;

        // 05 - Insertion Index.
        private ComboBox_WEM comboBox_WEM__InsertionIndex;
        // 06 - Letter Cluster - String.
        private TextBox_WEM textBox_WEM__LetterClusterString;
        /// <summary>
        /// Starting values. word__Id and the word type are filled by ref through MainForm helpers.
        /// The insertion index becomes 32 on create or the stored index on update. The cluster row
        /// comes from the letter-cluster handler, or from build__LetterCluster at save.
        /// </summary>
        private int word__Id = -1;
        private short selected__InsertionIndex = -1;
        private BabebiDataSet.WordType_LanguageRow selected__WordType_Language = null;
        private BabebiDataSet.LetterClusterRow selected__LetterCluster = null;

        /// <summary>
        /// Filled by the letter-cluster text handler; at save it is used to build a cluster row
        /// when none was selected.
        /// </summary>
        private List<BabebiDataSet.LetterRow> letterList = new List<BabebiDataSet.LetterRow>();

        #endregion

        #region Constructors and destructors.

        public Form__WordByInsertion__of__Current__Word__CreateUpdate()
        {
            InitializeComponent();
        }

        public Form__WordByInsertion__of__Current__Word__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate)
            : this()
        {
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            this.dataSet = this.mainForm.DataSet;

            this.currentLanguage = this.mainForm.Current__Language;

            this.currentLanguageCode = this.mainForm.Current__Language.Code;

            this.current__Word = this.mainForm.Current__Word;

            //==============================================================================================================
            TextBox_WEM textBox_WEM__Id;
            TextBox_WEM textBox_WEM__UniqueKeyString;
            TextBox_WEM textBox_WEM__Meaning;
            ComboBox_WEM comboBox_WEM__WordType;

            // Receives the main form's Word and Word_Language rows of the current by-insertion
            // Word. It may set word__Id and selected__WordType_Language through ref.
            this.mainForm.Ctor__CreateUpdate__Word(this, this.button__CreateUpdate, this.button__Clone, "By insertion",
                this.label__Word__Id, this.label__Word__ComputedString, this.label__Word_Language__Meaning, this.label__WordType_LanguageName,
                this.textBox__Word__Id, this.textBox__Word__ComputedString, this.textBox__Word_Language__Meaning, this.comboBox__WordType_LanguageName,
                true, out textBox_WEM__Id, out textBox_WEM__UniqueKeyString, out textBox_WEM__Meaning, out comboBox_WEM__WordType,
                this.trueForCreate__falseForUpdate, ref this.word__Id, ref this.selected__WordType_Language,
                this.mainForm.Current__Word__of__WordByInsertion__of__Current__Word,
                this.mainForm.Current__Word_Language__of__WordByInsertion__of__Current__Word);

            // The wrapper fields stay null until the helper returns, so the null-guarded Id,
            // meaning, computed-string and word-type handlers do nothing for events raised while
            // the helper fills the controls.
            this.textBox_WEM__Id = textBox_WEM__Id;
            this.textBox_WEM__UniqueKeyString = textBox_WEM__UniqueKeyString;
            this.textBox_WEM__Meaning = textBox_WEM__Meaning;
            this.comboBox_WEM__WordType = comboBox_WEM__WordType;

            //==========================================
            string insertionIndex;

            // The stored index is converted to the matching combo item text. Create mode discards
            // this value below and passes null.
            if (this.mainForm.Current__WordByInsertion__of__Current__Word != null)
                insertionIndex = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(
                    this.mainForm.Current__WordByInsertion__of__Current__Word.InsertionIndex);
            else
                insertionIndex = null;

            // Both wrappers must exist before the selections below, because the index and cluster
            // handlers and compute__ComputedString use them without a null check.
            this.comboBox_WEM__InsertionIndex =
                new ComboBox_WEM(
                    this.label__InsertionIndex,
                    this.comboBox__InsertionIndex,
                    "The 'Insertion Index' has not been selected.",
                    "Missing 'Insertion Index'",

                    this.trueForCreate__falseForUpdate ?
                    null :
                    insertionIndex);
            //============
            this.textBox_WEM__LetterClusterString =
                new TextBox_WEM(
                    this.label__LetterClusterString,
                    this.textBox__LetterClusterString,
                    "The 'Letter Cluster' has not been selected.",
                    "Missing 'Letter Cluster'",

                    this.trueForCreate__falseForUpdate ?
                    null :
                    this.mainForm.Current__WordByInsertion__of__Current__Word.LetterClusterRow.String);
            //==========================================


            if (this.trueForCreate__falseForUpdate == true)
            {
                // Selecting item 0 ("At the end") raises SelectedIndexChanged, whose handler
                // writes selected__InsertionIndex by ref and recomputes. The next line then forces
                // the value to 32, the same limit the length check uses.
                this.comboBox__InsertionIndex.SelectedIndex = 0;
                this.selected__InsertionIndex = 32;
            }
            else
            {
                // Setting SelectedItem raises the index handler, and setting the cluster text
                // raises the cluster handler; either may rewrite its selected__ field by ref. The
                // explicit recompute afterwards runs with both values in place.
                this.selected__InsertionIndex =
                    this.mainForm.Current__WordByInsertion__of__Current__Word.InsertionIndex;

                this.comboBox__InsertionIndex.SelectedItem = insertionIndex;

                this.selected__LetterCluster = this.mainForm.Current__WordByInsertion__of__Current__Word.LetterClusterRow;
                this.textBox__LetterClusterString.Text = this.selected__LetterCluster.String;

                this.compute__ComputedString();
            }
        }

        #endregion

        #region Event Handlers.
        //===================================================================================================
        private void button__Clone__Click(object sender, EventArgs e)
        {
            this.mainForm.Clone__Word(null, this.textBox__Word_Language__Meaning, this.comboBox__WordType_LanguageName, true,
                this.mainForm.Current__Word__of__WordByInsertion__of__Current__Word,
                this.mainForm.Current__Word_Language__of__WordByInsertion__of__Current__Word);
        }
        //========================================================
        // 01 - Word Id.
        private void textBox__Word__Id__KeyPress(object sender, KeyPressEventArgs e)
        {
            MainForm.Integer__KeyPress(e);
        }

        private void textBox__Word__Id__TextChanged
            (object sender, EventArgs e)
        {
            // The Id helper validates the text and writes the parsed value into word__Id by ref.
            if (this.textBox_WEM__Id != null)
                this.mainForm.Word__Id__TextChanged(this.textBox_WEM__Id, ref this.word__Id);
        }

        private void textBox__Word__Id__Leave(object sender, EventArgs e)
        {
            // The message box appears on leave only when the box is empty and flagged. A non-empty
            // invalid value keeps its error until the Create/Update click reports it.
            if (this.textBox_WEM__Id.HasError &&
                string.IsNullOrEmpty(this.textBox__Word__Id.Text))
                this.textBox_WEM__Id.ShowMessageBox();
        }
        //========================================================
        // 03 - Meaning.
        private void textBox__Word_Language__Meaning__TextChanged
            (object sender, EventArgs e)
        {
            if (this.textBox_WEM__Meaning != null)
                this.mainForm.Word__Meaning__TextChanged(this.textBox_WEM__Meaning);
        }

        private void textBox__Word_Language__Meaning__Leave
            (object sender, EventArgs e)
        {
            if (this.textBox_WEM__Meaning.HasError &&
                string.IsNullOrEmpty(this.textBox__Word_Language__Meaning.Text))
                this.textBox_WEM__Meaning.ShowMessageBox();
        }
        //========================================================
        // 02 - Computed String.
        private void textBox__Word__ComputedString__TextChanged
            (object sender, EventArgs e)
        {
            if (this.textBox_WEM__UniqueKeyString != null)
                this.mainForm.Word__UniqueKeyString__TextChanged(this.textBox_WEM__UniqueKeyString);
        }
        //========================================================
        // 04 - Word Type. 
        private void comboBox__WordType_LanguageName_SelectedIndexChanged
            (object sender, EventArgs e)
        {
            if (this.comboBox_WEM__WordType != null)
            {
                // This relies on every item being a WordTypeComboBoxItem and on an item being
                // selected; picking any item clears the wrapper's error.
                this.selected__WordType_Language =
                    ((WordTypeComboBoxItem)this.comboBox__WordType_LanguageName.SelectedItem).Row;

                this.comboBox_WEM__WordType.ClearError();
            }
        }
        //========================================================================
        // 05 - Insertion Index.
        private void comboBox__InsertionIndex__SelectedIndexChanged(object sender, EventArgs e)
        {
            // The current Word's key length is passed as an Int16 to the helper, which updates the
            // wrapper and writes selected__InsertionIndex by ref before the recompute.
            this.mainForm.ComboBox__InsertionIndex__SelectedIndexChanged(this.comboBox_WEM__InsertionIndex,
                Convert.ToInt16(this.mainForm.Current__Word.UniqueKeyString.Length),
                ref this.selected__InsertionIndex);

            this.compute__ComputedString();
        }
        //========================================================================
        // 06 - 'Letter Cluster String'.
        private void textBox__LetterClusterString__TextChanged(object sender, EventArgs e)
        {
            // The helper gets the cluster wrapper, the selected cluster row by ref, and
            // letterList.
            this.mainForm.textBox__LetterClusterString__TextChanged(
                this.textBox_WEM__LetterClusterString, ref this.selected__LetterCluster, this.letterList);

            this.compute__ComputedString();
        }
        #endregion

        #region Computation...
        /// <summary>
        /// Recomputes the result from the base key, the cluster text and selected__InsertionIndex.
        /// An error on either input clears the result. For example, a 30-character key plus a
        /// 3-character cluster gives 33, which is over 32, so the result is cleared and an error is
        /// set on the computed-string wrapper. Otherwise WordByInsertion.Compute_UniqueKeyString
        /// builds the text.
        /// </summary>
        public void compute__ComputedString()
        {
            if (this.comboBox_WEM__InsertionIndex.HasError ||
                this.textBox_WEM__LetterClusterString.HasError)
            {
                this.textBox__Word__ComputedString.Text = null;
                return;
            }

            string uniqueKeyString = this.current__Word.UniqueKeyString;
            string letterCluster = this.textBox__LetterClusterString.Text;

            //--------------------------------
            if (this.mainForm.Is_a__a_OR_e__e_OR_o__o(
                uniqueKeyString, letterCluster,
                this.selected__InsertionIndex, this.textBox_WEM__UniqueKeyString))
                return;
            //--------------------------------

            if (uniqueKeyString.Length + letterCluster.Length > 32)
            {
                // The text is cleared before SetError, so the error is set after the
                // computed-string TextChanged handler has already run.
                this.textBox__Word__ComputedString.Text = null;
                string string__Word__ComputedString =
                    "The sum of the lenghts of:\n   - the current Word 'Unique Key String' and\n   - the 'Letter Cluster String'\n" +
                "is bigger than 32, which would produce a too long Word (Word max. lenght = 32).";

                this.textBox_WEM__UniqueKeyString.SetError(
                    string__Word__ComputedString,
                    "Too long (computed) 'Unique Key String'");

                return;
            }

            string string__Word__ComputedString1 =
                    WordByInsertion.Compute_UniqueKeyString(this.current__Word, this.selected__InsertionIndex, letterCluster);

            // Assigning Text raises TextChanged, which passes the new key to
            // Word__UniqueKeyString__TextChanged for validation.
            this.textBox__Word__ComputedString.Text = string__Word__ComputedString1;
        }
        #endregion

        //=======================================================================

        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            // Fields are checked in the order Id, index, cluster, computed string, meaning, word
            // type. Only the first failing wrapper's message is shown, and nothing is saved.
            if (this.textBox_WEM__Id.HasError)
            {
                this.textBox_WEM__Id.ShowMessageBox();
                return;
            }
            if (this.comboBox_WEM__InsertionIndex.HasError)
            {
                this.comboBox_WEM__InsertionIndex.ShowMessageBox();
                return;
            }
            if (this.textBox_WEM__LetterClusterString.HasError)
            {
                this.textBox_WEM__LetterClusterString.ShowMessageBox();
                return;
            }
            if (this.textBox_WEM__UniqueKeyString.HasError)
            {
                this.textBox_WEM__UniqueKeyString.ShowMessageBox();
                return;
            }
            if (this.textBox_WEM__Meaning.HasError)
            {
                this.textBox_WEM__Meaning.ShowMessageBox();
                return;
            }
            if (this.comboBox_WEM__WordType.HasError)
            {
                this.comboBox_WEM__WordType.ShowMessageBox();
                return;
            }
            //----------------------------------------------------
            if (this.selected__LetterCluster == null)
            {
                // When no existing cluster row was selected, one is built from the collected
                // letters for the insert or update below.
                this.selected__LetterCluster = this.mainForm.build__LetterCluster(this.letterList);
            }
            //----------------------------------------------------
            if (this.trueForCreate__falseForUpdate == true)
            {
                // we create the Word...
                BabebiDataSet.WordOrPatternRow wordOrPattern__of__Word;
                BabebiDataSet.WordRow word;
                BabebiDataSet.Word_LanguageRow word_Language = null;
                BabebiDataSet.LanguageWordRow languageWord__for__current__Language = null;

                // Create__Word returns the new WordOrPattern, Word, Word_Language and
                // current-language LanguageWord rows through out parameters. The same "I" argument
                // is also given to AddWordByInsertionRow.
                this.mainForm.Create__Word(this.word__Id, this.textBox__Word__ComputedString.Text,
                    this.textBox__Word_Language__Meaning.Text, this.selected__WordType_Language.WordTypeRow,
                    out wordOrPattern__of__Word, out word, out word_Language, out languageWord__for__current__Language,
                    "I");
                //------------------
                this.mainForm.Current__WordOrPattern__of__WordByInsertion__of__Current__Word = wordOrPattern__of__Word;

                this.mainForm.Current__Word__of__WordByInsertion__of__Current__Word = word;

                this.mainForm.Current__Word_Language__of__WordByInsertion__of__Current__Word = word_Language;

                this.mainForm.Current__LanguageWord = languageWord__for__current__Language;
                //------------------
                // We create the 'Word - By insertion'...
                BabebiDataSet.WordByInsertionRow wordByInsertion;
                // The new row uses the same word__Id as the new Word and references the base
                // current__Word, the chosen index and the cluster row.
                wordByInsertion = this.dataSet.WordByInsertion.AddWordByInsertionRow(
                    this.word__Id, this.current__Word, this.selected__InsertionIndex,
                    this.selected__LetterCluster, "I");
                this.mainForm.Current__WordByInsertion__of__Current__Word = wordByInsertion;
                //------------------------------------
            }
            else
            // trueForCreate__falseForUpdate == false...
            {
                BabebiDataSet.LanguageWordRow languageWord__for__current__Language = null;

                // The existing rows of the current by-insertion Word are updated in place. The
                // main form's LanguageWord is replaced only when the helper returns one.
                this.mainForm.Update__Word(this.word__Id, this.textBox__Word__ComputedString.Text,
                this.textBox__Word_Language__Meaning.Text, this.selected__WordType_Language.WordTypeRow,
                this.mainForm.Current__WordOrPattern__of__WordByInsertion__of__Current__Word,
                this.mainForm.Current__Word__of__WordByInsertion__of__Current__Word,
                this.mainForm.Current__Word_Language__of__WordByInsertion__of__Current__Word,
                out languageWord__for__current__Language);

                if (languageWord__for__current__Language != null)
                    this.mainForm.Current__LanguageWord = languageWord__for__current__Language;
                //------------------------------------
                // We update the 'Word - By insertion'...

                if (this.selected__InsertionIndex != this.mainForm.Current__WordByInsertion__of__Current__Word.InsertionIndex)
                    this.mainForm.Current__WordByInsertion__of__Current__Word.InsertionIndex = this.selected__InsertionIndex;

                // The chosen cluster and the current by-insertion row are passed to this MainForm
                // helper for the cluster change in update mode.
                this.mainForm.Set_LetterCluster_and_remove_prior_if_not_used_by_other(
                    this.selected__LetterCluster, this.mainForm.Current__WordByInsertion__of__Current__Word);
                //------------------------------------
            }

            // Both branches end here, with OK returned to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
