namespace Velleren
{
  partial class Form__Word__Update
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.textBox__Word__Id = new System.Windows.Forms.TextBox();
      this.label__Word__Id = new System.Windows.Forms.Label();
      this.label__Word__String = new System.Windows.Forms.Label();
      this.textBox__Word__String = new System.Windows.Forms.TextBox();
      this.button__Create = new System.Windows.Forms.Button();
      this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
      this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
      this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
      this.label__WordType_LanguageName = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // textBox__Word__Id
      // 
      this.textBox__Word__Id.Location = new System.Drawing.Point(211, 38);
      this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(9);
      this.textBox__Word__Id.Name = "textBox__Word__Id";
      this.textBox__Word__Id.Size = new System.Drawing.Size(378, 38);
      this.textBox__Word__Id.TabIndex = 0;
      this.textBox__Word__Id.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordId__Validating);
      // 
      // label__Word__Id
      // 
      this.label__Word__Id.AutoSize = true;
      this.label__Word__Id.Location = new System.Drawing.Point(46, 42);
      this.label__Word__Id.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
      this.label__Word__Id.Name = "label__Word__Id";
      this.label__Word__Id.Size = new System.Drawing.Size(53, 32);
      this.label__Word__Id.TabIndex = 1;
      this.label__Word__Id.Text = "Id :";
      // 
      // label__Word__String
      // 
      this.label__Word__String.AutoSize = true;
      this.label__Word__String.Location = new System.Drawing.Point(46, 96);
      this.label__Word__String.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
      this.label__Word__String.Name = "label__Word__String";
      this.label__Word__String.Size = new System.Drawing.Size(105, 32);
      this.label__Word__String.TabIndex = 3;
      this.label__Word__String.Text = "String :";
      // 
      // textBox__Word__String
      // 
      this.textBox__Word__String.Location = new System.Drawing.Point(211, 93);
      this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(9);
      this.textBox__Word__String.Name = "textBox__Word__String";
      this.textBox__Word__String.Size = new System.Drawing.Size(378, 38);
      this.textBox__Word__String.TabIndex = 2;
      // 
      // button__Create
      // 
      this.button__Create.Location = new System.Drawing.Point(1543, 591);
      this.button__Create.Margin = new System.Windows.Forms.Padding(9);
      this.button__Create.Name = "button__Create";
      this.button__Create.Size = new System.Drawing.Size(200, 55);
      this.button__Create.TabIndex = 4;
      this.button__Create.Text = "Update";
      this.button__Create.UseVisualStyleBackColor = true;
      this.button__Create.Click += new System.EventHandler(this.button__Update__Click);
      // 
      // textBox__Word_Language__Meaning
      // 
      this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(211, 148);
      this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(9);
      this.textBox__Word_Language__Meaning.Multiline = true;
      this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
      this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1532, 324);
      this.textBox__Word_Language__Meaning.TabIndex = 9;
      // 
      // label__Word_Language__Meaning
      // 
      this.label__Word_Language__Meaning.AutoSize = true;
      this.label__Word_Language__Meaning.Location = new System.Drawing.Point(46, 151);
      this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
      this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
      this.label__Word_Language__Meaning.Size = new System.Drawing.Size(140, 32);
      this.label__Word_Language__Meaning.TabIndex = 10;
      this.label__Word_Language__Meaning.Text = "Meaning :";
      // 
      // comboBox__WordType_LanguageName
      // 
      this.comboBox__WordType_LanguageName.FormattingEnabled = true;
      this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(211, 495);
      this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
      this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(377, 39);
      this.comboBox__WordType_LanguageName.TabIndex = 11;
      // 
      // label__WordType_LanguageName
      // 
      this.label__WordType_LanguageName.AutoSize = true;
      this.label__WordType_LanguageName.Location = new System.Drawing.Point(46, 498);
      this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(22, 0, 22, 0);
      this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
      this.label__WordType_LanguageName.Size = new System.Drawing.Size(93, 32);
      this.label__WordType_LanguageName.TabIndex = 12;
      this.label__WordType_LanguageName.Text = "Type :";
      // 
      // Form__Word__Update
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(1805, 707);
      this.Controls.Add(this.label__WordType_LanguageName);
      this.Controls.Add(this.comboBox__WordType_LanguageName);
      this.Controls.Add(this.label__Word_Language__Meaning);
      this.Controls.Add(this.textBox__Word_Language__Meaning);
      this.Controls.Add(this.button__Create);
      this.Controls.Add(this.label__Word__String);
      this.Controls.Add(this.textBox__Word__String);
      this.Controls.Add(this.label__Word__Id);
      this.Controls.Add(this.textBox__Word__Id);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Margin = new System.Windows.Forms.Padding(22, 17, 22, 17);
      this.Name = "Form__Word__Update";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Update the current Word :";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.TextBox textBox__Word__Id;
    private System.Windows.Forms.Label label__Word__Id;
    private System.Windows.Forms.Label label__Word__String;
    private System.Windows.Forms.TextBox textBox__Word__String;
    private System.Windows.Forms.Button button__Create;
    private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
    private System.Windows.Forms.Label label__Word_Language__Meaning;
    private System.Windows.Forms.ComboBox comboBox__WordType_LanguageName;
    private System.Windows.Forms.Label label__WordType_LanguageName;
  }
}
