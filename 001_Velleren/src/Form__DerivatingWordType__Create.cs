/*
 * Runs a dialog that adds one row to the DerivatingWordType table of the main form's data set,
 * plus one DerivatingWordType_Language row for each language. The constructor proposes the next Id
 * and fills the type combo box. The Validating handler of the Id box parses that text into a
 * field. The Create click checks the inputs, builds the names, adds the rows and closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Velleren
{
    public class Form__DerivatingWordType__Create : Form
    {
        #region Members

        /// <summary>
        /// Gives access to the data set and the current language. Only the constructor that takes a
        /// MainForm sets it, so the parameterless one leaves it null.
        /// </summary>
        private MainForm mainForm;

        private BabebiDataSet.DerivatingWordTypeDataTable table__DerivatingWordType;
        private BabebiDataSet.DerivatingWordType_LanguageDataTable table__DerivatingWordType_Language;

        /// <summary>
        /// short.MinValue means no valid Id yet. Only the Validating handler of the Id box changes
        /// it.
        /// </summary>
        private short derivatingWordTypeId = short.MinValue;

        /// <summary>
        /// Read on every access, so it follows the main form's current language.
        /// </summary>
        private BabebiDataSet.LanguageRow current__Language { get { return this.mainForm.Current__Language; } }

        #endregion

        #region Members _ Graphics

        private TextBox textBox__DerivatingWordTypeId;
        private Label label__DerivatingWordTypeId;
        private Label label__Name;
        private TextBox textBox__Name;
        private Button button__Create;
        private Label label__DerivatingWordTypeName;
        private TextBox textBox__DerivatingWordTypeName;
        private ComboBox comboBox__WordType_LanguageName;
        private Label label__WordType_LanguageName;

        #endregion


        #region Constructors

        public Form__DerivatingWordType__Create(MainForm mainForm)
            : this()
        {
            this.mainForm = mainForm;

            this.table__DerivatingWordType = this.mainForm.DataSet.DerivatingWordType;
            this.table__DerivatingWordType_Language = this.mainForm.DataSet.DerivatingWordType_Language;
            
            // Holds the highest existing Id, or null while the table is empty.
            short? DerivatingWordTypeId_Current_Max = null;
            foreach (BabebiDataSet.DerivatingWordTypeRow item in this.table__DerivatingWordType)
            {
                if ((!DerivatingWordTypeId_Current_Max.HasValue) || (item.Id > DerivatingWordTypeId_Current_Max.Value))
                {
                    DerivatingWordTypeId_Current_Max = item.Id;
                }
            }
            // Proposes max + 1, e.g. 41 after a highest Id of 40. The sum is an int?, so an empty
            // table leaves the box empty, and 32767 gives "32768", which validation rejects. This
            // sets only the text; the field stays short.MinValue until the box is validated.
            this.textBox__DerivatingWordTypeId.Text = ((DerivatingWordTypeId_Current_Max + 1).ToString());
            // "..." is the placeholder that the Create click replaces with a marked name.
            this.textBox__DerivatingWordTypeName.Text = ("...");

            // The click reads each item's Row back from the selected item.
            List<WordTypeComboBoxItem> comboBoxItems = (WordTypeComboBoxItem.BuildWordTypeComboBoxItems(this.current__Language));
            this.comboBox__WordType_LanguageName.Items.AddRange(comboBoxItems.ToArray());
        }

        #endregion

        #region Methods

        private void button__Create__Click(object sender, EventArgs e)
        {
            // An empty or never-validated Id box still holds the sentinel here.
            if (this.derivatingWordTypeId == short.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string derivatingWordTypeName = this.textBox__DerivatingWordTypeName.Text;
            // A false result ends the click with no rows added.
            if (!MainForm.UserEntryChecking(this.table__DerivatingWordType.NameColumn, derivatingWordTypeName)) return;

            string derivatingWordTypeNameLanguage = this.textBox__Name.Text;
            if (!MainForm.UserEntryChecking(this.table__DerivatingWordType_Language.NameColumn, derivatingWordTypeNameLanguage)) return;

            // With the placeholder left, the code becomes e.g. "**en**verb" for language code "en"
            // and name "verb".
            if (derivatingWordTypeName == "...")
            {
                derivatingWordTypeName = ("**" + (this.current__Language.Code) + "**" + (derivatingWordTypeNameLanguage));
            }

            // Checked only after both names pass.
            if (this.comboBox__WordType_LanguageName.SelectedItem == null)
            {
                MessageBox.Show("A 'Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BabebiDataSet.WordType_LanguageRow the__WordType_Language = ((WordTypeComboBoxItem)this.comboBox__WordType_LanguageName.SelectedItem).Row;
            // The new type is linked to the WordTypeRow behind the selected language entry.
            BabebiDataSet.DerivatingWordTypeRow new_DerivatingWordType = this.table__DerivatingWordType.AddDerivatingWordTypeRow(this.derivatingWordTypeId, derivatingWordTypeName, the__WordType_Language.WordTypeRow);
            foreach (BabebiDataSet.LanguageRow languageRow in this.mainForm.DataSet.Language)
            {
                // The current language gets the typed name as is. Every other language gets the
                // "**code**name" form, built with the current language's code.
                this.mainForm.DataSet.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(new_DerivatingWordType.Id, languageRow, ((languageRow == this.mainForm.Current__Language) ? derivatingWordTypeNameLanguage : ("**" + (this.current__Language.Code) + "**" + (derivatingWordTypeNameLanguage))), the__WordType_Language.WordTypeId);
            }
            // Reached only after all rows are added; each early return leaves the dialog open.
            this.Close();
        }

        private void textBox__DerivatingWordTypeId__Validating(object sender, CancelEventArgs e)
        {
            string derivatingWordTypeIdText = this.textBox__DerivatingWordTypeId.Text;
            // An empty box may lose focus; the click then reports the missing Id.
            if (string.IsNullOrEmpty(derivatingWordTypeIdText))
            {
                this.derivatingWordTypeId = short.MinValue;
                e.Cancel = false;
                return;
            }
            if (short.TryParse(derivatingWordTypeIdText, out this.derivatingWordTypeId))
            {
                e.Cancel = false;
            }
            else
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // TryParse writes 0 on failure, so the sentinel is restored. Cancel keeps focus in
                // the box.
                this.derivatingWordTypeId = short.MinValue;
                e.Cancel = true;
            }
        }

        #endregion


        #region Constructors _ Default (+ InitializeComponent)

        /// <summary>
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the MainForm constructor chains here before filling in the
        /// data.
        /// </summary>
        public Form__DerivatingWordType__Create()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so here only the base dispose does
            // work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            textBox__DerivatingWordTypeId = new TextBox();
            label__DerivatingWordTypeId = new Label();
            label__Name = new Label();
            textBox__Name = new TextBox();
            button__Create = new Button();
            label__DerivatingWordTypeName = new Label();
            textBox__DerivatingWordTypeName = new TextBox();
            comboBox__WordType_LanguageName = new ComboBox();
            label__WordType_LanguageName = new Label();
            SuspendLayout();
            // 
            // textBox__DerivatingWordTypeId
            // 
            textBox__DerivatingWordTypeId.Location = new System.Drawing.Point(176, 29);
            textBox__DerivatingWordTypeId.Margin = new Padding(8, 7, 8, 7);
            textBox__DerivatingWordTypeId.Name = "textBox__DerivatingWordTypeId";
            textBox__DerivatingWordTypeId.Size = new System.Drawing.Size(543, 38);
            textBox__DerivatingWordTypeId.TabIndex = 0;
            textBox__DerivatingWordTypeId.Validating += new System.ComponentModel.CancelEventHandler(textBox__DerivatingWordTypeId__Validating);
            // 
            // label__DerivatingWordTypeId
            // 
            label__DerivatingWordTypeId.AutoSize = true;
            label__DerivatingWordTypeId.Location = new System.Drawing.Point(32, 36);
            label__DerivatingWordTypeId.Margin = new Padding(8, 0, 8, 0);
            label__DerivatingWordTypeId.Name = "label__DerivatingWordTypeId";
            label__DerivatingWordTypeId.Size = new System.Drawing.Size(53, 32);
            label__DerivatingWordTypeId.TabIndex = 1;
            label__DerivatingWordTypeId.Text = "Id :";
            // 
            // label__Name
            // 
            label__Name.AutoSize = true;
            label__Name.Location = new System.Drawing.Point(32, 98);
            label__Name.Margin = new Padding(8, 0, 8, 0);
            label__Name.Name = "label__Name";
            label__Name.Size = new System.Drawing.Size(105, 32);
            label__Name.TabIndex = 3;
            label__Name.Text = "Name :";
            // 
            // textBox__Name
            // 
            textBox__Name.Location = new System.Drawing.Point(176, 91);
            textBox__Name.Margin = new Padding(8, 7, 8, 7);
            textBox__Name.Name = "textBox__Name";
            textBox__Name.Size = new System.Drawing.Size(543, 38);
            textBox__Name.TabIndex = 2;
            // 
            // button__Create
            // 
            button__Create.Location = new System.Drawing.Point(519, 347);
            button__Create.Margin = new Padding(8, 7, 8, 7);
            button__Create.Name = "button__Create";
            button__Create.Size = new System.Drawing.Size(200, 55);
            button__Create.TabIndex = 4;
            button__Create.Text = "Create";
            button__Create.UseVisualStyleBackColor = true;
            button__Create.Click += new System.EventHandler(button__Create__Click);
            // 
            // label__DerivatingWordTypeName
            // 
            label__DerivatingWordTypeName.AutoSize = true;
            label__DerivatingWordTypeName.Location = new System.Drawing.Point(32, 165);
            label__DerivatingWordTypeName.Margin = new Padding(8, 0, 8, 0);
            label__DerivatingWordTypeName.Name = "label__DerivatingWordTypeName";
            label__DerivatingWordTypeName.Size = new System.Drawing.Size(120, 32);
            label__DerivatingWordTypeName.TabIndex = 6;
            label__DerivatingWordTypeName.Text = "Babebi :";
            // 
            // textBox__DerivatingWordTypeName
            // 
            textBox__DerivatingWordTypeName.Location = new System.Drawing.Point(176, 157);
            textBox__DerivatingWordTypeName.Margin = new Padding(8, 7, 8, 7);
            textBox__DerivatingWordTypeName.Name = "textBox__DerivatingWordTypeName";
            textBox__DerivatingWordTypeName.Size = new System.Drawing.Size(543, 38);
            textBox__DerivatingWordTypeName.TabIndex = 5;
            // 
            // comboBox__WordType_LanguageName
            // 
            comboBox__WordType_LanguageName.FormattingEnabled = true;
            comboBox__WordType_LanguageName.Location = new System.Drawing.Point(176, 221);
            comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            comboBox__WordType_LanguageName.Size = new System.Drawing.Size(542, 39);
            comboBox__WordType_LanguageName.TabIndex = 7;
            // 
            // label__WordType_LanguageName
            // 
            label__WordType_LanguageName.AutoSize = true;
            label__WordType_LanguageName.Location = new System.Drawing.Point(32, 224);
            label__WordType_LanguageName.Margin = new Padding(8, 0, 8, 0);
            label__WordType_LanguageName.Name = "label__WordType_LanguageName";
            label__WordType_LanguageName.Size = new System.Drawing.Size(93, 32);
            label__WordType_LanguageName.TabIndex = 8;
            label__WordType_LanguageName.Text = "Type :";
            // 
            // Form__DerivatingWordType__Create
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(779, 450);
            Controls.Add(label__WordType_LanguageName);
            Controls.Add(comboBox__WordType_LanguageName);
            Controls.Add(label__DerivatingWordTypeName);
            Controls.Add(textBox__DerivatingWordTypeName);
            Controls.Add(button__Create);
            Controls.Add(label__Name);
            Controls.Add(textBox__Name);
            Controls.Add(label__DerivatingWordTypeId);
            Controls.Add(textBox__DerivatingWordTypeId);
            Margin = new Padding(8, 7, 8, 7);
            Name = "Form__DerivatingWordType__Create";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Create a new 'Derivating Word Type' :";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #endregion
    }
}
