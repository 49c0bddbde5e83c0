/*
 * Links a derivating word type to a derivated word type by adding one row to the
 * DerivatingWordType_DerivatedWordType table of the MainForm DataSet. Both combo boxes show
 * entries for the current language and preselect MainForm's current rows when they are in the
 * list. The Create click requires both selections, rejects a pair already present, adds the link
 * from the two parent rows, stores it as MainForm's current link and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Velleren {

    public partial class Form__DerivatingWordType_DerivatedWordType__Create: Form {
        private MainForm mainForm;
        private BabebiDataSet.DerivatingWordType_DerivatedWordTypeDataTable table__DerivatingWordType_DerivatedWordType;

        /// <summary>
        /// Chains to the parameterless constructor so the combo boxes exist before items are added
        /// to them.
        /// </summary>
        public Form__DerivatingWordType_DerivatedWordType__Create(MainForm mainForm)
            : this() {

            this.mainForm = mainForm;
            this.table__DerivatingWordType_DerivatedWordType = this.mainForm.DataSet.DerivatingWordType_DerivatedWordType;

            DerivatingWordTypeComboBoxItem DerivatingWordTypeComboBoxItem_ToSelect;
            // The builder also hands back through its out parameter the item matching the current
            // derivating row; when that is null the box is left unselected.
            List<DerivatingWordTypeComboBoxItem> DerivatingWordTypeComboBoxItems = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(this.mainForm.Current__Language, this.mainForm.Current__DerivatingWordType_Language, out DerivatingWordTypeComboBoxItem_ToSelect);
            this.comboBox__DerivatingWordType_LanguageName.Items.AddRange(DerivatingWordTypeComboBoxItems.ToArray());
            if (DerivatingWordTypeComboBoxItem_ToSelect != null) {
                this.comboBox__DerivatingWordType_LanguageName.SelectedItem = DerivatingWordTypeComboBoxItem_ToSelect;
            }

            List<DerivatedWordTypeComboBoxItem> DerivatedWordTypeComboBoxItems = new List<DerivatedWordTypeComboBoxItem>();
            DerivatedWordTypeComboBoxItem DerivatedWordTypeComboBoxItem_ToSelect = null;
            // Only derivated rows of the current language are listed, and the current derivated
            // row is preselected only when it is one of them, e.g. a current row from another
            // language leaves the box empty.
            foreach (BabebiDataSet.DerivatedWordType_LanguageRow DerivatedWordType_LanguageRow in this.mainForm.Current__Language.GetDerivatedWordType_LanguageRows()) {
                DerivatedWordTypeComboBoxItem DerivatedWordTypeComboBoxItem = new DerivatedWordTypeComboBoxItem(DerivatedWordType_LanguageRow);
                DerivatedWordTypeComboBoxItems.Add(DerivatedWordTypeComboBoxItem);
                if (this.mainForm.Current__DerivatedWordType_Language != null && this.mainForm.Current__DerivatedWordType_Language == DerivatedWordType_LanguageRow) {
                    DerivatedWordTypeComboBoxItem_ToSelect = DerivatedWordTypeComboBoxItem;
                }
            }
            this.comboBox__DerivatedWordType_LanguageName.Items.AddRange(DerivatedWordTypeComboBoxItems.ToArray());
            if (DerivatedWordTypeComboBoxItem_ToSelect != null) {
                this.comboBox__DerivatedWordType_LanguageName.SelectedItem = DerivatedWordTypeComboBoxItem_ToSelect;
            }
        }

        public Form__DerivatingWordType_DerivatedWordType__Create() {
            InitializeComponent();
        }

        private void button__Create__Click(object sender, EventArgs e) {
            if (this.comboBox__DerivatingWordType_LanguageName.SelectedItem == null) {
                MessageBox.Show("The 'Derivating Word Type' is not selected.", "Derivating Word Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.comboBox__DerivatedWordType_LanguageName.SelectedItem == null) {
                MessageBox.Show("The 'Derivated Word Type' is not selected.", "Derivated Word Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DerivatingWordTypeComboBoxItem DerivatingWordTypeComboBoxItem = (DerivatingWordTypeComboBoxItem) this.comboBox__DerivatingWordType_LanguageName.SelectedItem;
            DerivatedWordTypeComboBoxItem DerivatedWordTypeComboBoxItem = (DerivatedWordTypeComboBoxItem) this.comboBox__DerivatedWordType_LanguageName.SelectedItem;

            // The combo items carry language rows, so their type Ids are taken to form the link's
            // key.
            short DerivatingWordTypeId = DerivatingWordTypeComboBoxItem.Row.DerivatingWordTypeId;
            short DerivatedWordTypeId = DerivatedWordTypeComboBoxItem.Row.DerivatedWordTypeId;

            // Looks the pair up by its two-Id key; a non-null row means this exact link exists,
            // e.g. Ids (2, 5) already linked blocks a second (2, 5) but not (5, 2) unless that
            // pair exists too.
            BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow Current__DerivatingWordType_DerivatedWordType = this.table__DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(DerivatingWordTypeId, DerivatedWordTypeId);
            if (Current__DerivatingWordType_DerivatedWordType != null) {
                MessageBox.Show("The selected combination (" + DerivatingWordTypeComboBoxItem.ToString() + ", " + DerivatedWordTypeComboBoxItem.ToString() + ") is already existing.",
                    "Already existing combination",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                return;
            }

            // The new row is built from the parent rows of the selected items and handed to
            // MainForm as its current link before the form closes.
            mainForm.Current__DerivatingWordType_DerivatedWordType = this.table__DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(DerivatingWordTypeComboBoxItem.Row.DerivatingWordTypeRowParent, DerivatedWordTypeComboBoxItem.Row.DerivatedWordTypeRowParent);
            Close();
        }
    }
}
