/*
 * A modal dialog that edits one existing concatenated-word component: its rank, the word it points
 * to, and an optional sub-string index and length. The constructor loads the current values from
 * the rows exposed by mainForm. Typing in either the word-string box or the meaning box runs a
 * search into a private grid table, and picking a single match or a grid row fills
 * selected__Word___Concatenating. Clicking Update validates every input, then writes only the
 * changed values back to the shared component row and closes with DialogResult.OK. The doNotSearch
 * flag lets one search box be set from code without starting a search on the other.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Velleren
{
    public class Form__WordConcatenatedComponent__Update : Form
    {
        #region Fields
        /// <summary>
        /// Owner that supplies the shared dataset and the current word, concatenated word and
        /// component rows; every getter below reads through it at call time, so it must be set
        /// before any of them is used.
        /// </summary>
        MainForm mainForm;

        /// <summary>
        /// Dialog-local dataset holding only search results for the grid, kept apart from the
        /// application data so clearing it never touches real rows.
        /// </summary>
        System.Data.DataSet guiDataSet;
        System.Data.DataTable guiTable__Word;
        System.Data.DataColumn guiColumn__Word__Id;
        System.Data.DataColumn guiColumn__Word__String;
        System.Data.DataColumn guiColumn__Word__Meaning;

        System.Windows.Forms.BindingSource bindingSource__Word;
        private System.Windows.Forms.Label label__Word___Concatenating_____String;
        private System.Windows.Forms.TextBox textBox__Word___Concatenating_____String;
        private System.Windows.Forms.Button button__Create;

        // Getters :

        BabebiDataSet.WordDataTable table__Word { get { return mainForm.DataSet.Word; } }
        /// <summary>
        /// Read-only views onto the owner's dataset tables.
        /// </summary>
        BabebiDataSet.Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }
        BabebiDataSet.WordConcatenatedDataTable table__WordConcatenated { get { return mainForm.DataSet.WordConcatenated; } }
        BabebiDataSet.WordConcatenatedComponentDataTable table__WordConcatenatedComponent { get { return mainForm.DataSet.WordConcatenatedComponent; } }

        /// <summary>
        /// Current__Word is the concatenated word being edited; Current__WordConcatenatedComponent
        /// is the row this dialog updates in place.
        /// </summary>
        BabebiDataSet.WordRow current__Word { get { return mainForm.Current__Word; } }
        BabebiDataSet.WordConcatenatedRow current__WordConcatenated { get { return mainForm.Current__WordConcatenated; } }
        BabebiDataSet.WordConcatenatedComponentRow current__WordConcatenatedComponent { get { return mainForm.Current__WordConcatenatedComponent; } }

        private System.Windows.Forms.TextBox textBox__Word___Concatenating____Language__Meaning;
        private System.Windows.Forms.Label label__Word___Concatenating____Language__Meaning;
        private System.Windows.Forms.DataGridView dataGridView_Word;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
        private System.Windows.Forms.Label label__WordConcatenatedComponent__SubStringLength;
        private System.Windows.Forms.TextBox textBox__WordConcatenatedComponent__SubStringLength;
        private System.Windows.Forms.TextBox textBox__WordConcatenatedComponent__SubStringIndex;
        private System.Windows.Forms.Label label__WordConcatenatedComponent__SubStringIndex;

        /// <summary>
        /// The word picked as this component's target. It starts as the component's existing word
        /// and must be non-null when Update is clicked.
        /// </summary>
        BabebiDataSet.WordRow selected__Word___Concatenating = null;
        BabebiDataSet.Word_LanguageRow selected__Word__Language___Concatenating = null;

        /// <summary>
        /// Set around assignments made from code to the two search boxes so their TextChanged
        /// handlers return at once, stopping each box from searching and clearing the other.
        /// </summary>
        bool doNotSearch = false;
        private System.Windows.Forms.Label label__Word___Concatenated____Language__Meaning;
        private System.Windows.Forms.TextBox textBox__Word___Concatenated____Language__Meaning;
        private System.Windows.Forms.Label label__Word___Concatenated_____String;
        private System.Windows.Forms.TextBox textBox__Word___Concatenated_____String;
        private System.Windows.Forms.TextBox textBox__WordConcatenatedComponent__Rank;
        private System.Windows.Forms.Label label__WordConcatenatedComponent__Rank;
        #endregion

        #region Components
        // (The components that make up the dialog)
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so every control used below already
        /// exists.
        /// </summary>
        public Form__WordConcatenatedComponent__Update(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;

            // Create a form datas:
            guiDataSet = new DataSet("GuiDataSet");

            // One row per matching word: Id, string and meaning in the current language. Id is the
            // primary key, so a word can appear at most once in the results.
            guiTable__Word = guiDataSet.Tables.Add("Word");
            guiColumn__Word__Id = guiTable__Word.Columns.Add("Id", typeof(Int32));
            guiColumn__Word__String = guiTable__Word.Columns.Add("String", typeof(String));
            guiColumn__Word__Meaning = guiTable__Word.Columns.Add("Meaning", typeof(String));
            guiTable__Word.PrimaryKey = new DataColumn[] { guiColumn__Word__Id };

            // Bind BindingSources with the guiDataSet:
            bindingSource__Word = new BindingSource(guiDataSet, guiTable__Word.TableName);
            // Binding the grid to the search table makes it show whatever the two search handlers
            // add.
            dataGridView_Word.DataSource = bindingSource__Word;

            // Attachments:
            bindingSource__Word.CurrentChanged += new EventHandler(bindingSource__Word_CurrentChanged);

            // The concatenated word's string and meaning are only displayed; their boxes are
            // read-only.
            textBox__Word___Concatenated_____String.Text = current__Word.UniqueKeyString;
            BabebiDataSet.Word_LanguageRow row__Word__Language = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(current__Word);
            textBox__Word___Concatenated____Language__Meaning.Text = row__Word__Language.Meaning;

            // input boxes:
            selected__Word___Concatenating = current__WordConcatenatedComponent.WordRow;

            // Because doNotSearch is false here, assigning these Text values raises the search
            // handlers, which may run a search and change the selection set just above.
            textBox__WordConcatenatedComponent__Rank.Text = current__WordConcatenatedComponent.Rank.ToString();
            textBox__Word___Concatenating_____String.Text = current__WordConcatenatedComponent.WordRow.UniqueKeyString;
            BabebiDataSet.Word_LanguageRow row__Word___Concatenating__Language = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(current__WordConcatenatedComponent.WordRow);
            textBox__Word___Concatenating____Language__Meaning.Text = row__Word___Concatenating__Language.Meaning;

            // A null SubStringIndex leaves the box empty, and Update reads an empty box back as
            // null, so an untouched null field stays null.
            if ( current__WordConcatenatedComponent.IsSubStringIndexNull() == false) {
                textBox__WordConcatenatedComponent__SubStringIndex.Text = current__WordConcatenatedComponent.SubStringIndex.ToString();
            }
            if ( current__WordConcatenatedComponent.IsSubStringLengthNull() == false) {
                textBox__WordConcatenatedComponent__SubStringLength.Text = current__WordConcatenatedComponent.SubStringLength.ToString();
            }
        }

        /// <summary>
        /// Designer constructor; the working constructor above chains to it.
        /// </summary>
        public Form__WordConcatenatedComponent__Update()
        {
            InitializeComponent();
        }

        #region Button
        /// <summary>
        /// Runs on the Update button or Enter (it is the AcceptButton). Each failed check shows a
        /// message and returns with the dialog still open. Rank and word are written only after
        /// both sub-string fields have been checked. Example: sibling ranks 1, 2, 3 and this
        /// component at 2: typing 3 is rejected as already used, typing 4 sets new__Rank to 4, and
        /// typing 2 leaves new__Rank null so Rank is not rewritten.
        /// </summary>
        private void button__Update__Click(object sender, EventArgs e)
        {
            // Rank:
            Int16? new__Rank = null;
            // Rank is mandatory and must fit a 16-bit signed integer; "40000" fails TryParse.
            string string__Rank = textBox__WordConcatenatedComponent__Rank.Text;
            if ( string.IsNullOrEmpty( string__Rank )) {
                MessageBox.Show("The 'Rank' must be provided.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            { Int16 int__Rank;
              if ( Int16.TryParse(string__Rank, out int__Rank) == false) {
                MessageBox.Show("The provided 'Rank' is not a Short integer.", "Not a Short integer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
              } else {
                // If changed:
                if ( int__Rank != current__WordConcatenatedComponent.Rank) {
                    // Uniqueness is checked only against the other components of the same
                    // concatenated word; the row being edited is skipped so it cannot clash with
                    // itself.
                    foreach ( var value in mainForm.Current__WordConcatenated.GetWordConcatenatedComponentRows()) {
                        if ( value == current__WordConcatenatedComponent ) {
                            continue;
                        }
                        if (value.Rank == int__Rank ) {
                            MessageBox.Show("The provided 'Rank' is already used by another component.", "Key already existing", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // If valid:
                    new__Rank = int__Rank;
                }
              }
            }

            // Word::Concatenating:
            if ( selected__Word___Concatenating == null) {
                MessageBox.Show("A 'Word - Concatenating' must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            {   // SubStringIndex
                // An empty box means no index (stored as DBNull); otherwise the value must parse
                // and lie in 0 to 31.
                string string__SubStringIndex = textBox__WordConcatenatedComponent__SubStringIndex.Text;
                short? int__SubStringIndex;
                if (string.IsNullOrEmpty(string__SubStringIndex)) {
                    int__SubStringIndex = null;
                } else { Int16 int__SubStringIndex_;
                    if (Int16.TryParse(string__SubStringIndex, out int__SubStringIndex_) == false) {
                        // Not Ok:
                        MessageBox.Show("The 'Sub String Index' is not a valid Short integer.", "'Sub String Index'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Is this short integer in the range order of magnitude [0, 31]:
                    if ( int__SubStringIndex_ < 0 || int__SubStringIndex_ > 31) {
                        MessageBox.Show("The 'Sub String Index' must be in the range [0, 31].", "'Sub String Index'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    int__SubStringIndex = (short) int__SubStringIndex_; 
                }
                // Checks if changed:
                short? int__current__SubStringIndex;
                if (current__WordConcatenatedComponent.IsSubStringIndexNull()) {
                    int__current__SubStringIndex = null;
                } else {
                    int__current__SubStringIndex = current__WordConcatenatedComponent.SubStringIndex;
                }
                // Lifted nullable comparison: null against null counts as equal, so nothing is
                // written. Example: empty box and a null field gives no write; "3" against a null
                // field writes 3; an empty box against a stored 5 calls SetSubStringIndexNull.
                if ( int__SubStringIndex != int__current__SubStringIndex) {
                    if (int__SubStringIndex.HasValue) {
                        current__WordConcatenatedComponent.SubStringIndex = int__SubStringIndex.Value;
                    } else {
                        current__WordConcatenatedComponent.SetSubStringIndexNull();
                    }
                }
            }

            {   // SubStringLength
                // Same scheme as the index, but the allowed range is 1 to 32, so a length of 0 is
                // rejected rather than stored.
                string string__SubStringLength = textBox__WordConcatenatedComponent__SubStringLength.Text;
                short? int__SubStringLength;
                if (string.IsNullOrEmpty(string__SubStringLength)) {
                    int__SubStringLength = null;
                } else { Int16 int__SubStringLength_;
                    if (Int16.TryParse(string__SubStringLength, out int__SubStringLength_) == false) {
                        // Not Ok:
                        MessageBox.Show("The 'Sub String Length' is not a valid Short integer.", "'Sub String Length'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Is this short integer in the range order of magnitude [1, 32]:
                    if ( int__SubStringLength_ < 1 || int__SubStringLength_ > 32) {
                        MessageBox.Show("The 'Sub String Length' must be in the range [1, 32].", "'Sub String Length'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    int__SubStringLength = (short) int__SubStringLength_; 
                }
                // Checks if changed:
                short? int__current__SubStringLength;
                if (current__WordConcatenatedComponent.IsSubStringLengthNull()) {
                    int__current__SubStringLength = null;
                } else {
                    int__current__SubStringLength = current__WordConcatenatedComponent.SubStringLength;
                }
                if ( int__SubStringLength != int__current__SubStringLength ) {
                    if (int__SubStringLength.HasValue) {
                        current__WordConcatenatedComponent.SubStringLength = int__SubStringLength.Value;
                    } else {
                        current__WordConcatenatedComponent.SetSubStringLengthNull();
                    }
                }
            }

            // Rank, if changed and valid:
            if ( new__Rank.HasValue) {
                // Applied only when the rank differed from the stored value and passed the
                // uniqueness scan.
                current__WordConcatenatedComponent.Rank = new__Rank.Value;
            }
            // Word::Concatenating, if changed:
            if ( selected__Word___Concatenating != current__WordConcatenatedComponent.WordRow ) {
                // No need to check validity:
                current__WordConcatenatedComponent.WordRow = selected__Word___Concatenating;
            }

            // Setting DialogResult before Close lets the caller tell a completed update from a
            // dialog closed any other way.
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        #region Writting
        /// <summary>
        /// Searches words whose UniqueKeyString starts with the typed text, leaving out the
        /// concatenated word itself. One hit is selected at once. Several hits are listed in the
        /// grid, and an exact string match among them is selected. Otherwise the meaning box is
        /// cleared.
        /// </summary>
        private void textBox__Word__Parent__String_TextChanged(object sender, EventArgs e)
        {
            if ( doNotSearch)
            {
                return;
            }
            string pattern = textBox__Word___Concatenating_____String.Text;
            // Results are rebuilt on every keystroke, so the grid always matches the current text.
            guiTable__Word.Clear();   // empty the previous results, if any
            // Fewer than two characters counts as no search: the selection is dropped and the
            // meaning box is emptied under doNotSearch so its own handler does not react.
            if ( pattern.Length < 2) {
                selected__Word___Concatenating = null;
                selected__Word__Language___Concatenating = null;
                doNotSearch = true;
                textBox__Word___Concatenating____Language__Meaning.Text = null;
                doNotSearch = false;
                return;
            }
            // Example: typing "ab" builds the filter UniqueKeyString LIKE 'ab*' AND
            // NOT(UniqueKeyString = '<current word>'), with both values escaped first.
            DataRow[] rows = table__Word.Select("UniqueKeyString LIKE '"+ escapeLikeValue(pattern) +"*' AND NOT(UniqueKeyString = '"+ escapeFilterValue(current__Word.UniqueKeyString) +"')");
            if ( rows.Length == 1)
            {
                selected__Word___Concatenating = (BabebiDataSet.WordRow) rows[0];
                // The meaning shown is the word's translation in the owner's current language,
                // looked up by word Id and language code.
                selected__Word__Language___Concatenating = this.table__Word_Language.FindByWordIdLanguageCode(selected__Word___Concatenating.Id, this.mainForm.Current__Language.Code);

                doNotSearch = true;
                textBox__Word___Concatenating____Language__Meaning.Text = selected__Word__Language___Concatenating.Meaning;
                doNotSearch = false;

                populateWord___();
            } else
            {
                // Create a dataview with translations in our language:
                System.Data.DataRow row__ofWord = null;
                foreach (BabebiDataSet.WordRow word in rows)
                {
                    BabebiDataSet.Word_LanguageRow language = this.table__Word_Language.FindByWordIdLanguageCode(word.Id, this.mainForm.Current__Language.Code);
                    System.Data.DataRow row = guiTable__Word.Rows.Add(new object[] {word.Id, word.UniqueKeyString, language.Meaning});
                    // Only the first exact match is kept; with none, the grid stays filled but the
                    // meaning box is cleared.
                    if ( row__ofWord == null && word.UniqueKeyString == pattern) {
                        row__ofWord = row;
                    }
                }
                if ( row__ofWord != null) {
                    populateWord(row__ofWord);
                } else {
                    doNotSearch = true;
                    textBox__Word___Concatenating____Language__Meaning.Text = null;
                    doNotSearch = false;
                }
            }
        }

        /// <summary>
        /// The reverse search: matches meanings in the current language that contain the typed text
        /// anywhere, for words with WordHasParent true. It fills the string box and the grid the
        /// same way the string search does.
        /// </summary>
        private void textBox__Word___Parent___Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            if ( doNotSearch)
            {
                return;
            }
            string pattern = textBox__Word___Concatenating____Language__Meaning.Text;
            guiTable__Word.Clear();   // empty the previous results, if any
            if ( pattern.Length < 2) {
                selected__Word___Concatenating = null;
                selected__Word__Language___Concatenating = null;
                doNotSearch = true;
                textBox__Word___Concatenating_____String.Text = null;
                doNotSearch = false;
                return;
            }
            // Example: typing "ea" builds Meaning LIKE '*ea*' for the current language code, so
            // any meaning containing "ea" matches.
            DataRow[] rows = table__Word_Language.Select("WordHasParent = 'true' AND LanguageCode = '"+ escapeFilterValue(mainForm.Current__Language.Code) +"' AND Meaning LIKE '*"+ escapeLikeValue(pattern) +"*'");

            if ( rows.Length == 1)
            {
                // The word:
                selected__Word__Language___Concatenating = (BabebiDataSet.Word_LanguageRow)rows[0];
                // Each match is a translation row; the word itself is reached through its parent
                // relation.
                selected__Word___Concatenating = selected__Word__Language___Concatenating.WordRowParent;

                doNotSearch = true;
                textBox__Word___Concatenating_____String.Text = selected__Word___Concatenating.UniqueKeyString;
                doNotSearch = false;

                populateWord___();
            } else
            {
                // Create a dataview with translations in our language:
                System.Data.DataRow row__ofWord = null;
                foreach (BabebiDataSet.Word_LanguageRow language in rows)
                {
                    BabebiDataSet.WordRow word = language.WordRowParent;
                    System.Data.DataRow row = guiTable__Word.Rows.Add(new object[] {language.WordId, word.UniqueKeyString, language.Meaning});
                    // An exact meaning match is selected; with several results and none exact, the
                    // string box is cleared.
                    if ( row__ofWord == null && language.Meaning == pattern) {
                        row__ofWord = row;
                    }
                }
                if ( row__ofWord != null) {
                    populateWord(row__ofWord);
                } else {
                    doNotSearch = true;
                    textBox__Word___Concatenating_____String.Text = null;
                    doNotSearch = false;
                }
            }
        }

        // Escapes a value to be placed between quotes in a filter expression:
        static string escapeFilterValue(string value)
        {
            // Doubles each single quote so the value cannot end the quoted literal: "l'eau"
            // becomes "l''eau". Null is passed through unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        // Escapes a value to be placed in a LIKE pattern of a filter expression:
        static string escapeLikeValue(string value)
        {
            // Wraps the filter LIKE wildcards * and % and the bracket characters in brackets so
            // they match literally, and doubles quotes. Example: "a*b'c" becomes "a[*]b''c".
            StringBuilder builder = new StringBuilder();
            foreach (char c in value) {
                if (c == '*' || c == '%' || c == '[' || c == ']') {
                    builder.Append('[').Append(c).Append(']');
                } else if (c == '\'') {
                    builder.Append("''");
                } else {
                    builder.Append(c);
                }
            }
            return builder.ToString();
        }
        #endregion

        #region Selection
        /// <summary>
        /// Grid clicks and arrow keys select a word. The focus test ignores current-row changes
        /// caused by the handlers clearing and refilling the search table while the user types in a
        /// text box.
        /// </summary>
        private void bindingSource__Word_CurrentChanged(object sender, EventArgs e)
        {
            if (dataGridView_Word.Focused)
            {
                populateWord(((System.Data.DataRowView) bindingSource__Word.Current).Row);
            }
        }
        #endregion

        #region Populate
        void populateWord(System.Data.DataRow guiWordDataRow)
        {
            // The grid row holds only an Id; the real word and its translation in the current
            // language are looked up again from the shared tables.
            selected__Word___Concatenating = table__Word.FindById((int) guiWordDataRow["Id"]);
            selected__Word__Language___Concatenating = this.table__Word_Language.FindByWordIdLanguageCode((int)guiWordDataRow["Id"], this.mainForm.Current__Language.Code);
            
            // Both search boxes are written under doNotSearch, so showing the choice does not
            // start a new search that would clear the grid.
            doNotSearch = true;
            textBox__Word___Concatenating_____String.Text = selected__Word___Concatenating.UniqueKeyString;
            textBox__Word___Concatenating____Language__Meaning.Text = selected__Word__Language___Concatenating.Meaning;
            doNotSearch = false;

            populateWord___();
        }

        void populateWord___()
        {
        }
        #endregion

        #region Disposing
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, not during finalization;
            // the base class then releases the form's handle.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__Word___Concatenating_____String = new System.Windows.Forms.Label();
            this.textBox__Word___Concatenating_____String = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.textBox__Word___Concatenating____Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Concatenating____Language__Meaning = new System.Windows.Forms.Label();
            this.dataGridView_Word = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__WordConcatenatedComponent__SubStringLength = new System.Windows.Forms.Label();
            this.textBox__WordConcatenatedComponent__SubStringLength = new System.Windows.Forms.TextBox();
            this.textBox__WordConcatenatedComponent__SubStringIndex = new System.Windows.Forms.TextBox();
            this.label__WordConcatenatedComponent__SubStringIndex = new System.Windows.Forms.Label();
            this.label__Word___Concatenated____Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Word___Concatenated____Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Concatenated_____String = new System.Windows.Forms.Label();
            this.textBox__Word___Concatenated_____String = new System.Windows.Forms.TextBox();
            this.textBox__WordConcatenatedComponent__Rank = new System.Windows.Forms.TextBox();
            this.label__WordConcatenatedComponent__Rank = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Word)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Word___Concatenating_____String
            // 
            this.label__Word___Concatenating_____String.AutoSize = true;
            this.label__Word___Concatenating_____String.Location = new System.Drawing.Point(31, 162);
            this.label__Word___Concatenating_____String.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word___Concatenating_____String.Name = "label__Word___Concatenating_____String";
            this.label__Word___Concatenating_____String.Size = new System.Drawing.Size(371, 32);
            this.label__Word___Concatenating_____String.TabIndex = 3;
            this.label__Word___Concatenating_____String.Text = "Concatenating Word String :";
            // 
            // textBox__Word___Concatenating_____String
            // 
            this.textBox__Word___Concatenating_____String.Location = new System.Drawing.Point(39, 210);
            this.textBox__Word___Concatenating_____String.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word___Concatenating_____String.Name = "textBox__Word___Concatenating_____String";
            this.textBox__Word___Concatenating_____String.Size = new System.Drawing.Size(378, 38);
            this.textBox__Word___Concatenating_____String.TabIndex = 2;
            this.textBox__Word___Concatenating_____String.TextChanged += new System.EventHandler(this.textBox__Word__Parent__String_TextChanged);
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(2531, 1448);
            this.button__Create.Margin = new System.Windows.Forms.Padding(9);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(200, 48);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Update";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // textBox__Word___Concatenating____Language__Meaning
            // 
            this.textBox__Word___Concatenating____Language__Meaning.Location = new System.Drawing.Point(419, 210);
            this.textBox__Word___Concatenating____Language__Meaning.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word___Concatenating____Language__Meaning.Name = "textBox__Word___Concatenating____Language__Meaning";
            this.textBox__Word___Concatenating____Language__Meaning.Size = new System.Drawing.Size(2312, 38);
            this.textBox__Word___Concatenating____Language__Meaning.TabIndex = 9;
            this.textBox__Word___Concatenating____Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word___Parent___Language__Meaning_TextChanged);
            // 
            // label__Word___Concatenating____Language__Meaning
            // 
            this.label__Word___Concatenating____Language__Meaning.AutoSize = true;
            this.label__Word___Concatenating____Language__Meaning.Location = new System.Drawing.Point(411, 162);
            this.label__Word___Concatenating____Language__Meaning.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word___Concatenating____Language__Meaning.Name = "label__Word___Concatenating____Language__Meaning";
            this.label__Word___Concatenating____Language__Meaning.Size = new System.Drawing.Size(406, 32);
            this.label__Word___Concatenating____Language__Meaning.TabIndex = 10;
            this.label__Word___Concatenating____Language__Meaning.Text = "Concatenating Word Meaning :";
            // 
            // dataGridView_Word
            // 
            this.dataGridView_Word.AllowUserToAddRows = false;
            this.dataGridView_Word.AllowUserToDeleteRows = false;
            this.dataGridView_Word.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Word.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView_Word.Location = new System.Drawing.Point(39, 282);
            this.dataGridView_Word.Margin = new System.Windows.Forms.Padding(8, 4, 8, 4);
            this.dataGridView_Word.Name = "dataGridView_Word";
            this.dataGridView_Word.RowHeadersVisible = false;
            this.dataGridView_Word.Size = new System.Drawing.Size(2022, 1214);
            this.dataGridView_Word.TabIndex = 11;
            // 
            // WordString
            // 
            this.WordString.DataPropertyName = "String";
            this.WordString.HeaderText = "Word";
            this.WordString.Name = "WordString";
            this.WordString.ReadOnly = true;
            this.WordString.Width = 142;
            // 
            // Word_LanguageMeaning
            // 
            this.Word_LanguageMeaning.DataPropertyName = "Meaning";
            this.Word_LanguageMeaning.HeaderText = "Meaning";
            this.Word_LanguageMeaning.MaxInputLength = 256;
            this.Word_LanguageMeaning.Name = "Word_LanguageMeaning";
            this.Word_LanguageMeaning.ReadOnly = true;
            this.Word_LanguageMeaning.Width = 613;
            // 
            // WordId
            // 
            this.WordId.DataPropertyName = "Id";
            this.WordId.HeaderText = "Id";
            this.WordId.Name = "WordId";
            this.WordId.ReadOnly = true;
            this.WordId.Visible = false;
            // 
            // label__WordConcatenatedComponent__SubStringLength
            // 
            this.label__WordConcatenatedComponent__SubStringLength.AutoSize = true;
            this.label__WordConcatenatedComponent__SubStringLength.Location = new System.Drawing.Point(2104, 397);
            this.label__WordConcatenatedComponent__SubStringLength.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__WordConcatenatedComponent__SubStringLength.Name = "label__WordConcatenatedComponent__SubStringLength";
            this.label__WordConcatenatedComponent__SubStringLength.Size = new System.Drawing.Size(433, 32);
            this.label__WordConcatenatedComponent__SubStringLength.TabIndex = 31;
            this.label__WordConcatenatedComponent__SubStringLength.Text = "Concatenating sub-string length :";
            // 
            // textBox__WordConcatenatedComponent__SubStringLength
            // 
            this.textBox__WordConcatenatedComponent__SubStringLength.Location = new System.Drawing.Point(2624, 394);
            this.textBox__WordConcatenatedComponent__SubStringLength.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__WordConcatenatedComponent__SubStringLength.Name = "textBox__WordConcatenatedComponent__SubStringLength";
            this.textBox__WordConcatenatedComponent__SubStringLength.Size = new System.Drawing.Size(107, 38);
            this.textBox__WordConcatenatedComponent__SubStringLength.TabIndex = 29;
            // 
            // textBox__WordConcatenatedComponent__SubStringIndex
            // 
            this.textBox__WordConcatenatedComponent__SubStringIndex.Location = new System.Drawing.Point(2624, 338);
            this.textBox__WordConcatenatedComponent__SubStringIndex.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__WordConcatenatedComponent__SubStringIndex.Name = "textBox__WordConcatenatedComponent__SubStringIndex";
            this.textBox__WordConcatenatedComponent__SubStringIndex.Size = new System.Drawing.Size(107, 38);
            this.textBox__WordConcatenatedComponent__SubStringIndex.TabIndex = 28;
            // 
            // label__WordConcatenatedComponent__SubStringIndex
            // 
            this.label__WordConcatenatedComponent__SubStringIndex.AutoSize = true;
            this.label__WordConcatenatedComponent__SubStringIndex.Location = new System.Drawing.Point(2104, 341);
            this.label__WordConcatenatedComponent__SubStringIndex.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__WordConcatenatedComponent__SubStringIndex.Name = "label__WordConcatenatedComponent__SubStringIndex";
            this.label__WordConcatenatedComponent__SubStringIndex.Size = new System.Drawing.Size(416, 32);
            this.label__WordConcatenatedComponent__SubStringIndex.TabIndex = 26;
            this.label__WordConcatenatedComponent__SubStringIndex.Text = "Concatenating sub-string index:";
            // 
            // label__Word___Concatenated____Language__Meaning
            // 
            this.label__Word___Concatenated____Language__Meaning.AutoSize = true;
            this.label__Word___Concatenated____Language__Meaning.Location = new System.Drawing.Point(411, 27);
            this.label__Word___Concatenated____Language__Meaning.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word___Concatenated____Language__Meaning.Name = "label__Word___Concatenated____Language__Meaning";
            this.label__Word___Concatenated____Language__Meaning.Size = new System.Drawing.Size(315, 32);
            this.label__Word___Concatenated____Language__Meaning.TabIndex = 49;
            this.label__Word___Concatenated____Language__Meaning.Text = "Current Word Meaning :";
            // 
            // textBox__Word___Concatenated____Language__Meaning
            // 
            this.textBox__Word___Concatenated____Language__Meaning.Location = new System.Drawing.Point(419, 75);
            this.textBox__Word___Concatenated____Language__Meaning.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word___Concatenated____Language__Meaning.Name = "textBox__Word___Concatenated____Language__Meaning";
            this.textBox__Word___Concatenated____Language__Meaning.ReadOnly = true;
            this.textBox__Word___Concatenated____Language__Meaning.Size = new System.Drawing.Size(2312, 38);
            this.textBox__Word___Concatenated____Language__Meaning.TabIndex = 48;
            // 
            // label__Word___Concatenated_____String
            // 
            this.label__Word___Concatenated_____String.AutoSize = true;
            this.label__Word___Concatenated_____String.Location = new System.Drawing.Point(31, 27);
            this.label__Word___Concatenated_____String.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word___Concatenated_____String.Name = "label__Word___Concatenated_____String";
            this.label__Word___Concatenated_____String.Size = new System.Drawing.Size(364, 32);
            this.label__Word___Concatenated_____String.TabIndex = 47;
            this.label__Word___Concatenated_____String.Text = "Concatenated Word String :";
            // 
            // textBox__Word___Concatenated_____String
            // 
            this.textBox__Word___Concatenated_____String.Location = new System.Drawing.Point(39, 75);
            this.textBox__Word___Concatenated_____String.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word___Concatenated_____String.Name = "textBox__Word___Concatenated_____String";
            this.textBox__Word___Concatenated_____String.ReadOnly = true;
            this.textBox__Word___Concatenated_____String.Size = new System.Drawing.Size(378, 38);
            this.textBox__Word___Concatenated_____String.TabIndex = 46;
            // 
            // textBox__WordConcatenatedComponent__Rank
            // 
            this.textBox__WordConcatenatedComponent__Rank.Location = new System.Drawing.Point(2624, 279);
            this.textBox__WordConcatenatedComponent__Rank.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__WordConcatenatedComponent__Rank.Name = "textBox__WordConcatenatedComponent__Rank";
            this.textBox__WordConcatenatedComponent__Rank.Size = new System.Drawing.Size(107, 38);
            this.textBox__WordConcatenatedComponent__Rank.TabIndex = 51;
            // 
            // label__WordConcatenatedComponent__Rank
            // 
            this.label__WordConcatenatedComponent__Rank.AutoSize = true;
            this.label__WordConcatenatedComponent__Rank.Location = new System.Drawing.Point(2104, 282);
            this.label__WordConcatenatedComponent__Rank.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__WordConcatenatedComponent__Rank.Name = "label__WordConcatenatedComponent__Rank";
            this.label__WordConcatenatedComponent__Rank.Size = new System.Drawing.Size(89, 32);
            this.label__WordConcatenatedComponent__Rank.TabIndex = 50;
            this.label__WordConcatenatedComponent__Rank.Text = "Rank:";
            // 
            // Form__WordConcatenatedComponent__Update
            // 
            this.AcceptButton = this.button__Create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2792, 1529);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__Rank);
            this.Controls.Add(this.label__WordConcatenatedComponent__Rank);
            this.Controls.Add(this.label__Word___Concatenated____Language__Meaning);
            this.Controls.Add(this.textBox__Word___Concatenated____Language__Meaning);
            this.Controls.Add(this.label__Word___Concatenated_____String);
            this.Controls.Add(this.textBox__Word___Concatenated_____String);
            this.Controls.Add(this.label__WordConcatenatedComponent__SubStringLength);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__SubStringLength);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__SubStringIndex);
            this.Controls.Add(this.label__WordConcatenatedComponent__SubStringIndex);
            this.Controls.Add(this.dataGridView_Word);
            this.Controls.Add(this.label__Word___Concatenating____Language__Meaning);
            this.Controls.Add(this.textBox__Word___Concatenating____Language__Meaning);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Word___Concatenating_____String);
            this.Controls.Add(this.textBox__Word___Concatenating_____String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(22, 17, 22, 17);
            this.Name = "Form__WordConcatenatedComponent__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update a Concatenated Word Component :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Word)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
