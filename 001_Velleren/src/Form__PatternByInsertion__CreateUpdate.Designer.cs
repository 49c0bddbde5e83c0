namespace Velleren
{
  partial class Form__PatternByInsertion__CreateUpdate
  {
    private System.Windows.Forms.Label label__Parent__String;
    private System.Windows.Forms.TextBox textBox__Parent__String;
    private System.Windows.Forms.Button button__CreateUpdate;
    private System.Windows.Forms.TextBox textBox__Parent__Meaning;
    private System.Windows.Forms.Label label__Parent__Meaning;
    private System.Windows.Forms.DataGridView dataGridView_Parent;
    private System.Windows.Forms.DataGridViewTextBoxColumn PatternString;
    private System.Windows.Forms.DataGridViewTextBoxColumn Pattern_LanguageMeaning;
    private System.Windows.Forms.DataGridViewTextBoxColumn PatternId;
    private System.Windows.Forms.Label label__SelectedParent__Meaning;
    private System.Windows.Forms.TextBox textBox__SelectedParent__Meaning;
    private System.Windows.Forms.Label label__SelectedParent__String;
    private System.Windows.Forms.TextBox textBox__SelectedParent__String;
    private System.Windows.Forms.ComboBox comboBox__Parent__Type;
    private System.Windows.Forms.Label label__Parent__Type;
    private System.Windows.Forms.Label label__SelectedParent__Type;
    private System.Windows.Forms.TextBox textBox__SelectedParent__Id;
    private System.Windows.Forms.Label label__SelectedParent__Id;
    private System.Windows.Forms.Label label__ComputedString;
    public System.Windows.Forms.TextBox textBox__ComputedString;
    internal System.Windows.Forms.ComboBox comboBox__InsertionIndex;
    public System.Windows.Forms.TextBox textBox__LetterOrSymbolClusterString;
    private System.Windows.Forms.Label label__LetterOrSymbolClusterString;
    private System.Windows.Forms.Label label__InsertionIndex;
    private System.Windows.Forms.TextBox textBox__SelectedParent__Type;

    private System.ComponentModel.IContainer components = null;

    public Form__PatternByInsertion__CreateUpdate()
    {
      InitializeComponent();
    }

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
      this.label__Parent__String = new System.Windows.Forms.Label();
      this.textBox__Parent__String = new System.Windows.Forms.TextBox();
      this.button__CreateUpdate = new System.Windows.Forms.Button();
      this.textBox__Parent__Meaning = new System.Windows.Forms.TextBox();
      this.label__Parent__Meaning = new System.Windows.Forms.Label();
      this.dataGridView_Parent = new System.Windows.Forms.DataGridView();
      this.PatternString = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Pattern_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PatternId = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.label__SelectedParent__Meaning = new System.Windows.Forms.Label();
      this.textBox__SelectedParent__Meaning = new System.Windows.Forms.TextBox();
      this.label__SelectedParent__String = new System.Windows.Forms.Label();
      this.textBox__SelectedParent__String = new System.Windows.Forms.TextBox();
      this.comboBox__Parent__Type = new System.Windows.Forms.ComboBox();
      this.label__Parent__Type = new System.Windows.Forms.Label();
      this.label__SelectedParent__Type = new System.Windows.Forms.Label();
      this.textBox__SelectedParent__Id = new System.Windows.Forms.TextBox();
      this.label__SelectedParent__Id = new System.Windows.Forms.Label();
      this.label__ComputedString = new System.Windows.Forms.Label();
      this.textBox__ComputedString = new System.Windows.Forms.TextBox();
      this.comboBox__InsertionIndex = new System.Windows.Forms.ComboBox();
      this.textBox__LetterOrSymbolClusterString = new System.Windows.Forms.TextBox();
      this.label__LetterOrSymbolClusterString = new System.Windows.Forms.Label();
      this.label__InsertionIndex = new System.Windows.Forms.Label();
      this.textBox__SelectedParent__Type = new System.Windows.Forms.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).BeginInit();
      this.SuspendLayout();
      // 
      // label__Parent__String
      // 
      this.label__Parent__String.AutoSize = true;
      this.label__Parent__String.Location = new System.Drawing.Point(320, 22);
      this.label__Parent__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Parent__String.Name = "label__Parent__String";
      this.label__Parent__String.Size = new System.Drawing.Size(136, 25);
      this.label__Parent__String.TabIndex = 3;
      this.label__Parent__String.Text = "Parent String :";
      // 
      // textBox__Parent__String
      // 
      this.textBox__Parent__String.Location = new System.Drawing.Point(324, 59);
      this.textBox__Parent__String.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.textBox__Parent__String.Name = "textBox__Parent__String";
      this.textBox__Parent__String.Size = new System.Drawing.Size(261, 29);
      this.textBox__Parent__String.TabIndex = 2;
      this.textBox__Parent__String.TextChanged += new System.EventHandler(this.textBox__Parent__String__TextChanged);
      this.textBox__Parent__String.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Parent__String__KeyPress);
      // 
      // button__CreateUpdate
      // 
      this.button__CreateUpdate.Location = new System.Drawing.Point(1694, 1045);
      this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.button__CreateUpdate.Name = "button__CreateUpdate";
      this.button__CreateUpdate.Size = new System.Drawing.Size(180, 52);
      this.button__CreateUpdate.TabIndex = 4;
      this.button__CreateUpdate.Text = "UPDATE";
      this.button__CreateUpdate.UseVisualStyleBackColor = true;
      this.button__CreateUpdate.Click += new System.EventHandler(this.button__Update__Click);
      // 
      // textBox__Parent__Meaning
      // 
      this.textBox__Parent__Meaning.Location = new System.Drawing.Point(586, 59);
      this.textBox__Parent__Meaning.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.textBox__Parent__Meaning.Name = "textBox__Parent__Meaning";
      this.textBox__Parent__Meaning.Size = new System.Drawing.Size(1289, 29);
      this.textBox__Parent__Meaning.TabIndex = 9;
      this.textBox__Parent__Meaning.TextChanged += new System.EventHandler(this.textBox__Parent__Meaning__TextChanged);
      // 
      // label__Parent__Meaning
      // 
      this.label__Parent__Meaning.AutoSize = true;
      this.label__Parent__Meaning.Location = new System.Drawing.Point(580, 22);
      this.label__Parent__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Parent__Meaning.Name = "label__Parent__Meaning";
      this.label__Parent__Meaning.Size = new System.Drawing.Size(161, 25);
      this.label__Parent__Meaning.TabIndex = 10;
      this.label__Parent__Meaning.Text = "Parent Meaning :";
      // 
      // dataGridView_Parent
      // 
      this.dataGridView_Parent.AllowUserToAddRows = false;
      this.dataGridView_Parent.AllowUserToDeleteRows = false;
      this.dataGridView_Parent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridView_Parent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatternString,
            this.Pattern_LanguageMeaning,
            this.PatternId});
      this.dataGridView_Parent.Location = new System.Drawing.Point(324, 100);
      this.dataGridView_Parent.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
      this.dataGridView_Parent.Name = "dataGridView_Parent";
      this.dataGridView_Parent.RowHeadersVisible = false;
      this.dataGridView_Parent.Size = new System.Drawing.Size(1555, 796);
      this.dataGridView_Parent.TabIndex = 11;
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
      // label__SelectedParent__Meaning
      // 
      this.label__SelectedParent__Meaning.AutoSize = true;
      this.label__SelectedParent__Meaning.Location = new System.Drawing.Point(579, 931);
      this.label__SelectedParent__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__SelectedParent__Meaning.Name = "label__SelectedParent__Meaning";
      this.label__SelectedParent__Meaning.Size = new System.Drawing.Size(243, 25);
      this.label__SelectedParent__Meaning.TabIndex = 49;
      this.label__SelectedParent__Meaning.Text = "Selected Parent Meaning :";
      // 
      // textBox__SelectedParent__Meaning
      // 
      this.textBox__SelectedParent__Meaning.Location = new System.Drawing.Point(585, 969);
      this.textBox__SelectedParent__Meaning.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.textBox__SelectedParent__Meaning.Name = "textBox__SelectedParent__Meaning";
      this.textBox__SelectedParent__Meaning.ReadOnly = true;
      this.textBox__SelectedParent__Meaning.Size = new System.Drawing.Size(1113, 29);
      this.textBox__SelectedParent__Meaning.TabIndex = 48;
      // 
      // label__SelectedParent__String
      // 
      this.label__SelectedParent__String.AutoSize = true;
      this.label__SelectedParent__String.Location = new System.Drawing.Point(319, 931);
      this.label__SelectedParent__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__SelectedParent__String.Name = "label__SelectedParent__String";
      this.label__SelectedParent__String.Size = new System.Drawing.Size(218, 25);
      this.label__SelectedParent__String.TabIndex = 47;
      this.label__SelectedParent__String.Text = "Selected Parent String :";
      // 
      // textBox__SelectedParent__String
      // 
      this.textBox__SelectedParent__String.Location = new System.Drawing.Point(323, 969);
      this.textBox__SelectedParent__String.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.textBox__SelectedParent__String.Name = "textBox__SelectedParent__String";
      this.textBox__SelectedParent__String.ReadOnly = true;
      this.textBox__SelectedParent__String.Size = new System.Drawing.Size(261, 29);
      this.textBox__SelectedParent__String.TabIndex = 46;
      // 
      // comboBox__Parent__Type
      // 
      this.comboBox__Parent__Type.FormattingEnabled = true;
      this.comboBox__Parent__Type.Items.AddRange(new object[] {
            "(none)",
            "Pattern",
            "Word"});
      this.comboBox__Parent__Type.Location = new System.Drawing.Point(78, 57);
      this.comboBox__Parent__Type.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.comboBox__Parent__Type.Name = "comboBox__Parent__Type";
      this.comboBox__Parent__Type.Size = new System.Drawing.Size(231, 32);
      this.comboBox__Parent__Type.TabIndex = 58;
      this.comboBox__Parent__Type.SelectedIndexChanged += new System.EventHandler(this.comboBox__Parent__Type__SelectedIndexChanged);
      // 
      // label__Parent__Type
      // 
      this.label__Parent__Type.AutoSize = true;
      this.label__Parent__Type.Location = new System.Drawing.Point(72, 22);
      this.label__Parent__Type.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Parent__Type.Name = "label__Parent__Type";
      this.label__Parent__Type.Size = new System.Drawing.Size(130, 25);
      this.label__Parent__Type.TabIndex = 59;
      this.label__Parent__Type.Text = "Parent Type :";
      // 
      // label__SelectedParent__Type
      // 
      this.label__SelectedParent__Type.AutoSize = true;
      this.label__SelectedParent__Type.Location = new System.Drawing.Point(72, 931);
      this.label__SelectedParent__Type.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__SelectedParent__Type.Name = "label__SelectedParent__Type";
      this.label__SelectedParent__Type.Size = new System.Drawing.Size(212, 25);
      this.label__SelectedParent__Type.TabIndex = 61;
      this.label__SelectedParent__Type.Text = "Selected Parent Type :";
      // 
      // textBox__SelectedParent__Id
      // 
      this.textBox__SelectedParent__Id.Location = new System.Drawing.Point(1698, 969);
      this.textBox__SelectedParent__Id.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.textBox__SelectedParent__Id.Name = "textBox__SelectedParent__Id";
      this.textBox__SelectedParent__Id.ReadOnly = true;
      this.textBox__SelectedParent__Id.Size = new System.Drawing.Size(176, 29);
      this.textBox__SelectedParent__Id.TabIndex = 62;
      // 
      // label__SelectedParent__Id
      // 
      this.label__SelectedParent__Id.AutoSize = true;
      this.label__SelectedParent__Id.Location = new System.Drawing.Point(1692, 931);
      this.label__SelectedParent__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__SelectedParent__Id.Name = "label__SelectedParent__Id";
      this.label__SelectedParent__Id.Size = new System.Drawing.Size(183, 25);
      this.label__SelectedParent__Id.TabIndex = 63;
      this.label__SelectedParent__Id.Text = "Selected Parent Id :";
      // 
      // label__ComputedString
      // 
      this.label__ComputedString.AutoSize = true;
      this.label__ComputedString.Location = new System.Drawing.Point(871, 1040);
      this.label__ComputedString.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.label__ComputedString.Name = "label__ComputedString";
      this.label__ComputedString.Size = new System.Drawing.Size(170, 25);
      this.label__ComputedString.TabIndex = 75;
      this.label__ComputedString.Text = "Computed String :";
      // 
      // textBox__ComputedString
      // 
      this.textBox__ComputedString.Location = new System.Drawing.Point(875, 1068);
      this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
      this.textBox__ComputedString.Name = "textBox__ComputedString";
      this.textBox__ComputedString.ReadOnly = true;
      this.textBox__ComputedString.Size = new System.Drawing.Size(231, 29);
      this.textBox__ComputedString.TabIndex = 74;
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
      this.comboBox__InsertionIndex.Location = new System.Drawing.Point(323, 1066);
      this.comboBox__InsertionIndex.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
      this.comboBox__InsertionIndex.Name = "comboBox__InsertionIndex";
      this.comboBox__InsertionIndex.Size = new System.Drawing.Size(261, 32);
      this.comboBox__InsertionIndex.TabIndex = 73;
      this.comboBox__InsertionIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox__InsertionIndex_SelectedIndexChanged);
      // 
      // textBox__LetterOrSymbolClusterString
      // 
      this.textBox__LetterOrSymbolClusterString.Location = new System.Drawing.Point(614, 1068);
      this.textBox__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
      this.textBox__LetterOrSymbolClusterString.Name = "textBox__LetterOrSymbolClusterString";
      this.textBox__LetterOrSymbolClusterString.Size = new System.Drawing.Size(231, 29);
      this.textBox__LetterOrSymbolClusterString.TabIndex = 72;
      this.textBox__LetterOrSymbolClusterString.TextChanged += new System.EventHandler(this.textBox__LetterOrSymbolCluster_TextChanged);
      // 
      // label__LetterOrSymbolClusterString
      // 
      this.label__LetterOrSymbolClusterString.AutoSize = true;
      this.label__LetterOrSymbolClusterString.Location = new System.Drawing.Point(603, 1040);
      this.label__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.label__LetterOrSymbolClusterString.Name = "label__LetterOrSymbolClusterString";
      this.label__LetterOrSymbolClusterString.Size = new System.Drawing.Size(211, 25);
      this.label__LetterOrSymbolClusterString.TabIndex = 71;
      this.label__LetterOrSymbolClusterString.Text = "Letter/Symbol Cluster :";
      // 
      // label__InsertionIndex
      // 
      this.label__InsertionIndex.AutoSize = true;
      this.label__InsertionIndex.Location = new System.Drawing.Point(320, 1040);
      this.label__InsertionIndex.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
      this.label__InsertionIndex.Name = "label__InsertionIndex";
      this.label__InsertionIndex.Size = new System.Drawing.Size(150, 25);
      this.label__InsertionIndex.TabIndex = 70;
      this.label__InsertionIndex.Text = "Insertion Index :";
      // 
      // textBox__SelectedParent__Type
      // 
      this.textBox__SelectedParent__Type.Location = new System.Drawing.Point(77, 969);
      this.textBox__SelectedParent__Type.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
      this.textBox__SelectedParent__Type.Name = "textBox__SelectedParent__Type";
      this.textBox__SelectedParent__Type.ReadOnly = true;
      this.textBox__SelectedParent__Type.Size = new System.Drawing.Size(232, 29);
      this.textBox__SelectedParent__Type.TabIndex = 76;
      // 
      // Form__PatternByInsertion__CreateUpdate
      // 
      this.AcceptButton = this.button__CreateUpdate;
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.ClientSize = new System.Drawing.Size(1920, 1134);
      this.Controls.Add(this.textBox__SelectedParent__Type);
      this.Controls.Add(this.label__ComputedString);
      this.Controls.Add(this.textBox__ComputedString);
      this.Controls.Add(this.comboBox__InsertionIndex);
      this.Controls.Add(this.textBox__LetterOrSymbolClusterString);
      this.Controls.Add(this.label__LetterOrSymbolClusterString);
      this.Controls.Add(this.label__InsertionIndex);
      this.Controls.Add(this.label__SelectedParent__Id);
      this.Controls.Add(this.textBox__SelectedParent__Id);
      this.Controls.Add(this.label__SelectedParent__Type);
      this.Controls.Add(this.label__Parent__Type);
      this.Controls.Add(this.comboBox__Parent__Type);
      this.Controls.Add(this.label__SelectedParent__Meaning);
      this.Controls.Add(this.textBox__SelectedParent__Meaning);
      this.Controls.Add(this.label__SelectedParent__String);
      this.Controls.Add(this.textBox__SelectedParent__String);
      this.Controls.Add(this.dataGridView_Parent);
      this.Controls.Add(this.label__Parent__Meaning);
      this.Controls.Add(this.textBox__Parent__Meaning);
      this.Controls.Add(this.button__CreateUpdate);
      this.Controls.Add(this.label__Parent__String);
      this.Controls.Add(this.textBox__Parent__String);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Margin = new System.Windows.Forms.Padding(15, 12, 15, 12);
      this.Name = "Form__PatternByInsertion__CreateUpdate";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Modify the parent of a Pattern  :";
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
