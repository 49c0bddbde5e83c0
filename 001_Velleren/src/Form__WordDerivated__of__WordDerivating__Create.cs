/*
 * Creates a new word derived from the main form's current derivating word, writing into the
 * dataset that the main form owns. The constructor proposes the next free id and fills the word
 * type list from the derived word types that the source word's derivating word type allows. The
 * three combo boxes then cascade: a word type fills the derived word type list, which fills the
 * derivation list, and a chosen derivation builds the word string from the source word. The Create
 * button checks the entries and adds the WordOrPattern, Word, per-language meaning, optional
 * language word, and WordDerivated rows. It then hands the new WordDerivated row back to the main
 * form.
 */
namespace Velleren
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class Form__WordDerivated__of__WordDerivating__Create : Form
    {
        /// <summary>
        /// Every table and current-row property reads through this field, so those properties work
        /// only after the MainForm constructor has set it.
        /// </summary>
        private MainForm mainForm;

        private System.Windows.Forms.TextBox textBox__Word__Id;
        private System.Windows.Forms.Label label__Word__Id;
        private System.Windows.Forms.TextBox textBox__Word__String;
        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.Label label__LanguageWord__String;
        private System.Windows.Forms.TextBox textBox__LanguageWord__String;
        private System.Windows.Forms.Label label__Derivating_From;
        private System.Windows.Forms.Label label__Derivating;
        private System.Windows.Forms.TextBox textBox__Derivating_From;
        private System.Windows.Forms.Label label__Word__String;
        private System.Windows.Forms.Button button__FromMeaning;
        private System.Windows.Forms.ComboBox comboBox__Derivating;
        private System.Windows.Forms.ComboBox comboBox__DerivatedWordType;
        private System.Windows.Forms.Label label__DerivatedWordType;
        private System.Windows.Forms.ComboBox comboBox__WordType;
        private System.Windows.Forms.Label label__WordType;

        /// <summary>
        /// Each property reads its table from mainForm.DataSet on every access, so this form keeps
        /// no table of its own.
        /// </summary>
        private BabebiDataSet.WordDataTable table__Word
        {
            get
            {
                return mainForm.DataSet.Word;
            }
        }

        private BabebiDataSet.Word_LanguageDataTable table__Word_Language
        {
            get
            {
                return mainForm.DataSet.Word_Language;
            }
        }

        private BabebiDataSet.LanguageWordDataTable table__LanguageWord
        {
            get
            {
                return mainForm.DataSet.LanguageWord;
            }
        }

        private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord
        {
            get
            {
                return mainForm.DataSet.Word_LanguageWord;
            }
        }

        private BabebiDataSet.WordDerivatedDataTable table__WordDerivated
        {
            get
            {
                return mainForm.DataSet.WordDerivated;
            }
        }

        private BabebiDataSet.LanguageRow current__Language
        {
            get
            {
                return mainForm.Current__Language;
            }
        }

        /// <summary>
        /// The source word of the derivation; the constructor and every handler below dereference
        /// it.
        /// </summary>
        private BabebiDataSet.WordDerivatingRow current__WordDerivating
        {
            get
            {
                return mainForm.Current__WordDerivating;
            }
        }

        public Form__WordDerivated__of__WordDerivating__Create(MainForm mainForm)
            : this()
        {
            // Chaining to this() runs InitializeComponent first, so every control exists before
            // the code below fills it.
            this.mainForm = mainForm;

            // The nullable max separates an empty table from real ids. With ids 3, 7 and 5 the
            // proposal is 8, and with no Word rows it is 1.
            int? max = null;
            foreach (BabebiDataSet.WordRow row in this.table__Word)
            {
                if (max == null || row.Id > max.Value)
                {
                    max = row.Id;
                }
            }
            this.wordId = max == null ? 1 : max.Value + 1;
            this.textBox__Word__Id.Text = this.wordId.ToString();

            this.textBox__Derivating_From.Text = this.current__WordDerivating.WordRowParent.UniqueKeyString;

            List<WordTypeComboBoxItem> comboBoxItemsList = new List<WordTypeComboBoxItem>();
            // Each link row of the source's derivating word type gives one derived word type. Its
            // word type is shown in the current language, and Contains uses the item type's Equals
            // to drop repeats.
            foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow pr1 in this.current__WordDerivating.DerivatingWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
            {
                BabebiDataSet.WordTypeRow wt1 = pr1.DerivatedWordTypeRow.WordTypeRow;
                BabebiDataSet.WordType_LanguageRow wtl1 = this.mainForm.DataRow__Language(wt1) as BabebiDataSet.WordType_LanguageRow;
                WordTypeComboBoxItem itemMean = new WordTypeComboBoxItem(wtl1);
                if (!comboBoxItemsList.Contains(itemMean))
                {
                    comboBoxItemsList.Add(itemMean);
                }
            }
            // When only one word type is possible it is also selected, which raises
            // SelectedIndexChanged and fills the derived word type list at once. With none or
            // several, the user has to choose.
            if (comboBoxItemsList.Count != 1)
            {
                this.comboBox__WordType.Items.AddRange(comboBoxItemsList.ToArray());
            }
            else
            {
                WordTypeComboBoxItem item1 = comboBoxItemsList[0];
                this.comboBox__WordType.Items.Add(item1);
                this.comboBox__WordType.SelectedItem = item1;
            }

            // The meaning starts as the source word's meaning, taken from the language row that
            // DataRow__Language returns for it.
            this.textBox__Word_Language__Meaning.Text = (this.mainForm.DataRow__Language(this.current__WordDerivating.WordRowParent) as BabebiDataSet.Word_LanguageRow).Meaning;
        }

        /// <summary>
        /// Int32.MinValue marks "no id entered". The constructor sets the proposed id, and the
        /// Validating handler takes over what the user enters in the Id box.
        /// </summary>
        private int wordId = Int32.MinValue;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used by the designer and by the MainForm constructor's chain. On its own it leaves
        /// mainForm unset.
        /// </summary>
        public Form__WordDerivated__of__WordDerivating__Create()
        {
            InitializeComponent();
        }

        private void button__Create__Click(object sender, EventArgs e)
        {
            // Validating resets the field to the sentinel when the Id box is emptied.
            if (this.wordId == Int32.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The word string is set only by the derivation handler, so this check also stops a
            // click made before any word string has been built.
            if (this.comboBox__Derivating.SelectedIndex == -1)
            {
                MessageBox.Show("No 'Derivating' selected.", "Missing Derivating", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string word__String = this.textBox__Word__String.Text;
            // A false result from UserEntryChecking ends the click before any row is added. The
            // same applies to the meaning check below.
            if (!MainForm.UserEntryChecking(
                this.table__Word.UniqueKeyStringColumn,
                word__String))
            {
                return;
            }

            string word_language__Meaning = this.textBox__Word_Language__Meaning.Text;
            if (!MainForm.UserEntryChecking(
                this.table__Word_Language.MeaningColumn,
                word_language__Meaning))
            {
                return;
            }

            BabebiDataSet.WordType_LanguageRow wordtypel = (this.comboBox__WordType.SelectedItem as WordTypeComboBoxItem).Row;

            // The new word's id comes from the Id box, so meaning rows use newWord.Id while the
            // later rows use this.wordId; both hold the same value. Its WordOrPattern row comes
            // first.
            this.mainForm.DataSet.WordOrPattern.AddWordOrPatternRow("W", this.wordId);
            BabebiDataSet.WordRow newWord = this.table__Word.AddWordRow(
                this.wordId,
                word__String,
                wordtypel.WordTypeRow,
                "D",
                false,
                "W");

            // One meaning row is added per language. The current language gets the text as typed,
            // and every other language gets it marked with the current code: with code "xx" and
            // meaning "house", the others store "**xx**house".
            foreach (BabebiDataSet.LanguageRow languageRow in this.mainForm.DataSet.Language)
            {
                this.table__Word_Language.AddWord_LanguageRow(
                    newWord.Id,
                    languageRow,
                    wordtypel.WordTypeRow.Id,
                    languageRow == this.mainForm.Current__Language ?
                        word_language__Meaning :
                        "**" + this.current__Language.Code + "**" + word_language__Meaning);
            }

            string lw__String = this.textBox__LanguageWord__String.Text;

            // The language word is optional, and an empty box skips both tables.
            if (!string.IsNullOrEmpty(lw__String))
            {
                foreach (BabebiDataSet.LanguageRow languageRow in this.mainForm.DataSet.Language)
                {
                    string lString = languageRow == this.current__Language ? lw__String : "**" + this.current__Language.Code + "**" + lw__String;
                    // A LanguageWord row is added only when that language and string pair is
                    // absent, so existing entries are reused. The Word_LanguageWord link is added
                    // for every language either way.
                    if (this.table__LanguageWord.FindByLanguageCodeString(languageRow.Code, lString) == null)
                    {
                        this.table__LanguageWord.AddLanguageWordRow(languageRow, lString);
                    }
                    this.table__Word_LanguageWord.AddWord_LanguageWordRow(this.wordId, languageRow.Code, lString);
                }
            }

            BabebiDataSet.Derivating_LanguageRow derivatingl = (this.comboBox__Derivating.SelectedItem as DerivatingComboBoxItem).Row;
            BabebiDataSet.DerivatedWordType_LanguageRow derivatedwordtypel = (this.comboBox__DerivatedWordType.SelectedItem as DerivatedWordTypeComboBoxItem).Row;

            // The WordDerivated row ties the new word and its types to the source word, its
            // derivating word type and the chosen derivation. It is stored as the main form's
            // current row so the caller can read it after DialogResult.OK.
            this.mainForm.Current__WordDerivated__of__WordDerivating = this.table__WordDerivated.AddWordDerivatedRow(
                this.wordId,
                "D",
                wordtypel.WordTypeId,
                derivatedwordtypel.DerivatedWordTypeId,
                this.current__WordDerivating.WordId,
                this.current__WordDerivating.DerivatingWordTypeId,
                derivatingl.DerivatingRowParent.Id);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// An empty box sets the sentinel and lets focus leave. A non-integer shows a message, sets
        /// the sentinel and cancels, so focus stays in the box. Any integer is accepted here,
        /// whether or not a Word row already has that id.
        /// </summary>
        private void textBox__WordId__Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string wi = this.textBox__Word__Id.Text;
            if (string.IsNullOrEmpty(wi))
            {
                this.wordId = Int32.MinValue;
                e.Cancel = false;
                return;
            }
            else
            {
                // TryParse writes straight into the field and leaves 0 there on failure, so the
                // failure branch resets it to the sentinel.
                if (!int.TryParse(wi, out this.wordId))
                {
                    MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.wordId = Int32.MinValue;
                    e.Cancel = true;
                    return;
                }
                else
                {
                    e.Cancel = false;
                    return;
                }
            }
        }

        /// <summary>
        /// The label turns red when the string is empty, contains '#', '!' or '?', or already
        /// exists as a UniqueKeyString. This only colours the label, and Create still relies on
        /// UserEntryChecking.
        /// </summary>
        private void textBox__Word__String_TextChanged(object sender, EventArgs e)
        {
            string word__String = this.textBox__Word__String.Text;
            // Quotes are doubled for the DataTable.Select filter, so l'eau becomes 'l''eau' in the
            // expression.
            if (!string.IsNullOrEmpty(word__String) && !word__String.Contains('#') && !word__String.Contains('!') && !word__String.Contains('?') && this.table__Word.Select("UniqueKeyString = '" + word__String.Replace("'", "''") + "'").Length == 0)
            {
                this.label__Word__String.ForeColor = Color.Black;
            }
            else
            {
                this.label__Word__String.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// The meaning turns red when a Word_Language row in the current language already has
        /// exactly this meaning. An empty box therefore matches rows whose meaning is empty.
        /// </summary>
        private void textBox__Word_Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            string m = this.textBox__Word_Language__Meaning.Text;
            if (this.table__Word_Language.Select(
                "LanguageCode = '" + this.current__Language.Code + "' AND Meaning = '" + m.Replace("'", "''") + "'").Length == 0)
            {
                this.label__Word_Language__Meaning.ForeColor = Color.Black;
                this.textBox__Word_Language__Meaning.ForeColor = Color.Black;
            }
            else
            {
                this.label__Word_Language__Meaning.ForeColor = Color.Red;
                this.textBox__Word_Language__Meaning.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// The language word is the meaning's text before the first comma, otherwise before the
        /// first '(', trimmed. Without either, the whole meaning is copied untrimmed.
        /// </summary>
        private void button__FromMeaning_Click(object sender, EventArgs e)
        {
            string m = this.textBox__Word_Language__Meaning.Text;
            // The comma is tested first, so "big house, mansion" gives "big house", "run (fast)"
            // gives "run", and "a (b, c)" gives "a (b".
            int c = m.IndexOf(',');
            if (c != -1)
            {
                this.textBox__LanguageWord__String.Text = m.Substring(0, c).Trim();
                return;
            }
            c = m.IndexOf('(');
            if (c != -1)
            {
                this.textBox__LanguageWord__String.Text = m.Substring(0, c).Trim();
                return;
            }
            this.textBox__LanguageWord__String.Text = m;
        }

        private void comboBox__WordType__SelectedIndexChanged(object sender, EventArgs e)
        {
            WordTypeComboBoxItem cbd = this.comboBox__WordType.SelectedItem as WordTypeComboBoxItem;
            List<DerivatedWordTypeComboBoxItem> comboBoxItemsList = new List<DerivatedWordTypeComboBoxItem>();

            // Only derived word types of the chosen word type that link back to the source's
            // derivating word type are kept. The inner loop checks every link row for that match.
            foreach (BabebiDataSet.DerivatedWordType_LanguageRow dwrl in cbd.Row.GetDerivatedWordType_LanguageRows())
            {
                bool isGood = false;
                foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow dwr in dwrl.DerivatedWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
                {
                    if (dwr.DerivatingWordTypeRow == this.current__WordDerivating.DerivatingWordTypeRowParent)
                    {
                        isGood = true;
                    }
                }
                if (!isGood)
                {
                    continue;
                }
                DerivatedWordTypeComboBoxItem item = new DerivatedWordTypeComboBoxItem(dwrl);
                comboBoxItemsList.Add(item);
            }
            // The list is cleared before refilling, so an earlier word type's entries never
            // remain. A single candidate is selected, which in turn fills the derivation list.
            this.comboBox__DerivatedWordType.Items.Clear();
            if (comboBoxItemsList.Count != 1)
            {
                this.comboBox__DerivatedWordType.Items.AddRange(comboBoxItemsList.ToArray());
            }
            else
            {
                DerivatedWordTypeComboBoxItem item = comboBoxItemsList[0];
                this.comboBox__DerivatedWordType.Items.Add(item);
                this.comboBox__DerivatedWordType.SelectedItem = item;
            }
        }

        private void comboBox__DerivatedWordType__SelectedIndexChanged(object sender, EventArgs e)
        {
            DerivatedWordTypeComboBoxItem elt = this.comboBox__DerivatedWordType.SelectedItem as DerivatedWordTypeComboBoxItem;
            // The link row is found by the pair of the source's derivating word type id and the
            // chosen derived word type id. Its Derivating rows are the derivations offered.
            BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow dwr = this.mainForm.DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(
                this.current__WordDerivating.DerivatingWordTypeId, elt.Row.DerivatedWordTypeId);
            List<DerivatingComboBoxItem> comboBoxItemsList = new List<DerivatingComboBoxItem>();
            foreach (BabebiDataSet.DerivatingRow dl in dwr.GetDerivatingRows())
            {
                BabebiDataSet.Derivating_LanguageRow derivatingl = this.mainForm.DataRow__Language(dl) as BabebiDataSet.Derivating_LanguageRow;
                DerivatingComboBoxItem item = new DerivatingComboBoxItem(derivatingl);
                comboBoxItemsList.Add(item);
            }
            // This list follows the same clear-and-refill rule, and a single derivation is
            // selected at once, which builds the word string.
            this.comboBox__Derivating.Items.Clear();
            if (comboBoxItemsList.Count != 1)
            {
                this.comboBox__Derivating.Items.AddRange(comboBoxItemsList.ToArray());
            }
            else
            {
                DerivatingComboBoxItem item = comboBoxItemsList[0];
                this.comboBox__Derivating.Items.Add(item);
                this.comboBox__Derivating.SelectedItem = item;
            }
        }

        private void comboBox__Derivating__SelectedIndexChanged(object sender, EventArgs e)
        {
            BabebiDataSet.Derivating_LanguageRow derivatingl = (this.comboBox__Derivating.SelectedItem as DerivatingComboBoxItem).Row;
            // AppendStringAtLast places the letter cluster after the source string, otherwise
            // before it. With source "kal" and cluster "en" the result is "kalen" or "enkal".
            if (derivatingl.DerivatingRowParent.AppendStringAtLast)
            {
                // The read-only string box changes only here, and its TextChanged handler then
                // recolours the label.
                this.textBox__Word__String.Text = this.current__WordDerivating.WordRowParent.UniqueKeyString + derivatingl.DerivatingRowParent.LetterClusterString;
            }
            else
            {
                this.textBox__Word__String.Text = derivatingl.DerivatingRowParent.LetterClusterString + this.current__WordDerivating.WordRowParent.UniqueKeyString;
            }
        }
    }
}
