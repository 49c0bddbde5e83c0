/*
 * Edits the derivated word type currently selected in MainForm: the constructor copies its Id,
 * Babebi name, local name and word type into the controls, and the Update click writes the edited
 * values back. The Babebi name goes to the parent row, while the local name and word type are
 * applied to every language row of that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Velleren {

    public partial class Form__DerivatedWordType__Update: Form {
        private MainForm mainForm;
        private BabebiDataSet.DerivatedWordTypeDataTable table__DerivatedWordType;
        private BabebiDataSet.DerivatedWordType_LanguageDataTable table__DerivatedWordType_Language;

        private BabebiDataSet.LanguageRow current__Language { get { return mainForm.Current__Language; } }

        public Form__DerivatedWordType__Update(MainForm mainForm)
            : this() {

            this.mainForm = mainForm;
            this.table__DerivatedWordType = this.mainForm.DataSet.DerivatedWordType;
            this.table__DerivatedWordType_Language = this.mainForm.DataSet.DerivatedWordType_Language;

            // Current__DerivatedWordType_Language is dereferenced directly, so it must be set
            // before this form is built; the Id box is read-only and only displays it.
            this.textBox__DerivatedWordTypeId.Text = "" + this.mainForm.Current__DerivatedWordType_Language.DerivatedWordTypeId;
            this.textBox__DerivatedWordTypeName.Text = this.mainForm.Current__DerivatedWordType_Language.DerivatedWordTypeName;
            this.textBox__Name.Text = this.mainForm.Current__DerivatedWordType_Language.Name;

            // Init. of the comboBox__WordType_LanguageName.
            WordTypeComboBoxItem WordTypeComboBoxItem_ToSelect;
            // The out item is the list entry matching the row's stored word type, if any;
            // selecting it shows the type already saved.
            List<WordTypeComboBoxItem> WordTypeComboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(this.current__Language, this.mainForm.Current__DerivatedWordType_Language.WordType_LanguageRowParent, out WordTypeComboBoxItem_ToSelect);
            this.comboBox__WordType_LanguageName.Items.AddRange(WordTypeComboBoxItems.ToArray());
            if (WordTypeComboBoxItem_ToSelect != null) {
                this.comboBox__WordType_LanguageName.SelectedItem = WordTypeComboBoxItem_ToSelect;
            }
        }

        public Form__DerivatedWordType__Update() {
            InitializeComponent();
        }

        private void button__Update__Click(object sender, EventArgs e) {
            string DerivatedWordTypeName = this.textBox__DerivatedWordTypeName.Text;
            // Either check returning false stops the update before any row is touched.
            if (!MainForm.UserEntryChecking(this.table__DerivatedWordType.NameColumn, DerivatedWordTypeName)) {
                return;
            }

            string NewName = this.textBox__Name.Text;
            if (!MainForm.UserEntryChecking(this.table__DerivatedWordType_Language.NameColumn, NewName)) {
                return;
            }

            if (this.comboBox__WordType_LanguageName.SelectedItem == null) {
                MessageBox.Show("A 'Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BabebiDataSet.WordType_LanguageRow WordType_LanguageRow = ((WordTypeComboBoxItem) this.comboBox__WordType_LanguageName.SelectedItem).Row;

            // For the parent table.
            this.mainForm.Current__DerivatedWordType.Name = DerivatedWordTypeName;
            // Each language row of the type goes through PropagateNaming with the new name and the
            // row being edited, and all of them receive the same WordTypeId, so the type stays the
            // same across languages.
            foreach (BabebiDataSet.DerivatedWordType_LanguageRow DerivatedWordType_LanguageRow in this.mainForm.Current__DerivatedWordType.GetDerivatedWordType_LanguageRows()) {
                MainForm.PropagateNaming(NewName, table__DerivatedWordType_Language.NameColumn, DerivatedWordType_LanguageRow, this.mainForm.Current__DerivatedWordType_Language);
                DerivatedWordType_LanguageRow.WordTypeId = WordType_LanguageRow.WordTypeId;
            }

            Close();
        }
    }
}
