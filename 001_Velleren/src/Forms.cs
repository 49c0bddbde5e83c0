/*
 * Two Windows Forms dialogs that edit the typed dataset owned by a MainForm. Both read and write
 * the main form's DataSet tables directly, with no copy. The create dialog proposes the next Id,
 * fills two word-type combo boxes from the main form's current language and word-type pair, and on
 * Create adds one Derivating row plus one Derivating_Language row for each language. The update
 * dialog shows the main form's current derivating word type and, on Update, renames it and
 * rewrites the name and word type of each of its language rows. Each dialog closes itself only
 * after its writes succeed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;

namespace Velleren
{
    /// <summary>
    /// Must be built through the MainForm constructor; the parameterless one leaves the table
    /// fields and mainForm null.
    /// </summary>
    public class Form__Derivating__Create : Form
    {
        private MainForm mainForm;

        private BabebiDataSet.DerivatingDataTable table__Derivating;
        private BabebiDataSet.Derivating_LanguageDataTable table__Derivating_Language;
        private BabebiDataSet.LetterClusterDataTable table__LetterCluster;
        private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter;

        private TextBox textBox__DerivatingId;
        private Label label__DerivatingId;
        private Label label__Name;

        private TextBox textBox__Name;
        private Button button__Create;
        private Label label__DerivatingName;
        private TextBox textBox__DerivatingName;

        private ComboBox comboBox__DerivatingWordType_LanguageName;
        private ComboBox comboBox__DerivatedWordType_LanguageName;
        private TextBox textBox__DerivatingString;
        private Label label__DerivatingString;
        private Label label__DerivatingWordType_LanguageName;
        private Label label__DerivatedWordType_LanguageName;
        private CheckBox checkBox__AppendStringAtLast;

        /// <summary>
        /// Chains to this() so every control exists before the code below fills it.
        /// </summary>
        public Form__Derivating__Create(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;
            table__Derivating = this.mainForm.DataSet.Derivating;
            table__Derivating_Language = this.mainForm.DataSet.Derivating_Language;
            table__LetterCluster = this.mainForm.DataSet.LetterCluster;

            /* ***** Retrieve the highest Id value :
             */
            short? highestId = null;
            // Scans every Derivating row for the largest Id. For Ids 3, 7 and 5 the box gets "8";
            // an empty table gives "1".
            foreach (BabebiDataSet.DerivatingRow row in table__Derivating)
            {
                if (highestId == null || row.Id > highestId.Value)
                {
                    highestId = row.Id;
                }
            }
            // The proposed Id is only text here; derivatingWordTypeId keeps its short.MinValue
            // sentinel until the Validating handler parses the box.
            textBox__DerivatingId.Text = highestId != null ? (highestId.Value + 1).ToString() : "1";

            /* ***** Retrieve DerivatingWordType / DerivatedWordType
             */
            BabebiDataSet.DerivatingWordType_LanguageRow current__DerivatingWordType_Language = null;
            // The derivating word type row is looked up only when both a current language and a
            // current word-type pair exist; otherwise null goes to the item builder.
            if (this.mainForm.Current__Language != null && this.mainForm.Current__DerivatingWordType_DerivatedWordType != null)
            {
                current__DerivatingWordType_Language = this.mainForm.DataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(this.mainForm.Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId, this.mainForm.Current__Language.Code);
            }

            DerivatingWordTypeComboBoxItem current__DerivatingWordType_Item;
            // The builder returns the items and, through the out parameter, an item to preselect,
            // which may be null.
            List<DerivatingWordTypeComboBoxItem> derivatingWordType_items = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(this.mainForm.Current__Language, current__DerivatingWordType_Language, out current__DerivatingWordType_Item);

            comboBox__DerivatingWordType_LanguageName.Items.AddRange(derivatingWordType_items.ToArray());
            if(current__DerivatingWordType_Item != null)
            {
                comboBox__DerivatingWordType_LanguageName.SelectedItem = current__DerivatingWordType_Item;
            }

            List<DerivatedWordTypeComboBoxItem> derivatedWordType_items = new List<DerivatedWordTypeComboBoxItem>();
            DerivatedWordTypeComboBoxItem current__DerivatedWordType_Item = null;
            // The derivated list is filled only when a derivating item was preselected; otherwise
            // that combo box stays empty.
            if(current__DerivatingWordType_Item != null)
            {
                BabebiDataSet.DerivatedWordType_LanguageRow current__DerivatedWordType_Language;
                if (this.mainForm.Current__Language != null && this.mainForm.Current__DerivatingWordType_DerivatedWordType != null)
                {
                    current__DerivatedWordType_Language = this.mainForm.DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(this.mainForm.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId, this.mainForm.Current__Language.Code);
                }
                else
                {
                    current__DerivatedWordType_Language = null;
                }

                // Walks every derivating/derivated pair under the current derivating word type and
                // turns each derivated word type into an item named in the current language.
                foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow derivatingWordType_DerivatedWordType in current__DerivatingWordType_Language.DerivatingWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
                {
                    BabebiDataSet.DerivatedWordType_LanguageRow row = this.mainForm.DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(derivatingWordType_DerivatedWordType.DerivatedWordTypeId, this.mainForm.Current__Language.Code);
                    DerivatedWordTypeComboBoxItem item = new DerivatedWordTypeComboBoxItem(row);

                    derivatedWordType_items.Add(item);
                    // Matches by the row object returned from the same key lookup, so the item of
                    // the current pair becomes the preselected one.
                    if (current__DerivatedWordType_Language != null && current__DerivatedWordType_Language == row)
                    {
                        current__DerivatedWordType_Item = item;
                    }
                }
            }
            else
            {
            }

            comboBox__DerivatedWordType_LanguageName.Items.AddRange(derivatedWordType_items.ToArray());
            if (current__DerivatedWordType_Item != null)
            {
                comboBox__DerivatedWordType_LanguageName.SelectedItem = current__DerivatedWordType_Item;
            }

            /* ***** Set fields
             */
            textBox__DerivatingName.Text = "...";
            // Name and string are prefilled from the current Derivating_Language and its parent
            // Derivating row when the main form has one.
            if (this.mainForm.Current__Derivating_Language != null)
            {
                textBox__Name.Text = this.mainForm.Current__Derivating_Language.Name;
                textBox__DerivatingString.Text = this.mainForm.Current__Derivating_Language.DerivatingRowParent.LetterClusterString;
            }
            checkBox__AppendStringAtLast.Checked = true;
        }

        /// <summary>
        /// Holds the Id parsed from the Id box; short.MinValue means no valid Id has been entered.
        /// Validating writes it and Create reads it, and it becomes the first argument of
        /// AddDerivatingRow.
        /// </summary>
        short derivatingWordTypeId = short.MinValue;

        /// <summary>
        /// Empty, so picking another derivating word type leaves the derivated combo box as it is.
        /// </summary>
        private void comboBox__DerivatingWordType_LanguageName_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks run in order (Id, three text entries, then both combo boxes), and each failure
        /// returns before anything is written to the dataset.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (derivatingWordTypeId == short.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string derivatingName = textBox__DerivatingName.Text;
            string derivatingString = textBox__DerivatingString.Text;
            string derivating_Language_Name = textBox__Name.Text;

            // MainForm.UserEntryChecking returns false to stop the creation; each entry is checked
            // against the column it will be stored in.
            if (!MainForm.UserEntryChecking(table__Derivating.NameColumn, derivatingName))
            {
                return;
            }
            if (!MainForm.UserEntryChecking(table__LetterCluster.StringColumn, derivatingString))
            {
                return;
            }
            if (!MainForm.UserEntryChecking(table__Derivating_Language.NameColumn, derivating_Language_Name))
            {
                return;
            }

            if (comboBox__DerivatingWordType_LanguageName.SelectedItem == null)
            {
                MessageBox.Show("A value for 'Derivating Word Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The derivating word type Id comes from the selected combo item's row, not from the
            // Id box.
            short selectedDerivatingWordTypeId = ((DerivatingWordTypeComboBoxItem)comboBox__DerivatingWordType_LanguageName.SelectedItem).Row.DerivatingWordTypeId;
            if (comboBox__DerivatedWordType_LanguageName.SelectedItem == null)
            {
                MessageBox.Show("A value for 'Derivated Word Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The derivated item's parent row supplies the derivated word type Id that is stored.
            BabebiDataSet.DerivatedWordTypeRow derivatedWordTypeRow = ((DerivatedWordTypeComboBoxItem) comboBox__DerivatedWordType_LanguageName.SelectedItem).Row.DerivatedWordTypeRowParent;

            short derivatedWordTypeId = derivatedWordTypeRow.Id;
            short wordTypeId = derivatedWordTypeRow.WordTypeId;

            // The LetterCluster of this exact string, or null when there is none; single quotes are
            // doubled for the Select string literal.
            BabebiDataSet.LetterClusterRow derivatingLetterCluster = (BabebiDataSet.LetterClusterRow)table__LetterCluster.Select("String = '" + derivatingString.Replace("'", "''") + "'").FirstOrDefault();

            // The LetterCluster argument may be null when no cluster has that exact string; the
            // check box state is stored as given.
            BabebiDataSet.DerivatingRow derivatingRow = table__Derivating.AddDerivatingRow(derivatingWordTypeId, selectedDerivatingWordTypeId, derivatedWordTypeId, derivatingName, derivatingLetterCluster, checkBox__AppendStringAtLast.Checked);
            // Adds one language row for every language in the dataset, each tied to the new row's
            // Id and to both word type Ids.
            foreach (BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language)
            {
                // Only the current language gets the typed name; each other language gets it
                // wrapped in double asterisks, so "run" becomes "**run**".
                table__Derivating_Language.AddDerivating_LanguageRow(
                        derivatingRow.Id,
                        languageRow,
                        languageRow == mainForm.Current__Language ? derivating_Language_Name : "**" + derivating_Language_Name + "**",
                        selectedDerivatingWordTypeId,
                        derivatedWordTypeId
                );
            }

            // Reached only after the Derivating row and all language rows were added.
            Close();
        }

        /// <summary>
        /// An empty box resets the sentinel and lets focus leave. Text that is not a short, such as
        /// "abc" or "40000", shows a message, resets the sentinel and cancels so focus stays. Valid
        /// text such as "12" is stored by TryParse.
        /// </summary>
        private void textBox__DerivatingId__Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string s = textBox__DerivatingId.Text;
            if (string.IsNullOrEmpty(s))
            {
                derivatingWordTypeId = short.MinValue;
                e.Cancel = false;
            }
            else if (!short.TryParse(s, out derivatingWordTypeId))
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                derivatingWordTypeId = short.MinValue;
                e.Cancel = true;
            }
            else
            {
                e.Cancel = false;
            }
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls; used by the MainForm constructor through this().
        /// </summary>
        public Form__Derivating__Create()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires the Id box's Validating handler, the Create button's Click handler and the combo
        /// box's SelectedIndexChanged handler, and sets the tab order with the Id box first.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__DerivatingId = new System.Windows.Forms.TextBox();
            this.label__DerivatingId = new System.Windows.Forms.Label();
            this.label__Name = new System.Windows.Forms.Label();
            this.textBox__Name = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.label__DerivatingName = new System.Windows.Forms.Label();
            this.textBox__DerivatingName = new System.Windows.Forms.TextBox();
            this.comboBox__DerivatingWordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.comboBox__DerivatedWordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.textBox__DerivatingString = new System.Windows.Forms.TextBox();
            this.label__DerivatingString = new System.Windows.Forms.Label();
            this.label__DerivatingWordType_LanguageName = new System.Windows.Forms.Label();
            this.label__DerivatedWordType_LanguageName = new System.Windows.Forms.Label();
            this.checkBox__AppendStringAtLast = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();

            this.textBox__DerivatingId.Location = new System.Drawing.Point(268, 23);
            this.textBox__DerivatingId.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__DerivatingId.Name = "textBox__DerivatingId";
            this.textBox__DerivatingId.Size = new System.Drawing.Size(408, 31);
            this.textBox__DerivatingId.TabIndex = 0;
            this.textBox__DerivatingId.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__DerivatingId__Validating);

            this.label__DerivatingId.AutoSize = true;
            this.label__DerivatingId.Location = new System.Drawing.Point(24, 29);
            this.label__DerivatingId.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingId.Name = "label__DerivatingId";
            this.label__DerivatingId.Size = new System.Drawing.Size(41, 25);
            this.label__DerivatingId.TabIndex = 1;
            this.label__DerivatingId.Text = "Id :";

            this.label__Name.AutoSize = true;
            this.label__Name.Location = new System.Drawing.Point(24, 183);
            this.label__Name.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new System.Drawing.Size(80, 25);
            this.label__Name.TabIndex = 3;
            this.label__Name.Text = "Name :";

            this.textBox__Name.Location = new System.Drawing.Point(268, 177);
            this.textBox__Name.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new System.Drawing.Size(408, 31);
            this.textBox__Name.TabIndex = 2;

            this.button__Create.Location = new System.Drawing.Point(526, 388);
            this.button__Create.Margin = new System.Windows.Forms.Padding(6);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 44);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);

            this.label__DerivatingName.AutoSize = true;
            this.label__DerivatingName.Location = new System.Drawing.Point(24, 283);
            this.label__DerivatingName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingName.Name = "label__DerivatingName";
            this.label__DerivatingName.Size = new System.Drawing.Size(91, 25);
            this.label__DerivatingName.TabIndex = 6;
            this.label__DerivatingName.Text = "Babebi :";

            this.textBox__DerivatingName.Location = new System.Drawing.Point(268, 277);
            this.textBox__DerivatingName.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__DerivatingName.Name = "textBox__DerivatingName";
            this.textBox__DerivatingName.Size = new System.Drawing.Size(408, 31);
            this.textBox__DerivatingName.TabIndex = 5;

            this.comboBox__DerivatingWordType_LanguageName.FormattingEnabled = true;
            this.comboBox__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(268, 73);
            this.comboBox__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6);
            this.comboBox__DerivatingWordType_LanguageName.Name = "comboBox__DerivatingWordType_LanguageName";
            this.comboBox__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(408, 33);
            this.comboBox__DerivatingWordType_LanguageName.TabIndex = 7;
            this.comboBox__DerivatingWordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__DerivatingWordType_LanguageName_SelectedIndexChanged);

            this.comboBox__DerivatedWordType_LanguageName.FormattingEnabled = true;
            this.comboBox__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(268, 125);
            this.comboBox__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6);
            this.comboBox__DerivatedWordType_LanguageName.Name = "comboBox__DerivatedWordType_LanguageName";
            this.comboBox__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(408, 33);
            this.comboBox__DerivatedWordType_LanguageName.TabIndex = 8;

            this.textBox__DerivatingString.Location = new System.Drawing.Point(268, 227);
            this.textBox__DerivatingString.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__DerivatingString.Name = "textBox__DerivatingString";
            this.textBox__DerivatingString.Size = new System.Drawing.Size(408, 31);
            this.textBox__DerivatingString.TabIndex = 9;

            this.label__DerivatingString.AutoSize = true;
            this.label__DerivatingString.Location = new System.Drawing.Point(24, 233);
            this.label__DerivatingString.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingString.Name = "label__DerivatingString";
            this.label__DerivatingString.Size = new System.Drawing.Size(80, 25);
            this.label__DerivatingString.TabIndex = 10;
            this.label__DerivatingString.Text = "String :";

            this.label__DerivatingWordType_LanguageName.AutoSize = true;
            this.label__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(22, 79);
            this.label__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingWordType_LanguageName.Name = "label__DerivatingWordType_LanguageName";
            this.label__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(232, 25);
            this.label__DerivatingWordType_LanguageName.TabIndex = 11;
            this.label__DerivatingWordType_LanguageName.Text = "Derivating Word Type :";

            this.label__DerivatedWordType_LanguageName.AutoSize = true;
            this.label__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(22, 131);
            this.label__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatedWordType_LanguageName.Name = "label__DerivatedWordType_LanguageName";
            this.label__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(227, 25);
            this.label__DerivatedWordType_LanguageName.TabIndex = 12;
            this.label__DerivatedWordType_LanguageName.Text = "Derivated Word Type :";

            this.checkBox__AppendStringAtLast.AutoSize = true;
            this.checkBox__AppendStringAtLast.Checked = true;
            this.checkBox__AppendStringAtLast.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox__AppendStringAtLast.Location = new System.Drawing.Point(268, 330);
            this.checkBox__AppendStringAtLast.Name = "checkBox__AppendStringAtLast";
            this.checkBox__AppendStringAtLast.Size = new System.Drawing.Size(286, 29);
            this.checkBox__AppendStringAtLast.TabIndex = 13;
            this.checkBox__AppendStringAtLast.Text = "Append the String at last.";
            this.checkBox__AppendStringAtLast.UseVisualStyleBackColor = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 461);
            this.Controls.Add(this.checkBox__AppendStringAtLast);
            this.Controls.Add(this.label__DerivatedWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingString);
            this.Controls.Add(this.textBox__DerivatingString);
            this.Controls.Add(this.comboBox__DerivatedWordType_LanguageName);
            this.Controls.Add(this.comboBox__DerivatingWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingName);
            this.Controls.Add(this.textBox__DerivatingName);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__DerivatingId);
            this.Controls.Add(this.textBox__DerivatingId);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Form__Derivating__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new 'Word Derivating' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    /// <summary>
    /// Requires the main form to have a current derivating word type and its current language row,
    /// since the constructor and Update use both without null checks.
    /// </summary>
    public class Form__DerivatingWordType__Update : Form
    {
        private MainForm mainForm;

        private BabebiDataSet.DerivatingWordTypeDataTable table__DerivatingWordType;
        private BabebiDataSet.DerivatingWordType_LanguageDataTable table__DerivatingWordType_Language;

        private TextBox textBox__DerivatingWordTypeId;
        private Label label__DerivatingWordTypeId;
        private Label label__Name;

        private TextBox textBox__Name;
        private Button button__Update;
        private Label label__DerivatingWordTypeName;
        private TextBox textBox__DerivatingWordTypeName;
        private ComboBox comboBox__WordType_LanguageName;
        private Label label__WordType_LanguageName;


        /// <summary>
        /// Read from the main form on every access, so it follows any later change there.
        /// </summary>
        private BabebiDataSet.LanguageRow current__Language
        {
            get
            {
                return mainForm.Current__Language;
            }
        }

        /// <summary>
        /// The Id is shown in a read-only box; only the names and the word type can be changed
        /// here.
        /// </summary>
        public Form__DerivatingWordType__Update(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;
            table__DerivatingWordType = this.mainForm.DataSet.DerivatingWordType;
            table__DerivatingWordType_Language = this.mainForm.DataSet.DerivatingWordType_Language;

            /* ***** Set fields
             */
            textBox__DerivatingWordTypeId.Text = this.mainForm.Current__DerivatingWordType_Language.DerivatingWordTypeId.ToString();
            textBox__DerivatingWordTypeName.Text = this.mainForm.Current__DerivatingWordType_Language.DerivatingWordTypeName;
            textBox__Name.Text = this.mainForm.Current__DerivatingWordType_Language.Name;

            /* ***** WordType_Language_Name ComboBox
             */
            WordTypeComboBoxItem current__WordTypeItem;
            // The out item is the one built for the current row's parent WordType_Language, if the
            // builder finds it; it is preselected only when not null.
            List<WordTypeComboBoxItem> wordTypeItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(current__Language, this.mainForm.Current__DerivatingWordType_Language.WordType_LanguageRowParent, out current__WordTypeItem);

            comboBox__WordType_LanguageName.Items.AddRange(wordTypeItems.ToArray());
            if (current__WordTypeItem != null)
            {
                comboBox__WordType_LanguageName.SelectedItem = current__WordTypeItem;
            }
        }

        /// <summary>
        /// Validates both names and the type selection first; any failure returns before the
        /// dataset is touched.
        /// </summary>
        private void button__Update__Click(object sender, EventArgs e)
        {
            string languageName = textBox__Name.Text;
            string derivatingWordTypeName = textBox__DerivatingWordTypeName.Text;

            /* ***** User entries checkings :
             */
            if (!MainForm.UserEntryChecking(table__DerivatingWordType.NameColumn, derivatingWordTypeName))
            {
                return;
            }
            if (!MainForm.UserEntryChecking(table__DerivatingWordType_Language.NameColumn, languageName))
            {
                return;
            }
            // Without a selected type there is no WordTypeId to write, so the update stops here.
            if (comboBox__WordType_LanguageName.SelectedItem == null)
            {
                MessageBox.Show("A 'Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            /* ***** Retrieve user entries :
             */
            BabebiDataSet.WordType_LanguageRow wordType = ((WordTypeComboBoxItem)comboBox__WordType_LanguageName.SelectedItem).Row;

            /* ***** Modifying the database :
             */
            mainForm.Current__DerivatingWordType.Name = derivatingWordTypeName;
            // Every language row of the current derivating word type passes through
            // MainForm.PropagateNaming with the new name, the name column and the current language
            // row. Each row then gets the same WordTypeId, so the chosen type applies in all
            // languages.
            foreach (BabebiDataSet.DerivatingWordType_LanguageRow row in mainForm.Current__DerivatingWordType.GetDerivatingWordType_LanguageRows())
            {
                MainForm.PropagateNaming(languageName, table__DerivatingWordType_Language.NameColumn, row, mainForm.Current__DerivatingWordType_Language);
                row.WordTypeId = wordType.WordTypeId;
            }

            // Closes only after the rename and every language row have been written.
            Close();
        }

        private System.ComponentModel.IContainer components = null;
        public Form__DerivatingWordType__Update()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The Id box is made read-only here, and only the Update button's Click handler is wired.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__DerivatingWordTypeId = new System.Windows.Forms.TextBox();
            this.label__DerivatingWordTypeId = new System.Windows.Forms.Label();
            this.label__Name = new System.Windows.Forms.Label();
            this.textBox__Name = new System.Windows.Forms.TextBox();
            this.button__Update = new System.Windows.Forms.Button();
            this.label__DerivatingWordTypeName = new System.Windows.Forms.Label();
            this.textBox__DerivatingWordTypeName = new System.Windows.Forms.TextBox();
            this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.label__WordType_LanguageName = new System.Windows.Forms.Label();
            this.SuspendLayout();

            this.textBox__DerivatingWordTypeId.Location = new System.Drawing.Point(176, 29);
            this.textBox__DerivatingWordTypeId.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBox__DerivatingWordTypeId.Name = "textBox__DerivatingWordTypeId";
            this.textBox__DerivatingWordTypeId.ReadOnly = true;
            this.textBox__DerivatingWordTypeId.Size = new System.Drawing.Size(543, 38);
            this.textBox__DerivatingWordTypeId.TabIndex = 0;

            this.label__DerivatingWordTypeId.AutoSize = true;
            this.label__DerivatingWordTypeId.Location = new System.Drawing.Point(32, 36);
            this.label__DerivatingWordTypeId.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__DerivatingWordTypeId.Name = "label__DerivatingWordTypeId";
            this.label__DerivatingWordTypeId.Size = new System.Drawing.Size(53, 32);
            this.label__DerivatingWordTypeId.TabIndex = 1;
            this.label__DerivatingWordTypeId.Text = "Id :";

            this.label__Name.AutoSize = true;
            this.label__Name.Location = new System.Drawing.Point(32, 98);
            this.label__Name.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new System.Drawing.Size(105, 32);
            this.label__Name.TabIndex = 3;
            this.label__Name.Text = "Name :";

            this.textBox__Name.Location = new System.Drawing.Point(176, 91);
            this.textBox__Name.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new System.Drawing.Size(543, 38);
            this.textBox__Name.TabIndex = 2;

            this.button__Update.Location = new System.Drawing.Point(519, 312);
            this.button__Update.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(200, 55);
            this.button__Update.TabIndex = 4;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);

            this.label__DerivatingWordTypeName.AutoSize = true;
            this.label__DerivatingWordTypeName.Location = new System.Drawing.Point(32, 165);
            this.label__DerivatingWordTypeName.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__DerivatingWordTypeName.Name = "label__DerivatingWordTypeName";
            this.label__DerivatingWordTypeName.Size = new System.Drawing.Size(120, 32);
            this.label__DerivatingWordTypeName.TabIndex = 6;
            this.label__DerivatingWordTypeName.Text = "Babebi :";

            this.textBox__DerivatingWordTypeName.Location = new System.Drawing.Point(176, 157);
            this.textBox__DerivatingWordTypeName.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBox__DerivatingWordTypeName.Name = "textBox__DerivatingWordTypeName";
            this.textBox__DerivatingWordTypeName.Size = new System.Drawing.Size(543, 38);
            this.textBox__DerivatingWordTypeName.TabIndex = 5;

            this.comboBox__WordType_LanguageName.FormattingEnabled = true;
            this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(176, 223);
            this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(542, 39);
            this.comboBox__WordType_LanguageName.TabIndex = 7;

            this.label__WordType_LanguageName.AutoSize = true;
            this.label__WordType_LanguageName.Location = new System.Drawing.Point(32, 226);
            this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
            this.label__WordType_LanguageName.Size = new System.Drawing.Size(93, 32);
            this.label__WordType_LanguageName.TabIndex = 8;
            this.label__WordType_LanguageName.Text = "Type :";

            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 433);
            this.Controls.Add(this.label__WordType_LanguageName);
            this.Controls.Add(this.comboBox__WordType_LanguageName);
            this.Controls.Add(this.label__DerivatingWordTypeName);
            this.Controls.Add(this.textBox__DerivatingWordTypeName);
            this.Controls.Add(this.button__Update);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__DerivatingWordTypeId);
            this.Controls.Add(this.textBox__DerivatingWordTypeId);
            this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Name = "Form__DerivatingWordType__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new 'Derivating Word Type' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
