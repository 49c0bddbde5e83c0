/*
 * Lets the user point an existing WordExNihilo row at another pattern, edit its one to three child
 * strings and its GUI horizontal index, and write the result into MainForm's dataset on Update.
 * The constructor loads the current row's values into the controls. The two pattern text boxes
 * search the Pattern and Pattern_Language tables by substring and list candidates in a grid backed
 * by a private DataTable. Picking a pattern, whether by a single match, an exact match or a grid
 * click, ends in populateWord___, which reads the parent pattern's underscore positions and
 * rebuilds the generated word string. The flags doNotSearch and doNoTriggerChangedEvent stop
 * TextChanged handlers from reacting when the code itself fills a text box, and the Validating
 * handlers and Update checks stop bad input before any row is changed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;


namespace Velleren
{
    public partial class Form__WordExNihilo__Update : Form
    {
        #region ||||||||||  Local fields  ||||||||||

        /// <summary>
        /// Pattern chosen for the word; null means no pattern is selected, and
        /// button__Update__Click then refuses to save.
        /// </summary>
        private BabebiDataSet.PatternRow selected__Pattern = null;
        /// <summary>
        /// Language row of selected__Pattern for the current language; the search handlers always
        /// set or clear it together with selected__Pattern.
        /// </summary>
        private BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language = null;
        //The index of the underscore char '_' , >= 0 , if any , -1 if none.
        private int indexOfUnderscore1, indexOfUnderscore2 = -1, indexOfUnderscore3 = -1;

        /// <summary>
        /// While true, the String1/2/3 TextChanged handlers do not rebuild the word string, so the
        /// constructor can fill those boxes without overwriting the word's stored key.
        /// </summary>
        private bool doNoTriggerChangedEvent = false;
        /// <summary>
        /// While true, the two pattern search handlers return at once. Every place that sets one
        /// pattern box from code raises this flag, because otherwise that box would start its own
        /// search, clear the grid and possibly overwrite the other box.
        /// </summary>
        private bool doNotSearch = false;
        #endregion

        #region ||||||||||  Public constructor  ||||||||||
        /// <summary>
        /// Builds only the designer controls. Every data member reads this.mainForm, so working use
        /// goes through the MainForm overload below.
        /// </summary>
        public Form__WordExNihilo__Update()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs mainForm.Current__WordExNihilo to be set before the call, because all loading
        /// below reads from that row.
        /// </summary>
        public Form__WordExNihilo__Update(MainForm mainForm) : this()
        {
            this.mainForm                  = mainForm                ;
            
            // Private GUI-only dataset whose "Word" table holds the search candidates; it is
            // separate from the BabebiDataSet, so clearing it never touches real data.
            this.guiDataSet                = new System.Data.DataSet("GuiDataSet");
            this.guiTable__Pattern         = this.guiDataSet.Tables.Add("Word");
            this.guiColumn__Pattern__Id    = this.guiTable__Pattern.Columns.Add("Id", typeof(System.Int32));
            this.guiColumn__Pattern__String= this.guiTable__Pattern.Columns.Add("String", typeof(string));
            this.guiColumn__Pattern__Meaning= this.guiTable__Pattern.Columns.Add("Meaning", typeof(string));

            // Id is the primary key, so each pattern can appear only once in the candidate list.
            this.guiTable__Pattern.PrimaryKey = new System.Data.DataColumn[] { this.guiColumn__Pattern__Id };
            // The grid binds through this BindingSource, which lets
            // bindingSource__Pattern_CurrentChanged find out which candidate row is current.
            this.bindingSource__Pattern    = new BindingSource(this.guiDataSet, this.guiTable__Pattern.TableName);
            this.dataGridView_Pattern.DataSource = this.bindingSource__Pattern;
            this.bindingSource__Pattern.CurrentChanged += this.bindingSource__Pattern_CurrentChanged;

           

            // The word's own key and meaning are shown read-only for reference.
            this.textBox__Word__UniqueKeyString.Text        = this.current__WordExNihilo.WordRowParent.UniqueKeyString;
            // DataRow__Language returns a general DataRow, which is cast to the Word_Language row
            // type.
            BabebiDataSet.Word_LanguageRow wordLanguage     = (BabebiDataSet.Word_LanguageRow)this.mainForm.DataRow__Language(this.current__WordExNihilo.WordRowParent);
            this.textBox__Word_Language__Meaning.Text       = wordLanguage.Meaning;

            // Starts with the pattern the row already uses, so Update works even if the user
            // changes no pattern.
            this.selected__Pattern              = this.current__WordExNihilo.PatternRowParent;
            // Filling the pattern box from code would otherwise run the substring search and
            // replace selected__Pattern.
            this.doNotSearch                    = true;
            this.textBox__Pattern__UniqueKeyString.Text         = this.selected__Pattern.UniqueKeyString;
            this.doNotSearch                    = false;
            // The language row is looked up from the pattern and needs no search.
            this.selected__Pattern_Language                     = (BabebiDataSet.Pattern_LanguageRow)this.mainForm.DataRow__Language(this.selected__Pattern);

            this.doNotSearch                    = true;
            this.textBox__Pattern_Language__Meaning.Text       = this.selected__Pattern_Language.Meaning;
            this.doNotSearch                    = false;

            // The parent's pattern gives the template, and AnalyseParentPattern returns the index
            // of each underscore in it, or -1 if there is none.
            this.textBox__Parent__Pattern.Text  = this.selected__Pattern.ParentRowParent.Pattern;
            MainForm.AnalyseParentPattern(this.textBox__Parent__Pattern.Text, out this.indexOfUnderscore1, out this.indexOfUnderscore2, out this.indexOfUnderscore3);

            // Keeps the three child TextChanged handlers from rebuilding Word String while the
            // stored strings are loaded.
            this.doNoTriggerChangedEvent                        = true;
            this.textBox__Child__String1.Text                   = this.current__WordExNihilo.String1;
            this.textBox__Child__String2.Text                   = this.current__WordExNihilo.String2;
            this.textBox__Child__String3.Text                   = this.current__WordExNihilo.String3;
            this.doNoTriggerChangedEvent                        = false;

            // Shows the stored key as it is and does not rebuild it from the pattern, so an
            // untouched form saves the same string.
            this.textBox__Word__String.Text                     = this.current__WordExNihilo.WordRowParent.UniqueKeyString;
            // The field is set as well as the box, because the Validating handler that normally
            // parses the box only runs when the box loses focus.
            this.textBox__Child__GuiHorizontalIndex.Text        = this.current__WordExNihilo.GuiHorizontalIndex.ToString();
            this.guiHorizontalIndex                             = this.current__WordExNihilo.GuiHorizontalIndex;
        }
        #endregion

        #region ||||||||||  Elements  ||||||||||
        // ##############################   Standard   ##############################
        private BabebiDataSet.WordDataTable              table__Word                { get { return this.mainForm.DataSet.Word; } }
        /// <summary>
        /// These properties read mainForm.DataSet on each access and keep no copy of any table.
        /// </summary>
        private BabebiDataSet.Word_LanguageDataTable     table__Word_Language       { get { return this.mainForm.DataSet.Word_Language; } }
        
        private BabebiDataSet.WordExNihiloDataTable      table__WordExNihilo        { get { return this.mainForm.DataSet.WordExNihilo; } }
        private BabebiDataSet.PatternDataTable           table__Pattern             { get { return this.mainForm.DataSet.Pattern; } }
        private BabebiDataSet.Pattern_LanguageDataTable  table__Pattern_Language    { get { return this.mainForm.DataSet.Pattern_Language; } }

        /// <summary>
        /// Read from mainForm on each access, so every handler works on the row MainForm currently
        /// holds.
        /// </summary>
        private BabebiDataSet.WordExNihiloRow            current__WordExNihilo      { get { return this.mainForm.Current__WordExNihilo; } }
        //----------------

       
        #endregion


        private void button__Update__Click(object sender, EventArgs e)
        {
            //Check if Pattern Selected.
            if (this.selected__Pattern == null)
            {
                // Guards against a search that has cleared selected__Pattern, for example after
                // fewer than two characters were typed.
                MessageBox.Show("A 'Parent Pattern' must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Each failed check returns before any row is changed, so a rejected Update leaves
                // the dataset untouched.
                return;
            }

            //Check '#', '!', '?' and '_'
            string wordString = this.textBox__Word__String.Text;
            // An incomplete template shows up here: populateWord___ copies the raw parent pattern
            // into Word String when a required child string is empty, and that pattern has an
            // underscore.
            if (wordString.Contains('#') || wordString.Contains('!') || wordString.Contains('?') || wordString.Contains('_'))
            {
                // The dialog stays open so the user can correct the input.
                MessageBox.Show("The generated 'String' contains '#', '!', '?', ou '_', which is not allowed for a Word.", "'Word String' with Pattern char.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            #region Check if the word already exists.
            //If the word string has been modified ...
            if (wordString != this.current__WordExNihilo.WordRowParent.UniqueKeyString)
            {
                // Only runs when the key changed, so the word's own unchanged key is not reported
                // as a duplicate. The single quotes are doubled for the DataTable expression
                // literal, so "o'x" becomes 'o''x'.
                DataRow[] wordRows = this.table__Word.Select("UniqueKeyString = '" + wordString.Replace("'", "''") + "'");
                // Any matching row, even one, blocks the save.
                if (wordRows.Length > 0)
                {
                    // The message repeats the clashing string so the user can see it.
                    MessageBox.Show(
                        "The generated 'String' (" +
                        wordString +
                        ") is already existing.", "'Word String' already existing", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Returns with nothing written.
                    return;
                }
            }
            #endregion

            #region Check guiHorizontalIndex
            // short.MinValue is the value the Validating handler stores for an empty or rejected
            // index.
            if (this.guiHorizontalIndex == short.MinValue)
            {
                // Shows the stored value, which at this point is always short.MinValue.
                MessageBox.Show("The value of 'Gui Horizontal Index' (" +
                                this.guiHorizontalIndex.ToString() +
                                ") is not valid.", "Gui Horizontal Index", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Returns with nothing written.
                return;
            }
            #endregion

            //Update the word's string.
            this.mainForm.Current__Word.UniqueKeyString = wordString;

            // The child row takes the parent of the selected pattern; the selected pattern itself
            // is stored on the word row.
            this.current__WordExNihilo.ChildRowParent.ParentRowParent = this.selected__Pattern.ParentRowParent;
            // Repoints the WordExNihilo row itself to the chosen pattern.
            this.current__WordExNihilo.PatternRowParent = this.selected__Pattern;

            // The child strings are taken from the boxes as typed; String2 and String3 may be
            // empty.
            this.current__WordExNihilo.ChildRowParent.String1 = this.textBox__Child__String1.Text;
            this.current__WordExNihilo.ChildRowParent.String2 = this.textBox__Child__String2.Text;
            this.current__WordExNihilo.ChildRowParent.String3 = this.textBox__Child__String3.Text;
            // Saves the parsed field, not the box text; Validating has already checked it.
            this.current__WordExNihilo.ChildRowParent.GuiHorizontalIndex = this.guiHorizontalIndex;

            // Setting DialogResult tells the caller that the rows were changed; a closed dialog
            // without OK means nothing was written.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Closes the dialog after the rows are written.
            this.Close();
        }

        //Other functions :

        //===========================================  Word-Parent  ===========================================
        private void textBox__Word__Parent__String_TextChanged(object sender, EventArgs e)
        {
            // Set while code fills the box, so programmatic text does not start a search.
            if (this.doNotSearch) return;

            // Reads the new pattern key text to search for.
            string wordParentString     = this.textBox__Pattern__UniqueKeyString.Text;
            // The candidate list is rebuilt from scratch on every keystroke.
            this.guiTable__Pattern.Clear();
            // Fewer than two characters clear the selection and the meaning box instead of listing
            // almost every pattern.
            if (wordParentString.Length < 2)
            {
                // Clears both halves of the selection together.
                this.selected__Pattern          = null;
                this.selected__Pattern_Language = null;
                // Guards the meaning box, whose own handler would otherwise run a search on the
                // emptied text.
                this.doNotSearch                = true;
                // Empties the meaning box.
                this.textBox__Pattern_Language__Meaning.Text = null;
                // Searching is allowed again.
                this.doNotSearch                = false;
                // Returns with the grid left empty.
                return;
            }

            // Substring search: typing "ab" matches any key that contains "ab". Wildcards and
            // quotes typed by the user are escaped first.
            var parentRows              = this.table__Pattern.Select("UniqueKeyString LIKE '*" + escapeLikeValue(wordParentString) + "*'");
            // A single hit is selected at once, and the grid stays empty because it was cleared
            // above.
            if (parentRows.Length == 1)
            {
                // Takes the only hit as the selected pattern.
                this.selected__Pattern              = (BabebiDataSet.PatternRow)parentRows[0];
                // The meaning comes from the current language's row for that pattern.
                this.selected__Pattern_Language     = this.table__Pattern_Language.FindByPatternIdLanguageCode(this.selected__Pattern.Id, this.mainForm.Current__Language.Code);
                // Blocks the meaning box's search while its text is set from code.
                this.doNotSearch                    = true;
                // Shows the meaning of the selected pattern.
                this.textBox__Pattern_Language__Meaning.Text        = this.selected__Pattern_Language.Meaning;
                // Searching is allowed again.
                this.doNotSearch                    = false;
                // Rebuilds the template and the generated word string for the new pattern.
                this.populateWord___();
                // The single match is done, so nothing else runs.
                return;
            }

            // The first candidate whose key equals the typed text exactly, if any.
            DataRow parentGui_ExactMatch            = null;
            // Zero or several hits: every hit is listed in the grid.
            foreach (BabebiDataSet.PatternRow parentRow in parentRows)
            {
                // The meaning shown for each candidate is taken in the current language.
                BabebiDataSet.Pattern_LanguageRow parentLanguage = this.table__Pattern_Language.FindByPatternIdLanguageCode(parentRow.Id, this.mainForm.Current__Language.Code);
                // Adds the candidate as a GUI row of Id, key and meaning.
                DataRow parentGui = this.guiTable__Pattern.Rows.Add(new object[] { parentRow.Id, parentRow.UniqueKeyString, parentLanguage.Meaning });
                // With "ab" typed and hits "ab" and "abc", the first candidate whose key is
                // exactly "ab" is chosen as the exact match.
                if (parentGui_ExactMatch == null && parentRow.UniqueKeyString == wordParentString)
                {
                    // Keeps this candidate as the exact match.
                    parentGui_ExactMatch = parentGui;
                }
            }
            // An exact match is selected even though other candidates stay listed.
            if (parentGui_ExactMatch != null)
            {
                // Selects the exact match and fills both boxes and the word string.
                this.populatePattern(parentGui_ExactMatch);
                // The exact match is selected, so nothing else runs.
                return;
            }

            // With no unique or exact match, only the meaning box is cleared; selected__Pattern
            // keeps whatever it held before.
            this.doNotSearch                        = true;
            // Empties the meaning box.
            this.textBox__Pattern_Language__Meaning.Text        = null;
            // Searching is allowed again.
            this.doNotSearch                        = false;
        }
        //===========================================  Word-Parent-Language  ===========================================
        private void textBox__Pattern_Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            // Set while code fills the box, so programmatic text does not start a search.
            if (this.doNotSearch) return;

            // Reads the new meaning text to search for.
            string wordParentMeaning    = this.textBox__Pattern_Language__Meaning.Text;
            // The candidate list is rebuilt from scratch on every keystroke.
            this.guiTable__Pattern.Clear();
            // Works like the key search: fewer than two characters clear the selection and the key
            // box.
            if (wordParentMeaning.Length < 2)
            {
                // Clears both halves of the selection together.
                this.selected__Pattern          = null;
                this.selected__Pattern_Language = null;
                // Guards the key box, whose own handler would otherwise run a search on the
                // emptied text.
                this.doNotSearch                = true;
                // Empties the key box.
                this.textBox__Pattern__UniqueKeyString.Text = null;
                // Searching is allowed again.
                this.doNotSearch                = false;
                // Returns with the grid left empty.
                return;
            }

            // Only meanings in the current language are searched. The language code is
            // quote-escaped as a literal, and the meaning is escaped for LIKE.
            var parentRows              = this.table__Pattern_Language.Select("LanguageCode = '" + this.mainForm.Current__Language.Code.Replace("'", "''") + "' AND Meaning LIKE '*" + escapeLikeValue(wordParentMeaning) + "*'");
            // A single hit is selected at once, and the grid stays empty because it was cleared
            // above.
            if (parentRows.Length == 1)
            {
                // Takes the only hit as the selected language row.
                this.selected__Pattern_Language     = (BabebiDataSet.Pattern_LanguageRow)parentRows[0];
                // The pattern is reached through the language row's parent relation.
                this.selected__Pattern              = this.selected__Pattern_Language.PatternRow;
                // Blocks the key box's search while its text is set from code.
                this.doNotSearch                    = true;
                // Shows the key of the selected pattern.
                this.textBox__Pattern__UniqueKeyString.Text     = this.selected__Pattern.UniqueKeyString;
                // Searching is allowed again.
                this.doNotSearch                    = false;
                // Rebuilds the template and the generated word string for the new pattern.
                this.populateWord___();
                // The single match is done, so nothing else runs.
                return;
            }

            // The first candidate whose meaning equals the typed text exactly, if any.
            DataRow parentGui_ExactMatch            = null;
            // Zero or several hits: every hit is listed in the grid.
            foreach (BabebiDataSet.Pattern_LanguageRow parentLanguage in parentRows)
            {
                // Gets the pattern row behind each language row.
                BabebiDataSet.PatternRow parentRow  = parentLanguage.PatternRow;
                // The GUI row uses the same Id, String and Meaning layout as the key search, so
                // populatePattern can handle rows from either search.
                DataRow parentGui = this.guiTable__Pattern.Rows.Add(new object[] { parentLanguage.PatternId, parentRow.UniqueKeyString, parentLanguage.Meaning });
                // The exact-match test is a plain == comparison, so it is case-sensitive.
                if (parentGui_ExactMatch == null && parentLanguage.Meaning == wordParentMeaning)
                {
                    // Keeps this candidate as the exact match.
                    parentGui_ExactMatch = parentGui;
                }
            }
            // An exact match is selected even though other candidates stay listed.
            if (parentGui_ExactMatch != null)
            {
                // Selects the exact match and fills both boxes and the word string.
                this.populatePattern(parentGui_ExactMatch);
                // The exact match is selected, so nothing else runs.
                return;
            }

            // With no unique or exact match, only the key box is cleared, and the earlier
            // selection is kept.
            this.doNotSearch                            = true;
            // Empties the key box.
            this.textBox__Pattern__UniqueKeyString.Text = null;
            // Searching is allowed again.
            this.doNotSearch                            = false;
        }
        //oooooooooooooooooooooooooooooooooooooooooo
        private static string escapeLikeValue(string value)
        {
            // Escapes text for a DataTable LIKE pattern: "a*b" becomes "a[*]b" and "o'x" becomes
            // "o''x", so the user's characters match only themselves.
            StringBuilder builder = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // *, %, [ and ] are wildcard or bracket characters in LIKE, so each is wrapped in
                // brackets to be taken as itself.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    builder.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    builder.Append("''");
                else
                    builder.Append(c);
            }
            // Returns the escaped text.
            return builder.ToString();
        }
        //oooooooooooooooooooooooooooooooooooooooooo
        private void bindingSource__Pattern_CurrentChanged(object sender, EventArgs e)
        {
            //If it is the 'dataGridView_Pattern' that has the Focus ...
            if (this.dataGridView_Pattern.Focused)
            {
                // Only acts when the grid has focus, because Clear and Rows.Add in the search
                // handlers also move Current, and reacting to them would select a candidate while
                // the user is still typing.
                this.populatePattern(((System.Data.DataRowView)this.bindingSource__Pattern.Current).Row);
            }
        }
        //oooooooooooooooooooooooooooooooooooooooooo
        private void populatePattern(DataRow guiPatternDataRow)
        {
            // The GUI row gives only the Id, and the real rows are looked up again by that Id.
            this.selected__Pattern = this.table__Pattern.FindById((int)guiPatternDataRow["Id"]);
            // Looks up the language row for the same Id in the current language.
            this.selected__Pattern_Language = this.table__Pattern_Language.FindByPatternIdLanguageCode((int)guiPatternDataRow["Id"], this.mainForm.Current__Language.Code);
            // Both boxes are filled under one doNotSearch guard, so neither box starts a search.
            this.doNotSearch                            = true;
            // Shows the selected pattern's key.
            this.textBox__Pattern__UniqueKeyString.Text     = this.selected__Pattern.UniqueKeyString;
            // Shows the selected pattern's meaning.
            this.textBox__Pattern_Language__Meaning.Text        = this.selected__Pattern_Language.Meaning;
            // Searching is allowed again.
            this.doNotSearch                            = false;
            // Rebuilds the word string from the new pattern.
            this.populateWord___();
        }
        //oooooooooooooooooooooooooooooooooooooooooo
        private void populateWord___()
        {
            //This function is called, each time either the textBox__Pattern__UniqueKeyString, or the textBox__Pattern_Language__Meaning has been modified.
            this.textBox__Parent__Pattern.Text = this.selected__Pattern.ParentRowParent.Pattern;
            // Recomputes the underscore positions for the new template; the child TextChanged
            // handler uses these fields too.
            MainForm.AnalyseParentPattern(this.textBox__Parent__Pattern.Text, out this.indexOfUnderscore1, out this.indexOfUnderscore2, out this.indexOfUnderscore3);

            //Word validating control.
            bool isValid = true;
            // Each underscore in the template needs its child string. If index 1 is set and
            // String1 is empty, the form is incomplete.
            if (this.indexOfUnderscore1 != -1)
                if (string.IsNullOrEmpty(this.textBox__Child__String1.Text))
                    isValid = false;
            // Same check for the second underscore and String2.
            if (this.indexOfUnderscore2 != -1)
                if (string.IsNullOrEmpty(this.textBox__Child__String2.Text))
                    isValid = false;
            // Same check for the third underscore and String3.
            if (this.indexOfUnderscore3 != -1)
                if (string.IsNullOrEmpty(this.textBox__Child__String3.Text))
                    isValid = false;
            // All needed child strings are present.
            if (isValid)
            {
                // BuildChildUniqueKeyString builds the key from the template, the underscore
                // positions and the three child strings.
                this.textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(this.textBox__Parent__Pattern.Text, this.indexOfUnderscore1, this.indexOfUnderscore2, this.indexOfUnderscore3, this.textBox__Child__String1.Text, this.textBox__Child__String2.Text, this.textBox__Child__String3.Text);
                // Black marks a complete word string.
                label__Word__String.ForeColor       = Color.Black;
                // The text box is colored black too.
                textBox__Word__String.ForeColor     = Color.Black;
            }
            else
            {
                // When incomplete, the raw template is shown in red, and its underscore makes
                // Update reject it.
                this.textBox__Word__String.Text         = this.textBox__Parent__Pattern.Text;
                // Red marks an incomplete word string.
                label__Word__String.ForeColor           = Color.Red;
                // The text box is colored red too.
                textBox__Word__String.ForeColor         = Color.Red;

            }
        }

        //===========================================  WordChild-GuiHorizontalIndex  ===========================================
        private void textBox__WordChild__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
        {
            // Stores the result in guiHorizontalIndex, which Update reads.
            string guiStr = this.textBox__Child__GuiHorizontalIndex.Text;
            // An empty box is allowed while editing, so focus may leave, but it stores the
            // short.MinValue value that Update rejects.
            if (string.IsNullOrEmpty(guiStr))
            {
                // Stores the value that Update rejects.
                this.guiHorizontalIndex = short.MinValue;
                // Focus may still leave the box.
                e.Cancel = false;
                // Red marks the index as invalid.
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                // The text box is colored red too.
                this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                // Stops here for the empty box.
                return;
            }
            // TryParse fails on text that is not a number and on numbers outside the short range,
            // such as "abc" or "40000".
            if (short.TryParse(guiStr, out this.guiHorizontalIndex) == false)
            {
                // Tells the user the value must be an integer.
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Stores the value that Update rejects.
                this.guiHorizontalIndex = short.MinValue;
                // Cancel keeps focus in the box until the value is fixed.
                e.Cancel = true;
                // Red marks the index as invalid.
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                // The text box is colored red too.
                this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                // Stops here for text that does not parse.
                return;
            }
            // The code accepts 0 through 32 inclusive; "33" or "-1" parse but are rejected here.
            if (this.guiHorizontalIndex < 0 || this.guiHorizontalIndex > 32)
            {
                // Tells the user the value is out of range.
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Stores the value that Update rejects.
                this.guiHorizontalIndex = short.MinValue;
                // Cancel keeps focus in the box until the value is fixed.
                e.Cancel = true;
                // Red marks the index as invalid.
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                // The text box is colored red too.
                this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                // Stops here for out-of-range values.
                return;
            }

            // The value parsed and is in range, so focus may leave the box.
            e.Cancel = false;
            // Black clears an earlier red mark.
            this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Black;
            // The text box is colored black too.
            this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Black;
        }

        //===========================================  WordChild-String1, 2, & 3  ===========================================
        private void textBox__WordChild__String1_TextChanged(object sender, EventArgs e)
        {
            // The three boxes share one handler because any change needs the whole key rebuilt.
            this.textBox__WordChild__String__TextChanged();
        }

        private void textBox__WordChild__String2_TextChanged(object sender, EventArgs e)
        {
            // Shares the String1 handler.
            this.textBox__WordChild__String__TextChanged();
        }

        private void textBox__WordChild__String3_TextChanged(object sender, EventArgs e)
        {
            // Shares the String1 handler.
            this.textBox__WordChild__String__TextChanged();
        }

        /// <summary>
        /// Rebuilds the word string from the template and all three child strings on every change.
        /// </summary>
        private void textBox__WordChild__String__TextChanged()
        {
            // Skipped while the constructor loads the stored strings.
            if (this.doNoTriggerChangedEvent) return;
            // Builds the word string from the current template and child strings.
            this.textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(this.textBox__Parent__Pattern.Text, this.indexOfUnderscore1, this.indexOfUnderscore2, this.indexOfUnderscore3, this.textBox__Child__String1.Text, this.textBox__Child__String2.Text, this.textBox__Child__String3.Text);
            // A remaining underscore or an empty result is shown in red, and Update later rejects
            // the underscore.
            if (this.textBox__Word__String.Text.Contains('_') || this.textBox__Word__String.Text.Length==0)
            {
                // Red marks an incomplete word string.
                this.label__Word__String.ForeColor      = Color.Red;
                // The text box is colored red too.
                this.textBox__Word__String.ForeColor    = Color.Red;
            }
            else
            {
                // Black marks a complete word string.
                this.label__Word__String.ForeColor      = Color.Black;
                // The text box is colored black too.
                this.textBox__Word__String.ForeColor    = Color.Black;
            }
        }

        /// <summary>
        /// String1 is required: an empty box cancels, and focus stays until text is entered.
        /// </summary>
        private void textBox__WordChild__String1_Validating(object sender, CancelEventArgs e)
        {
            // Reads the String1 text to check.
            string str = this.textBox__Child__String1.Text;
            // An empty String1 is refused.
            if (str.Length == 0)
            {
                // Tells the user that String 1 may not be empty.
                MessageBox.Show("The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Cancel keeps focus in the box.
                e.Cancel = true;
                // Stops here for an empty String1.
                return;
            }

            // Non-empty text goes to MainForm.LetterValidating, which receives the same event
            // args.
            MainForm.LetterValidating(e, str, false);
        }
        /// <summary>
        /// String2 is optional: an empty box passes without any check.
        /// </summary>
        private void textBox__WordChild__String2_Validating(object sender, CancelEventArgs e)
        {
            // Reads the String2 text to check.
            string str = this.textBox__Child__String2.Text;
            // Only non-empty text is checked.
            if (str.Length > 0)
            {
                // Non-empty text goes to MainForm.LetterValidating.
                MainForm.LetterValidating(e, str, false);
            }
        }
        /// <summary>
        /// String3 is optional: an empty box passes without any check.
        /// </summary>
        private void textBox__WordChild__String3_Validating(object sender, CancelEventArgs e)
        {
            // Reads the String3 text to check.
            string str = this.textBox__Child__String3.Text;
            // Only non-empty text is checked.
            if (str.Length > 0)
            {
                // Non-empty text goes to MainForm.LetterValidating.
                MainForm.LetterValidating(e, str, false);
            }
        }
        //111111111111111111111111111111111111111111111111111111111111111111111111111111111111
        private void button__q__Click(object sender, EventArgs e)
        {
            // Setting the text raises String1's TextChanged, so the word string is rebuilt right
            // away; these handlers only ever write String1.
            this.textBox__Child__String1.Text = "q";
        }

        private void button__a__Click(object sender, EventArgs e)
        {
            // Sets String1 to "a", which rebuilds the word string.
            this.textBox__Child__String1.Text = "a";
        }

        private void button__e__Click(object sender, EventArgs e)
        {
            // Sets String1 to "e", which rebuilds the word string.
            this.textBox__Child__String1.Text = "e";
        }

        private void button__i__Click(object sender, EventArgs e)
        {
            // Sets String1 to "i", which rebuilds the word string.
            this.textBox__Child__String1.Text = "i";
        }

        private void button__o__Click(object sender, EventArgs e)
        {
            // Sets String1 to "o", which rebuilds the word string.
            this.textBox__Child__String1.Text = "o";
        }

        private void button__u__Click(object sender, EventArgs e)
        {
            // Sets String1 to "u", which rebuilds the word string.
            this.textBox__Child__String1.Text = "u";
        }

        private void button__y__Click(object sender, EventArgs e)
        {
            // Sets String1 to "y", which rebuilds the word string.
            this.textBox__Child__String1.Text = "y";
        }

        private void button__ax__Click(object sender, EventArgs e)
        {
            // Writes two characters, replacing any earlier String1 text.
            this.textBox__Child__String1.Text = "ax";
        }

        private void button__ix__Click(object sender, EventArgs e)
        {
            // Sets String1 to "ix", which rebuilds the word string.
            this.textBox__Child__String1.Text = "ix";
        }

        private void button__ox__Click(object sender, EventArgs e)
        {
            // Sets String1 to "ox", which rebuilds the word string.
            this.textBox__Child__String1.Text = "ox";
        }

        private void button__ux__Click(object sender, EventArgs e)
        {
            // Sets String1 to "ux", which rebuilds the word string.
            this.textBox__Child__String1.Text = "ux";
        }
    }
}
