namespace Velleren
{
    partial class Form__Pattern__Find
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.button__OK = new System.Windows.Forms.Button();
            this.textBox__Pattern__Meaning = new System.Windows.Forms.TextBox();
            this.label__Pattern__Meaning = new System.Windows.Forms.Label();
            this.dataGridView__Pattern = new System.Windows.Forms.DataGridView();
            this.PatternString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pattern_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__SelectedPattern__Meaning = new System.Windows.Forms.Label();
            this.textBox__SelectedPattern__Meaning = new System.Windows.Forms.TextBox();
            this.label____SelectedPattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.textBox__SelectedPattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.textBox__SelectedPattern__Id = new System.Windows.Forms.TextBox();
            this.label__SelectedPattern__Id = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Pattern__UniqueKeyString
            // 
            this.label__Pattern__UniqueKeyString.AutoSize = true;
            this.label__Pattern__UniqueKeyString.Location = new System.Drawing.Point(26, 121);
            this.label__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__UniqueKeyString.Name = "label__Pattern__UniqueKeyString";
            this.label__Pattern__UniqueKeyString.Size = new System.Drawing.Size(195, 25);
            this.label__Pattern__UniqueKeyString.TabIndex = 3;
            this.label__Pattern__UniqueKeyString.Text = "Searching on String :";
            // 
            // textBox__Pattern__UniqueKeyString
            // 
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(31, 152);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Pattern__UniqueKeyString";
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 2;
            this.textBox__Pattern__UniqueKeyString.TextChanged += new System.EventHandler(this.textBox__Pattern__UniqueKeyString__TextChanged);
            this.textBox__Pattern__UniqueKeyString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Pattern__UniqueKeyString__KeyPress);
            // 
            // button__OK
            // 
            this.button__OK.Location = new System.Drawing.Point(1261, 101);
            this.button__OK.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__OK.Name = "button__OK";
            this.button__OK.Size = new System.Drawing.Size(160, 37);
            this.button__OK.TabIndex = 4;
            this.button__OK.Text = "OK";
            this.button__OK.UseVisualStyleBackColor = true;
            this.button__OK.Click += new System.EventHandler(this.button__OK__Click);
            // 
            // textBox__Pattern__Meaning
            // 
            this.textBox__Pattern__Meaning.Location = new System.Drawing.Point(293, 152);
            this.textBox__Pattern__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__Meaning.Name = "textBox__Pattern__Meaning";
            this.textBox__Pattern__Meaning.Size = new System.Drawing.Size(1129, 29);
            this.textBox__Pattern__Meaning.TabIndex = 9;
            this.textBox__Pattern__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern__Meaning__TextChanged);
            // 
            // label__Pattern__Meaning
            // 
            this.label__Pattern__Meaning.AutoSize = true;
            this.label__Pattern__Meaning.Location = new System.Drawing.Point(288, 121);
            this.label__Pattern__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__Meaning.Name = "label__Pattern__Meaning";
            this.label__Pattern__Meaning.Size = new System.Drawing.Size(220, 25);
            this.label__Pattern__Meaning.TabIndex = 10;
            this.label__Pattern__Meaning.Text = "Searching on Meaning :";
            // 
            // dataGridView__Pattern
            // 
            this.dataGridView__Pattern.AllowUserToAddRows = false;
            this.dataGridView__Pattern.AllowUserToDeleteRows = false;
            this.dataGridView__Pattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Pattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatternString,
            this.Pattern_LanguageMeaning,
            this.PatternId});
            this.dataGridView__Pattern.Location = new System.Drawing.Point(31, 194);
            this.dataGridView__Pattern.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.dataGridView__Pattern.Name = "dataGridView_Pattern";
            this.dataGridView__Pattern.RowHeadersVisible = false;
            this.dataGridView__Pattern.Size = new System.Drawing.Size(1390, 968);
            this.dataGridView__Pattern.TabIndex = 11;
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
            // label__SelectedPattern__Meaning
            // 
            this.label__SelectedPattern__Meaning.AutoSize = true;
            this.label__SelectedPattern__Meaning.Location = new System.Drawing.Point(288, 18);
            this.label__SelectedPattern__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__Meaning.Name = "label__SelectedPattern__Meaning";
            this.label__SelectedPattern__Meaning.Size = new System.Drawing.Size(248, 25);
            this.label__SelectedPattern__Meaning.TabIndex = 15;
            this.label__SelectedPattern__Meaning.Text = "Selected Pattern Meaning :";
            // 
            // textBox__SelectedPattern__Meaning
            // 
            this.textBox__SelectedPattern__Meaning.Location = new System.Drawing.Point(293, 50);
            this.textBox__SelectedPattern__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedPattern__Meaning.Name = "textBox__SelectedPattern__Meaning";
            this.textBox__SelectedPattern__Meaning.ReadOnly = true;
            this.textBox__SelectedPattern__Meaning.Size = new System.Drawing.Size(966, 29);
            this.textBox__SelectedPattern__Meaning.TabIndex = 14;
            // 
            // label____SelectedPattern__UniqueKeyString
            // 
            this.label____SelectedPattern__UniqueKeyString.AutoSize = true;
            this.label____SelectedPattern__UniqueKeyString.Location = new System.Drawing.Point(26, 18);
            this.label____SelectedPattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label____SelectedPattern__UniqueKeyString.Name = "label____SelectedPattern__UniqueKeyString";
            this.label____SelectedPattern__UniqueKeyString.Size = new System.Drawing.Size(239, 25);
            this.label____SelectedPattern__UniqueKeyString.TabIndex = 13;
            this.label____SelectedPattern__UniqueKeyString.Text = "Seletected Pattern String :";
            // 
            // textBox__SelectedPattern__UniqueKeyString
            // 
            this.textBox__SelectedPattern__UniqueKeyString.Location = new System.Drawing.Point(31, 50);
            this.textBox__SelectedPattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedPattern__UniqueKeyString.Name = "textBox__SelectedPattern__UniqueKeyString";
            this.textBox__SelectedPattern__UniqueKeyString.ReadOnly = true;
            this.textBox__SelectedPattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedPattern__UniqueKeyString.TabIndex = 12;
            // 
            // textBox__SelectedPattern__Id
            // 
            this.textBox__SelectedPattern__Id.Location = new System.Drawing.Point(1261, 50);
            this.textBox__SelectedPattern__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedPattern__Id.Name = "textBox__SelectedPattern__Id";
            this.textBox__SelectedPattern__Id.ReadOnly = true;
            this.textBox__SelectedPattern__Id.Size = new System.Drawing.Size(160, 29);
            this.textBox__SelectedPattern__Id.TabIndex = 16;
            // 
            // label__SelectedPattern__Id
            // 
            this.label__SelectedPattern__Id.AutoSize = true;
            this.label__SelectedPattern__Id.Location = new System.Drawing.Point(1256, 18);
            this.label__SelectedPattern__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__Id.Name = "label__SelectedPattern__Id";
            this.label__SelectedPattern__Id.Size = new System.Drawing.Size(121, 25);
            this.label__SelectedPattern__Id.TabIndex = 17;
            this.label__SelectedPattern__Id.Text = "Selected Id :";
            // 
            // Form__Pattern__Find
            // 
            this.AcceptButton = this.button__OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1454, 1183);
            this.Controls.Add(this.label__SelectedPattern__Id);
            this.Controls.Add(this.textBox__SelectedPattern__Id);
            this.Controls.Add(this.label__SelectedPattern__Meaning);
            this.Controls.Add(this.textBox__SelectedPattern__Meaning);
            this.Controls.Add(this.label____SelectedPattern__UniqueKeyString);
            this.Controls.Add(this.textBox__SelectedPattern__UniqueKeyString);
            this.Controls.Add(this.dataGridView__Pattern);
            this.Controls.Add(this.label__Pattern__Meaning);
            this.Controls.Add(this.textBox__Pattern__Meaning);
            this.Controls.Add(this.button__OK);
            this.Controls.Add(this.label__Pattern__UniqueKeyString);
            this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__Pattern__Find";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label__Pattern__UniqueKeyString;
        private System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
        private System.Windows.Forms.Button button__OK;
        private System.Windows.Forms.TextBox textBox__Pattern__Meaning;
        private System.Windows.Forms.Label label__Pattern__Meaning;
        private System.Windows.Forms.DataGridView dataGridView__Pattern;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pattern_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternId;
        private System.Windows.Forms.Label label__SelectedPattern__Meaning;
        private System.Windows.Forms.TextBox textBox__SelectedPattern__Meaning;
        private System.Windows.Forms.Label label____SelectedPattern__UniqueKeyString;
        private System.Windows.Forms.TextBox textBox__SelectedPattern__UniqueKeyString;
        private System.Windows.Forms.TextBox textBox__SelectedPattern__Id;
        private System.Windows.Forms.Label label__SelectedPattern__Id;
    }
}
