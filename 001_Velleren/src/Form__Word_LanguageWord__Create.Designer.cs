namespace Velleren
{
    partial class Form__Word_LanguageWord__Create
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
            this.button__Create = new System.Windows.Forms.Button();
            this.label__LanguageWord__String = new System.Windows.Forms.Label();
            this.textBox__LanguageWord__String = new System.Windows.Forms.TextBox();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(21, 45);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(69, 13);
            this.label__Word__String.TabIndex = 3;
            this.label__Word__String.Text = "Word String :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(150, 42);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(144, 20);
            this.textBox__Word__String.TabIndex = 2;
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(558, 159);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(75, 27);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // label__LanguageWord__String
            // 
            this.label__LanguageWord__String.AutoSize = true;
            this.label__LanguageWord__String.Location = new System.Drawing.Point(21, 136);
            this.label__LanguageWord__String.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__LanguageWord__String.Name = "label__LanguageWord__String";
            this.label__LanguageWord__String.Size = new System.Drawing.Size(120, 13);
            this.label__LanguageWord__String.TabIndex = 6;
            this.label__LanguageWord__String.Text = "Language Word String :";
            // 
            // textBox__LanguageWord__String
            // 
            this.textBox__LanguageWord__String.Location = new System.Drawing.Point(150, 133);
            this.textBox__LanguageWord__String.Name = "textBox__LanguageWord__String";
            this.textBox__LanguageWord__String.ReadOnly = true;
            this.textBox__LanguageWord__String.Size = new System.Drawing.Size(144, 20);
            this.textBox__LanguageWord__String.TabIndex = 5;
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(150, 68);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.ReadOnly = true;
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(483, 59);
            this.textBox__Word_Language__Meaning.TabIndex = 9;
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(21, 71);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(83, 13);
            this.label__Word_Language__Meaning.TabIndex = 10;
            this.label__Word_Language__Meaning.Text = "Word Meaning :";
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(150, 16);
            this.textBox__Word__Id.Name = "textBox__WordId";
            this.textBox__Word__Id.ReadOnly = true;
            this.textBox__Word__Id.Size = new System.Drawing.Size(144, 20);
            this.textBox__Word__Id.TabIndex = 11;
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(21, 19);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(51, 13);
            this.label__Word__Id.TabIndex = 12;
            this.label__Word__Id.Text = "Word Id :";
            // 
            // Form__Word_LanguageWord__Create
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(653, 197);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.label__LanguageWord__String);
            this.Controls.Add(this.textBox__LanguageWord__String);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Name = "Form__Word_LanguageWord__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a link between a 'Word' and a 'Language Word' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label__Word__String;
        private System.Windows.Forms.TextBox textBox__Word__String;
        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.Label label__LanguageWord__String;
        private System.Windows.Forms.TextBox textBox__LanguageWord__String;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.TextBox textBox__Word__Id;
        private System.Windows.Forms.Label label__Word__Id;
    }
}
