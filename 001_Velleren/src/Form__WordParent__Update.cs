/*
 * Edits the pattern of the main form's current word parent. The MainForm constructor fills the
 * text box from that record; Update checks the entry against the Parent table's pattern column for
 * the current language, writes it to the linked parent row, and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Velleren {
    public partial class Form__WordParent__Update : Form {
        MainForm mainForm;
        BabebiDataSet.WordParentDataTable table__WordParent;

        string currentLanguageCode => mainForm.Current__Language.Code;

        /// <summary>
        /// Chaining to the parameterless constructor builds the controls first, so the text box
        /// exists before it is filled.
        /// </summary>
        public Form__WordParent__Update(MainForm mainForm) : this() {
            this.mainForm = mainForm;

            table__WordParent = this.mainForm.DataSet.WordParent;
            textBox__WordParent__Pattern.Text = this.mainForm.Current__WordParent.Pattern;
        }

        public Form__WordParent__Update() {
            InitializeComponent();
        }

        private void button__Update__Click(object sender, EventArgs e) {
            if ( textBox__WordParent__Pattern.Text == mainForm.Current__WordParent.Pattern )
                MessageBox.Show("The value has not been changed.", "No change", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            if ( !MainForm.UserEntryChecking(mainForm.DataSet.Parent.PatternColumn, textBox__WordParent__Pattern.Text, currentLanguageCode) )
                return;

            // La requête de mise à jour est lancée directement sur la cellule de la ligne "parent".
            mainForm.Current__WordParent.ParentRowParent.Pattern = textBox__WordParent__Pattern.Text;

            // A caller showing this dialog modally receives OK only after a validated write.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
