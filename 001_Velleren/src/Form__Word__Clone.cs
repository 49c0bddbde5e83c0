/*
 * Builds a new Word as a clone of the main form's current Ex Nihilo or Child Word, sharing the
 * same Parent and pattern. The constructor derives the next free Id and fills the letter and key
 * boxes from the current Child's Parent pattern. The Validating handlers turn box text into the
 * wordId and guiHorizontalIndex fields, using short.MinValue to mean "no value". The Create click
 * checks those fields and inserts linked Word, Child, WordExNihilo or WordChild, and Word_Language
 * rows (plus LanguageWord rows on request) into the main form's DataSet. It then makes the new
 * rows the main form's current Word and Word_Language.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
    public partial class Form__Word__Clone : Form
    {
        /// <summary>
        /// Owner form: supplies the DataSet tables and the current rows, and receives the new
        /// current Word when Create succeeds.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// These hold the main form's own DataSet tables, not copies, so every row added here shows
        /// up in the main form at once.
        /// </summary>
        BabebiDataSet.WordDataTable table__Word;
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language;
        private BabebiDataSet.LanguageWordDataTable table__LanguageWord;
        private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord;
        private BabebiDataSet.ChildDataTable table__Child;
        private BabebiDataSet.WordExNihiloDataTable table__WordExNihilo;
        private BabebiDataSet.WordChildDataTable table__WordChild;
        private BabebiDataSet.LetterClusterDataTable table__LetterCluster;
        private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter;

        /// <summary>
        /// Set only by the constructor; both stay null when the current Word cannot be cloned, and
        /// the Create click checks for that.
        /// </summary>
        BabebiDataSet.ChildRow current__Child;
        BabebiDataSet.ParentRow current__Parent;

        /// <summary>
        /// These read the main form each time they are used, so they always reflect its current
        /// selection.
        /// </summary>
        BabebiDataSet.LanguageRow current__Language { get { return this.mainForm.Current__Language; } }

        BabebiDataSet.WordRow current__Word { get { return this.mainForm.Current__Word; } }
        BabebiDataSet.WordExNihiloRow current__WordExNihilo { get { return this.mainForm.Current__WordExNihilo; } }
        BabebiDataSet.WordChildRow current__WordChild { get { return this.mainForm.Current__WordChild; } }
        BabebiDataSet.Word_LanguageRow current__Word_Language { get { return this.mainForm.Current__Word_Language; } }

        /// <summary>
        /// Pattern of the source Parent and the positions of its variable letters, filled by
        /// MainForm.AnalyseParentPattern; an index of -1 means that slot is absent.
        /// </summary>
        string parentPattern;
        int patternCharIndex1;
        int patternCharIndex2 = -1;
        int patternCharIndex3 = -1;

        /// <summary>
        /// short.MinValue marks "no valid Id"; it is only replaced when the Id box's Validating
        /// handler parses an integer.
        /// </summary>
        int wordId = short.MinValue;
        /// <summary>
        /// Also uses short.MinValue as its "missing" marker; the constructor resets it to 0 to
        /// match the box text.
        /// </summary>
        short guiHorizontalIndex = 1;

        public Form__Word__Clone()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the clone from the main form's current Word; must run after InitializeComponent
        /// (via this()) because it writes into the form's controls.
        /// </summary>
        public Form__Word__Clone(MainForm mainForm)
            : this()
        {
            this.mainForm = mainForm;

            this.table__Word = this.mainForm.DataSet.Word;
            this.table__Word_Language = this.mainForm.DataSet.Word_Language;
            this.table__LanguageWord = this.mainForm.DataSet.LanguageWord;
            this.table__Word_LanguageWord = this.mainForm.DataSet.Word_LanguageWord;
            this.table__WordExNihilo = this.mainForm.DataSet.WordExNihilo;
            this.table__WordChild = this.mainForm.DataSet.WordChild;
            this.table__Child = this.mainForm.DataSet.Child;
            this.table__LetterCluster = this.mainForm.DataSet.LetterCluster;

            // New Word Id
            int? maxWordId = null;
            // Finds the largest existing Word Id; a nullable int tells "no rows yet" apart from
            // any real Id.
            foreach (BabebiDataSet.WordRow wordRow in table__Word)
            {
                if (maxWordId == null || wordRow.Id > maxWordId) maxWordId = wordRow.Id;
            }
            // With Ids 3, 7 and 5 the box shows "8"; with an empty Word table it shows "1".
            this.textBox__Word__Id.Text = maxWordId == null ? "1" : ((int)maxWordId + 1).ToString();

            // Set 'current__Child' and 'current__Parent'
            if (current__Word.Origin == "X")
            {
                // Origin "X" means the Word's Child row is reached through its WordExNihilo row;
                // "H" goes through its WordChild row.
                current__Child = current__WordExNihilo.ChildRowParent;
            }
            else if (current__Word.Origin == "H")
            {
                current__Child = current__WordChild.ChildRowParent;
            }
            else
            {
                // Any other origin leaves current__Child and current__Parent null, and the form
                // still opens; the Create click then refuses to proceed.
                MessageBox.Show("Only 'Ex Nihilo' and 'Child' Words can be cloned.", "Cloning not allowed",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // current__Parent
            current__Parent = current__Child.ParentRowParent;

            // parentPattern must be set before the letter boxes are filled, because each
            // assignment to a letter box fires textBox__Child__String__TextChanged, which reads
            // it.
            parentPattern = current__Parent.Pattern;
            MainForm.AnalyseParentPattern(parentPattern, out patternCharIndex1, out patternCharIndex2, out patternCharIndex3);

            this.textBox__Child__Letter1.Text = parentPattern.Substring(patternCharIndex1, 1);
            // Letter 2 and 3 are shown only when the pattern has that slot and the source Child
            // actually filled it.
            if (patternCharIndex2 != -1 && !String.IsNullOrEmpty(current__Child.String2))
            {
                this.textBox__Child__Letter2.Text = parentPattern.Substring(patternCharIndex2, 1);
            }
            if (patternCharIndex3 != -1 && !String.IsNullOrEmpty(current__Child.String3))
            {
                this.textBox__Child__Letter3.Text = parentPattern.Substring(patternCharIndex3, 1);
            }

            // UniqueKeyString
            this.textBox__UniqueKey__String.Text = parentPattern;

            // Language_Word
            this.textBox__Word_Language__Meaning.Text = this.mainForm.Current__Word_Language.Meaning;

            // Initialize
            this.textBox__Child__GuiHorizontalIndex.Text = "0";
            // Kept in step with the "0" in the box, since Validating only runs if the user leaves
            // that box.
            guiHorizontalIndex = 0;
        }

        /// <summary>
        /// Checks the sentinels and entries, then inserts the new Word and all its linked rows; any
        /// early return leaves the tables untouched.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (current__Child == null || current__Parent == null)
            {
                MessageBox.Show("Only 'Ex Nihilo' and 'Child' Words can be cloned.", "Cloning not allowed",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // short.MinValue here means the Gui H. Index box was left empty or failed to parse.
            if (guiHorizontalIndex == short.MinValue)
            {
                MessageBox.Show("A value of 'Gui Horizontal Index' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // An Id of -32768 typed by the user would also match this check and be treated as
            // missing.
            if (wordId == short.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string uniqueKeyString = this.textBox__UniqueKey__String.Text;
            // MainForm.UserEntryChecking decides whether the text fits the column; a false result
            // stops the insert before any row is added.
            if (!MainForm.UserEntryChecking(table__Word.UniqueKeyStringColumn, uniqueKeyString)) return;

            string meaning = this.textBox__Word_Language__Meaning.Text;
            if (!MainForm.UserEntryChecking(table__Word_Language.MeaningColumn, meaning)) return;

            // The clone reuses the word type of the current Word_Language row.
            BabebiDataSet.WordType_LanguageRow wordType_LanguageRow = current__Word_Language.WordType_LanguageRowParent;

            // Insert the new 'Word'
            BabebiDataSet.WordRow newWordRow = table__Word.AddWordRow(wordId, uniqueKeyString, wordType_LanguageRow.WordTypeRow,
               current__Word.Origin, false, false/*Loan*/ , "Word");

            // Letter rows are looked up by the exact text in each letter box.
            BabebiDataSet.LetterClusterRow letter1LetterClusterRow = table__LetterCluster.FindByString(this.textBox__Child__Letter1.Text);
            BabebiDataSet.LetterClusterRow letter2LetterClusterRow = table__LetterCluster.FindByString(this.textBox__Child__Letter2.Text);
            BabebiDataSet.LetterClusterRow letter3LetterClusterRow = table__LetterCluster.FindByString(this.textBox__Child__Letter3.Text);

            // Add the 'Child'
            BabebiDataSet.ChildRow newChildRow = table__Child.AddChildRow(current__Child.SubscriberCode, wordId,
                current__Parent.SubscriberCode, current__Parent.SubscriberId,
                letter1LetterClusterRow, letter2LetterClusterRow, letter3LetterClusterRow, 
                guiHorizontalIndex);

            // Add the 'Word_Child'
            if (current__Child.SubscriberCode == "WordExNihilo")
            {
                // The new Ex Nihilo or Child subtype row takes the same Parent as the source
                // Child, keyed by the new wordId.
                BabebiDataSet.WordExNihiloRow wordExNihiloRow = table__WordExNihilo.AddWordExNihiloRow(
                    wordId, "X", "Pattern", current__Parent.SubscriberId, "WordExNihilo");
            }
            else if (current__Child.SubscriberCode == "WordChild")
            {
                BabebiDataSet.WordChildRow wordChildRow = table__WordChild.AddWordChildRow(
                    wordId, "H", "WordChild", "WordParent", current__Parent.SubscriberId);
            }
            else
            {
                // Reached only if the source Child's SubscriberCode is neither of the two handled
                // codes; by then the Word and Child rows have already been added.
                throw new Exception();
            }

            // Create e new 'Word-Language' Row for each 'Language' Row
            string mainLanguageCode = mainForm.Current__Language.Code;
            // Ends up as the row of the main language: the first row is taken as a fallback, and a
            // later row with the main code replaces it.
            BabebiDataSet.Word_LanguageRow main_Word_LanguageRow = null;
            foreach (BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language)
            {
                // The current language gets the plain meaning; every other language gets it
                // prefixed, e.g. main code "en" and meaning "house" give "**en**house".
                BabebiDataSet.Word_LanguageRow word_LanguageRow = this.table__Word_Language.AddWord_LanguageRow(newWordRow.Id,
                    languageRow, wordType_LanguageRow.WordTypeRow.Id, languageRow == mainForm.Current__Language ?
                    meaning : "**" + mainLanguageCode + "**" + meaning);

                if (main_Word_LanguageRow == null || word_LanguageRow.LanguageCode == mainLanguageCode)
                    main_Word_LanguageRow = word_LanguageRow;
            }

            // Optional step driven by the check box: adds a LanguageWord per language and links it
            // to the new Word.
            if (this.checkBox__Word__GenerateLanguageWordFromMeaning.Checked)
            {
                // Create the corresponding 'LanguageWord' and 'Word-LanguageWord' rows for each 'Language'
                try
                {
                    foreach (BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language)
                    {
                        BabebiDataSet.LanguageWordRow newLanguageWordRow = table__LanguageWord.AddLanguageWordRow(
                           languageRow, languageRow == current__Language ? meaning : "**" + mainLanguageCode + "**" + meaning);

                        BabebiDataSet.Word_LanguageWordRow word_LanguageWordRow = this.table__Word_LanguageWord.AddWord_LanguageWordRow(
                           newWordRow.Id, languageRow.Code, newLanguageWordRow.String);

                        // Makes the new current-language LanguageWord the main form's current one.
                        if (languageRow == current__Language) mainForm.Current__LanguageWord = newLanguageWordRow;
                    }
                }
                catch (Exception)
                {
                    // Rows added before the failing one stay in the tables; the form still goes on
                    // to set the current rows and close.
                    MessageBox.Show("Unable to create LanguageWord that should already exist.");
                }
            }

            // Set current references.
            mainForm.Current__Word = newWordRow;
            // Set after all inserts so the main form only sees complete rows.
            mainForm.Current__Word_Language = main_Word_LanguageRow;

            // Bye
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            // DialogResult OK tells the caller that a Word was created.
            this.Close();
        }

        /// <summary>
        /// Converts the Id box into wordId; an empty box is allowed to lose focus but leaves the
        /// sentinel, so Create later reports it.
        /// </summary>
        private void textBox__WordId__Validating(object sender, CancelEventArgs e)
        {
            string word__Id = this.textBox__Word__Id.Text;

            if (String.IsNullOrEmpty(word__Id))
            {
                wordId = short.MinValue;
                e.Cancel = false;
                return;
            }

            // A non-integer keeps focus in the box (Cancel = true) and resets wordId to the
            // sentinel.
            if (!int.TryParse(word__Id, out wordId))
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                wordId = short.MinValue;
                e.Cancel = true;
                return;
            }

            e.Cancel = false;
        }

        private void textBox__Child__String1_TextChanged(object sender, EventArgs e)
        {
            this.textBox__Child__String__TextChanged();
        }

        private void textBox__Child__String2_TextChanged(object sender, EventArgs e)
        {
            this.textBox__Child__String__TextChanged();
        }

        private void textBox__Child__String3_TextChanged(object sender, EventArgs e)
        {
            this.textBox__Child__String__TextChanged();
        }

        /// <summary>
        /// Shared by all three letter boxes: rebuilds the unique key from the pattern and letters,
        /// then marks it red if a Word already uses that key.
        /// </summary>
        private void textBox__Child__String__TextChanged()
        {
            // UniqueKeyString
            this.textBox__UniqueKey__String.Text =
                MainForm.BuildChildUniqueKeyString(parentPattern, patternCharIndex1, patternCharIndex2, patternCharIndex3,
                    this.textBox__Child__Letter1.Text, this.textBox__Child__Letter2.Text, this.textBox__Child__Letter3.Text);

            // Single quotes are doubled so the key is a valid DataTable filter literal; for
            // example O'a becomes 'O''a'.
            BabebiDataSet.WordRow[] wordRows = (BabebiDataSet.WordRow[])this.table__Word.Select("UniqueKeyString = '" +
                this.textBox__UniqueKey__String.Text.Replace("'", "''") + "'");
            Color color;
            if (wordRows.Length == 0)
            {
                color = Color.Black;
            }
            else
            {
                color = Color.Red;
            }
            this.label__UniqueKey__String.ForeColor = color;
            this.textBox__UniqueKey__String.ForeColor = color;
        }

        /// <summary>
        /// Letter 1 is required, so an empty box keeps focus; otherwise MainForm.LetterValidating
        /// decides, using the same event args.
        /// </summary>
        private void textBox__Child__String1_Validating(object sender, CancelEventArgs e)
        {
            string letter1 = this.textBox__Child__Letter1.Text;
            if (letter1.Length == 0)
            {
                MessageBox.Show("The 'String 1' can not be empty.", "1-char min.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
            MainForm.LetterValidating(e, letter1, true);
        }

        /// <summary>
        /// Letters 2 and 3 are optional: an empty box passes, and only non-empty text goes to
        /// MainForm.LetterValidating.
        /// </summary>
        private void textBox__Child__String2_Validating(object sender, CancelEventArgs e)
        {
            string letter2 = this.textBox__Child__Letter2.Text;
            if (letter2.Length > 0)
            {
                MainForm.LetterValidating(e, letter2, true);
            }
        }

        private void textBox__Child__String3_Validating(object sender, CancelEventArgs e)
        {
            string letter3 = this.textBox__Child__Letter3.Text;
            if (letter3.Length > 0)
            {
                MainForm.LetterValidating(e, letter3, true);
            }
        }

        /// <summary>
        /// Parses the Gui H. Index box into guiHorizontalIndex and colours the label and box red on
        /// any failure, black on success.
        /// </summary>
        private void textBox__Child__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
        {
            string guiHorizontalIndex__String = this.textBox__Child__GuiHorizontalIndex.Text;

            if (String.IsNullOrEmpty(guiHorizontalIndex__String))
            {
                guiHorizontalIndex = short.MinValue;
                e.Cancel = false;
                this.label__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                return;
            }

            // short.TryParse also rejects numbers beyond the short range, such as 40000.
            if (!short.TryParse(guiHorizontalIndex__String, out guiHorizontalIndex))
            {
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                this.label__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                return;
            }

            // The code accepts 0 through 32 inclusive; any other value resets the field to the
            // sentinel and keeps focus in the box.
            if (guiHorizontalIndex < 0 || guiHorizontalIndex > 32)
            {
                MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                guiHorizontalIndex = short.MinValue;
                e.Cancel = true;
                this.label__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Red;
                return;
            }

            e.Cancel = false;
            this.label__Child__GuiHorizontalIndex.ForeColor = Color.Black;
            this.textBox__Child__GuiHorizontalIndex.ForeColor = Color.Black;
        }
    }
}
