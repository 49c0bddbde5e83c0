/*
 * Lets the user attach the main form's current word as a child of a parent word. The user finds
 * the parent by typing part of its string or part of its meaning in the current language. Each
 * keystroke filters the main dataset into a small local grid table, and a single match or an exact
 * match selects the parent, shows its pattern and rebuilds the child's string from up to three
 * letter strings. The doNotSearch flag stops the two search boxes from re-triggering each other
 * when one of them is filled by code. On Create, after its checks pass, the code writes the new
 * string and origin onto the current word, adds a Child row and a WordChild row, hands the new
 * rows to the main form and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Velleren
{
    public class Form__WordChild__Create : System.Windows.Forms.Form
    {
        /// <summary>
        /// Source of all data: every table property below reads through it on each access, so this
        /// form always sees the main form's live dataset and current word. Only the MainForm
        /// constructor sets it.
        /// </summary>
        private MainForm mainForm;
        BabebiDataSet.WordDataTable table__Word { get { return mainForm.DataSet.Word; } }
        BabebiDataSet.Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }
        BabebiDataSet.ChildDataTable table__Child { get { return mainForm.DataSet.Child; } }
        BabebiDataSet.WordChildDataTable table__WordChild { get { return mainForm.DataSet.WordChild; } }
        BabebiDataSet.LetterClusterDataTable table__LetterCluster { get { return mainForm.DataSet.LetterCluster; } }
        BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter { get { return mainForm.DataSet.LetterClusterLetter; } }
        BabebiDataSet.WordRow current__Word { get { return mainForm.Current__Word; } }

        /// <summary>
        /// Local dataset that holds only the rows shown in the grid, so clearing it on each search
        /// leaves the main dataset untouched.
        /// </summary>
        private DataSet guiDataSet;
        private DataTable guiTable__Word;
        private DataColumn guiColumn__Word__Id;
        private DataColumn guiColumn__Word__String;
        private DataColumn guiColumn__Word__Meaning;
        private BindingSource bindingSource__Word;

        /// <summary>
        /// The chosen parent word and its row in the current language; null means no parent is
        /// chosen, and Create refuses to run in that state.
        /// </summary>
        BabebiDataSet.WordRow selected__Word___Parent___ = null;
        BabebiDataSet.Word_LanguageRow selected__Word___Parent____Language = null;

        /// <summary>
        /// Slot positions in the parent pattern, filled by AnalyseParentPattern in populateWord___;
        /// the code treats -1 as a slot the pattern does not have.
        /// </summary>
        private int indexOfUnderscore1;
        private int indexOfUnderscore2=-1;
        private int indexOfUnderscore3=-1;
        /// <summary>
        /// short.MinValue means no valid index has been entered yet; Create rejects that value.
        /// </summary>
        private short guiHorizontalIndex = short.MinValue;

        /// <summary>
        /// Set while code writes into a search box, so that box's TextChanged handler returns at
        /// once instead of searching and clearing the other box.
        /// </summary>
        private bool doNotSearch = false;

        private IContainer components = null;

        private Label label__WordParent__String;
        private TextBox textBox__Word___Parent_____String;
        private Button button__Create;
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

        public Form__WordChild__Create()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the grid's backing table before binding, then shows the current word's string and
        /// its meaning as returned by DataRow__Language.
        /// </summary>
        public Form__WordChild__Create(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;

            guiDataSet = new DataSet("GuiDataSet");
            guiTable__Word = guiDataSet.Tables.Add("Word");

            guiColumn__Word__Id = guiTable__Word.Columns.Add("Id", typeof(int));
            guiColumn__Word__String = guiTable__Word.Columns.Add("String", typeof(string));
            guiColumn__Word__Meaning = guiTable__Word.Columns.Add("Meaning", typeof(string));

            // Id is the primary key, so adding two grid rows with the same Id raises a constraint
            // error rather than showing duplicates.
            guiTable__Word.PrimaryKey = new DataColumn[] { guiColumn__Word__Id };

            bindingSource__Word = new BindingSource(guiDataSet, guiTable__Word.TableName);

            dataGridView_Word.DataSource = bindingSource__Word;
            // Subscribed after binding, so setting the DataSource does not run the handler before
            // the form is ready.
            bindingSource__Word.CurrentChanged += new EventHandler(bindingSource__Word_CurrentChanged);

            textBox__Word___Child_____String.Text = current__Word.UniqueKeyString;
            BabebiDataSet.Word_LanguageRow word_LanguageRow = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(current__Word);
            textBox__Word___Child____Language__Meaning.Text = word_LanguageRow.Meaning;
        }

        /// <summary>
        /// Makes a value fit inside a quoted DataTable.Select literal by doubling single quotes,
        /// e.g. l'eau becomes l''eau.
        /// </summary>
        private static string escapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Escapes a value for a Select LIKE pattern: '*' and '%' are wildcards there and brackets
        /// are the escape syntax, so each of these is wrapped in brackets. For example, a*b becomes
        /// a[*]b, and a quote is doubled as in escapeFilterValue.
        /// </summary>
        private static string escapeLikeValue(string value)
        {
            StringBuilder builder = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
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
        /// Runs its checks in order and stops at the first one that fails, before any row is
        /// written: a parent is chosen, the string has no pattern marks, its length is at most 32,
        /// the string is unique, and the horizontal index is valid.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (selected__Word___Parent___ == null)
            {
                MessageBox.Show("A 'Word Parent' must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            String word__String = textBox__Word__String.Text;
            // These marks come from the parent pattern, so any that remain show the string was not
            // built from filled slots.
            if (word__String.Contains('#') || word__String.Contains('!') || word__String.Contains('?'))
            {
                MessageBox.Show("The 'Word String' contains at least a Pattern such as: '#', '!' or '?'.", "'Word String' with '#', '!' or '?'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int maxLength = word__String.Length;
            if (maxLength > 32)
            {
                MessageBox.Show("The length of computed 'Word String' is '" + maxLength.ToString() + "'.", "Max length = 32", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // String existence.
            BabebiDataSet.WordRow[] word__Rows = (BabebiDataSet.WordRow[])table__Word.Select("UniqueKeyString = '" + escapeFilterValue(word__String) + "'");
            // More than one word already has this key, so the data is inconsistent and nothing is
            // added.
            if (word__Rows.Length > 1)
            {
                MessageBox.Show("There are several Words with the 'String' equaling (" + word__String + "): the DataSet needs to be fixed.", "Multiple Strings", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (word__Rows.Length == 1)
            {
                // A match is allowed only when it is the current word itself, which happens when
                // the built string equals the string the word already has.
                if (current__Word != word__Rows[0])
                {
                    MessageBox.Show("The 'Word String' (" + word__String + ") is already existing.", "Already existing Word String", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Gui H Index.
            if (guiHorizontalIndex == short.MinValue)
            {
                // The index still holds the sentinel if its box was left empty or was never
                // focused, since only its Validating handler assigns a value.
                MessageBox.Show("The value of 'Gui Horizontal Index' (" + guiHorizontalIndex.ToString() + ") is not valid.", "Gui Horizontal Index", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The string and origin are written before the rows are added. FindByString returns
            // null for a text that matches no letter cluster, so an empty String2 or String3
            // passes null.
            mainForm.Current__Word.UniqueKeyString = textBox__Word__String.Text;
            mainForm.Current__Word.Origin = "H";
            BabebiDataSet.LetterClusterRow letterCluster1 = table__LetterCluster.FindByString(textBox__WordChild__String1.Text);
            BabebiDataSet.LetterClusterRow letterCluster2 = table__LetterCluster.FindByString(textBox__WordChild__String2.Text);
            BabebiDataSet.LetterClusterRow letterCluster3 = table__LetterCluster.FindByString(textBox__WordChild__String3.Text);
            // Both new rows link the current word to the first WordParent row of the chosen
            // parent.
            table__Child.AddChildRow("WordChild", mainForm.Current__Word.Id, "WordParent", selected__Word___Parent___.GetWordParentRows()[0].Id, letterCluster1, letterCluster2, letterCluster3, guiHorizontalIndex);
            mainForm.Current__WordChild = table__WordChild.AddWordChildRow(mainForm.Current__Word.Id, "H", "WordChild", "WordParent", selected__Word___Parent___.GetWordParentRows()[0].Id);
            // The parent's language row is handed back to the main form alongside the new
            // WordChild row.
            mainForm.Current__Word_Language = selected__Word___Parent____Language;

            // Setting OK lets the caller of ShowDialog tell creation apart from closing the
            // window.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Searches parent words by a substring of their key. A single hit is selected directly;
        /// several hits fill the grid, and an exact key match among them is selected.
        /// </summary>
        private void textBox__Word__Parent__String_TextChanged(object sender, EventArgs e)
        {
            if (doNotSearch)
            {
                return;
            }

            string parent__String = textBox__Word___Parent_____String.Text;

            // Cleared first so the grid only ever shows the results of the latest text.
            guiTable__Word.Clear();

            // Fewer than 2 characters drops the selection and blanks the meaning box, with the
            // guard set so the meaning handler does not then blank this box.
            if (parent__String.Length < 2)
            {
                selected__Word___Parent___ = null;
                selected__Word___Parent____Language = null;

                doNotSearch = true;
                textBox__Word___Parent____Language__Meaning.Text = null;
                doNotSearch = false;

                return;
            }

            // The leading and trailing '*' make this a contains-search among words flagged
            // HasParent.
            DataRow[] parent__Rows = table__Word.Select("HasParent = 'true' AND UniqueKeyString LIKE '*" + escapeLikeValue(parent__String) + "*'");

            // Exactly one hit is selected without filling the grid, so the grid stays empty.
            if (parent__Rows.Length == 1)
            {
                selected__Word___Parent___ = (BabebiDataSet.WordRow)parent__Rows[0];
                selected__Word___Parent____Language = table__Word_Language.FindByWordIdLanguageCode(selected__Word___Parent___.Id, mainForm.Current__Language.Code);

                doNotSearch = true;
                textBox__Word___Parent____Language__Meaning.Text = selected__Word___Parent____Language.Meaning;
                doNotSearch = false;

                populateWord___();
            }
            else
            {
                // With zero hits or several, every hit is listed and the first row whose key
                // equals the typed text exactly is selected. With no exact match, only the meaning
                // box is blanked, and any earlier selection is kept.
                DataRow exactSelectedRow = null;

                foreach (BabebiDataSet.WordRow word__Row in parent__Rows)
                {
                    BabebiDataSet.Word_LanguageRow word_Language__Row = table__Word_Language.FindByWordIdLanguageCode(word__Row.Id, mainForm.Current__Language.Code);

                    DataRow addedRow = guiTable__Word.Rows.Add(word__Row.Id, word__Row.UniqueKeyString, word_Language__Row.Meaning);
                    if (exactSelectedRow == null && word__Row.UniqueKeyString == parent__String)
                    {
                        exactSelectedRow = addedRow;
                    }
                }

                if (exactSelectedRow != null)
                {
                    populateWord(exactSelectedRow);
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
        /// Mirrors the string search, matching a substring of the meaning in the main form's
        /// current language and then reaching the word through WordRowParent.
        /// </summary>
        private void textBox__Word___Parent___Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            if (doNotSearch)
            {
                return;
            }

            string language__Meaning = textBox__Word___Parent____Language__Meaning.Text;

            guiTable__Word.Clear();

            // The same 2-character threshold as the string search; here the string box is the one
            // blanked under the guard.
            if (language__Meaning.Length < 2)
            {
                selected__Word___Parent___ = null;
                selected__Word___Parent____Language = null;

                doNotSearch = true;
                textBox__Word___Parent_____String.Text = null;
                doNotSearch = false;

                return;
            }

            DataRow[] word_Language__Rows = table__Word_Language.Select("WordHasParent = 'true' AND LanguageCode = '" +
                escapeFilterValue(mainForm.Current__Language.Code) + "' AND Meaning LIKE '*" + escapeLikeValue(language__Meaning) + "*'");

            if (word_Language__Rows.Length == 1)
            {
                selected__Word___Parent____Language = (BabebiDataSet.Word_LanguageRow)word_Language__Rows[0];
                selected__Word___Parent___ = selected__Word___Parent____Language.WordRowParent;

                doNotSearch = true;
                textBox__Word___Parent_____String.Text = selected__Word___Parent___.UniqueKeyString;
                doNotSearch = false;

                populateWord___();
            }
            else
            {
                DataRow exactSelectedRow = null;

                foreach (BabebiDataSet.Word_LanguageRow word_Language__Row in word_Language__Rows)
                {
                    BabebiDataSet.WordRow word__Row = word_Language__Row.WordRowParent;

                    DataRow addedRow = guiTable__Word.Rows.Add(word_Language__Row.WordId, word__Row.UniqueKeyString, word_Language__Row.Meaning);
                    // An exact match compares the meaning text; the first such row wins.
                    if (exactSelectedRow == null && word_Language__Row.Meaning == language__Meaning)
                    {
                        exactSelectedRow = addedRow;
                    }
                }

                if (exactSelectedRow != null)
                {
                    populateWord(exactSelectedRow);
                }
                else
                {
                    doNotSearch = true;
                    textBox__Word___Parent_____String.Text = null;
                    doNotSearch = false;
                }
            }
        }
        #region [Gui.Word]
        /// <summary>
        /// Acts only when the grid has focus. Clearing and adding rows during a search also moves
        /// the binding's current row, and without this check those moves would silently change the
        /// selection.
        /// </summary>
        private void bindingSource__Word_CurrentChanged(object sender, EventArgs e)
        {
            if (dataGridView_Word.Focused)
            {
                populateWord(((DataRowView)bindingSource__Word.Current).Row);
            }
            // Else Then : This 'CurrentChanged' management must be muted.
        }

        /// <summary>
        /// Resolves a grid row back to the main dataset by its Id, fills both search boxes under
        /// the guard, then rebuilds the child string.
        /// </summary>
        private void populateWord(DataRow guiWordDataRow)
        {
            selected__Word___Parent___ = table__Word.FindById((int)guiWordDataRow["Id"]);
            selected__Word___Parent____Language = table__Word_Language.FindByWordIdLanguageCode((int)guiWordDataRow["Id"], mainForm.Current__Language.Code);

            doNotSearch = true;
            textBox__Word___Parent_____String.Text = selected__Word___Parent___.UniqueKeyString;
            textBox__Word___Parent____Language__Meaning.Text = selected__Word___Parent____Language.Meaning;
            doNotSearch = false;

            populateWord___();
        }
        #endregion
        #region [Gui.LabelTextBox.CreateWord]
        /// <summary>
        /// Loads the parent's pattern and its slot positions. The child string is built only when
        /// every slot the pattern has is filled; it is shown in red when a Word with that String
        /// already exists, and black otherwise.
        /// </summary>
        private void populateWord___()
        {
	        textBox__WordParent__Pattern.Text = selected__Word___Parent___.GetWordParentRows()[0].Pattern;
            MainForm.AnalyseParentPattern(textBox__WordParent__Pattern.Text, out indexOfUnderscore1,                                        out indexOfUnderscore2, out indexOfUnderscore3);

            bool allStringsFilled = true;
            // An else-if chain, so the first empty slot is enough to mark the strings as not all
            // filled.
            if (indexOfUnderscore1 != -1 && string.IsNullOrEmpty(textBox__WordChild__String1.Text))
            {
                allStringsFilled = false;
            }
            else if (indexOfUnderscore2 != -1 && string.IsNullOrEmpty(textBox__WordChild__String2.Text))
            {
                allStringsFilled = false;
            }
            else if (indexOfUnderscore3 != -1 && string.IsNullOrEmpty(textBox__WordChild__String3.Text))
            {
                allStringsFilled = false;
            }

            if (allStringsFilled)
            {
                textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(textBox__WordParent__Pattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);

                if (table__Word.Select("String = '" + escapeFilterValue(textBox__Word__String.Text) + "'").Length != 0)
                {
                    label__Word__String.ForeColor = System.Drawing.Color.Red;
                    textBox__Word__String.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    label__Word__String.ForeColor = System.Drawing.Color.Black;
                    textBox__Word__String.ForeColor = System.Drawing.Color.Black;
                }
            }
            else
            {
                // Until the slots are filled, the raw pattern is shown in red in place of a built
                // string.
                textBox__Word__String.Text = textBox__WordParent__Pattern.Text;
                label__Word__String.ForeColor = System.Drawing.Color.Red;
                textBox__Word__String.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// An empty box lets focus leave but keeps the sentinel. Non-numeric text, or a value
        /// outside 0 to 32, shows an error and keeps focus. For example, 0 and 32 are accepted,
        /// while -1 and 33 are rejected.
        /// </summary>
        private void textBox__WordChild__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
        {
            string guiHorizontalIndexText = textBox__WordChild__GuiHorizontalIndex.Text;
            if (string.IsNullOrEmpty(guiHorizontalIndexText))
            {
                guiHorizontalIndex = short.MinValue;
                // Cancel stays false so the user can leave the box empty, but the red colors and
                // the sentinel still block Create.
                e.Cancel = false;

                label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            }
            else if (!short.TryParse(guiHorizontalIndexText, out guiHorizontalIndex))
            {
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = short.MinValue;
                e.Cancel = true;

                label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            }
            else if (guiHorizontalIndex < 0 || guiHorizontalIndex > 32)
            {
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = short.MinValue;
                e.Cancel = true;

                label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                e.Cancel = false;

                 label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Black;
                textBox__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Black;
            }
        }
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
        /// Rebuilds the child string on every keystroke in any slot box using the last analysed
        /// slot positions. The string is red while it still contains an underscore or is empty.
        /// </summary>
        private void textBox__WordChild__String__TextChanged()
        {
            textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(textBox__WordParent__Pattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);

            if (textBox__Word__String.Text.Contains('_') || textBox__Word__String.Text.Length == 0)
            {
                label__Word__String.ForeColor = System.Drawing.Color.Red;
                textBox__Word__String.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                label__Word__String.ForeColor = System.Drawing.Color.Black;
                textBox__Word__String.ForeColor = System.Drawing.Color.Black;
            }
        }
        /// <summary>
        /// String 1 is required and cannot be left empty; String 2 and String 3 are optional and
        /// are validated only when they have text.
        /// </summary>
        private void textBox__WordChild__String1_Validating(object sender, CancelEventArgs e)
        {
            string letterText = textBox__WordChild__String1.Text;
            if (letterText.Length == 0)
            {
                MessageBox.Show("The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
            // Letter checks and setting e.Cancel are left to MainForm.LetterValidating.
            MainForm.LetterValidating(e, letterText, false);
        }
        private void textBox__WordChild__String2_Validating(object sender, CancelEventArgs e)
        {
	        string letterText = textBox__WordChild__String2.Text;
	        if (letterText.Length > 0)
            {
                MainForm.LetterValidating(e, letterText, false);
	        }
        }
        private void textBox__WordChild__String3_Validating(object sender, CancelEventArgs e)
        {
	        string letterText = textBox__WordChild__String3.Text;
	        if (letterText.Length > 0)
            {
                MainForm.LetterValidating(e, letterText, false);
	        }
        }
        /// <summary>
        /// Setting Text raises String1's TextChanged handler, so the child string is rebuilt at
        /// once.
        /// </summary>
        private void button__q_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "q";
        }

        private void button__a_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "a";
        }

        private void button__e_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "e";
        }

        private void button__i_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "i";
        }

        private void button__o_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "o";
        }

        private void button__u_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "u";
        }

        private void button__y_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "y";
        }

        private void button__ax_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ax";
        }

        private void button__ix_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ix";
        }

        private void button__ox_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ox";
        }

        private void button__ux_Click(object sender, EventArgs e)
        {
            textBox__WordChild__String1.Text = "ux";
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// cleans up.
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
        /// Builds the layout and wires the TextChanged and Validating handlers. AcceptButton is set
        /// to Create, so pressing Enter runs the same checks as clicking it. The key grid column
        /// binds to "Id" and is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__WordParent__String = new System.Windows.Forms.Label();
            this.textBox__Word___Parent_____String = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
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
            this.label__WordParent__String.Location = new System.Drawing.Point(23, 131);
            this.label__WordParent__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__String.Name = "label__WordParent__String";
            this.label__WordParent__String.Size = new System.Drawing.Size(206, 25);
            this.label__WordParent__String.TabIndex = 3;
            this.label__WordParent__String.Text = "Parent Word String :";
            // 
            // textBox__Word___Parent_____String
            // 
            this.textBox__Word___Parent_____String.Location = new System.Drawing.Point(29, 169);
            this.textBox__Word___Parent_____String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Parent_____String.Name = "textBox__Word___Parent_____String";
            this.textBox__Word___Parent_____String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word___Parent_____String.TabIndex = 2;
            this.textBox__Word___Parent_____String.TextChanged += new System.EventHandler(this.textBox__Word__Parent__String_TextChanged);
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(1898, 1168);
            this.button__Create.Margin = new System.Windows.Forms.Padding(7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 39);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // textBox__Word___Parent____Language__Meaning
            // 
            this.textBox__Word___Parent____Language__Meaning.Location = new System.Drawing.Point(314, 169);
            this.textBox__Word___Parent____Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Parent____Language__Meaning.Name = "textBox__Word___Parent____Language__Meaning";
            this.textBox__Word___Parent____Language__Meaning.Size = new System.Drawing.Size(1735, 31);
            this.textBox__Word___Parent____Language__Meaning.TabIndex = 9;
            this.textBox__Word___Parent____Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word___Parent___Language__Meaning_TextChanged);
            // 
            // label__Word___Parent____Language__Meaning
            // 
            this.label__Word___Parent____Language__Meaning.AutoSize = true;
            this.label__Word___Parent____Language__Meaning.Location = new System.Drawing.Point(308, 131);
            this.label__Word___Parent____Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Parent____Language__Meaning.Name = "label__Word___Parent____Language__Meaning";
            this.label__Word___Parent____Language__Meaning.Size = new System.Drawing.Size(233, 25);
            this.label__Word___Parent____Language__Meaning.TabIndex = 10;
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
            this.dataGridView_Word.Location = new System.Drawing.Point(29, 227);
            this.dataGridView_Word.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Word.Name = "dataGridView_Word";
            this.dataGridView_Word.RowHeadersVisible = false;
            this.dataGridView_Word.Size = new System.Drawing.Size(1516, 979);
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
            // label__WordChild__GuiHorizontalIndex
            // 
            this.label__WordChild__GuiHorizontalIndex.AutoSize = true;
            this.label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            this.label__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1578, 456);
            this.label__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__GuiHorizontalIndex.Name = "label__WordChild__GuiHorizontalIndex";
            this.label__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__WordChild__GuiHorizontalIndex.TabIndex = 34;
            this.label__WordChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__WordChild__GuiHorizontalIndex
            // 
            this.textBox__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            this.textBox__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1765, 453);
            this.textBox__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__GuiHorizontalIndex.Name = "textBox__WordChild__GuiHorizontalIndex";
            this.textBox__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__GuiHorizontalIndex.TabIndex = 33;
            this.textBox__WordChild__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__GuiHorizontalIndex__Validating);
            // 
            // label__WordChild__String3
            // 
            this.label__WordChild__String3.AutoSize = true;
            this.label__WordChild__String3.Location = new System.Drawing.Point(1578, 363);
            this.label__WordChild__String3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String3.Name = "label__WordChild__String3";
            this.label__WordChild__String3.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String3.TabIndex = 32;
            this.label__WordChild__String3.Text = "String 3 :";
            // 
            // label__WordChild__String2
            // 
            this.label__WordChild__String2.AutoSize = true;
            this.label__WordChild__String2.Location = new System.Drawing.Point(1578, 320);
            this.label__WordChild__String2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String2.Name = "label__WordChild__String2";
            this.label__WordChild__String2.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String2.TabIndex = 31;
            this.label__WordChild__String2.Text = "String 2 :";
            // 
            // textBox__WordChild__String3
            // 
            this.textBox__WordChild__String3.Location = new System.Drawing.Point(1765, 363);
            this.textBox__WordChild__String3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String3.Name = "textBox__WordChild__String3";
            this.textBox__WordChild__String3.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String3.TabIndex = 30;
            this.textBox__WordChild__String3.TextChanged += new System.EventHandler(this.textBox__WordChild__String3_TextChanged);
            this.textBox__WordChild__String3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String3_Validating);
            // 
            // textBox__WordChild__String2
            // 
            this.textBox__WordChild__String2.Location = new System.Drawing.Point(1765, 318);
            this.textBox__WordChild__String2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String2.Name = "textBox__WordChild__String2";
            this.textBox__WordChild__String2.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String2.TabIndex = 29;
            this.textBox__WordChild__String2.TextChanged += new System.EventHandler(this.textBox__WordChild__String2_TextChanged);
            this.textBox__WordChild__String2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String2_Validating);
            // 
            // textBox__WordChild__String1
            // 
            this.textBox__WordChild__String1.Location = new System.Drawing.Point(1765, 273);
            this.textBox__WordChild__String1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String1.Name = "textBox__WordChild__String1";
            this.textBox__WordChild__String1.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String1.TabIndex = 28;
            this.textBox__WordChild__String1.TextChanged += new System.EventHandler(this.textBox__WordChild__String1_TextChanged);
            this.textBox__WordChild__String1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String1_Validating);
            // 
            // textBox__WordParent__Pattern
            // 
            this.textBox__WordParent__Pattern.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__WordParent__Pattern.Location = new System.Drawing.Point(1765, 227);
            this.textBox__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordParent__Pattern.Name = "textBox__WordParent__Pattern";
            this.textBox__WordParent__Pattern.ReadOnly = true;
            this.textBox__WordParent__Pattern.Size = new System.Drawing.Size(284, 31);
            this.textBox__WordParent__Pattern.TabIndex = 27;
            // 
            // label__WordChild__String1
            // 
            this.label__WordChild__String1.AutoSize = true;
            this.label__WordChild__String1.Location = new System.Drawing.Point(1578, 275);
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
            this.label__WordParent__Pattern.Location = new System.Drawing.Point(1578, 230);
            this.label__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__Pattern.Name = "label__WordParent__Pattern";
            this.label__WordParent__Pattern.Size = new System.Drawing.Size(162, 25);
            this.label__WordParent__Pattern.TabIndex = 25;
            this.label__WordParent__Pattern.Text = "Parent Pattern :";
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.ForeColor = System.Drawing.Color.Red;
            this.label__Word__String.Location = new System.Drawing.Point(1578, 410);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(137, 25);
            this.label__Word__String.TabIndex = 24;
            this.label__Word__String.Text = "Word String :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.ForeColor = System.Drawing.Color.Red;
            this.textBox__Word__String.Location = new System.Drawing.Point(1765, 408);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__String.TabIndex = 23;
            // 
            // label__Word___Child____Language__Meaning
            // 
            this.label__Word___Child____Language__Meaning.AutoSize = true;
            this.label__Word___Child____Language__Meaning.Location = new System.Drawing.Point(308, 22);
            this.label__Word___Child____Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Child____Language__Meaning.Name = "label__Word___Child____Language__Meaning";
            this.label__Word___Child____Language__Meaning.Size = new System.Drawing.Size(241, 25);
            this.label__Word___Child____Language__Meaning.TabIndex = 49;
            this.label__Word___Child____Language__Meaning.Text = "Current Word Meaning :";
            // 
            // textBox__Word___Child____Language__Meaning
            // 
            this.textBox__Word___Child____Language__Meaning.Location = new System.Drawing.Point(314, 60);
            this.textBox__Word___Child____Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Child____Language__Meaning.Name = "textBox__Word___Child____Language__Meaning";
            this.textBox__Word___Child____Language__Meaning.ReadOnly = true;
            this.textBox__Word___Child____Language__Meaning.Size = new System.Drawing.Size(1735, 31);
            this.textBox__Word___Child____Language__Meaning.TabIndex = 48;
            // 
            // label__Word___Child_____String
            // 
            this.label__Word___Child_____String.AutoSize = true;
            this.label__Word___Child_____String.Location = new System.Drawing.Point(23, 22);
            this.label__Word___Child_____String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Child_____String.Name = "label__Word___Child_____String";
            this.label__Word___Child_____String.Size = new System.Drawing.Size(214, 25);
            this.label__Word___Child_____String.TabIndex = 47;
            this.label__Word___Child_____String.Text = "Current Word String :";
            // 
            // textBox__Word___Child_____String
            // 
            this.textBox__Word___Child_____String.Location = new System.Drawing.Point(29, 60);
            this.textBox__Word___Child_____String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word___Child_____String.Name = "textBox__Word___Child_____String";
            this.textBox__Word___Child_____String.ReadOnly = true;
            this.textBox__Word___Child_____String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word___Child_____String.TabIndex = 46;
            // 
            // Form__WordChild__Create
            // 
            this.AcceptButton = this.button__Create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2094, 1233);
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
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__WordParent__String);
            this.Controls.Add(this.textBox__Word___Parent_____String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__WordChild__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a Child extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Word)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
