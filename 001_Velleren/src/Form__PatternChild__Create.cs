/*
 * Lets the user attach a child extension to the pattern that is current in MainForm. The user
 * finds a parent either by its unique-key string or by its meaning in the current language. Both
 * text boxes search the shared dataset into a private grid table. A single match, or an exact
 * match among several, selects the parent directly; clicking a grid row also selects one.
 * Selecting a parent runs populatePattern___, which finds the placeholder positions in the
 * parent's pattern and combines them with up to three child strings into the new unique key.
 * Create then checks the inputs, writes the key back to the current pattern and adds Child and
 * PatternChild rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Velleren
{
    public partial class Form__PatternChild__Create : Form
    {
        /// <summary>
        /// Every table accessor, the current pattern and the current language are read through this
        /// form. Only the two-argument constructor sets it, so event handlers depend on that
        /// constructor having been used.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// Shortcuts to tables of the main form's dataset; each access reads the table again
        /// through mainForm rather than keeping a copy.
        /// </summary>
        private BabebiDataSet.ParentDataTable table__Parent { get { return mainForm.DataSet.Parent; } }
        private BabebiDataSet.PatternDataTable table__Pattern { get { return mainForm.DataSet.Pattern; } }
        private BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language { get { return mainForm.DataSet.Pattern_Language; } }
        private BabebiDataSet.WordDataTable table__Word { get { return mainForm.DataSet.Word; } }
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }
        private BabebiDataSet.ChildDataTable table__Child { get { return mainForm.DataSet.Child; } }
        private BabebiDataSet.PatternChildDataTable table__PatternChild { get { return mainForm.DataSet.PatternChild; } }
        private BabebiDataSet.LetterClusterDataTable table__LetterCluster { get { return mainForm.DataSet.LetterCluster; } }
        private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter { get { return mainForm.DataSet.LetterClusterLetter; } }

        /// <summary>
        /// The pattern being extended. When Create succeeds, its key is overwritten and the new
        /// child rows are attached to it.
        /// </summary>
        private BabebiDataSet.PatternRow current__Pattern { get { return mainForm.Current__Pattern; } }

        /// <summary>
        /// Expected to be "Pattern" or "WordParent". Every search and lookup branches on it, and
        /// any other value makes the text handlers and populateParent throw
        /// NotImplementedException.
        /// </summary>
        private string parentSubscriberCode;
        /// <summary>
        /// Holds only search results. Its Parent table has the columns Id, String and Meaning,
        /// matching the DataPropertyName of the grid columns, and each search clears it first.
        /// </summary>
        private DataSet guiDataSet;
        private DataTable guiTable__Parent;
        private DataColumn guiColumn__Parent__Id;
        private DataColumn guiColumn__Parent__String;
        private DataColumn guiColumn__Parent__Meaning;
        private BindingSource bindingSource__Parent;

        /// <summary>
        /// Selection state filled by the searches and by populateParent; button__Create__Click
        /// refuses to continue while selected__Parent is null.
        /// </summary>
        private BabebiDataSet.ParentRow selected__Parent = null;
        private BabebiDataSet.PatternRow selected__Pattern = null;
        private BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language = null;
        private BabebiDataSet.WordRow selected__Word = null;
        private BabebiDataSet.WordParentRow selected__WordParent = null;
        private BabebiDataSet.Word_LanguageRow selected__Word_Language = null;
        /// <summary>
        /// Placeholder positions from MainForm.AnalyseParentPattern, where -1 marks an unused
        /// position. They are passed unchanged to MainForm.BuildChildUniqueKeyString. Until a
        /// parent is chosen they keep their defaults of 0, -1 and -1.
        /// </summary>
        private int patternCharIndex1;
        private int patternCharIndex2 = -1;
        private int patternCharIndex3 = -1;
        /// <summary>
        /// Set around programmatic writes to the key and meaning boxes, so their TextChanged
        /// handlers return at once instead of searching again and clearing the selection.
        /// </summary>
        private bool doNotSearch = false;
        /// <summary>
        /// short.MinValue means no valid index has been entered. The validating handler stores
        /// either the parsed value or MinValue, and Create stops while the value is still MinValue.
        /// </summary>
        private short guiHorizontalIndex = short.MinValue;

        /// <summary>
        /// Builds the in-memory search table and binds it to the grid before subscribing to
        /// CurrentChanged. It then shows the current pattern's key and its meaning in the current
        /// language. The main form must already have a current pattern with a language row, since
        /// both are dereferenced here.
        /// </summary>
        public Form__PatternChild__Create(MainForm mainForm, string parentSubscriberCode)
            : this()
        {
            this.mainForm = mainForm;
            this.parentSubscriberCode = parentSubscriberCode;

            this.guiDataSet = new DataSet("GuiDataSet");
            this.guiTable__Parent = this.guiDataSet.Tables.Add("Parent");
            this.guiColumn__Parent__Id = this.guiTable__Parent.Columns.Add("Id", typeof(int));
            this.guiColumn__Parent__String = this.guiTable__Parent.Columns.Add("String", typeof(string));
            this.guiColumn__Parent__Meaning = this.guiTable__Parent.Columns.Add("Meaning", typeof(string));
            // Id is the primary key, so adding two search results with the same id in one search
            // would throw.
            this.guiTable__Parent.PrimaryKey = new DataColumn[] { this.guiColumn__Parent__Id };
            this.bindingSource__Parent = new BindingSource(this.guiDataSet, this.guiTable__Parent.TableName);
            this.dataGridView_Parent.DataSource = this.bindingSource__Parent;
            this.bindingSource__Parent.CurrentChanged += new EventHandler(this.bindingSource__Parent_CurrentChanged);

            this.textBox__Pattern__String___Child.Text = this.current__Pattern.UniqueKeyString;
            BabebiDataSet.Pattern_LanguageRow patternLanguageRow = (BabebiDataSet.Pattern_LanguageRow)this.mainForm.DataRow__Language(this.current__Pattern);
            this.textBox__Pattern_Language__Meaning___Child.Text = patternLanguageRow.Meaning;
        }

        /// <summary>
        /// Designer constructor; the other constructor chains to it so that the controls exist
        /// before they are wired up.
        /// </summary>
        public Form__PatternChild__Create()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted DataTable.Select literal; for
        /// example O'Neil becomes O''Neil.
        /// </summary>
        private static string escapeFilterValue(string value)
        {
            if (value == null)
                return null;

            return value.Replace("'", "''");
        }

        /// <summary>
        /// Prepares a value for a LIKE clause in a DataColumn expression. The wildcards * and %,
        /// and the brackets, are each wrapped in brackets so they match literally, and single
        /// quotes are doubled. For example a*b' becomes a[*]b''.
        /// </summary>
        private static string escapeLikeValue(string value)
        {
            if (value == null)
                return null;

            StringBuilder builder = new StringBuilder();
            foreach (char c in value)
            {
                if ((c == '*') || (c == '%') || (c == '[') || (c == ']'))
                    builder.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    builder.Append("''");
                else
                    builder.Append(c);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Commits the child in order: parent selection, key uniqueness for patterns, then the
        /// horizontal index. Only after all three pass does it change the current pattern, add the
        /// new rows and close with DialogResult.OK.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (this.selected__Parent == null)
            {
                MessageBox.Show("A 'Pattern' must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string pattern = this.textBox__Pattern__String.Text;

            if (this.parentSubscriberCode == "Pattern")
            {
                // Exact-match lookup of the generated key among all patterns.
                System.Data.DataRow[] patternRow = this.table__Pattern.Select("UniqueKeyString = '" + escapeFilterValue(pattern) + "'");
                // Only a single existing row that is a different pattern counts as a clash, so a
                // key equal to the current pattern's own key passes.
                if ((patternRow.Length == 1) && (patternRow[0] != this.current__Pattern))
                {
                    MessageBox.Show("The generated 'Unique-Key String' is already existing.", "Duplicated Key", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else if (this.parentSubscriberCode == "WordParent")
            {
            }

            // MinValue here means the index box was left empty or last failed validation.
            if (this.guiHorizontalIndex == short.MinValue)
            {
                MessageBox.Show("The value of 'Gui Horizontal Index' (" + this.guiHorizontalIndex.ToString() + ") is not valid.", "Gui Horizontal Index", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The key is written to the pattern row, to the Pattern field of its parent row and to
            // the main form's text box, so all three show the same value.
            this.mainForm.Current__Pattern.UniqueKeyString = pattern;
            this.mainForm.Current__Pattern.ParentRowParent.Pattern = pattern;
            this.mainForm.textBox__Pattern__UniqueKeyString.Text = pattern;

            // Each child string is looked up as a letter cluster by its exact text.
            BabebiDataSet.LetterClusterRow letterClusterRow1 = this.table__LetterCluster.FindByString(this.textBox__PatternChild__String1.Text);
            BabebiDataSet.LetterClusterRow letterClusterRow2 = this.table__LetterCluster.FindByString(this.textBox__PatternChild__String2.Text);
            BabebiDataSet.LetterClusterRow letterClusterRow3 = this.table__LetterCluster.FindByString(this.textBox__PatternChild__String3.Text);

            // The Child row records the current pattern's id, the parent's subscriber code and id,
            // the three letter clusters and the GUI index. The new PatternChild row and the chosen
            // language row then become the main form's current rows.
            this.table__Child.AddChildRow("PatternChild", this.mainForm.Current__Pattern.Id, this.parentSubscriberCode, this.selected__Parent.SubscriberId, letterClusterRow1, letterClusterRow2, letterClusterRow3, this.guiHorizontalIndex);
            this.mainForm.Current__PatternChild = this.table__PatternChild.AddPatternChildRow(this.current__Pattern, "PatternChild");
            this.mainForm.Current__Pattern_Language = this.selected__Pattern_Language;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Searches parents by key substring as the user types. Under two characters it clears the
        /// selection and the meaning box. One match is selected outright. Otherwise every match
        /// fills the grid, and the first exact key match, if any, is selected.
        /// </summary>
        private void textBox__Parent__String__TextChanged(object sender, EventArgs e)
        {
            if (this.doNotSearch)
                return;

            string parent__String = this.textBox__Parent__String.Text;
            // Clearing first keeps an earlier query's rows out of the grid in every branch,
            // including the short-input return.
            this.guiTable__Parent.Clear();
            if (parent__String.Length < 2)
            {
                this.selected__Parent = null;
                this.selected__Pattern_Language = null;
                this.doNotSearch = true;
                this.textBox__Parent__Meaning.Text = null;
                this.doNotSearch = false;
                return;
            }

            if (this.parentSubscriberCode == "Pattern")
            {
                // The '*text*' form matches keys that contain the typed text anywhere, so typing
                // "ab" matches both "cab" and "abc".
                DataRow[] patternRows = this.table__Pattern.Select("UniqueKeyString LIKE '*" + escapeLikeValue(parent__String) + "*'");
                if (patternRows.Length == 1)
                {
                    this.selected__Pattern = (BabebiDataSet.PatternRow)patternRows[0];
                    this.selected__Parent = this.selected__Pattern.ParentRowParent;
                    // Each matching pattern is expected to have a Pattern_Language row in the
                    // current language, since its Meaning is read directly.
                    this.selected__Pattern_Language = this.table__Pattern_Language.FindByPatternIdLanguageCode(this.selected__Pattern.Id, this.mainForm.Current__Language.Code);
                    this.doNotSearch = true;
                    this.textBox__Parent__Meaning.Text = this.selected__Pattern_Language.Meaning;
                    this.doNotSearch = false;
                    this.populatePattern___();
                }
                else
                {
                    // With zero or several matches the grid lists them all, and the fields follow
                    // only an exact key match.
                    DataRow localSelection = null;
                    foreach (BabebiDataSet.PatternRow patternRow in patternRows)
                    {
                        BabebiDataSet.Pattern_LanguageRow pattern_Language_Row = this.table__Pattern_Language.FindByPatternIdLanguageCode(patternRow.Id, this.mainForm.Current__Language.Code);
                        DataRow guiPatternDataRow = this.guiTable__Parent.Rows.Add(new object[] { patternRow.Id, patternRow.UniqueKeyString, pattern_Language_Row.Meaning });

                        if ((localSelection == null) && (patternRow.UniqueKeyString == parent__String))
                        {
                            localSelection = guiPatternDataRow;
                        }
                    }

                    // No exact match leaves the meaning box empty. doNotSearch keeps that write
                    // from starting the meaning search.
                    if (localSelection != null)
                    {
                        this.populateParent(localSelection);
                    }
                    else
                    {
                        this.doNotSearch = true;
                        this.textBox__Parent__Meaning.Text = null;
                        this.doNotSearch = false;
                    }
                }
            }
            else if (this.parentSubscriberCode == "WordParent")
            {
                // Only words flagged HasParent are searched, and the first of each word's
                // WordParent rows supplies the Parent row.
                System.Data.DataRow[] wordRows = this.table__Word.Select("HasParent = true AND UniqueKeyString LIKE '*" + escapeLikeValue(parent__String) + "*'");
                if (wordRows.Length == 1)
                {
                    this.selected__Word = (BabebiDataSet.WordRow)wordRows[0];
                    this.selected__WordParent = this.selected__Word.GetWordParentRows()[0];
                    this.selected__Parent = this.selected__WordParent.ParentRowParent;
                    this.selected__Word_Language = this.table__Word_Language.FindByWordIdLanguageCode(this.selected__Word.Id, this.mainForm.Current__Language.Code);
                    this.doNotSearch = true;
                    this.textBox__Parent__Meaning.Text = this.selected__Word_Language.Meaning;
                    this.doNotSearch = false;
                    this.populatePattern___();
                }
                else
                {
                    DataRow localSelection = null;
                    foreach (BabebiDataSet.WordRow wordRow in wordRows)
                    {
                        BabebiDataSet.Word_LanguageRow word_Language_Row = this.table__Word_Language.FindByWordIdLanguageCode(wordRow.Id, this.mainForm.Current__Language.Code);
                        DataRow guiWordDataRow = this.guiTable__Parent.Rows.Add(new object[] { wordRow.Id, wordRow.UniqueKeyString, word_Language_Row.Meaning });
                        if ((localSelection == null) && (wordRow.UniqueKeyString == parent__String))
                        {
                            localSelection = guiWordDataRow;
                        }
                    }

                    if (localSelection != null)
                    {
                        this.populateParent(localSelection);
                    }
                    else
                    {
                        this.doNotSearch = true;
                        this.textBox__Parent__Meaning.Text = null;
                        this.doNotSearch = false;
                    }
                }
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Mirrors the key search, but driven by the meaning box. It searches the current
        /// language's rows whose Meaning contains the text, then fills the key box rather than the
        /// meaning box from the chosen row.
        /// </summary>
        private void textBox__Pattern___Parent___Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            if (this.doNotSearch)
                return;

            string parent__Meaning = this.textBox__Parent__Meaning.Text;
            this.guiTable__Parent.Clear();

            // Short input also clears the key box, with doNotSearch set so that clearing it does
            // not start the key search.
            if (parent__Meaning.Length < 2)
            {
                this.selected__Parent = null;
                this.selected__Pattern_Language = null;
                this.doNotSearch = true;
                this.textBox__Parent__String.Text = null;
                this.doNotSearch = false;
                return;
            }

            string val_currentLanguageCode = this.mainForm.Current__Language.Code;
            if (this.parentSubscriberCode == "Pattern")
            {
                // Both the language code and the typed meaning are escaped before being placed
                // inside the quoted filter.
                DataRow[] patternRows = this.table__Pattern_Language.Select("LanguageCode = '" + escapeFilterValue(val_currentLanguageCode) + "' AND Meaning LIKE '*" + escapeLikeValue(parent__Meaning) + "*'");
                if (patternRows.Length == 1)
                {
                    this.selected__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)patternRows[0];
                    this.selected__Pattern = this.selected__Pattern_Language.PatternRow;
                    this.selected__Parent = this.selected__Pattern.ParentRowParent;
                    this.doNotSearch = true;
                    this.textBox__Parent__String.Text = this.selected__Pattern.UniqueKeyString;
                    this.doNotSearch = false;
                    this.populatePattern___();
                }
                else
                {
                    DataRow localSelection = null;
                    foreach (BabebiDataSet.Pattern_LanguageRow pattern_Language_Row in patternRows)
                    {
                        BabebiDataSet.PatternRow patternRow = pattern_Language_Row.PatternRow;
                        DataRow guiPatternDataRow = this.guiTable__Parent.Rows.Add(new object[] { patternRow.Id, patternRow.UniqueKeyString, pattern_Language_Row.Meaning });
                        if ((localSelection == null) && (pattern_Language_Row.Meaning == parent__Meaning))
                        {
                            localSelection = guiPatternDataRow;
                        }
                    }

                    if (localSelection != null)
                    {
                        this.populateParent(localSelection);
                    }
                    else
                    {
                        this.doNotSearch = true;
                        this.textBox__Parent__String.Text = null;
                        this.doNotSearch = false;
                    }
                }
            }
            else if (parentSubscriberCode == "WordParent")
            {
                // Word meanings are filtered the same way, and each language row leads back to its
                // word through WordRowParent.
                System.Data.DataRow[] wordRows = this.table__Word_Language.Select("LanguageCode = '" + escapeFilterValue(val_currentLanguageCode) + "' AND Meaning LIKE '*" + escapeLikeValue(parent__Meaning) + "*'");
                if (wordRows.Length == 1)
                {
                    this.selected__Word_Language = (BabebiDataSet.Word_LanguageRow)wordRows[0];
                    this.selected__Word = this.selected__Word_Language.WordRowParent;
                    this.selected__WordParent = this.selected__Word.GetWordParentRows()[0];
                    this.selected__Parent = this.selected__WordParent.ParentRowParent;
                    this.doNotSearch = true;
                    this.textBox__Parent__String.Text = this.selected__Word.UniqueKeyString;
                    this.doNotSearch = false;
                    this.populatePattern___();
                }
                else
                {
                    DataRow localSelection = null;
                    foreach (BabebiDataSet.Word_LanguageRow word_Language_Row in wordRows)
                    {
                        BabebiDataSet.WordRow wordRow = word_Language_Row.WordRowParent;
                        // Word results go into the grid under their word id, which populateParent
                        // later uses to find the Word_Language row.
                        DataRow guiWordDataRow = this.guiTable__Parent.Rows.Add(new object[] { word_Language_Row.WordId, wordRow.UniqueKeyString, word_Language_Row.Meaning });
                        if ((localSelection == null) && (word_Language_Row.Meaning == parent__Meaning))
                        {
                            localSelection = guiWordDataRow;
                        }
                    }

                    if (localSelection != null)
                    {
                        this.populateParent(localSelection);
                    }
                    else
                    {
                        this.doNotSearch = true;
                        this.textBox__Parent__String.Text = null;
                        this.doNotSearch = false;
                    }
                }
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Acts on row changes only while the grid has focus. When a text search refills the grid,
        /// the current row moves too, and this check keeps that move from overriding the search's
        /// own selection.
        /// </summary>
        private void bindingSource__Parent_CurrentChanged(object sender, EventArgs e)
        {
            if (this.dataGridView_Parent.Focused)
            {
                DataRowView drv = (DataRowView)this.bindingSource__Parent.Current;
                this.populateParent(drv.Row);
            }
        }

        /// <summary>
        /// Resolves a grid row's Id back to dataset rows for the active subscriber code. It fills
        /// both search boxes without starting new searches, then rebuilds the key. The Id is a
        /// pattern id for "Pattern" and a word id for "WordParent".
        /// </summary>
        private void populateParent(DataRow guiPatternDataRow)
        {
            int id = (int)guiPatternDataRow["Id"];
            // In both handled branches this value is then replaced by the parent reached through
            // the pattern or the word.
            this.selected__Parent = this.table__Parent.FindBySubscriberCodeSubscriberId(this.parentSubscriberCode, id);

            if (parentSubscriberCode == "Pattern")
            {
                this.selected__Pattern_Language = this.table__Pattern_Language.FindByPatternIdLanguageCode(id, this.mainForm.Current__Language.Code);
                this.selected__Pattern = this.selected__Pattern_Language.PatternRow;
                this.selected__Parent = this.selected__Pattern.ParentRowParent;
                this.doNotSearch = true;
                this.textBox__Parent__String.Text = this.selected__Pattern.UniqueKeyString;
                this.textBox__Parent__Meaning.Text = this.selected__Pattern_Language.Meaning;
                this.doNotSearch = false;
            }
            else if (parentSubscriberCode == "WordParent")
            {
                // Reads the same Id again, this time as a word id for the current language.
                this.selected__Word_Language = this.table__Word_Language.FindByWordIdLanguageCode((int)guiPatternDataRow["Id"], this.mainForm.Current__Language.Code);
                this.selected__Word = this.selected__Word_Language.WordRowParent;
                this.selected__WordParent = this.selected__Word.GetWordParentRows()[0];
                this.selected__Parent = this.selected__WordParent.ParentRowParent;
                this.doNotSearch = true;
                this.textBox__Parent__String.Text = this.selected__Word.UniqueKeyString;
                this.textBox__Parent__Meaning.Text = this.selected__Word_Language.Meaning;
                this.doNotSearch = false;
            }
            else
            {
                throw new NotImplementedException();
            }

            this.populatePattern___();
        }

        /// <summary>
        /// Shows the selected parent's pattern and finds its placeholder positions. Once every used
        /// placeholder has a child string, it builds the new key, shown red if it already exists in
        /// the Pattern or Word table and black otherwise. Requires selected__Parent to be set,
        /// which every caller ensures first.
        /// </summary>
        private void populatePattern___()
        {
            this.textBox__Parent__Pattern.Text = this.selected__Parent.Pattern;

            MainForm.AnalyseParentPattern(this.textBox__Parent__Pattern.Text, out this.patternCharIndex1, out this.patternCharIndex2, out this.patternCharIndex3);

            bool childStringsLoaded = true;
            // The checks stop at the first used placeholder whose string is empty. For example,
            // with indexes 3, 7 and -1, String 1 filled and String 2 empty, the flag becomes
            // false.
            if ((this.patternCharIndex1 != -1) && (string.IsNullOrEmpty(this.textBox__PatternChild__String1.Text)))
            {
                childStringsLoaded = false;
            }
            else if ((this.patternCharIndex2 != -1) && (string.IsNullOrEmpty(this.textBox__PatternChild__String2.Text)))
            {
                childStringsLoaded = false;
            }
            else if ((this.patternCharIndex3 != -1) && (string.IsNullOrEmpty(this.textBox__PatternChild__String3.Text)))
            {
                childStringsLoaded = false;
            }

            if (childStringsLoaded)
            {
                this.textBox__Pattern__String.Text = MainForm.BuildChildUniqueKeyString(this.textBox__Parent__Pattern.Text, this.patternCharIndex1, this.patternCharIndex2, this.patternCharIndex3, this.textBox__PatternChild__String1.Text, this.textBox__PatternChild__String2.Text, this.textBox__PatternChild__String3.Text);

                System.Drawing.Color itemsColor;
                if (this.parentSubscriberCode == "Pattern")
                {
                    // Red marks a key that is already taken; for patterns, Create repeats its own
                    // uniqueness check before committing.
                    if (this.table__Pattern.Select("UniqueKeyString = '" + escapeFilterValue(this.textBox__Pattern__String.Text) + "'").Length != 0)
                        itemsColor = System.Drawing.Color.Red;
                    else
                        itemsColor = System.Drawing.Color.Black;
                }
                else if (this.parentSubscriberCode == "WordParent")
                {
                    if (this.table__Word.Select("UniqueKeyString = '" + escapeFilterValue(this.textBox__Pattern__String.Text) + "'").Length != 0)
                        itemsColor = System.Drawing.Color.Red;
                    else
                        itemsColor = System.Drawing.Color.Black;
                }
                else
                {
                    throw new NotImplementedException();
                }

                this.label__Pattern__String.ForeColor = itemsColor;
                this.textBox__Pattern__String.ForeColor = itemsColor;
            }
            else
            {
                // While a needed string is missing, the box shows the bare parent pattern in red
                // as a key that is not yet complete.
                this.textBox__Pattern__String.Text = this.textBox__Parent__Pattern.Text;
                this.label__Pattern__String.ForeColor = System.Drawing.Color.Red;
                this.textBox__Pattern__String.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The three child boxes share one handler, so editing any of them rebuilds the key.
        /// </summary>
        private void textBox__PatternChild__String1_TextChanged(object sender, EventArgs e)
        {
            this.textBox__PatternChild__String__TextChanged();
        }

        private void textBox__PatternChild__String2_TextChanged(object sender, EventArgs e)
        {
            this.textBox__PatternChild__String__TextChanged();
        }

        private void textBox__PatternChild__String3_TextChanged(object sender, EventArgs e)
        {
            this.textBox__PatternChild__String__TextChanged();
        }

        /// <summary>
        /// Rebuilds the key from the stored indexes and the current strings. Unlike
        /// populatePattern___, the color here depends only on whether the result is empty, not on
        /// whether the key already exists.
        /// </summary>
        private void textBox__PatternChild__String__TextChanged()
        {
            this.textBox__Pattern__String.Text = MainForm.BuildChildUniqueKeyString(this.textBox__Parent__Pattern.Text, this.patternCharIndex1, this.patternCharIndex2, this.patternCharIndex3, this.textBox__PatternChild__String1.Text, this.textBox__PatternChild__String2.Text, this.textBox__PatternChild__String3.Text);

            if (this.textBox__Pattern__String.Text.Length == 0)
            {
                this.label__Pattern__String.ForeColor = System.Drawing.Color.Red;
                this.textBox__Pattern__String.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label__Pattern__String.ForeColor = System.Drawing.Color.Black;
                this.textBox__Pattern__String.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// String 1 is required. Empty text shows a message and cancels the focus change; other
        /// text goes to MainForm.LetterValidating, which receives the same CancelEventArgs.
        /// </summary>
        private void textBox__PatternChild__String1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string val = this.textBox__PatternChild__String1.Text;
            if (val.Length == 0)
            {
                MessageBox.Show("The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }

            MainForm.LetterValidating(e, val, true);
        }

        /// <summary>
        /// String 2 is optional, and empty text passes without calling LetterValidating.
        /// </summary>
        private void textBox__PatternChild__String2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string val = this.textBox__PatternChild__String2.Text;
            if (val.Length <= 0)
                return;

            MainForm.LetterValidating(e, val, true);
        }

        /// <summary>
        /// String 3 follows the same optional rule as String 2.
        /// </summary>
        private void textBox__PatternChild__String3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string val = this.textBox__PatternChild__String3.Text;
            if (val.Length <= 0)
                return;

            MainForm.LetterValidating(e, val, true);
        }

        /// <summary>
        /// Parses the index box into guiHorizontalIndex. Empty text lets focus leave but stores
        /// MinValue, so Create rejects it later. Non-numeric text, or a value below 0 or above 32,
        /// shows a message, keeps focus and also stores MinValue. Values from 0 to 32 are accepted;
        /// for example "5" stores 5 and turns the text black.
        /// </summary>
        private void textBox__PatternChild__GuiHorizontalIndex__Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string val = this.textBox__PatternChild__GuiHorizontalIndex.Text;
            if (string.IsNullOrEmpty(val))
            {
                this.guiHorizontalIndex = short.MinValue;
                e.Cancel = false;
                this.label__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
                this.textBox__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            }
            else if (!short.TryParse(val, out guiHorizontalIndex))
            {
                // TryParse has already set the field to 0 on failure, so it is reset to MinValue
                // next.
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                this.label__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
                this.textBox__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            }
            else if ((this.guiHorizontalIndex < 0) || (this.guiHorizontalIndex > 32))
            {
                // The value parsed but is outside 0 to 32; for example "40" lands here.
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                this.label__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
                this.textBox__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // Valid input: guiHorizontalIndex already holds the parsed value.
                e.Cancel = false;
                this.label__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Black;
                this.textBox__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Black;
            }
        }
    }
}
