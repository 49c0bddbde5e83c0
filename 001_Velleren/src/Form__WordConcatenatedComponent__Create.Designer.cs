namespace Velleren
{
    partial class Form__WordConcatenatedComponent__Create
    {
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Disposes the designer-created components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The index combo's fixed items cover starts 1 to 9, and the length combo's items run from
        /// "(to-the-end)" to 8 characters. The code reads these items back as strings, so changing
        /// their wording changes what is stored.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__SearchedWordString = new System.Windows.Forms.Label();
            this.textBox__SearchedWordString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__SearchedWordMeaning = new System.Windows.Forms.TextBox();
            this.label__SearchedWordMeaning = new System.Windows.Forms.Label();
            this.dataGridView_Word = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__SubStringLength = new System.Windows.Forms.Label();
            this.label__SubStringIndex = new System.Windows.Forms.Label();
            this.label__SelectedWordMeaning = new System.Windows.Forms.Label();
            this.textBox__SelectedWordMeaning = new System.Windows.Forms.TextBox();
            this.label__SelectedWordString = new System.Windows.Forms.Label();
            this.textBox__SelectedWordString = new System.Windows.Forms.TextBox();
            this.textBox__SubString = new System.Windows.Forms.TextBox();
            this.label__SubString = new System.Windows.Forms.Label();
            this.textBox__SelectedWordId = new System.Windows.Forms.TextBox();
            this.label__SelectedWordId = new System.Windows.Forms.Label();
            this.comboBox__SubStringIndex = new System.Windows.Forms.ComboBox();
            this.comboBox__SubStringLength = new System.Windows.Forms.ComboBox();
            ( (System.ComponentModel.ISupportInitialize) ( this.dataGridView_Word ) ).BeginInit();
            this.SuspendLayout();
            // 
            // label__SearchedWordString
            // 
            this.label__SearchedWordString.AutoSize = true;
            this.label__SearchedWordString.Location = new System.Drawing.Point(21, 19);
            this.label__SearchedWordString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SearchedWordString.Name = "label__SearchedWordString";
            this.label__SearchedWordString.Size = new System.Drawing.Size(164, 25);
            this.label__SearchedWordString.TabIndex = 3;
            this.label__SearchedWordString.Text = "Searched String :";
            // 
            // textBox__SearchedWordString
            // 
            this.textBox__SearchedWordString.Location = new System.Drawing.Point(27, 57);
            this.textBox__SearchedWordString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SearchedWordString.Name = "textBox__SearchedWordString";
            this.textBox__SearchedWordString.Size = new System.Drawing.Size(261, 29);
            this.textBox__SearchedWordString.TabIndex = 2;
            this.textBox__SearchedWordString.TextChanged += new System.EventHandler(this.textBox__SearchedWordString_TextChanged);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1740, 1121);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(139, 37);
            this.button__CreateUpdate.TabIndex = 4;
            this.button__CreateUpdate.Text = "CREATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // textBox__SearchedWordMeaning
            // 
            this.textBox__SearchedWordMeaning.Location = new System.Drawing.Point(288, 57);
            this.textBox__SearchedWordMeaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SearchedWordMeaning.Name = "textBox__SearchedWordMeaning";
            this.textBox__SearchedWordMeaning.Size = new System.Drawing.Size(1591, 29);
            this.textBox__SearchedWordMeaning.TabIndex = 9;
            this.textBox__SearchedWordMeaning.TextChanged += new System.EventHandler(this.textBox__SearchedWordMeaning_TextChanged);
            // 
            // label__SearchedWordMeaning
            // 
            this.label__SearchedWordMeaning.AutoSize = true;
            this.label__SearchedWordMeaning.Location = new System.Drawing.Point(283, 19);
            this.label__SearchedWordMeaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SearchedWordMeaning.Name = "label__SearchedWordMeaning";
            this.label__SearchedWordMeaning.Size = new System.Drawing.Size(189, 25);
            this.label__SearchedWordMeaning.TabIndex = 10;
            this.label__SearchedWordMeaning.Text = "Searched Meaning :";
            // 
            // dataGridView_Word
            // 
            this.dataGridView_Word.AllowUserToAddRows = false;
            this.dataGridView_Word.AllowUserToDeleteRows = false;
            this.dataGridView_Word.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Word.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView_Word.Location = new System.Drawing.Point(27, 96);
            this.dataGridView_Word.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Word.Name = "dataGridView_Word";
            this.dataGridView_Word.RowHeadersVisible = false;
            this.dataGridView_Word.Size = new System.Drawing.Size(1852, 930);
            this.dataGridView_Word.TabIndex = 11;
            // 
            // WordString
            // 
            this.WordString.DataPropertyName = "String";
            this.WordString.HeaderText = "Word";
            this.WordString.Name = "WordString";
            this.WordString.ReadOnly = true;
            this.WordString.Width = 142;
            // 
            // Word_LanguageMeaning
            // 
            this.Word_LanguageMeaning.DataPropertyName = "Meaning";
            this.Word_LanguageMeaning.HeaderText = "Meaning";
            this.Word_LanguageMeaning.MaxInputLength = 256;
            this.Word_LanguageMeaning.Name = "Word_LanguageMeaning";
            this.Word_LanguageMeaning.ReadOnly = true;
            this.Word_LanguageMeaning.Width = 613;
            // 
            // WordId
            // 
            this.WordId.DataPropertyName = "Id";
            this.WordId.HeaderText = "Id";
            this.WordId.Name = "WordId";
            this.WordId.ReadOnly = true;
            this.WordId.Visible = false;
            // 
            // label__SubStringLength
            // 
            this.label__SubStringLength.AutoSize = true;
            this.label__SubStringLength.Location = new System.Drawing.Point(645, 1132);
            this.label__SubStringLength.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SubStringLength.Name = "label__SubStringLength";
            this.label__SubStringLength.Size = new System.Drawing.Size(182, 25);
            this.label__SubStringLength.TabIndex = 31;
            this.label__SubStringLength.Text = "Sub-String Length :";
            // 
            // label__SubStringIndex
            // 
            this.label__SubStringIndex.AutoSize = true;
            this.label__SubStringIndex.Location = new System.Drawing.Point(76, 1132);
            this.label__SubStringIndex.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SubStringIndex.Name = "label__SubStringIndex";
            this.label__SubStringIndex.Size = new System.Drawing.Size(256, 25);
            this.label__SubStringIndex.TabIndex = 26;
            this.label__SubStringIndex.Text = "Sub-String Index (0-based):";
            // 
            // label__SelectedWordMeaning
            // 
            this.label__SelectedWordMeaning.AutoSize = true;
            this.label__SelectedWordMeaning.Location = new System.Drawing.Point(283, 1041);
            this.label__SelectedWordMeaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedWordMeaning.Name = "label__SelectedWordMeaning";
            this.label__SelectedWordMeaning.Size = new System.Drawing.Size(234, 25);
            this.label__SelectedWordMeaning.TabIndex = 49;
            this.label__SelectedWordMeaning.Text = "Selected Word Meaning :";
            // 
            // textBox__SelectedWordMeaning
            // 
            this.textBox__SelectedWordMeaning.Location = new System.Drawing.Point(288, 1078);
            this.textBox__SelectedWordMeaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedWordMeaning.Name = "textBox__SelectedWordMeaning";
            this.textBox__SelectedWordMeaning.ReadOnly = true;
            this.textBox__SelectedWordMeaning.Size = new System.Drawing.Size(1453, 29);
            this.textBox__SelectedWordMeaning.TabIndex = 48;
            // 
            // label__SelectedWordString
            // 
            this.label__SelectedWordString.AutoSize = true;
            this.label__SelectedWordString.Location = new System.Drawing.Point(21, 1041);
            this.label__SelectedWordString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedWordString.Name = "label__SelectedWordString";
            this.label__SelectedWordString.Size = new System.Drawing.Size(209, 25);
            this.label__SelectedWordString.TabIndex = 47;
            this.label__SelectedWordString.Text = "Selected Word String :";
            // 
            // textBox__SelectedWordString
            // 
            this.textBox__SelectedWordString.Location = new System.Drawing.Point(27, 1078);
            this.textBox__SelectedWordString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedWordString.Name = "textBox__SelectedWordString";
            this.textBox__SelectedWordString.ReadOnly = true;
            this.textBox__SelectedWordString.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedWordString.TabIndex = 46;
            // 
            // textBox__SubString
            // 
            this.textBox__SubString.Location = new System.Drawing.Point(1352, 1129);
            this.textBox__SubString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SubString.Name = "textBox__SubString";
            this.textBox__SubString.ReadOnly = true;
            this.textBox__SubString.Size = new System.Drawing.Size(261, 29);
            this.textBox__SubString.TabIndex = 50;
            // 
            // label__SubString
            // 
            this.label__SubString.AutoSize = true;
            this.label__SubString.Location = new System.Drawing.Point(1225, 1132);
            this.label__SubString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SubString.Name = "label__SubString";
            this.label__SubString.Size = new System.Drawing.Size(117, 25);
            this.label__SubString.TabIndex = 51;
            this.label__SubString.Text = "Sub-String :";
            // 
            // textBox__SelectedWordId
            // 
            this.textBox__SelectedWordId.Location = new System.Drawing.Point(1740, 1078);
            this.textBox__SelectedWordId.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedWordId.Name = "textBox__SelectedWordId";
            this.textBox__SelectedWordId.ReadOnly = true;
            this.textBox__SelectedWordId.Size = new System.Drawing.Size(139, 29);
            this.textBox__SelectedWordId.TabIndex = 52;
            // 
            // label__SelectedWordId
            // 
            this.label__SelectedWordId.AutoSize = true;
            this.label__SelectedWordId.Location = new System.Drawing.Point(1735, 1041);
            this.label__SelectedWordId.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedWordId.Name = "label__SelectedWordId";
            this.label__SelectedWordId.Size = new System.Drawing.Size(108, 25);
            this.label__SelectedWordId.TabIndex = 53;
            this.label__SelectedWordId.Text = "Sel. W. Id :";
            // 
            // comboBox__SubStringIndex
            // 
            this.comboBox__SubStringIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__SubStringIndex.FormattingEnabled = true;
            this.comboBox__SubStringIndex.Items.AddRange(new object[] {
            "Start from the 1st Letter",
            "Start from the 2nd Letter",
            "Start from the 3rd Letter",
            "Start from the 4th Letter",
            "Start from the 5th Letter",
            "Start from the 6th Letter",
            "Start from the 7th Letter",
            "Start from the 8th Letter",
            "Start from the 9th Letter"});
            this.comboBox__SubStringIndex.Location = new System.Drawing.Point(341, 1129);
            this.comboBox__SubStringIndex.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__SubStringIndex.Name = "comboBox__SubStringIndex";
            this.comboBox__SubStringIndex.Size = new System.Drawing.Size(249, 32);
            this.comboBox__SubStringIndex.TabIndex = 54;
            this.comboBox__SubStringIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox__SubStringIndex_SelectedIndexChanged);
            // 
            // comboBox__SubStringLength
            // 
            this.comboBox__SubStringLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__SubStringLength.FormattingEnabled = true;
            this.comboBox__SubStringLength.Items.AddRange(new object[] {
            "(to-the-end)",
            "1 character",
            "2 characters",
            "3 characters",
            "4 characters",
            "5 characters",
            "6 characters",
            "7 characters",
            "8 characters"});
            this.comboBox__SubStringLength.Location = new System.Drawing.Point(846, 1129);
            this.comboBox__SubStringLength.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__SubStringLength.Name = "comboBox__SubStringLength";
            this.comboBox__SubStringLength.Size = new System.Drawing.Size(249, 32);
            this.comboBox__SubStringLength.TabIndex = 55;
            this.comboBox__SubStringLength.SelectedIndexChanged += new System.EventHandler(this.comboBox__SubStringLength_SelectedIndexChanged);
            // 
            // Form__WordConcatenatedComponent__Create
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1920, 1184);
            this.Controls.Add(this.comboBox__SubStringLength);
            this.Controls.Add(this.comboBox__SubStringIndex);
            this.Controls.Add(this.label__SelectedWordId);
            this.Controls.Add(this.textBox__SelectedWordId);
            this.Controls.Add(this.label__SubString);
            this.Controls.Add(this.textBox__SubString);
            this.Controls.Add(this.label__SelectedWordMeaning);
            this.Controls.Add(this.textBox__SelectedWordMeaning);
            this.Controls.Add(this.label__SelectedWordString);
            this.Controls.Add(this.textBox__SelectedWordString);
            this.Controls.Add(this.label__SubStringLength);
            this.Controls.Add(this.label__SubStringIndex);
            this.Controls.Add(this.dataGridView_Word);
            this.Controls.Add(this.label__SearchedWordMeaning);
            this.Controls.Add(this.textBox__SearchedWordMeaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__SearchedWordString);
            this.Controls.Add(this.textBox__SearchedWordString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordConcatenatedComponent__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a \'Concatenated Word Component\' :";
            ( (System.ComponentModel.ISupportInitialize) ( this.dataGridView_Word ) ).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label__SearchedWordString;
        private System.Windows.Forms.TextBox textBox__SearchedWordString;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__SearchedWordMeaning;
        private System.Windows.Forms.Label label__SearchedWordMeaning;
        private System.Windows.Forms.DataGridView dataGridView_Word;
        private System.Windows.Forms.Label label__SubStringLength;
        private System.Windows.Forms.Label label__SubStringIndex;
        private System.Windows.Forms.Label label__SelectedWordMeaning;
        private System.Windows.Forms.TextBox textBox__SelectedWordMeaning;
        private System.Windows.Forms.Label label__SelectedWordString;
        private System.Windows.Forms.TextBox textBox__SelectedWordString;
        private System.Windows.Forms.TextBox textBox__SubString;
        private System.Windows.Forms.Label label__SubString;
        private System.Windows.Forms.TextBox textBox__SelectedWordId;
        private System.Windows.Forms.Label label__SelectedWordId;
        private System.Windows.Forms.ComboBox comboBox__SubStringIndex;
        private System.Windows.Forms.ComboBox comboBox__SubStringLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
    }
}
