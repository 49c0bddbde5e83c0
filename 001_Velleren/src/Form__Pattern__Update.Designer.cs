namespace Velleren {
    partial class Form__Pattern__Update {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.textBox__Pattern__Id = new System.Windows.Forms.TextBox();
            this.label__Pattern__Id = new System.Windows.Forms.Label();
            this.label__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.button__Update = new System.Windows.Forms.Button();
            this.textBox__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Pattern_Language__Meaning = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox__Pattern__Id
            // 
            this.textBox__Pattern__Id.Location = new System.Drawing.Point(158, 31);
            this.textBox__Pattern__Id.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__Id.Name = "textBox__Pattern__Id";
            this.textBox__Pattern__Id.ReadOnly = true;
            this.textBox__Pattern__Id.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__Id.TabIndex = 1;
            // 
            // label__Pattern__Id
            // 
            this.label__Pattern__Id.AutoSize = true;
            this.label__Pattern__Id.Location = new System.Drawing.Point(34, 36);
            this.label__Pattern__Id.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern__Id.Name = "label__Pattern__Id";
            this.label__Pattern__Id.Size = new System.Drawing.Size(41, 25);
            this.label__Pattern__Id.TabIndex = 0;
            this.label__Pattern__Id.Text = "Id :";
            // 
            // label__Pattern__UniqueKeyString
            // 
            this.label__Pattern__UniqueKeyString.AutoSize = true;
            this.label__Pattern__UniqueKeyString.Location = new System.Drawing.Point(34, 77);
            this.label__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern__UniqueKeyString.Name = "label__Pattern__UniqueKeyString";
            this.label__Pattern__UniqueKeyString.Size = new System.Drawing.Size(80, 25);
            this.label__Pattern__UniqueKeyString.TabIndex = 2;
            this.label__Pattern__UniqueKeyString.Text = "String :";
            // 
            // textBox__Pattern__UniqueKeyString
            // 
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(158, 75);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Pattern__UniqueKeyString";
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 3;
            // 
            // button__Update
            // 
            this.button__Update.Location = new System.Drawing.Point(1157, 396);
            this.button__Update.Margin = new System.Windows.Forms.Padding(7);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(150, 44);
            this.button__Update.TabIndex = 8;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // textBox__Pattern_Language__Meaning
            // 
            this.textBox__Pattern_Language__Meaning.Location = new System.Drawing.Point(158, 120);
            this.textBox__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern_Language__Meaning.Multiline = true;
            this.textBox__Pattern_Language__Meaning.Name = "textBox__Pattern_Language__Meaning";
            this.textBox__Pattern_Language__Meaning.Size = new System.Drawing.Size(1150, 262);
            this.textBox__Pattern_Language__Meaning.TabIndex = 5;
            // 
            // label__Pattern_Language__Meaning
            // 
            this.label__Pattern_Language__Meaning.AutoSize = true;
            this.label__Pattern_Language__Meaning.Location = new System.Drawing.Point(34, 123);
            this.label__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern_Language__Meaning.Name = "label__Pattern_Language__Meaning";
            this.label__Pattern_Language__Meaning.Size = new System.Drawing.Size(107, 25);
            this.label__Pattern_Language__Meaning.TabIndex = 4;
            this.label__Pattern_Language__Meaning.Text = "Meaning :";
            // 
            // Form__Pattern__Update
            // 
            this.AcceptButton = this.button__Update;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1334, 469);
            this.Controls.Add(this.label__Pattern_Language__Meaning);
            this.Controls.Add(this.textBox__Pattern_Language__Meaning);
            this.Controls.Add(this.button__Update);
            this.Controls.Add(this.label__Pattern__UniqueKeyString);
            this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.Controls.Add(this.label__Pattern__Id);
            this.Controls.Add(this.textBox__Pattern__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__Pattern__Update";
            this.Text = "Update an existing Pattern :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBox__Pattern__Id;
        private System.Windows.Forms.Label label__Pattern__Id;
        private System.Windows.Forms.Label label__Pattern__UniqueKeyString;
        private System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
        private System.Windows.Forms.Button button__Update;
        private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning;
        private System.Windows.Forms.Label label__Pattern_Language__Meaning;
    }
}
