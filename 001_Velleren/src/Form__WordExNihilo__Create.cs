/*
 * A modal dialog that turns the main form's current word into a word built from a parent pattern.
 * The user finds a pattern by its key string or by its meaning in the current language, types up
 * to three letter strings for the pattern's underscore slots, and confirms. Both search boxes fill
 * one in-memory grid table. A single match, an exact match or a grid click ends in populatePattern
 * or populatePattern___, which set the selected pattern fields and rebuild the previewed word
 * string. The doNotSearch flag keeps each search box from re-running the other's search when code
 * writes into it, and Create rewrites the current word row and adds one Child row and one
 * WordExNihilo row to the main form's data set before closing with OK.
 */
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BabebiDataSet;
using System;
using System.Drawing;
using System.ComponentModel;

namespace Velleren
{
    /// <summary>
    /// Must be built with the MainForm overload: the parameterless constructor only lays out the
    /// controls and leaves mainForm null, and the table properties and most handlers dereference
    /// it.
    /// </summary>
    public class Form__WordExNihilo__Create : Form
    {
        private MainForm mainForm;
        /// <summary>
        /// Local DataSet holding only the grid's search results, separate from mainForm.DataSet, so
        /// clearing it removes rows from the grid but not from the stored pattern tables.
        /// </summary>
        private DataSet guiDataSet;
        private DataTable guiTable__Pattern;
        private DataColumn guiColumn__Pattern__Id;
        private DataColumn guiColumn__Pattern__String;
        private DataColumn guiColumn__Pattern__Meaning;
        private BindingSource bindingSource__Pattern;
        private Label label__Parent__UniqueKeyString;
        private TextBox textBox__Parent__UniqueKeyString;
        private Button button__Create;
        private TextBox textBox__Pattern_Language__Meaning;
        private Label label__Pattern_Language__Meaning;
        private DataGridView dataGridView_Pattern;
        private DataGridViewTextBoxColumn WordString;
        private DataGridViewTextBoxColumn Word_LanguageMeaning;
        private DataGridViewTextBoxColumn WordId;
        /// <summary>
        /// Positions of the up to three underscore slots in the selected parent pattern, as
        /// returned by MainForm.AnalyseParentPattern, where -1 means the slot is absent. They are
        /// set only in populatePattern___ and reused by the child-string handlers. Until then
        /// indexOfUnderscore1 is 0 and the other two are -1.
        /// </summary>
        private int indexOfUnderscore1;
        private int indexOfUnderscore2 = -1;
        private int indexOfUnderscore3 = -1;
        /// <summary>
        /// Parsed value of the horizontal index box. short.MinValue marks an empty or rejected
        /// entry and makes Create refuse. It starts at 0 to match the "0" the constructor writes,
        /// because Validating only runs when the box loses focus.
        /// </summary>
        private short guiHorizontalIndex = 0;
        private Label label__WordChild__GuiHorizontalIndex;
        private TextBox textBox__WordChild__GuiHorizontalIndex;
        private Label label__WordChild__String3;
        private Label label__WordChild__String2;
        private TextBox textBox__WordChild__String3;
        private TextBox textBox__WordChild__String2;
        private TextBox textBox__WordChild__String1;
        private TextBox textBox__Pattern__ParentPattern;
        private Label label__WordChild__String1;
        private Label label__WordParent__Pattern;
        private Label label__Word__String;
        private TextBox textBox__Word__String;
        /// <summary>
        /// Pattern chosen by either search or by the grid; null means no parent is chosen, which
        /// Create rejects.
        /// </summary>
        private PatternRow selected__Pattern = null;
        private Pattern_LanguageRow selected__Pattern_Language = null;
        private Label label__Word___Child____Language__Meaning;
        private TextBox textBox__Word___Child____Language__Meaning;
        private Label label__Word___Child_____String;
        private TextBox textBox__Word___Child_____String;
        /// <summary>
        /// Set around code-driven writes to the two search boxes so their TextChanged handlers
        /// return at once instead of searching again and clearing the grid.
        /// </summary>
        private bool doNotSearch = false;
        private IContainer components = null;

        /// <summary>
        /// These accessors read through mainForm on every use, so they need mainForm to be set and
        /// follow whatever data set it currently exposes.
        /// </summary>
        private WordDataTable table__Word { get { return mainForm.DataSet.Word; } }
        private Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }
        
        private ChildDataTable table__Child { get { return mainForm.DataSet.Child; } }
        private WordExNihiloDataTable table__WordExNihilo { get { return mainForm.DataSet.WordExNihilo; } }
        private PatternDataTable table__Pattern { get { return mainForm.DataSet.Pattern; } }
        private Pattern_LanguageDataTable table__Pattern_Language { get { return mainForm.DataSet.Pattern_Language; } }
        
        private LetterClusterDataTable table__LetterCluster { get { return mainForm.DataSet.LetterCluster; } }
        private LetterClusterLetterDataTable table__LetterClusterLetter { get { return mainForm.DataSet.LetterClusterLetter; } }
        
        private WordRow current__Word { get { return mainForm.Current__Word; } }
        
