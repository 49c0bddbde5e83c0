namespace Velleren
{
    partial class Form__Word__Find
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label__Word__String = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.button__OK = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.dataGridView__Word = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__FoundWordMeaning = new System.Windows.Forms.Label();
            this.textBox__FoundWordMeaning = new System.Windows.Forms.TextBox();
            this.label__FoundWordString = new System.Windows.Forms.Label();
            this.textBox__FoundWordString = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(26, 126);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(217, 25);
            this.label__Word__String.TabIndex = 1;
            this.label__Word__String.Text = "Word String searching :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(31, 163);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__String.TabIndex = 2;
            this.textBox__Word__String.TextChanged += new System.EventHandler(this.textBox__Word__UniqueKeyString__TextChanged);
            this.textBox__Word__String.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__UniqueKeyString_KeyPress);
            // 
            // button__OK
            // 
            this.button__OK.Location = new System.Drawing.Point(1284, 28);
            this.button__OK.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__OK.Name = "button__OK";
            this.button__OK.Size = new System.Drawing.Size(137, 37);
            this.button__OK.TabIndex = 6;
            this.button__OK.Text = "OK";
            this.button__OK.UseVisualStyleBackColor = true;
            this.button__OK.Click += new System.EventHandler(this.button__OK__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(293, 163);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1129, 29);
            this.textBox__Word_Language__Meaning.TabIndex = 4;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(288, 126);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(242, 25);
            this.label__Word_Language__Meaning.TabIndex = 3;
            this.label__Word_Language__Meaning.Text = "Word Meaning searching :";
            // 
            // dataGridView__Word
            // 
            this.dataGridView__Word.AllowUserToAddRows = false;
            this.dataGridView__Word.AllowUserToDeleteRows = false;
            this.dataGridView__Word.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Word.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView__Word.Location = new System.Drawing.Point(31, 215);
            this.dataGridView__Word.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.dataGridView__Word.Name = "dataGridView__Word";
            this.dataGridView__Word.RowHeadersVisible = false;
            this.dataGridView__Word.Size = new System.Drawing.Size(1390, 947);
            this.dataGridView__Word.TabIndex = 5;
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
            // label__FoundWordMeaning
            // 
            this.label__FoundWordMeaning.AutoSize = true;
            this.label__FoundWordMeaning.Location = new System.Drawing.Point(288, 42);
            this.label__FoundWordMeaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__FoundWordMeaning.Name = "label__FoundWordMeaning";
            this.label__FoundWordMeaning.Size = new System.Drawing.Size(213, 25);
            this.label__FoundWordMeaning.TabIndex = 9;
            this.label__FoundWordMeaning.Text = "Found Word Meaning :";
            // 
            // textBox__FoundWordMeaning
            // 
            this.textBox__FoundWordMeaning.BackColor = System.Drawing.SystemColors.Control;
            this.textBox__FoundWordMeaning.Location = new System.Drawing.Point(293, 79);
            this.textBox__FoundWordMeaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__FoundWordMeaning.Name = "textBox__FoundWordMeaning";
            this.textBox__FoundWordMeaning.ReadOnly = true;
            this.textBox__FoundWordMeaning.Size = new System.Drawing.Size(1129, 29);
            this.textBox__FoundWordMeaning.TabIndex = 10;
            this.textBox__FoundWordMeaning.TabStop = false;
            // 
            // label__FoundWordString
            // 
            this.label__FoundWordString.AutoSize = true;
            this.label__FoundWordString.Location = new System.Drawing.Point(26, 42);
            this.label__FoundWordString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__FoundWordString.Name = "label__FoundWordString";
            this.label__FoundWordString.Size = new System.Drawing.Size(188, 25);
            this.label__FoundWordString.TabIndex = 7;
            this.label__FoundWordString.Text = "Found Word String :";
            // 
            // textBox__FoundWordString
            // 
            this.textBox__FoundWordString.BackColor = System.Drawing.SystemColors.Control;
            this.textBox__FoundWordString.Location = new System.Drawing.Point(31, 79);
            this.textBox__FoundWordString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__FoundWordString.Name = "textBox__FoundWordString";
            this.textBox__FoundWordString.ReadOnly = true;
            this.textBox__FoundWordString.Size = new System.Drawing.Size(261, 29);
            this.textBox__FoundWordString.TabIndex = 8;
            this.textBox__FoundWordString.TabStop = false;
            // 
            // Form__Word__Find
            // 
            this.AcceptButton = this.button__OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1454, 1183);
            this.Controls.Add(this.label__FoundWordMeaning);
            this.Controls.Add(this.textBox__FoundWordMeaning);
            this.Controls.Add(this.label__FoundWordString);
            this.Controls.Add(this.textBox__FoundWordString);
            this.Controls.Add(this.dataGridView__Word);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__OK);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__Word__Find";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label__Word__String;
        private System.Windows.Forms.TextBox textBox__Word__String;
        private System.Windows.Forms.Button button__OK;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.DataGridView dataGridView__Word;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
        private System.Windows.Forms.Label label__FoundWordMeaning;
        private System.Windows.Forms.TextBox textBox__FoundWordMeaning;
        private System.Windows.Forms.Label label__FoundWordString;
        private System.Windows.Forms.TextBox textBox__FoundWordString;
    }
}
