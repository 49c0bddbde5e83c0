/*
 * Two dialogs edit word types held in the MainForm's data set. One changes the Id and names of the
 * current word type; the other adds a new word type. Both reach the tables and the current
 * language through the MainForm passed to their constructor, and write into those rows. They close
 * with DialogResult.OK only after the Id and both names pass checking. The Id lives in a field
 * filled by the Id box's Validating handler, where short.MinValue means none. Other languages
 * without their own text carry a **code**name placeholder, which both forms create or keep in step
 * with the current-language name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
    public class Form__WordType__Update : Form
    {
        private MainForm mainForm;
        private BabebiDataSet.WordTypeDataTable table__WordType;
        private BabebiDataSet.WordType_LanguageDataTable table__WordType_Language;

        private TextBox textBox__WordTypeId;
        private Label label__WordTypeId;
        private Label label__Name;
        private TextBox textBox__Name;
        private Button button__Create;
        private Label label__WordTypeName;
        private TextBox textBox__WordTypeName;

        /// <summary>
        /// These getters read MainForm's current rows on every access, so they reflect its present
        /// selection rather than a copy taken when the form opened.
        /// </summary>
        private BabebiDataSet.LanguageRow current__Language { get { return mainForm.Current__Language; } }
        private BabebiDataSet.WordTypeRow current__WordType { get { return mainForm.Current__WordType; } }
        private BabebiDataSet.WordType_LanguageRow current__WordType_Language { get { return mainForm.Current__WordType_Language; } }

        /// <summary>
        /// Runs InitializeComponent first, then needs MainForm to have a current word type and a
        /// current word-type-language row, whose values fill the three boxes.
        /// </summary>
        public Form__WordType__Update(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;
            this.table__WordType = this.mainForm.DataSet.WordType;
            this.table__WordType_Language = this.mainForm.DataSet.WordType_Language;

            this.textBox__WordTypeId.Text = this.current__WordType.Id.ToString();
            this.textBox__WordTypeName.Text = this.current__WordType.Name;
            // Setting this text fires textBox__Name_TextChanged, which is already wired and reads
            // mainForm, so this line must follow the mainForm assignment and the general name set
            // just above.
            this.textBox__Name.Text = current__WordType_Language.Name;
        }

        #region Update current type

        /// <summary>
        /// Holds the parsed Id. short.MinValue means no value, so -32768 itself is refused as
        /// missing by the click handler.
        /// </summary>
        private short derivatingWordTypeId = short.MinValue;
        private IContainer components = null;

        public Form__WordType__Update()
        {
            InitializeComponent();
        }

        private void button__Create__Click(object sender, EventArgs e)
        {
            if (this.derivatingWordTypeId == short.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string wordTypeName = this.textBox__WordTypeName.Text;
            // UserEntryChecking decides whether each name may be stored for its column; on false
            // the click ends before any row is touched.
            if (!MainForm.UserEntryChecking(this.table__WordType.NameColumn, wordTypeName)) return;

            string name = this.textBox__Name.Text;
            if (!MainForm.UserEntryChecking(this.table__WordType_Language.NameColumn, name)) return;

            this.current__WordType.Id = this.derivatingWordTypeId;
            this.current__WordType.Name = wordTypeName;
            var oldName = this.current__WordType_Language.Name;
            // Example: language code "fr", old name "nom", new name "verbe". The current row
            // becomes "verbe", another language's row holding "**fr**nom" becomes "**fr**verbe",
            // and rows with their own text stay as they are.
            if (oldName != name)
            {
                foreach (var row in this.current__WordType.GetWordType_LanguageRows())
                {
                    if (row == this.current__WordType_Language) this.current__WordType_Language.Name = name;
                    else if (row.Name == $"**{this.current__Language.Code}**{oldName}") row.Name = $"**{this.current__Language.Code}**{name}";
                }
            }

            // close form as OK
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// An empty box clears the Id and lets focus leave. Text that is not a whole number in
        /// -32768..32767, such as "abc" or "40000", shows an error, clears the Id and keeps focus
        /// in the box.
        /// </summary>
        private void textBox__WordTypeId__Validating(object sender, CancelEventArgs e)
        {
            // to validate each time the user exit the textBox
            string textInTextBox = this.textBox__WordTypeId.Text;
            if (string.IsNullOrEmpty(textInTextBox))
            {
                this.derivatingWordTypeId = short.MinValue;
                e.Cancel = false;
            }
            else if (!short.TryParse(textInTextBox, out this.derivatingWordTypeId))
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.derivatingWordTypeId = short.MinValue;
                e.Cancel = true;
            }
            else e.Cancel = false;
        }

        #endregion

        /// <summary>
        /// The typed name before its last change; null until the first one.
        /// </summary>
        private string previous__Name;

        /// <summary>
        /// While the general name still equals the placeholder built from the previous name in the
        /// current language, it is rebuilt from the typed name, so an untouched placeholder follows
        /// the edit.
        /// </summary>
        private void textBox__Name_TextChanged(object sender, EventArgs e)
        {
            string previousName = this.previous__Name ?? this.current__WordType_Language.Name;
            if (this.textBox__WordTypeName.Text == $"**{this.current__Language.Code}**{previousName}")
                this.textBox__WordTypeName.Text = $"**{this.current__Language.Code}**{this.textBox__Name.Text}";
            // Stored even when no placeholder matched, so the next change compares against the
            // latest typed text.
            this.previous__Name = this.textBox__Name.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the Id box's Validating, the name box's TextChanged and
        /// the button's Click handlers; the general-name box comes after the button in tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__WordTypeId = new TextBox();
            this.label__WordTypeId = new Label();
            this.label__Name = new Label();
            this.textBox__Name = new TextBox();
            this.button__Create = new Button();
            this.label__WordTypeName = new Label();
            this.textBox__WordTypeName = new TextBox();
            this.SuspendLayout();
            // 
            // textBox__WordTypeId
            // 
            this.textBox__WordTypeId.Location = new Point(175, 29);
            this.textBox__WordTypeId.Margin = new Padding(8, 7, 8, 7);
            this.textBox__WordTypeId.Name = "textBox__WordTypeId";
            this.textBox__WordTypeId.Size = new Size(543, 38);
            this.textBox__WordTypeId.TabIndex = 0;
            this.textBox__WordTypeId.Validating += new CancelEventHandler(this.textBox__WordTypeId__Validating);
            // 
            // label__WordTypeId
            // 
            this.label__WordTypeId.AutoSize = true;
            this.label__WordTypeId.Location = new Point(32, 36);
            this.label__WordTypeId.Margin = new Padding(8, 0, 8, 0);
            this.label__WordTypeId.Name = "label__WordTypeId";
            this.label__WordTypeId.Size = new Size(53, 32);
            this.label__WordTypeId.TabIndex = 1;
            this.label__WordTypeId.Text = "Id :";
            // 
            // label__Name
            // 
            this.label__Name.AutoSize = true;
            this.label__Name.Location = new Point(32, 98);
            this.label__Name.Margin = new Padding(8, 0, 8, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new Size(105, 32);
            this.label__Name.TabIndex = 3;
            this.label__Name.Text = "Name :";
            // 
            // textBox__Name
            // 
            this.textBox__Name.Location = new Point(175, 91);
            this.textBox__Name.Margin = new Padding(8, 7, 8, 7);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new Size(543, 38);
            this.textBox__Name.TabIndex = 2;
            this.textBox__Name.TextChanged += new EventHandler(this.textBox__Name_TextChanged);
            // 
            // button__Create
            // 
            this.button__Create.Location = new Point(518, 246);
            this.button__Create.Margin = new Padding(8, 7, 8, 7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new Size(200, 55);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Update";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new EventHandler(this.button__Create__Click);
            // 
            // label__WordTypeName
            // 
            this.label__WordTypeName.AutoSize = true;
            this.label__WordTypeName.Location = new Point(32, 164);
            this.label__WordTypeName.Margin = new Padding(8, 0, 8, 0);
            this.label__WordTypeName.Name = "label__WordTypeName";
            this.label__WordTypeName.Size = new Size(120, 32);
            this.label__WordTypeName.TabIndex = 6;
            this.label__WordTypeName.Text = "Babebi :";
            // 
            // textBox__WordTypeName
            // 
            this.textBox__WordTypeName.Location = new Point(175, 157);
            this.textBox__WordTypeName.Margin = new Padding(8, 7, 8, 7);
            this.textBox__WordTypeName.Name = "textBox__WordTypeName";
            this.textBox__WordTypeName.Size = new Size(543, 38);
            this.textBox__WordTypeName.TabIndex = 5;
            // 
            // Form__WordType__Update
            // 
            this.AutoScaleDimensions = new SizeF(16F, 31F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(769, 361);
            this.Controls.Add(this.label__WordTypeName);
            this.Controls.Add(this.textBox__WordTypeName);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__WordTypeId);
            this.Controls.Add(this.textBox__WordTypeId);
            this.Margin = new Padding(8, 7, 8, 7);
            this.Name = "Form__WordType__Update";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Update the current ' Word Type' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public class Form__WordType__Create : Form
    {
        private MainForm mainForm;
        private BabebiDataSet.WordTypeDataTable table__WordType;
        private BabebiDataSet.WordType_LanguageDataTable table__WordType_Language;

        private TextBox textBox__WordTypeId;
        private Label label__WordTypeId;
        private Label label__Name;
        private TextBox textBox__Name;
        private Button button__Create;
        private Label label__WordTypeName;
        private TextBox textBox__WordTypeName;

        private BabebiDataSet.LanguageRow current__Language { get { return mainForm.Current__Language; } }

        /// <summary>
        /// Proposes the largest existing Id plus one. For Ids 3, 7 and 5 the box shows "8".
        /// </summary>
        public Form__WordType__Create(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;
            this.table__WordType = this.mainForm.DataSet.WordType;
            this.table__WordType_Language = this.mainForm.DataSet.WordType_Language;

            // Next Id :
            short? maxWordTypeId = null;
            foreach (BabebiDataSet.WordTypeRow row in this.table__WordType)
            {
                if (maxWordTypeId == null || row.Id > maxWordTypeId) maxWordTypeId = row.Id;
            }
            // With no rows the nullable sum stays null and the box is left empty. With a largest
            // Id of 32767 the box shows "32768", which then fails to parse in Validating.
            this.textBox__WordTypeId.Text = (maxWordTypeId + 1).ToString();

            // "..." marks the general name as untouched; the click handler replaces it with a
            // placeholder built from the typed name.
            this.textBox__WordTypeName.Text = "...";
        }

        #region Create new type

        private short derivatingWordTypeId = short.MinValue;
        private IContainer components = null;

        public Form__WordType__Create()
        {
            InitializeComponent();
        }

        private void button__Create__Click(object sender, EventArgs e)
        {
            if (this.derivatingWordTypeId == short.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string wordTypeName = this.textBox__WordTypeName.Text;
            if (!MainForm.UserEntryChecking(this.table__WordType.NameColumn, wordTypeName)) return;

            string name = this.textBox__Name.Text;
            if (!MainForm.UserEntryChecking(this.table__WordType_Language.NameColumn, name)) return;

            // Example: current language code "en" and name "noun" give "**en**noun".
            if (wordTypeName == "...") wordTypeName = $"**{this.current__Language.Code}**{name}";

            // The word type row is added and made current first, because every language row added
            // below points to it.
            this.mainForm.Current__WordType = this.table__WordType.AddWordTypeRow(this.derivatingWordTypeId, wordTypeName);

            // One row is added for each language. The current language gets the typed name and
            // becomes MainForm's current row; every other language gets the **code**name
            // placeholder, for example "**en**noun".
            foreach (BabebiDataSet.LanguageRow row in this.mainForm.DataSet.Language)
            {
                if (row == this.mainForm.Current__Language)
                    this.mainForm.Current__WordType_Language = this.mainForm.DataSet.WordType_Language.AddWordType_LanguageRow(this.mainForm.Current__WordType, row, name);
                else this.mainForm.DataSet.WordType_Language.AddWordType_LanguageRow(this.mainForm.Current__WordType, row, $"**{this.current__Language.Code}**{name}");
            }

            // close form as OK
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Same rule as the update form. An empty box clears the Id; text outside whole numbers
        /// -32768..32767 shows an error and keeps focus in the box.
        /// </summary>
        private void textBox__WordTypeId__Validating(object sender, CancelEventArgs e)
        {
            // to validate each time the user exit the textBox
            string textInTextBox = this.textBox__WordTypeId.Text;
            if (string.IsNullOrEmpty(textInTextBox))
            {
                this.derivatingWordTypeId = short.MinValue;
                e.Cancel = false;
            }
            else if (!short.TryParse(textInTextBox, out this.derivatingWordTypeId))
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.derivatingWordTypeId = short.MinValue;
                e.Cancel = true;
            }
            else e.Cancel = false;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Same layout as the update form, except the button reads "Create" and no TextChanged
        /// handler is attached to the name box.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__WordTypeId = new TextBox();
            this.label__WordTypeId = new Label();
            this.label__Name = new Label();
            this.textBox__Name = new TextBox();
            this.button__Create = new Button();
            this.label__WordTypeName = new Label();
            this.textBox__WordTypeName = new TextBox();
            this.SuspendLayout();
            // 
            // textBox__WordTypeId
            // 
            this.textBox__WordTypeId.Location = new Point(175, 29);
            this.textBox__WordTypeId.Margin = new Padding(8, 7, 8, 7);
            this.textBox__WordTypeId.Name = "textBox__WordTypeId";
            this.textBox__WordTypeId.Size = new Size(543, 38);
            this.textBox__WordTypeId.TabIndex = 0;
            this.textBox__WordTypeId.Validating += new CancelEventHandler(this.textBox__WordTypeId__Validating);
            // 
            // label__WordTypeId
            // 
            this.label__WordTypeId.AutoSize = true;
            this.label__WordTypeId.Location = new Point(32, 36);
            this.label__WordTypeId.Margin = new Padding(8, 0, 8, 0);
            this.label__WordTypeId.Name = "label__WordTypeId";
            this.label__WordTypeId.Size = new Size(53, 32);
            this.label__WordTypeId.TabIndex = 1;
            this.label__WordTypeId.Text = "Id :";
            // 
            // label__Name
            // 
            this.label__Name.AutoSize = true;
            this.label__Name.Location = new Point(32, 98);
            this.label__Name.Margin = new Padding(8, 0, 8, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new Size(105, 32);
            this.label__Name.TabIndex = 3;
            this.label__Name.Text = "Name :";
            // 
            // textBox__Name
            // 
            this.textBox__Name.Location = new Point(175, 91);
            this.textBox__Name.Margin = new Padding(8, 7, 8, 7);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new Size(543, 38);
            this.textBox__Name.TabIndex = 2;
            // 
            // button__Create
            // 
            this.button__Create.Location = new Point(518, 246);
            this.button__Create.Margin = new Padding(8, 7, 8, 7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new Size(200, 55);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new EventHandler(this.button__Create__Click);
            // 
            // label__WordTypeName
            // 
            this.label__WordTypeName.AutoSize = true;
            this.label__WordTypeName.Location = new Point(32, 164);
            this.label__WordTypeName.Margin = new Padding(8, 0, 8, 0);
            this.label__WordTypeName.Name = "label__WordTypeName";
            this.label__WordTypeName.Size = new Size(120, 32);
            this.label__WordTypeName.TabIndex = 6;
            this.label__WordTypeName.Text = "Babebi :";
            // 
            // textBox__WordTypeName
            // 
            this.textBox__WordTypeName.Location = new Point(175, 157);
            this.textBox__WordTypeName.Margin = new Padding(8, 7, 8, 7);
            this.textBox__WordTypeName.Name = "textBox__WordTypeName";
            this.textBox__WordTypeName.Size = new Size(543, 38);
            this.textBox__WordTypeName.TabIndex = 5;
            // 
            // Form__WordType__Create
            // 
            this.AutoScaleDimensions = new SizeF(16F, 31F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(769, 361);
            this.Controls.Add(this.label__WordTypeName);
            this.Controls.Add(this.textBox__WordTypeName);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__WordTypeId);
            this.Controls.Add(this.textBox__WordTypeId);
            this.Margin = new Padding(8, 7, 8, 7);
            this.Name = "Form__WordType__Create";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create a new ' Word Type' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
