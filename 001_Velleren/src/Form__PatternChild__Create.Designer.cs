namespace Velleren
{
    partial class Form__PatternChild__Create
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__Parent__String = new System.Windows.Forms.Label();
            this.textBox__Parent__String = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.textBox__Parent__Meaning = new System.Windows.Forms.TextBox();
            this.label__Parent__Meaning = new System.Windows.Forms.Label();
            this.dataGridView_Parent = new System.Windows.Forms.DataGridView();
            this.PatternString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pattern_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__PatternChild__GuiHorizontalIndex = new System.Windows.Forms.Label();
            this.textBox__PatternChild__GuiHorizontalIndex = new System.Windows.Forms.TextBox();
            this.label__PatternChild__String3 = new System.Windows.Forms.Label();
            this.label__PatternChild__String2 = new System.Windows.Forms.Label();
            this.textBox__PatternChild__String3 = new System.Windows.Forms.TextBox();
            this.textBox__PatternChild__String2 = new System.Windows.Forms.TextBox();
            this.textBox__PatternChild__String1 = new System.Windows.Forms.TextBox();
            this.textBox__Parent__Pattern = new System.Windows.Forms.TextBox();
            this.label__PatternChild__String1 = new System.Windows.Forms.Label();
            this.label__Parent__Pattern = new System.Windows.Forms.Label();
            this.label__Pattern_Language__Meaning___Child = new System.Windows.Forms.Label();
            this.textBox__Pattern_Language__Meaning___Child = new System.Windows.Forms.TextBox();
            this.label__Pattern__String___Child = new System.Windows.Forms.Label();
            this.textBox__Pattern__String___Child = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__String = new System.Windows.Forms.TextBox();
            this.label__Pattern__String = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Parent__String
            // 
            this.label__Parent__String.AutoSize = true;
            this.label__Parent__String.Location = new System.Drawing.Point(23, 131);
            this.label__Parent__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Parent__String.Name = "label__Parent__String";
            this.label__Parent__String.Size = new System.Drawing.Size(149, 25);
            this.label__Parent__String.TabIndex = 3;
            this.label__Parent__String.Text = "Parent String :";
            // 
            // textBox__Parent__String
            // 
            this.textBox__Parent__String.Location = new System.Drawing.Point(29, 169);
            this.textBox__Parent__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__String.Name = "textBox__Parent__String";
            this.textBox__Parent__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Parent__String.TabIndex = 2;
            this.textBox__Parent__String.TextChanged += new System.EventHandler(this.textBox__Parent__String__TextChanged);
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(1898, 1168);
            this.button__Create.Margin = new System.Windows.Forms.Padding(7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 39);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // textBox__Parent__Meaning
            // 
            this.textBox__Parent__Meaning.Location = new System.Drawing.Point(314, 169);
            this.textBox__Parent__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__Meaning.Name = "textBox__Parent__Meaning";
            this.textBox__Parent__Meaning.Size = new System.Drawing.Size(1735, 31);
            this.textBox__Parent__Meaning.TabIndex = 9;
            this.textBox__Parent__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern___Parent___Language__Meaning_TextChanged);
            // 
            // label__Parent__Meaning
            // 
            this.label__Parent__Meaning.AutoSize = true;
            this.label__Parent__Meaning.Location = new System.Drawing.Point(308, 131);
            this.label__Parent__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Parent__Meaning.Name = "label__Parent__Meaning";
            this.label__Parent__Meaning.Size = new System.Drawing.Size(176, 25);
            this.label__Parent__Meaning.TabIndex = 10;
            this.label__Parent__Meaning.Text = "Parent Meaning :";
            // 
            // dataGridView_Parent
            // 
            this.dataGridView_Parent.AllowUserToAddRows = false;
            this.dataGridView_Parent.AllowUserToDeleteRows = false;
            this.dataGridView_Parent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Parent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatternString,
            this.Pattern_LanguageMeaning,
            this.PatternId});
            this.dataGridView_Parent.Location = new System.Drawing.Point(29, 227);
            this.dataGridView_Parent.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Parent.Name = "dataGridView_Parent";
            this.dataGridView_Parent.RowHeadersVisible = false;
            this.dataGridView_Parent.Size = new System.Drawing.Size(1516, 979);
            this.dataGridView_Parent.TabIndex = 11;
            // 
            // PatternString
            // 
            this.PatternString.DataPropertyName = "String";
            this.PatternString.HeaderText = "Pattern";
            this.PatternString.Name = "PatternString";
            this.PatternString.ReadOnly = true;
            this.PatternString.Width = 142;
            // 
            // Pattern_LanguageMeaning
            // 
            this.Pattern_LanguageMeaning.DataPropertyName = "Meaning";
            this.Pattern_LanguageMeaning.HeaderText = "Meaning";
            this.Pattern_LanguageMeaning.MaxInputLength = 256;
            this.Pattern_LanguageMeaning.Name = "Pattern_LanguageMeaning";
            this.Pattern_LanguageMeaning.ReadOnly = true;
            this.Pattern_LanguageMeaning.Width = 613;
            // 
            // PatternId
            // 
            this.PatternId.DataPropertyName = "Id";
            this.PatternId.HeaderText = "Id";
            this.PatternId.Name = "PatternId";
            this.PatternId.ReadOnly = true;
            this.PatternId.Visible = false;
            // 
            // label__PatternChild__GuiHorizontalIndex
            // 
            this.label__PatternChild__GuiHorizontalIndex.AutoSize = true;
            this.label__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            this.label__PatternChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1578, 456);
            this.label__PatternChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__GuiHorizontalIndex.Name = "label__PatternChild__GuiHorizontalIndex";
            this.label__PatternChild__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__PatternChild__GuiHorizontalIndex.TabIndex = 34;
            this.label__PatternChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__PatternChild__GuiHorizontalIndex
            // 
            this.textBox__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
            this.textBox__PatternChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1765, 453);
            this.textBox__PatternChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__GuiHorizontalIndex.Name = "textBox__PatternChild__GuiHorizontalIndex";
            this.textBox__PatternChild__GuiHorizontalIndex.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__GuiHorizontalIndex.TabIndex = 33;
            this.textBox__PatternChild__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__GuiHorizontalIndex__Validating);
            // 
            // label__PatternChild__String3
            // 
            this.label__PatternChild__String3.AutoSize = true;
            this.label__PatternChild__String3.Location = new System.Drawing.Point(1578, 363);
            this.label__PatternChild__String3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__String3.Name = "label__PatternChild__String3";
            this.label__PatternChild__String3.Size = new System.Drawing.Size(98, 25);
            this.label__PatternChild__String3.TabIndex = 32;
            this.label__PatternChild__String3.Text = "String 3 :";
            // 
            // label__PatternChild__String2
            // 
            this.label__PatternChild__String2.AutoSize = true;
            this.label__PatternChild__String2.Location = new System.Drawing.Point(1578, 320);
            this.label__PatternChild__String2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__String2.Name = "label__PatternChild__String2";
            this.label__PatternChild__String2.Size = new System.Drawing.Size(98, 25);
            this.label__PatternChild__String2.TabIndex = 31;
            this.label__PatternChild__String2.Text = "String 2 :";
            // 
            // textBox__PatternChild__String3
            // 
            this.textBox__PatternChild__String3.Location = new System.Drawing.Point(1765, 363);
            this.textBox__PatternChild__String3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__String3.Name = "textBox__PatternChild__String3";
            this.textBox__PatternChild__String3.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__String3.TabIndex = 30;
            this.textBox__PatternChild__String3.TextChanged += new System.EventHandler(this.textBox__PatternChild__String3_TextChanged);
            this.textBox__PatternChild__String3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__String3_Validating);
            // 
            // textBox__PatternChild__String2
            // 
            this.textBox__PatternChild__String2.Location = new System.Drawing.Point(1765, 318);
            this.textBox__PatternChild__String2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__String2.Name = "textBox__PatternChild__String2";
            this.textBox__PatternChild__String2.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__String2.TabIndex = 29;
            this.textBox__PatternChild__String2.TextChanged += new System.EventHandler(this.textBox__PatternChild__String2_TextChanged);
            this.textBox__PatternChild__String2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__String2_Validating);
            // 
            // textBox__PatternChild__String1
            // 
            this.textBox__PatternChild__String1.Location = new System.Drawing.Point(1765, 273);
            this.textBox__PatternChild__String1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__String1.Name = "textBox__PatternChild__String1";
            this.textBox__PatternChild__String1.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__String1.TabIndex = 28;
            this.textBox__PatternChild__String1.TextChanged += new System.EventHandler(this.textBox__PatternChild__String1_TextChanged);
            this.textBox__PatternChild__String1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__String1_Validating);
            // 
            // textBox__Parent__Pattern
            // 
            this.textBox__Parent__Pattern.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Parent__Pattern.Location = new System.Drawing.Point(1765, 227);
            this.textBox__Parent__Pattern.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__Pattern.Name = "textBox__Parent__Pattern";
            this.textBox__Parent__Pattern.ReadOnly = true;
            this.textBox__Parent__Pattern.Size = new System.Drawing.Size(284, 31);
            this.textBox__Parent__Pattern.TabIndex = 27;
            // 
            // label__PatternChild__String1
            // 
            this.label__PatternChild__String1.AutoSize = true;
            this.label__PatternChild__String1.Location = new System.Drawing.Point(1578, 275);
            this.label__PatternChild__String1.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__String1.Name = "label__PatternChild__String1";
            this.label__PatternChild__String1.Size = new System.Drawing.Size(98, 25);
            this.label__PatternChild__String1.TabIndex = 26;
            this.label__PatternChild__String1.Text = "String 1 :";
            // 
            // label__Parent__Pattern
            // 
            this.label__Parent__Pattern.AutoSize = true;
            this.label__Parent__Pattern.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Parent__Pattern.Location = new System.Drawing.Point(1578, 230);
            this.label__Parent__Pattern.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Parent__Pattern.Name = "label__Parent__Pattern";
            this.label__Parent__Pattern.Size = new System.Drawing.Size(162, 25);
            this.label__Parent__Pattern.TabIndex = 25;
            this.label__Parent__Pattern.Text = "Parent Pattern :";
            // 
            // label__Pattern_Language__Meaning___Child
            // 
            this.label__Pattern_Language__Meaning___Child.AutoSize = true;
            this.label__Pattern_Language__Meaning___Child.Location = new System.Drawing.Point(308, 22);
            this.label__Pattern_Language__Meaning___Child.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern_Language__Meaning___Child.Name = "label__Pattern_Language__Meaning___Child";
            this.label__Pattern_Language__Meaning___Child.Size = new System.Drawing.Size(259, 25);
            this.label__Pattern_Language__Meaning___Child.TabIndex = 49;
            this.label__Pattern_Language__Meaning___Child.Text = "Current Pattern Meaning :";
            // 
            // textBox__Pattern_Language__Meaning___Child
            // 
            this.textBox__Pattern_Language__Meaning___Child.Location = new System.Drawing.Point(314, 60);
            this.textBox__Pattern_Language__Meaning___Child.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern_Language__Meaning___Child.Name = "textBox__Pattern_Language__Meaning___Child";
            this.textBox__Pattern_Language__Meaning___Child.ReadOnly = true;
            this.textBox__Pattern_Language__Meaning___Child.Size = new System.Drawing.Size(1735, 31);
            this.textBox__Pattern_Language__Meaning___Child.TabIndex = 48;
            // 
            // label__Pattern__String___Child
            // 
            this.label__Pattern__String___Child.AutoSize = true;
            this.label__Pattern__String___Child.Location = new System.Drawing.Point(23, 22);
            this.label__Pattern__String___Child.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern__String___Child.Name = "label__Pattern__String___Child";
            this.label__Pattern__String___Child.Size = new System.Drawing.Size(232, 25);
            this.label__Pattern__String___Child.TabIndex = 47;
            this.label__Pattern__String___Child.Text = "Current Pattern String :";
            // 
            // textBox__Pattern__String___Child
            // 
            this.textBox__Pattern__String___Child.Location = new System.Drawing.Point(29, 60);
            this.textBox__Pattern__String___Child.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__String___Child.Name = "textBox__Pattern__String___Child";
            this.textBox__Pattern__String___Child.ReadOnly = true;
            this.textBox__Pattern__String___Child.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__String___Child.TabIndex = 46;
            // 
            // textBox__Pattern__String
            // 
            this.textBox__Pattern__String.ForeColor = System.Drawing.Color.Red;
            this.textBox__Pattern__String.Location = new System.Drawing.Point(1765, 408);
            this.textBox__Pattern__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__String.Name = "textBox__Pattern__String";
            this.textBox__Pattern__String.ReadOnly = true;
            this.textBox__Pattern__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__String.TabIndex = 23;
            // 
            // label__Pattern__String
            // 
            this.label__Pattern__String.AutoSize = true;
            this.label__Pattern__String.ForeColor = System.Drawing.Color.Red;
            this.label__Pattern__String.Location = new System.Drawing.Point(1578, 410);
            this.label__Pattern__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern__String.Name = "label__Pattern__String";
            this.label__Pattern__String.Size = new System.Drawing.Size(155, 25);
            this.label__Pattern__String.TabIndex = 24;
            this.label__Pattern__String.Text = "Pattern String :";
            // 
            // Form__PatternChild__Create
            // 
            this.AcceptButton = this.button__Create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2094, 1233);
            this.Controls.Add(this.label__Pattern_Language__Meaning___Child);
            this.Controls.Add(this.textBox__Pattern_Language__Meaning___Child);
            this.Controls.Add(this.label__Pattern__String___Child);
            this.Controls.Add(this.textBox__Pattern__String___Child);
            this.Controls.Add(this.label__PatternChild__GuiHorizontalIndex);
            this.Controls.Add(this.textBox__PatternChild__GuiHorizontalIndex);
            this.Controls.Add(this.label__PatternChild__String3);
            this.Controls.Add(this.label__PatternChild__String2);
            this.Controls.Add(this.textBox__PatternChild__String3);
            this.Controls.Add(this.textBox__PatternChild__String2);
            this.Controls.Add(this.textBox__PatternChild__String1);
            this.Controls.Add(this.textBox__Parent__Pattern);
            this.Controls.Add(this.label__PatternChild__String1);
            this.Controls.Add(this.label__Parent__Pattern);
            this.Controls.Add(this.label__Pattern__String);
            this.Controls.Add(this.textBox__Pattern__String);
            this.Controls.Add(this.dataGridView_Parent);
            this.Controls.Add(this.label__Parent__Meaning);
            this.Controls.Add(this.textBox__Parent__Meaning);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Parent__String);
            this.Controls.Add(this.textBox__Parent__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__PatternChild__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a Child extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label__Parent__String;
        private System.Windows.Forms.TextBox textBox__Parent__String;
        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.TextBox textBox__Parent__Meaning;
        private System.Windows.Forms.Label label__Parent__Meaning;
        private System.Windows.Forms.DataGridView dataGridView_Parent;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pattern_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternId;
        private System.Windows.Forms.Label label__PatternChild__GuiHorizontalIndex;
        private System.Windows.Forms.TextBox textBox__PatternChild__GuiHorizontalIndex;
        private System.Windows.Forms.Label label__PatternChild__String3;
        private System.Windows.Forms.Label label__PatternChild__String2;
        private System.Windows.Forms.TextBox textBox__PatternChild__String3;
        private System.Windows.Forms.TextBox textBox__PatternChild__String2;
        private System.Windows.Forms.TextBox textBox__PatternChild__String1;
        private System.Windows.Forms.TextBox textBox__Parent__Pattern;
        private System.Windows.Forms.Label label__PatternChild__String1;
        private System.Windows.Forms.Label label__Parent__Pattern;
        private System.Windows.Forms.Label label__Pattern_Language__Meaning___Child;
        private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning___Child;
        private System.Windows.Forms.Label label__Pattern__String___Child;
        private System.Windows.Forms.TextBox textBox__Pattern__String___Child;
        private System.Windows.Forms.TextBox textBox__Pattern__String;
        private System.Windows.Forms.Label label__Pattern__String;
    }
}
