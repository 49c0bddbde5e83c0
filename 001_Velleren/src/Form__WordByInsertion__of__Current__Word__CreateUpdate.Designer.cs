namespace Velleren
{
    partial class Form__WordByInsertion__of__Current__Word__CreateUpdate
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox textBox__Word__Id;
        private System.Windows.Forms.Label label__Word__Id;
        private System.Windows.Forms.TextBox textBox__Word__ComputedString;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.Label label__LetterClusterString;
        private System.Windows.Forms.TextBox textBox__LetterClusterString;
        private System.Windows.Forms.Label label__Word__ComputedString;
        private System.Windows.Forms.Label label__InsertionIndex;
        internal System.Windows.Forms.ComboBox comboBox__InsertionIndex;
        internal System.Windows.Forms.ComboBox comboBox__WordType_LanguageName;
        private System.Windows.Forms.Label label__WordType_LanguageName;
        private System.Windows.Forms.Button button__Clone;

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
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.textBox__Word__ComputedString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.label__LetterClusterString = new System.Windows.Forms.Label();
            this.textBox__LetterClusterString = new System.Windows.Forms.TextBox();
            this.label__Word__ComputedString = new System.Windows.Forms.Label();
            this.label__InsertionIndex = new System.Windows.Forms.Label();
            this.comboBox__InsertionIndex = new System.Windows.Forms.ComboBox();
            this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.label__WordType_LanguageName = new System.Windows.Forms.Label();
            this.button__Clone = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(203, 33);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__Id.TabIndex = 0;
            this.textBox__Word__Id.TextChanged += new System.EventHandler(this.textBox__Word__Id__TextChanged);
            this.textBox__Word__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__Id__KeyPress);
            this.textBox__Word__Id.Leave += new System.EventHandler(this.textBox__Word__Id__Leave);
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(24, 36);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(92, 25);
            this.label__Word__Id.TabIndex = 1;
            this.label__Word__Id.Text = "Word Id :";
            // 
            // textBox__Word__ComputedString
            // 
            this.textBox__Word__ComputedString.Location = new System.Drawing.Point(203, 191);
            this.textBox__Word__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__ComputedString.Name = "textBox__Word__ComputedString";
            this.textBox__Word__ComputedString.ReadOnly = true;
            this.textBox__Word__ComputedString.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__ComputedString.TabIndex = 3;
            this.textBox__Word__ComputedString.TextChanged += new System.EventHandler(this.textBox__Word__ComputedString__TextChanged);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1120, 394);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 42);
            this.button__CreateUpdate.TabIndex = 8;
            this.button__CreateUpdate.Text = "CREATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(203, 250);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1055, 123);
            this.textBox__Word_Language__Meaning.TabIndex = 4;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
            this.textBox__Word_Language__Meaning.Leave += new System.EventHandler(this.textBox__Word_Language__Meaning__Leave);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(24, 253);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(99, 25);
            this.label__Word_Language__Meaning.TabIndex = 10;
            this.label__Word_Language__Meaning.Text = "Meaning :";
            // 
            // label__LetterClusterString
            // 
            this.label__LetterClusterString.AutoSize = true;
            this.label__LetterClusterString.Location = new System.Drawing.Point(24, 139);
            this.label__LetterClusterString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__LetterClusterString.Name = "label__LetterClusterString";
            this.label__LetterClusterString.Size = new System.Drawing.Size(139, 25);
            this.label__LetterClusterString.TabIndex = 14;
            this.label__LetterClusterString.Text = "Letter Cluster :";
            // 
            // textBox__LetterClusterString
            // 
            this.textBox__LetterClusterString.Location = new System.Drawing.Point(203, 136);
            this.textBox__LetterClusterString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__LetterClusterString.Name = "textBox__LetterClusterString";
            this.textBox__LetterClusterString.Size = new System.Drawing.Size(261, 29);
            this.textBox__LetterClusterString.TabIndex = 2;
            this.textBox__LetterClusterString.TextChanged += new System.EventHandler(this.textBox__LetterClusterString__TextChanged);
            // 
            // label__Word__ComputedString
            // 
            this.label__Word__ComputedString.AutoSize = true;
            this.label__Word__ComputedString.Location = new System.Drawing.Point(24, 194);
            this.label__Word__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__ComputedString.Name = "label__Word__ComputedString";
            this.label__Word__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__Word__ComputedString.TabIndex = 3;
            this.label__Word__ComputedString.Text = "Computed String :";
            // 
            // label__InsertionIndex
            // 
            this.label__InsertionIndex.AutoSize = true;
            this.label__InsertionIndex.Location = new System.Drawing.Point(24, 84);
            this.label__InsertionIndex.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__InsertionIndex.Name = "label__InsertionIndex";
            this.label__InsertionIndex.Size = new System.Drawing.Size(150, 25);
            this.label__InsertionIndex.TabIndex = 22;
            this.label__InsertionIndex.Text = "Insertion Index :";
            // 
            // comboBox__InsertionIndex
            // 
            this.comboBox__InsertionIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__InsertionIndex.FormattingEnabled = true;
            this.comboBox__InsertionIndex.Items.AddRange(new object[] {
            "At the end",
            "At the beginning",
            "2nd position",
            "3rd position",
            "4th position",
            "5th position",
            "6th position",
            "7th position",
            "8th position",
            "9th position",
            "10th position",
            "11th position",
            "12th position",
            "13th position",
            "14th position",
            "15th position",
            "16th position",
            "17th position",
            "18th position",
            "19th position",
            "20th position",
            "21th position",
            "22th position",
            "23th position",
            "24th position",
            "25th position",
            "26th position",
            "27th position",
            "28th position",
            "29th position",
            "30th position",
            "31th position"});
            this.comboBox__InsertionIndex.Location = new System.Drawing.Point(203, 81);
            this.comboBox__InsertionIndex.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__InsertionIndex.Name = "comboBox__InsertionIndex";
            this.comboBox__InsertionIndex.Size = new System.Drawing.Size(261, 32);
            this.comboBox__InsertionIndex.TabIndex = 1;
            this.comboBox__InsertionIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox__InsertionIndex__SelectedIndexChanged);
            // 
            // comboBox__WordType_LanguageName
            // 
            this.comboBox__WordType_LanguageName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__WordType_LanguageName.FormattingEnabled = true;
            this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(203, 400);
            this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(267, 32);
            this.comboBox__WordType_LanguageName.TabIndex = 7;
            this.comboBox__WordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__WordType_LanguageName_SelectedIndexChanged);
            // 
            // label__WordType_LanguageName
            // 
            this.label__WordType_LanguageName.AutoSize = true;
            this.label__WordType_LanguageName.Location = new System.Drawing.Point(24, 403);
            this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordType_LanguageName.Name = "label__WordType";
            this.label__WordType_LanguageName.Size = new System.Drawing.Size(121, 25);
            this.label__WordType_LanguageName.TabIndex = 76;
            this.label__WordType_LanguageName.Text = "Word Type :";
            // 
            // button__Clone
            // 
            this.button__Clone.Location = new System.Drawing.Point(1120, 27);
            this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Clone.Name = "button__Clone";
            this.button__Clone.Size = new System.Drawing.Size(138, 42);
            this.button__Clone.TabIndex = 77;
            this.button__Clone.Text = "CLONE";
            this.button__Clone.UseVisualStyleBackColor = true;
            // 
            // Form__WordByInsertion__of__Current__Word__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1307, 477);
            this.Controls.Add(this.button__Clone);
            this.Controls.Add(this.label__WordType_LanguageName);
            this.Controls.Add(this.comboBox__WordType_LanguageName);
            this.Controls.Add(this.comboBox__InsertionIndex);
            this.Controls.Add(this.label__InsertionIndex);
            this.Controls.Add(this.textBox__LetterClusterString);
            this.Controls.Add(this.label__LetterClusterString);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Word__ComputedString);
            this.Controls.Add(this.textBox__Word__ComputedString);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordByInsertion__of__Current__Word__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new \'Word - By insertion\' from the current Word :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
