namespace Velleren
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Xml.XPath;
    using System.ComponentModel;

    public partial class MainForm : Form
    {
        #region Nested types
        #endregion

        #region Constructors

        #endregion

        #region Sub-types.Methods
        #endregion

        #region FormMethods
        #endregion

        #region EventHandlers

        #endregion

        #region InitializeComponent

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // tabPage__System
            // 
            this.tabPage__System.Controls.Add(this.button__System__MigrateWordsDerivated);
            this.tabPage__System.Controls.Add(this.button__System__ModifyingDerivating);
            this.tabPage__System.Controls.Add(this.button__System__Compute__WordConcatenateds__UniqueKeyStrings);
            this.tabPage__System.Controls.Add(this.button__Test);
            this.tabPage__System.Controls.Add(this.button__System__Searching_Derivating);
            this.tabPage__System.Controls.Add(this.button__System__LaChasseAuxZombies);
            this.tabPage__System.Controls.Add(this.button__System__WordCounts);
            this.tabPage__System.Controls.Add(this.button__System__SaveDataSetToXML);
            this.tabPage__System.Controls.Add(this.button__System__CheckLanguageWords);
            this.tabPage__System.Location = new System.Drawing.Point(8, 39);
            this.tabPage__System.Name = "tabPage__System";
            this.tabPage__System.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__System.TabIndex = 5;
            this.tabPage__System.Text = "System";
            this.tabPage__System.UseVisualStyleBackColor = true;
            // 
            // button__System__MigrateWordsDerivated
            // 
            this.button__System__MigrateWordsDerivated.Location = new System.Drawing.Point(27, 616);
            this.button__System__MigrateWordsDerivated.Name = "button__System__MigrateWordsDerivated";
            this.button__System__MigrateWordsDerivated.Size = new System.Drawing.Size(459, 53);
            this.button__System__MigrateWordsDerivated.TabIndex = 8;
            this.button__System__MigrateWordsDerivated.Text = "Migrate \'Words (Derivated)\'";
            this.button__System__MigrateWordsDerivated.UseVisualStyleBackColor = true;
            this.button__System__MigrateWordsDerivated.Click += new System.EventHandler(this.button__System__MigrateWordsDerivated_Click);
            // 
            // button__System__ModifyingDerivating
            // 
            this.button__System__ModifyingDerivating.Location = new System.Drawing.Point(27, 540);
            this.button__System__ModifyingDerivating.Name = "button__System__ModifyingDerivating";
            this.button__System__ModifyingDerivating.Size = new System.Drawing.Size(459, 53);
            this.button__System__ModifyingDerivating.TabIndex = 7;
            this.button__System__ModifyingDerivating.Text = "Modifying Derivatings";
            this.button__System__ModifyingDerivating.UseVisualStyleBackColor = true;
            this.button__System__ModifyingDerivating.Click += new System.EventHandler(this.button__System__ModifyingDerivating_Click);
            // 
            // button__System__Compute__WordConcatenateds__UniqueKeyStrings
            // 
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Location = new System.Drawing.Point(27, 466);
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Name = "button__System__Compute__WordConcatenateds__UniqueKeyStrings";
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Size = new System.Drawing.Size(459, 53);
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.TabIndex = 6;
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Text = "Compute \'Words (Concatenated)\' UKSs";
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.UseVisualStyleBackColor = true;
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Click += new System.EventHandler(this.button__System__Compute__WordConcatenateds__UniqueKeyStrings_Click);
            // 
            // button__Test
            // 
            this.button__Test.Location = new System.Drawing.Point(27, 392);
            this.button__Test.Name = "button__Test";
            this.button__Test.Size = new System.Drawing.Size(459, 53);
            this.button__Test.TabIndex = 5;
            this.button__Test.Text = "Test the SubStrings form";
            this.button__Test.UseVisualStyleBackColor = true;
            this.button__Test.Click += new System.EventHandler(this.button__System__Test_Click);
            // 
            // button__System__Searching_Derivating
            // 
            this.button__System__Searching_Derivating.Location = new System.Drawing.Point(27, 317);
            this.button__System__Searching_Derivating.Name = "button__System__Searching_Derivating";
            this.button__System__Searching_Derivating.Size = new System.Drawing.Size(459, 53);
            this.button__System__Searching_Derivating.TabIndex = 4;
            this.button__System__Searching_Derivating.Text = "Searching Derivating";
            this.button__System__Searching_Derivating.UseVisualStyleBackColor = true;
            this.button__System__Searching_Derivating.Click += new System.EventHandler(this.button__System__Searching_Derivating_Click);
            // 
            // button__System__LaChasseAuxZombies
            // 
            this.button__System__LaChasseAuxZombies.Location = new System.Drawing.Point(27, 240);
            this.button__System__LaChasseAuxZombies.Name = "button__System__LaChasseAuxZombies";
            this.button__System__LaChasseAuxZombies.Size = new System.Drawing.Size(459, 53);
            this.button__System__LaChasseAuxZombies.TabIndex = 3;
            this.button__System__LaChasseAuxZombies.Text = "Zombie Hunting";
            this.button__System__LaChasseAuxZombies.UseVisualStyleBackColor = true;
            this.button__System__LaChasseAuxZombies.Click += new System.EventHandler(this.button__System__LaChasseAuxZombies_Click);
            // 
            // button__System__WordCounts
            // 
            this.button__System__WordCounts.Location = new System.Drawing.Point(27, 162);
            this.button__System__WordCounts.Name = "button__System__WordCounts";
            this.button__System__WordCounts.Size = new System.Drawing.Size(459, 53);
            this.button__System__WordCounts.TabIndex = 2;
            this.button__System__WordCounts.Text = "Word Counts";
            this.button__System__WordCounts.UseVisualStyleBackColor = true;
            this.button__System__WordCounts.Click += new System.EventHandler(this.button__System__WordCounts__Click);
            // 
            // button__System__SaveDataSetToXML
            // 
            this.button__System__SaveDataSetToXML.Location = new System.Drawing.Point(27, 91);
            this.button__System__SaveDataSetToXML.Name = "button__System__SaveDataSetToXML";
            this.button__System__SaveDataSetToXML.Size = new System.Drawing.Size(459, 53);
            this.button__System__SaveDataSetToXML.TabIndex = 1;
            this.button__System__SaveDataSetToXML.Text = "Save DataSet in XML";
            this.button__System__SaveDataSetToXML.UseVisualStyleBackColor = true;
            this.button__System__SaveDataSetToXML.Click += new System.EventHandler(this.button__System__SaveDataSetToXML__Click);
            // 
            // button__System__CheckLanguageWords
            // 
            this.button__System__CheckLanguageWords.Location = new System.Drawing.Point(27, 22);
            this.button__System__CheckLanguageWords.Name = "button__System__CheckLanguageWords";
            this.button__System__CheckLanguageWords.Size = new System.Drawing.Size(459, 53);
            this.button__System__CheckLanguageWords.TabIndex = 0;
            this.button__System__CheckLanguageWords.Text = "Check \'Language Words\'";
            this.button__System__CheckLanguageWords.UseVisualStyleBackColor = true;
            this.button__System__CheckLanguageWords.Click += new System.EventHandler(this.button__System__CheckLanguageWords__Click);
            // 
            // bindingSource__WordConcatenated
            // 
            this.bindingSource__WordConcatenated.DataMember = "WordConcatenated";
            this.bindingSource__WordConcatenated.DataSource = this.babebiDataSet;
            // 
            // bindingSource__WordDerivated
            // 
            this.bindingSource__WordDerivated.DataMember = "WordDerivated";
            this.bindingSource__WordDerivated.DataSource = this.babebiDataSet;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.contextMenuStrip.MinimumSize = new System.Drawing.Size(288, 0);
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(288, 4);
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip__Opening);
            // 
            // toolStripMenuItem__Add_child_WordDerivated
            // 
            this.toolStripMenuItem__Add_child_WordDerivated.Name = "toolStripMenuItem__Add_child_WordDerivated";
            this.toolStripMenuItem__Add_child_WordDerivated.Size = new System.Drawing.Size(383, 34);
            this.toolStripMenuItem__Add_child_WordDerivated.Text = "add a child \'Word (Derivated)\'";
            // 
            // toolStripMenuItem__Add_child_WordByInsertion
            // 
            this.toolStripMenuItem__Add_child_WordByInsertion.Name = "toolStripMenuItem__Add_child_WordByInsertion";
            this.toolStripMenuItem__Add_child_WordByInsertion.Size = new System.Drawing.Size(383, 34);
            this.toolStripMenuItem__Add_child_WordByInsertion.Text = "Add a child \'Word (By insertion)\'";
            // 
            // button__System__1800
            // 
            this.button__System__1800.Location = new System.Drawing.Point(529, 22);
            this.button__System__1800.Name = "button__System__1800";
            this.button__System__1800.Size = new System.Drawing.Size(459, 53);
            this.button__System__1800.TabIndex = 9;
            this.button__System__1800.Text = "The 1800s";
            this.button__System__1800.UseVisualStyleBackColor = true;
            this.button__System__1800.Click += new System.EventHandler(this.button__System__1800__Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(2700, 1571);
            this.ContextMenuStrip = this.contextMenuStrip;
            this.Controls.Add(this.tabControl__Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(8, 8);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Babebi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tabControl__Main.ResumeLayout(false);
            this.tabPage__Language.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__LetterOrSymbol_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__LetterOrSymbol_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.babebiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Language)).EndInit();
            this.tabPage__Derivating.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Derivating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Derivating_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatingWordType_DerivatedWordType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatedWordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__DerivatedWordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatingWordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__DerivatingWordType_Language)).EndInit();
            this.tabPage__Pattern.ResumeLayout(false);
            this.tabPage__Pattern.PerformLayout();
            this.tabControl__Pattern__Children.ResumeLayout(false);
            this.tabPage__Pattern__Children__WordFromPattern.ResumeLayout(false);
            this.tabPage__Pattern__Children__WordFromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__Pattern__Children__WordFromPattern)).EndInit();
            this.tabPage__Pattern__Children__PatternFromPattern.ResumeLayout(false);
            this.tabPage__Pattern__Children__PatternFromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern__Children__PatternFromPattern)).EndInit();
            this.tabPage__Pattern__Children__PatternByInsertion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__PatternByInsertion__of__Current__Pattern)).EndInit();
            this.tabControl__Pattern__Extension.ResumeLayout(false);
            this.tabPage__Pattern__Extension__ByInsertion.ResumeLayout(false);
            this.tabPage__Pattern__Extension__ByInsertion.PerformLayout();
            this.tabPage__Pattern__Extension__FromPattern.ResumeLayout(false);
            this.tabPage__Pattern__Extension__FromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern__FromPattern__FromPatternLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__FromPatternLetter__of__Pattern)).EndInit();
            this.tabPage__Word.ResumeLayout(false);
            this.tabPage__Word.PerformLayout();
            this.tabControl__Word__Extension.ResumeLayout(false);
            this.tabPage__Word__Extension__FromPattern.ResumeLayout(false);
            this.tabPage__Word__Extension__FromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word__FromPattern__Letters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__FromPatternLetter__of__Word)).EndInit();
            this.tabPage__Word__Extension__ByInsertion.ResumeLayout(false);
            this.tabPage__Word__Extension__ByInsertion.PerformLayout();
            this.tabPage__Word__Extension__Derivated.ResumeLayout(false);
            this.tabPage__Word__Extension__Derivated.PerformLayout();
            this.tabPage__Word__Extension__Concatenated.ResumeLayout(false);
            this.tabPage__Word__Extension__Concatenated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordConcatenatedComponent)).EndInit();
            this.tabControl__Word__Children.ResumeLayout(false);
            this.tabPage__Word__ChildWords__Derivated.ResumeLayout(false);
            this.tabPage__Word__ChildWords__Derivated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__WordDerivated__of__WordDerivating)).EndInit();
            this.tabPage__Word__ChildWords__ByInsertion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__ChildWords__ByInsertion)).EndInit();
            this.tabPage__Word__ChildWords__Concatenated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordConcatenating)).EndInit();
            this.tabPage__Word__ChildPatterns_ByInsertion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__PatternByInsertion__of__Current__Word)).EndInit();
            this.groupBox__Word__LanguageWord.ResumeLayout(false);
            this.groupBox__Word__LanguageWord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word_LanguageWord__of__LanguageWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Word_LanguageWord__of__LanguageWord)).EndInit();
            this.groupBox__Word__Word.ResumeLayout(false);
            this.groupBox__Word__Word.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word_LanguageWord__of__Word)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Word_LanguageWord__of__Word)).EndInit();
            this.tabPage__Book.ResumeLayout(false);
            this.tabPage__Book.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__SentenceWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__SentenceLanguageWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Sentence_LanguageLanguageWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__Sentence)).EndInit();
            this.tabPage__Hierarchy.ResumeLayout(false);
            this.splitContainer__Hierarchy.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer__Hierarchy)).EndInit();
            this.splitContainer__Hierarchy.ResumeLayout(false);
            this.tabPage__System.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordConcatenated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordDerivated)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Events

        #endregion
    }
}
