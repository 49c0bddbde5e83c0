/*
 * Lets the user mark each given substring either to become a language word now or never to be
 * treated as one. The constructor copies the substrings into a three-column DataTable bound to the
 * grid. Strings already on MainForm's permanent list start with Never checked, and all others
 * start with Now checked. A row-changed handler keeps both boxes from staying checked, and the OK
 * handler writes the choices into lists held by the MeaningParser and its MainForm.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System;

namespace Velleren
{
    // The form that comes up when one creates a sentence, and there's non-Language Words in it. Like numbers, punctuation marks, etc.
    internal class Form__SubStrings : Form
    {
        /// <summary>
        /// Reads through to a list on the parser's MainForm, so adds and removes here change that
        /// shared list directly.
        /// </summary>
        internal List<string>
            SubStrings__registered_as_being_unchecked_forever
        {
            get { return meaningParser.MainForm.SubStrings__registered_as_being_not_LanguageWords_forever; }
        }

        /// <summary>
        /// The parser's own list, which the OK handler appends to.
        /// </summary>
        internal List<string> SubStrings_that_will_become_languageWords { get { return meaningParser.SubSubMeaningList_that_will_become_languageWords; } }





#pragma warning disable 0169





        private System.ComponentModel.IContainer components = null;





        // DataColumn : SubString, String.  -  DataColumn : Now, Bool.  -  DataColumn : Never, Bool.
        private DataTable
            dataTable;
        private DataColumn
            dataColumn_SubString,
            dataColumn_Now, dataColumn_Never;





        // --- The buttons and screen controls.

        private Button button__OK;
        private DataGridView dataGridView;
        private DataGridViewTextBoxColumn Column__SubString;
        private DataGridViewCheckBoxColumn Column__Checked;
        private DataGridViewCheckBoxColumn Column__Never;





#pragma warning restore 0169





        /// <summary>
        /// Both list properties go through this field, so it must be set before either is read.
        /// </summary>
        private MeaningParser meaningParser;
        private string[] subStrings;

        internal Form__SubStrings(MeaningParser meaningParser, string[] subStrings)
            : this()
        {
            this.meaningParser = meaningParser;
            this.subStrings = subStrings;



            this.dataTable = new DataTable("TABLE");

            // The column names match the DataPropertyName of the three designer grid columns,
            // which is how each grid column finds its data.
            this.dataColumn_SubString = this.dataTable.Columns.Add("SubString", typeof(string));

            this.dataColumn_Now = this.dataTable.Columns.Add("Now", typeof(bool));
            this.dataColumn_Never = this.dataTable.Columns.Add("Never", typeof(bool));



            this.dataGridView.DataSource = this.dataTable; // This connects the DataTable to the on-screen control.
            foreach (string s in this.subStrings)
            {
                // Known never-words get (false, true); everything else defaults to (true, false).
                if (this.SubStrings__registered_as_being_unchecked_forever.Contains(s))
                    this.dataTable.Rows.Add(new object[] { s, false, true });
                else
                    this.dataTable.Rows.Add(new object[] { s, true, false }); // Default - to be parsed as LanguageWord.
            }



            // https://docs.microsoft.com/en-us/dotnet/framework/winforms/controls/how-to-respond-to-data-table-changes
            dataTable.RowChanged += DataTable__RowChanged;
        }





        // Dummy constructor, that must be used only by Visual Studio, but NOT by the programmer!
#pragma warning disable 0169
        private Form__SubStrings()
        {
            InitializeComponent();
            // The InitializeComponent() call is required for Windows Forms designer support.
        }
#pragma warning restore 0169



        // https://msdn.microsoft.com/en-us/library/bb386987(v=vs.110).aspx?f=255&MSPPError=-2147217396
        void DataTable__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            DataRow dataRow = e.Row;

            // The initial rows are added before the handler is attached, and only edits pass this
            // check.
            if (e.Action == DataRowAction.Change) // Only for update.
            {
                bool cell_value__Now = dataRow.Field<bool>(this.dataColumn_Now);
                bool cell_value__Never = dataRow.Field<bool>(this.dataColumn_Never);

                // Never wins. Setting Now to false raises RowChanged again, and that second call
                // sees Now false and stops. Checking Now on a row whose Never is set is therefore
                // undone at once.
                if (cell_value__Never && cell_value__Now) // Checking these 2 would be contradictory.
                    dataRow[this.dataColumn_Now] = false;
            }
        }





        /// <summary>
        /// The OK button, when one creates a new sentence.
        /// </summary>
        void button__OK_Click(object sender, EventArgs e)
        {
            // Rows are applied one by one, so a substring listed twice is added to the parser list
            // twice.
            foreach (DataRow dataRow in this.dataTable.Rows)
            {
                string cell_value__SubString = dataRow.Field<string>(this.dataColumn_SubString);

                bool cell_value__Now = dataRow.Field<bool>(this.dataColumn_Now);
                bool cell_value__Never = dataRow.Field<bool>(this.dataColumn_Never);





                if (cell_value__Now) // Parse (true, false) as LanguageWord.
                    this.SubStrings_that_will_become_languageWords.Add(cell_value__SubString);



                // The Contains checks keep this form from adding repeats to the permanent list,
                // and unchecking Never removes a string registered by an earlier run.
                if (cell_value__Never)
                {
                    if (!this.SubStrings__registered_as_being_unchecked_forever.Contains(cell_value__SubString))
                        this.SubStrings__registered_as_being_unchecked_forever.Add(cell_value__SubString);
                }
                else
                {
                    if (this.SubStrings__registered_as_being_unchecked_forever.Contains(cell_value__SubString))
                        this.SubStrings__registered_as_being_unchecked_forever.Remove(cell_value__SubString);
                }
            }



            // OK is set in code because the designer leaves this button's DialogResult unset.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }










        // I use this to suppress stupid warnings on the designer controlled part of the code.
#pragma warning disable 1591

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button__OK = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column__SubString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column__Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column__Never = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // button__OK
            // 
            this.button__OK.Location = new System.Drawing.Point(465, 547);
            this.button__OK.Name = "button__OK";
            this.button__OK.Size = new System.Drawing.Size(107, 60);
            this.button__OK.TabIndex = 0;
            this.button__OK.Text = "OK";
            this.button__OK.UseVisualStyleBackColor = true;
            this.button__OK.Click += new System.EventHandler(this.button__OK_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column__SubString,
            this.Column__Checked,
            this.Column__Never});
            this.dataGridView.Location = new System.Drawing.Point(23, 23);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowTemplate.Height = 31;
            this.dataGridView.Size = new System.Drawing.Size(549, 505);
            this.dataGridView.TabIndex = 1;
            // 
            // Column__SubString
            // 
            this.Column__SubString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column__SubString.DataPropertyName = "SubString";
            this.Column__SubString.HeaderText = "Sub-string";
            this.Column__SubString.Name = "Column__SubString";
            // 
            // Column__Checked
            // 
            this.Column__Checked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Column__Checked.DataPropertyName = "Now";
            this.Column__Checked.HeaderText = "Checked";
            this.Column__Checked.Name = "Column__Checked";
            this.Column__Checked.Width = 97;
            // 
            // Column__Never
            // 
            this.Column__Never.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Column__Never.DataPropertyName = "Never";
            this.Column__Never.HeaderText = "Never";
            this.Column__Never.Name = "Column__Never";
            this.Column__Never.Width = 70;
            // 
            // Form__SubStrings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 631);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.button__OK);
            this.Name = "Form__SubStrings";
            this.Text = "Language Words to be created :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
#pragma warning restore 1591
    }
}
