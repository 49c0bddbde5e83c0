/*
 * Adds a derivation record to the main form's current word. The candidate derivating word types
 * come from DerivatingWordTypeComboBoxItem for the current language and keep only those whose word
 * type equals the current word's. With exactly one candidate the constructor appends it at once
 * and sets IsClosed, with no choice left to the user. Otherwise the user picks from the combo box
 * and Append creates the WordDerivating row and makes it the main form's current one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
	public class Form__WordDerivating__Append : Form
	{
		//===================================================================
		private MainForm mainForm;
		//===================================================================
		private BabebiDataSet.Word_LanguageRow current__Word_Language
		{
			get
			{
				return mainForm.Current__Word_Language;
			}
		}
		//===================================================================
		private BabebiDataSet.WordRow current__Word
		{
			get
			{
				return mainForm.Current__Word;
			}
		}
		//===================================================================
		private BabebiDataSet.LanguageRow current__Language
		{
			get
			{
				return mainForm.Current__Language;
			}
		}
		//===================================================================
		private string currentLanguageCode
		{
			get
			{
				return mainForm.Current__Language.Code;
			}
		}
		//===================================================================
		public Form__WordDerivating__Append(MainForm mainForm) : this()
		{
			this.mainForm = mainForm;

			List<DerivatingWordTypeComboBoxItem> data = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(current__Language);
			// Iterating over a ToList copy lets items be removed from data without breaking the
			// enumeration.
			foreach(DerivatingWordTypeComboBoxItem item in data.ToList()){
				if(item.Row.WordTypeId != current__Word.WordTypeId){
					data.Remove(item);
				}
			}
			// Zero candidates also take this branch, leaving an empty combo box that makes Append
			// show its missing-value message.
			if(data.Count != 1){
				this.comboBox__DerivatingWordType.Items.AddRange(data.ToArray());
			}else{
				DerivatingWordTypeComboBoxItem item = data[0];
				this.comboBox__DerivatingWordType.Items.Add(item);
				this.comboBox__DerivatingWordType.SelectedItem = item;
				
				// The null arguments are ignored by the handler, which reads only the combo box
				// selection.
				this.button__Append__Click(null, null);
				
				// IsClosed tells the creator that this constructor already added the row.
				IsClosed = true;
			}
		}
		//===================================================================
		public bool IsClosed = false;
		//===================================================================
		private System.ComponentModel.IContainer components = null;
		//===================================================================
		public Form__WordDerivating__Append()
		{
			InitializeComponent();
		}
		//===================================================================
		private void button__Append__Click(object sender, EventArgs e)
		{
			if(this.comboBox__DerivatingWordType.SelectedItem == null){
				MessageBox.Show(
					"A 'Derivating Word Type' must be selected.",
					"Missing Value",
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand
				);
			}else{
				DerivatingWordTypeComboBoxItem selectedItem = (DerivatingWordTypeComboBoxItem)this.comboBox__DerivatingWordType.SelectedItem;
				
				// The word's HasDerivating flag is set before the row is added, and the new row
				// becomes the main form's current derivation.
				mainForm.Current__Word.HasDerivating = true;
				
				mainForm.Current__WordDerivating = mainForm.DataSet.WordDerivating.AddWordDerivatingRow(
					this.current__Word.Id,
					selectedItem.Row.WordTypeId,
					selectedItem.Row.DerivatingWordTypeId
				);
	
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		//===================================================================
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		//===================================================================
		private void InitializeComponent()
		{
			this.button__Append = new System.Windows.Forms.Button();
			this.label__DerivatingWordType = new System.Windows.Forms.Label();
			this.comboBox__DerivatingWordType = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// button__Append
			// 
			this.button__Append.Location = new System.Drawing.Point(466, 90);
			this.button__Append.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
			this.button__Append.Name = "button__Append";
			this.button__Append.Size = new System.Drawing.Size(175, 51);
			this.button__Append.TabIndex = 4;
			this.button__Append.Text = "Append";
			this.button__Append.UseVisualStyleBackColor = true;
			this.button__Append.Click += new System.EventHandler(this.button__Append__Click);
			// 
			// label__DerivatingWordType
			// 
			this.label__DerivatingWordType.AutoSize = true;
			this.label__DerivatingWordType.Location = new System.Drawing.Point(40, 37);
			this.label__DerivatingWordType.Margin = new System.Windows.Forms.Padding(19, 0, 19, 0);
			this.label__DerivatingWordType.Name = "label__DerivatingWordType";
			this.label__DerivatingWordType.Size = new System.Drawing.Size(258, 29);
			this.label__DerivatingWordType.TabIndex = 6;
			this.label__DerivatingWordType.Text = "Derivating Word Type :";
			// 
			// comboBox__DerivatingWordType
			// 
			this.comboBox__DerivatingWordType.FormattingEnabled = true;
			this.comboBox__DerivatingWordType.Location = new System.Drawing.Point(320, 34);
			this.comboBox__DerivatingWordType.Name = "comboBox__DerivatingWordType";
			this.comboBox__DerivatingWordType.Size = new System.Drawing.Size(321, 37);
			this.comboBox__DerivatingWordType.TabIndex = 7;
			// 
			// Form__WordDerivating__Append
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(716, 180);
			this.Controls.Add(this.comboBox__DerivatingWordType);
			this.Controls.Add(this.label__DerivatingWordType);
			this.Controls.Add(this.button__Append);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
			this.Name = "Form__WordDerivating__Append";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Append Derivating :";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button button__Append;
		private System.Windows.Forms.Label label__DerivatingWordType;
		private System.Windows.Forms.ComboBox comboBox__DerivatingWordType;
	}
}
