/*
 * Changes which derivating word type the main form's current derivation uses. Candidates are built
 * as in the append dialog but filtered by the derivation's own word type, and the item matching
 * its present derivating word type is preselected. With exactly one candidate the constructor only
 * selects it and sets IsClosed, applying no change. An update that picks the same derivating word
 * type as before is refused with a message, and any other pick re-points the derivation and closes
 * the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
	public class Form__WordDerivating__Update : Form
	{
		//===================================================================
		private MainForm mainForm;
		//===================================================================
		private BabebiDataSet.LanguageRow current__Language
		{
			get
			{
				return mainForm.Current__Language;
			}
		}
		//===================================================================
		private BabebiDataSet.WordDerivatingRow current__WordDerivating
		{
			get
			{
				return mainForm.Current__WordDerivating;
			}
		}
		//===================================================================
		public Form__WordDerivating__Update(MainForm mainForm) : this()
		{
			this.mainForm = mainForm;

			DerivatingWordTypeComboBoxItem currentValue = null;
			List<DerivatingWordTypeComboBoxItem> data = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(current__Language);
			// The ToList copy allows removal during the loop. Only items of the derivation's word
			// type survive, and among them the one with the current derivating word type is
			// remembered.
			foreach(DerivatingWordTypeComboBoxItem item in data.ToList()){
				if(item.Row.WordTypeId != current__WordDerivating.WordTypeId){
					data.Remove(item);
				}else if(item.Row.DerivatingWordTypeId == current__WordDerivating.DerivatingWordTypeId){
					currentValue = item;
				}
			}
			if(data.Count != 1){
				this.comboBox__DerivatingWordType.Items.AddRange(data.ToArray());
				// If no candidate matched the present value, currentValue is still null and
				// nothing is preselected.
				this.comboBox__DerivatingWordType.SelectedItem = currentValue;
			}else{
				DerivatingWordTypeComboBoxItem item = data[0];
				this.comboBox__DerivatingWordType.Items.Add(item);
				this.comboBox__DerivatingWordType.SelectedItem = item;
				
				IsClosed = true;
			}
		}
		//===================================================================
		public bool IsClosed = false;
		//===================================================================
		private System.ComponentModel.IContainer components = null;
		//===================================================================
		public Form__WordDerivating__Update()
		{
			InitializeComponent();
		}
		//===================================================================
		private void button__Update__Click(object sender, EventArgs e)
		{
			DerivatingWordTypeComboBoxItem selectedItem = (DerivatingWordTypeComboBoxItem)this.comboBox__DerivatingWordType.SelectedItem;
			// With no selection the click does nothing, without any message.
			if(selectedItem == null){ return; }
			BabebiDataSet.DerivatingWordTypeRow selectedDerivatingWordTypeRow = selectedItem.Row.DerivatingWordTypeRowParent;
			
			// Compares row references of the parent DerivatingWordType, so the same row reached
			// through either path counts as unchanged.
			if(selectedDerivatingWordTypeRow == mainForm.Current__DerivatingWordType_Language__of__WordDerivating.DerivatingWordTypeRowParent){
				MessageBox.Show(
					"The selected 'Derivating Word Type' is the same one than the current one.",
					"No updating",
					MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk
				);
			}else{
				// Setting the parent row re-points the derivation's foreign key to the chosen
				// derivating word type.
				mainForm.Current__WordDerivating.DerivatingWordTypeRowParent = selectedDerivatingWordTypeRow;
				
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
			this.button__Update = new System.Windows.Forms.Button();
			this.label__DerivatingWordType = new System.Windows.Forms.Label();
			this.comboBox__DerivatingWordType = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// button__Update
			// 
			this.button__Update.Location = new System.Drawing.Point(466, 90);
			this.button__Update.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
			this.button__Update.Name = "button__Update";
			this.button__Update.Size = new System.Drawing.Size(175, 51);
			this.button__Update.TabIndex = 4;
			this.button__Update.Text = "Update";
			this.button__Update.UseVisualStyleBackColor = true;
			this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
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
			// Form__WordDerivating__Update
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(716, 180);
			this.Controls.Add(this.comboBox__DerivatingWordType);
			this.Controls.Add(this.label__DerivatingWordType);
			this.Controls.Add(this.button__Update);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
			this.Name = "Form__WordDerivating__Update";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Update Derivating :";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button button__Update;
		private System.Windows.Forms.Label label__DerivatingWordType;
		private System.Windows.Forms.ComboBox comboBox__DerivatingWordType;
	}
}
