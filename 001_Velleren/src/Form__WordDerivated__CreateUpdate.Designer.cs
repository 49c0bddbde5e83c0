namespace Velleren {
    partial class Form__WordDerivated__CreateUpdate {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.label__Word__String = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Word__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word__Meaning = new System.Windows.Forms.Label();
            this.dataGridView__Word = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__ComputedString = new System.Windows.Forms.Label();
            this.textBox__ComputedString = new System.Windows.Forms.TextBox();
            this.label__DerivatingWord__Meaning = new System.Windows.Forms.Label();
            this.textBox__SelectedWord__Meaning = new System.Windows.Forms.TextBox();
            this.label__DerivatingWord__String = new System.Windows.Forms.Label();
            this.textBox__SelectedWord__String = new System.Windows.Forms.TextBox();
            this.textBox__SelectedWord__Id = new System.Windows.Forms.TextBox();
            this.label__DerivatingWord__Id = new System.Windows.Forms.Label();
            this.comboBox__DerivatedWordType = new System.Windows.Forms.ComboBox();
            this.label__DerivatedWordType = new System.Windows.Forms.Label();
            this.comboBox__Derivating = new System.Windows.Forms.ComboBox();
            this.label__Derivating = new System.Windows.Forms.Label();
            this.textBox__WordType__of__Derivating_Word = new System.Windows.Forms.TextBox();
            this.textBox__WordType__of__Derivated_Word = new System.Windows.Forms.TextBox();
            this.label__WordType__of__Derivating_Word = new System.Windows.Forms.Label();
            this.label__WordType__of__Derivated_Word = new System.Windows.Forms.Label();
            this.label__DerivatingWordType = new System.Windows.Forms.Label();
            this.textBox__DerivatingWordType = new System.Windows.Forms.TextBox();
            this.textBox__Derivating__String = new System.Windows.Forms.TextBox();
            this.label__Derivating__String = new System.Windows.Forms.Label();
            this.textBox__BeforeOrAfter = new System.Windows.Forms.TextBox();
            this.label__Before__or__After = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(25, 27);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(217, 25);
            this.label__Word__String.TabIndex = 20;
            this.label__Word__String.Text = "Searched Word String :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(30, 65);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__String.TabIndex = 0;
            this.textBox__Word__String.TextChanged += new System.EventHandler(this.textBox__Word__String__TextChanged);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1742, 1110);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 52);
            this.button__CreateUpdate.TabIndex = 17;
            this.button__CreateUpdate.Text = "UPDATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__Word__Meaning
            // 
            this.textBox__Word__Meaning.Location = new System.Drawing.Point(291, 65);
            this.textBox__Word__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__Meaning.Name = "textBox__Word__Meaning";
            this.textBox__Word__Meaning.Size = new System.Drawing.Size(1587, 29);
            this.textBox__Word__Meaning.TabIndex = 1;
            this.textBox__Word__Meaning.TextChanged += new System.EventHandler(this.textBox__Word__Meaning__TextChanged);
            // 
            // label__Word__Meaning
            // 
            this.label__Word__Meaning.AutoSize = true;
            this.label__Word__Meaning.Location = new System.Drawing.Point(286, 27);
            this.label__Word__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__Meaning.Name = "label__Word__Meaning";
            this.label__Word__Meaning.Size = new System.Drawing.Size(220, 25);
            this.label__Word__Meaning.TabIndex = 19;
            this.label__Word__Meaning.Text = "Search Word Meaning :";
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
            this.dataGridView__Word.Location = new System.Drawing.Point(29, 104);
            this.dataGridView__Word.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView__Word.Name = "dataGridView__Word";
            this.dataGridView__Word.RowHeadersVisible = false;
            this.dataGridView__Word.Size = new System.Drawing.Size(1849, 795);
            this.dataGridView__Word.TabIndex = 18;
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
            // label__ComputedString
            // 
            this.label__ComputedString.AutoSize = true;
            this.label__ComputedString.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__ComputedString.Location = new System.Drawing.Point(1391, 1095);
            this.label__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__ComputedString.Name = "label__ComputedString";
            this.label__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__ComputedString.TabIndex = 24;
            this.label__ComputedString.Text = "Computed String :";
            // 
            // textBox__ComputedString
            // 
            this.textBox__ComputedString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__ComputedString.Location = new System.Drawing.Point(1386, 1130);
            this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__ComputedString.Name = "textBox__ComputedString";
            this.textBox__ComputedString.ReadOnly = true;
            this.textBox__ComputedString.Size = new System.Drawing.Size(337, 29);
            this.textBox__ComputedString.TabIndex = 23;
            // 
            // label__DerivatingWord__Meaning
            // 
            this.label__DerivatingWord__Meaning.AutoSize = true;
            this.label__DerivatingWord__Meaning.Location = new System.Drawing.Point(286, 924);
            this.label__DerivatingWord__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__DerivatingWord__Meaning.Name = "label__DerivatingWord__Meaning";
            this.label__DerivatingWord__Meaning.Size = new System.Drawing.Size(244, 25);
            this.label__DerivatingWord__Meaning.TabIndex = 38;
            this.label__DerivatingWord__Meaning.Text = "Derivating Word Meaning :";
            // 
            // textBox__SelectedWord__Meaning
            // 
            this.textBox__SelectedWord__Meaning.Location = new System.Drawing.Point(291, 961);
            this.textBox__SelectedWord__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedWord__Meaning.Name = "textBox__SelectedWord__Meaning";
            this.textBox__SelectedWord__Meaning.ReadOnly = true;
            this.textBox__SelectedWord__Meaning.Size = new System.Drawing.Size(1432, 29);
            this.textBox__SelectedWord__Meaning.TabIndex = 37;
            // 
            // label__DerivatingWord__String
            // 
            this.label__DerivatingWord__String.AutoSize = true;
            this.label__DerivatingWord__String.Location = new System.Drawing.Point(25, 924);
            this.label__DerivatingWord__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__DerivatingWord__String.Name = "label__DerivatingWord__String";
            this.label__DerivatingWord__String.Size = new System.Drawing.Size(219, 25);
            this.label__DerivatingWord__String.TabIndex = 36;
            this.label__DerivatingWord__String.Text = "Derivating Word String :";
            // 
            // textBox__SelectedWord__String
            // 
            this.textBox__SelectedWord__String.Location = new System.Drawing.Point(30, 961);
            this.textBox__SelectedWord__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedWord__String.Name = "textBox__SelectedWord__String";
            this.textBox__SelectedWord__String.ReadOnly = true;
            this.textBox__SelectedWord__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedWord__String.TabIndex = 35;
            // 
            // textBox__SelectedWord__Id
            // 
            this.textBox__SelectedWord__Id.Location = new System.Drawing.Point(1723, 961);
            this.textBox__SelectedWord__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__SelectedWord__Id.Name = "textBox__SelectedWord__Id";
            this.textBox__SelectedWord__Id.ReadOnly = true;
            this.textBox__SelectedWord__Id.Size = new System.Drawing.Size(153, 29);
            this.textBox__SelectedWord__Id.TabIndex = 97;
            // 
            // label__DerivatingWord__Id
            // 
            this.label__DerivatingWord__Id.AutoSize = true;
            this.label__DerivatingWord__Id.Location = new System.Drawing.Point(1718, 924);
            this.label__DerivatingWord__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__DerivatingWord__Id.Name = "label__DerivatingWord__Id";
            this.label__DerivatingWord__Id.Size = new System.Drawing.Size(148, 25);
            this.label__DerivatingWord__Id.TabIndex = 98;
            this.label__DerivatingWord__Id.Text = "D_ing Word Id :";
            // 
            // comboBox__DerivatedWordType
            // 
            this.comboBox__DerivatedWordType.FormattingEnabled = true;
            this.comboBox__DerivatedWordType.Location = new System.Drawing.Point(302, 1125);
            this.comboBox__DerivatedWordType.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.comboBox__DerivatedWordType.Name = "comboBox__DerivatedWordType";
            this.comboBox__DerivatedWordType.Size = new System.Drawing.Size(698, 32);
            this.comboBox__DerivatedWordType.TabIndex = 102;
            this.comboBox__DerivatedWordType.SelectedIndexChanged += new System.EventHandler(this.comboBox__DerivatedWordType__SelectedIndexChanged);
            // 
            // label__DerivatedWordType
            // 
            this.label__DerivatedWordType.AutoSize = true;
            this.label__DerivatedWordType.Location = new System.Drawing.Point(301, 1093);
            this.label__DerivatedWordType.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__DerivatedWordType.Name = "label__DerivatedWordType";
            this.label__DerivatedWordType.Size = new System.Drawing.Size(209, 25);
            this.label__DerivatedWordType.TabIndex = 101;
            this.label__DerivatedWordType.Text = "Derivated Word Type :";
            // 
            // comboBox__Derivating
            // 
            this.comboBox__Derivating.FormattingEnabled = true;
            this.comboBox__Derivating.Location = new System.Drawing.Point(1012, 1042);
            this.comboBox__Derivating.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.comboBox__Derivating.Name = "comboBox__Derivating";
            this.comboBox__Derivating.Size = new System.Drawing.Size(711, 32);
            this.comboBox__Derivating.TabIndex = 100;
            this.comboBox__Derivating.SelectedIndexChanged += new System.EventHandler(this.comboBox__Derivating__SelectedIndexChanged);
            // 
            // label__Derivating
            // 
            this.label__Derivating.AutoSize = true;
            this.label__Derivating.Location = new System.Drawing.Point(1007, 1012);
            this.label__Derivating.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Derivating.Name = "label__Derivating";
            this.label__Derivating.Size = new System.Drawing.Size(110, 25);
            this.label__Derivating.TabIndex = 99;
            this.label__Derivating.Text = "Derivating :";
            // 
            // textBox__WordType__of__Derivating_Word
            // 
            this.textBox__WordType__of__Derivating_Word.Location = new System.Drawing.Point(29, 1042);
            this.textBox__WordType__of__Derivating_Word.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordType__of__Derivating_Word.Name = "textBox__WordType__of__Derivating_Word";
            this.textBox__WordType__of__Derivating_Word.ReadOnly = true;
            this.textBox__WordType__of__Derivating_Word.Size = new System.Drawing.Size(261, 29);
            this.textBox__WordType__of__Derivating_Word.TabIndex = 103;
            // 
            // textBox__WordType__of__Derivated_Word
            // 
            this.textBox__WordType__of__Derivated_Word.Location = new System.Drawing.Point(29, 1125);
            this.textBox__WordType__of__Derivated_Word.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordType__of__Derivated_Word.Name = "textBox__WordType__of__Derivated_Word";
            this.textBox__WordType__of__Derivated_Word.ReadOnly = true;
            this.textBox__WordType__of__Derivated_Word.Size = new System.Drawing.Size(261, 29);
            this.textBox__WordType__of__Derivated_Word.TabIndex = 104;
            // 
            // label__WordType__of__Derivating_Word
            // 
            this.label__WordType__of__Derivating_Word.AutoSize = true;
            this.label__WordType__of__Derivating_Word.Location = new System.Drawing.Point(24, 1010);
            this.label__WordType__of__Derivating_Word.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordType__of__Derivating_Word.Name = "label__WordType__of__Derivating_Word";
            this.label__WordType__of__Derivating_Word.Size = new System.Drawing.Size(251, 25);
            this.label__WordType__of__Derivating_Word.TabIndex = 105;
            this.label__WordType__of__Derivating_Word.Text = "Word Type of D_ing Word :";
            // 
            // label__WordType__of__Derivated_Word
            // 
            this.label__WordType__of__Derivated_Word.AutoSize = true;
            this.label__WordType__of__Derivated_Word.Location = new System.Drawing.Point(24, 1093);
            this.label__WordType__of__Derivated_Word.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordType__of__Derivated_Word.Name = "label__WordType__of__Derivated_Word";
            this.label__WordType__of__Derivated_Word.Size = new System.Drawing.Size(247, 25);
            this.label__WordType__of__Derivated_Word.TabIndex = 106;
            this.label__WordType__of__Derivated_Word.Text = "Word Type of D_ed Word :";
            // 
            // label__DerivatingWordType
            // 
            this.label__DerivatingWordType.AutoSize = true;
            this.label__DerivatingWordType.Location = new System.Drawing.Point(297, 1010);
            this.label__DerivatingWordType.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__DerivatingWordType.Name = "label__DerivatingWordType";
            this.label__DerivatingWordType.Size = new System.Drawing.Size(213, 25);
            this.label__DerivatingWordType.TabIndex = 107;
            this.label__DerivatingWordType.Text = "Derivating Word Type :";
            // 
            // textBox__DerivatingWordType
            // 
            this.textBox__DerivatingWordType.Location = new System.Drawing.Point(302, 1042);
            this.textBox__DerivatingWordType.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__DerivatingWordType.Name = "textBox__DerivatingWordType";
            this.textBox__DerivatingWordType.ReadOnly = true;
            this.textBox__DerivatingWordType.Size = new System.Drawing.Size(698, 29);
            this.textBox__DerivatingWordType.TabIndex = 108;
            // 
            // textBox__Derivating__String
            // 
            this.textBox__Derivating__String.Location = new System.Drawing.Point(1012, 1130);
            this.textBox__Derivating__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Derivating__String.Name = "textBox__Derivating__String";
            this.textBox__Derivating__String.ReadOnly = true;
            this.textBox__Derivating__String.Size = new System.Drawing.Size(105, 29);
            this.textBox__Derivating__String.TabIndex = 109;
            // 
            // label__Derivating__String
            // 
            this.label__Derivating__String.AutoSize = true;
            this.label__Derivating__String.Location = new System.Drawing.Point(1007, 1095);
            this.label__Derivating__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Derivating__String.Name = "label__Derivating__String";
            this.label__Derivating__String.Size = new System.Drawing.Size(74, 25);
            this.label__Derivating__String.TabIndex = 110;
            this.label__Derivating__String.Text = "String :";
            // 
            // textBox__BeforeOrAfter
            // 
            this.textBox__BeforeOrAfter.Location = new System.Drawing.Point(1129, 1130);
            this.textBox__BeforeOrAfter.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__BeforeOrAfter.Name = "textBox__BeforeOrAfter";
            this.textBox__BeforeOrAfter.ReadOnly = true;
            this.textBox__BeforeOrAfter.Size = new System.Drawing.Size(105, 29);
            this.textBox__BeforeOrAfter.TabIndex = 111;
            // 
            // label__Before__or__After
            // 
            this.label__Before__or__After.AutoSize = true;
            this.label__Before__or__After.Location = new System.Drawing.Point(1124, 1095);
            this.label__Before__or__After.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Before__or__After.Name = "label__Before__or__After";
            this.label__Before__or__After.Size = new System.Drawing.Size(97, 25);
            this.label__Before__or__After.TabIndex = 112;
            this.label__Before__or__After.Text = "Location :";
            // 
            // Form__WordDerivated__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1932, 1184);
            this.Controls.Add(this.label__Before__or__After);
            this.Controls.Add(this.textBox__BeforeOrAfter);
            this.Controls.Add(this.label__Derivating__String);
            this.Controls.Add(this.textBox__Derivating__String);
            this.Controls.Add(this.textBox__DerivatingWordType);
            this.Controls.Add(this.label__DerivatingWordType);
            this.Controls.Add(this.label__WordType__of__Derivated_Word);
            this.Controls.Add(this.label__WordType__of__Derivating_Word);
            this.Controls.Add(this.textBox__WordType__of__Derivated_Word);
            this.Controls.Add(this.textBox__WordType__of__Derivating_Word);
            this.Controls.Add(this.comboBox__DerivatedWordType);
            this.Controls.Add(this.label__DerivatedWordType);
            this.Controls.Add(this.comboBox__Derivating);
            this.Controls.Add(this.label__Derivating);
            this.Controls.Add(this.label__DerivatingWord__Id);
            this.Controls.Add(this.textBox__SelectedWord__Id);
            this.Controls.Add(this.label__DerivatingWord__Meaning);
            this.Controls.Add(this.textBox__SelectedWord__Meaning);
            this.Controls.Add(this.label__DerivatingWord__String);
            this.Controls.Add(this.textBox__SelectedWord__String);
            this.Controls.Add(this.label__ComputedString);
            this.Controls.Add(this.textBox__ComputedString);
            this.Controls.Add(this.dataGridView__Word);
            this.Controls.Add(this.label__Word__Meaning);
            this.Controls.Add(this.textBox__Word__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordDerivated__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create / Update a 'Derivated' mode-extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource__WordDerivating;
        private System.Windows.Forms.Label label__Word__String;
        private System.Windows.Forms.TextBox textBox__Word__String;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__Word__Meaning;
        private System.Windows.Forms.Label label__Word__Meaning;
        private System.Windows.Forms.DataGridView dataGridView__Word;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
        private System.Windows.Forms.Label label__ComputedString;
        private System.Windows.Forms.TextBox textBox__ComputedString;
        private System.Windows.Forms.Label label__DerivatingWord__Meaning;
        private System.Windows.Forms.TextBox textBox__SelectedWord__Meaning;
        private System.Windows.Forms.Label label__DerivatingWord__String;
        private System.Windows.Forms.TextBox textBox__SelectedWord__String;
        public System.Windows.Forms.TextBox textBox__SelectedWord__Id;
        private System.Windows.Forms.Label label__DerivatingWord__Id;
        private System.Windows.Forms.ComboBox comboBox__DerivatedWordType;
        private System.Windows.Forms.Label label__DerivatedWordType;
        private System.Windows.Forms.ComboBox comboBox__Derivating;
        private System.Windows.Forms.Label label__Derivating;
        private System.Windows.Forms.TextBox textBox__WordType__of__Derivating_Word;
        private System.Windows.Forms.TextBox textBox__WordType__of__Derivated_Word;
        private System.Windows.Forms.Label label__WordType__of__Derivating_Word;
        private System.Windows.Forms.Label label__WordType__of__Derivated_Word;
        private System.Windows.Forms.Label label__DerivatingWordType;
        private System.Windows.Forms.TextBox textBox__DerivatingWordType;
        private System.Windows.Forms.TextBox textBox__Derivating__String;
        private System.Windows.Forms.Label label__Derivating__String;
        private System.Windows.Forms.TextBox textBox__BeforeOrAfter;
        private System.Windows.Forms.Label label__Before__or__After;
    }
}
