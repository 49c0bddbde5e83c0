namespace Velleren
{
  partial class Form__Pattern__Create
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
      this.textBox__Pattern__Id = new System.Windows.Forms.TextBox();
      this.label__Pattern__Id = new System.Windows.Forms.Label();
      this.label__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
      this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
      this.button__Create = new System.Windows.Forms.Button();
      this.textBox__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
      this.label__Pattern_Language__Meaning = new System.Windows.Forms.Label();
      this.button__ClearIfNotCloning = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // textBox__Pattern__Id
      // 
      this.textBox__Pattern__Id.Location = new System.Drawing.Point(158, 31);
      this.textBox__Pattern__Id.Margin = new System.Windows.Forms.Padding(7);
      this.textBox__Pattern__Id.Name = "textBox__Pattern__Id";
      this.textBox__Pattern__Id.Size = new System.Drawing.Size(284, 31);
      this.textBox__Pattern__Id.TabIndex = 1;
      this.textBox__Pattern__Id.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__WordId__Validating);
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
      // button__Create
      // 
      this.button__Create.Location = new System.Drawing.Point(1157, 396);
      this.button__Create.Margin = new System.Windows.Forms.Padding(7);
      this.button__Create.Name = "button__Create";
      this.button__Create.Size = new System.Drawing.Size(150, 44);
      this.button__Create.TabIndex = 8;
      this.button__Create.Text = "Create";
      this.button__Create.UseVisualStyleBackColor = true;
      this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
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
      // button__ClearIfNotCloning
      // 
      this.button__ClearIfNotCloning.Location = new System.Drawing.Point(1076, 31);
      this.button__ClearIfNotCloning.Margin = new System.Windows.Forms.Padding(7);
      this.button__ClearIfNotCloning.Name = "button__ClearIfNotCloning";
      this.button__ClearIfNotCloning.Size = new System.Drawing.Size(231, 44);
      this.button__ClearIfNotCloning.TabIndex = 9;
      this.button__ClearIfNotCloning.Text = "Clear if not cloning";
      this.button__ClearIfNotCloning.UseVisualStyleBackColor = true;
      this.button__ClearIfNotCloning.Click += new System.EventHandler(this.Button__ClearIfNotCloning__Click);
      // 
      // Form__Pattern__Create
      // 
      this.AcceptButton = this.button__Create;
      this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(1334, 469);
      this.Controls.Add(this.button__ClearIfNotCloning);
      this.Controls.Add(this.label__Pattern_Language__Meaning);
      this.Controls.Add(this.textBox__Pattern_Language__Meaning);
      this.Controls.Add(this.button__Create);
      this.Controls.Add(this.label__Pattern__UniqueKeyString);
      this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
      this.Controls.Add(this.label__Pattern__Id);
      this.Controls.Add(this.textBox__Pattern__Id);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
      this.Name = "Form__Pattern__Create";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Create a new Pattern :";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.TextBox textBox__Pattern__Id;
    private System.Windows.Forms.Label label__Pattern__Id;
    private System.Windows.Forms.Label label__Pattern__UniqueKeyString;
    private System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
    private System.Windows.Forms.Button button__Create;
    private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning;
    private System.Windows.Forms.Label label__Pattern_Language__Meaning;
    private System.Windows.Forms.Button button__ClearIfNotCloning;
  }
}
