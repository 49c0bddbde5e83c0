/*
 * Creates a new child word under the main form's current parent word and closes with
 * DialogResult.OK once the rows are added. The MainForm constructor proposes the next free Id and
 * copies the parent pattern, whose underscore positions are kept in three fields. Edits to String
 * 1–3 rebuild the read-only word string from that pattern. The Validating handlers parse the Id
 * and GUI index into fields, using MinValue to mean missing. The Create button checks the input
 * and then adds the Word, per-language Word_Language, optional LanguageWord/Word_LanguageWord,
 * Child and WordChild rows in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    public class Form__WordChild__of__WorldParent__Create : Form
    {
        #region Fields

        /// <summary>
        /// Set only by the MainForm constructor; every table and current-row property below reads
        /// through it, so a form built with the parameterless constructor alone throws on first use
        /// of any of them.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// Filled by MainForm.AnalyseParentPattern in the constructor and passed unchanged to
        /// BuildChildUniqueKeyString; the String 2 and String 3 validators read -1 as "pattern has
        /// no such underscore".
        /// </summary>
        private int indexOfUnderscore1;

        private int indexOfUnderscore2;

        private int indexOfUnderscore3;

        #endregion

        #region Properties

        /// <summary>
        /// Each access reads the table from mainForm.DataSet again rather than caching it.
        /// </summary>
        private BabebiDataSet.WordDataTable table__Word { get { return mainForm.DataSet.Word; } }

        private BabebiDataSet.Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }

        private BabebiDataSet.LanguageWordDataTable table__LanguageWord { get { return mainForm.DataSet.LanguageWord; } }

        private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord { get { return mainForm.DataSet.Word_LanguageWord; } }

        private BabebiDataSet.ChildDataTable table__child { get { return mainForm.DataSet.Child; } }

        private BabebiDataSet.WordChildDataTable table__WordChild { get { return mainForm.DataSet.WordChild; } }

        private BabebiDataSet.LetterClusterDataTable table__LetterCluster { get { return mainForm.DataSet.LetterCluster; } }

        private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter { get { return mainForm.DataSet.LetterClusterLetter; } }

        private BabebiDataSet.LanguageRow currentLanguage { get { return mainForm.Current__Language; } }

        private BabebiDataSet.WordParentRow currentWordParent { get { return mainForm.Current__WordParent; } }

        #endregion

        /// <summary>
        /// Chains to this() first so the controls exist before their texts are set below.
        /// </summary>
        public Form__WordChild__of__WorldParent__Create(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;

            // Proposes max(Id)+1: for Ids 3, 7 and 5 the box shows "8"; an empty Word table gives
            // "1". This only fills the text box; the wordId field is set solely by the Id box's
            // Validating handler.
            int? maxId = null;
            foreach (BabebiDataSet.WordRow word in table__Word)
            {
                if (!maxId.HasValue || word.Id > maxId.Value)
                {
                    maxId = word.Id;
                }
            }
            textBox__Word__Id.Text = maxId.HasValue ? (maxId.Value + 1).ToString() : "1";

            // Setting the word string to the raw pattern fires its TextChanged handler, which
            // colours the label.
            textBox__WordParent__Pattern.Text = currentWordParent.Pattern;
            MainForm.AnalyseParentPattern(currentWordParent.Pattern, out indexOfUnderscore1, out indexOfUnderscore2, out indexOfUnderscore3);
            textBox__Word__String.Text = currentWordParent.Pattern;

            // Matches the initial value 1 of the guiHorizontalIndex field.
            textBox__WordChild__GuiHorizontalIndex.Text = "1";
        }

        #region UI Events

        public Form__WordChild__of__WorldParent__Create()
        {
            InitializeComponent();
        }

        /// <summary>
        /// int.MinValue is the sentinel for "no valid Id entered"; Create refuses to proceed while
        /// it holds.
        /// </summary>
        int wordId = int.MinValue;

        /// <summary>
        /// Int16.MinValue is the sentinel for an invalid or empty index; any accepted value lies in
        /// [1, 32].
        /// </summary>
        short guiHorizontalIndex = 1;

        /// <summary>
        /// Checks run in order Id, index, leftover placeholders, then the column checks, and the
        /// first failure returns with no rows added; rows are added only after all checks pass.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (wordId == int.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (guiHorizontalIndex == Int16.MinValue)
            {
                MessageBox.Show("A valid value of 'Gui Horizontal Index' is required.", "Valid value required", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                string word__String = textBox__Word__String.Text;
                // Rejects the word string while any of '?', '!' or '#' is still present in it.
                if (word__String.Contains('?') || word__String.Contains('!') || word__String.Contains('#'))
                {
                    MessageBox.Show("The 'Word String' is still containing an '_'.", "Missing string", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string word_Language__Meaning = textBox__Word_Language__Meaning.Text;
                string child__String1 = textBox__WordChild__String1.Text;
                string child__String2 = textBox__WordChild__String2.Text;
                string child__String3 = textBox__WordChild__String3.Text;
                string wordChild__guiHorizontalLanguageWord = textBox__WordChild__GuiHorizontalIndex.Text;

                // Constraint checking
                if (!MainForm.UserEntryChecking(table__Word.UniqueKeyStringColumn, word__String))
                    return;
                // Like the unique-key check above, each UserEntryChecking call returns false to
                // abort before anything is written, so a rejection leaves every table untouched.
                if (!MainForm.UserEntryChecking(table__Word_Language.MeaningColumn, word_Language__Meaning))
                    return;
                if (!MainForm.UserEntryChecking(table__child.String1Column, child__String1))
                    return;
                if (!MainForm.UserEntryChecking(table__child.String2Column, child__String2))
                    return;
                if (!MainForm.UserEntryChecking(table__child.String3Column, child__String3))
                    return;

                // Adding new stuff
                BabebiDataSet.WordRow newWord = table__Word.AddWordRow(wordId, word__String, currentWordParent.WordRow.WordTypeRow, "H", false, false, "Word");

                // Adding Word__Language foreach Language.
                foreach (BabebiDataSet.LanguageRow language in mainForm.DataSet.Language)
                {
                    // One row per language: the current language gets the meaning as typed, and
                    // every other language gets it prefixed with the current code, e.g. code "en"
                    // and meaning "cat" give "**en**cat".
                    table__Word_Language.AddWord_LanguageRow(
/* WordId    */                                          newWord.Id,
/* language  */                                          language,
/* WordTypeId */                                         newWord.WordTypeId,
/* Meaning   */                                          language == mainForm.Current__Language ? word_Language__Meaning : "**" + currentLanguage.Code + "**" + word_Language__Meaning
                                                     );
                }

                // An empty box skips both the LanguageWord and Word_LanguageWord tables entirely.
                string _languageWord__String = textBox__LanguageWord__String.Text;
                if (!string.IsNullOrEmpty(_languageWord__String))
                {
                    foreach (BabebiDataSet.LanguageRow language in mainForm.DataSet.Language)
                    {
                        // Defining 'languageWord__String':
                        string languageWord__String = language == currentLanguage ? _languageWord__String : "**" + currentLanguage.Code + "**" + _languageWord__String;

                        // Search for dual key (Language, String):
                        if (table__LanguageWord.FindByLanguageCodeString(language.Code, languageWord__String) == null)
                        {
                            // Added only when the (language code, string) pair is not found, so an
                            // existing LanguageWord is reused; the Word_LanguageWord link below is
                            // added in both cases.
                            table__LanguageWord.AddLanguageWordRow(
/* Language    */                                               language,
/* String      */                                               languageWord__String
                                                               );
                        }

                        // Add the Word_LanguageWord.
                        table__Word_LanguageWord.AddWord_LanguageWordRow(
/* Word  */                                                          wordId,
/* LanguageCode    */                                                language.Code,
/* LanguageWord */                                                  languageWord__String
                                                                    );
                    }
                }

                // Each lookup keys on the typed text; the resulting rows are handed to AddChildRow
                // as the child's letter-cluster references.
                BabebiDataSet.LetterClusterRow letterCluster__String1 = table__LetterCluster.FindByString(child__String1);
                BabebiDataSet.LetterClusterRow letterCluster__String2 = table__LetterCluster.FindByString(child__String2);
                BabebiDataSet.LetterClusterRow letterCluster__String3 = table__LetterCluster.FindByString(child__String3);

                // Storing the new Child and WordChild rows on mainForm lets the caller pick them
                // up after the dialog returns.
                mainForm.Current__Child__of__WordParent = table__child.AddChildRow("WordChild", wordId, "WordParent", currentWordParent.WordRow.Id, letterCluster__String1, letterCluster__String2, letterCluster__String3, guiHorizontalIndex);

                mainForm.Current__WordChild__of__WordParent = table__WordChild.AddWordChildRow(
                    /* Id    */                           wordId,
                    /* status     */                      "H",
/* ChildType  */              "WordChild",
/* ParentType    */           "WordParent",
/* ParentWordId  */           currentWordParent.WordRow.Id
                                                              );

                // DialogResult is set before Close so the caller can tell creation from
                // cancellation.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// All three String boxes share one rebuild, so editing any of them recomputes the whole
        /// word string.
        /// </summary>
        private void textBox__WordChild__String1__TextChanged(object sender, EventArgs e)
        {
            textBox__WordChild__String___TextChanged();
        }

        private void textBox__WordChild__String2__TextChanged(object sender, EventArgs e)
        {
            textBox__WordChild__String___TextChanged();
        }

        private void textBox__WordChild__String3__TextChanged(object sender, EventArgs e)
        {
            textBox__WordChild__String___TextChanged();
        }

        private void textBox__WordChild__String___TextChanged()
        {
            // The result lands in the read-only word box, whose TextChanged handler then recolours
            // its label.
            textBox__Word__String.Text = MainForm.BuildChildUniqueKeyString(textBox__WordParent__Pattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);
        }

        /// <summary>
        /// An empty box lets focus leave but marks the Id missing; non-numeric text such as "12a"
        /// makes TryParse fail, the field is reset to the sentinel, and focus is held.
        /// </summary>
        private void textBox__WordId__Validating(object sender, CancelEventArgs e)
        {
            string text = textBox__Word__Id.Text;

            // Allow empty values:
            if (string.IsNullOrEmpty(text))
            {
                wordId = Int32.MinValue; // Mark internal field as INVALID.
                e.Cancel = false; // Allow shifting focus away:
            }
            else if (!Int32.TryParse(text, out wordId))
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                wordId = Int32.MinValue; // Mark internal field as NULL.
                e.Cancel = true; // Refuse shifting focus away:
            }
            else
            {
                e.Cancel = false; // Allow shifting focus away:
            }
        }

        /// <summary>
        /// String 1 must be non-empty; the remaining letter rules are left to
        /// MainForm.LetterValidating, which receives e and so can also cancel.
        /// </summary>
        private void textBox__WordChild__String1__Validating(object sender, CancelEventArgs e)
        {
            string text = textBox__WordChild__String1.Text;
            if (text.Length == 0)
            {
                MessageBox.Show(@"The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true; // Refuse shifting focus away:
                return;
            }

            MainForm.LetterValidating(e, text, false);
        }

        private void textBox__WordChild__String2__Validating(object sender, CancelEventArgs e)
        {
            string text = textBox__WordChild__String2.Text;
            // Text is refused only when the pattern lacks a second underscore; an empty String 2
            // is otherwise accepted and still passed to LetterValidating.
            if (indexOfUnderscore2 == -1 && !string.IsNullOrEmpty(text))
            {
                MessageBox.Show("The 'String 2' must remain empty.", @"Pattern without 2nd '_'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true; // Refuse shifting focus away:
                return;
            }

            MainForm.LetterValidating(e, text, false);
        }

        private void textBox__WordChild__String3_Validating(object sender, CancelEventArgs e)
        {
            string text = textBox__WordChild__String3.Text;
            // Same rule as String 2, tied to the third underscore.
            if (indexOfUnderscore3 == -1 && !string.IsNullOrEmpty(text))
            {
                MessageBox.Show("The 'String 3' must remain empty.", @"Pattern without 3rd '_'", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true; // Refuse shifting focus away:
                return;
            }

            MainForm.LetterValidating(e, text, false);
        }

        /// <summary>
        /// Accepts 1 to 32. "40" parses but fails the range test, and "70000" exceeds the short
        /// range so TryParse fails and the integer message is shown; both leave the sentinel and
        /// hold focus.
        /// </summary>
        private void textBox__WordChild__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
        {
            string text = textBox__WordChild__GuiHorizontalIndex.Text;

            // Allow empty values:
            if (string.IsNullOrEmpty(text))
            {
                guiHorizontalIndex = Int16.MinValue; // Mark internal field as INVALID.
                e.Cancel = false; // Allow shifting focus away:
            }
            else if (!short.TryParse(text, out guiHorizontalIndex))
            {
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = Int16.MinValue; // Mark internal field as NULL.
                e.Cancel = true; // Refuse shifting focus away:
            }
            else if (guiHorizontalIndex < 1 || 32 < guiHorizontalIndex)
            {
                MessageBox.Show("The value of 'Gui Horizontal Index' must be in [1, 32].", "Between 1 and 32", MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = Int16.MinValue; // Mark internal field as NULL.
                e.Cancel = true; // Refuse shifting focus away:
            }
            else
            {
                e.Cancel = false; // Allow shifting focus away:
            }
        }

        /// <summary>
        /// The label turns red when the string is empty, still holds a placeholder character, or
        /// matches an existing UniqueKeyString. Single quotes are doubled for the DataTable.Select
        /// literal, so O'Neil is queried as 'O''Neil'.
        /// </summary>
        private void textBox__Word__String_TextChanged(object sender, EventArgs e)
        {
            string word__String = textBox__Word__String.Text;
            if (string.IsNullOrEmpty(word__String) || word__String.Contains('?') || word__String.Contains('!') || word__String.Contains('#') || table__Word.Select("UniqueKeyString = '" + word__String.Replace("'", "''") + "'").Length != 0)
            {
                label__Word__String.ForeColor = Color.Red;
            }
            else
            {
                label__Word__String.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Only a colour cue: red when another Word_Language row in the current language already
        /// has this exact meaning. It does not block Create by itself.
        /// </summary>
        private void textBox__Word_Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            string word_Language__Meaning = textBox__Word_Language__Meaning.Text;
            if (table__Word_Language.Select("LanguageCode = '" + currentLanguage.Code.Replace("'", "''") + "' AND Meaning = '" + word_Language__Meaning.Replace("'", "''") + "'").Length != 0)
            {
                label__Word_Language__Meaning.ForeColor = Color.Red;
                textBox__Word_Language__Meaning.ForeColor = Color.Red;
            }
            else
            {
                label__Word_Language__Meaning.ForeColor = Color.Black;
                textBox__Word_Language__Meaning.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Copies the trimmed text before the first comma, or failing that before the first '(', or
        /// else the whole meaning untrimmed. "run, sprint" gives "run", "bank (river)" gives
        /// "bank", and "a (b, c)" gives "a (b" because the comma is tested first.
        /// </summary>
        private void button__FromMeaning_Click(object sender, EventArgs e)
        {
            string phrase = textBox__Word_Language__Meaning.Text;
            int index = phrase.IndexOf(',');
            if (index != -1)
            {
                textBox__LanguageWord__String.Text = phrase.Substring(0, index).Trim();
            }
            else
            {
                index = phrase.IndexOf('(');
                if (index != -1)
                    textBox__LanguageWord__String.Text = phrase.Substring(0, index).Trim();
                else
                    textBox__LanguageWord__String.Text = phrase;
            }
        }

        /// <summary>
        /// Disposes the components container only when disposing and only if it is non-null, then
        /// defers to the base Form.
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
        /// Builds and places the controls and wires their TextChanged, Validating and Click
        /// handlers. The Word String and Parent Pattern boxes are read-only, and AcceptButton makes
        /// Enter trigger Create.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.label__LanguageWord__String = new System.Windows.Forms.Label();
            this.textBox__LanguageWord__String = new System.Windows.Forms.TextBox();
            this.label__WordParent__Pattern = new System.Windows.Forms.Label();
            this.label__WordChild__String1 = new System.Windows.Forms.Label();
            this.textBox__WordParent__Pattern = new System.Windows.Forms.TextBox();
            this.textBox__WordChild__String1 = new System.Windows.Forms.TextBox();
            this.textBox__WordChild__String2 = new System.Windows.Forms.TextBox();
            this.textBox__WordChild__String3 = new System.Windows.Forms.TextBox();
            this.label__WordChild__String2 = new System.Windows.Forms.Label();
            this.label__WordChild__String3 = new System.Windows.Forms.Label();
            this.label__Word__String = new System.Windows.Forms.Label();
            this.label__WordChild__GuiHorizontalIndex = new System.Windows.Forms.Label();
            this.textBox__WordChild__GuiHorizontalIndex = new System.Windows.Forms.TextBox();
            this.button__FromMeaning = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(221, 34);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__Id.TabIndex = 0;
            this.textBox__Word__Id.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordId__Validating);
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(34, 36);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(98, 25);
            this.label__Word__Id.TabIndex = 1;
            this.label__Word__Id.Text = "Word Id :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(221, 260);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__String.TabIndex = 2;
            this.textBox__Word__String.TextChanged += new System.EventHandler(this.textBox__Word__String_TextChanged);
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(1220, 680);
            this.button__Create.Margin = new System.Windows.Forms.Padding(7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 44);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(221, 305);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1150, 262);
            this.textBox__Word_Language__Meaning.TabIndex = 9;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning_TextChanged);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(34, 307);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(107, 25);
            this.label__Word_Language__Meaning.TabIndex = 10;
            this.label__Word_Language__Meaning.Text = "Meaning :";
            // 
            // label__LanguageWord__String
            // 
            this.label__LanguageWord__String.AutoSize = true;
            this.label__LanguageWord__String.Location = new System.Drawing.Point(34, 628);
            this.label__LanguageWord__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__LanguageWord__String.Name = "label__LanguageWord__String";
            this.label__LanguageWord__String.Size = new System.Drawing.Size(170, 25);
            this.label__LanguageWord__String.TabIndex = 12;
            this.label__LanguageWord__String.Text = "1st Lang. Word :";
            // 
            // textBox__LanguageWord__String
            // 
            this.textBox__LanguageWord__String.Location = new System.Drawing.Point(221, 626);
            this.textBox__LanguageWord__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__LanguageWord__String.Name = "textBox__LanguageWord__String";
            this.textBox__LanguageWord__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__LanguageWord__String.TabIndex = 11;
            // 
            // label__WordParent__Pattern
            // 
            this.label__WordParent__Pattern.AutoSize = true;
            this.label__WordParent__Pattern.Location = new System.Drawing.Point(34, 81);
            this.label__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__Pattern.Name = "label__WordParent__Pattern";
            this.label__WordParent__Pattern.Size = new System.Drawing.Size(162, 25);
            this.label__WordParent__Pattern.TabIndex = 13;
            this.label__WordParent__Pattern.Text = "Parent Pattern :";
            // 
            // label__WordChild__String1
            // 
            this.label__WordChild__String1.AutoSize = true;
            this.label__WordChild__String1.Location = new System.Drawing.Point(34, 127);
            this.label__WordChild__String1.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String1.Name = "label__WordChild__String1";
            this.label__WordChild__String1.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String1.TabIndex = 14;
            this.label__WordChild__String1.Text = "String 1 :";
            // 
            // textBox__WordParent__Pattern
            // 
            this.textBox__WordParent__Pattern.Location = new System.Drawing.Point(221, 79);
            this.textBox__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordParent__Pattern.Name = "textBox__WordParent__Pattern";
            this.textBox__WordParent__Pattern.ReadOnly = true;
            this.textBox__WordParent__Pattern.Size = new System.Drawing.Size(284, 31);
            this.textBox__WordParent__Pattern.TabIndex = 15;
            // 
            // textBox__WordChild__String1
            // 
            this.textBox__WordChild__String1.Location = new System.Drawing.Point(221, 124);
            this.textBox__WordChild__String1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String1.Name = "textBox__WordChild__String1";
            this.textBox__WordChild__String1.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String1.TabIndex = 16;
            this.textBox__WordChild__String1.TextChanged += new System.EventHandler(this.textBox__WordChild__String1__TextChanged);
            this.textBox__WordChild__String1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String1__Validating);
            // 
            // textBox__WordChild__String2
            // 
            this.textBox__WordChild__String2.Location = new System.Drawing.Point(221, 169);
            this.textBox__WordChild__String2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String2.Name = "textBox__WordChild__String2";
            this.textBox__WordChild__String2.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String2.TabIndex = 17;
            this.textBox__WordChild__String2.TextChanged += new System.EventHandler(this.textBox__WordChild__String2__TextChanged);
            this.textBox__WordChild__String2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String2__Validating);
            // 
            // textBox__WordChild__String3
            // 
            this.textBox__WordChild__String3.Location = new System.Drawing.Point(221, 215);
            this.textBox__WordChild__String3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__String3.Name = "textBox__WordChild__String3";
            this.textBox__WordChild__String3.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__String3.TabIndex = 18;
            this.textBox__WordChild__String3.TextChanged += new System.EventHandler(this.textBox__WordChild__String3__TextChanged);
            this.textBox__WordChild__String3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String3_Validating);
            // 
            // label__WordChild__String2
            // 
            this.label__WordChild__String2.AutoSize = true;
            this.label__WordChild__String2.Location = new System.Drawing.Point(34, 172);
            this.label__WordChild__String2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String2.Name = "label__WordChild__String2";
            this.label__WordChild__String2.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String2.TabIndex = 19;
            this.label__WordChild__String2.Text = "String 2 :";
            // 
            // label__WordChild__String3
            // 
            this.label__WordChild__String3.AutoSize = true;
            this.label__WordChild__String3.Location = new System.Drawing.Point(34, 215);
            this.label__WordChild__String3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String3.Name = "label__WordChild__String3";
            this.label__WordChild__String3.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String3.TabIndex = 20;
            this.label__WordChild__String3.Text = "String 3 :";
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(34, 262);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(137, 25);
            this.label__Word__String.TabIndex = 3;
            this.label__Word__String.Text = "Word String :";
            // 
            // label__WordChild__GuiHorizontalIndex
            // 
            this.label__WordChild__GuiHorizontalIndex.AutoSize = true;
            this.label__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(34, 581);
            this.label__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__GuiHorizontalIndex.Name = "label__WordChild__GuiHorizontalIndex";
            this.label__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__WordChild__GuiHorizontalIndex.TabIndex = 22;
            this.label__WordChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__WordChild__GuiHorizontalIndex
            // 
            this.textBox__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(221, 581);
            this.textBox__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__WordChild__GuiHorizontalIndex.Name = "textBox__WordChild__GuiHorizontalIndex";
            this.textBox__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(81, 31);
            this.textBox__WordChild__GuiHorizontalIndex.TabIndex = 21;
            this.textBox__WordChild__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__GuiHorizontalIndex__Validating);
            // 
            // button__FromMeaning
            // 
            this.button__FromMeaning.Location = new System.Drawing.Point(221, 664);
            this.button__FromMeaning.Margin = new System.Windows.Forms.Padding(7);
            this.button__FromMeaning.Name = "button__FromMeaning";
            this.button__FromMeaning.Size = new System.Drawing.Size(284, 44);
            this.button__FromMeaning.TabIndex = 34;
            this.button__FromMeaning.Text = "From Meaning";
            this.button__FromMeaning.UseVisualStyleBackColor = true;
            this.button__FromMeaning.Click += new System.EventHandler(this.button__FromMeaning_Click);
            // 
            // Form__WordChild__of__WorldParent__Create
            // 
            this.AcceptButton = this.button__Create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1426, 763);
            this.Controls.Add(this.button__FromMeaning);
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
            this.Controls.Add(this.label__LanguageWord__String);
            this.Controls.Add(this.textBox__LanguageWord__String);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__WordChild__of__WorldParent__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new Word (Child) from Word (Parent) :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private IContainer components = null;

        private TextBox textBox__Word__Id;
        private Label label__Word__Id;
        /// <summary>
        /// Read-only; its text comes from the constructor and the String 1–3 rebuild, never from
        /// typing.
        /// </summary>
        private TextBox textBox__Word__String;
        private Button button__Create;
        private TextBox textBox__Word_Language__Meaning;
        private Label label__Word_Language__Meaning;
        private Label label__LanguageWord__String;
        private TextBox textBox__LanguageWord__String;
        private Label label__WordParent__Pattern;
        private Label label__WordChild__String1;
        private TextBox textBox__WordParent__Pattern;
        private TextBox textBox__WordChild__String1;
        private TextBox textBox__WordChild__String2;
        private TextBox textBox__WordChild__String3;
        private Label label__WordChild__String2;
        private Label label__WordChild__String3;
        private Label label__Word__String;
        private Label label__WordChild__GuiHorizontalIndex;
        private TextBox textBox__WordChild__GuiHorizontalIndex;
        private Button button__FromMeaning;
    }
}
