/*
 * Links the main form's current derivating word type to its current derivated word type, or
 * deletes the currently selected link, acting on the main form's data set. The constructor only
 * fills four read-only boxes with each side's word type and name in the current language. In
 * create mode these come from the current language rows; in delete mode they are looked up from
 * the link's ids. The button then adds the link and selects it in the main form's link grid, or
 * asks for confirmation and removes it. The dialog closes afterwards unless the user answers "No".
 */
using System.Windows.Forms;
namespace Velleren
{
    public class Form__DerivatingWordType_DerivatedWordType__CreateDelete : Form
    {
        /// <summary>
        /// Set only by the two-argument constructor; every property below reads through it.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// True means create, false means delete; fixed for the life of the dialog.
        /// </summary>
        private bool trueForCreate__falseForDelete;

        private string currentLanguageCode
        {
            get { return mainForm.Current__Language.Code; }
        }

        private BabebiDataSet.DerivatingWordType_DerivatedWordTypeDataTable table__DerivatingWordType_DerivatedWordType
        {
            get { return mainForm.DataSet.DerivatingWordType_DerivatedWordType; }
        }

        private BabebiDataSet.DerivatingWordType_LanguageDataTable table__DerivatingWordType_Language
        {
            get { return mainForm.DataSet.DerivatingWordType_Language; }
        }

        private BabebiDataSet.DerivatedWordType_LanguageDataTable table__DerivatedWordType_Language
        {
            get { return mainForm.DataSet.DerivatedWordType_Language; }
        }

        /// <summary>
        /// The only property with a setter; writing it changes the main form's selected link, which
        /// create mode does with the new row.
        /// </summary>
        private BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow current__DerivatingWordType_DerivatedWordType
        {
            get { return mainForm.Current__DerivatingWordType_DerivatedWordType; }
            set { mainForm.Current__DerivatingWordType_DerivatedWordType = value; }
        }

        private BabebiDataSet.DerivatingWordTypeRow current__DerivatingWordType
        {
            get { return mainForm.Current__DerivatingWordType; }
        }

        private BabebiDataSet.DerivatingWordType_LanguageRow current__DerivatingWordType_Language
        {
            get { return mainForm.Current__DerivatingWordType_Language; }
        }

        private BabebiDataSet.DerivatedWordTypeRow current__DerivatedWordType
        {
            get { return mainForm.Current__DerivatedWordType; }
        }

        private BabebiDataSet.DerivatedWordType_LanguageRow current__DerivatedWordType_Language
        {
            get { return mainForm.Current__DerivatedWordType_Language; }
        }




        private System.Windows.Forms.Label label__DerivatingWordType;
        private System.Windows.Forms.Label label__DerivatedWordType;
        private System.Windows.Forms.Button button__CreateDelete;
        private System.Windows.Forms.Label label__WordType__of__DerivatingWordType;
        private System.Windows.Forms.Label label__WordType__of__DerivatedWordType;
        private System.Windows.Forms.TextBox textBox__WordType__of__DerivatingWordType;
        private System.Windows.Forms.TextBox textBox__DerivatingWordType;
        private System.Windows.Forms.TextBox textBox__WordType__of__DerivatedWordType;
        private System.Windows.Forms.TextBox textBox__DerivatedWordType;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Chains to the parameterless constructor so the boxes exist before their texts are set.
        /// </summary>
        public Form__DerivatingWordType_DerivatedWordType__CreateDelete(MainForm mainForm, bool trueForCreate__falseForDelete) : this()
        {
            this.mainForm = mainForm;
            this.trueForCreate__falseForDelete = trueForCreate__falseForDelete;

            if (this.trueForCreate__falseForDelete)
            {
                this.Text = "Create a new link betwen a 'Derivating Word Type' and a 'Derivated word Type' : ";
                this.button__CreateDelete.Text = "CREATE";
                // Create mode reads both current language rows without null checks, so a
                // derivating and a derivated word type must both be selected.
                this.textBox__WordType__of__DerivatingWordType.Text = current__DerivatingWordType_Language.WordType_LanguageName;
                this.textBox__DerivatingWordType.Text = current__DerivatingWordType_Language.Name;
                this.textBox__WordType__of__DerivatedWordType.Text = current__DerivatedWordType_Language.WordType_LanguageName;
                this.textBox__DerivatedWordType.Text = current__DerivatedWordType_Language.Name;
            }
            else
            {
                this.Text = "DELETE an existing link betwen a 'Derivating Word Type' and a 'Derivated word Type' : ";
                this.button__CreateDelete.Text = "DELETE";
                // With no link selected, the message is shown and the caller does not open the
                // dialog.
                if (current__DerivatingWordType_DerivatedWordType == null)
                {
                     MessageBox.Show("You have to select a link between a 'Derivating Word Type' and a 'Derivated Word Type' first.",
                        "No link selected", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Delete mode takes the texts from the link's own ids in the current language,
                    // not from the main form's current rows, so the boxes describe the link being
                    // removed.
                    BabebiDataSet.DerivatingWordType_LanguageRow derivatingWordType_LanguageRow =
                        table__DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId, currentLanguageCode);
                    BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_LanguageRow =
                        table__DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId, currentLanguageCode);

                    this.textBox__WordType__of__DerivatingWordType.Text = derivatingWordType_LanguageRow.WordType_LanguageName;
                    this.textBox__DerivatingWordType.Text = derivatingWordType_LanguageRow.Name;
                    this.textBox__WordType__of__DerivatedWordType.Text = derivatedWordType_LanguageRow.WordType_LanguageName;
                    this.textBox__DerivatedWordType.Text = derivatedWordType_LanguageRow.Name;
                }
            }
        }

