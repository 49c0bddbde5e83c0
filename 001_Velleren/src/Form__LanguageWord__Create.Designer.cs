namespace Velleren
{
    partial class Form__LanguageWord__Create
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.Label label__LanguageWord__String;
        private System.Windows.Forms.TextBox textBox__LanguageWord__String;
        private System.Windows.Forms.CheckBox checkBox__LanguageWord__LinkToCurrentWord;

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
            this.button__Create = new System.Windows.Forms.Button();
            this.label__LanguageWord__String = new System.Windows.Forms.Label();
            this.textBox__LanguageWord__String = new System.Windows.Forms.TextBox();
            this.checkBox__LanguageWord__LinkToCurrentWord = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(418, 80);
            this.button__Create.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 44);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // label__LanguageWord__String
            // 
            this.label__LanguageWord__String.AutoSize = true;
            this.label__LanguageWord__String.Location = new System.Drawing.Point(34, 32);
            this.label__LanguageWord__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__LanguageWord__String.Name = "label__LanguageWord__String";
            this.label__LanguageWord__String.Size = new System.Drawing.Size(239, 25);
            this.label__LanguageWord__String.TabIndex = 6;
            this.label__LanguageWord__String.Text = "Language Word String :";
            // 
            // textBox__LanguageWord__String
            // 
            this.textBox__LanguageWord__String.Location = new System.Drawing.Point(285, 29);
            this.textBox__LanguageWord__String.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.textBox__LanguageWord__String.Name = "textBox__LanguageWord__String";
            this.textBox__LanguageWord__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__LanguageWord__String.TabIndex = 5;
            // 
            // checkBox__LanguageWord__LinkToCurrentWord
            // 
            this.checkBox__LanguageWord__LinkToCurrentWord.AutoSize = true;
            this.checkBox__LanguageWord__LinkToCurrentWord.Location = new System.Drawing.Point(39, 89);
            this.checkBox__LanguageWord__LinkToCurrentWord.Name = "checkBox__LanguageWord__LinkToCurrentWord";
            this.checkBox__LanguageWord__LinkToCurrentWord.Size = new System.Drawing.Size(310, 29);
            this.checkBox__LanguageWord__LinkToCurrentWord.TabIndex = 7;
            this.checkBox__LanguageWord__LinkToCurrentWord.Text = "Linked to the current Word?";
            this.checkBox__LanguageWord__LinkToCurrentWord.UseVisualStyleBackColor = true;
            // 
            // Form__LanguageWord__Create
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 155);
            this.Controls.Add(this.checkBox__LanguageWord__LinkToCurrentWord);
            this.Controls.Add(this.label__LanguageWord__String);
            this.Controls.Add(this.textBox__LanguageWord__String);
            this.Controls.Add(this.button__Create);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__LanguageWord__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new Language Word :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
