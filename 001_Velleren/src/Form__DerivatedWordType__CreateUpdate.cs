/*
 * Creates a new derivated word type, or edits the one selected in the main form, working directly
 * on the main form's data set and its "current" rows. The constructor picks the mode and fills the
 * id, the name in the current language, the base name and a type list built by
 * WordTypeComboBoxItem. Leaving the id box checks the number against the table and sets an error
 * flag that also recolours the id controls. The click handler refuses to act while that flag is
 * set and checks both names through MainForm.UserEntryChecking. It then either adds the main row
 * plus one language row per language and selects it in the main grid, or rewrites the current rows
 * in place. Names of the form "**code**name" act as placeholders that are rebuilt from the
 * current-language name.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Every property below reads or writes the main form's state, so rows added or reassigned here
    /// are visible to the main form at once.
    /// </summary>
    public class Form__DerivatedWordType__CreateUpdate : Form
    {
        /// <summary>
        /// Set only by the two-argument constructor; all table and current-row properties go
        /// through it.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// True means create, false means update; fixed for the life of the dialog.
        /// </summary>
        private bool trueForCreate__falseForUpdate;
        /// <summary>
        /// The id that the click handler writes, not the text of the box; the Leave handler
        /// overwrites it whenever it parses the box, and a failed parse leaves it 0 but also sets
        /// the error flag that blocks the click.
        /// </summary>
        private short derivatedWordTypeId;

        private TextBox textBox__DerivatedWordTypeId;
        private Label label__DerivatedWordTypeId;
        private Label label__Name;
        private TextBox textBox__Name;
        private Button button__CreateUpdate;
        private Label label__DerivatedWordTypeName;
        private TextBox textBox__DerivatedWordTypeName;
        private ComboBox comboBox__WordType_LanguageName;
        private Label label__WordType_LanguageName;

        private BabebiDataSet.DerivatedWordTypeDataTable table__DerivatedWordType
        {
            get { return mainForm.DataSet.DerivatedWordType; }
        }

        private BabebiDataSet.DerivatedWordType_LanguageDataTable table__DerivatedWordType_Language
        {
            get { return mainForm.DataSet.DerivatedWordType_Language; }
        }

        private BabebiDataSet.LanguageRow current__Language
        {
            get { return mainForm.Current__Language; }
        }

        private string currentLanguageCode
        {
            get { return mainForm.Current__Language.Code; }
        }

        /// <summary>
        /// The setter writes back to the main form, so assigning it in create mode changes the main
        /// form's selected derivated word type.
        /// </summary>
        private BabebiDataSet.DerivatedWordTypeRow current__DerivatedWordType
        {
            get { return mainForm.Current__DerivatedWordType; }
            set { mainForm.Current__DerivatedWordType = value; }
        }

        /// <summary>
        /// Also written back to the main form; create mode sets it to the new row of the current
        /// language.
        /// </summary>
        private BabebiDataSet.DerivatedWordType_LanguageRow current__DerivatedWordType_Language
        {
            get { return mainForm.Current__DerivatedWordType_Language; }
            set { mainForm.Current__DerivatedWordType_Language = value; }
        }


        /// <summary>
        /// When true, both id box handlers return at once without filtering or checking.
        /// </summary>
        private bool dontTriggerEvent = false;

        private IContainer components = null;

        private bool hasError__DerivatedWordTypeId_ = false;
        /// <summary>
        /// Setting the flag turns the id label and text red on error and black otherwise; the
        /// background stays white either way. The click handler reads it to block the command.
        /// </summary>
        private bool hasError__DerivatedWordTypeId
        {
            get { return hasError__DerivatedWordTypeId_; }
            set
            {
                hasError__DerivatedWordTypeId_ = value;
                if (hasError__DerivatedWordTypeId_)
                {
                    label__DerivatedWordTypeId.ForeColor = Color.Red;
                    textBox__DerivatedWordTypeId.BackColor = Color.White;
                    textBox__DerivatedWordTypeId.ForeColor = Color.Red;
                }
                else
                {
                    label__DerivatedWordTypeId.ForeColor = Color.Black;
                    textBox__DerivatedWordTypeId.BackColor = Color.White;
                    textBox__DerivatedWordTypeId.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first so the controls exist before they are
        /// filled.
        /// </summary>
        public Form__DerivatedWordType__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) : this()
        {
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            if (this.trueForCreate__falseForUpdate)
            {
                // Create
                button__CreateUpdate.Text = "CREATE";
                this.Text = "Create a new 'Derivated Word Type' :";
                // The new id is the current maximum plus one (1 for an empty table); if the maximum
                // is short.MaxValue, the increment wraps to a negative value.
                derivatedWordTypeId = table__DerivatedWordType.Max(derivatedWordTypeRow => (short?)derivatedWordTypeRow.Id) ?? 0;
                derivatedWordTypeId++;
                this.textBox__DerivatedWordTypeId.Text = derivatedWordTypeId.ToString();
                // The name boxes start from the current selection's names with "###" appended;
                // with no selection the null-conditional yields null and the box shows only "###".
                this.textBox__Name.Text = current__DerivatedWordType_Language?.Name + "###";
                this.textBox__DerivatedWordTypeName.Text = current__DerivatedWordType?.Name + "###";
            }
            else
            {
                // Update
                button__CreateUpdate.Text = "UPDATE";
                this.Text = "Update an existing 'Derivated Word Type' :";
                // Update mode dereferences the current derivated word type and its language row
                // without null checks, so both must be selected before the dialog is built.
                derivatedWordTypeId = current__DerivatedWordType.Id;
                this.textBox__DerivatedWordTypeId.Text = derivatedWordTypeId.ToString();
                {
                    // e stays true only if no link of this type has derivating rows. For example,
                    // two links with 0 and 3 derivating rows give e false, and the id box becomes
                    // read-only.
                    bool e = true;
                    foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow derivatingWordType_DerivatedWordTypeRow in current__DerivatedWordType.GetDerivatingWordType_DerivatedWordTypeRows())
                    {
                        if (derivatingWordType_DerivatedWordTypeRow.GetDerivatingRows().Length != 0)
                        {
                            e = false;
                            break;
                        }
                    }
                    this.textBox__DerivatedWordTypeId.ReadOnly = ! e;
                }
                this.textBox__Name.Text = current__DerivatedWordType_Language.Name;
                this.textBox__DerivatedWordTypeName.Text = current__DerivatedWordType.Name;
            }

            // Whether a type is preselected depends on there being a current language row, not on
            // the mode. Without one, the list is filled unselected.
            if (this.current__DerivatedWordType_Language != null)
            {
                WordTypeComboBoxItem wordTypeWordTypeComboBoxItem;
                List<WordTypeComboBoxItem> l = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(current__Language, current__DerivatedWordType_Language.WordType_LanguageRowParent, out wordTypeWordTypeComboBoxItem);
                this.comboBox__WordType_LanguageName.Items.AddRange(l.ToArray());
                // When no matching item comes back, nothing is preselected and the user must pick
                // a Type before the click will succeed.
                if (wordTypeWordTypeComboBoxItem != null)
                    { this.comboBox__WordType_LanguageName.SelectedItem = wordTypeWordTypeComboBoxItem; }
            }
            else
            {
                List<WordTypeComboBoxItem> l = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(current__Language);
                this.comboBox__WordType_LanguageName.Items.AddRange(l.ToArray());
            }
        }

        /// <summary>
		/// Default constructor
		/// </summary>
        public Form__DerivatedWordType__CreateUpdate()
		{
            InitializeComponent();
        }

        private void textBox__DerivatedWordTypeId__KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dontTriggerEvent)
                { return; }

            // Keystroke filtering is left to MainForm.Integer__KeyPress.
            MainForm.Integer__KeyPress(e);
        }

        /// <summary>
        /// The checks run in order: empty box, unparsable number, own id kept in update mode, free
        /// id, taken id. Only the first two and the last set the error flag.
        /// </summary>
        private void textBox__DerivatedWordTypeId__Leave(object sender, EventArgs e)
        {
            if (dontTriggerEvent)
                { return; }

            string s = textBox__DerivatedWordTypeId.Text;
            if (string.IsNullOrEmpty(s))
            {
                hasError__DerivatedWordTypeId = true;
                MessageBox.Show("The value of the 'Derivating Word Type Id' cannot be let undefined.", "Derivating Id required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The key filter lets through pasted text and values beyond the short range; they
            // are refused like an empty box.
            if (!short.TryParse(s, out derivatedWordTypeId))
            {
                hasError__DerivatedWordTypeId = true;
                MessageBox.Show("The value of the 'Derivated Word Type Id' is not a valid number.", "Derivated Id not valid", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // In update mode the row's own id would be found by FindById below, so keeping it is
            // accepted before that lookup.
            if (this.current__DerivatedWordType != null && !this.trueForCreate__falseForUpdate && derivatedWordTypeId == this.current__DerivatedWordType.Id)
            {
                hasError__DerivatedWordTypeId = false;
                return;
            }
            BabebiDataSet.DerivatedWordTypeRow existingRow = this.table__DerivatedWordType.FindById(derivatedWordTypeId);
            if (existingRow == null)
            {
                hasError__DerivatedWordTypeId = false;
                return;
            }
            // The clashing row's name in the current language is fetched only to quote it in the
            // message.
            BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_LanguageRow = table__DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(derivatedWordTypeId, currentLanguageCode);
            hasError__DerivatedWordTypeId = true;
            MessageBox.Show("This 'Derivated Word Type Id' is already associated to the existing 'Derivated Word Type' defined by:\n\n" +
                "'   - Name [" + currentLanguageCode + "] = '" + derivatedWordType_LanguageRow.Name + "'.",
                "Derivated Word Type Id already exising", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// The checks run in order: id flag, name, base name, selected type. Any failed check
        /// returns and leaves the dialog open for correction.
        /// </summary>
        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            if (hasError__DerivatedWordTypeId)
            {
                MessageBox.Show("There is an error about the 'Derivated Word Type Id'. This command can not be performed.",
                    "Error on Derivated Word Type Id", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string name = textBox__Name.Text;
            if (! MainForm.UserEntryChecking(table__DerivatedWordType_Language.NameColumn, name)) { return; }

            string derivatedWordTypeName = textBox__DerivatedWordTypeName.Text;
            // An empty base name, "...", or an existing placeholder is replaced by a placeholder
            // built from the name. For example, with language code "fr" and name "noun" it becomes
            // "**fr**noun".
            if ((string.IsNullOrEmpty(derivatedWordTypeName) || derivatedWordTypeName == "...") || derivatedWordTypeName.StartsWith("**"))
            {
                derivatedWordTypeName = "**" + current__Language.Code + "**" + name;
            }
            if (! MainForm.UserEntryChecking(table__DerivatedWordType.NameColumn, derivatedWordTypeName)) { return; }
            if (this.comboBox__WordType_LanguageName.SelectedItem == null)
            {
                MessageBox.Show("A 'Type' is required.",
                    "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BabebiDataSet.WordType_LanguageRow wordType_LanguageRow = ((WordTypeComboBoxItem)this.comboBox__WordType_LanguageName.SelectedItem).Row;
            if (this.trueForCreate__falseForUpdate)
            {
                // Create :
                this.current__DerivatedWordType =
                    table__DerivatedWordType.AddDerivatedWordTypeRow(derivatedWordTypeId, derivatedWordTypeName, wordType_LanguageRow.WordTypeRow);

                // One language row is added per language: the current language gets the typed name
                // and becomes the current language row, and every other language gets the
                // "**code**name" placeholder.
                foreach (BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language)
                {
                    if (languageRow.Code == mainForm.Current__Language.Code)
                    {
                        this.current__DerivatedWordType_Language =
                            mainForm.DataSet.DerivatedWordType_Language.
                            AddDerivatedWordType_LanguageRow(mainForm.Current__DerivatedWordType.Id, languageRow, name, wordType_LanguageRow.WordTypeId);
                    }
                    else
                    {
                        mainForm.DataSet.DerivatedWordType_Language.
                            AddDerivatedWordType_LanguageRow(mainForm.Current__DerivatedWordType.Id, languageRow, "**" + current__Language.Code + "**" + name, wordType_LanguageRow.WordTypeId);
                    }
                }

                // Finds the grid row whose first cell equals the new row's id and makes it
                // current, so the main grid shows what was just created.
                int i = -1;
                foreach (DataGridViewRow row in mainForm.dataGridView__DerivatedWordType_Language.Rows)
                {
                    i++;
                    // The first grid column is read as the id, cast to short.
                    short rowNo = (short)row.Cells[0].Value;
                    if (rowNo == mainForm.Current__DerivatedWordType_Language.DerivatedWordTypeId)
                        { break; }
                }
                mainForm.dataGridView__DerivatedWordType_Language.CurrentCell = mainForm.dataGridView__DerivatedWordType_Language.Rows[i].Cells[0];
            }
            else
            {
                // Update :
                current__DerivatedWordType.Id = derivatedWordTypeId;
                current__DerivatedWordType.Name = derivatedWordTypeName;
                current__DerivatedWordType.WordTypeRow = wordType_LanguageRow.WordTypeRow;
                current__DerivatedWordType_Language.Name = name;
                // In other languages, names still starting with "**" are placeholders and are
                // rebuilt from the new name; names typed by the user are kept.
                foreach (BabebiDataSet.DerivatedWordType_LanguageRow r in current__DerivatedWordType.GetDerivatedWordType_LanguageRows())
                {
                    if (r.LanguageCode == currentLanguageCode)
                        { continue; }
                    if (r.Name.StartsWith("**"))
                        { r.Name = "**" + currentLanguageCode + "**" + name; }
                }
            }
            // Reached only after every check passed, in both modes.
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
        /// Builds the controls and wires KeyPress, Leave and Click; the title and button text set
        /// here are replaced by the two-argument constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__DerivatedWordTypeId = new System.Windows.Forms.TextBox();
            this.label__DerivatedWordTypeId = new System.Windows.Forms.Label();
            this.label__Name = new System.Windows.Forms.Label();
            this.textBox__Name = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.label__DerivatedWordTypeName = new System.Windows.Forms.Label();
            this.textBox__DerivatedWordTypeName = new System.Windows.Forms.TextBox();
            this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.label__WordType_LanguageName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox__DerivatedWordTypeId
            // 
            this.textBox__DerivatedWordTypeId.Location = new System.Drawing.Point(120, 22);
            this.textBox__DerivatedWordTypeId.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.textBox__DerivatedWordTypeId.Name = "textBox__DerivatedWordTypeId";
            this.textBox__DerivatedWordTypeId.Size = new System.Drawing.Size(175, 29);
            this.textBox__DerivatedWordTypeId.TabIndex = 0;
            this.textBox__DerivatedWordTypeId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__DerivatedWordTypeId__KeyPress);
            this.textBox__DerivatedWordTypeId.Leave += new System.EventHandler(this.textBox__DerivatedWordTypeId__Leave);
            // 
            // label__DerivatedWordTypeId
            // 
            this.label__DerivatedWordTypeId.AutoSize = true;
            this.label__DerivatedWordTypeId.Location = new System.Drawing.Point(22, 28);
            this.label__DerivatedWordTypeId.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatedWordTypeId.Name = "label__DerivatedWordTypeId";
            this.label__DerivatedWordTypeId.Size = new System.Drawing.Size(39, 25);
            this.label__DerivatedWordTypeId.TabIndex = 1;
            this.label__DerivatedWordTypeId.Text = "Id :";
            // 
            // label__Name
            // 
            this.label__Name.AutoSize = true;
            this.label__Name.Location = new System.Drawing.Point(22, 76);
            this.label__Name.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new System.Drawing.Size(75, 25);
            this.label__Name.TabIndex = 3;
            this.label__Name.Text = "Name :";
            // 
            // textBox__Name
            // 
            this.textBox__Name.Location = new System.Drawing.Point(120, 70);
            this.textBox__Name.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new System.Drawing.Size(972, 29);
            this.textBox__Name.TabIndex = 2;
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(954, 168);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 43);
            this.button__CreateUpdate.TabIndex = 4;
            this.button__CreateUpdate.Text = "Create";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // label__DerivatedWordTypeName
            // 
            this.label__DerivatedWordTypeName.AutoSize = true;
            this.label__DerivatedWordTypeName.Location = new System.Drawing.Point(22, 127);
            this.label__DerivatedWordTypeName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatedWordTypeName.Name = "label__DerivatedWordTypeName";
            this.label__DerivatedWordTypeName.Size = new System.Drawing.Size(84, 25);
            this.label__DerivatedWordTypeName.TabIndex = 6;
            this.label__DerivatedWordTypeName.Text = "Babebi :";
            // 
            // textBox__DerivatedWordTypeName
            // 
            this.textBox__DerivatedWordTypeName.Location = new System.Drawing.Point(120, 122);
            this.textBox__DerivatedWordTypeName.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.textBox__DerivatedWordTypeName.Name = "textBox__DerivatedWordTypeName";
            this.textBox__DerivatedWordTypeName.Size = new System.Drawing.Size(972, 29);
            this.textBox__DerivatedWordTypeName.TabIndex = 5;
            // 
            // comboBox__WordType_LanguageName
            // 
            this.comboBox__WordType_LanguageName.FormattingEnabled = true;
            this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(120, 175);
            this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(391, 32);
            this.comboBox__WordType_LanguageName.TabIndex = 7;
            // 
            // label__WordType_LanguageName
            // 
            this.label__WordType_LanguageName.AutoSize = true;
            this.label__WordType_LanguageName.Location = new System.Drawing.Point(22, 177);
            this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
            this.label__WordType_LanguageName.Size = new System.Drawing.Size(68, 25);
            this.label__WordType_LanguageName.TabIndex = 8;
            this.label__WordType_LanguageName.Text = "Type :";
            // 
            // Form__DerivatedWordType__CreateUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 242);
            this.Controls.Add(this.label__WordType_LanguageName);
            this.Controls.Add(this.comboBox__WordType_LanguageName);
            this.Controls.Add(this.label__DerivatedWordTypeName);
            this.Controls.Add(this.textBox__DerivatedWordTypeName);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__DerivatedWordTypeId);
            this.Controls.Add(this.textBox__DerivatedWordTypeId);
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Name = "Form__DerivatedWordType__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new \'Derivated Word Type\' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
