/*
 * Renames the main form's current language word through a text box prefilled with its string. An
 * unchanged value is refused, and a changed one must pass MainForm.UserEntryChecking. The
 * placeholder rows "**code**old" in the other languages are renamed to "**code**new", then the
 * word itself gets the new string. A word that itself starts with "**" changes alone.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
	public class Form__LanguageWord__Update : Form
	{
		//===================================================================
		private MainForm mainForm;
		//===================================================================
		private BabebiDataSet.LanguageWordDataTable table__LanguageWord;
		//===================================================================
		private string currentLanguageCode
		{
			// Read on every use, so it follows the main form's current language rather than a copy
			// taken at construction.
			get
			{
				return mainForm.Current__Language.Code;
			}
		}
		//===================================================================
		public Form__LanguageWord__Update(MainForm mainForm) : this()
		{
			this.mainForm = mainForm;

			this.table__LanguageWord = this.mainForm.DataSet.LanguageWord;

			// Requires Current__LanguageWord to be set before the form is built, because its
			// string is read here.
			this.textBox__LanguageWord__String.Text = this.mainForm.Current__LanguageWord.String;
		}//===================================================================
		private System.ComponentModel.IContainer components = null;
		//===================================================================
		public Form__LanguageWord__Update()
		{
			InitializeComponent();
		}
		//===================================================================
		private void button__Update__Click(object sender, EventArgs e)
		{
			string valueOfUpdate = textBox__LanguageWord__String.Text;
			
			// The comparison is ordinal, so a change of case alone counts as a change.
			if(valueOfUpdate == mainForm.Current__LanguageWord.String){
				MessageBox.Show(
					"The value has not been changed.",
					"No change",
					MessageBoxButtons.OK,
					MessageBoxIcon.Asterisk
				);
				return;
			}
			// Entry rules live in MainForm.UserEntryChecking, and a false result aborts with
			// nothing changed.
			if(!MainForm.UserEntryChecking(table__LanguageWord.StringColumn, valueOfUpdate, currentLanguageCode)) return;

			// The old string must be captured before the final assignment below, because the
			// placeholder names are built from it.
			string oldValue = mainForm.Current__LanguageWord.String;
			if(!oldValue.StartsWith("**")){
				string oldLanguageWordSpecial = "**" + currentLanguageCode + "**" + oldValue;
				string newLanguageWordSpecial = "**" + currentLanguageCode + "**" + valueOfUpdate;
				foreach(BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language){
					// The current language is skipped because its own row is the one being
					// renamed.
					if(languageRow.Code == currentLanguageCode) continue;
					BabebiDataSet.LanguageWordRow languageWordRow_Special = mainForm.DataSet.LanguageWord.FindByLanguageCodeString(languageRow.Code, oldLanguageWordSpecial);
					if(languageWordRow_Special != null){
						languageWordRow_Special.String = newLanguageWordSpecial;
					}
				}
			}
			
			// The word itself is renamed last, after all its placeholders have been retargeted.
			mainForm.Current__LanguageWord.String = valueOfUpdate;

			this.DialogResult = DialogResult.OK;
			this.Close();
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
			this.label__LanguageWord__String = new System.Windows.Forms.Label();
			this.textBox__LanguageWord__String = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// button__Update
			// 
			this.button__Update.Location = new System.Drawing.Point(488, 93);
			this.button__Update.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
			this.button__Update.Name = "button__Update";
			this.button__Update.Size = new System.Drawing.Size(175, 51);
			this.button__Update.TabIndex = 4;
			this.button__Update.Text = "Update";
			this.button__Update.UseVisualStyleBackColor = true;
			this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
			// 
			// label__LanguageWord__String
			// 
			this.label__LanguageWord__String.AutoSize = true;
			this.label__LanguageWord__String.Location = new System.Drawing.Point(40, 37);
			this.label__LanguageWord__String.Margin = new System.Windows.Forms.Padding(19, 0, 19, 0);
			this.label__LanguageWord__String.Name = "label__LanguageWord__String";
			this.label__LanguageWord__String.Size = new System.Drawing.Size(265, 29);
			this.label__LanguageWord__String.TabIndex = 6;
			this.label__LanguageWord__String.Text = "Language Word String :";
			// 
			// textBox__LanguageWord__String
			// 
			this.textBox__LanguageWord__String.Location = new System.Drawing.Point(332, 34);
			this.textBox__LanguageWord__String.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
			this.textBox__LanguageWord__String.Name = "textBox__LanguageWord__String";
			this.textBox__LanguageWord__String.Size = new System.Drawing.Size(331, 35);
			this.textBox__LanguageWord__String.TabIndex = 5;
			// 
			// Form__LanguageWord__Update
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(716, 180);
			this.Controls.Add(this.label__LanguageWord__String);
			this.Controls.Add(this.textBox__LanguageWord__String);
			this.Controls.Add(this.button__Update);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
			this.Name = "Form__LanguageWord__Update";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Update the current Language Word :";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button button__Update;
		private System.Windows.Forms.Label label__LanguageWord__String;
		private System.Windows.Forms.TextBox textBox__LanguageWord__String;
	}
}
