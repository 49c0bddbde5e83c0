namespace Velleren
{
    partial class Form__WordDerivated__of__WordDerivating__Update
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBox__Word__Id;
        private System.Windows.Forms.Label label__Word__Id;
        private System.Windows.Forms.TextBox textBox__Word__String;
        private System.Windows.Forms.Button button__Update;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Derivating_From;
        private System.Windows.Forms.Label label__Derivating;
        private System.Windows.Forms.TextBox textBox__Derivating_From;
        private System.Windows.Forms.Label label__Word__String;
        private System.Windows.Forms.ComboBox comboBox__Derivating;
        private System.Windows.Forms.ComboBox comboBox__DerivatedWordType;
        private System.Windows.Forms.Label label__DerivatedWordType;
        private System.Windows.Forms.ComboBox comboBox__WordType;
        private System.Windows.Forms.Label label__WordType;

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
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.button__Update = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.label__Derivating_From = new System.Windows.Forms.Label();
            this.label__Derivating = new System.Windows.Forms.Label();
            this.textBox__Derivating_From = new System.Windows.Forms.TextBox();
            this.label__Word__String = new System.Windows.Forms.Label();
            this.comboBox__Derivating = new System.Windows.Forms.ComboBox();
            this.comboBox__DerivatedWordType = new System.Windows.Forms.ComboBox();
            this.label__DerivatedWordType = new System.Windows.Forms.Label();
            this.comboBox__WordType = new System.Windows.Forms.ComboBox();
            this.label__WordType = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(354, 42);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.Size = new System.Drawing.Size(378, 38);
            this.textBox__Word__Id.TabIndex = 0;
            this.textBox__Word__Id.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordId__Validating);
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(46, 45);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(127, 32);
            this.label__Word__Id.TabIndex = 1;
            this.label__Word__Id.Text = "Word Id :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(354, 325);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(378, 38);
            this.textBox__Word__String.TabIndex = 2;
            this.textBox__Word__String.TextChanged += new System.EventHandler(this.textBox__Word__String_TextChanged);
            // 
            // button__Update
            // 
            this.button__Update.Location = new System.Drawing.Point(1686, 723);
            this.button__Update.Margin = new System.Windows.Forms.Padding(9);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(200, 55);
            this.button__Update.TabIndex = 4;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(354, 381);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1532, 324);
            this.textBox__Word_Language__Meaning.TabIndex = 9;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning_TextChanged);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(46, 384);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(140, 32);
            this.label__Word_Language__Meaning.TabIndex = 10;
            this.label__Word_Language__Meaning.Text = "Meaning :";
            // 
            // label__Derivating_From
            // 
            this.label__Derivating_From.AutoSize = true;
            this.label__Derivating_From.Location = new System.Drawing.Point(46, 101);
            this.label__Derivating_From.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Derivating_From.Name = "label__Derivating_From";
            this.label__Derivating_From.Size = new System.Drawing.Size(222, 32);
            this.label__Derivating_From.TabIndex = 13;
            this.label__Derivating_From.Text = "Derivating from :";
            // 
            // label__Derivating
            // 
            this.label__Derivating.AutoSize = true;
            this.label__Derivating.Location = new System.Drawing.Point(46, 268);
            this.label__Derivating.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Derivating.Name = "label__Derivating";
            this.label__Derivating.Size = new System.Drawing.Size(159, 32);
            this.label__Derivating.TabIndex = 14;
            this.label__Derivating.Text = "Derivating :";
            // 
            // textBox__Derivating_From
            // 
            this.textBox__Derivating_From.Location = new System.Drawing.Point(354, 98);
            this.textBox__Derivating_From.Margin = new System.Windows.Forms.Padding(9);
            this.textBox__Derivating_From.Name = "textBox__Derivating_From";
            this.textBox__Derivating_From.ReadOnly = true;
            this.textBox__Derivating_From.Size = new System.Drawing.Size(378, 38);
            this.textBox__Derivating_From.TabIndex = 15;
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(46, 328);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(179, 32);
            this.label__Word__String.TabIndex = 3;
            this.label__Word__String.Text = "Word String :";
            // 
            // comboBox__Derivating
            // 
            this.comboBox__Derivating.FormattingEnabled = true;
            this.comboBox__Derivating.Location = new System.Drawing.Point(354, 268);
            this.comboBox__Derivating.Margin = new System.Windows.Forms.Padding(9);
            this.comboBox__Derivating.Name = "comboBox__Derivating";
            this.comboBox__Derivating.Size = new System.Drawing.Size(378, 39);
            this.comboBox__Derivating.TabIndex = 35;
            this.comboBox__Derivating.SelectedIndexChanged += new System.EventHandler(this.comboBox__Derivating__SelectedIndexChanged);
            // 
            // comboBox__DerivatedWordType
            // 
            this.comboBox__DerivatedWordType.FormattingEnabled = true;
            this.comboBox__DerivatedWordType.Location = new System.Drawing.Point(354, 211);
            this.comboBox__DerivatedWordType.Margin = new System.Windows.Forms.Padding(9);
            this.comboBox__DerivatedWordType.Name = "comboBox__DerivatedWordType";
            this.comboBox__DerivatedWordType.Size = new System.Drawing.Size(378, 39);
            this.comboBox__DerivatedWordType.TabIndex = 37;
            this.comboBox__DerivatedWordType.SelectedIndexChanged += new System.EventHandler(this.comboBox__DerivatedWordType__SelectedIndexChanged);
            // 
            // label__DerivatedWordType
            // 
            this.label__DerivatedWordType.AutoSize = true;
            this.label__DerivatedWordType.Location = new System.Drawing.Point(46, 211);
            this.label__DerivatedWordType.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__DerivatedWordType.Name = "label__DerivatedWordType";
            this.label__DerivatedWordType.Size = new System.Drawing.Size(296, 32);
            this.label__DerivatedWordType.TabIndex = 36;
            this.label__DerivatedWordType.Text = "Derivated Word Type :";
            // 
            // comboBox__WordType
            // 
            this.comboBox__WordType.FormattingEnabled = true;
            this.comboBox__WordType.Location = new System.Drawing.Point(354, 154);
            this.comboBox__WordType.Margin = new System.Windows.Forms.Padding(9);
            this.comboBox__WordType.Name = "comboBox__WordType";
            this.comboBox__WordType.Size = new System.Drawing.Size(378, 39);
            this.comboBox__WordType.TabIndex = 39;
            this.comboBox__WordType.SelectedIndexChanged += new System.EventHandler(this.comboBox__WordType__SelectedIndexChanged);
            // 
            // label__WordType
            // 
            this.label__WordType.AutoSize = true;
            this.label__WordType.Location = new System.Drawing.Point(46, 154);
            this.label__WordType.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.label__WordType.Name = "label__WordType";
            this.label__WordType.Size = new System.Drawing.Size(167, 32);
            this.label__WordType.TabIndex = 38;
            this.label__WordType.Text = "Word Type :";
            // 
            // Form__WordDerivated__of__WordDerivating__Update
            // 
            this.AcceptButton = this.button__Update;
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1921, 801);
            this.Controls.Add(this.comboBox__WordType);
            this.Controls.Add(this.label__WordType);
            this.Controls.Add(this.comboBox__DerivatedWordType);
            this.Controls.Add(this.label__DerivatedWordType);
            this.Controls.Add(this.comboBox__Derivating);
            this.Controls.Add(this.textBox__Derivating_From);
            this.Controls.Add(this.label__Derivating);
            this.Controls.Add(this.label__Derivating_From);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__Update);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(22, 17, 22, 17);
            this.Name = "Form__WordDerivated__of__WordDerivating__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update an existing Word (Derivated) from Word (Derivating) :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
