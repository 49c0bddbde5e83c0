/*
 * Edits an existing word-child record held by MainForm. The dialog shows the child's own word
 * string and meaning, lets the user pick a different parent word by searching its string or its
 * meaning in the current language, and lets the user edit three child strings and a horizontal
 * index. Search matches are copied into a private display table bound to the grid. Choosing a
 * parent loads its pattern, whose three indexes drive the rebuilt word-string preview. The
 * doNotSearch and doNoTriggerChangedEvent flags stop the TextChanged handlers from reacting while
 * code writes into linked boxes. Update validates, writes the values back into the shared data set
 * rows, and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Velleren
{
    public class Form__WordChild__Update : Form
    {
        /// <summary>
        /// Source of the data set and of the current child, word and language. Only the
        /// parameterised constructor sets it; the designer constructor leaves it unassigned.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// These shortcuts go through mainForm on every access, so they always read the tables
        /// MainForm exposes at that moment.
        /// </summary>
        private BabebiDataSet.WordDataTable table__Word { get => mainForm.DataSet.Word; }
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language { get => mainForm.DataSet.Word_Language; }
        private BabebiDataSet.WordChildDataTable table__WordChild { get => mainForm.DataSet.WordChild; }

        /// <summary>
        /// The child being edited. It is read from MainForm each time rather than captured once.
        /// </summary>
        private BabebiDataSet.WordChildRow current__WordChild { get => mainForm.Current__WordChild; }
        /// <summary>
        /// The parent word chosen in this dialog; null means none is chosen, and Update then
        /// refuses. It is paired with the Word_Language row below. Both are set by the search
        /// handlers and populateWord, and both are cleared when a search text drops below two
        /// characters.
        /// </summary>
        private BabebiDataSet.WordRow selected__Word___Parent___ = null;
        private BabebiDataSet.Word_LanguageRow selected__Word___Parent____Language = null;

        /// <summary>
        /// Holds only guiTable__Word, a display copy of search matches. Its rows link back to the
        /// real Word rows only through Id.
        /// </summary>
        private DataSet guiDataSet; // without table__Language

        private DataTable guiTable__Word;
        private DataColumn guiColumn__Word__Id;
        private DataColumn guiColumn__Word__String;
        private DataColumn guiColumn__Word__Meaning;

        private BindingSource bindingSource__Word;

        /// <summary>
        /// Indexes returned by AnalyseParentPattern for the current parent pattern. They are passed
        /// to BuildChildUniqueKeyString. In populateWord___, an index other than -1 makes the
        /// matching child string required.
        /// </summary>
        private int indexOfUnderscore1;
        private int indexOfUnderscore2 = -1;
        private int indexOfUnderscore3 = -1;
        /// <summary>
        /// The parsed horizontal index. short.MinValue marks an empty or rejected entry, and
        /// button__Update__Click refuses that value.
        /// </summary>
        private short guiHorizontalIndex;

        private Label label__WordParent__String;

        private TextBox textBox__Word___Parent_____String;
        private Button button__Update;
        private TextBox textBox__Word___Parent____Language__Meaning;

        private Label label__Word___Parent____Language__Meaning;
        private DataGridView dataGridView_Word;
        private DataGridViewTextBoxColumn WordString;
        private DataGridViewTextBoxColumn Word_LanguageMeaning;
        private DataGridViewTextBoxColumn WordId;
        private Label label__WordChild__GuiHorizontalIndex;
        private TextBox textBox__WordChild__GuiHorizontalIndex;
        private Label label__WordChild__String3;
        private Label label__WordChild__String2;
        private TextBox textBox__WordChild__String3;
        private TextBox textBox__WordChild__String2;
        private TextBox textBox__WordChild__String1;
        private TextBox textBox__WordParent__Pattern;
        private Label label__WordChild__String1;
        private Label label__WordParent__Pattern;
        private Label label__Word__String;
        private TextBox textBox__Word__String;
        private Label label__Word___Child____Language__Meaning;
        private TextBox textBox__Word___Child____Language__Meaning;
        private Label label__Word___Child_____String;
        private TextBox textBox__Word___Child_____String;

        /// <summary>
        /// Chains to the designer constructor first so the controls exist before they are filled.
        /// It then builds the grid's data source and loads every box from the current child. Each
        /// code write into a parent box is wrapped in doNotSearch, so its TextChanged search does
        /// not clear the grid or the selection.
        /// </summary>
        public Form__WordChild__Update(MainForm mainForm) :
            this()
        {
            this.mainForm = mainForm;

            guiDataSet = new DataSet("GuiDataSet");
            guiTable__Word = guiDataSet.Tables.Add("Word");
            guiColumn__Word__Id = guiTable__Word.Columns.Add("Id", typeof(Int32));
            guiColumn__Word__String = guiTable__Word.Columns.Add("String", typeof(String));
            guiColumn__Word__Meaning = guiTable__Word.Columns.Add("Meaning", typeof(String));
            // Keys the display rows by word Id, the value populateWord reads back to find the real
            // rows.
            guiTable__Word.PrimaryKey = new DataColumn[1] { guiColumn__Word__Id };

            bindingSource__Word = new BindingSource(guiDataSet, guiTable__Word.TableName);
            this.dataGridView_Word.DataSource = this.bindingSource__Word;
            this.bindingSource__Word.CurrentChanged += this.bindingSource__Word_CurrentChanged;

            // The child's own word string and meaning are display-only; DataRow__Language's result
            // is cast to a Word_LanguageRow to read Meaning.
            textBox__Word___Child_____String.Text = current__WordChild.WordRowParent.UniqueKeyString;
            var language = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(current__WordChild.WordRowParent);
            textBox__Word___Child____Language__Meaning.Text = language.Meaning;

            // The initial parent is the Word row behind the child's current WordParent row.
            selected__Word___Parent___ = current__WordChild.WordParentRowParent.WordRow;
            doNotSearch = true;
            textBox__Word___Parent_____String.Text = selected__Word___Parent___.UniqueKeyString;
            doNotSearch = false;
            selected__Word___Parent____Language = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language((BabebiDataSet.WordRow)selected__Word___Parent___);
            doNotSearch = true;
            textBox__Word___Parent____Language__Meaning.Text = selected__Word___Parent____Language.Meaning;
            doNotSearch = false;

            textBox__WordParent__Pattern.Text = current__WordChild.WordParentRowParent.Pattern;
            // The pattern is analysed here so the child-string handlers can rebuild the preview
            // before any new parent is chosen.
            MainForm.AnalyseParentPattern(textBox__WordParent__Pattern.Text, out this.indexOfUnderscore1, out this.indexOfUnderscore2, out this.indexOfUnderscore3);

            // While the three strings load, the rebuild in textBox__WordChild__String__TextChanged
            // is suppressed; the stored word string is shown instead.
            doNoTriggerChangedEvent = true;
            textBox__WordChild__String1.Text = current__WordChild.String1;
            textBox__WordChild__String2.Text = current__WordChild.String2;
            textBox__WordChild__String3.Text = current__WordChild.String3;
            doNoTriggerChangedEvent = false;

            textBox__Word__String.Text = current__WordChild.WordRowParent.UniqueKeyString;
            // Both the box and the field are set, so Update succeeds even if the index box is
            // never validated.
            textBox__WordChild__GuiHorizontalIndex.Text = current__WordChild.GuiHorizontalIndex.ToString();
            this.guiHorizontalIndex = current__WordChild.GuiHorizontalIndex;
        }

        /// <summary>
        /// Field initialisers run before any constructor body, so these flags are already false
        /// when the constructor toggles them.
        /// </summary>
        private bool doNoTriggerChangedEvent = false;
        private bool doNotSearch = false;

        private System.ComponentModel.IContainer components = null;

        public Form__WordChild__Update()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal; for
        /// example, it's becomes it''s.
        /// </summary>
        private static string escapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// In DataColumn LIKE expressions, * and % are wildcards and brackets are the escape form.
        /// Each of those characters is therefore wrapped in brackets to match literally, and quotes
        /// are doubled. For example, a*b becomes a[*]b.
        /// </summary>
        private static string escapeLikeValue(string value)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Runs its checks in order: a parent is selected, the computed word string has no
        /// underscore, its length is at most 32, and the index is not short.MinValue. The first
        /// failure shows a message and returns, leaving the dialog open with nothing written.
        /// </summary>
        private void button__Update__Click(object sender, EventArgs e)
        {
            if (selected__Word___Parent___ == null)
            {
                MessageBox.Show("A 'Word Parent' must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The child-string handler colours the same underscore condition red; this check is
            // what enforces it.
            if (textBox__Word__String.Text.Contains('_'))
            {
                MessageBox.Show("A 'Word String' contains '_'.", "'Word String' with '_'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var wordStringsLength = textBox__Word__String.Text.Length;
            if (wordStringsLength > 32)
            {
                MessageBox.Show("The length of computed 'Word String' is '" + wordStringsLength + "'.", "Max length = 32", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.guiHorizontalIndex == short.MinValue)
            {
                MessageBox.Show("The value of 'Gui Horizontal Index' (" + this.guiHorizontalIndex + ") is not valid.", "Gui Horizontal Index", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Save Word String 
            this.mainForm.Current__Word.UniqueKeyString = this.textBox__Word__String.Text;
            // These writes go to MainForm's Current__Word row, which is a different property from
            // current__WordChild.WordRowParent.
            this.mainForm.Current__Word.Origin = "H";

            // Takes the first WordParent row of the chosen word. Both searches offer only words
            // whose HasParent is true.
            current__WordChild.WordParentRowParent = selected__Word___Parent___.GetWordParentRows()[0];
            // The strings and index are written to ChildRowParent, a related row, not to the
            // WordChild row itself.
            current__WordChild.ChildRowParent.String1 = this.textBox__WordChild__String1.Text;
            current__WordChild.ChildRowParent.String2 = this.textBox__WordChild__String2.Text;
            current__WordChild.ChildRowParent.String3 = this.textBox__WordChild__String3.Text;
            current__WordChild.ChildRowParent.GuiHorizontalIndex = this.guiHorizontalIndex;

            // Setting DialogResult to OK lets the caller tell a save apart from a plain close.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Searches Word rows that have a parent and whose String contains the typed text. Under
        /// two characters, it clears the selection and the meaning box. One match is selected
        /// directly. Several matches fill the grid, and the first whose UniqueKeyString equals the
        /// typed text exactly is selected. If none is exact, only the meaning box is blanked, and
        /// the previous selection fields stay as they were.
        /// </summary>
        private void textBox__Word__Parent__String_TextChanged(object sender, EventArgs e)
        {
            if (doNotSearch)
            {
                return;
            }
            string str__word = textBox__Word___Parent_____String.Text;
            // The grid is emptied on every search, including the short-input path.
            guiTable__Word.Clear();

            if (str__word.Length < 2)
            {
                selected__Word___Parent___ = null;
                selected__Word___Parent____Language = null;
                doNotSearch = true;
                textBox__Word___Parent____Language__Meaning.Text = null;
                doNotSearch = false;
                return;
            }

            // For example, typing ab builds the filter HasParent = 'true' AND String LIKE '*ab*'.
            DataRow[] word_Rows = table__Word.Select("HasParent = 'true' AND String LIKE '*" + escapeLikeValue(str__word) + "*'");
            if (word_Rows.Length == 1)
            {
                selected__Word___Parent___ = (BabebiDataSet.WordRow)word_Rows[0];
                selected__Word___Parent____Language = table__Word_Language.FindByWordIdLanguageCode(selected__Word___Parent___.Id, mainForm.Current__Language.Code);
                doNotSearch = true;
                textBox__Word___Parent____Language__Meaning.Text = selected__Word___Parent____Language.Meaning;
                doNotSearch = false;

                // Loads the pattern and refreshes the preview for the single match.
                populateWord___();
            }
            else
            {
                DataRow selected__guiDataRow__stringEqualMeaing = null;
                foreach (BabebiDataSet.WordRow w in word_Rows)
                {
                    var l = table__Word_Language.FindByWordIdLanguageCode(w.Id, mainForm.Current__Language.Code);
                    // The display row carries the Id, the UniqueKeyString and the meaning in the
                    // current language, matching the grid's bound columns.
                    var guiWordDataRow = guiTable__Word.Rows.Add(w.Id, w.UniqueKeyString, l.Meaning);
                    if (selected__guiDataRow__stringEqualMeaing == null && w.UniqueKeyString == str__word)
                    {
                        selected__guiDataRow__stringEqualMeaing = guiWordDataRow;
                    }
                }
                if (selected__guiDataRow__stringEqualMeaing != null)
                {
                    populateWord(selected__guiDataRow__stringEqualMeaing);
                }
                else
                {
                    doNotSearch = true;
                    textBox__Word___Parent____Language__Meaning.Text = null;
                    doNotSearch = false;
                }
            }
        }

        /// <summary>
        /// Mirrors the string search, but matches Meaning in the current language code among words
        /// that have a parent. The exact-match fallback compares Meaning with the typed text, and
        /// the box that gets blanked is the parent-string box.
        /// </summary>
        private void textBox__Word___Parent___Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            if (doNotSearch)
            {
                return;
            }

            string str__meaning = textBox__Word___Parent____Language__Meaning.Text;
            guiTable__Word.Clear();

            if (str__meaning.Length < 2)
            {
                selected__Word___Parent___ = null;
                selected__Word___Parent____Language = null;
                doNotSearch = true;
                textBox__Word___Parent_____String.Text = null;
                doNotSearch = false;
                return;
            }

            DataRow[] word_Language_Rows = table__Word_Language.Select("WordHasParent = 'true' AND LanguageCode = '" + escapeFilterValue(mainForm.Current__Language.Code) + "' AND Meaning LIKE '*" + escapeLikeValue(str__meaning) + "*'");
            if (word_Language_Rows.Length == 1)
            {
                selected__Word___Parent____Language = (BabebiDataSet.Word_LanguageRow)word_Language_Rows[0];
                // The Word row is reached through the Word_Language row's parent relation.
                selected__Word___Parent___ = selected__Word___Parent____Language.WordRowParent;
                doNotSearch = true;
                textBox__Word___Parent_____String.Text = selected__Word___Parent___.UniqueKeyString;
                doNotSearch = false;

                populateWord___();
            }
            else
            {
                DataRow selected__guiDataRow__stringEqualMeaing = null;
                foreach (BabebiDataSet.Word_LanguageRow l in word_Language_Rows)
                {
                    var w = (BabebiDataSet.WordRow)l.WordRowParent;
                    var guiWordDataRow = guiTable__Word.Rows.Add(l.WordId, w.UniqueKeyString, l.Meaning);
                    if (selected__guiDataRow__stringEqualMeaing == null && l.Meaning == str__meaning)
                    {
                        selected__guiDataRow__stringEqualMeaing = guiWordDataRow;
                    }
                }
                if (selected__guiDataRow__stringEqualMeaing != null)
                {
                    populateWord(selected__guiDataRow__stringEqualMeaing);
                }
                else
                {
                    doNotSearch = true;
                    textBox__Word___Parent_____String.Text = null;
                    doNotSearch = false;
                }
            }
        }

        /// <summary>
        /// Reacts only while the grid has focus. Currency changes caused by code clearing or
        /// refilling guiTable__Word therefore do not override the selection, while a click or arrow
        /// key in the grid does.
        /// </summary>
        private void bindingSource__Word_CurrentChanged(object sender, EventArgs e)
        {
            if (dataGridView_Word.Focused)
            {
                populateWord(((DataRowView)bindingSource__Word.Current).Row);
            }
        }

        /// <summary>
        /// Resolves the display row's Id against the real Word and Word_Language tables. It writes
        /// both parent boxes under doNotSearch so neither search fires, then refreshes the pattern
        /// and preview.
        /// </summary>
        private void populateWord(DataRow guiWordDataRow)
        {
            selected__Word___Parent___ = (BabebiDataSet.WordRow)table__Word.FindById((int)guiWordDataRow["Id"]);
            selected__Word___Parent____Language = table__Word_Language.FindByWordIdLanguageCode((int)guiWordDataRow["Id"], this.mainForm.Current__Language.Code);
            doNotSearch = true;
            textBox__Word___Parent_____String.Text = this.selected__Word___Parent___.UniqueKeyString;
            textBox__Word___Parent____Language__Meaning.Text = this.selected__Word___Parent____Language.Meaning;
            doNotSearch = false;

            populateWord___();
        }

        /// <summary>
        /// Loads the pattern of the parent's first WordParent row and recomputes the indexes. It
        /// checks strings 1, 2 and 3 in order, stopping at the first one that is required but
        /// empty. If none is missing, the built preview is shown in black; otherwise the raw
        /// pattern is shown in red. For example, with indexOfUnderscore2 not -1 and String 2 empty,
        /// the preview shows the pattern itself in red.
        /// </summary>
        private void populateWord___()
        {
            BabebiDataSet.WordParentRow wordParentRow = selected__Word___Parent___.GetWordParentRows()[0];
            textBox__WordParent__Pattern.Text = wordParentRow.Pattern;
            MainForm.AnalyseParentPattern(textBox__WordParent__Pattern.Text, out indexOfUnderscore1, out indexOfUnderscore2, out indexOfUnderscore3);

            bool nonEmpty = true; ;
            if (indexOfUnderscore1 != -1 && string.IsNullOrEmpty(textBox__WordChild__String1.Text))
            {
                nonEmpty = false;
            }
            else if (indexOfUnderscore2 != -1 && string.IsNullOrEmpty(textBox__WordChild__String2.Text))
            {
                nonEmpty = false;
            }
            else if (indexOfUnderscore3 != -1 && string.IsNullOrEmpty(textBox__WordChild__String3.Text))
            {
                nonEmpty = false;
            }
            if (nonEmpty)
            {
                this.textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(textBox__WordParent__Pattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);
                this.label__Word__String.ForeColor = Color.Black;
                this.textBox__Word__String.ForeColor = Color.Black;
            }
            else
            {
                this.textBox__Word__String.Text = textBox__WordParent__Pattern.Text;
                this.label__Word__String.ForeColor = Color.Red;
                this.textBox__Word__String.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Empty input may leave the box (Cancel false), but it stores short.MinValue and turns
        /// red, so Update later refuses it. Non-numeric input, or a value below 0 or above 32,
        /// shows a message and keeps focus; for example, 40 parses but fails the range check. Only
        /// 0 through 32 turns the box black.
        /// </summary>
        private void textBox__WordChild__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
        {
            string str__guiHorizontalIndex = this.textBox__WordChild__GuiHorizontalIndex.Text;
            if (String.IsNullOrEmpty(str__guiHorizontalIndex))
            {
                this.guiHorizontalIndex = short.MinValue;
                e.Cancel = false;
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                this.textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                return;
            }
            // TryParse does not throw exception
            if (!Int16.TryParse(str__guiHorizontalIndex, out this.guiHorizontalIndex))
            {
                // TryParse leaves the field at 0 on failure, which Update would accept. That is
                // why it is reset to short.MinValue next.
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                this.textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else if (this.guiHorizontalIndex < 0 || this.guiHorizontalIndex > 32)
            {
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
                this.textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else
            {
                e.Cancel = false;
                this.label__WordChild__GuiHorizontalIndex.ForeColor = Color.Black;
                this.textBox__WordChild__GuiHorizontalIndex.ForeColor = Color.Black;
            }
            return;
        }
        #region textBox__WordChild__String1/2/3

        private void textBox__WordChild__String1_TextChanged(object sender, EventArgs e)
        {
            textBox__WordChild__String__TextChanged();
        }
        private void textBox__WordChild__String2_TextChanged(object sender, EventArgs e)
        {
            textBox__WordChild__String__TextChanged();
        }
        private void textBox__WordChild__String3_TextChanged(object sender, EventArgs e)
        {
            textBox__WordChild__String__TextChanged();
        }

        /// <summary>
        /// Shared by all three string boxes. It rebuilds the preview from the pattern, the indexes
        /// and the three strings, and marks it red when the result is empty or still contains an
        /// underscore. It is skipped while the constructor loads the stored strings.
        /// </summary>
        private void textBox__WordChild__String__TextChanged()
        {
            if (this.doNoTriggerChangedEvent)
            {
                return;
            }
            textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(
                textBox__WordParent__Pattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, 
                textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text
                );

            if (textBox__Word__String.Text.Contains('_') || textBox__Word__String.Text.Length == 0)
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
        /// String 1 must not be empty: the message keeps focus there. Non-empty text goes to
        /// MainForm.LetterValidating, which receives e and decides Cancel. Strings 2 and 3 may be
        /// empty and are checked only when they have text.
        /// </summary>
        private void textBox__WordChild__String1_Validating(object sender, CancelEventArgs e)
        {
            string s = textBox__WordChild__String1.Text;
            if (s.Length == 0)
            {
                MessageBox.Show("The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
            else
            {
                MainForm.LetterValidating(e, s, false);
            }
        }
        private void textBox__WordChild__String2_Validating(object sender, CancelEventArgs e)
        {
            string s = textBox__WordChild__String2.Text;
            if (s.Length > 0)
            {
                MainForm.LetterValidating(e, s, false);
            }
        }
        private void textBox__WordChild__String3_Validating(object sender, CancelEventArgs e)
        {
            string s = textBox__WordChild__String3.Text;
            if (s.Length > 0)
            {
                MainForm.LetterValidating(e, s, false);
            }
        }

        /// <summary>
        /// Setting String 1 fires its TextChanged handler, so the preview is rebuilt immediately.
        /// </summary>
        private void button__q__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "q";
        }
        private void button__a__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "a";
        }
        private void button__e__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "e";
        }
        private void button__i__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "i";
        }
        private void button__o__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "o";
        }
        private void button__u__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "u";
        }
        private void button__y__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "y";
        }
        private void button__ax__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ax";
        }
        private void button__ix__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ix";
        }
        private void button__ox__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ox";
        }
        private void button__ux__Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ux";
        }

        #endregion

        /// <summary>
        /// When disposing, releases the designer components container if one exists, then lets the
        /// base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code generated by the Designer

        /// <summary>
        /// Designer layout. It wires TextChanged on both parent boxes and all three string boxes,
        /// Validating on the strings and the index, and Click on Update, which is also the
        /// AcceptButton for Enter. The grid columns bind by DataPropertyName to guiTable__Word's
        /// String, Meaning and Id, with Id hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__WordParent__String = new System.Windows.Forms.Label();
            this.textBox__Word___Parent_____String = new System.Windows.Forms.TextBox();
            this.button__Update = new System.Windows.Forms.Button();
            this.textBox__Word___Parent____Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Parent____Language__Meaning = new System.Windows.Forms.Label();
            this.dataGridView_Word = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__WordChild__GuiHorizontalIndex = new System.Windows.Forms.Label();
            this.textBox__WordChild__GuiHorizontalIndex = new System.Windows.Forms.TextBox();
            this.label__WordChild__String3 = new System.Windows.Forms.Label();
            this.label__WordChild__String2 = new System.Windows.Forms.Label();
            this.textBox__WordChild__String3 = new System.Windows.Forms.TextBox();
            this.textBox__WordChild__String2 = new System.Windows.Forms.TextBox();
            this.textBox__WordChild__String1 = new System.Windows.Forms.TextBox();
            this.textBox__WordParent__Pattern = new System.Windows.Forms.TextBox();
            this.label__WordChild__String1 = new System.Windows.Forms.Label();
            this.label__WordParent__Pattern = new System.Windows.Forms.Label();
            this.label__Word__String = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.label__Word___Child____Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Word___Child____Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Child_____String = new System.Windows.Forms.Label();
            this.textBox__Word___Child_____String = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Word)).BeginInit();
            this.SuspendLayout();
            // 
            // label__WordParent__String
            // 
            this.label__WordParent__String.AutoSize = true;
            this.label__WordParent__String.Location = new System.Drawing.Point(29, 138);
            this.label__WordParent__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__String.Name = "label__WordParent__String";
            this.label__WordParent__String.Size = new System.Drawing.Size(206, 25);
            this.label__WordParent__String.TabIndex = 20;
            this.label__WordParent__String.Text = "Parent Word String :";
            // 
            // textBox__Word___Parent_____String
            // 
            this.textBox__Word___Parent_____String.Location = new System.Drawing.Point(35, 177);
            this.textBox__Word___Parent_____String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Parent_____String.Name = "textBox__Word___Parent_____String";
            this.textBox__Word___Parent_____String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word___Parent_____String.TabIndex = 0;
            this.textBox__Word___Parent_____String.TextChanged += new System.EventHandler(this.textBox__Word__Parent__String_TextChanged);
            // 
            // button__Update
            // 
            this.button__Update.Location = new System.Drawing.Point(1900, 1157);
            this.button__Update.Margin = new System.Windows.Forms.Padding(7);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(150, 54);
            this.button__Update.TabIndex = 17;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // textBox__Word___Parent____Language__Meaning
            // 
            this.textBox__Word___Parent____Language__Meaning.Location = new System.Drawing.Point(320, 177);
            this.textBox__Word___Parent____Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Parent____Language__Meaning.Name = "textBox__Word___Parent____Language__Meaning";
            this.textBox__Word___Parent____Language__Meaning.Size = new System.Drawing.Size(1731, 31);
            this.textBox__Word___Parent____Language__Meaning.TabIndex = 1;
            this.textBox__Word___Parent____Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word___Parent___Language__Meaning_TextChanged);
            // 
            // label__Word___Parent____Language__Meaning
            // 
            this.label__Word___Parent____Language__Meaning.AutoSize = true;
            this.label__Word___Parent____Language__Meaning.Location = new System.Drawing.Point(314, 138);
            this.label__Word___Parent____Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Parent____Language__Meaning.Name = "label__Word___Parent____Language__Meaning";
            this.label__Word___Parent____Language__Meaning.Size = new System.Drawing.Size(233, 25);
            this.label__Word___Parent____Language__Meaning.TabIndex = 19;
            this.label__Word___Parent____Language__Meaning.Text = "Parent Word Meaning :";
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
            this.dataGridView_Word.Location = new System.Drawing.Point(34, 218);
            this.dataGridView_Word.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Word.Name = "dataGridView_Word";
            this.dataGridView_Word.RowHeadersVisible = false;
            this.dataGridView_Word.Size = new System.Drawing.Size(1516, 994);
            this.dataGridView_Word.TabIndex = 18;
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
            // label__WordChild__GuiHorizontalIndex
            // 
            this.label__WordChild__GuiHorizontalIndex.AutoSize = true;
            this.label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1580, 454);
            this.label__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__GuiHorizontalIndex.Name = "label__WordChild__GuiHorizontalIndex";
            this.label__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__WordChild__GuiHorizontalIndex.TabIndex = 34;
            this.label__WordChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__WordChild__GuiHorizontalIndex
            // 
            this.textBox__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1767, 452);
            this.textBox__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__GuiHorizontalIndex.Name = "textBox__WordChild__GuiHorizontalIndex";
            this.textBox__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__GuiHorizontalIndex.TabIndex = 5;
            this.textBox__WordChild__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__GuiHorizontalIndex__Validating);
            // 
            // label__WordChild__String3
            // 
            this.label__WordChild__String3.AutoSize = true;
            this.label__WordChild__String3.Location = new System.Drawing.Point(1580, 361);
            this.label__WordChild__String3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String3.Name = "label__WordChild__String3";
            this.label__WordChild__String3.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String3.TabIndex = 32;
            this.label__WordChild__String3.Text = "String 3 :";
            // 
            // label__WordChild__String2
            // 
            this.label__WordChild__String2.AutoSize = true;
            this.label__WordChild__String2.Location = new System.Drawing.Point(1580, 319);
            this.label__WordChild__String2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String2.Name = "label__WordChild__String2";
            this.label__WordChild__String2.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String2.TabIndex = 31;
            this.label__WordChild__String2.Text = "String 2 :";
            // 
            // textBox__WordChild__String3
            // 
            this.textBox__WordChild__String3.Location = new System.Drawing.Point(1767, 361);
            this.textBox__WordChild__String3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String3.Name = "textBox__WordChild__String3";
            this.textBox__WordChild__String3.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String3.TabIndex = 4;
            this.textBox__WordChild__String3.TextChanged += new System.EventHandler(this.textBox__WordChild__String3_TextChanged);
            this.textBox__WordChild__String3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String3_Validating);
            // 
            // textBox__WordChild__String2
            // 
            this.textBox__WordChild__String2.Location = new System.Drawing.Point(1767, 316);
            this.textBox__WordChild__String2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String2.Name = "textBox__WordChild__String2";
            this.textBox__WordChild__String2.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String2.TabIndex = 3;
            this.textBox__WordChild__String2.TextChanged += new System.EventHandler(this.textBox__WordChild__String2_TextChanged);
            this.textBox__WordChild__String2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String2_Validating);
            // 
            // textBox__WordChild__String1
            // 
            this.textBox__WordChild__String1.Location = new System.Drawing.Point(1767, 271);
            this.textBox__WordChild__String1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String1.Name = "textBox__WordChild__String1";
            this.textBox__WordChild__String1.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String1.TabIndex = 2;
            this.textBox__WordChild__String1.TextChanged += new System.EventHandler(this.textBox__WordChild__String1_TextChanged);
            this.textBox__WordChild__String1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String1_Validating);
            // 
            // textBox__WordParent__Pattern
            // 
            this.textBox__WordParent__Pattern.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__WordParent__Pattern.Location = new System.Drawing.Point(1767, 226);
            this.textBox__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordParent__Pattern.Name = "textBox__WordParent__Pattern";
            this.textBox__WordParent__Pattern.ReadOnly = true;
            this.textBox__WordParent__Pattern.Size = new System.Drawing.Size(284, 31);
            this.textBox__WordParent__Pattern.TabIndex = 27;
            // 
            // label__WordChild__String1
            // 
            this.label__WordChild__String1.AutoSize = true;
            this.label__WordChild__String1.Location = new System.Drawing.Point(1580, 273);
            this.label__WordChild__String1.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String1.Name = "label__WordChild__String1";
            this.label__WordChild__String1.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String1.TabIndex = 26;
            this.label__WordChild__String1.Text = "String 1 :";
            // 
            // label__WordParent__Pattern
            // 
            this.label__WordParent__Pattern.AutoSize = true;
            this.label__WordParent__Pattern.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__WordParent__Pattern.Location = new System.Drawing.Point(1580, 228);
            this.label__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__Pattern.Name = "label__WordParent__Pattern";
            this.label__WordParent__Pattern.Size = new System.Drawing.Size(162, 25);
            this.label__WordParent__Pattern.TabIndex = 25;
            this.label__WordParent__Pattern.Text = "Parent Pattern :";
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Word__String.Location = new System.Drawing.Point(1580, 409);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(137, 25);
            this.label__Word__String.TabIndex = 24;
            this.label__Word__String.Text = "Word String :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Word__String.Location = new System.Drawing.Point(1767, 406);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__String.TabIndex = 23;
            // 
            // label__Word___Child____Language__Meaning
            // 
            this.label__Word___Child____Language__Meaning.AutoSize = true;
            this.label__Word___Child____Language__Meaning.Location = new System.Drawing.Point(314, 30);
            this.label__Word___Child____Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Child____Language__Meaning.Name = "label__Word___Child____Language__Meaning";
            this.label__Word___Child____Language__Meaning.Size = new System.Drawing.Size(219, 25);
            this.label__Word___Child____Language__Meaning.TabIndex = 38;
            this.label__Word___Child____Language__Meaning.Text = "Word Child Meaning :";
            // 
            // textBox__Word___Child____Language__Meaning
            // 
            this.textBox__Word___Child____Language__Meaning.Location = new System.Drawing.Point(320, 69);
            this.textBox__Word___Child____Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Child____Language__Meaning.Name = "textBox__Word___Child____Language__Meaning";
            this.textBox__Word___Child____Language__Meaning.ReadOnly = true;
            this.textBox__Word___Child____Language__Meaning.Size = new System.Drawing.Size(1731, 31);
            this.textBox__Word___Child____Language__Meaning.TabIndex = 37;
            // 
            // label__Word___Child_____String
            // 
            this.label__Word___Child_____String.AutoSize = true;
            this.label__Word___Child_____String.Location = new System.Drawing.Point(29, 30);
            this.label__Word___Child_____String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Child_____String.Name = "label__Word___Child_____String";
            this.label__Word___Child_____String.Size = new System.Drawing.Size(192, 25);
            this.label__Word___Child_____String.TabIndex = 36;
            this.label__Word___Child_____String.Text = "Word Child String :";
            // 
            // textBox__Word___Child_____String
            // 
            this.textBox__Word___Child_____String.Location = new System.Drawing.Point(35, 69);
            this.textBox__Word___Child_____String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Child_____String.Name = "textBox__Word___Child_____String";
            this.textBox__Word___Child_____String.ReadOnly = true;
            this.textBox__Word___Child_____String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word___Child_____String.TabIndex = 35;
            // 
            // Form__WordChild__Update
            // 
            this.AcceptButton = this.button__Update;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2108, 1233);
            this.Controls.Add(this.label__Word___Child____Language__Meaning);
            this.Controls.Add(this.textBox__Word___Child____Language__Meaning);
            this.Controls.Add(this.label__Word___Child_____String);
            this.Controls.Add(this.textBox__Word___Child_____String);
            this.Controls.Add(this.label__WordChild__GuiHorizontalIndex);
            this.Controls.Add(this.textBox__WordChild__GuiHorizontalIndex);
            this.Controls.Add(this.label__WordChild__String3);
            this.Controls.Add(this.label__WordChild__String2);
            this.Controls.Add(this.textBox__WordChild__String3);
            this.Controls.Add(this.textBox__WordChild__String2);
            this.Controls.Add(this.textBox__WordChild__String1);
            this.Controls.Add(this.textBox__WordParent__Pattern);
            this.Controls.Add(this.label__WordChild__String1);
            this.Controls.Add(this.label__WordParent__Pattern);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.Controls.Add(this.dataGridView_Word);
            this.Controls.Add(this.label__Word___Parent____Language__Meaning);
            this.Controls.Add(this.textBox__Word___Parent____Language__Meaning);
            this.Controls.Add(this.button__Update);
            this.Controls.Add(this.label__WordParent__String);
            this.Controls.Add(this.textBox__Word___Parent_____String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__WordChild__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a Child extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Word)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
