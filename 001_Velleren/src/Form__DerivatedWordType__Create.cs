/*
 * Collects an Id, a Babebi name, a name in the current language and a word type, then adds one
 * DerivatedWordType row and one DerivatedWordType_Language row per language to the DataSet held by
 * MainForm. The constructor proposes the next Id and fills the type list. The Validating handler
 * turns the Id text into DerivatingWordTypeId. The Create click checks every input, derives
 * default names, writes the rows and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Velleren {

    public partial class Form__DerivatedWordType__Create: Form {
        private MainForm mainForm;
        private BabebiDataSet.DerivatedWordTypeDataTable table__DerivatedWordType;
        private BabebiDataSet.DerivatedWordType_LanguageDataTable table__DerivatedWordType_Language;

        /// <summary>
        /// Read from mainForm on every access, so it reflects whichever language is current at that
        /// moment and needs the MainForm constructor to have run.
        /// </summary>
        private BabebiDataSet.LanguageRow current__Language { get { return mainForm.Current__Language; } }

        /// <summary>
        /// Chains to the parameterless constructor first so InitializeComponent has created the
        /// controls before their Text and Items are set here.
        /// </summary>
        public Form__DerivatedWordType__Create(MainForm mainForm)
            : this() {

            this.mainForm = mainForm;
            this.table__DerivatedWordType = this.mainForm.DataSet.DerivatedWordType;
            this.table__DerivatedWordType_Language = this.mainForm.DataSet.DerivatedWordType_Language;

            // Init. of the 'Id'.
            short? lastId = null;
            foreach (BabebiDataSet.DerivatedWordTypeRow DerivatedWordTypeRow in this.table__DerivatedWordType) {
                if (!lastId.HasValue || DerivatedWordTypeRow.Id > lastId.Value) {
                    lastId = DerivatedWordTypeRow.Id;
                }
            }
            // The proposed Id is the highest existing Id plus one, e.g. rows 3, 7 and 5 give "8",
            // and an empty table gives an empty box. The sum is an int, so a highest Id of 32767
            // yields "32768", which the Validating handler cannot parse as a short.
            this.textBox__DerivatedWordTypeId.Text = "" + ((lastId == null) ? null : lastId + 1);

            // Init. of the textBox__DerivatedWordTypeName.
            this.textBox__DerivatedWordTypeName.Text = "...";

            // Init. of the comboBox__WordType_LanguageName.
            List<WordTypeComboBoxItem> WordTypeComboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(this.current__Language);
            this.comboBox__WordType_LanguageName.Items.AddRange(WordTypeComboBoxItems.ToArray());
        }

        /// <summary>
        /// short.MinValue marks that no usable Id has been entered; only the Validating handler
        /// changes it, and an Id typed as -32768 also lands on this value and is treated as
        /// missing.
        /// </summary>
        private short DerivatingWordTypeId = short.MinValue;

        public Form__DerivatedWordType__Create() {
            InitializeComponent();
        }

        private void button__Create__Click(object sender, EventArgs e) {
            if (this.DerivatingWordTypeId == short.MinValue) {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string DerivatedWordTypeName = this.textBox__DerivatedWordTypeName.Text;
            if (!MainForm.UserEntryChecking(this.table__DerivatedWordType.NameColumn, DerivatedWordTypeName)) {
                return;
            }

            string DerivatedWordType_LanguageName = this.textBox__Name.Text;
            if (!MainForm.UserEntryChecking(this.table__DerivatedWordType_Language.NameColumn, DerivatedWordType_LanguageName)) {
                return;
            }

            // The "..." placeholder means no Babebi name was given, so one is built from the
            // language code and the local name, e.g. code fr and name suffixe give
            // "**fr**suffixe".
            if (DerivatedWordTypeName == "...") {
                DerivatedWordTypeName = "**" + current__Language.Code + "**" + DerivatedWordType_LanguageName;
            }

            if (this.comboBox__WordType_LanguageName.SelectedItem == null) {
                MessageBox.Show("A 'Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BabebiDataSet.WordType_LanguageRow WordType_LanguageRow = ((WordTypeComboBoxItem) this.comboBox__WordType_LanguageName.SelectedItem).Row;
            // The parent row is added before the loop because each language row is given its Id.
            BabebiDataSet.DerivatedWordTypeRow DerivatedWordTypeRow = table__DerivatedWordType.AddDerivatedWordTypeRow(
                this.DerivatingWordTypeId,
                DerivatedWordTypeName,
                WordType_LanguageRow.WordTypeRow
            );

            foreach (BabebiDataSet.LanguageRow LanguageRow in this.mainForm.DataSet.Language) {
                // Every language gets a row: the current language stores the name as typed, and
                // every other language stores it behind the current language's **code** prefix.
                this.mainForm.DataSet.DerivatedWordType_Language.AddDerivatedWordType_LanguageRow(DerivatedWordTypeRow.Id
                    , LanguageRow
                    , LanguageRow == this.mainForm.Current__Language ?
                        DerivatedWordType_LanguageName
                        : "**" + current__Language.Code + "**" + DerivatedWordType_LanguageName
                    , WordType_LanguageRow.WordTypeId
                );
            }

            Close();
        }

        private void textBox__DerivatedWordTypeId__Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            string text = textBox__DerivatedWordTypeId.Text;

            if (string.IsNullOrEmpty(text)) {
                this.DerivatingWordTypeId = short.MinValue;
                e.Cancel = false;

            } else if (!short.TryParse(text, out this.DerivatingWordTypeId)) {
                // TryParse leaves 0 in the field on failure, so it is reset to the sentinel;
                // cancelling keeps focus in the box until the text parses or is cleared.
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.DerivatingWordTypeId = short.MinValue;
                e.Cancel = true;

            }
            else {
                e.Cancel = false;
            }
        }
    }
}
