namespace Velleren
{
    partial class Form__WordExNihilo__Update
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.label__WordParent__String = new System.Windows.Forms.Label();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.button__Update = new System.Windows.Forms.Button();
            this.textBox__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Parent____Language__Meaning = new System.Windows.Forms.Label();
            this.dataGridView_Pattern = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__WordChild__GuiHorizontalIndex = new System.Windows.Forms.Label();
            this.textBox__Child__GuiHorizontalIndex = new System.Windows.Forms.TextBox();
            this.label__WordChild__String3 = new System.Windows.Forms.Label();
            this.label__WordChild__String2 = new System.Windows.Forms.Label();
            this.textBox__Child__String3 = new System.Windows.Forms.TextBox();
            this.textBox__Child__String2 = new System.Windows.Forms.TextBox();
            this.textBox__Child__String1 = new System.Windows.Forms.TextBox();
            this.textBox__Parent__Pattern = new System.Windows.Forms.TextBox();
            this.label__WordChild__String1 = new System.Windows.Forms.Label();
            this.label__WordParent__Pattern = new System.Windows.Forms.Label();
            this.label__Word__String = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.label__Word___Child____Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Child_____String = new System.Windows.Forms.Label();
            this.textBox__Word__UniqueKeyString = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Pattern)).BeginInit();
            this.SuspendLayout();
            // 
            // label__WordParent__String
            // 
            this.label__WordParent__String.AutoSize = true;
            this.label__WordParent__String.Location = new System.Drawing.Point(29, 138);
            this.label__WordParent__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__String.Name = "label__WordParent__String";
            this.label__WordParent__String.Size = new System.Drawing.Size(224, 25);
            this.label__WordParent__String.TabIndex = 20;
            this.label__WordParent__String.Text = "Parent Pattern String :";
            // 
            // textBox__Pattern__UniqueKeyString
            // 
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(35, 177);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Word___Parent_____String";
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 0;
            this.textBox__Pattern__UniqueKeyString.TextChanged += new System.EventHandler(this.textBox__Word__Parent__String_TextChanged);
            // 
            // button__Update
            // 
            this.button__Update.Location = new System.Drawing.Point(1900, 1157);
            this.button__Update.Margin = new System.Windows.Forms.Padding(7);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(150, 54);
            this.button__Update.TabIndex = 17;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // textBox__Pattern_Language__Meaning
            // 
            this.textBox__Pattern_Language__Meaning.Location = new System.Drawing.Point(320, 177);
            this.textBox__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern_Language__Meaning.Name = "textBox__Word___Parent____Language__Meaning";
            this.textBox__Pattern_Language__Meaning.Size = new System.Drawing.Size(1731, 31);
            this.textBox__Pattern_Language__Meaning.TabIndex = 1;
            this.textBox__Pattern_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern_Language__Meaning_TextChanged);
            // 
            // label__Word___Parent____Language__Meaning
            // 
            this.label__Word___Parent____Language__Meaning.AutoSize = true;
            this.label__Word___Parent____Language__Meaning.Location = new System.Drawing.Point(314, 138);
            this.label__Word___Parent____Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Parent____Language__Meaning.Name = "label__Word___Parent____Language__Meaning";
            this.label__Word___Parent____Language__Meaning.Size = new System.Drawing.Size(251, 25);
            this.label__Word___Parent____Language__Meaning.TabIndex = 19;
            this.label__Word___Parent____Language__Meaning.Text = "Parent Pattern Meaning :";
            // 
            // dataGridView_Pattern
            // 
            this.dataGridView_Pattern.AllowUserToAddRows = false;
            this.dataGridView_Pattern.AllowUserToDeleteRows = false;
            this.dataGridView_Pattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Pattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView_Pattern.Location = new System.Drawing.Point(34, 218);
            this.dataGridView_Pattern.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Pattern.Name = "dataGridView_Word";
            this.dataGridView_Pattern.RowHeadersVisible = false;
            this.dataGridView_Pattern.Size = new System.Drawing.Size(1516, 994);
            this.dataGridView_Pattern.TabIndex = 18;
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
            // label__WordChild__GuiHorizontalIndex
            // 
            this.label__WordChild__GuiHorizontalIndex.AutoSize = true;
            this.label__WordChild__GuiHorizontalIndex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__WordChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1580, 454);
            this.label__WordChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__GuiHorizontalIndex.Name = "label__WordChild__GuiHorizontalIndex";
            this.label__WordChild__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__WordChild__GuiHorizontalIndex.TabIndex = 34;
            this.label__WordChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__Child__GuiHorizontalIndex
            // 
            this.textBox__Child__GuiHorizontalIndex.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Child__GuiHorizontalIndex.Location = new System.Drawing.Point(1767, 452);
            this.textBox__Child__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__GuiHorizontalIndex.Name = "textBox__WordChild__GuiHorizontalIndex";
            this.textBox__Child__GuiHorizontalIndex.Size = new System.Drawing.Size(81, 31);
            this.textBox__Child__GuiHorizontalIndex.TabIndex = 5;
            this.textBox__Child__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__GuiHorizontalIndex__Validating);
            // 
            // label__WordChild__String3
            // 
            this.label__WordChild__String3.AutoSize = true;
            this.label__WordChild__String3.Location = new System.Drawing.Point(1580, 361);
            this.label__WordChild__String3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String3.Name = "label__WordChild__String3";
            this.label__WordChild__String3.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String3.TabIndex = 32;
            this.label__WordChild__String3.Text = "String 3 :";
            // 
            // label__WordChild__String2
            // 
            this.label__WordChild__String2.AutoSize = true;
            this.label__WordChild__String2.Location = new System.Drawing.Point(1580, 319);
            this.label__WordChild__String2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String2.Name = "label__WordChild__String2";
            this.label__WordChild__String2.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String2.TabIndex = 31;
            this.label__WordChild__String2.Text = "String 2 :";
            // 
            // textBox__Child__String3
            // 
            this.textBox__Child__String3.Location = new System.Drawing.Point(1767, 361);
            this.textBox__Child__String3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__String3.Name = "textBox__WordChild__String3";
            this.textBox__Child__String3.Size = new System.Drawing.Size(81, 31);
            this.textBox__Child__String3.TabIndex = 4;
            this.textBox__Child__String3.TextChanged += new System.EventHandler(this.textBox__WordChild__String3_TextChanged);
            this.textBox__Child__String3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String3_Validating);
            // 
            // textBox__Child__String2
            // 
            this.textBox__Child__String2.Location = new System.Drawing.Point(1767, 316);
            this.textBox__Child__String2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__String2.Name = "textBox__WordChild__String2";
            this.textBox__Child__String2.Size = new System.Drawing.Size(81, 31);
            this.textBox__Child__String2.TabIndex = 3;
            this.textBox__Child__String2.TextChanged += new System.EventHandler(this.textBox__WordChild__String2_TextChanged);
            this.textBox__Child__String2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String2_Validating);
            // 
            // textBox__Child__String1
            // 
            this.textBox__Child__String1.Location = new System.Drawing.Point(1767, 271);
            this.textBox__Child__String1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__String1.Name = "textBox__WordChild__String1";
            this.textBox__Child__String1.Size = new System.Drawing.Size(81, 31);
            this.textBox__Child__String1.TabIndex = 2;
            this.textBox__Child__String1.TextChanged += new System.EventHandler(this.textBox__WordChild__String1_TextChanged);
            this.textBox__Child__String1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordChild__String1_Validating);
            // 
            // textBox__Parent__Pattern
            // 
            this.textBox__Parent__Pattern.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Parent__Pattern.Location = new System.Drawing.Point(1767, 226);
            this.textBox__Parent__Pattern.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__Pattern.Name = "textBox__WordParent__Pattern";
            this.textBox__Parent__Pattern.ReadOnly = true;
            this.textBox__Parent__Pattern.Size = new System.Drawing.Size(284, 31);
            this.textBox__Parent__Pattern.TabIndex = 27;
            // 
            // label__WordChild__String1
            // 
            this.label__WordChild__String1.AutoSize = true;
            this.label__WordChild__String1.Location = new System.Drawing.Point(1580, 273);
            this.label__WordChild__String1.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordChild__String1.Name = "label__WordChild__String1";
            this.label__WordChild__String1.Size = new System.Drawing.Size(98, 25);
            this.label__WordChild__String1.TabIndex = 26;
            this.label__WordChild__String1.Text = "String 1 :";
            // 
            // label__WordParent__Pattern
            // 
            this.label__WordParent__Pattern.AutoSize = true;
            this.label__WordParent__Pattern.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__WordParent__Pattern.Location = new System.Drawing.Point(1580, 228);
            this.label__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__WordParent__Pattern.Name = "label__WordParent__Pattern";
            this.label__WordParent__Pattern.Size = new System.Drawing.Size(162, 25);
            this.label__WordParent__Pattern.TabIndex = 25;
            this.label__WordParent__Pattern.Text = "Parent Pattern :";
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Word__String.Location = new System.Drawing.Point(1580, 409);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(137, 25);
            this.label__Word__String.TabIndex = 24;
            this.label__Word__String.Text = "Word String :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Word__String.Location = new System.Drawing.Point(1767, 406);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__String.TabIndex = 23;
            // 
            // label__Word___Child____Language__Meaning
            // 
            this.label__Word___Child____Language__Meaning.AutoSize = true;
            this.label__Word___Child____Language__Meaning.Location = new System.Drawing.Point(314, 30);
            this.label__Word___Child____Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Child____Language__Meaning.Name = "label__Word___Child____Language__Meaning";
            this.label__Word___Child____Language__Meaning.Size = new System.Drawing.Size(265, 25);
            this.label__Word___Child____Language__Meaning.TabIndex = 38;
            this.label__Word___Child____Language__Meaning.Text = "Word Extension Meaning :";
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(320, 69);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word_Language__Meaning.Name = "textBox__Word___Child____Language__Meaning";
            this.textBox__Word_Language__Meaning.ReadOnly = true;
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1731, 31);
            this.textBox__Word_Language__Meaning.TabIndex = 37;
            // 
            // label__Word___Child_____String
            // 
            this.label__Word___Child_____String.AutoSize = true;
            this.label__Word___Child_____String.Location = new System.Drawing.Point(29, 30);
            this.label__Word___Child_____String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word___Child_____String.Name = "label__Word___Child_____String";
            this.label__Word___Child_____String.Size = new System.Drawing.Size(238, 25);
            this.label__Word___Child_____String.TabIndex = 36;
            this.label__Word___Child_____String.Text = "Word Extension String :";
            // 
            // textBox__Word__UniqueKeyString
            // 
            this.textBox__Word__UniqueKeyString.Location = new System.Drawing.Point(35, 69);
            this.textBox__Word__UniqueKeyString.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__UniqueKeyString.Name = "textBox__Word___Child_____String";
            this.textBox__Word__UniqueKeyString.ReadOnly = true;
            this.textBox__Word__UniqueKeyString.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__UniqueKeyString.TabIndex = 35;
            // 
            // Form__WordExNihilo__Update
            // 
            this.AcceptButton = this.button__Update;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2108, 1233);
            this.Controls.Add(this.label__Word___Child____Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.label__Word___Child_____String);
            this.Controls.Add(this.textBox__Word__UniqueKeyString);
            this.Controls.Add(this.label__WordChild__GuiHorizontalIndex);
            this.Controls.Add(this.textBox__Child__GuiHorizontalIndex);
            this.Controls.Add(this.label__WordChild__String3);
            this.Controls.Add(this.label__WordChild__String2);
            this.Controls.Add(this.textBox__Child__String3);
            this.Controls.Add(this.textBox__Child__String2);
            this.Controls.Add(this.textBox__Child__String1);
            this.Controls.Add(this.textBox__Parent__Pattern);
            this.Controls.Add(this.label__WordChild__String1);
            this.Controls.Add(this.label__WordParent__Pattern);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.Controls.Add(this.dataGridView_Pattern);
            this.Controls.Add(this.label__Word___Parent____Language__Meaning);
            this.Controls.Add(this.textBox__Pattern_Language__Meaning);
            this.Controls.Add(this.button__Update);
            this.Controls.Add(this.label__WordParent__String);
            this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__WordExNihilo__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update an ExNihilo extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Pattern)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Data.DataSet guiDataSet;
        private System.Data.DataTable guiTable__Pattern;
        private System.Data.DataColumn guiColumn__Pattern__Id;
        private System.Data.DataColumn guiColumn__Pattern__String;
        private System.Data.DataColumn guiColumn__Pattern__Meaning;

        private System.Windows.Forms.BindingSource bindingSource__Pattern;
        private MainForm mainForm;
        private short guiHorizontalIndex;
        private System.Windows.Forms.Label label__WordParent__String;
        private System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
        private System.Windows.Forms.Button button__Update;
        private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning;
        private System.Windows.Forms.Label label__Word___Parent____Language__Meaning;
        private System.Windows.Forms.DataGridView dataGridView_Pattern;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
        private System.Windows.Forms.Label label__WordChild__GuiHorizontalIndex;
        private System.Windows.Forms.TextBox textBox__Child__GuiHorizontalIndex;
        private System.Windows.Forms.Label label__WordChild__String3;
        private System.Windows.Forms.Label label__WordChild__String2;
        private System.Windows.Forms.TextBox textBox__Child__String3;
        private System.Windows.Forms.TextBox textBox__Child__String2;
        private System.Windows.Forms.TextBox textBox__Child__String1;
        private System.Windows.Forms.TextBox textBox__Parent__Pattern;
        private System.Windows.Forms.Label label__WordChild__String1;
        private System.Windows.Forms.Label label__WordParent__Pattern;
        private System.Windows.Forms.Label label__Word__String;
        private System.Windows.Forms.TextBox textBox__Word__String;
        private System.Windows.Forms.Label label__Word___Child____Language__Meaning;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word___Child_____String;
        private System.Windows.Forms.TextBox textBox__Word__UniqueKeyString;
    }
}
