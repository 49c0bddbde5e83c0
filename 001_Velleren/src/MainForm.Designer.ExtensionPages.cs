/*
 * Lays out the pattern and word extension tab pages and wires their buttons and grids.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Velleren
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Creates no controls, so every control it uses must already be constructed.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.label__Pattern__ByInsertion__LetterOrSymbolCluster);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.textBox__Pattern__ByInsertion__ParentUniqueKeyString);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.button__Pattern__ByInsertion__FocusParent);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.label__Pattern__ByInsertion__ParentString);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.textBox__Pattern__ByInsertion__ParentMeaning);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.label__Pattern__ByInsertion__ParentMeaning);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.label__Pattern__ByInsertion__InsertionIndex);
            this.tabPage__Pattern__Extension__ByInsertion.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Pattern__Extension__ByInsertion.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Extension__ByInsertion.Name = "tabPage__Pattern__Extension__ByInsertion";
            this.tabPage__Pattern__Extension__ByInsertion.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Extension__ByInsertion.Size = new System.Drawing.Size(1137, 267);
            this.tabPage__Pattern__Extension__ByInsertion.TabIndex = 2;
            this.tabPage__Pattern__Extension__ByInsertion.Text = "   By insertion   ";
            this.tabPage__Pattern__Extension__ByInsertion.UseVisualStyleBackColor = true;
            // 
            // textBox__Pattern__ByInsertion__InsertionIndex
            // 
            this.textBox__Pattern__ByInsertion__InsertionIndex.Location = new System.Drawing.Point(436, 216);
            this.textBox__Pattern__ByInsertion__InsertionIndex.Margin = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.textBox__Pattern__ByInsertion__InsertionIndex.Name = "textBox__Pattern__ByInsertion__InsertionIndex";
            this.textBox__Pattern__ByInsertion__InsertionIndex.ReadOnly = true;
            this.textBox__Pattern__ByInsertion__InsertionIndex.Size = new System.Drawing.Size(195, 31);
            this.textBox__Pattern__ByInsertion__InsertionIndex.TabIndex = 72;
            // 
            // button__Pattern__ByInsertion__CreateUpdate
            // 
            this.button__Pattern__ByInsertion__CreateUpdate.Location = new System.Drawing.Point(961, 211);
            this.button__Pattern__ByInsertion__CreateUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__ByInsertion__CreateUpdate.Name = "button__Pattern__ByInsertion__CreateUpdate";
            this.button__Pattern__ByInsertion__CreateUpdate.Size = new System.Drawing.Size(145, 44);
            this.button__Pattern__ByInsertion__CreateUpdate.TabIndex = 71;
            this.button__Pattern__ByInsertion__CreateUpdate.Text = "UPDATE";
            this.button__Pattern__ByInsertion__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__Pattern__ByInsertion__CreateUpdate.Click += new System.EventHandler(this.button__Pattern__ByInsertion__CreateUpdate__Click);
            // 
            // label__Pattern__ByInsertion__ParentId
            // 
            this.label__Pattern__ByInsertion__ParentId.AutoSize = true;
            this.label__Pattern__ByInsertion__ParentId.Location = new System.Drawing.Point(677, 69);
            this.label__Pattern__ByInsertion__ParentId.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__ByInsertion__ParentId.Name = "label__Pattern__ByInsertion__ParentId";
            this.label__Pattern__ByInsertion__ParentId.Size = new System.Drawing.Size(110, 25);
            this.label__Pattern__ByInsertion__ParentId.TabIndex = 63;
            this.label__Pattern__ByInsertion__ParentId.Text = "Parent Id :";
            // 
            // textBox__Pattern__ByInsertion__ParentId
            // 
            this.textBox__Pattern__ByInsertion__ParentId.Location = new System.Drawing.Point(799, 66);
            this.textBox__Pattern__ByInsertion__ParentId.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__ByInsertion__ParentId.Name = "textBox__Pattern__ByInsertion__ParentId";
            this.textBox__Pattern__ByInsertion__ParentId.ReadOnly = true;
            this.textBox__Pattern__ByInsertion__ParentId.Size = new System.Drawing.Size(307, 31);
            this.textBox__Pattern__ByInsertion__ParentId.TabIndex = 62;
            // 
            // textBox__Pattern__ByInsertion__ParentSubscriberName
            // 
            this.textBox__Pattern__ByInsertion__ParentSubscriberName.Location = new System.Drawing.Point(267, 18);
            this.textBox__Pattern__ByInsertion__ParentSubscriberName.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__ByInsertion__ParentSubscriberName.Name = "textBox__Pattern__ByInsertion__ParentSubscriberName";
            this.textBox__Pattern__ByInsertion__ParentSubscriberName.ReadOnly = true;
            this.textBox__Pattern__ByInsertion__ParentSubscriberName.Size = new System.Drawing.Size(381, 31);
            this.textBox__Pattern__ByInsertion__ParentSubscriberName.TabIndex = 61;
            // 
            // label__Pattern__ByInsertion__ParentType
            // 
            this.label__Pattern__ByInsertion__ParentType.AutoSize = true;
            this.label__Pattern__ByInsertion__ParentType.Location = new System.Drawing.Point(26, 21);
            this.label__Pattern__ByInsertion__ParentType.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__ByInsertion__ParentType.Name = "label__Pattern__ByInsertion__ParentType";
            this.label__Pattern__ByInsertion__ParentType.Size = new System.Drawing.Size(141, 25);
            this.label__Pattern__ByInsertion__ParentType.TabIndex = 60;
            this.label__Pattern__ByInsertion__ParentType.Text = "Parent Type :";
            // 
            // textBox__Pattern__ByInsertion__LetterOrSymbolClusterString
            // 
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Location = new System.Drawing.Point(812, 218);
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Name = "textBox__Pattern__ByInsertion__LetterOrSymbolClusterString";
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.ReadOnly = true;
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Size = new System.Drawing.Size(121, 31);
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.TabIndex = 56;
            // 
            // label__Pattern__ByInsertion__LetterOrSymbolCluster
            // 
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.AutoSize = true;
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.Location = new System.Drawing.Point(643, 220);
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.Name = "label__Pattern__ByInsertion__LetterOrSymbolCluster";
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.Size = new System.Drawing.Size(160, 25);
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.TabIndex = 55;
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster.Text = "Inserted string :";
            // 
            // textBox__Pattern__ByInsertion__ParentUniqueKeyString
            // 
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString.Location = new System.Drawing.Point(267, 66);
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString.Name = "textBox__Pattern__ByInsertion__ParentUniqueKeyString";
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString.ReadOnly = true;
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString.Size = new System.Drawing.Size(381, 31);
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString.TabIndex = 45;
            // 
            // button__Pattern__ByInsertion__FocusParent
            // 
            this.button__Pattern__ByInsertion__FocusParent.Location = new System.Drawing.Point(23, 211);
            this.button__Pattern__ByInsertion__FocusParent.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__ByInsertion__FocusParent.Name = "button__Pattern__ByInsertion__FocusParent";
            this.button__Pattern__ByInsertion__FocusParent.Size = new System.Drawing.Size(145, 44);
            this.button__Pattern__ByInsertion__FocusParent.TabIndex = 56;
            this.button__Pattern__ByInsertion__FocusParent.Text = "FOCUS";
            this.button__Pattern__ByInsertion__FocusParent.UseVisualStyleBackColor = true;
            this.button__Pattern__ByInsertion__FocusParent.Click += new System.EventHandler(this.button__Pattern__ByInsertion__FocusParent__Click);
            // 
            // label__Pattern__ByInsertion__ParentString
            // 
            this.label__Pattern__ByInsertion__ParentString.AutoSize = true;
            this.label__Pattern__ByInsertion__ParentString.Location = new System.Drawing.Point(26, 69);
            this.label__Pattern__ByInsertion__ParentString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__ByInsertion__ParentString.Name = "label__Pattern__ByInsertion__ParentString";
            this.label__Pattern__ByInsertion__ParentString.Size = new System.Drawing.Size(149, 25);
            this.label__Pattern__ByInsertion__ParentString.TabIndex = 46;
            this.label__Pattern__ByInsertion__ParentString.Text = "Parent String :";
            // 
            // textBox__Pattern__ByInsertion__ParentMeaning
            // 
            this.textBox__Pattern__ByInsertion__ParentMeaning.Location = new System.Drawing.Point(267, 115);
            this.textBox__Pattern__ByInsertion__ParentMeaning.Margin = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.textBox__Pattern__ByInsertion__ParentMeaning.Multiline = true;
            this.textBox__Pattern__ByInsertion__ParentMeaning.Name = "textBox__Pattern__ByInsertion__ParentMeaning";
            this.textBox__Pattern__ByInsertion__ParentMeaning.ReadOnly = true;
            this.textBox__Pattern__ByInsertion__ParentMeaning.Size = new System.Drawing.Size(839, 68);
            this.textBox__Pattern__ByInsertion__ParentMeaning.TabIndex = 47;
            this.textBox__Pattern__ByInsertion__ParentMeaning.Text = "\r\n\r\n";
            // 
            // label__Pattern__ByInsertion__ParentMeaning
            // 
            this.label__Pattern__ByInsertion__ParentMeaning.AutoSize = true;
            this.label__Pattern__ByInsertion__ParentMeaning.Location = new System.Drawing.Point(26, 118);
            this.label__Pattern__ByInsertion__ParentMeaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__ByInsertion__ParentMeaning.Name = "label__Pattern__ByInsertion__ParentMeaning";
            this.label__Pattern__ByInsertion__ParentMeaning.Size = new System.Drawing.Size(176, 25);
            this.label__Pattern__ByInsertion__ParentMeaning.TabIndex = 48;
            this.label__Pattern__ByInsertion__ParentMeaning.Text = "Parent Meaning :";
            // 
            // label__Pattern__ByInsertion__InsertionIndex
            // 
            this.label__Pattern__ByInsertion__InsertionIndex.AutoSize = true;
            this.label__Pattern__ByInsertion__InsertionIndex.Location = new System.Drawing.Point(262, 219);
            this.label__Pattern__ByInsertion__InsertionIndex.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__ByInsertion__InsertionIndex.Name = "label__Pattern__ByInsertion__InsertionIndex";
            this.label__Pattern__ByInsertion__InsertionIndex.Size = new System.Drawing.Size(164, 25);
            this.label__Pattern__ByInsertion__InsertionIndex.TabIndex = 49;
            this.label__Pattern__ByInsertion__InsertionIndex.Text = "Insertion Index :";
            // 
            // tabPage__Pattern__Extension__FromPattern
            // 
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.button__Pattern__FromPattern__Next);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.button__Pattern__FromPattern__Prior);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.textBox__Pattern__FromPattern__PatternId);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.label__Pattern__FromPattern__PatternId);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.dataGridView__Pattern__FromPattern__FromPatternLetter);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.button__Pattern__FromPattern__FOCUS_Pattern);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.textBox__Pattern__FromPattern__PatternString);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.label__Pattern__FromPattern__PatternString);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.button__Pattern__FromPattern__CreateUpdate);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.textBox__Pattern__FromPattern__PatternMeaning);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.label__Pattern__FromPattern__PatternMeaning);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.textBox__Pattern__FromPattern__GuiHorizontalShift);
            this.tabPage__Pattern__Extension__FromPattern.Controls.Add(this.label__Pattern__FromPattern__GuiHorizontalShift);
            this.tabPage__Pattern__Extension__FromPattern.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Pattern__Extension__FromPattern.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Extension__FromPattern.Name = "tabPage__Pattern__Extension__FromPattern";
            this.tabPage__Pattern__Extension__FromPattern.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Extension__FromPattern.Size = new System.Drawing.Size(1137, 267);
            this.tabPage__Pattern__Extension__FromPattern.TabIndex = 1;
            this.tabPage__Pattern__Extension__FromPattern.Text = "   From Pattern   ";
            this.tabPage__Pattern__Extension__FromPattern.UseVisualStyleBackColor = true;
            // 
            // button__Pattern__FromPattern__Next
            // 
            this.button__Pattern__FromPattern__Next.Location = new System.Drawing.Point(706, 19);
            this.button__Pattern__FromPattern__Next.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__FromPattern__Next.Name = "button__Pattern__FromPattern__Next";
            this.button__Pattern__FromPattern__Next.Size = new System.Drawing.Size(145, 44);
            this.button__Pattern__FromPattern__Next.TabIndex = 49;
            this.button__Pattern__FromPattern__Next.Text = "NEXT";
            this.button__Pattern__FromPattern__Next.UseVisualStyleBackColor = true;
            this.button__Pattern__FromPattern__Next.Click += new System.EventHandler(this.button__Pattern__FromPattern__Next_Click);
            // 
            // button__Pattern__FromPattern__Prior
            // 
            this.button__Pattern__FromPattern__Prior.Location = new System.Drawing.Point(550, 19);
            this.button__Pattern__FromPattern__Prior.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__FromPattern__Prior.Name = "button__Pattern__FromPattern__Prior";
            this.button__Pattern__FromPattern__Prior.Size = new System.Drawing.Size(145, 44);
            this.button__Pattern__FromPattern__Prior.TabIndex = 48;
            this.button__Pattern__FromPattern__Prior.Text = "PRIOR";
            this.button__Pattern__FromPattern__Prior.UseVisualStyleBackColor = true;
            this.button__Pattern__FromPattern__Prior.Click += new System.EventHandler(this.button__Pattern__FromPattern__Prior_Click);
            // 
            // textBox__Pattern__FromPattern__PatternId
            // 
            this.textBox__Pattern__FromPattern__PatternId.Location = new System.Drawing.Point(341, 205);
            this.textBox__Pattern__FromPattern__PatternId.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__FromPattern__PatternId.Name = "textBox__Pattern__FromPattern__PatternId";
            this.textBox__Pattern__FromPattern__PatternId.ReadOnly = true;
            this.textBox__Pattern__FromPattern__PatternId.Size = new System.Drawing.Size(200, 31);
            this.textBox__Pattern__FromPattern__PatternId.TabIndex = 46;
            // 
            // label__Pattern__FromPattern__PatternId
            // 
            this.label__Pattern__FromPattern__PatternId.AutoSize = true;
            this.label__Pattern__FromPattern__PatternId.Location = new System.Drawing.Point(215, 208);
            this.label__Pattern__FromPattern__PatternId.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__FromPattern__PatternId.Name = "label__Pattern__FromPattern__PatternId";
            this.label__Pattern__FromPattern__PatternId.Size = new System.Drawing.Size(116, 25);
            this.label__Pattern__FromPattern__PatternId.TabIndex = 47;
            this.label__Pattern__FromPattern__PatternId.Text = "Pattern Id :";
            // 
            // dataGridView__Pattern__FromPattern__FromPatternLetter
            // 
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.AllowUserToAddRows = false;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.AllowUserToDeleteRows = false;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.AutoGenerateColumns = false;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rankDataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.DataSource = this.bindingSource__FromPatternLetter__of__Pattern;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.Location = new System.Drawing.Point(869, 19);
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.Name = "dataGridView__Pattern__FromPattern__FromPatternLetter";
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.ReadOnly = true;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.RowHeadersVisible = false;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.RowTemplate.Height = 33;
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.Size = new System.Drawing.Size(242, 173);
            this.dataGridView__Pattern__FromPattern__FromPatternLetter.TabIndex = 45;
            // 
            // rankDataGridViewTextBoxColumn1
            // 
            this.rankDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.rankDataGridViewTextBoxColumn1.DataPropertyName = "Rank";
            this.rankDataGridViewTextBoxColumn1.HeaderText = "Rank";
            this.rankDataGridViewTextBoxColumn1.Name = "rankDataGridViewTextBoxColumn1";
            this.rankDataGridViewTextBoxColumn1.ReadOnly = true;
            this.rankDataGridViewTextBoxColumn1.Width = 107;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "LetterString";
            this.dataGridViewTextBoxColumn2.HeaderText = MainForm.ModeName_Letter;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 112;
            // 
            // bindingSource__FromPatternLetter__of__Pattern
            // 
            this.bindingSource__FromPatternLetter__of__Pattern.DataMember = "FromPatternLetter";
            this.bindingSource__FromPatternLetter__of__Pattern.DataSource = this.babebiDataSet;
            // 
            // button__Pattern__FromPattern__FOCUS_Pattern
            // 
            this.button__Pattern__FromPattern__FOCUS_Pattern.Location = new System.Drawing.Point(23, 210);
            this.button__Pattern__FromPattern__FOCUS_Pattern.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__FromPattern__FOCUS_Pattern.Name = "button__Pattern__FromPattern__FOCUS_Pattern";
            this.button__Pattern__FromPattern__FOCUS_Pattern.Size = new System.Drawing.Size(145, 44);
            this.button__Pattern__FromPattern__FOCUS_Pattern.TabIndex = 44;
            this.button__Pattern__FromPattern__FOCUS_Pattern.Text = "FOCUS";
            this.button__Pattern__FromPattern__FOCUS_Pattern.UseVisualStyleBackColor = true;
            this.button__Pattern__FromPattern__FOCUS_Pattern.Click += new System.EventHandler(this.button__Pattern__FromPattern__FOCUS_Pattern_Click);
            // 
            // textBox__Pattern__FromPattern__PatternString
            // 
            this.textBox__Pattern__FromPattern__PatternString.Location = new System.Drawing.Point(220, 31);
            this.textBox__Pattern__FromPattern__PatternString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__FromPattern__PatternString.Name = "textBox__Pattern__FromPattern__PatternString";
            this.textBox__Pattern__FromPattern__PatternString.ReadOnly = true;
            this.textBox__Pattern__FromPattern__PatternString.Size = new System.Drawing.Size(252, 31);
            this.textBox__Pattern__FromPattern__PatternString.TabIndex = 29;
            // 
            // label__Pattern__FromPattern__PatternString
            // 
            this.label__Pattern__FromPattern__PatternString.AutoSize = true;
            this.label__Pattern__FromPattern__PatternString.Location = new System.Drawing.Point(28, 34);
            this.label__Pattern__FromPattern__PatternString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__FromPattern__PatternString.Name = "label__Pattern__FromPattern__PatternString";
            this.label__Pattern__FromPattern__PatternString.Size = new System.Drawing.Size(155, 25);
            this.label__Pattern__FromPattern__PatternString.TabIndex = 30;
            this.label__Pattern__FromPattern__PatternString.Text = "Pattern String :";
            // 
            // button__Pattern__FromPattern__CreateUpdate
            // 
            this.button__Pattern__FromPattern__CreateUpdate.Location = new System.Drawing.Point(959, 207);
            this.button__Pattern__FromPattern__CreateUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__FromPattern__CreateUpdate.Name = "button__Pattern__FromPattern__CreateUpdate";
            this.button__Pattern__FromPattern__CreateUpdate.Size = new System.Drawing.Size(145, 44);
            this.button__Pattern__FromPattern__CreateUpdate.TabIndex = 43;
            this.button__Pattern__FromPattern__CreateUpdate.Text = "UPDATE";
            this.button__Pattern__FromPattern__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__Pattern__FromPattern__CreateUpdate.Click += new System.EventHandler(this.button__Pattern__FromPattern__CreateUpdate__Click);
            // 
            // textBox__Pattern__FromPattern__PatternMeaning
            // 
            this.textBox__Pattern__FromPattern__PatternMeaning.Location = new System.Drawing.Point(220, 75);
            this.textBox__Pattern__FromPattern__PatternMeaning.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__FromPattern__PatternMeaning.Multiline = true;
            this.textBox__Pattern__FromPattern__PatternMeaning.Name = "textBox__Pattern__FromPattern__PatternMeaning";
            this.textBox__Pattern__FromPattern__PatternMeaning.ReadOnly = true;
            this.textBox__Pattern__FromPattern__PatternMeaning.Size = new System.Drawing.Size(630, 116);
            this.textBox__Pattern__FromPattern__PatternMeaning.TabIndex = 31;
            // 
            // label__Pattern__FromPattern__PatternMeaning
            // 
            this.label__Pattern__FromPattern__PatternMeaning.AutoSize = true;
            this.label__Pattern__FromPattern__PatternMeaning.Location = new System.Drawing.Point(28, 78);
            this.label__Pattern__FromPattern__PatternMeaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__FromPattern__PatternMeaning.Name = "label__Pattern__FromPattern__PatternMeaning";
            this.label__Pattern__FromPattern__PatternMeaning.Size = new System.Drawing.Size(182, 25);
            this.label__Pattern__FromPattern__PatternMeaning.TabIndex = 32;
            this.label__Pattern__FromPattern__PatternMeaning.Text = "Pattern Meaning :";
            // 
            // textBox__Pattern__FromPattern__GuiHorizontalShift
            // 
            this.textBox__Pattern__FromPattern__GuiHorizontalShift.Location = new System.Drawing.Point(770, 205);
            this.textBox__Pattern__FromPattern__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__FromPattern__GuiHorizontalShift.Name = "textBox__Pattern__FromPattern__GuiHorizontalShift";
            this.textBox__Pattern__FromPattern__GuiHorizontalShift.ReadOnly = true;
            this.textBox__Pattern__FromPattern__GuiHorizontalShift.Size = new System.Drawing.Size(80, 31);
            this.textBox__Pattern__FromPattern__GuiHorizontalShift.TabIndex = 41;
            // 
            // label__Pattern__FromPattern__GuiHorizontalShift
            // 
            this.label__Pattern__FromPattern__GuiHorizontalShift.AutoSize = true;
            this.label__Pattern__FromPattern__GuiHorizontalShift.Location = new System.Drawing.Point(632, 208);
            this.label__Pattern__FromPattern__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__FromPattern__GuiHorizontalShift.Name = "label__Pattern__FromPattern__GuiHorizontalShift";
            this.label__Pattern__FromPattern__GuiHorizontalShift.Size = new System.Drawing.Size(129, 25);
            this.label__Pattern__FromPattern__GuiHorizontalShift.TabIndex = 42;
            this.label__Pattern__FromPattern__GuiHorizontalShift.Text = "Horiz. Shift :";
            // 
            // textBox__Pattern_Language__Meaning
            // 
            this.textBox__Pattern_Language__Meaning.Location = new System.Drawing.Point(163, 128);
            this.textBox__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern_Language__Meaning.Multiline = true;
            this.textBox__Pattern_Language__Meaning.Name = "textBox__Pattern_Language__Meaning";
            this.textBox__Pattern_Language__Meaning.ReadOnly = true;
            this.textBox__Pattern_Language__Meaning.Size = new System.Drawing.Size(863, 116);
            this.textBox__Pattern_Language__Meaning.TabIndex = 21;
            // 
            // button__Pattern__Create
            // 
            this.button__Pattern__Create.Location = new System.Drawing.Point(1036, 73);
            this.button__Pattern__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Create.Name = "button__Pattern__Create";
            this.button__Pattern__Create.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Create.TabIndex = 19;
            this.button__Pattern__Create.Text = "CREATE";
            this.button__Pattern__Create.UseVisualStyleBackColor = true;
            this.button__Pattern__Create.Click += new System.EventHandler(this.button__Pattern__Create_Click);
            // 
            // textBox__Pattern__UniqueKeyString
            // 
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(165, 73);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Pattern__UniqueKeyString";
            this.textBox__Pattern__UniqueKeyString.ReadOnly = true;
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(381, 31);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 20;
            // 
            // label__Pattern__UniqueKeyString
            // 
            this.label__Pattern__UniqueKeyString.AutoSize = true;
            this.label__Pattern__UniqueKeyString.Location = new System.Drawing.Point(48, 76);
            this.label__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__UniqueKeyString.Name = "label__Pattern__UniqueKeyString";
            this.label__Pattern__UniqueKeyString.Size = new System.Drawing.Size(80, 25);
            this.label__Pattern__UniqueKeyString.TabIndex = 22;
            this.label__Pattern__UniqueKeyString.Text = "String :";
            // 
            // label__Pattern_Language__Meaning
            // 
            this.label__Pattern_Language__Meaning.AutoSize = true;
            this.label__Pattern_Language__Meaning.Location = new System.Drawing.Point(44, 131);
            this.label__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern_Language__Meaning.Name = "label__Pattern_Language__Meaning";
            this.label__Pattern_Language__Meaning.Size = new System.Drawing.Size(107, 25);
            this.label__Pattern_Language__Meaning.TabIndex = 23;
            this.label__Pattern_Language__Meaning.Text = "Meaning :";
            // 
            // textBox__Pattern__Id
            // 
            this.textBox__Pattern__Id.Location = new System.Drawing.Point(165, 20);
            this.textBox__Pattern__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__Id.Name = "textBox__Pattern__Id";
            this.textBox__Pattern__Id.ReadOnly = true;
            this.textBox__Pattern__Id.Size = new System.Drawing.Size(381, 31);
            this.textBox__Pattern__Id.TabIndex = 24;
            // 
            // button__Pattern__Find
            // 
            this.button__Pattern__Find.Location = new System.Drawing.Point(1036, 14);
            this.button__Pattern__Find.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Find.Name = "button__Pattern__Find";
            this.button__Pattern__Find.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Find.TabIndex = 28;
            this.button__Pattern__Find.Text = "FIND";
            this.button__Pattern__Find.UseVisualStyleBackColor = true;
            this.button__Pattern__Find.Click += new System.EventHandler(this.button__Pattern__Find_Click);
            // 
            // label__Pattern__Id
            // 
            this.label__Pattern__Id.AutoSize = true;
            this.label__Pattern__Id.Location = new System.Drawing.Point(48, 23);
            this.label__Pattern__Id.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__Id.Name = "label__Pattern__Id";
            this.label__Pattern__Id.Size = new System.Drawing.Size(41, 25);
            this.label__Pattern__Id.TabIndex = 25;
            this.label__Pattern__Id.Text = "Id :";
            // 
            // button__Pattern__Delete
            // 
            this.button__Pattern__Delete.Location = new System.Drawing.Point(1036, 201);
            this.button__Pattern__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Delete.Name = "button__Pattern__Delete";
            this.button__Pattern__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Delete.TabIndex = 27;
            this.button__Pattern__Delete.Text = "DELETE";
            this.button__Pattern__Delete.UseVisualStyleBackColor = true;
            this.button__Pattern__Delete.Click += new System.EventHandler(this.button__Pattern__Delete_Click);
            // 
            // button__Pattern__Update
            // 
            this.button__Pattern__Update.Location = new System.Drawing.Point(1036, 139);
            this.button__Pattern__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Update.Name = "button__Pattern__Update";
            this.button__Pattern__Update.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Update.TabIndex = 26;
            this.button__Pattern__Update.Text = "UPDATE";
            this.button__Pattern__Update.UseVisualStyleBackColor = true;
            this.button__Pattern__Update.Click += new System.EventHandler(this.button__Pattern__Update_Click);
            // 
            // tabPage__Word
            // 
            this.tabPage__Word.Controls.Add(this.tabControl__Word__Extension);
            this.tabPage__Word.Controls.Add(this.tabControl__Word__Children);
            this.tabPage__Word.Controls.Add(this.button__WordDerivating__Remove);
            this.tabPage__Word.Controls.Add(this.button__WordDerivating__Append);
            this.tabPage__Word.Controls.Add(this.label__Word__Extension);
            this.tabPage__Word.Controls.Add(this.comboBox__Word__Extension);
            this.tabPage__Word.Controls.Add(this.button__Word_LanguageWord__Delete);
            this.tabPage__Word.Controls.Add(this.groupBox__Word__LanguageWord);
            this.tabPage__Word.Controls.Add(this.groupBox__Word__Word);
            this.tabPage__Word.Controls.Add(this.button__Word_LanguageWord__Create);
            this.tabPage__Word.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word.Name = "tabPage__Word";
            this.tabPage__Word.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__Word.TabIndex = 2;
            this.tabPage__Word.Text = "   Word   ";
            this.tabPage__Word.UseVisualStyleBackColor = true;
            // 
            // tabControl__Word__Extension
            // 
            this.tabControl__Word__Extension.Controls.Add(this.tabPage__Word__Extension__FromPattern);
            this.tabControl__Word__Extension.Controls.Add(this.tabPage__Word__Extension__ByInsertion);
            this.tabControl__Word__Extension.Controls.Add(this.tabPage__Word__Extension__Derivated);
            this.tabControl__Word__Extension.Controls.Add(this.tabPage__Word__Extension__Concatenated);
            this.tabControl__Word__Extension.Location = new System.Drawing.Point(1316, 93);
            this.tabControl__Word__Extension.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabControl__Word__Extension.Name = "tabControl__Word__Extension";
            this.tabControl__Word__Extension.SelectedIndex = 0;
            this.tabControl__Word__Extension.Size = new System.Drawing.Size(1076, 587);
            this.tabControl__Word__Extension.TabIndex = 38;
            // 
            // tabPage__Word__Extension__FromPattern
            // 
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.dataGridView__Word__FromPattern__Letters);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.button__WordFromPattern__NextSibling);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.button__WordFromPattern__PriorSibling);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.textBox__WordFromPattern__Pattern__Id);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.label__WordFromPattern__Pattern__Id);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.button__WordFromPattern__FocusParentPattern);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.textBox__WordFromPattern__Pattern__UniqueKeyString);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.label__WordFromPattern__Pattern__UniqueKeyString);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.button__WordFromPattern__CreateUpdate);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.textBox__WordFromPattern__Pattern_Language__Meaning);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.label__WordFromPattern__Pattern_Language__Meaning);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.textBox__WordFromPattern__GuiHorizontalShift);
            this.tabPage__Word__Extension__FromPattern.Controls.Add(this.label__WordFromPattern__Child__GuiHorizontalShift);
            this.tabPage__Word__Extension__FromPattern.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__Extension__FromPattern.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__FromPattern.Name = "tabPage__Word__Extension__FromPattern";
            this.tabPage__Word__Extension__FromPattern.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__FromPattern.Size = new System.Drawing.Size(1060, 540);
            this.tabPage__Word__Extension__FromPattern.TabIndex = 0;
            this.tabPage__Word__Extension__FromPattern.Text = "   From Pattern   ";
            this.tabPage__Word__Extension__FromPattern.UseVisualStyleBackColor = true;
            // 
            // dataGridView__Word__FromPattern__Letters
            // 
            this.dataGridView__Word__FromPattern__Letters.AllowUserToAddRows = false;
            this.dataGridView__Word__FromPattern__Letters.AllowUserToDeleteRows = false;
            this.dataGridView__Word__FromPattern__Letters.AutoGenerateColumns = false;
            this.dataGridView__Word__FromPattern__Letters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Word__FromPattern__Letters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dataGridView__Word__FromPattern__Letters.DataSource = this.bindingSource__FromPatternLetter__of__Word;
            this.dataGridView__Word__FromPattern__Letters.Location = new System.Drawing.Point(467, 204);
            this.dataGridView__Word__FromPattern__Letters.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Word__FromPattern__Letters.Name = "dataGridView__Word__FromPattern__Letters";
            this.dataGridView__Word__FromPattern__Letters.ReadOnly = true;
            this.dataGridView__Word__FromPattern__Letters.RowHeadersVisible = false;
            this.dataGridView__Word__FromPattern__Letters.RowTemplate.Height = 33;
            this.dataGridView__Word__FromPattern__Letters.Size = new System.Drawing.Size(242, 320);
            this.dataGridView__Word__FromPattern__Letters.TabIndex = 63;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Rank";
            this.dataGridViewTextBoxColumn3.HeaderText = "Rank";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 107;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "LetterString";
            this.dataGridViewTextBoxColumn4.HeaderText = MainForm.ModeName_Letter;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // bindingSource__FromPatternLetter__of__Word
            // 
            this.bindingSource__FromPatternLetter__of__Word.DataMember = "FromPatternLetter";
            this.bindingSource__FromPatternLetter__of__Word.DataSource = this.babebiDataSet;
            // 
            // button__WordFromPattern__NextSibling
            // 
            this.button__WordFromPattern__NextSibling.Location = new System.Drawing.Point(910, 190);
            this.button__WordFromPattern__NextSibling.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordFromPattern__NextSibling.Name = "button__WordFromPattern__NextSibling";
            this.button__WordFromPattern__NextSibling.Size = new System.Drawing.Size(103, 44);
            this.button__WordFromPattern__NextSibling.TabIndex = 62;
            this.button__WordFromPattern__NextSibling.Text = "NEXT";
            this.button__WordFromPattern__NextSibling.UseVisualStyleBackColor = true;
            this.button__WordFromPattern__NextSibling.Click += new System.EventHandler(this.button__WordFromPattern__NextSibling__Click);
            // 
            // button__WordFromPattern__PriorSibling
            // 
            this.button__WordFromPattern__PriorSibling.Location = new System.Drawing.Point(796, 190);
            this.button__WordFromPattern__PriorSibling.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordFromPattern__PriorSibling.Name = "button__WordFromPattern__PriorSibling";
            this.button__WordFromPattern__PriorSibling.Size = new System.Drawing.Size(103, 44);
            this.button__WordFromPattern__PriorSibling.TabIndex = 61;
            this.button__WordFromPattern__PriorSibling.Text = "PRIOR";
            this.button__WordFromPattern__PriorSibling.UseVisualStyleBackColor = true;
            this.button__WordFromPattern__PriorSibling.Click += new System.EventHandler(this.button__WordFromPattern__PriorSibling__Click);
            // 
            // textBox__WordFromPattern__Pattern__Id
            // 
            this.textBox__WordFromPattern__Pattern__Id.Location = new System.Drawing.Point(760, 19);
            this.textBox__WordFromPattern__Pattern__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordFromPattern__Pattern__Id.Name = "textBox__WordFromPattern__Pattern__Id";
            this.textBox__WordFromPattern__Pattern__Id.ReadOnly = true;
            this.textBox__WordFromPattern__Pattern__Id.Size = new System.Drawing.Size(252, 31);
            this.textBox__WordFromPattern__Pattern__Id.TabIndex = 49;
            // 
            // label__WordFromPattern__Pattern__Id
            // 
            this.label__WordFromPattern__Pattern__Id.AutoSize = true;
            this.label__WordFromPattern__Pattern__Id.Location = new System.Drawing.Point(566, 21);
            this.label__WordFromPattern__Pattern__Id.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordFromPattern__Pattern__Id.Name = "label__WordFromPattern__Pattern__Id";
            this.label__WordFromPattern__Pattern__Id.Size = new System.Drawing.Size(185, 25);
            this.label__WordFromPattern__Pattern__Id.TabIndex = 50;
            this.label__WordFromPattern__Pattern__Id.Text = "Parent Pattern Id :";
            // 
            // button__WordFromPattern__FocusParentPattern
            // 
            this.button__WordFromPattern__FocusParentPattern.Location = new System.Drawing.Point(19, 480);
            this.button__WordFromPattern__FocusParentPattern.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordFromPattern__FocusParentPattern.Name = "button__WordFromPattern__FocusParentPattern";
            this.button__WordFromPattern__FocusParentPattern.Size = new System.Drawing.Size(145, 44);
            this.button__WordFromPattern__FocusParentPattern.TabIndex = 60;
            this.button__WordFromPattern__FocusParentPattern.Text = "FOCUS";
            this.button__WordFromPattern__FocusParentPattern.UseVisualStyleBackColor = true;
            this.button__WordFromPattern__FocusParentPattern.Click += new System.EventHandler(this.button__WordFromPattern__FocusParentPattern__Click);
            // 
            // textBox__WordFromPattern__Pattern__UniqueKeyString
            // 
            this.textBox__WordFromPattern__Pattern__UniqueKeyString.Location = new System.Drawing.Point(276, 19);
            this.textBox__WordFromPattern__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordFromPattern__Pattern__UniqueKeyString.Name = "textBox__WordFromPattern__Pattern__UniqueKeyString";
            this.textBox__WordFromPattern__Pattern__UniqueKeyString.ReadOnly = true;
            this.textBox__WordFromPattern__Pattern__UniqueKeyString.Size = new System.Drawing.Size(228, 31);
            this.textBox__WordFromPattern__Pattern__UniqueKeyString.TabIndex = 45;
            // 
            // label__WordFromPattern__Pattern__UniqueKeyString
            // 
            this.label__WordFromPattern__Pattern__UniqueKeyString.AutoSize = true;
            this.label__WordFromPattern__Pattern__UniqueKeyString.Location = new System.Drawing.Point(13, 21);
            this.label__WordFromPattern__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordFromPattern__Pattern__UniqueKeyString.Name = "label__WordFromPattern__Pattern__UniqueKeyString";
            this.label__WordFromPattern__Pattern__UniqueKeyString.Size = new System.Drawing.Size(224, 25);
            this.label__WordFromPattern__Pattern__UniqueKeyString.TabIndex = 46;
            this.label__WordFromPattern__Pattern__UniqueKeyString.Text = "Parent Pattern String :";
            // 
            // button__WordFromPattern__CreateUpdate
            // 
            this.button__WordFromPattern__CreateUpdate.Location = new System.Drawing.Point(867, 480);
            this.button__WordFromPattern__CreateUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordFromPattern__CreateUpdate.Name = "button__WordFromPattern__CreateUpdate";
            this.button__WordFromPattern__CreateUpdate.Size = new System.Drawing.Size(145, 44);
            this.button__WordFromPattern__CreateUpdate.TabIndex = 59;
            this.button__WordFromPattern__CreateUpdate.Text = "UPDATE";
            this.button__WordFromPattern__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__WordFromPattern__CreateUpdate.Click += new System.EventHandler(this.button__WordFromPattern__CreateUpdate__Click);
            // 
            // textBox__WordFromPattern__Pattern_Language__Meaning
            // 
            this.textBox__WordFromPattern__Pattern_Language__Meaning.Location = new System.Drawing.Point(276, 60);
            this.textBox__WordFromPattern__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordFromPattern__Pattern_Language__Meaning.Multiline = true;
            this.textBox__WordFromPattern__Pattern_Language__Meaning.Name = "textBox__WordFromPattern__Pattern_Language__Meaning";
            this.textBox__WordFromPattern__Pattern_Language__Meaning.ReadOnly = true;
            this.textBox__WordFromPattern__Pattern_Language__Meaning.Size = new System.Drawing.Size(736, 116);
            this.textBox__WordFromPattern__Pattern_Language__Meaning.TabIndex = 47;
            // 
            // label__WordFromPattern__Pattern_Language__Meaning
            // 
            this.label__WordFromPattern__Pattern_Language__Meaning.AutoSize = true;
            this.label__WordFromPattern__Pattern_Language__Meaning.Location = new System.Drawing.Point(13, 64);
            this.label__WordFromPattern__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordFromPattern__Pattern_Language__Meaning.Name = "label__WordFromPattern__Pattern_Language__Meaning";
            this.label__WordFromPattern__Pattern_Language__Meaning.Size = new System.Drawing.Size(251, 25);
            this.label__WordFromPattern__Pattern_Language__Meaning.TabIndex = 48;
            this.label__WordFromPattern__Pattern_Language__Meaning.Text = "Parent Pattern Meaning :";
            // 
            // textBox__WordFromPattern__GuiHorizontalShift
            // 
            this.textBox__WordFromPattern__GuiHorizontalShift.Location = new System.Drawing.Point(276, 204);
            this.textBox__WordFromPattern__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordFromPattern__GuiHorizontalShift.Name = "textBox__WordFromPattern__GuiHorizontalShift";
            this.textBox__WordFromPattern__GuiHorizontalShift.ReadOnly = true;
            this.textBox__WordFromPattern__GuiHorizontalShift.Size = new System.Drawing.Size(136, 31);
            this.textBox__WordFromPattern__GuiHorizontalShift.TabIndex = 57;
            // 
            // label__WordFromPattern__Child__GuiHorizontalShift
            // 
            this.label__WordFromPattern__Child__GuiHorizontalShift.AutoSize = true;
            this.label__WordFromPattern__Child__GuiHorizontalShift.Location = new System.Drawing.Point(13, 209);
            this.label__WordFromPattern__Child__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordFromPattern__Child__GuiHorizontalShift.Name = "label__WordFromPattern__Child__GuiHorizontalShift";
            this.label__WordFromPattern__Child__GuiHorizontalShift.Size = new System.Drawing.Size(209, 25);
            this.label__WordFromPattern__Child__GuiHorizontalShift.TabIndex = 58;
            this.label__WordFromPattern__Child__GuiHorizontalShift.Text = "Gui Horizontal Shift :";
            // 
            // tabPage__Word__Extension__ByInsertion
            // 
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.textBox__Word__ByInsertion__ParentWordId);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.label__Word__ByInsertion__ParentWordId);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.button__WordChild__FocusWordParent);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.textBox__Word__ByInsertion__ParentWordString);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.label__Word__ByInsertion__ParentWordString);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.button__Word__ByInsertion__CreateUpdate);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.textBox__Word__ByInsertion__ParentWordMeaning);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.label__Word__ByInsertion__ParentWordMeaning);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.textBox__Word__ByInsertion__InsertionIndex);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.label__Word__ByInsertion__InsertionIndex);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.label__Word__ByInsertion__LetterClusterString);
            this.tabPage__Word__Extension__ByInsertion.Controls.Add(this.textBox__Word__ByInsertion__LetterClusterString);
            this.tabPage__Word__Extension__ByInsertion.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__Extension__ByInsertion.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__ByInsertion.Name = "tabPage__Word__Extension__ByInsertion";
            this.tabPage__Word__Extension__ByInsertion.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__ByInsertion.Size = new System.Drawing.Size(1060, 540);
            this.tabPage__Word__Extension__ByInsertion.TabIndex = 1;
            this.tabPage__Word__Extension__ByInsertion.Text = "   By insertion   ";
            this.tabPage__Word__Extension__ByInsertion.UseVisualStyleBackColor = true;
            // 
            // textBox__Word__ByInsertion__ParentWordId
            // 
            this.textBox__Word__ByInsertion__ParentWordId.Location = new System.Drawing.Point(770, 21);
            this.textBox__Word__ByInsertion__ParentWordId.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__ByInsertion__ParentWordId.Name = "textBox__Word__ByInsertion__ParentWordId";
            this.textBox__Word__ByInsertion__ParentWordId.ReadOnly = true;
            this.textBox__Word__ByInsertion__ParentWordId.Size = new System.Drawing.Size(252, 31);
            this.textBox__Word__ByInsertion__ParentWordId.TabIndex = 33;
            // 
            // label__Word__ByInsertion__ParentWordId
            // 
            this.label__Word__ByInsertion__ParentWordId.AutoSize = true;
            this.label__Word__ByInsertion__ParentWordId.Location = new System.Drawing.Point(591, 24);
            this.label__Word__ByInsertion__ParentWordId.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__ByInsertion__ParentWordId.Name = "label__Word__ByInsertion__ParentWordId";
            this.label__Word__ByInsertion__ParentWordId.Size = new System.Drawing.Size(167, 25);
            this.label__Word__ByInsertion__ParentWordId.TabIndex = 34;
            this.label__Word__ByInsertion__ParentWordId.Text = "Parent Word Id :";
            // 
            // button__WordChild__FocusWordParent
            // 
            this.button__WordChild__FocusWordParent.Location = new System.Drawing.Point(22, 480);
            this.button__WordChild__FocusWordParent.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordChild__FocusWordParent.Name = "button__WordChild__FocusWordParent";
            this.button__WordChild__FocusWordParent.Size = new System.Drawing.Size(145, 44);
            this.button__WordChild__FocusWordParent.TabIndex = 44;
            this.button__WordChild__FocusWordParent.Text = "FOCUS";
            this.button__WordChild__FocusWordParent.UseVisualStyleBackColor = true;
            this.button__WordChild__FocusWordParent.Click += new System.EventHandler(this.button__WordByInsertion__FocusWordParent__Click);
            // 
            // textBox__Word__ByInsertion__ParentWordString
            // 
            this.textBox__Word__ByInsertion__ParentWordString.Location = new System.Drawing.Point(268, 22);
            this.textBox__Word__ByInsertion__ParentWordString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__ByInsertion__ParentWordString.Name = "textBox__Word__ByInsertion__ParentWordString";
            this.textBox__Word__ByInsertion__ParentWordString.ReadOnly = true;
            this.textBox__Word__ByInsertion__ParentWordString.Size = new System.Drawing.Size(252, 31);
            this.textBox__Word__ByInsertion__ParentWordString.TabIndex = 29;
            // 
            // label__Word__ByInsertion__ParentWordString
            // 
            this.label__Word__ByInsertion__ParentWordString.AutoSize = true;
            this.label__Word__ByInsertion__ParentWordString.Location = new System.Drawing.Point(28, 25);
            this.label__Word__ByInsertion__ParentWordString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__ByInsertion__ParentWordString.Name = "label__Word__ByInsertion__ParentWordString";
            this.label__Word__ByInsertion__ParentWordString.Size = new System.Drawing.Size(206, 25);
            this.label__Word__ByInsertion__ParentWordString.TabIndex = 30;
            this.label__Word__ByInsertion__ParentWordString.Text = "Parent Word String :";
            // 
            // button__Word__ByInsertion__CreateUpdate
            // 
            this.button__Word__ByInsertion__CreateUpdate.Location = new System.Drawing.Point(877, 480);
            this.button__Word__ByInsertion__CreateUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__ByInsertion__CreateUpdate.Name = "button__Word__ByInsertion__CreateUpdate";
            this.button__Word__ByInsertion__CreateUpdate.Size = new System.Drawing.Size(145, 44);
            this.button__Word__ByInsertion__CreateUpdate.TabIndex = 43;
            this.button__Word__ByInsertion__CreateUpdate.Text = "UPDATE";
            this.button__Word__ByInsertion__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__Word__ByInsertion__CreateUpdate.Click += new System.EventHandler(this.button__WordByInsertion__CreateUpdate__Click);
            // 
            // textBox__Word__ByInsertion__ParentWordMeaning
            // 
            this.textBox__Word__ByInsertion__ParentWordMeaning.Location = new System.Drawing.Point(268, 64);
            this.textBox__Word__ByInsertion__ParentWordMeaning.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__ByInsertion__ParentWordMeaning.Multiline = true;
            this.textBox__Word__ByInsertion__ParentWordMeaning.Name = "textBox__Word__ByInsertion__ParentWordMeaning";
            this.textBox__Word__ByInsertion__ParentWordMeaning.ReadOnly = true;
            this.textBox__Word__ByInsertion__ParentWordMeaning.Size = new System.Drawing.Size(753, 116);
            this.textBox__Word__ByInsertion__ParentWordMeaning.TabIndex = 31;
            // 
            // label__Word__ByInsertion__ParentWordMeaning
            // 
            this.label__Word__ByInsertion__ParentWordMeaning.AutoSize = true;
            this.label__Word__ByInsertion__ParentWordMeaning.Location = new System.Drawing.Point(28, 67);
            this.label__Word__ByInsertion__ParentWordMeaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__ByInsertion__ParentWordMeaning.Name = "label__Word__ByInsertion__ParentWordMeaning";
            this.label__Word__ByInsertion__ParentWordMeaning.Size = new System.Drawing.Size(233, 25);
            this.label__Word__ByInsertion__ParentWordMeaning.TabIndex = 32;
            this.label__Word__ByInsertion__ParentWordMeaning.Text = "Parent Word Meaning :";
            // 
            // textBox__Word__ByInsertion__InsertionIndex
            // 
            this.textBox__Word__ByInsertion__InsertionIndex.Location = new System.Drawing.Point(268, 211);
            this.textBox__Word__ByInsertion__InsertionIndex.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__ByInsertion__InsertionIndex.Name = "textBox__Word__ByInsertion__InsertionIndex";
            this.textBox__Word__ByInsertion__InsertionIndex.ReadOnly = true;
            this.textBox__Word__ByInsertion__InsertionIndex.Size = new System.Drawing.Size(136, 31);
            this.textBox__Word__ByInsertion__InsertionIndex.TabIndex = 41;
            // 
            // label__Word__ByInsertion__InsertionIndex
            // 
            this.label__Word__ByInsertion__InsertionIndex.AutoSize = true;
            this.label__Word__ByInsertion__InsertionIndex.Location = new System.Drawing.Point(28, 215);
            this.label__Word__ByInsertion__InsertionIndex.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__ByInsertion__InsertionIndex.Name = "label__Word__ByInsertion__InsertionIndex";
            this.label__Word__ByInsertion__InsertionIndex.Size = new System.Drawing.Size(164, 25);
            this.label__Word__ByInsertion__InsertionIndex.TabIndex = 42;
            this.label__Word__ByInsertion__InsertionIndex.Text = "Insertion index :";
            // 
            // label__Word__ByInsertion__LetterClusterString
            // 
            this.label__Word__ByInsertion__LetterClusterString.AutoSize = true;
            this.label__Word__ByInsertion__LetterClusterString.Location = new System.Drawing.Point(28, 257);
            this.label__Word__ByInsertion__LetterClusterString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__ByInsertion__LetterClusterString.Name = "label__Word__ByInsertion__LetterClusterString";
            this.label__Word__ByInsertion__LetterClusterString.Size = new System.Drawing.Size(215, 25);
            this.label__Word__ByInsertion__LetterClusterString.TabIndex = 38;
            this.label__Word__ByInsertion__LetterClusterString.Text = "Letter Cluster String :";
            // 
            // textBox__Word__ByInsertion__LetterClusterString
            // 
            this.textBox__Word__ByInsertion__LetterClusterString.Location = new System.Drawing.Point(268, 254);
            this.textBox__Word__ByInsertion__LetterClusterString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__ByInsertion__LetterClusterString.Name = "textBox__Word__ByInsertion__LetterClusterString";
            this.textBox__Word__ByInsertion__LetterClusterString.ReadOnly = true;
            this.textBox__Word__ByInsertion__LetterClusterString.Size = new System.Drawing.Size(136, 31);
            this.textBox__Word__ByInsertion__LetterClusterString.TabIndex = 37;
            // 
            // tabPage__Word__Extension__Derivated
            // 
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.button__WordDerivated__NextDerivated);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.button__WordDerivated__PriorDerivated);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.textBox__WordDerivated__Derivating);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.textBox__WordDerivated__DerivatedWordType);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.label__WordDerivated__DerivatedWordType);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.button__WordDerivated__FocusWordDerivating);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.textBox__WordDerivated__WordDerivating__WordString);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.label__WordDerivated__WordDerivating__WordString);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.button__WordDerivated__CreateUpdate);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.label__WordDerivated__WordDerivating__Word_LanguageMeaning);
            this.tabPage__Word__Extension__Derivated.Controls.Add(this.label__WordDerivated__Derivating);
            this.tabPage__Word__Extension__Derivated.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__Extension__Derivated.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__Derivated.Name = "tabPage__Word__Extension__Derivated";
            this.tabPage__Word__Extension__Derivated.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__Derivated.Size = new System.Drawing.Size(1060, 540);
            this.tabPage__Word__Extension__Derivated.TabIndex = 2;
            this.tabPage__Word__Extension__Derivated.Text = "   Derivated   ";
            this.tabPage__Word__Extension__Derivated.UseVisualStyleBackColor = true;
            // 
            // button__WordDerivated__NextDerivated
            // 
            this.button__WordDerivated__NextDerivated.Location = new System.Drawing.Point(316, 340);
            this.button__WordDerivated__NextDerivated.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__NextDerivated.Name = "button__WordDerivated__NextDerivated";
            this.button__WordDerivated__NextDerivated.Size = new System.Drawing.Size(252, 44);
            this.button__WordDerivated__NextDerivated.TabIndex = 64;
            this.button__WordDerivated__NextDerivated.Text = "Next Derivated";
            this.button__WordDerivated__NextDerivated.UseVisualStyleBackColor = true;
            this.button__WordDerivated__NextDerivated.Click += new System.EventHandler(this.button__WordDerivated__NextDerivated_Click);
            // 
            // button__WordDerivated__PriorDerivated
            // 
            this.button__WordDerivated__PriorDerivated.Location = new System.Drawing.Point(316, 283);
            this.button__WordDerivated__PriorDerivated.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__PriorDerivated.Name = "button__WordDerivated__PriorDerivated";
            this.button__WordDerivated__PriorDerivated.Size = new System.Drawing.Size(252, 44);
            this.button__WordDerivated__PriorDerivated.TabIndex = 63;
            this.button__WordDerivated__PriorDerivated.Text = "Prior Derivated";
            this.button__WordDerivated__PriorDerivated.UseVisualStyleBackColor = true;
            this.button__WordDerivated__PriorDerivated.Click += new System.EventHandler(this.button__WordDerivated__PriorDerivated_Click);
            // 
            // textBox__WordDerivated__Derivating
            // 
            this.textBox__WordDerivated__Derivating.Location = new System.Drawing.Point(316, 240);
            this.textBox__WordDerivated__Derivating.Margin = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.textBox__WordDerivated__Derivating.Name = "textBox__WordDerivated__Derivating";
            this.textBox__WordDerivated__Derivating.ReadOnly = true;
            this.textBox__WordDerivated__Derivating.Size = new System.Drawing.Size(720, 31);
            this.textBox__WordDerivated__Derivating.TabIndex = 56;
            // 
            // textBox__WordDerivated__DerivatedWordType
            // 
            this.textBox__WordDerivated__DerivatedWordType.Location = new System.Drawing.Point(316, 194);
            this.textBox__WordDerivated__DerivatedWordType.Margin = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.textBox__WordDerivated__DerivatedWordType.Name = "textBox__WordDerivated__DerivatedWordType";
            this.textBox__WordDerivated__DerivatedWordType.ReadOnly = true;
            this.textBox__WordDerivated__DerivatedWordType.Size = new System.Drawing.Size(720, 31);
            this.textBox__WordDerivated__DerivatedWordType.TabIndex = 54;
            // 
            // label__WordDerivated__DerivatedWordType
            // 
            this.label__WordDerivated__DerivatedWordType.AutoSize = true;
            this.label__WordDerivated__DerivatedWordType.Location = new System.Drawing.Point(28, 196);
            this.label__WordDerivated__DerivatedWordType.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordDerivated__DerivatedWordType.Name = "label__WordDerivated__DerivatedWordType";
            this.label__WordDerivated__DerivatedWordType.Size = new System.Drawing.Size(227, 25);
            this.label__WordDerivated__DerivatedWordType.TabIndex = 55;
            this.label__WordDerivated__DerivatedWordType.Text = "Derivated Word Type :";
            // 
            // button__WordDerivated__FocusWordDerivating
            // 
            this.button__WordDerivated__FocusWordDerivating.Location = new System.Drawing.Point(29, 480);
            this.button__WordDerivated__FocusWordDerivating.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__FocusWordDerivating.Name = "button__WordDerivated__FocusWordDerivating";
            this.button__WordDerivated__FocusWordDerivating.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivated__FocusWordDerivating.TabIndex = 51;
            this.button__WordDerivated__FocusWordDerivating.Text = "FOCUS";
            this.button__WordDerivated__FocusWordDerivating.UseVisualStyleBackColor = true;
            this.button__WordDerivated__FocusWordDerivating.Click += new System.EventHandler(this.button__WordDerivated__FocusWordDerivating__Click);
            // 
            // textBox__WordDerivated__WordDerivating__WordString
            // 
            this.textBox__WordDerivated__WordDerivating__WordString.Location = new System.Drawing.Point(316, 21);
            this.textBox__WordDerivated__WordDerivating__WordString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordDerivated__WordDerivating__WordString.Name = "textBox__WordDerivated__WordDerivating__WordString";
            this.textBox__WordDerivated__WordDerivating__WordString.ReadOnly = true;
            this.textBox__WordDerivated__WordDerivating__WordString.Size = new System.Drawing.Size(252, 31);
            this.textBox__WordDerivated__WordDerivating__WordString.TabIndex = 45;
            // 
            // label__WordDerivated__WordDerivating__WordString
            // 
            this.label__WordDerivated__WordDerivating__WordString.AutoSize = true;
            this.label__WordDerivated__WordDerivating__WordString.Location = new System.Drawing.Point(28, 23);
            this.label__WordDerivated__WordDerivating__WordString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordDerivated__WordDerivating__WordString.Name = "label__WordDerivated__WordDerivating__WordString";
            this.label__WordDerivated__WordDerivating__WordString.Size = new System.Drawing.Size(240, 25);
            this.label__WordDerivated__WordDerivating__WordString.TabIndex = 46;
            this.label__WordDerivated__WordDerivating__WordString.Text = "Word Derivating String :";
            // 
            // button__WordDerivated__CreateUpdate
            // 
            this.button__WordDerivated__CreateUpdate.Location = new System.Drawing.Point(891, 480);
            this.button__WordDerivated__CreateUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__CreateUpdate.Name = "button__WordDerivated__CreateUpdate";
            this.button__WordDerivated__CreateUpdate.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivated__CreateUpdate.TabIndex = 50;
            this.button__WordDerivated__CreateUpdate.Text = "UPDATE";
            this.button__WordDerivated__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__WordDerivated__CreateUpdate.Click += new System.EventHandler(this.button__WordDerivated__CreateUpdate__Click);
            // 
            // textBox__WordDerivated__WordDerivating__Word_LanguageMeaning
            // 
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Location = new System.Drawing.Point(316, 62);
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Margin = new System.Windows.Forms.Padding(5, 7, 5, 7);
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Multiline = true;
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Name = "textBox__WordDerivated__WordDerivating__Word_LanguageMeaning";
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.ReadOnly = true;
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Size = new System.Drawing.Size(720, 116);
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.TabIndex = 47;
            // 
            // label__WordDerivated__WordDerivating__Word_LanguageMeaning
            // 
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.AutoSize = true;
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.Location = new System.Drawing.Point(28, 65);
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.Name = "label__WordDerivated__WordDerivating__Word_LanguageMeaning";
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.Size = new System.Drawing.Size(267, 25);
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.TabIndex = 48;
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning.Text = "Word Derivating Meaning :";
            // 
            // label__WordDerivated__Derivating
            // 
            this.label__WordDerivated__Derivating.AutoSize = true;
        }
    }
}
