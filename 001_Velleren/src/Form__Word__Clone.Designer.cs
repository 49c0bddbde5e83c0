namespace Velleren
{
    partial class Form__Word__Clone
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.label__UniqueKey__String = new System.Windows.Forms.Label();
            this.textBox__UniqueKey__String = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.label__Child__Letter3 = new System.Windows.Forms.Label();
            this.textBox__Child__Letter3 = new System.Windows.Forms.TextBox();
            this.label__Child__Letter2 = new System.Windows.Forms.Label();
            this.textBox__Child__Letter2 = new System.Windows.Forms.TextBox();
            this.label__Child__Letter1 = new System.Windows.Forms.Label();
            this.textBox__Child__Letter1 = new System.Windows.Forms.TextBox();
            this.label__Child__GuiHorizontalIndex = new System.Windows.Forms.Label();
            this.textBox__Child__GuiHorizontalIndex = new System.Windows.Forms.TextBox();
            this.checkBox__Word__GenerateLanguageWordFromMeaning = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(188, 31);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.Size = new System.Drawing.Size(284, 31);
            this.textBox__Word__Id.TabIndex = 1;
            this.textBox__Word__Id.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordId__Validating);
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(34, 36);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(41, 25);
            this.label__Word__Id.TabIndex = 0;
            this.label__Word__Id.Text = "Id :";
            // 
            // label__UniqueKey__String
            // 
            this.label__UniqueKey__String.AutoSize = true;
            this.label__UniqueKey__String.Location = new System.Drawing.Point(34, 214);
            this.label__UniqueKey__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__UniqueKey__String.Name = "label__UniqueKey__String";
            this.label__UniqueKey__String.Size = new System.Drawing.Size(80, 25);
            this.label__UniqueKey__String.TabIndex = 2;
            this.label__UniqueKey__String.Text = "String :";
            // 
            // textBox__UniqueKey__String
            // 
            this.textBox__UniqueKey__String.Location = new System.Drawing.Point(187, 211);
            this.textBox__UniqueKey__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__UniqueKey__String.Name = "textBox__UniqueKey__String";
            this.textBox__UniqueKey__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__UniqueKey__String.TabIndex = 3;
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(1157, 577);
            this.button__Create.Margin = new System.Windows.Forms.Padding(7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 44);
            this.button__Create.TabIndex = 8;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(188, 302);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1121, 262);
            this.textBox__Word_Language__Meaning.TabIndex = 5;
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(34, 304);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(107, 25);
            this.label__Word_Language__Meaning.TabIndex = 4;
            this.label__Word_Language__Meaning.Text = "Meaning :";
            // 
            // label__Child__Letter3
            // 
            this.label__Child__Letter3.AutoSize = true;
            this.label__Child__Letter3.Location = new System.Drawing.Point(34, 169);
            this.label__Child__Letter3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Child__Letter3.Name = "label__Child__Letter3";
            this.label__Child__Letter3.Size = new System.Drawing.Size(91, 25);
            this.label__Child__Letter3.TabIndex = 19;
            this.label__Child__Letter3.Text = "Letter3 :";
            // 
            // textBox__Child__Letter3
            // 
            this.textBox__Child__Letter3.Location = new System.Drawing.Point(188, 166);
            this.textBox__Child__Letter3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__Letter3.Name = "textBox__Child__Letter3";
            this.textBox__Child__Letter3.Size = new System.Drawing.Size(284, 31);
            this.textBox__Child__Letter3.TabIndex = 20;
            this.textBox__Child__Letter3.TextChanged += new System.EventHandler(this.textBox__Child__String3_TextChanged);
            this.textBox__Child__Letter3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__Child__String3_Validating);
            // 
            // label__Child__Letter2
            // 
            this.label__Child__Letter2.AutoSize = true;
            this.label__Child__Letter2.Location = new System.Drawing.Point(34, 123);
            this.label__Child__Letter2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Child__Letter2.Name = "label__Child__Letter2";
            this.label__Child__Letter2.Size = new System.Drawing.Size(91, 25);
            this.label__Child__Letter2.TabIndex = 17;
            this.label__Child__Letter2.Text = "Letter2 :";
            // 
            // textBox__Child__Letter2
            // 
            this.textBox__Child__Letter2.Location = new System.Drawing.Point(188, 121);
            this.textBox__Child__Letter2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__Letter2.Name = "textBox__Child__Letter2";
            this.textBox__Child__Letter2.Size = new System.Drawing.Size(284, 31);
            this.textBox__Child__Letter2.TabIndex = 18;
            this.textBox__Child__Letter2.TextChanged += new System.EventHandler(this.textBox__Child__String2_TextChanged);
            this.textBox__Child__Letter2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__Child__String2_Validating);
            // 
            // label__Child__Letter1
            // 
            this.label__Child__Letter1.AutoSize = true;
            this.label__Child__Letter1.Location = new System.Drawing.Point(34, 78);
            this.label__Child__Letter1.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Child__Letter1.Name = "label__Child__Letter1";
            this.label__Child__Letter1.Size = new System.Drawing.Size(91, 25);
            this.label__Child__Letter1.TabIndex = 15;
            this.label__Child__Letter1.Text = "Letter1 :";
            // 
            // textBox__Child__Letter1
            // 
            this.textBox__Child__Letter1.Location = new System.Drawing.Point(188, 76);
            this.textBox__Child__Letter1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__Letter1.Name = "textBox__Child__Letter1";
            this.textBox__Child__Letter1.Size = new System.Drawing.Size(284, 31);
            this.textBox__Child__Letter1.TabIndex = 16;
            this.textBox__Child__Letter1.TextChanged += new System.EventHandler(this.textBox__Child__String1_TextChanged);
            this.textBox__Child__Letter1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__Child__String1_Validating);
            // 
            // label__Child__GuiHorizontalIndex
            // 
            this.label__Child__GuiHorizontalIndex.AutoSize = true;
            this.label__Child__GuiHorizontalIndex.Location = new System.Drawing.Point(34, 259);
            this.label__Child__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Child__GuiHorizontalIndex.Name = "label__Child__GuiHorizontalIndex";
            this.label__Child__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__Child__GuiHorizontalIndex.TabIndex = 21;
            this.label__Child__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__Child__GuiHorizontalIndex
            // 
            this.textBox__Child__GuiHorizontalIndex.Location = new System.Drawing.Point(187, 256);
            this.textBox__Child__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Child__GuiHorizontalIndex.Name = "textBox__Child__GuiHorizontalIndex";
            this.textBox__Child__GuiHorizontalIndex.Size = new System.Drawing.Size(284, 31);
            this.textBox__Child__GuiHorizontalIndex.TabIndex = 22;
            this.textBox__Child__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__Child__GuiHorizontalIndex__Validating);
            // 
            // checkBox__Word__GenerateLanguageWordFromMeaning
            // 
            this.checkBox__Word__GenerateLanguageWordFromMeaning.AutoSize = true;
            this.checkBox__Word__GenerateLanguageWordFromMeaning.Location = new System.Drawing.Point(187, 586);
            this.checkBox__Word__GenerateLanguageWordFromMeaning.Name = "checkBox__Word__GenerateLanguageWordFromMeaning";
            this.checkBox__Word__GenerateLanguageWordFromMeaning.Size = new System.Drawing.Size(586, 29);
            this.checkBox__Word__GenerateLanguageWordFromMeaning.TabIndex = 23;
            this.checkBox__Word__GenerateLanguageWordFromMeaning.Text = "Generate a \'Language Word\' from the provided Meaning.";
            this.checkBox__Word__GenerateLanguageWordFromMeaning.UseVisualStyleBackColor = true;
            // 
            // Form__Word__Clone
            // 
            this.AcceptButton = this.button__Create;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1334, 641);
            this.Controls.Add(this.checkBox__Word__GenerateLanguageWordFromMeaning);
            this.Controls.Add(this.label__Child__GuiHorizontalIndex);
            this.Controls.Add(this.textBox__Child__GuiHorizontalIndex);
            this.Controls.Add(this.label__Child__Letter3);
            this.Controls.Add(this.textBox__Child__Letter3);
            this.Controls.Add(this.label__Child__Letter2);
            this.Controls.Add(this.textBox__Child__Letter2);
            this.Controls.Add(this.label__Child__Letter1);
            this.Controls.Add(this.textBox__Child__Letter1);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__UniqueKey__String);
            this.Controls.Add(this.textBox__UniqueKey__String);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__Word__Clone";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new Word :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TextBox textBox__Word__Id;
        private System.Windows.Forms.Label label__Word__Id;
        private System.Windows.Forms.Label label__UniqueKey__String;
        private System.Windows.Forms.TextBox textBox__UniqueKey__String;
        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.Label label__Child__Letter3;
        private System.Windows.Forms.TextBox textBox__Child__Letter3;
        private System.Windows.Forms.Label label__Child__Letter2;
        private System.Windows.Forms.TextBox textBox__Child__Letter2;
        private System.Windows.Forms.Label label__Child__Letter1;
        private System.Windows.Forms.TextBox textBox__Child__Letter1;
        private System.Windows.Forms.Label label__Child__GuiHorizontalIndex;
        private System.Windows.Forms.TextBox textBox__Child__GuiHorizontalIndex;
        private System.Windows.Forms.CheckBox checkBox__Word__GenerateLanguageWordFromMeaning;

    }
}
