using System;
using System.Collections.Generic;
using System.Drawing;

namespace Velleren {

    partial class Form__WordByInsertion__CreateUpdate {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form__WordByInsertion__CreateUpdate() {
            InitializeComponent();
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.label__SearchedParentWord__String = new System.Windows.Forms.Label();
            this.textBox__SearchedParentWord__String = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__SearchedParentWord__Meaning = new System.Windows.Forms.TextBox();
            this.label__SearchedParentWord__Meaning = new System.Windows.Forms.Label();
            this.dataGridView_Parent = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__InsertionIndex = new System.Windows.Forms.Label();
            this.textBox__LetterClusterString = new System.Windows.Forms.TextBox();
            this.label__LetterClusterString = new System.Windows.Forms.Label();
            this.label__ComputedString = new System.Windows.Forms.Label();
            this.textBox__ComputedString = new System.Windows.Forms.TextBox();
            this.label__SelectedParentWord__Meaning = new System.Windows.Forms.Label();
            this.textBox__SelectedParentWord__Meaning = new System.Windows.Forms.TextBox();
            this.label__SelectedParentWord__String = new System.Windows.Forms.Label();
            this.textBox__SelectedParentWord__String = new System.Windows.Forms.TextBox();
            this.textBox__SelectedParentWord__Id = new System.Windows.Forms.TextBox();
            this.label__SelectedParentWord__Id = new System.Windows.Forms.Label();
            this.comboBox__InsertionIndex = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).BeginInit();
            this.SuspendLayout();
            // 
            // label__SearchedParentWord__String
            // 
            this.label__SearchedParentWord__String.AutoSize = true;
            this.label__SearchedParentWord__String.Location = new System.Drawing.Point(22, 21);
            this.label__SearchedParentWord__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SearchedParentWord__String.Name = "label__SearchedParentWord__String";
            this.label__SearchedParentWord__String.Size = new System.Drawing.Size(220, 25);
            this.label__SearchedParentWord__String.TabIndex = 3;
            this.label__SearchedParentWord__String.Text = "Seached Parent String :";
            // 
            // textBox__SearchedParentWord__String
            // 
            this.textBox__SearchedParentWord__String.Location = new System.Drawing.Point(28, 57);
            this.textBox__SearchedParentWord__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SearchedParentWord__String.Name = "textBox__SearchedParentWord__String";
            this.textBox__SearchedParentWord__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__SearchedParentWord__String.TabIndex = 2;
            this.textBox__SearchedParentWord__String.TextChanged += new System.EventHandler(this.textBox__SearchedParentWord__String__TextChanged);
            this.textBox__SearchedParentWord__String.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__UniqueKeyString__KeyPress);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1620, 1099);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(261, 46);
            this.button__CreateUpdate.TabIndex = 4;
            this.button__CreateUpdate.Text = "UPDATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__SearchedParentWord__Meaning
            // 
            this.textBox__SearchedParentWord__Meaning.Location = new System.Drawing.Point(289, 57);
            this.textBox__SearchedParentWord__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SearchedParentWord__Meaning.Name = "textBox__SearchedParentWord__Meaning";
            this.textBox__SearchedParentWord__Meaning.Size = new System.Drawing.Size(1591, 29);
            this.textBox__SearchedParentWord__Meaning.TabIndex = 9;
            this.textBox__SearchedParentWord__Meaning.TextChanged += new System.EventHandler(this.textBox__SearchedParentWord__Meaning__TextChanged);
            // 
            // label__SearchedParentWord__Meaning
            // 
            this.label__SearchedParentWord__Meaning.AutoSize = true;
            this.label__SearchedParentWord__Meaning.Location = new System.Drawing.Point(284, 21);
            this.label__SearchedParentWord__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SearchedParentWord__Meaning.Name = "label__SearchedParentWord__Meaning";
            this.label__SearchedParentWord__Meaning.Size = new System.Drawing.Size(245, 25);
            this.label__SearchedParentWord__Meaning.TabIndex = 10;
            this.label__SearchedParentWord__Meaning.Text = "Seached Parent Meaning :";
            // 
            // dataGridView_Parent
            // 
            this.dataGridView_Parent.AllowUserToAddRows = false;
            this.dataGridView_Parent.AllowUserToDeleteRows = false;
            this.dataGridView_Parent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Parent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView_Parent.Location = new System.Drawing.Point(28, 113);
            this.dataGridView_Parent.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Parent.Name = "dataGridView_Parent";
            this.dataGridView_Parent.RowHeadersVisible = false;
            this.dataGridView_Parent.Size = new System.Drawing.Size(1851, 698);
            this.dataGridView_Parent.TabIndex = 11;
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
            // label__InsertionIndex
            // 
            this.label__InsertionIndex.AutoSize = true;
            this.label__InsertionIndex.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label__InsertionIndex.Location = new System.Drawing.Point(1449, 984);
            this.label__InsertionIndex.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__InsertionIndex.Name = "label__InsertionIndex";
            this.label__InsertionIndex.Size = new System.Drawing.Size(150, 25);
            this.label__InsertionIndex.TabIndex = 34;
            this.label__InsertionIndex.Text = "Insertion Index :";
            // 
            // textBox__LetterClusterString
            // 
            this.textBox__LetterClusterString.Location = new System.Drawing.Point(1619, 929);
            this.textBox__LetterClusterString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__LetterClusterString.Name = "textBox__LetterClusterString";
            this.textBox__LetterClusterString.Size = new System.Drawing.Size(261, 29);
            this.textBox__LetterClusterString.TabIndex = 28;
            this.textBox__LetterClusterString.TextChanged += new System.EventHandler(this.textBox__LetterCluster__TextChanged);
            // 
            // label__LetterClusterString
            // 
            this.label__LetterClusterString.AutoSize = true;
            this.label__LetterClusterString.Location = new System.Drawing.Point(1448, 933);
            this.label__LetterClusterString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__LetterClusterString.Name = "label__LetterClusterString";
            this.label__LetterClusterString.Size = new System.Drawing.Size(139, 25);
            this.label__LetterClusterString.TabIndex = 26;
            this.label__LetterClusterString.Text = "Letter Cluster :";
            // 
            // label__ComputedString
            // 
            this.label__ComputedString.AutoSize = true;
            this.label__ComputedString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label__ComputedString.Location = new System.Drawing.Point(1448, 1041);
            this.label__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__ComputedString.Name = "label__ComputedString";
            this.label__ComputedString.Size = new System.Drawing.Size(127, 25);
            this.label__ComputedString.TabIndex = 24;
            this.label__ComputedString.Text = "Word String :";
            // 
            // textBox__ComputedString
            // 
            this.textBox__ComputedString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__ComputedString.Location = new System.Drawing.Point(1619, 1039);
            this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__ComputedString.Name = "textBox__ComputedString";
            this.textBox__ComputedString.ReadOnly = true;
            this.textBox__ComputedString.Size = new System.Drawing.Size(261, 29);
            this.textBox__ComputedString.TabIndex = 23;
            // 
            // label__SelectedParentWord__Meaning
            // 
            this.label__SelectedParentWord__Meaning.AutoSize = true;
            this.label__SelectedParentWord__Meaning.Location = new System.Drawing.Point(285, 831);
            this.label__SelectedParentWord__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedParentWord__Meaning.Name = "label__SelectedParentWord__Meaning";
            this.label__SelectedParentWord__Meaning.Size = new System.Drawing.Size(243, 25);
            this.label__SelectedParentWord__Meaning.TabIndex = 49;
            this.label__SelectedParentWord__Meaning.Text = "Selected Parent Meaning :";
            // 
            // textBox__SelectedParentWord__Meaning
            // 
            this.textBox__SelectedParentWord__Meaning.Location = new System.Drawing.Point(290, 868);
            this.textBox__SelectedParentWord__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedParentWord__Meaning.Name = "textBox__SelectedParentWord__Meaning";
            this.textBox__SelectedParentWord__Meaning.ReadOnly = true;
            this.textBox__SelectedParentWord__Meaning.Size = new System.Drawing.Size(1329, 29);
            this.textBox__SelectedParentWord__Meaning.TabIndex = 48;
            // 
            // label__SelectedParentWord__String
            // 
            this.label__SelectedParentWord__String.AutoSize = true;
            this.label__SelectedParentWord__String.Location = new System.Drawing.Point(23, 831);
            this.label__SelectedParentWord__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedParentWord__String.Name = "label__SelectedParentWord__String";
            this.label__SelectedParentWord__String.Size = new System.Drawing.Size(218, 25);
            this.label__SelectedParentWord__String.TabIndex = 47;
            this.label__SelectedParentWord__String.Text = "Selected Parent String :";
            // 
            // textBox__SelectedParentWord__String
            // 
            this.textBox__SelectedParentWord__String.Location = new System.Drawing.Point(29, 868);
            this.textBox__SelectedParentWord__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedParentWord__String.Name = "textBox__SelectedParentWord__String";
            this.textBox__SelectedParentWord__String.ReadOnly = true;
            this.textBox__SelectedParentWord__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedParentWord__String.TabIndex = 46;
            // 
            // textBox__SelectedParentWord__Id
            // 
            this.textBox__SelectedParentWord__Id.Location = new System.Drawing.Point(1619, 868);
            this.textBox__SelectedParentWord__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedParentWord__Id.Name = "textBox__SelectedParentWord__Id";
            this.textBox__SelectedParentWord__Id.ReadOnly = true;
            this.textBox__SelectedParentWord__Id.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedParentWord__Id.TabIndex = 50;
            // 
            // label__SelectedParentWord__Id
            // 
            this.label__SelectedParentWord__Id.AutoSize = true;
            this.label__SelectedParentWord__Id.Location = new System.Drawing.Point(1615, 831);
            this.label__SelectedParentWord__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedParentWord__Id.Name = "label__SelectedParentWord__Id";
            this.label__SelectedParentWord__Id.Size = new System.Drawing.Size(243, 25);
            this.label__SelectedParentWord__Id.TabIndex = 51;
            this.label__SelectedParentWord__Id.Text = "Selected Parent Meaning :";
            // 
            // comboBox__InsertionIndex
            // 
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
            this.comboBox__InsertionIndex.Location = new System.Drawing.Point(1620, 981);
            this.comboBox__InsertionIndex.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__InsertionIndex.Name = "comboBox__InsertionIndex";
            this.comboBox__InsertionIndex.Size = new System.Drawing.Size(261, 32);
            this.comboBox__InsertionIndex.TabIndex = 74;
            this.comboBox__InsertionIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox__InsertionIndex__SelectedIndexChanged);
            // 
            // Form__WordByInsertion__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1920, 1184);
            this.Controls.Add(this.comboBox__InsertionIndex);
            this.Controls.Add(this.label__SelectedParentWord__Id);
            this.Controls.Add(this.textBox__SelectedParentWord__Id);
            this.Controls.Add(this.label__SelectedParentWord__Meaning);
            this.Controls.Add(this.textBox__SelectedParentWord__Meaning);
            this.Controls.Add(this.label__SelectedParentWord__String);
            this.Controls.Add(this.textBox__SelectedParentWord__String);
            this.Controls.Add(this.label__InsertionIndex);
            this.Controls.Add(this.textBox__LetterClusterString);
            this.Controls.Add(this.label__LetterClusterString);
            this.Controls.Add(this.label__ComputedString);
            this.Controls.Add(this.textBox__ComputedString);
            this.Controls.Add(this.dataGridView_Parent);
            this.Controls.Add(this.label__SearchedParentWord__Meaning);
            this.Controls.Add(this.textBox__SearchedParentWord__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__SearchedParentWord__String);
            this.Controls.Add(this.textBox__SearchedParentWord__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordByInsertion__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create / Update a \'By insertion\' type-extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label__SearchedParentWord__String;
        private System.Windows.Forms.TextBox textBox__SearchedParentWord__String;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__SearchedParentWord__Meaning;
        private System.Windows.Forms.Label label__SearchedParentWord__Meaning;
        private System.Windows.Forms.DataGridView dataGridView_Parent;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
        private System.Windows.Forms.Label label__InsertionIndex;
        private System.Windows.Forms.TextBox textBox__LetterClusterString;
        private System.Windows.Forms.Label label__LetterClusterString;
        private System.Windows.Forms.Label label__ComputedString;
        private System.Windows.Forms.TextBox textBox__ComputedString;
        private System.Windows.Forms.Label label__SelectedParentWord__Meaning;
        private System.Windows.Forms.TextBox textBox__SelectedParentWord__Meaning;
        private System.Windows.Forms.Label label__SelectedParentWord__String;
        private System.Windows.Forms.TextBox textBox__SelectedParentWord__String;
        private System.Windows.Forms.TextBox textBox__SelectedParentWord__Id;
        private System.Windows.Forms.Label label__SelectedParentWord__Id;
        internal System.Windows.Forms.ComboBox comboBox__InsertionIndex;
    }
}