        /// <summary>
		/// Default constructor
		/// </summary>
        public Form__DerivatingWordType_DerivatedWordType__CreateDelete()
		{
            InitializeComponent();
        }

        /// <summary>
        /// Acts on the mode chosen at construction; no validation happens here, since the
        /// constructor already fixed what is shown.
        /// </summary>
        private void button__CreateDelete__Click(object sender, System.EventArgs e)
        {
            if (trueForCreate__falseForDelete)
            {
                // Create
                current__DerivatingWordType_DerivatedWordType =
                    table__DerivatingWordType_DerivatedWordType.AddDerivatingWordType_DerivatedWordTypeRow(current__DerivatingWordType, current__DerivatedWordType);

                // The grid's two key columns are addressed by name rather than by position.
                string dataGridViewKeyProperty1 = "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId";
                string dataGridViewKeyProperty2 = "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId";

                // i ends at the index of the first grid row whose two key cells both match the new
                // link's ids.
                int i = -1;
                foreach (DataGridViewRow row in mainForm.dataGridView__DerivatingWordType_DerivatedWordType.Rows)
                {
                    i++;
                    short derivatingWordTypeId = (short)row.Cells[dataGridViewKeyProperty1].Value;
                    short derivatedWordTypeId = (short)row.Cells[dataGridViewKeyProperty2].Value;
                    if (derivatingWordTypeId == current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId && derivatedWordTypeId == current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId)
                        { break; }
                }
                // The grid's selection moves to the derivating-name column of that row.
                mainForm.dataGridView__DerivatingWordType_DerivatedWordType.CurrentCell = mainForm.dataGridView__DerivatingWordType_DerivatedWordType.Rows[i].Cells["dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName"];
            }
            else
            {
                // The confirmation quotes the two names shown in the read-only boxes.
                DialogResult answer = MessageBox.Show("Do you really want to delete the link between :\n\n" +
                    "   - '" + this.textBox__DerivatingWordType.Text + "' \n      and\n" +
                    "   - '" + this.textBox__DerivatedWordType.Text + "' ?",
                    "DELETE ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No returns without closing, so the link stays and the dialog remains
                // open.
                if (answer == DialogResult.No)
                    { return; }
                // Delete
                table__DerivatingWordType_DerivatedWordType.RemoveDerivatingWordType_DerivatedWordTypeRow(current__DerivatingWordType_DerivatedWordType);
            }
            this.Close();
        }

        /// <summary>
		/// Clean up any resources being used.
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
        /// Every text box is created read-only, so the dialog offers no editing; the title and
        /// button text set here are replaced by the two-argument constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__DerivatingWordType = new System.Windows.Forms.Label();
            this.label__DerivatedWordType = new System.Windows.Forms.Label();
            this.button__CreateDelete = new System.Windows.Forms.Button();
            this.label__WordType__of__DerivatingWordType = new System.Windows.Forms.Label();
            this.label__WordType__of__DerivatedWordType = new System.Windows.Forms.Label();
            this.textBox__WordType__of__DerivatingWordType = new System.Windows.Forms.TextBox();
            this.textBox__DerivatingWordType = new System.Windows.Forms.TextBox();
            this.textBox__WordType__of__DerivatedWordType = new System.Windows.Forms.TextBox();
            this.textBox__DerivatedWordType = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label__DerivatingWordType
            // 
            this.label__DerivatingWordType.AutoSize = true;
            this.label__DerivatingWordType.Location = new System.Drawing.Point(15, 78);
            this.label__DerivatingWordType.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingWordType.Name = "label__DerivatingWordType";
            this.label__DerivatingWordType.Size = new System.Drawing.Size(213, 25);
            this.label__DerivatingWordType.TabIndex = 1;
            this.label__DerivatingWordType.Text = "Derivating Word Type :";
            // 
            // label__DerivatedWordType
            // 
            this.label__DerivatedWordType.AutoSize = true;
            this.label__DerivatedWordType.Location = new System.Drawing.Point(15, 178);
            this.label__DerivatedWordType.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatedWordType.Name = "label__DerivatedWordType";
            this.label__DerivatedWordType.Size = new System.Drawing.Size(209, 25);
            this.label__DerivatedWordType.TabIndex = 3;
            this.label__DerivatedWordType.Text = "Derivated Word Type :";
            // 
            // button__CreateDelete
            // 
            this.button__CreateDelete.Location = new System.Drawing.Point(1195, 227);
            this.button__CreateDelete.Margin = new System.Windows.Forms.Padding(6);
            this.button__CreateDelete.Name = "button__CreateDelete";
            this.button__CreateDelete.Size = new System.Drawing.Size(138, 42);
            this.button__CreateDelete.TabIndex = 4;
            this.button__CreateDelete.Text = "Create";
            this.button__CreateDelete.UseVisualStyleBackColor = true;
            this.button__CreateDelete.Click += new System.EventHandler(this.button__CreateDelete__Click);
            // 
            // label__WordType__of__DerivatingWordType
            // 
            this.label__WordType__of__DerivatingWordType.AutoSize = true;
            this.label__WordType__of__DerivatingWordType.Location = new System.Drawing.Point(15, 28);
            this.label__WordType__of__DerivatingWordType.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__WordType__of__DerivatingWordType.Name = "label__WordType__of__DerivatingWordType";
            this.label__WordType__of__DerivatingWordType.Size = new System.Drawing.Size(337, 25);
            this.label__WordType__of__DerivatingWordType.TabIndex = 7;
            this.label__WordType__of__DerivatingWordType.Text = "Word Type of Derivating Word Type :";
            // 
            // label__WordType__of__DerivatedWordType
            // 
            this.label__WordType__of__DerivatedWordType.AutoSize = true;
            this.label__WordType__of__DerivatedWordType.Location = new System.Drawing.Point(15, 128);
            this.label__WordType__of__DerivatedWordType.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__WordType__of__DerivatedWordType.Name = "label__WordType__of__DerivatedWordType";
            this.label__WordType__of__DerivatedWordType.Size = new System.Drawing.Size(338, 25);
            this.label__WordType__of__DerivatedWordType.TabIndex = 9;
            this.label__WordType__of__DerivatedWordType.Text = "Word Type of Derivated  Word Type :";
            // 
            // textBox__WordType__of__DerivatingWordType
            // 
            this.textBox__WordType__of__DerivatingWordType.Location = new System.Drawing.Point(368, 25);
            this.textBox__WordType__of__DerivatingWordType.Name = "textBox__WordType__of__DerivatingWordType";
            this.textBox__WordType__of__DerivatingWordType.ReadOnly = true;
            this.textBox__WordType__of__DerivatingWordType.Size = new System.Drawing.Size(965, 29);
            this.textBox__WordType__of__DerivatingWordType.TabIndex = 11;
            // 
            // textBox__DerivatingWordType
            // 
            this.textBox__DerivatingWordType.Location = new System.Drawing.Point(368, 75);
            this.textBox__DerivatingWordType.Name = "textBox__DerivatingWordType";
            this.textBox__DerivatingWordType.ReadOnly = true;
            this.textBox__DerivatingWordType.Size = new System.Drawing.Size(965, 29);
            this.textBox__DerivatingWordType.TabIndex = 12;
            // 
            // textBox__WordType__of__DerivatedWordType
            // 
            this.textBox__WordType__of__DerivatedWordType.Location = new System.Drawing.Point(368, 125);
            this.textBox__WordType__of__DerivatedWordType.Name = "textBox__WordType__of__DerivatedWordType";
            this.textBox__WordType__of__DerivatedWordType.ReadOnly = true;
            this.textBox__WordType__of__DerivatedWordType.Size = new System.Drawing.Size(965, 29);
            this.textBox__WordType__of__DerivatedWordType.TabIndex = 13;
            // 
            // textBox__DerivatedWordType
            // 
            this.textBox__DerivatedWordType.Location = new System.Drawing.Point(368, 175);
            this.textBox__DerivatedWordType.Name = "textBox__DerivatedWordType";
            this.textBox__DerivatedWordType.ReadOnly = true;
            this.textBox__DerivatedWordType.Size = new System.Drawing.Size(965, 29);
            this.textBox__DerivatedWordType.TabIndex = 14;
            // 
            // Form__DerivatingWordType_DerivatedWordType__CreateDelete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1366, 306);
            this.Controls.Add(this.textBox__DerivatedWordType);
            this.Controls.Add(this.textBox__WordType__of__DerivatedWordType);
            this.Controls.Add(this.textBox__DerivatingWordType);
            this.Controls.Add(this.textBox__WordType__of__DerivatingWordType);
            this.Controls.Add(this.label__WordType__of__DerivatedWordType);
            this.Controls.Add(this.label__WordType__of__DerivatingWordType);
            this.Controls.Add(this.button__CreateDelete);
            this.Controls.Add(this.label__DerivatedWordType);
            this.Controls.Add(this.label__DerivatingWordType);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Form__DerivatingWordType_DerivatedWordType__CreateDelete";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a link between \'Derivating Word Type\' and  \'Derivated Word Type\' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
