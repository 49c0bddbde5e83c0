/*
 * Shows one component of a concatenated word, read-only, and removes it from the
 * WordConcatenatedComponent table when the user confirms. The main form holds the rows to show as
 * its "current" rows. Every table and current-row property reads through mainForm on each access,
 * so nothing is cached and the form sees whatever the main form holds at that moment. The MainForm
 * constructor chains to the parameterless one so the controls exist, then fills them from those
 * rows. The Delete button removes the row, asks the main form to recompute the concatenated
 * string, and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Delete an existing Concatenated Word Component linked to an existing Concatenated Word
    /// </summary>
    public class Form__WordConcatenatedComponent__Delete : Form
    {
        /// <summary>
        /// Link to the Form which called this form <see cref="Form__WordConcatenatedComponent__Delete"/>
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// Display controls; InitializeComponent makes every text box read-only, so the button is
        /// the only action on the form.
        /// </summary>
        private Label label__Word___Concatenating_____String;
        private TextBox textBox__WordConcatenatedComponent__String;
        private Button button__Delete;
        private TextBox textBox__WordConcatenatedComponent__Meaning;
        private Label label__Word___Concatenating____Language__Meaning;
        private Label label__WordConcatenatedComponent__SubStringLength;
        private TextBox textBox__WordConcatenatedComponent__SubStringLength;
        private TextBox textBox__WordConcatenatedComponent__SubStringIndex;
        private Label label__WordConcatenatedComponent__SubStringIndex;
        private Label label__Word___Concatenated____Language__Meaning;
        private TextBox textBox__Word__Meaning;
        private Label label__Word___Concatenated_____String;
        private TextBox textBox__Word__String;
        private TextBox textBox__WordConcatenatedComponent__Rank;
        private Label label__WordConcatenatedComponent__Rank;

        /// <summary>
        /// Link to the <see cref="BabebiDataSet.WordDataTable"/> of the current mainForm.DataSet
        /// </summary>
        private BabebiDataSet.WordDataTable table__Word { get { return mainForm.DataSet.Word; } }
        /// <summary>
        /// Link to the <see cref="BabebiDataSet.Word_LanguageDataTable"/> of the current mainForm.DataSet
        /// </summary>
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }
        /// <summary>
        /// Link to the <see cref="BabebiDataSet.WordConcatenatedDataTable"/> of the current mainForm.DataSet
        /// </summary>
        private BabebiDataSet.WordConcatenatedDataTable table__WordConcatenated { get { return mainForm.DataSet.WordConcatenated; } }
        /// <summary>
        /// Link to the <see cref="BabebiDataSet.WordConcatenatedComponentDataTable"/> of the current mainForm.DataSet
        /// </summary>
        private BabebiDataSet.WordConcatenatedComponentDataTable table__WordConcatenatedComponent { get { return mainForm.DataSet.WordConcatenatedComponent; } }
        /// <summary>
        /// Pass-through to the main form's current rows; the setter on the concatenated-word
        /// property writes straight back to mainForm.
        /// </summary>
        private BabebiDataSet.WordRow current__Word { get { return mainForm.Current__Word; } }
        private BabebiDataSet.Word_LanguageRow current__Word_Language { get { return mainForm.Current__Word_Language; } }
        private BabebiDataSet.WordConcatenatedRow current__WordConcatenated { get { return mainForm.Current__WordConcatenated; } set { mainForm.Current__WordConcatenated = value; } }

        /// <summary>
        /// The 'current' Concatenated Word Component selected in the mainForm,
        /// which is the one deleted by this form
        /// </summary>
        private BabebiDataSet.WordConcatenatedComponentRow current__WordConcatenatedComponent { get { return mainForm.Current__WordConcatenatedComponent; } set { mainForm.Current__WordConcatenatedComponent = null; } }
        /// <summary>
        /// The 'WordRow' of the current Concatenated Word Component, as held by <see cref="mainForm"/>
        /// </summary>
        private BabebiDataSet.WordRow current__Word__of__ConcatenatedComponent { get { return mainForm.Current__Word__of__WordConcatenatedComponent; } set { mainForm.Current__Word__of__WordConcatenatedComponent = value; } }
        /// <summary>
        /// The 'Word_LanguageRow' of the current Concatenated Word Component, as held by <see cref="mainForm"/>
        /// </summary>
        private BabebiDataSet.Word_LanguageRow current__Word_Language__of__ConcatenatedComponent { get { return mainForm.Current__Word_Language__of__WordConcatenatedComponent; } set { mainForm.Current__Word_Language__of__WordConcatenatedComponent = value; } }

        /// <summary>
        /// Bind the DataSet to this form, and display the Concatenated Word Component to delete
        /// </summary>
        /// <param name="mainForm"> The form which has called this one via a 'DialogResult'.</param>
        public Form__WordConcatenatedComponent__Delete(MainForm mainForm) : this()
        {
            // Must be assigned before any property below is read, since each of them dereferences
            // mainForm.
            this.mainForm = mainForm;

            // Each current row read here must be non-null in mainForm, or the constructor throws
            // before the form is shown.
            textBox__Word__String.Text = current__Word.UniqueKeyString;
            textBox__Word__Meaning.Text = current__Word_Language.Meaning;
            textBox__WordConcatenatedComponent__Rank.Text = current__WordConcatenatedComponent.Rank.ToString();
            textBox__WordConcatenatedComponent__String.Text = current__Word__of__ConcatenatedComponent.UniqueKeyString;
            textBox__WordConcatenatedComponent__Meaning.Text = current__Word_Language__of__ConcatenatedComponent.Meaning;

            // Extracts the component's sub-string position from its row into two integers.
            WordConcatenated.Read_SubString_Index_and_Length_from_DataRow(
                current__WordConcatenatedComponent,
                out int indexSelectedItem,
                out int lengthSelectedItem);

            // Wraps the two integers and exposes them in a form that can be assigned to the text
            // boxes.
            SubStringInformation subStringInformation
                = new SubStringInformation(
                    indexSelectedItem,
                    lengthSelectedItem);

            textBox__WordConcatenatedComponent__SubStringIndex.Text   = subStringInformation.IndexSelectedItem;
            textBox__WordConcatenatedComponent__SubStringLength.Text  = subStringInformation.LengthSelectedItem;
        }

        /// <summary>
        /// Stays null here, so Dispose skips it unless something assigns a container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only initialises the controls. Call <see cref="Form__WordConcatenatedComponent__Delete(MainForm)"/> from the mainForm, which calls this constructor first.
        /// </summary>
        public Form__WordConcatenatedComponent__Delete()
        {
            // Builds only the controls; used without the MainForm overload, mainForm stays unset
            // and every data property would throw.
            InitializeComponent();
        }

        /// <summary>
        /// Runs on a click or on Enter, since this button is the form's AcceptButton.
        /// </summary>
        private void button__Delete__Click(object sender, EventArgs e)
        {
            short currentWordConcatenatedComponentRank = Convert.ToInt16(textBox__WordConcatenatedComponent__Rank.Text);

            // Removes the row from the table's row collection, which leaves the row detached from
            // the table.
            table__WordConcatenatedComponent.RemoveWordConcatenatedComponentRow(current__WordConcatenatedComponent);
            // Called after the removal, so the recomputation runs with the component already gone
            // from the table.
            mainForm.Compute__ConcatenatedString();

            // Lets the caller's ShowDialog see OK and know the deletion took place; Close then
            // ends the dialog.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Container disposal happens only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out labels in a left column and text boxes from x = 331. It makes the delete button
        /// the AcceptButton and sizes the window as a fixed tool window centred on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__Word___Concatenating_____String = new System.Windows.Forms.Label();
            this.textBox__WordConcatenatedComponent__String = new System.Windows.Forms.TextBox();
            this.button__Delete = new System.Windows.Forms.Button();
            this.textBox__WordConcatenatedComponent__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Concatenating____Language__Meaning = new System.Windows.Forms.Label();
            this.label__WordConcatenatedComponent__SubStringLength = new System.Windows.Forms.Label();
            this.textBox__WordConcatenatedComponent__SubStringLength = new System.Windows.Forms.TextBox();
            this.textBox__WordConcatenatedComponent__SubStringIndex = new System.Windows.Forms.TextBox();
            this.label__WordConcatenatedComponent__SubStringIndex = new System.Windows.Forms.Label();
            this.label__Word___Concatenated____Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Word__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word___Concatenated_____String = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.textBox__WordConcatenatedComponent__Rank = new System.Windows.Forms.TextBox();
            this.label__WordConcatenatedComponent__Rank = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label__Word___Concatenating_____String
            // 
            this.label__Word___Concatenating_____String.AutoSize = true;
            this.label__Word___Concatenating_____String.Location = new System.Drawing.Point(20, 149);
            this.label__Word___Concatenating_____String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word___Concatenating_____String.Name = "label__Word___Concatenating_____String";
            this.label__Word___Concatenating_____String.Size = new System.Drawing.Size(234, 25);
            this.label__Word___Concatenating_____String.TabIndex = 3;
            this.label__Word___Concatenating_____String.Text = "Componant Word String :";
            // 
            // textBox__WordConcatenatedComponent__String
            // 
            this.textBox__WordConcatenatedComponent__String.Location = new System.Drawing.Point(331, 147);
            this.textBox__WordConcatenatedComponent__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordConcatenatedComponent__String.Name = "textBox__WordConcatenatedComponent__String";
            this.textBox__WordConcatenatedComponent__String.ReadOnly = true;
            this.textBox__WordConcatenatedComponent__String.Size = new System.Drawing.Size(242, 29);
            this.textBox__WordConcatenatedComponent__String.TabIndex = 2;
            // 
            // button__Delete
            // 
            this.button__Delete.Location = new System.Drawing.Point(1765, 276);
            this.button__Delete.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Delete.Name = "button__Delete";
            this.button__Delete.Size = new System.Drawing.Size(138, 37);
            this.button__Delete.TabIndex = 4;
            this.button__Delete.Text = "DELETE";
            this.button__Delete.UseVisualStyleBackColor = true;
            this.button__Delete.Click += new System.EventHandler(this.button__Delete__Click);
            // 
            // textBox__WordConcatenatedComponent__Meaning
            // 
            this.textBox__WordConcatenatedComponent__Meaning.Location = new System.Drawing.Point(331, 190);
            this.textBox__WordConcatenatedComponent__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordConcatenatedComponent__Meaning.Name = "textBox__WordConcatenatedComponent__Meaning";
            this.textBox__WordConcatenatedComponent__Meaning.ReadOnly = true;
            this.textBox__WordConcatenatedComponent__Meaning.Size = new System.Drawing.Size(1572, 29);
            this.textBox__WordConcatenatedComponent__Meaning.TabIndex = 9;
            // 
            // label__Word___Concatenating____Language__Meaning
            // 
            this.label__Word___Concatenating____Language__Meaning.AutoSize = true;
            this.label__Word___Concatenating____Language__Meaning.Location = new System.Drawing.Point(20, 193);
            this.label__Word___Concatenating____Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word___Concatenating____Language__Meaning.Name = "label__Word___Concatenating____Language__Meaning";
            this.label__Word___Concatenating____Language__Meaning.Size = new System.Drawing.Size(259, 25);
            this.label__Word___Concatenating____Language__Meaning.TabIndex = 10;
            this.label__Word___Concatenating____Language__Meaning.Text = "Componant Word Meaning :";
            // 
            // label__WordConcatenatedComponent__SubStringLength
            // 
            this.label__WordConcatenatedComponent__SubStringLength.AutoSize = true;
            this.label__WordConcatenatedComponent__SubStringLength.Location = new System.Drawing.Point(20, 282);
            this.label__WordConcatenatedComponent__SubStringLength.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordConcatenatedComponent__SubStringLength.Name = "label__WordConcatenatedComponent__SubStringLength";
            this.label__WordConcatenatedComponent__SubStringLength.Size = new System.Drawing.Size(274, 25);
            this.label__WordConcatenatedComponent__SubStringLength.TabIndex = 31;
            this.label__WordConcatenatedComponent__SubStringLength.Text = "Componant sub-string length :";
            // 
            // textBox__WordConcatenatedComponent__SubStringLength
            // 
            this.textBox__WordConcatenatedComponent__SubStringLength.Location = new System.Drawing.Point(331, 279);
            this.textBox__WordConcatenatedComponent__SubStringLength.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordConcatenatedComponent__SubStringLength.Name = "textBox__WordConcatenatedComponent__SubStringLength";
            this.textBox__WordConcatenatedComponent__SubStringLength.ReadOnly = true;
            this.textBox__WordConcatenatedComponent__SubStringLength.Size = new System.Drawing.Size(242, 29);
            this.textBox__WordConcatenatedComponent__SubStringLength.TabIndex = 29;
            // 
            // textBox__WordConcatenatedComponent__SubStringIndex
            // 
            this.textBox__WordConcatenatedComponent__SubStringIndex.Location = new System.Drawing.Point(331, 235);
            this.textBox__WordConcatenatedComponent__SubStringIndex.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordConcatenatedComponent__SubStringIndex.Name = "textBox__WordConcatenatedComponent__SubStringIndex";
            this.textBox__WordConcatenatedComponent__SubStringIndex.ReadOnly = true;
            this.textBox__WordConcatenatedComponent__SubStringIndex.Size = new System.Drawing.Size(242, 29);
            this.textBox__WordConcatenatedComponent__SubStringIndex.TabIndex = 28;
            // 
            // label__WordConcatenatedComponent__SubStringIndex
            // 
            this.label__WordConcatenatedComponent__SubStringIndex.AutoSize = true;
            this.label__WordConcatenatedComponent__SubStringIndex.Location = new System.Drawing.Point(20, 238);
            this.label__WordConcatenatedComponent__SubStringIndex.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordConcatenatedComponent__SubStringIndex.Name = "label__WordConcatenatedComponent__SubStringIndex";
            this.label__WordConcatenatedComponent__SubStringIndex.Size = new System.Drawing.Size(263, 25);
            this.label__WordConcatenatedComponent__SubStringIndex.TabIndex = 26;
            this.label__WordConcatenatedComponent__SubStringIndex.Text = "Componant sub-string index:";
            // 
            // label__Word___Concatenated____Language__Meaning
            // 
            this.label__Word___Concatenated____Language__Meaning.AutoSize = true;
            this.label__Word___Concatenated____Language__Meaning.Location = new System.Drawing.Point(20, 60);
            this.label__Word___Concatenated____Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word___Concatenated____Language__Meaning.Name = "label__Word___Concatenated____Language__Meaning";
            this.label__Word___Concatenated____Language__Meaning.Size = new System.Drawing.Size(222, 25);
            this.label__Word___Concatenated____Language__Meaning.TabIndex = 49;
            this.label__Word___Concatenated____Language__Meaning.Text = "Current Word Meaning :";
            // 
            // textBox__Word__Meaning
            // 
            this.textBox__Word__Meaning.Location = new System.Drawing.Point(331, 60);
            this.textBox__Word__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__Meaning.Name = "textBox__Word__Meaning";
            this.textBox__Word__Meaning.ReadOnly = true;
            this.textBox__Word__Meaning.Size = new System.Drawing.Size(1572, 29);
            this.textBox__Word__Meaning.TabIndex = 48;
            // 
            // label__Word___Concatenated_____String
            // 
            this.label__Word___Concatenated_____String.AutoSize = true;
            this.label__Word___Concatenated_____String.Location = new System.Drawing.Point(20, 22);
            this.label__Word___Concatenated_____String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word___Concatenated_____String.Name = "label__Word___Concatenated_____String";
            this.label__Word___Concatenated_____String.Size = new System.Drawing.Size(255, 25);
            this.label__Word___Concatenated_____String.TabIndex = 47;
            this.label__Word___Concatenated_____String.Text = "Concatenated Word String :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(331, 17);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(242, 29);
            this.textBox__Word__String.TabIndex = 46;
            // 
            // textBox__WordConcatenatedComponent__Rank
            // 
            this.textBox__WordConcatenatedComponent__Rank.Location = new System.Drawing.Point(331, 104);
            this.textBox__WordConcatenatedComponent__Rank.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordConcatenatedComponent__Rank.Name = "textBox__WordConcatenatedComponent__Rank";
            this.textBox__WordConcatenatedComponent__Rank.ReadOnly = true;
            this.textBox__WordConcatenatedComponent__Rank.Size = new System.Drawing.Size(56, 29);
            this.textBox__WordConcatenatedComponent__Rank.TabIndex = 51;
            // 
            // label__WordConcatenatedComponent__Rank
            // 
            this.label__WordConcatenatedComponent__Rank.AutoSize = true;
            this.label__WordConcatenatedComponent__Rank.Location = new System.Drawing.Point(20, 104);
            this.label__WordConcatenatedComponent__Rank.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordConcatenatedComponent__Rank.Name = "label__WordConcatenatedComponent__Rank";
            this.label__WordConcatenatedComponent__Rank.Size = new System.Drawing.Size(63, 25);
            this.label__WordConcatenatedComponent__Rank.TabIndex = 50;
            this.label__WordConcatenatedComponent__Rank.Text = "Rank:";
            // 
            // Form__WordConcatenatedComponent__Delete
            // 
            this.AcceptButton = this.button__Delete;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1920, 329);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__Rank);
            this.Controls.Add(this.label__WordConcatenatedComponent__Rank);
            this.Controls.Add(this.label__Word___Concatenated____Language__Meaning);
            this.Controls.Add(this.textBox__Word__Meaning);
            this.Controls.Add(this.label__Word___Concatenated_____String);
            this.Controls.Add(this.textBox__Word__String);
            this.Controls.Add(this.label__WordConcatenatedComponent__SubStringLength);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__SubStringLength);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__SubStringIndex);
            this.Controls.Add(this.label__WordConcatenatedComponent__SubStringIndex);
            this.Controls.Add(this.label__Word___Concatenating____Language__Meaning);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__Meaning);
            this.Controls.Add(this.button__Delete);
            this.Controls.Add(this.label__Word___Concatenating_____String);
            this.Controls.Add(this.textBox__WordConcatenatedComponent__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordConcatenatedComponent__Delete";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Delete a \'Concatenated Word Component\' :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