        public Form__WordExNihilo__Create(MainForm mainForm)
        : this()
        {
            // this() has already run InitializeComponent, so the grid and text boxes exist before
            // they are bound and filled below.
            this.mainForm = mainForm;

            // ----------------------------------
            // Configuring 'dataGridView_Pattern'
            // ----------------------------------
            //
            guiDataSet = new DataSet("GuiDataSet");
            guiTable__Pattern = guiDataSet.Tables.Add("Pattern");
            guiColumn__Pattern__Id = guiTable__Pattern.Columns.Add("Id", typeof(int));
            guiColumn__Pattern__String = guiTable__Pattern.Columns.Add("String", typeof(string));
            guiColumn__Pattern__Meaning = guiTable__Pattern.Columns.Add("Meaning", typeof(string));
            // Id is the primary key of the search table; the grid shows String and Meaning and
            // keeps Id in a hidden column, all bound by name through the designer columns'
            // DataPropertyName.
            guiTable__Pattern.PrimaryKey = new DataColumn[] { guiColumn__Pattern__Id };

            bindingSource__Pattern = new BindingSource(guiDataSet, guiTable__Pattern.TableName);
            dataGridView_Pattern.DataSource = bindingSource__Pattern;
            
            bindingSource__Pattern.CurrentChanged += bindingSource__Pattern_CurrentChanged;

            {
                // Shows the word being extended in read-only boxes; its meaning comes from
                // MainForm.DataRow__Language, whose result is cast to a Word_LanguageRow.
                textBox__Word___Child_____String.Text = current__Word.UniqueKeyString;
                //
                Word_LanguageRow word_LanguageRow = (Word_LanguageRow)mainForm.DataRow__Language(current__Word);
                //
                textBox__Word___Child____Language__Meaning.Text = word_LanguageRow.Meaning;
            }
            
            // Matches the field's initial value of 0, so an untouched box counts as valid.
            textBox__WordChild__GuiHorizontalIndex.Text = "0";
        }
        public Form__WordExNihilo__Create() { InitializeComponent(); }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted DataTable.Select literal, for
        /// example O'Neil becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string escapeFilterLiteral(string value)
        {
            if (value == null) return value;
            return value.Replace("'", "''");
        }
        /// <summary>
        /// Escapes a value for use inside a LIKE pattern. The wildcards * and %, and the brackets
        /// themselves, are wrapped in brackets so they match literally, and quotes are doubled:
        /// a*b' becomes a[*]b''. Callers add their own surrounding * wildcards.
        /// </summary>
        private static string escapeFilterLike(string value)
        {
            if (value == null) return value;
            StringBuilder builder = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    builder.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    builder.Append("''");
                }
                else
                {
                    builder.Append(c);
                }
            }
            return builder.ToString();
        }
        /// <summary>
        /// Checks in order and returns on the first failure with a message box: a parent pattern is
        /// chosen, the built word string holds none of the pattern characters, it is at most 32
        /// characters, no other word has it as key, and the horizontal index is valid. Only after
        /// all checks pass does it write to any table.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (selected__Pattern == null)
            {
                MessageBox.Show(string.Format("A \'Word Parent\' must be selected."), "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string string__Word = textBox__Word__String.Text;
            //
            if (string__Word.Contains('#') || string__Word.Contains('!') || string__Word.Contains('?') || string__Word.Contains('_'))
            {
                MessageBox.Show(string.Format("A \'Word String\' contains a Pattern character such as: '#', '!', '?', or '_'."), "'Word String' with Pattern char.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //
            int string__Word__Length = string__Word.Length;
            //
            if (string__Word__Length > 32)
            {
                MessageBox.Show(string.Format("The length of computed 'Word String' is '{0}'.", string__Word__Length), string.Format("Max length = {0}", 32), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //
            if (current__Word.UniqueKeyString != string__Word)
            {
                if (table__Word.Select(string.Format("UniqueKeyString = '{0}'", escapeFilterLiteral(string__Word))).Length > 0)
                {
                    MessageBox.Show(string.Format("The 'Word String' ({0}) is already existing.", string__Word), "Already existing Word String", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // short.MinValue is the value Validating stores for an empty, non-numeric or
            // out-of-range entry.
            if (guiHorizontalIndex == short.MinValue)
            {
                MessageBox.Show(string.Format("The value of 'Gui Horizontal Index' ({0}) is not valid.", guiHorizontalIndex), "Gui Horizontal Index", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            {
                // Renames the current word row in place and sets its Origin to X; no new Word row
                // is created.
                mainForm.Current__Word.UniqueKeyString = string__Word;
                mainForm.Current__Word.Origin = "X";

                // Each slot text is looked up as a LetterCluster row by its exact string, and the
                // three results are stored on the Child link.
                LetterClusterRow letter1 = table__LetterCluster.FindByString(textBox__WordChild__String1.Text);
                LetterClusterRow letter2 = table__LetterCluster.FindByString(textBox__WordChild__String2.Text);
                LetterClusterRow letter3 = table__LetterCluster.FindByString(textBox__WordChild__String3.Text);

                // Links the current word, as WordExNihilo, to the selected pattern with the slot
                // letter clusters and the horizontal index. It then adds the word's WordExNihilo
                // row for the same pattern id and stores it as mainForm.Current__WordExNihilo.
                table__Child.AddChildRow("WordExNihilo", mainForm.Current__Word.Id, "Pattern", selected__Pattern.Id, letter1, letter2, letter3, guiHorizontalIndex);
                //
                mainForm.Current__WordExNihilo = table__WordExNihilo.AddWordExNihiloRow(mainForm.Current__Word.Id, "X", "Pattern", selected__Pattern.Id, "WordExNihilo");
                //
                DialogResult = DialogResult.OK;

                // DialogResult is set before Close so the caller sees OK; every earlier return
                // leaves the dialog open with nothing written.
                this.Close();
            }
        }
        /// <summary>
        /// Searches patterns by key string as the user types and either selects one directly or
        /// fills the grid with the candidates.
        /// </summary>
        private void textBox__Word__Parent__String_TextChanged(object sender, EventArgs e)
        {
            if (doNotSearch) return;

            string pattern__Selection1 = textBox__Parent__UniqueKeyString.Text;

            // The grid is emptied on every search, so after a single-match search it stays empty
            // while the match is shown in the side fields.
            guiTable__Pattern.Clear();
            //
            if (pattern__Selection1.Length == 0)
            {
                selected__Pattern = null;
                selected__Pattern_Language = null;

                doNotSearch = true;
                textBox__Pattern_Language__Meaning.Text = null;
                doNotSearch = false;
            }
            else
            {
                string select;
                // A single character must equal the whole key. From two characters on, any key
                // containing the text matches, so "ab" finds both "ab#" and "xab".
                if (pattern__Selection1.Length == 1)
                {
                    select = string.Format("UniqueKeyString = '{0}'", escapeFilterLiteral(pattern__Selection1));
                }
                else
                {
                    select = string.Format("UniqueKeyString LIKE '*{0}*'", escapeFilterLike(pattern__Selection1));
                }

                DataRow[] dataRows = table__Pattern.Select(select);
                // A unique match is selected at once; its meaning for the current language is
                // written to the meaning box with the guard set.
                if (dataRows.Length == 1)
                {
                    selected__Pattern = (PatternRow)dataRows[0];
                    //
                    selected__Pattern_Language = table__Pattern_Language.FindByPatternIdLanguageCode(selected__Pattern.Id, mainForm.Current__Language.Code);

                    doNotSearch = true;
                    textBox__Pattern_Language__Meaning.Text = selected__Pattern_Language.Meaning;
                    doNotSearch = false;
                    //
                    populatePattern___();
                }
                else
                {
                    // Zero or several matches fill the grid. The first row whose key equals the
                    // typed text exactly is remembered and selected, so a full key that is also
                    // contained in other keys is still picked.
                    DataRow dataRow__guiPatternSelcted = null;
                    foreach (PatternRow patternRow in dataRows)
                    {
                        Pattern_LanguageRow pattern_LanguageRow = table__Pattern_Language.FindByPatternIdLanguageCode(patternRow.Id, mainForm.Current__Language.Code);

                        DataRow dataRow__Gui = guiTable__Pattern.Rows.Add(patternRow.Id, patternRow.UniqueKeyString, pattern_LanguageRow.Meaning);

                        if (dataRow__guiPatternSelcted == null)
                        {
                            if (patternRow.UniqueKeyString == pattern__Selection1)
                            {
                                dataRow__guiPatternSelcted = dataRow__Gui;
                            }
                        }
                    }

                    if (dataRow__guiPatternSelcted != null)
                    {
                        populatePattern(dataRow__guiPatternSelcted);
                    }
                    else
                    {
                        // With no exact match the meaning box is cleared under the guard, and
                        // selected__Pattern keeps whatever value it had before.
                        doNotSearch = true;
                        textBox__Pattern_Language__Meaning.Text = null;
                        doNotSearch = false;
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the key search, but it searches meanings in the current language, needs at
        /// least two characters, and always matches by substring. Among several hits, the first
        /// meaning equal to the text wins.
        /// </summary>
        private void textBox__Word___Parent___Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            if (doNotSearch) return;

            string pattern__Selection1 = textBox__Pattern_Language__Meaning.Text;

            guiTable__Pattern.Clear();
            //
            if (pattern__Selection1.Length < 2)
            {
                selected__Pattern = null;
                selected__Pattern_Language = null;

                doNotSearch = true;
                textBox__Parent__UniqueKeyString.Text = null;
                doNotSearch = false;
            }
            else
            {
                // The language code is a quoted literal and the typed meaning a LIKE fragment, so
                // each goes through its own escaping.
                DataRow[] dataRows = table__Pattern_Language.Select(string.Format("LanguageCode = '{0}' AND Meaning LIKE '*{1}*'", escapeFilterLiteral(mainForm.Current__Language.Code), escapeFilterLike(pattern__Selection1)));
                if (dataRows.Length == 1)
                {
                    selected__Pattern_Language = (Pattern_LanguageRow)dataRows[0];
                    //
                    selected__Pattern = selected__Pattern_Language.PatternRow;

                    doNotSearch = true;
                    textBox__Parent__UniqueKeyString.Text = selected__Pattern.UniqueKeyString;
                    doNotSearch = false;
                    //
                    populatePattern___();
                }
                else
                {
                    DataRow dataRow__guiPatternSelected = null;
                    foreach (Pattern_LanguageRow pattern_LanguageRow in dataRows)
                    {
                        // Each hit's pattern row is reached through the PatternRow relation so the
                        // grid can show its key string beside the meaning.
                        PatternRow patternRow = pattern_LanguageRow.PatternRow;

                        DataRow dataRow__Gui = guiTable__Pattern.Rows.Add(pattern_LanguageRow.PatternId, patternRow.UniqueKeyString, pattern_LanguageRow.Meaning);

                        if (dataRow__guiPatternSelected == null)
                        {
                            if (pattern_LanguageRow.Meaning == pattern__Selection1)
                            {
                                dataRow__guiPatternSelected = dataRow__Gui;
                            }
                        }
                    }

                    if (dataRow__guiPatternSelected != null)
                    {
                        populatePattern(dataRow__guiPatternSelected);
                    }
                    else
                    {
                        doNotSearch = true;
                        textBox__Parent__UniqueKeyString.Text = null;
                        doNotSearch = false;
                    }
                }
            }
        }
        /// <summary>
        /// Reacts only while the grid has focus, so the current-row moves caused by Clear and
        /// Rows.Add during a search do not reselect a pattern.
        /// </summary>
        private void bindingSource__Pattern_CurrentChanged(object sender, EventArgs e)
        {
            if ((!dataGridView_Pattern.Focused)) return;
            //
            // ===================================
            BindingSource bindingSource = (BindingSource)sender;
            // ===================================
            DataRowView guiWordCurrent = (DataRowView)bindingSource.Current;
            // ===================================
            DataRow guiWordDataRow = guiWordCurrent.Row;
            // ===================================

            populatePattern(guiWordDataRow);
        }
        /// <summary>
        /// Resolves the grid row's Id back to the stored Pattern and its current-language
        /// Pattern_Language row. It mirrors both into the search boxes with doNotSearch set, so no
        /// new search runs, then rebuilds the preview.
        /// </summary>
        private void populatePattern(DataRow guiWordDataRow)
        {
            selected__Pattern = table__Pattern.FindById((int)guiWordDataRow["Id"]);
            selected__Pattern_Language = table__Pattern_Language.FindByPatternIdLanguageCode((int)guiWordDataRow["Id"], mainForm.Current__Language.Code);

            doNotSearch = true;
            textBox__Parent__UniqueKeyString.Text = selected__Pattern.UniqueKeyString;
            textBox__Pattern_Language__Meaning.Text = selected__Pattern_Language.Meaning;
            doNotSearch = false;
            //
            populatePattern___();
        }
        /// <summary>
        /// Copies the selected pattern's ParentPattern into its box and locates the underscore
        /// slots. It builds the word string only when every existing slot has text; otherwise it
        /// shows the raw pattern in red, and Create rejects that pattern because it still holds
        /// '_'.
        /// </summary>
        private void populatePattern___()
        {
            textBox__Pattern__ParentPattern.Text = selected__Pattern.ParentPattern;
            //
            MainForm.AnalyseParentPattern(textBox__Pattern__ParentPattern.Text, out indexOfUnderscore1, out indexOfUnderscore2, out indexOfUnderscore3);
            //
            bool pattern__AllFieldsFilled = true;
            // Slots are checked in order and the first existing slot with an empty box makes the
            // result false; a pattern with one slot and an empty String 1 is enough.
            if (indexOfUnderscore1 != -1 && string.IsNullOrEmpty(textBox__WordChild__String1.Text))
            {
                pattern__AllFieldsFilled = false;
            }
            else if (indexOfUnderscore2 != -1 && string.IsNullOrEmpty(textBox__WordChild__String2.Text))
            {
                pattern__AllFieldsFilled = false;
            }
            else if (indexOfUnderscore3 != -1 && string.IsNullOrEmpty(textBox__WordChild__String3.Text))
            {
                pattern__AllFieldsFilled = false;
            }
            //
            if(pattern__AllFieldsFilled)
            {
                // ===================================
                textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(textBox__Pattern__ParentPattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);
                // ===================================
                if(table__Word.Select(string.Format("String = '{0}'", escapeFilterLiteral(textBox__Word__String.Text))).Length > 0)
                {
                    // Red here only warns that the Word table already has a row with this String;
                    // Create runs its own duplicate check before writing.
                    label__Word__String.ForeColor = Color.Red;
                    textBox__Word__String.ForeColor = Color.Red;
                }
                else
                {
                    label__Word__String.ForeColor = Color.Black;
                    textBox__Word__String.ForeColor = Color.Black;
                }
            }
            else
            {
                textBox__Word__String.Text = textBox__Pattern__ParentPattern.Text;
                //
                label__Word__String.ForeColor = Color.Red;
                textBox__Word__String.ForeColor = Color.Red;
            }
        }
        
        /// <summary>
        /// Resets the field to the sentinel first, so every branch that does not accept a value
        /// leaves it invalid. An empty box may lose focus but keeps the sentinel. A non-number, or
        /// a value outside 0 to 32 such as 33, keeps focus in the box; 32 is accepted.
        /// </summary>
        private void textBox__WordChild__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
        {
            guiHorizontalIndex = short.MinValue;
            //
            string guiHorizontalIndex__Text = textBox__WordChild__GuiHorizontalIndex.Text;
            if(string.IsNullOrEmpty(guiHorizontalIndex__Text))
            {
                e.Cancel = false;
                label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else if (!short.TryParse(guiHorizontalIndex__Text, out guiHorizontalIndex))
            {
                MessageBox.Show(string.Format("The value of the 'Gui Horizontal Index' must be an integer value."), "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else if ((guiHorizontalIndex < 0) || (guiHorizontalIndex > 32))
            {
                MessageBox.Show(string.Format("The value of the 'Gui Horizontal Index' must be in [1, 32]."), "Out of permitted range.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else
            {
                e.Cancel = false;
                label__WordChild__GuiHorizontalIndex.ForeColor = Color.Black;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// The three slot boxes share one handler, so a change to any slot rebuilds the same
        /// preview.
        /// </summary>
        private void textBox__WordChild__String1_TextChanged(object sender, EventArgs e) { textBox__WordChild__String__TextChanged(); }
        private void textBox__WordChild__String2_TextChanged(object sender, EventArgs e) { textBox__WordChild__String__TextChanged(); }
        private void textBox__WordChild__String3_TextChanged(object sender, EventArgs e) { textBox__WordChild__String__TextChanged(); }
        /// <summary>
        /// Rebuilds the preview on every keystroke using the slot indexes left by the last
        /// populatePattern___ call. Red flags a result that is empty or still holds '_'.
        /// </summary>
        private void textBox__WordChild__String__TextChanged()
        {
            textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(textBox__Pattern__ParentPattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);
            //
            if(textBox__Word__String.Text.Contains('_') || (textBox__Word__String.Text.Length == 0))
            {
                label__Word__String.ForeColor = Color.Red;
                textBox__Word__String.ForeColor = Color.Red;
            }
            else
            {
                label__Word__String.ForeColor = Color.Black;
                textBox__Word__String.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// String 1 is required, and an empty box keeps focus. Non-empty text goes to
        /// MainForm.LetterValidating, which receives the event args and so can cancel the focus
        /// change itself.
        /// </summary>
        private void textBox__WordChild__String1_Validating(object sender, CancelEventArgs e)
        {
            string str = textBox__WordChild__String1.Text;
            if(str.Length == 0)
            {
                MessageBox.Show(string.Format("The 'String 1' can not be empty."), "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
            //
            // ---
            MainForm.LetterValidating(e, str, false);
        }
        /// <summary>
        /// Strings 2 and 3 are optional; only non-empty text is passed on for checking.
        /// </summary>
        private void textBox__WordChild__String2_Validating(object sender, CancelEventArgs e)
        {
            string str = textBox__WordChild__String2.Text;
            if(str.Length > 0)
            {
                MainForm.LetterValidating(e, str, false);
            }                
        }
        /// <summary>
        /// Same rule as String 2: an empty third slot may lose focus without any check.
        /// </summary>
        private void textBox__WordChild__String3_Validating(object sender, CancelEventArgs e)
        {
            string str = textBox__WordChild__String3.Text;
            if (str.Length > 0)
            {
                MainForm.LetterValidating(e, str, false);
            }
        }
        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and places every control and wires the event handlers. The grid's three columns
        /// bind to the String, Meaning and Id columns of the search table, with Id hidden. Create
        /// is the AcceptButton, so Enter clicks it, and the word-string label and box start red
        /// until a complete string is built.
        /// </summary>
        private void InitializeComponent()
        {
            label__Parent__UniqueKeyString = new Label();
            textBox__Parent__UniqueKeyString = new TextBox();
            button__Create = new Button();
            textBox__Pattern_Language__Meaning = new TextBox();
            label__Pattern_Language__Meaning = new Label();
            dataGridView_Pattern = new DataGridView();
            WordString = new DataGridViewTextBoxColumn();
            Word_LanguageMeaning = new DataGridViewTextBoxColumn();
            WordId = new DataGridViewTextBoxColumn();
            label__WordChild__GuiHorizontalIndex = new Label();
            textBox__WordChild__GuiHorizontalIndex = new TextBox();
            label__WordChild__String3 = new Label();
            label__WordChild__String2 = new Label();
            textBox__WordChild__String3 = new TextBox();
            textBox__WordChild__String2 = new TextBox();
            textBox__WordChild__String1 = new TextBox();
            textBox__Pattern__ParentPattern = new TextBox();
            label__WordChild__String1 = new Label();
            label__WordParent__Pattern = new Label();
            label__Word__String = new Label();
            textBox__Word__String = new TextBox();
            label__Word___Child____Language__Meaning = new Label();
            textBox__Word___Child____Language__Meaning = new TextBox();
            label__Word___Child_____String = new Label();
            textBox__Word___Child_____String = new TextBox();
            ((ISupportInitialize)dataGridView_Pattern).BeginInit();
            SuspendLayout();
            //
            // label__Parent__UniqueKeyString
            //
            label__Parent__UniqueKeyString.AutoSize = true;
            label__Parent__UniqueKeyString.Location = new Point(31, 162);
            label__Parent__UniqueKeyString.Margin = new Padding(21, 0, 21, 0);
            label__Parent__UniqueKeyString.Name = "label__Parent__UniqueKeyString";
            label__Parent__UniqueKeyString.Size = new Size(295, 32);
            label__Parent__UniqueKeyString.TabIndex = 3;
            label__Parent__UniqueKeyString.Text = "Parent Pattern String :";
            //
            // textBox__Parent__UniqueKeyString
            //
            textBox__Parent__UniqueKeyString.Location = new Point(39, 210);
            textBox__Parent__UniqueKeyString.Margin = new Padding(9, 9, 9, 9);
            textBox__Parent__UniqueKeyString.Name = "textBox__Parent__UniqueKeyString";
            textBox__Parent__UniqueKeyString.Size = new Size(377, 38);
            textBox__Parent__UniqueKeyString.TabIndex = 2;
            textBox__Parent__UniqueKeyString.TextChanged += new EventHandler(textBox__Word__Parent__String_TextChanged);
            //
            // button__Create
            //
            button__Create.Location = new Point(2531, 1448);
            button__Create.Margin = new Padding(9, 9, 9, 9);
            button__Create.Name = "button__Create";
            button__Create.Size = new Size(200, 48);
            button__Create.TabIndex = 4;
            button__Create.Text = "Create";
            button__Create.UseVisualStyleBackColor = true;
            button__Create.Click += new EventHandler(button__Create__Click);
            //
            // textBox__Pattern_Language__Meaning
            //
            textBox__Pattern_Language__Meaning.Location = new Point(419, 210);
            textBox__Pattern_Language__Meaning.Margin = new Padding(9, 9, 9, 9);
            textBox__Pattern_Language__Meaning.Name = "textBox__Pattern_Language__Meaning";
            textBox__Pattern_Language__Meaning.Size = new Size(2312, 38);
            textBox__Pattern_Language__Meaning.TabIndex = 9;
            textBox__Pattern_Language__Meaning.TextChanged += new EventHandler(textBox__Word___Parent___Language__Meaning_TextChanged);
            //
            // label__Pattern_Language__Meaning
            //
            label__Pattern_Language__Meaning.AutoSize = true;
            label__Pattern_Language__Meaning.Location = new Point(411, 162);
            label__Pattern_Language__Meaning.Margin = new Padding(21, 0, 21, 0);
            label__Pattern_Language__Meaning.Name = "label__Pattern_Language__Meaning";
            label__Pattern_Language__Meaning.Size = new Size(330, 32);
            label__Pattern_Language__Meaning.TabIndex = 10;
            label__Pattern_Language__Meaning.Text = "Parent Pattern Meaning :";
            //
            // dataGridView_Pattern
            //
            dataGridView_Pattern.AllowUserToAddRows = false;
            dataGridView_Pattern.AllowUserToDeleteRows = false;
            dataGridView_Pattern.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView_Pattern.Columns.AddRange(new DataGridViewColumn[] { WordString, Word_LanguageMeaning, WordId });
            dataGridView_Pattern.Location = new Point(39, 281);
            dataGridView_Pattern.Margin = new Padding(8, 4, 8, 4);
            dataGridView_Pattern.Name = "dataGridView_Pattern";
            dataGridView_Pattern.RowHeadersVisible = false;
            dataGridView_Pattern.Size = new Size(2021, 1214);
            dataGridView_Pattern.TabIndex = 11;
            //
            // WordString
            //
            WordString.DataPropertyName = "String";
            WordString.HeaderText = "Word";
            WordString.Name = "WordString";
            WordString.ReadOnly = true;
            WordString.Width = 142;
            //
            // Word_LanguageMeaning
            //
            Word_LanguageMeaning.DataPropertyName = "Meaning";
            Word_LanguageMeaning.HeaderText = "Meaning";
            Word_LanguageMeaning.MaxInputLength = 256;
            Word_LanguageMeaning.Name = "Word_LanguageMeaning";
            Word_LanguageMeaning.ReadOnly = true;
            Word_LanguageMeaning.Width = 613;
            //
            // WordId
            //
            WordId.DataPropertyName = "Id";
            WordId.HeaderText = "Id";
            WordId.Name = "WordId";
            WordId.ReadOnly = true;
            WordId.Visible = false;
            //
            // label__WordChild__GuiHorizontalIndex
            //
            label__WordChild__GuiHorizontalIndex.AutoSize = true;
            label__WordChild__GuiHorizontalIndex.ForeColor = SystemColors.ControlText;
            label__WordChild__GuiHorizontalIndex.Location = new Point(2104, 565);
            label__WordChild__GuiHorizontalIndex.Margin = new Padding(21, 0, 21, 0);
            label__WordChild__GuiHorizontalIndex.Name = "label__WordChild__GuiHorizontalIndex";
            label__WordChild__GuiHorizontalIndex.Size = new Size(186, 32);
            label__WordChild__GuiHorizontalIndex.TabIndex = 34;
            label__WordChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            //
            // textBox__WordChild__GuiHorizontalIndex
            //
            textBox__WordChild__GuiHorizontalIndex.ForeColor = SystemColors.ControlText;
            textBox__WordChild__GuiHorizontalIndex.Location = new Point(2353, 562);
            textBox__WordChild__GuiHorizontalIndex.Margin = new Padding(9, 9, 9, 9);
            textBox__WordChild__GuiHorizontalIndex.Name = "textBox__WordChild__GuiHorizontalIndex";
            textBox__WordChild__GuiHorizontalIndex.Size = new Size(107, 38);
            textBox__WordChild__GuiHorizontalIndex.TabIndex = 33;
            textBox__WordChild__GuiHorizontalIndex.Validating += new CancelEventHandler(textBox__WordChild__GuiHorizontalIndex__Validating);
            //
            // label__WordChild__String3
            //
            label__WordChild__String3.AutoSize = true;
            label__WordChild__String3.Location = new Point(2104, 450);
            label__WordChild__String3.Margin = new Padding(21, 0, 21, 0);
            label__WordChild__String3.Name = "label__WordChild__String3";
            label__WordChild__String3.Size = new Size(128, 32);
            label__WordChild__String3.TabIndex = 32;
            label__WordChild__String3.Text = "String 3 :";
            //
            // label__WordChild__String2
            //
            label__WordChild__String2.AutoSize = true;
            label__WordChild__String2.Location = new Point(2104, 397);
            label__WordChild__String2.Margin = new Padding(21, 0, 21, 0);
            label__WordChild__String2.Name = "label__WordChild__String2";
            label__WordChild__String2.Size = new Size(128, 32);
            label__WordChild__String2.TabIndex = 31;
            label__WordChild__String2.Text = "String 2 :";
            //
            // textBox__WordChild__String3
            //
            textBox__WordChild__String3.Location = new Point(2353, 450);
            textBox__WordChild__String3.Margin = new Padding(9, 9, 9, 9);
            textBox__WordChild__String3.Name = "textBox__WordChild__String3";
            textBox__WordChild__String3.Size = new Size(107, 38);
            textBox__WordChild__String3.TabIndex = 30;
            textBox__WordChild__String3.TextChanged += new EventHandler(textBox__WordChild__String3_TextChanged);
            textBox__WordChild__String3.Validating += new CancelEventHandler(textBox__WordChild__String3_Validating);
            //
            // textBox__WordChild__String2
            //
            textBox__WordChild__String2.Location = new Point(2353, 394);
            textBox__WordChild__String2.Margin = new Padding(9, 9, 9, 9);
            textBox__WordChild__String2.Name = "textBox__WordChild__String2";
            textBox__WordChild__String2.Size = new Size(107, 38);
            textBox__WordChild__String2.TabIndex = 29;
            textBox__WordChild__String2.TextChanged += new EventHandler(textBox__WordChild__String2_TextChanged);
            textBox__WordChild__String2.Validating += new CancelEventHandler(textBox__WordChild__String2_Validating);
            //
            // textBox__WordChild__String1
            //
            textBox__WordChild__String1.Location = new Point(2353, 339);
            textBox__WordChild__String1.Margin = new Padding(9, 9, 9, 9);
            textBox__WordChild__String1.Name = "textBox__WordChild__String1";
            textBox__WordChild__String1.Size = new Size(107, 38);
            textBox__WordChild__String1.TabIndex = 28;
            textBox__WordChild__String1.TextChanged += new EventHandler(textBox__WordChild__String1_TextChanged);
            textBox__WordChild__String1.Validating += new CancelEventHandler(textBox__WordChild__String1_Validating);
            //
            // textBox__Pattern__ParentPattern
            //
            textBox__Pattern__ParentPattern.ForeColor = SystemColors.WindowText;
            textBox__Pattern__ParentPattern.Location = new Point(2353, 281);
            textBox__Pattern__ParentPattern.Margin = new Padding(9, 9, 9, 9);
            textBox__Pattern__ParentPattern.Name = "textBox__Pattern__ParentPattern";
            textBox__Pattern__ParentPattern.ReadOnly = true;
            textBox__Pattern__ParentPattern.Size = new Size(377, 38);
            textBox__Pattern__ParentPattern.TabIndex = 27;
            //
            // label__WordChild__String1
            //
            label__WordChild__String1.AutoSize = true;
            label__WordChild__String1.Location = new Point(2104, 341);
            label__WordChild__String1.Margin = new Padding(21, 0, 21, 0);
            label__WordChild__String1.Name = "label__WordChild__String1";
            label__WordChild__String1.Size = new Size(128, 32);
            label__WordChild__String1.TabIndex = 26;
            label__WordChild__String1.Text = "String 1 :";
            //
            // label__WordParent__Pattern
            //
            label__WordParent__Pattern.AutoSize = true;
            label__WordParent__Pattern.ForeColor = SystemColors.ControlText;
            label__WordParent__Pattern.Location = new Point(2104, 285);
            label__WordParent__Pattern.Margin = new Padding(21, 0, 21, 0);
            label__WordParent__Pattern.Name = "label__WordParent__Pattern";
            label__WordParent__Pattern.Size = new Size(213, 32);
            label__WordParent__Pattern.TabIndex = 25;
            label__WordParent__Pattern.Text = "Parent Pattern :";
            //
            // label__Word__String
            //
            label__Word__String.AutoSize = true;
            label__Word__String.ForeColor = Color.Red;
            label__Word__String.Location = new Point(2104, 508);
            label__Word__String.Margin = new Padding(21, 0, 21, 0);
            label__Word__String.Name = "label__Word__String";
            label__Word__String.Size = new Size(179, 32);
            label__Word__String.TabIndex = 24;
            label__Word__String.Text = "Word String :";
            //
            // textBox__Word__String
            //
            textBox__Word__String.ForeColor = Color.Red;
            textBox__Word__String.Location = new Point(2353, 506);
            textBox__Word__String.Margin = new Padding(9, 9, 9, 9);
            textBox__Word__String.Name = "textBox__Word__String";
            textBox__Word__String.ReadOnly = true;
            textBox__Word__String.Size = new Size(377, 38);
            textBox__Word__String.TabIndex = 23;
            //
            // label__Word___Child____Language__Meaning
            //
            label__Word___Child____Language__Meaning.AutoSize = true;
            label__Word___Child____Language__Meaning.Location = new Point(411, 27);
            label__Word___Child____Language__Meaning.Margin = new Padding(21, 0, 21, 0);
            label__Word___Child____Language__Meaning.Name = "label__Word___Child____Language__Meaning";
            label__Word___Child____Language__Meaning.Size = new Size(315, 32);
            label__Word___Child____Language__Meaning.TabIndex = 49;
            label__Word___Child____Language__Meaning.Text = "Current Word Meaning :";
            //
            // textBox__Word___Child____Language__Meaning
            //
            textBox__Word___Child____Language__Meaning.Location = new Point(419, 74);
            textBox__Word___Child____Language__Meaning.Margin = new Padding(9, 9, 9, 9);
            textBox__Word___Child____Language__Meaning.Name = "textBox__Word___Child____Language__Meaning";
            textBox__Word___Child____Language__Meaning.ReadOnly = true;
            textBox__Word___Child____Language__Meaning.Size = new Size(2312, 38);
            textBox__Word___Child____Language__Meaning.TabIndex = 48;
            //
            // label__Word___Child_____String
            //
            label__Word___Child_____String.AutoSize = true;
            label__Word___Child_____String.Location = new Point(31, 27);
            label__Word___Child_____String.Margin = new Padding(21, 0, 21, 0);
            label__Word___Child_____String.Name = "label__Word___Child_____String";
            label__Word___Child_____String.Size = new Size(280, 32);
            label__Word___Child_____String.TabIndex = 47;
            label__Word___Child_____String.Text = "Current Word String :";
            //
            // textBox__Word___Child_____String
            //
            textBox__Word___Child_____String.Location = new Point(39, 74);
            textBox__Word___Child_____String.Margin = new Padding(9, 9, 9, 9);
            textBox__Word___Child_____String.Name = "textBox__Word___Child_____String";
            textBox__Word___Child_____String.ReadOnly = true;
            textBox__Word___Child_____String.Size = new Size(377, 38);
            textBox__Word___Child_____String.TabIndex = 46;
            //
            // Form__WordExNihilo__Create
            //
            AcceptButton = button__Create;
            AutoScaleDimensions = new SizeF(16F, 31F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(2792, 1529);
            Controls.Add(label__Word___Child____Language__Meaning);
            Controls.Add(textBox__Word___Child____Language__Meaning);
            Controls.Add(label__Word___Child_____String);
            Controls.Add(textBox__Word___Child_____String);
            Controls.Add(label__WordChild__GuiHorizontalIndex);
            Controls.Add(textBox__WordChild__GuiHorizontalIndex);
            Controls.Add(label__WordChild__String3);
            Controls.Add(label__WordChild__String2);
            Controls.Add(textBox__WordChild__String3);
            Controls.Add(textBox__WordChild__String2);
            Controls.Add(textBox__WordChild__String1);
            Controls.Add(textBox__Pattern__ParentPattern);
            Controls.Add(label__WordChild__String1);
            Controls.Add(label__WordParent__Pattern);
            Controls.Add(label__Word__String);
            Controls.Add(textBox__Word__String);
            Controls.Add(dataGridView_Pattern);
            Controls.Add(label__Pattern_Language__Meaning);
            Controls.Add(textBox__Pattern_Language__Meaning);
            Controls.Add(button__Create);
            Controls.Add(label__Parent__UniqueKeyString);
            Controls.Add(textBox__Parent__UniqueKeyString);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Margin = new Padding(21, 17, 21, 17);
            Name = "Form__WordExNihilo__Create";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Create a ExNihilo extension  :";
            ((ISupportInitialize)dataGridView_Pattern).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
