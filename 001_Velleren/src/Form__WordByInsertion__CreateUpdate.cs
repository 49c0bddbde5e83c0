/*
 * Dialog that creates or edits the 'by insertion' extension of the main form's current word. The
 * user picks a parent word (by typing its string, its meaning, or focusing a grid row), an
 * insertion index and a letter cluster, and the form previews the resulting unique key string. All
 * tables and current rows come from MainForm, and the current__ properties read and write straight
 * through to it, so what this dialog assigns is seen there at once. Every input change ends in
 * compute__ComputedString, and the button re-checks each error holder before it adds or edits the
 * WordByInsertion row, refreshes the main form and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace Velleren {
    public partial class Form__WordByInsertion__CreateUpdate : Form {

        #region dataSet fields

        private MainForm mainForm;

        private BabebiDataSet dataSet;
        private BabebiDataSet.WordByInsertionDataTable table__WordByInsertion;
        private BabebiDataSet.WordDataTable table__Word;
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language;
        private BabebiDataSet.LetterDataTable table__Letter;
        private BabebiDataSet.LetterClusterDataTable table__LetterCluster;
        private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter;

        #endregion

        #region gui__DataSet fields

        private System.Data.DataSet guiDataSet;
        private System.Data.DataTable guiTable__Parent;
        private System.Data.DataColumn guiColumn__Parent__Id;
        private System.Data.DataColumn guiColumn__Parent__String;
        private System.Data.DataColumn guiColumn__Parent__Meaning;

        #endregion

        #region BindingSource

        private BindingSource bindingSource__Parent;

        #endregion

        #region error warning pairs fields

        private NoControl_WEM noControl_WEM__PARENT__Word;
        private ComboBox_WEM comboBox_WEM__InsertionIndex;
        private TextBox_WEM textBox_WEM__LetterClusterString;
        private TextBox_WEM textBox_WEM__UniqueKeyString;

        #endregion

        /// <summary>
        /// Chains to this() so InitializeComponent has built the controls first. mainForm must be
        /// assigned before the WEM holders are built, because trueForCreate__falseForUpdate and
        /// current__WordByInsertion read through it.
        /// </summary>
        public Form__WordByInsertion__CreateUpdate(MainForm mainForm)
            : this() {

            this.mainForm = mainForm;

            dataSet = this.mainForm.DataSet;
            table__WordByInsertion = dataSet.WordByInsertion;
            table__Word = dataSet.Word;
            table__Word_Language = dataSet.Word_Language;
            table__Letter = dataSet.Letter;
            table__LetterCluster = dataSet.LetterCluster;
            table__LetterClusterLetter = dataSet.LetterClusterLetter;

            #region gui__DataSet

            guiDataSet = new System.Data.DataSet("GuiDataSet");
            guiTable__Parent = guiDataSet.Tables.Add("Parent");

            // The grid's columns bind to these names through DataPropertyName (Id, String,
            // Meaning), and Id is hidden in the grid but read back in
            // bindingSource__Parent_CurrentChanged.
            guiColumn__Parent__Id = guiTable__Parent.Columns.Add("Id", typeof(Int32));
            guiColumn__Parent__String = guiTable__Parent.Columns.Add("String", typeof(String));
            guiColumn__Parent__Meaning = guiTable__Parent.Columns.Add("Meaning", typeof(String));

            // With Id as the primary key, the table holds at most one row per word; mainForm's
            // search handlers fill it, since guiTable__Parent is passed to them.
            guiTable__Parent.PrimaryKey = new DataColumn[] { guiColumn__Parent__Id };

            #endregion gui__DataSet

            #region BindingSource

            bindingSource__Parent = new BindingSource(guiDataSet, guiTable__Parent.TableName);

            dataGridView_Parent.DataSource = bindingSource__Parent;

            // Only grid-driven current-row changes are acted on; see the focus check in the
            // handler.
            bindingSource__Parent.CurrentChanged += new EventHandler(bindingSource__Parent_CurrentChanged);

            #endregion BindingSource

            // watch it !!
            noControl_WEM__PARENT__Word = new NoControl_WEM("The PARENT Word has not been selected.",
                "Missing PARENT Pattern"); // !!

            // In update mode the holder starts from the existing index turned into its combo item
            // text; in create mode it starts from null.
            comboBox_WEM__InsertionIndex = new ComboBox_WEM(label__InsertionIndex, comboBox__InsertionIndex,
                "The 'Insertion Index' has not been selected.", // ??
                "Missing 'Insertion Index'",
                trueForCreate__falseForUpdate ? null : MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(current__WordByInsertion.InsertionIndex));

            textBox_WEM__LetterClusterString = new TextBox_WEM(label__LetterClusterString, textBox__LetterClusterString,
                "The 'Letter Cluster String' is empty.", // ??
                "Empty 'Letter Cluster String'",
                trueForCreate__falseForUpdate ? null : current__WordByInsertion.LetterClusterRow.String);

            // Unlike the other holders, this one always starts from the current word's unique key
            // string, in both modes.
            textBox_WEM__UniqueKeyString = new TextBox_WEM(label__ComputedString, textBox__ComputedString,
                "The 'Computed String' is empty.",
                "Empty 'Computed String'",
                current__Word.UniqueKeyString);

            // In create mode, selecting index 0 ("At the end") raises SelectedIndexChanged, so the
            // index holder and selected__InsertionIndex are set before any user input.
            if (trueForCreate__falseForUpdate) {
                comboBox__InsertionIndex.SelectedIndex = 0;
                button__CreateUpdate.Text =
                    "CREATE";
            }
            else {

                // watch it !!
                selected__Parent__Word =
                    current__Word__of__WordByInsertion__Parent;
                // watch it !!
                selected__Parent__Word_Language =
                    current__Word_Language__of__WordByInsertion__Parent;
                // The index and cluster are copied directly here, but setting the combo item and
                // cluster text below fires their handlers, which may reassign both fields.
                selected__InsertionIndex =
                    this.mainForm.Current__WordByInsertion.InsertionIndex;
                selected__LetterCluster =
                    this.mainForm.Current__WordByInsertion.LetterClusterRow;

                textBox__SelectedParentWord__String.Text =
                    this.mainForm.textBox__Word__ByInsertion__ParentWordString.Text; // !!
                textBox__SelectedParentWord__Meaning.Text =
                    this.mainForm.textBox__Word__ByInsertion__ParentWordMeaning.Text; // !!
                textBox__SelectedParentWord__Id.Text =
                    this.mainForm.textBox__Word__ByInsertion__ParentWordId.Text; // !!

                // The parent is already known in update mode; clearing its error lets
                // compute__ComputedString produce a preview.
                noControl_WEM__PARENT__Word.ClearError();

                string str_InsertionIndex =
                    MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(
                        current__WordByInsertion.InsertionIndex);
                comboBox__InsertionIndex.SelectedItem =
                    str_InsertionIndex;

                textBox__LetterClusterString.Text =
                    current__WordByInsertion.LetterClusterRow.String;
            }
        }

        /// <summary>
        /// Update only when a current WordByInsertion exists and its Id equals the current word's
        /// Id; null or a different Id means create. Example: word Id 7 with WordByInsertion Id 7
        /// gives update; Id 5 gives create. Rows added by the button use the word's Id, so after a
        /// creation this turns false.
        /// </summary>
        private bool trueForCreate__falseForUpdate {  // atention : 'CreateUpdate' is trivial
            get {
                if (current__WordByInsertion == null) {
                    return true;
                }
                else {
                    if (current__WordByInsertion.Id == current__Word.Id) {
                        return false; // it is an update
                    }
                    else {
                        return true; // it is a creation
                    }
                }
            }
        }

        #region selected fields

        private BabebiDataSet.WordRow selected__Parent__Word = null;
        private BabebiDataSet.Word_LanguageRow selected__Parent__Word_Language = null;


        /// <summary>
        /// -1 until the combo handler writes a value through its ref parameter.
        /// </summary>
        private short selected__InsertionIndex = -1;
        private BabebiDataSet.LetterClusterRow selected__LetterCluster = null;
        /// <summary>
        /// Filled by mainForm's letter cluster handler; the button builds a new cluster from it
        /// when no existing cluster was matched.
        /// </summary>
        private List<BabebiDataSet.LetterRow> letterList = new List<BabebiDataSet.LetterRow>();

        #endregion

        #region current fields

        /// <summary>
        /// None of these properties stores anything locally; every read and write goes to mainForm.
        /// </summary>
        private BabebiDataSet.WordRow current__Word {
            get {
                return mainForm.Current__Word;
            }
        }
        private BabebiDataSet.WordByInsertionRow current__WordByInsertion {
            get {
                return mainForm.Current__WordByInsertion;
            }
            set {
                mainForm.Current__WordByInsertion = value;
            }
        }

        private BabebiDataSet.WordRow current__Word__of__WordByInsertion__Parent {
            get {
                return mainForm.Current__Word__of__WordByInsertion__Parent;
            }
            set {
                mainForm.Current__Word__of__WordByInsertion__Parent = value;
            }
        }
        private BabebiDataSet.Word_LanguageRow current__Word_Language__of__WordByInsertion__Parent {
            get {
                return mainForm.Current__Word_Language__of__WordByInsertion__Parent;
            }
            set {
                mainForm.Current__Word_Language__of__WordByInsertion__Parent = value;
            }
        }

        #endregion

        /// <summary>
        /// Infers index and cluster from the two strings and writes them into the controls; false
        /// when the current string is not longer or no consistent insertion is found. Prefix case:
        /// parent "ab", current "abcd" gives suffixLength 2, index 32, cluster "cd". Suffix case:
        /// parent "cd", current "abcd" gives index 0, cluster "ab". Otherwise the parent is walked
        /// letter by letter, where a two-char string found in the Letter table counts as one
        /// letter.
        /// </summary>
        private bool tryToImplyInformation(string parentWordUniqueKeyString, string currentWordUniqueKeyString) {


            int suffixLength = currentWordUniqueKeyString.Length - parentWordUniqueKeyString.Length;

            if (suffixLength < 1) {
                return false;
            }

            // A local that hides the field of the same name; the field is only changed later via
            // the combo handler.
            short selected__InsertionIndex = -1;
            string selected__LetterClusterString = null;

            if (currentWordUniqueKeyString.StartsWith(parentWordUniqueKeyString)) {

                selected__InsertionIndex = 32;

                selected__LetterClusterString =
                    currentWordUniqueKeyString.Substring(parentWordUniqueKeyString.Length);

            }
            else if (currentWordUniqueKeyString.EndsWith(parentWordUniqueKeyString)) {

                selected__InsertionIndex = 0;

                selected__LetterClusterString =
                    currentWordUniqueKeyString.Remove(suffixLength);
            }
            else { // (!currentWordStr.StartsWith(parentWordUniqueKeyString) && !currentWordUniqueKeyString.EndsWith(parentWordUniqueKeyString))

                Int16 parentWordUniqueKeyStringLength = Convert.ToInt16(parentWordUniqueKeyString.Length);

                selected__InsertionIndex = 0;
                int i;
                // The index counts matched letters, not chars. Example with no registered two-char
                // letters: parent "abd", current "abcd": 'a' and 'b' match (index 2, i 2), 'd'
                // differs from 'c', loop breaks.
                for (i = 0; i < parentWordUniqueKeyStringLength; i++) {

                    char c1 = parentWordUniqueKeyString[i];

                    if (i < parentWordUniqueKeyStringLength - 1) {
                        char c2 = parentWordUniqueKeyString[i + 1];
                        string str2 = new string(new char[] { c1, c2 });
                        BabebiDataSet.LetterRow l2 = table__Letter.FindByString(str2);

                        if (l2 != null) { // it is a registered letter2 string
                            // In range because i + 2 is at most the parent length, which is
                            // shorter than the current string.
                            if (currentWordUniqueKeyString.Substring(i, 2) == str2) {
                                ++i;
                                ++selected__InsertionIndex;
                                continue; // go to the next loop
                            }
                            else { // break the loop since even two letters' string do not match

                                break;
                            }
                        }
                    }

                    var str1 = new string(new char[] { c1 });
                    if (currentWordUniqueKeyString.Substring(i, 1) == str1) ++selected__InsertionIndex;
                    else break;

                } // end of for loop

                // A mismatch on the first letter means the parent is neither prefix, suffix nor
                // split around an insertion.
                if (selected__InsertionIndex == 0)
                    return false;

                // Continuing the example: cluster is Substring(2, 1) = "c", the rest is "d", and
                // the parent ends with "d", so the result is true.
                selected__LetterClusterString = currentWordUniqueKeyString.Substring(i, suffixLength);
                // Whatever follows the cluster must be exactly the parent's remaining tail, or the
                // split is rejected.
                string current__suffix = currentWordUniqueKeyString.Substring(i + suffixLength);
                if (!parentWordUniqueKeyString.EndsWith(current__suffix))
                    return false;
            }

            // Setting these values fires the combo and cluster handlers when they change, and
            // those handlers recompute the preview.
            string str_InsertionIndex = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(selected__InsertionIndex);
            comboBox__InsertionIndex.SelectedItem = str_InsertionIndex;

            textBox__LetterClusterString.Text = selected__LetterClusterString;

            return true;
        }

        /// <summary>
        /// Expects both selected rows to be set. The parent error is cleared first so the preview
        /// is not blanked; recomputing is only needed when inference fails, as on success the
        /// control handlers already recompute.
        /// </summary>
        private void after_PARENT_Word_Selecting() {

            noControl_WEM__PARENT__Word.ClearError();

            textBox__SelectedParentWord__String.Text = selected__Parent__Word.UniqueKeyString;
            textBox__SelectedParentWord__Meaning.Text = selected__Parent__Word_Language.Meaning;
            textBox__SelectedParentWord__Id.Text = selected__Parent__Word.Id.ToString();

            if (!tryToImplyInformation(selected__Parent__Word.UniqueKeyString, current__Word.UniqueKeyString)) {
                compute__ComputedString();
            }
        }

        /// <summary>
        /// A null result leaves the selection unchanged and re-allows typing; otherwise the result
        /// decides whether KeyPress blocks further chars, and the found rows become the selected
        /// parent.
        /// </summary>
        private void textBox__SearchedParentWord__String__TextChanged(object sender, EventArgs e) {
            BabebiDataSet.WordRow found__Parent__Word;
            BabebiDataSet.Word_LanguageRow found__Parent__Word_Language;
            bool? result = mainForm.textBox__Word__UniqueKeyString__TextChanged(textBox__SearchedParentWord__String,
                textBox__SelectedParentWord__Meaning, // ??
                guiTable__Parent, current__Word.UniqueKeyString,
                out found__Parent__Word, out found__Parent__Word_Language);

            if (result == null) {
                preventCharEntry = false;
                return;
            }

            preventCharEntry = (bool)result;
            selected__Parent__Word = found__Parent__Word;
            selected__Parent__Word_Language = found__Parent__Word_Language;

            after_PARENT_Word_Selecting();
        }

        /// <summary>
        /// Same flow as the string search, but matching on the meaning text.
        /// </summary>
        private void textBox__SearchedParentWord__Meaning__TextChanged(object sender, EventArgs e) {
            BabebiDataSet.WordRow found__Parent__Word;
            BabebiDataSet.Word_LanguageRow found__Parent__Word_Language;
            bool? result = mainForm.textBox__Word__Meaning__TextChanged(textBox__SearchedParentWord__String,
                textBox__SearchedParentWord__Meaning, guiTable__Parent,
                out found__Parent__Word, out found__Parent__Word_Language);

            if (result == null) {
                preventCharEntry = false;
                return;
            }

            preventCharEntry = (bool)result;
            selected__Parent__Word = found__Parent__Word;
            selected__Parent__Word_Language = found__Parent__Word_Language;

            after_PARENT_Word_Selecting();
        }

        /// <summary>
        /// Ignores current-row changes while the grid lacks focus, such as when the search boxes
        /// refill the table, so only a user's grid choice selects a parent.
        /// </summary>
        private void bindingSource__Parent_CurrentChanged(object sender, EventArgs e) {

            if (!dataGridView_Parent.Focused) {
                return;
            }

            DataRowView selectedRowView = (DataRowView)(bindingSource__Parent.Current);
            DataRow selectedRow = selectedRowView.Row;

            int parent__word_id = (int)selectedRow["Id"];

            selected__Parent__Word = table__Word.FindById(parent__word_id);
            // The meaning row is looked up for the main form's current language.
            selected__Parent__Word_Language = table__Word_Language.FindByWordIdLanguageCode(parent__word_id, mainForm.Current__Language.Code);

            after_PARENT_Word_Selecting();
        }

        /// <summary>
        /// Shared between the search TextChanged handlers, which set it, and the KeyPress handler,
        /// which reads it.
        /// </summary>
        bool preventCharEntry = false;

        private void textBox__Word__UniqueKeyString__KeyPress(object sender, KeyPressEventArgs e) {
            MainForm.Searching__UniqueKeyString__KeyPress(preventCharEntry, e);
        }

        private void comboBox__InsertionIndex__SelectedIndexChanged(object sender, EventArgs e) {

            // mainForm checks the choice against the displayed parent string's char length,
            // updates the index holder and writes selected__InsertionIndex through ref.
            mainForm.ComboBox__InsertionIndex__SelectedIndexChanged(
                comboBox_WEM__InsertionIndex,
                Convert.ToInt16(textBox__SelectedParentWord__String.Text.Length),
                ref selected__InsertionIndex);

            compute__ComputedString();
        }

        private void textBox__LetterCluster__TextChanged(object sender, EventArgs e) {

            // mainForm updates the cluster holder, sets selected__LetterCluster through ref and
            // fills letterList.
            mainForm.textBox__LetterClusterString__TextChanged(textBox_WEM__LetterClusterString,
                ref selected__LetterCluster, letterList);

            // watch it : move it to the 'cluster String text changed' handler; it might slow down typing
            compute__ComputedString();
        }

        /// <summary>
        /// The condition reduces to: any error on parent, index or cluster clears the preview and
        /// stops.
        /// </summary>
        private void compute__ComputedString() {
            // if there IS error display nothing and output !!
            if (!(!noControl_WEM__PARENT__Word.HasError // !!
                && !comboBox_WEM__InsertionIndex.HasError) // !!
                   || textBox_WEM__LetterClusterString.HasError) {         // !!
                textBox__ComputedString.Text = null;
                return;
            }


            // A true result stops here before any string is computed.
            bool result = mainForm.ByInsertion__Check_Erros_Before_Computing_UniqueKeyString(textBox__SelectedParentWord__String.Text,
                textBox__LetterClusterString.Text, selected__InsertionIndex, textBox_WEM__UniqueKeyString);

            if (result) {
                return;
            }

            string computedStr = WordByInsertion.Compute_UniqueKeyString(selected__Parent__Word,
                selected__InsertionIndex, textBox__LetterClusterString.Text);

            textBox__ComputedString.Text = computedStr;

            // Validates the computed string into textBox_WEM__UniqueKeyString, whose error the
            // button checks last.
            mainForm.Word__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
        }

        /// <summary>
        /// Checks run in a fixed order (index, parent, cluster, computed string); the first holder
        /// with an error shows its message and nothing is saved.
        /// </summary>
        private void button__CreateUpdate__Click(object sender, EventArgs e) {

            // referred to observe the order of '(mainForm.)Word__ByInsertion__UniqueKeyString__TextChanged' triggering
            if (comboBox_WEM__InsertionIndex.HasError) {
                comboBox_WEM__InsertionIndex.ShowMessageBox();
                return;
            }

            if (noControl_WEM__PARENT__Word.HasError) {

                // watch it !!
                noControl_WEM__PARENT__Word.ShowMessageBox();
                return;
            }


            if (textBox_WEM__LetterClusterString.HasError) {
                textBox_WEM__LetterClusterString.ShowMessageBox();
                return;
            }


            if (textBox_WEM__UniqueKeyString.HasError) {
                textBox_WEM__UniqueKeyString.ShowMessageBox();
                return;
            }

            // No existing cluster matched the typed letters, so one is built from letterList
            // before any row references it.
            if (selected__LetterCluster == null) {
                selected__LetterCluster = mainForm.build__LetterCluster(letterList);
            }


            if (trueForCreate__falseForUpdate) { // create

                // remove the prior extension here, if any
                mainForm.RemovePriorWordExtensionIfAny();

                // The row is added with the current word's Id and mode "I", then the parent, its
                // meaning row and the cluster become mainForm's current extension references.
                current__Word.ModeCode = "I"; // !!
                current__WordByInsertion =
                    table__WordByInsertion.AddWordByInsertionRow(current__Word.Id,
                    selected__Parent__Word, selected__InsertionIndex, selected__LetterCluster, "I");

                // extension updating
                current__Word__of__WordByInsertion__Parent = selected__Parent__Word;
                current__Word_Language__of__WordByInsertion__Parent = selected__Parent__Word_Language;
                mainForm.Current__LetterCluster__of__WordByInsertion = selected__LetterCluster;

                // The main form's button now reads UPDATE.
                mainForm.button__Word__ByInsertion__CreateUpdate.Text = "UPDATE";

            }
            else { // update

                // extension updating
                if (selected__Parent__Word != current__Word__of__WordByInsertion__Parent) {
                    // Parent references are reassigned only when another parent was picked.
                    current__Word__of__WordByInsertion__Parent = selected__Parent__Word;
                    current__Word_Language__of__WordByInsertion__Parent = selected__Parent__Word_Language;
                    current__WordByInsertion.WordRowByWordByInsertion__Word__Origin = selected__Parent__Word;
                }


                // The index is written only when the chosen combo text differs from what the main
                // form shows.
                if ((string)comboBox__InsertionIndex.SelectedItem
                    != mainForm.textBox__Word__ByInsertion__InsertionIndex.Text) {

                    current__WordByInsertion.InsertionIndex =
                         selected__InsertionIndex;
                }

                // watch it !!
                mainForm.Set_LetterCluster_and_remove_prior_if_not_used_by_other(selected__LetterCluster, current__WordByInsertion);
                // The cluster is handed to mainForm, which sets it on the row and may remove the
                // old one.
                mainForm.Current__LetterCluster__of__WordByInsertion = selected__LetterCluster;
            }

            // The main form's fields are refreshed from the new row before the word's key string
            // and text box take the computed value; then the dialog closes with OK.
            mainForm.populate__WordByInsertion(PopulatingType.SettingFieldsOnly); // populating

            // this updates the "small" label
            Word.SetUniqueKeyString(mainForm.Current__Word, textBox__ComputedString.Text);

            mainForm.textBox__Word__String.Text = textBox__ComputedString.Text;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
