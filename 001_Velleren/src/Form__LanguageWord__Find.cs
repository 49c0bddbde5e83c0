/*
 * Runs a search-and-pick dialog for language words of the main form's current language. Each
 * keystroke filters the main form's LanguageWord table by substring and refills a private
 * one-column grid table, and the flag doNotSearch stops the dialog's own text writes from starting
 * a new search. A unique hit, an exact hit among several, or a grid click resolves back to the
 * real row, which enables OK. OK stores that row as the main form's current language word. The
 * link button does the same, and also adds Word_LanguageWord rows tying the current word to that
 * string and to its "**code**" counterparts in other languages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Velleren
{
	public class Form__LanguageWord__Find : Form
	{
		//===================================================================
		private MainForm mainForm;
		//===================================================================
		private BabebiDataSet.LanguageWordDataTable table__LanguageWord;
		//===================================================================
		private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord;
		//===================================================================
		private DataSet guiDataSet;
		//===================================================================
		private DataTable guiTable__LanguageWord;
		//===================================================================
		private DataColumn guiColumn__LanguageWord__String;
		//===================================================================
		private BindingSource bindingSource__LanguageWord;
		//===================================================================
		private BabebiDataSet.LanguageWordRow selected__LanguageWord = null;
		//===================================================================
		public Form__LanguageWord__Find(MainForm mainForm) : this()
		{
			this.mainForm = mainForm;

			// Both tables belong to the main form's dataset, so links added by the link button go
			// straight into shared data.
			this.table__LanguageWord = this.mainForm.DataSet.LanguageWord;
			this.table__Word_LanguageWord = this.mainForm.DataSet.Word_LanguageWord;

			// The grid shows only this local copy of the matching strings, never the real rows.
			// CaseSensitive makes "Cat" and "cat" distinct primary-key values, which matches the
			// case-sensitive == test used for the exact match.
			this.guiDataSet = new DataSet("GuiDataSet");
			this.guiDataSet.CaseSensitive = true;
			this.guiTable__LanguageWord = this.guiDataSet.Tables.Add("LanguageWord");
			this.guiColumn__LanguageWord__String = this.guiTable__LanguageWord.Columns.Add("String", typeof(string));
			this.guiTable__LanguageWord.PrimaryKey = new DataColumn[]{this.guiColumn__LanguageWord__String};

			// A change of grid row reaches BindingSource__LanguageWord__CurrentChanged through
			// this binding source.
			this.bindingSource__LanguageWord = new BindingSource(this.guiDataSet, this.guiTable__LanguageWord.TableName);
			this.dataGridView_LanguageWord.DataSource = bindingSource__LanguageWord;

			bindingSource__LanguageWord.CurrentChanged += new EventHandler(BindingSource__LanguageWord__CurrentChanged);
			// OK stays disabled until a search or a grid click has resolved a real row.
			this.button__OK.Enabled = false;
		}
		//===================================================================
		private bool doNotSearch = false;
		//===================================================================
		private System.ComponentModel.IContainer components = null;
		//===================================================================
		public Form__LanguageWord__Find()
		{
			InitializeComponent();
		}
		//===================================================================
		private void button__OK__Click(object sender, EventArgs e)
		{
			// Double-click calls this handler directly and Enter reaches it through AcceptButton,
			// so this guard gives the same rule as the disabled button.
			if(!button__OK.Enabled) return;
			
			if(selected__LanguageWord == null){
				MessageBox.Show(
					"A 'Language Word' must be selected.",
					"Missing value",
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand
				);
			}else{
				mainForm.Current__LanguageWord = selected__LanguageWord;
				
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		//===================================================================
		private static string escapeLikeValue(string value)
		{
			// Makes the user's text literal inside a DataTable LIKE pattern. *, %, [ and ] are
			// wrapped in brackets and a quote is doubled, so "a*b'c" becomes "a[*]b''c".
			StringBuilder builder = new StringBuilder();
			foreach(char c in value){
				if(c == '*' || c == '%' || c == '[' || c == ']'){
					builder.Append('[').Append(c).Append(']');
				}else if(c == '\''){
					builder.Append("''");
				}else{
					builder.Append(c);
				}
			}
			return builder.ToString();
		}
		//===================================================================
		private void textBox__LanguageWord__String__TextChanged(object sender, EventArgs e)
		{
			if(doNotSearch) return;
			
			string searchedString = textBox__LanguageWord__String.Text;
			// Clearing first means every outcome below starts from an empty grid. The one-hit
			// branch leaves it empty.
			guiTable__LanguageWord.Clear();
			
			if(string.IsNullOrEmpty(searchedString)){
				this.selected__LanguageWord = null;
				button__OK.Enabled = false;
				return;
			}			
			
			// The leading and trailing * make this a substring match within the current language.
			// The language code gets its quotes doubled so it cannot end the literal early.
			DataRow[] foundRows = table__LanguageWord.Select(
				"LanguageCode = '" + mainForm.Current__Language.Code.Replace("'", "''") +
				"' AND String LIKE '*" + escapeLikeValue(searchedString) + "*'"
			);

			

			if(foundRows.Length == 0){
				selected__LanguageWord = null;
				button__OK.Enabled = false;
				return;
			}
			
			
			// With a single hit the box is overwritten with the full string, so typing "cata" with
			// only "catalog" matching shows "catalog". The doNotSearch flag keeps that write from
			// re-entering this handler.
			if(foundRows.Length == 1){
				selected__LanguageWord = (BabebiDataSet.LanguageWordRow)foundRows[0];
				
				doNotSearch = true;
				textBox__LanguageWord__String.Text = selected__LanguageWord.String;
				doNotSearch = false;

				button__OK.Enabled = true;
				return;
			}

			
			List<string> foundValues = new List<string>(); 
			foreach(BabebiDataSet.LanguageWordRow foundLanguageWordRow in foundRows){
				foundValues.Add(foundLanguageWordRow.String);
			}
			// Sorting before insertion keeps grid row indexes equal to list positions, which is
			// why indexOfSelection can address the grid row directly.
			foundValues.Sort();
			int tableRowIndex = -1;
			int indexOfSelection = -1;
			DataRow rowFoundExactly = null;
			foreach(string foundValue in foundValues){
				tableRowIndex++;
				DataRow gridRow = guiTable__LanguageWord.Rows.Add(foundValue);
				// Only an exact, case-sensitive match selects a row. For matches "cat", "catalog"
				// and "scatter" after typing "cat", row 0 is chosen, while typing "ca" leaves OK
				// disabled.
				if(rowFoundExactly == null && foundValue == searchedString){
					rowFoundExactly = gridRow;
					indexOfSelection = tableRowIndex;
				}
			}
			if(rowFoundExactly != null){
				this.dataGridView_LanguageWord.CurrentCell = this.dataGridView_LanguageWord.Rows[indexOfSelection].Cells[0];
				populateLanguageWord(rowFoundExactly);
			}else{
				selected__LanguageWord = null;
				button__OK.Enabled = false;
			}
		}
		//===================================================================
		private void BindingSource__LanguageWord__CurrentChanged(object sender, EventArgs e)
		{
			// The binding source also fires while the search clears, refills or repositions the
			// grid. The focus test limits this handler to real user navigation in the grid.
			if(!dataGridView_LanguageWord.Focused) return;

			populateLanguageWord(((DataRowView)bindingSource__LanguageWord.Current).Row);
		}
		//===================================================================
		private void populateLanguageWord(DataRow selectedGuiDataRow)
		{
			// Maps the displayed string back to the real row through the key of current language
			// code and string.
			selected__LanguageWord = table__LanguageWord.FindByLanguageCodeString(mainForm.Current__Language.Code, (string)selectedGuiDataRow["String"]);
			doNotSearch = true;
			// The text is set without searching, so the grid keeps showing the previous list while
			// the box holds the chosen word.
			textBox__LanguageWord__String.Text = selected__LanguageWord.String;
			doNotSearch = false;
			
			button__OK.Enabled = true;
		}
		//===================================================================
		private void dataGridView_LanguageWord_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			button__OK__Click(null, null);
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
			this.button__OK = new System.Windows.Forms.Button();
			this.label__LanguageWord__String = new System.Windows.Forms.Label();
			this.textBox__LanguageWord__String = new System.Windows.Forms.TextBox();
			this.dataGridView_LanguageWord = new System.Windows.Forms.DataGridView();
			this.LanguageWordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.button__LinkToCurrentWord = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_LanguageWord)).BeginInit();
			this.SuspendLayout();
			// 
			// button__OK
			// 
			this.button__OK.Location = new System.Drawing.Point(24, 94);
			this.button__OK.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
			this.button__OK.Name = "button__OK";
			this.button__OK.Size = new System.Drawing.Size(288, 59);
			this.button__OK.TabIndex = 4;
			this.button__OK.Text = "OK";
			this.button__OK.UseVisualStyleBackColor = true;
			this.button__OK.Click += new System.EventHandler(this.button__OK__Click);
			// 
			// label__LanguageWord__String
			// 
			this.label__LanguageWord__String.AutoSize = true;
			this.label__LanguageWord__String.Location = new System.Drawing.Point(30, 14);
			this.label__LanguageWord__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
			this.label__LanguageWord__String.Name = "label__LanguageWord__String";
			this.label__LanguageWord__String.Size = new System.Drawing.Size(277, 25);
			this.label__LanguageWord__String.TabIndex = 6;
			this.label__LanguageWord__String.Text = "Language Word searching :";
			// 
			// textBox__LanguageWord__String
			// 
			this.textBox__LanguageWord__String.Location = new System.Drawing.Point(24, 53);
			this.textBox__LanguageWord__String.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
			this.textBox__LanguageWord__String.Name = "textBox__LanguageWord__String";
			this.textBox__LanguageWord__String.Size = new System.Drawing.Size(289, 31);
			this.textBox__LanguageWord__String.TabIndex = 5;
			this.textBox__LanguageWord__String.TextChanged += new System.EventHandler(this.textBox__LanguageWord__String__TextChanged);
			// 
			// dataGridView_LanguageWord
			// 
			this.dataGridView_LanguageWord.AllowUserToAddRows = false;
			this.dataGridView_LanguageWord.AllowUserToDeleteRows = false;
			this.dataGridView_LanguageWord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_LanguageWord.ColumnHeadersVisible = false;
			this.dataGridView_LanguageWord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LanguageWordString});
			this.dataGridView_LanguageWord.Location = new System.Drawing.Point(24, 243);
			this.dataGridView_LanguageWord.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
			this.dataGridView_LanguageWord.Name = "dataGridView_LanguageWord";
			this.dataGridView_LanguageWord.RowHeadersVisible = false;
			this.dataGridView_LanguageWord.Size = new System.Drawing.Size(288, 969);
			this.dataGridView_LanguageWord.TabIndex = 12;
			this.dataGridView_LanguageWord.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dataGridView_LanguageWord_MouseDoubleClick);
			// 
			// LanguageWordString
			// 
			this.LanguageWordString.DataPropertyName = "String";
			this.LanguageWordString.HeaderText = "Language Word";
			this.LanguageWordString.Name = "LanguageWordString";
			this.LanguageWordString.ReadOnly = true;
			this.LanguageWordString.Width = 140;
			// 
			// button__LinkToCurrentWord
			// 
			this.button__LinkToCurrentWord.Location = new System.Drawing.Point(24, 167);
			this.button__LinkToCurrentWord.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
			this.button__LinkToCurrentWord.Name = "button__LinkToCurrentWord";
			this.button__LinkToCurrentWord.Size = new System.Drawing.Size(288, 59);
			this.button__LinkToCurrentWord.TabIndex = 13;
			this.button__LinkToCurrentWord.Text = "LINK TO WORD";
			this.button__LinkToCurrentWord.UseVisualStyleBackColor = true;
			this.button__LinkToCurrentWord.Click += new System.EventHandler(this.button1_Click);
			// 
			// Form__LanguageWord__Find
			// 
			this.AcceptButton = this.button__OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(345, 1233);
			this.Controls.Add(this.button__LinkToCurrentWord);
			this.Controls.Add(this.dataGridView_LanguageWord);
			this.Controls.Add(this.label__LanguageWord__String);
			this.Controls.Add(this.textBox__LanguageWord__String);
			this.Controls.Add(this.button__OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
			this.Name = "Form__LanguageWord__Find";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Find :";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_LanguageWord)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Designer controls, assigned only by InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Button button__OK;
		private System.Windows.Forms.Label label__LanguageWord__String;
		private System.Windows.Forms.TextBox textBox__LanguageWord__String;
		private System.Windows.Forms.DataGridView dataGridView_LanguageWord;
		private System.Windows.Forms.DataGridViewTextBoxColumn LanguageWordString;
		//===================================================================
		private void button1_Click(object sender, EventArgs e)
		{
			// This handler shares the OK button's enabled state as its guard.
			if(!button__OK.Enabled) return;
			
			if(selected__LanguageWord == null){
				MessageBox.Show(
					"A 'Language Word' must be selected.",
					"Missing value",
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand
				);
			}else{
				mainForm.Current__LanguageWord = selected__LanguageWord;
				
				// Links are written only when the main form has a current word. The selected row
				// is always set as current language word, even when it is not.
				if(mainForm.Current__Word != null){
					foreach(BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language){
						BabebiDataSet.LanguageWordRow languageWordRow;
						if(languageRow == mainForm.Current__Language){
							languageWordRow = selected__LanguageWord;
						}else{
							// Other languages are searched for a row named "**" + code + "**" +
							// string. Picking "chat" in "fr" makes each other language look for
							// "**fr**chat", and a language without that row gets no link.
							string specialValue = "**" + selected__LanguageWord.LanguageCode + "**" + selected__LanguageWord.String;
							languageWordRow = table__LanguageWord.FindByLanguageCodeString(languageRow.Code, specialValue);
							if(languageWordRow == null) continue;
						}
						BabebiDataSet.Word_LanguageWordRow _Word_LanguageWordRow = table__Word_LanguageWord.AddWord_LanguageWordRow(
							mainForm.Current__Word.Id,
							languageRow.Code,
							languageWordRow.String
						);
					}
				}
				
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		//===================================================================
		private System.Windows.Forms.Button button__LinkToCurrentWord;
	}
}
