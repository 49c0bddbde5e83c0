/*
 * Lets the user pick a word, plus an optional sub-string of it, as a component of the main
 * window's current concatenated word, and then either creates a new WordConcatenatedComponent row
 * or updates the current one. Typing in either search box queries the main form's Word or
 * Word_Language table, copies the matches into a private one-table DataSet that the grid shows
 * through a BindingSource, and selects a word when the match is unique or exact; clicking a grid
 * row selects one too. The selected word's length fills the index combo, the chosen index fills
 * the length combo, and the chosen length builds the SubStringInformation shown as a preview. All
 * tables and current rows live on MainForm, so the button handler writes straight into that shared
 * DataSet, publishes the selection, and only then closes the form.
 */
namespace Velleren
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    public partial class Form__WordConcatenatedComponent__Create : Form
    {
        #region  Tables and Rows of the DataSet of all the GUI of this Form.

        /// <summary>
        /// Local DataSet that holds only search results for the grid; it is separate from the main
        /// form's data, so clearing it never touches real rows.
        /// </summary>
        private System.Data.DataSet guiDataSet;

        private System.Data.DataTable guiTable__Word;

        private DataColumn guiColumn__Word__Id;

        private DataColumn guiColumn__Word__String;

        private DataColumn guiColumn__Word__Meaning;


        /// <summary>
        /// Sits between guiTable__Word and the grid; its CurrentChanged event is the only way a
        /// grid click selects a word.
        /// </summary>
        private BindingSource bindingSource__Word;

        #endregion


        /// <summary>
        /// Owner of every table and current row this form reads or writes; it must be set, so only
        /// the two-argument constructor gives a working form.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// Chosen once in the constructor; it decides the button caption, how the combos are first
        /// filled, and whether the click adds a new row or edits the current one.
        /// </summary>
        private bool trueForCreate__falseForUpdate;

        /// <summary>
        /// Passes straight through to the main form, so setting it changes the main window's state
        /// at once; only the button handler sets it.
        /// </summary>
        private BabebiDataSet.WordRow
                current__Word__of__WordConcatenatedComponent
        {
            get
            {
                return this.mainForm.Current__Word__of__WordConcatenatedComponent;
            }

            set
            {
                this.mainForm.Current__Word__of__WordConcatenatedComponent = value;
            }
        }

        private BabebiDataSet.Word_LanguageRow
                current__Word_Language__of__WordConcatenatedComponent
        {
            get
            {
                return this.mainForm.Current__Word_Language__of__WordConcatenatedComponent;
            }

            set
            {
                this.mainForm.Current__Word_Language__of__WordConcatenatedComponent = value;
            }
        }

        /// <summary>
        /// Pending choice of this dialog, changed by the searches and grid clicks; it reaches the
        /// main form only when the button handler copies it over.
        /// </summary>
        private BabebiDataSet.WordRow selected__Word__of__WordConcatenatedComponent =
                null;

        /// <summary>
        /// May stay null when the word has no meaning row in the current language; readers use ?.
        /// for that case.
        /// </summary>
        private BabebiDataSet.Word_LanguageRow
                selected__Word_Language__of__WordConcatenatedComponent = null;


        /// <summary>
        /// Stays null in create mode until a length is picked; in update mode it is built from the
        /// stored row in the constructor.
        /// </summary>
        private SubStringInformation selectedSubStringInformation;

        /// <summary>
        /// Re-entrancy guard: each search handler sets the other search box, and that raises the
        /// other's TextChanged; while this is true, both handlers return at once instead of
        /// searching again and wiping the grid.
        /// </summary>
        private bool doNotSearch = false;


        public Form__WordConcatenatedComponent__Create()
        {
            // Builds only the designer controls; with no MainForm set, the data members stay null.
            InitializeComponent();
        }

        /// <summary>
        /// Usual entry point; it chains to the parameterless constructor first, so every control
        /// exists before the code below binds and fills them.
        /// </summary>
        public Form__WordConcatenatedComponent__Create(

                MainForm mainForm, bool trueForCreate__falseForUpdate) :

                this()
        {
            this.mainForm = mainForm;

            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;


            this.guiDataSet = new DataSet("GuiDataSet");

            {
                // The table is named "Word_", and that name is also the BindingSource data member
                // below.
                this.guiTable__Word = this.guiDataSet.Tables.Add("Word_");

                this.guiColumn__Word__Id =
                        this.guiTable__Word.Columns.Add("Id", typeof(int));

                this.guiColumn__Word__String =
                        this.guiTable__Word.Columns.Add("String",
                                typeof(string));

                this.guiColumn__Word__Meaning =
                        this.guiTable__Word.Columns.Add("Meaning",
                                typeof(string));

                // With Id as primary key, adding a second result row with the same word Id throws
                // a ConstraintException.
                DataColumn[] primaryKeyColumns = { this.guiColumn__Word__Id };

                this.guiTable__Word.PrimaryKey = primaryKeyColumns;


                this.bindingSource__Word = new BindingSource(this.guiDataSet,
                        this.guiTable__Word.TableName);

                this.dataGridView_Word.DataSource =
                        this.bindingSource__Word;

                // Hooked up after DataSource is set, so binding the empty table does not run the
                // handler.
                this.bindingSource__Word.CurrentChanged += new EventHandler(
                        this.bindingSource__Word_CurrentChanged);
            }


            if (this.trueForCreate__falseForUpdate) {
                // No word is picked yet, so the combo is filled without a word length.
                SubStringInformation.Populate__Combo__Index(

                        this.comboBox__SubStringIndex);
            }
            else {
                this.button__CreateUpdate.Text = "UPDATE";


                // Update mode starts from the component's current word and meaning, so the boxes
                // show them before any search.
                this.selected__Word__of__WordConcatenatedComponent =
                        this.current__Word__of__WordConcatenatedComponent;

                this.selected__Word_Language__of__WordConcatenatedComponent =

                        this.current__Word_Language__of__WordConcatenatedComponent;

                // Fills the index combo for the word's length; it must come before the combo
                // selections below, or the stored index might not be among the items.
                this.populate__SelectedWordInformation();


                int substring__Index;

                int substring__Length;

                // Reads the stored sub-string bounds of the component being edited into the two
                // locals.
                WordConcatenated
                        .Read_SubString_Index_and_Length_from_DataRow(
                                this.current__WordConcatenatedComponent,

                                out substring__Index, out substring__Length);

                {
                    this.selectedSubStringInformation =
                            new SubStringInformation(substring__Index,
                                    substring__Length);

                    // Setting the index first raises SelectedIndexChanged, which refills the
                    // length combo for that index; only then can the stored length item be found
                    // and chosen. Choosing it raises the length handler, which rebuilds
                    // selectedSubStringInformation and the preview.
                    this.comboBox__SubStringIndex.SelectedItem =
                            this.selectedSubStringInformation
                                    .IndexSelectedItem;

                    this.comboBox__SubStringLength.SelectedItem =
                            this.selectedSubStringInformation
                                    .LengthSelectedItem;
                }
            }
        }


        #region getter-setter methods for all the required DataTables.

        /// <summary>
        /// The table properties below always read the main form's DataSet, so any row found or
        /// added here is a row of the shared data.
        /// </summary>
        private BabebiDataSet.WordDataTable table__Word
        {
            get
            {
                return this.mainForm.DataSet.Word;
            }
        }

        private BabebiDataSet.Word_LanguageDataTable table__Word_Language
        {
            get
            {
                return this.mainForm.DataSet.Word_Language;
            }
        }

        private BabebiDataSet.WordConcatenatedDataTable table__WordConcatenated
        {
            get
            {
                return this.mainForm.DataSet.WordConcatenated;
            }
        }

        private BabebiDataSet.WordConcatenatedComponentDataTable
                table__WordConcatenatedComponent
        {
            get
            {
                return this.mainForm.DataSet.WordConcatenatedComponent;
            }
        }

        #endregion


        #region getter-setter methods for all the required DataRows.

        private BabebiDataSet.WordRow current__Word
        {
            get
            {
                return this.mainForm.Current__Word;
            }
        }

        private BabebiDataSet.WordConcatenatedRow current__WordConcatenated
        {
            get
            {
                return this.mainForm.Current__WordConcatenated;
            }
        }

        /// <summary>
        /// The component row being created or edited; the button handler replaces it with a fresh
        /// row in create mode.
        /// </summary>
        private BabebiDataSet.WordConcatenatedComponentRow
                current__WordConcatenatedComponent
        {
            get
            {
                return this.mainForm.Current__WordConcatenatedComponent;
            }

            set
            {
                this.mainForm.Current__WordConcatenatedComponent = value;
            }
        }


        private BabebiDataSet.LanguageRow current__Language
        {
            get
            {
                return this.mainForm.Current__Language;
            }
        }

        /// <summary>
        /// Used as the language key for every meaning lookup and for the meaning search filter; it
        /// needs a current language on the main form.
        /// </summary>
        private string currentLanguageCode
        {
            get
            {
                return this.mainForm.Current__Language.Code;
            }
        }

        #endregion


        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted DataTable.Select literal,
        /// e.g. O'Neil becomes O''Neil; null is returned as it is.
        /// </summary>
        private static string escape__FilterValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Makes user text literal inside a DataColumn expression LIKE pattern: the wildcards * and
        /// % and the brackets are each wrapped in brackets, and quotes are doubled. For example
        /// a*b'c becomes a[*]b''c. The value must not be null, since foreach needs it.
        /// </summary>
        private static string escape__LikeValue(string value)
        {
            StringBuilder escaped = new StringBuilder();

            foreach (char aChar in value) {
                if (aChar == '*' || aChar == '%' || aChar == '[' || aChar == ']') {
                    escaped.Append('[').Append(aChar).Append(']');
                }
                else if (aChar == '\'') {
                    escaped.Append("''");
                }
                else {
                    escaped.Append(aChar);
                }
            }

            return escaped.ToString();
        }


        /// <summary>
        /// Fills the selected-word boxes from the two selected rows and then refills the index
        /// combo for the new word length. The selected word must be non-null; its language row may
        /// be null, which leaves the meaning empty.
        /// </summary>
        private void populate__SelectedWordInformation()
        {
            // The parameterless overload below needs a non-null selected word; the meaning row may
            // be null and then leaves the meaning box empty.
            this.textBox__SelectedWordId.Text =

                    this.selected__Word__of__WordConcatenatedComponent.Id

                            .ToString();

            this.textBox__SelectedWordString.Text =

                    this.selected__Word__of__WordConcatenatedComponent

                            .UniqueKeyString;

            this.textBox__SelectedWordMeaning.Text =
                    this.selected__Word_Language__of__WordConcatenatedComponent

                            ?.Meaning;


            int selectedWord__StringLength =
                    this.textBox__SelectedWordString.Text.Length;

            // The index combo is rebuilt from the selected word's length, so the choices offered
            // follow the current word.
            SubStringInformation.Populate__Combo__Index(

                    this.comboBox__SubStringIndex, selectedWord__StringLength);
        }

        /// <summary>
        /// Looks up both rows anew from the shared tables, the word by Id and the meaning by Id and
        /// current language code, before filling the boxes.
        /// </summary>
        private void populate__SelectedWordInformation(int wordId,

                bool findWord = true, bool findWord_Language = true)
        {
            this.selected__Word__of__WordConcatenatedComponent =
                    this.table__Word.FindById(wordId);

            this.selected__Word_Language__of__WordConcatenatedComponent =

                    this.table__Word_Language.FindByWordIdLanguageCode(wordId,
                            this.currentLanguageCode);

            this.populate__SelectedWordInformation();
        }

        private void populate__SelectedWordInformation(DataRow
                guiWordDataRow)
        {
            // The hidden Id column of the grid row is the key back into the main form's Word
            // table.
            int guiWordRowId = (int)guiWordDataRow[this.guiColumn__Word__Id];

            this.populate__SelectedWordInformation(guiWordRowId,

                    findWord: true, findWord_Language: true);
        }


        private void textBox__SearchedWordString_TextChanged(object sender,
                EventArgs e)
        {
            if (this.doNotSearch == true) {
                return;
            }


            string searchedString = this.textBox__SearchedWordString.Text;

            {
                // The grid is cleared before any check, so input too short to search leaves it
                // empty.
                this.guiTable__Word.Clear();


                // Fewer than two characters is not searched; the meaning box is cleared under the
                // guard so its handler does not search either.
                if (searchedString.Length < 2) {
                    this.doNotSearch = true;

                    this.textBox__SearchedWordMeaning.Text = null;

                    this.doNotSearch = false;


                    return;
                }
            }


            // Prefix search: UniqueKeyString LIKE 'text*'. Rows equal to the main form's current
            // word are filtered out, so that word never shows up as a result.
            DataRow[] searchedWordRows = this.table__Word

                    .Select("UniqueKeyString LIKE '" +
                            escape__LikeValue(searchedString) + "*'" +

                    " AND NOT(UniqueKeyString = '" +

                            escape__FilterValue(this.current__Word.UniqueKeyString) +

                    "')");


            // A single hit is selected at once and its meaning is written into the meaning box
            // under the guard, so typing ab with only abc starting with it selects abc and shows
            // its meaning; the grid stays empty in this case.
            if (searchedWordRows.Length == 1) {
                this.selected__Word__of__WordConcatenatedComponent =

                        (BabebiDataSet.WordRow)searchedWordRows[0];

                this.populate__SelectedWordInformation(

                        this.selected__Word__of__WordConcatenatedComponent.Id,

                        findWord: false, findWord_Language: true);


                this.doNotSearch = true;

                this.textBox__SearchedWordMeaning.Text =

                        this.selected__Word_Language__of__WordConcatenatedComponent

                                ?.Meaning;

                this.doNotSearch = false;
            }
            else {
                // With zero or several hits every hit goes into the grid, and the first whose
                // string equals the typed text exactly is selected. With no exact match the
                // previous selection is kept.
                bool indentifiedAsFound = false;


                foreach (BabebiDataSet.WordRow AWordRow in searchedWordRows) {
                    BabebiDataSet.Word_LanguageRow AWord_LanguageRow =
                            this.table__Word_Language

                            .FindByWordIdLanguageCode(AWordRow.Id,
                            this.currentLanguageCode);

                    {
                        // A word found with no meaning row in the current language shows an empty
                        // meaning.
                        this.guiTable__Word.Rows.Add(new object[] {

                                AWordRow.Id, AWordRow.UniqueKeyString,
                                AWord_LanguageRow?.Meaning });


                        if (indentifiedAsFound == false) {
                            if (AWordRow.UniqueKeyString == searchedString) {
                                indentifiedAsFound = true;


                                this.selected__Word__of__WordConcatenatedComponent
                                        = AWordRow;


                                this.selected__Word_Language__of__WordConcatenatedComponent
                                        = AWord_LanguageRow;
                            }
                        }
                    }
                }


                if (indentifiedAsFound == true) {

                    this.populate__SelectedWordInformation();
                }


                // The meaning box is cleared so it never shows a filter the grid does not reflect.
                this.doNotSearch = true;

                this.textBox__SearchedWordMeaning.Text = null;

                this.doNotSearch = false;
            }
        }

        private void textBox__SearchedWordMeaning_TextChanged(object sender,
                EventArgs e)
        {
            if (this.doNotSearch == true) {
                return;
            }


            string searchedMeaning = this.textBox__SearchedWordMeaning.Text;

            {
                this.guiTable__Word.Clear();


                // Same short-input rule as the string search: the grid is emptied and the string
                // box cleared under the guard.
                if (searchedMeaning.Length < 2) {
                    this.doNotSearch = true;

                    this.textBox__SearchedWordString.Text = null;

                    this.doNotSearch = false;


                    return;
                }
            }


            // Contains search: the meaning must hold the typed text anywhere ('*text*') and belong
            // to the current language, so meanings in other languages never match.
            DataRow[] searchedWord_LanguageRows =
                    this.table__Word_Language

                    .Select("LanguageCode = '" +

                    escape__FilterValue(this.mainForm.Current__Language.Code) +

                    "'" + " AND Meaning LIKE '*" +

                    escape__LikeValue(searchedMeaning) + "*'");


            // A single hit gives both rows at once, the word being found through the parent
            // relation; the string box is then cleared, not filled, and the grid stays empty.
            if (searchedWord_LanguageRows.Length == 1) {
                this.selected__Word_Language__of__WordConcatenatedComponent
                        = (BabebiDataSet.Word_LanguageRow)
                        searchedWord_LanguageRows[0];

                this.selected__Word__of__WordConcatenatedComponent =
                        this.selected__Word_Language__of__WordConcatenatedComponent

                        .WordRowParent;

                this.populate__SelectedWordInformation();


                this.doNotSearch = true;

                this.textBox__SearchedWordString.Text = null;

                this.doNotSearch = false;
            }
            else {
                // With several hits each one is shown with its word, and the first whose meaning
                // equals the typed text exactly is selected, as in the string search.
                bool indentifiedAsFound = false;


                foreach (BabebiDataSet.Word_LanguageRow
                        aSearcheWord_LanguageRow in searchedWord_LanguageRows) {
                    BabebiDataSet.WordRow AWordRow =
                            aSearcheWord_LanguageRow.WordRowParent;

                    {
                        this.guiTable__Word.Rows.Add(new object[] {

                                AWordRow.Id, AWordRow.UniqueKeyString,
                                aSearcheWord_LanguageRow.Meaning });


                        if (indentifiedAsFound == false) {
                            if (aSearcheWord_LanguageRow.Meaning ==
                                    searchedMeaning) {
                                indentifiedAsFound = true;


                                this.selected__Word__of__WordConcatenatedComponent
                                        = AWordRow;


                                this.selected__Word_Language__of__WordConcatenatedComponent
                                        = aSearcheWord_LanguageRow;
                            }
                        }
                    }
                }


                if (indentifiedAsFound == true) {

                    this.populate__SelectedWordInformation();
                }


                this.doNotSearch = true;

                this.textBox__SearchedWordString.Text = null;

                this.doNotSearch = false;
            }
        }

        /// <summary>
        /// Runs whenever the binding's current row changes, which also happens while the searches
        /// clear and refill the table.
        /// </summary>
        private void bindingSource__Word_CurrentChanged(object sender,
                EventArgs e)
        {
            // Only a grid that has focus counts as a user click; without this check, refilling the
            // grid during a search would select its first row by itself.
            if (this.dataGridView_Word.Focused == true) {

                DataRowView currentWordRowView =
                        (DataRowView)this.bindingSource__Word.Current;

                this.populate__SelectedWordInformation(
                        currentWordRowView.Row);


                // Both search boxes are cleared under the guard so that the grid keeps the rows
                // the user clicked.
                this.doNotSearch = true;

                this.textBox__SearchedWordString.Text = null;

                this.textBox__SearchedWordMeaning.Text = null;

                this.doNotSearch = false;
            }
        }


        /// <summary>
        /// The length items offered depend on the word length and the chosen start, so the length
        /// combo is rebuilt each time the index changes.
        /// </summary>
        private void comboBox__SubStringIndex_SelectedIndexChanged(object sender,
                EventArgs e)
        {
            string selected__SubStringIndex =

                    (string)this.comboBox__SubStringIndex.SelectedItem;


            int selected__Word__SubString_StringLength =

                    this.textBox__SelectedWordString.Text.Length;


            SubStringInformation.Populate__Combo__Length(

                    this.comboBox__SubStringLength,

                    selected__Word__SubString_StringLength,

                    selected__SubStringIndex);
        }


        /// <summary>
        /// Both combos are read as display strings and turned back into numbers by
        /// SubStringInformation.
        /// </summary>
        private void comboBox__SubStringLength_SelectedIndexChanged(object sender,
                EventArgs e)
        {
            string indexSelectedItem =
                    (string)this.comboBox__SubStringIndex.SelectedItem;

            string lengthSelectedItem =
                    (string)this.comboBox__SubStringLength.SelectedItem;


            this.selectedSubStringInformation =

                    new SubStringInformation(indexSelectedItem,
                            lengthSelectedItem);


            this.compute__SubString();
        }

        /// <summary>
        /// Index 0 with length 0 means the whole word. Example: index 2, length 0 writes
        /// SubStringIndex 2 and leaves SubStringLength alone, or sets it to DBNull when setDBNull
        /// is true; index 0, length 0 writes nothing unless setDBNull is true, which then nulls
        /// both.
        /// </summary>
        internal static void WriteSubStringIndexAndLengthToDataRow(

                BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent,

                SubStringInformation subStringInformation, bool setDBNull)
        {
            if (subStringInformation.Length != 0 ||
                    subStringInformation.Index != 0) {
                wordConcatenatedComponent.SubStringIndex =
                        Convert.ToInt16(subStringInformation.Index);


                if (subStringInformation.Length != 0) {
                    wordConcatenatedComponent.SubStringLength =
                            Convert
                            .ToInt16(subStringInformation.Length);
                }
                else {

                    // On update the old length has to be cleared, or a length left from the
                    // earlier choice would still apply.
                    if (setDBNull == true) {
                        wordConcatenatedComponent
                                .SetSubStringLengthNull();
                    }
                }
            }
            else {

                // When the whole word is chosen on update, both old values are nulled so the
                // component goes back to the full word.
                if (setDBNull == true) {
                    wordConcatenatedComponent.SetSubStringIndexNull();

                    wordConcatenatedComponent.SetSubStringLengthNull();
                }
            }
        }

        private void compute__SubString()
        {
            // With no selected word there is nothing to cut, so the preview is emptied instead of
            // calling Compute__SubString.
            if (string.IsNullOrEmpty(this.textBox__SelectedWordString.Text)) {
                this.textBox__SubString.Text = null;
            }
            else {
                this.textBox__SubString.Text = WordConcatenated
                        .Compute__SubString(
                                this.textBox__SelectedWordString.Text,

                                this.selectedSubStringInformation.Index,
                                this.selectedSubStringInformation.Length);
            }
        }


        private void button__Create__Click(object sender, EventArgs e)
        {

            // Stops here and keeps the dialog open if no word was ever picked, since the row needs
            // a WordRow.
            if (this.selected__Word__of__WordConcatenatedComponent == null) {
                MessageBox.Show("A 'Word' must be selected.",

                        "Missing Word", MessageBoxButtons.OK,

                        MessageBoxIcon.Hand);


                return;
            }


            if (this.trueForCreate__falseForUpdate) {
                // Example: existing ranks 1, 3 and 2 give 4; with no components the loop does
                // nothing and the new rank is 1.
                short newRank = 0;

                // Next Component Rank = MAX(Rank, all the Components of
                // the current Concatenated Word) + 1
                foreach (BabebiDataSet.WordConcatenatedComponentRow
                        AWordConcatenatedComponent in

                        this.current__WordConcatenated
                        .GetWordConcatenatedComponentRows()) {
                    if (AWordConcatenatedComponent.Rank > newRank) {
                        newRank = AWordConcatenatedComponent.Rank;
                    }
                }

                newRank++;


                // The new row becomes the main form's current component before it is filled, so
                // the main window points at it as soon as it is added.
                this.mainForm.Current__WordConcatenatedComponent =

                        this.table__WordConcatenatedComponent
                        .NewWordConcatenatedComponentRow();


                this.mainForm.Current__WordConcatenatedComponent
                        .WordConcatenatedRow =

                        this.mainForm.Current__WordConcatenated;

                this.mainForm.Current__WordConcatenatedComponent.Rank =
                        newRank;

                this.mainForm.Current__WordConcatenatedComponent
                        .WordRow =

                        this.selected__Word__of__WordConcatenatedComponent;


                // setDBNull is false because a fresh row has no old values to clear.
                Form__WordConcatenatedComponent__Create
                        .WriteSubStringIndexAndLengthToDataRow(

                        this.mainForm.Current__WordConcatenatedComponent,

                        this.selectedSubStringInformation,

                        setDBNull: false);

                // The row joins the shared table only after all its fields are set.
                this.table__WordConcatenatedComponent.AddWordConcatenatedComponentRow(
                    this.mainForm.Current__WordConcatenatedComponent);
            }
            else {

                // Update edits the current row in place; its rank and parent concatenated word
                // stay the same.
                this.mainForm.Current__WordConcatenatedComponent
                        .WordRow =

                        this.selected__Word__of__WordConcatenatedComponent;


                Form__WordConcatenatedComponent__Create
                        .WriteSubStringIndexAndLengthToDataRow(

                        this.mainForm.Current__WordConcatenatedComponent,

                        this.selectedSubStringInformation,

                        setDBNull: true);
            }


            // Only now does the dialog's pending choice become the main form's current word and
            // meaning.
            this.current__Word__of__WordConcatenatedComponent =
                    this.selected__Word__of__WordConcatenatedComponent;

            this.current__Word_Language__of__WordConcatenatedComponent =

                    this.selected__Word_Language__of__WordConcatenatedComponent;


            // This ensures that the Value of the 'UniqueConcatenatedString'
            // shown in the main window reflects the potential changes in the
            // table of the WordConcatenatedComponent.
            this.mainForm.Compute__ConcatenatedString();


            // Setting DialogResult tells the caller the table changed; the form then closes.
            this.DialogResult = DialogResult.OK;


            this.Close();
        }

    }
}
