/*
 * Lets the user edit the current Pattern's key string and its meaning in the current language. The
 * MainForm passed to the constructor supplies the dataset tables and the current rows. The
 * constructor fills the text boxes from those rows. The Update handler checks the entries and
 * rejects a key held by another Pattern. It then writes the key to the Pattern and its Parent row,
 * rewrites the matching language meanings and closes with OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Velleren {
    public partial class Form__Pattern__Update : Form {
        /// <summary>
        /// The current__ properties below read this form's MainForm on each access, so they see its
        /// selection at call time.
        /// </summary>
        private MainForm mainForm;
        private BabebiDataSet.ParentDataTable table__Parent;
        private BabebiDataSet.PatternDataTable table__Pattern;
        private BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language;

        // Current__Language :
        private BabebiDataSet.LanguageRow current__Language { get { return this.mainForm.Current__Language; } }

        // Current__Pattern :
        private BabebiDataSet.PatternRow current__Pattern { get { return this.mainForm.Current__Pattern; } }

        // Current__Pattern_Language
        private BabebiDataSet.Pattern_LanguageRow current__Pattern_Language { get { return this.mainForm.Current__Pattern_Language; } }

        // Constructor :
        public Form__Pattern__Update(MainForm mainForm) : this() {
            this.mainForm = mainForm;
            this.table__Parent = this.mainForm.DataSet.Parent;
            this.table__Pattern = this.mainForm.DataSet.Pattern;
            this.table__Pattern_Language = this.mainForm.DataSet.Pattern_Language;
            // Needs the MainForm to have a current Pattern and Pattern_Language already set.
            this.textBox__Pattern__Id.Text = this.current__Pattern.Id.ToString();
            this.textBox__Pattern__UniqueKeyString.Text = this.mainForm.Current__Pattern.UniqueKeyString;
            this.textBox__Pattern_Language__Meaning.Text = this.mainForm.Current__Pattern_Language.Meaning;
        }

        public Form__Pattern__Update() {
            InitializeComponent();
        }

        // Handler
        private void button__Update__Click(Object sender, EventArgs e) {
            string patternString = this.textBox__Pattern__UniqueKeyString.Text;
            if (MainForm.UserEntryChecking(this.table__Pattern.UniqueKeyStringColumn, patternString, current__Pattern.Id) == false) {
                return;
            }
            // Doubling quotes keeps the filter valid, e.g. O'Neil becomes 'O''Neil'; a null entry
            // is searched as an empty string.
            BabebiDataSet.PatternRow[] collisions = (BabebiDataSet.PatternRow[])this.table__Pattern.Select("UniqueKeyString = '" + (patternString ?? string.Empty).Replace("'", "''") + "'");
            // A single match is only a collision when it is a different row, so keeping the
            // Pattern's own unchanged key passes.
            if ((collisions.Length == 1) && (collisions[0] != this.current__Pattern)) {
                MessageBox.Show("The provided String (" + patternString + ") is already used by an other Pattern.", "Duplicated Key", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string meaningString = this.textBox__Pattern_Language__Meaning.Text;
            if (MainForm.UserEntryChecking(this.table__Pattern_Language.MeaningColumn, meaningString) == false) {
                return;
            }
            BabebiDataSet.ParentRow parentRow = this.current__Pattern.ParentRowParent;
            // The key is mirrored into the Parent row's Pattern field only when it actually
            // changed.
            if (this.current__Pattern.UniqueKeyString != patternString) {
                this.current__Pattern.UniqueKeyString = patternString;
                parentRow.Pattern = patternString;
            }
            string languageCode = this.mainForm.Current__Language.Code;
            // For language code "en" this gives "**en**".
            string languageCodePrefix = "**" + languageCode + "**";
            // Pattern_Language Rows :
            foreach (BabebiDataSet.Pattern_LanguageRow pattern_LanguageRow in this.current__Pattern.GetPattern_LanguageRows()) {
                if (pattern_LanguageRow == this.current__Pattern_Language) {
                    // Simple case :
                    if (pattern_LanguageRow.Meaning != meaningString) {
                        pattern_LanguageRow.Meaning = meaningString;
                    }
                    continue;
                }
                // Other rows of this Pattern whose meaning starts with the prefix get prefix plus
                // the new meaning, e.g. "**en**dog"; the rest stay untouched.
                if (pattern_LanguageRow.Meaning.StartsWith(languageCodePrefix)) {
                    // Weird case :
                    if (pattern_LanguageRow.Meaning != (languageCodePrefix + meaningString)) {
                        pattern_LanguageRow.Meaning = (languageCodePrefix + meaningString);
                    }
                    continue;
                }
            }
            // Reached only when all checks pass; each failed check returns early and leaves the
            // form open.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
