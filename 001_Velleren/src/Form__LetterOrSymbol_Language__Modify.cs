/*
 * Shows the current letter or symbol string of the main window's current LetterOrSymbol_Language
 * row in a read-only box, next to a box for a new string. The Modify button checks the new string
 * in order. An unchanged string shows a message and closes the dialog, and an empty one shows an
 * error and keeps it open. A string equal to an existing Letter row's string shows an error and
 * keeps the dialog open; any other string closes the dialog.
 */
namespace Velleren
{

using System;
using System.ComponentModel;
using System.Windows.Forms;
using static BabebiDataSet;

public class Form__LetterOrSymbol_Language__Modify : Form
{
	private MainForm mainForm;

	private LetterDataTable                      letterTable;
	private LetterOrSymbol_LanguageDataTable     letterOrSymbol_LanguageTable;
	private LetterOrSymbol_LanguageRow           letterOrSymbol_Language;

	public Form__LetterOrSymbol_Language__Modify(MainForm mainForm) : this()
	{
		this.mainForm = mainForm;

		letterTable = this.mainForm.DataSet.Letter;
		letterOrSymbol_LanguageTable = this.mainForm.DataSet.LetterOrSymbol_Language;
		// Requires the main window to hold a current LetterOrSymbol_Language row, since its
		// LetterOrSymbolString is read on the next line.
		letterOrSymbol_Language = this.mainForm.Current__LetterOrSymbol_Language;
		textBox__Current.Text = letterOrSymbol_Language.LetterOrSymbolString;
	}


	// Constructor
	//
	public Form__LetterOrSymbol_Language__Modify()
	{
		InitializeComponent();
	}

	private void cascadeModify(WordRow wordRow)
	{
	}

	private void button__Modify__Click(object sender, EventArgs e)
	{
		string current  = this.textBox__Current.Text;

		string modified = this.textBox__Modified.Text;
		// An unchanged value only shows a message and closes the dialog, as Cancel does.
		if (modified == current)
		{
			MessageBox.Show("Same value => Cancel");
			Close();
			return;
		}
		// Placed after the equality test, so this is reached only when the new string differs from
		// the current one.
		if (modified == "")
		{
			MessageBox.Show("The new string of the letter can not be empty.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}

		// Uniqueness is checked against the Letter table through FindByString, matching on the
		// whole string.
		LetterRow existingLetterRowWithSameNewString = letterTable.FindByString(modified);
		if (existingLetterRowWithSameNewString != null)
		{
			MessageBox.Show("The '" + modified + "' Letter is already existing:\n " +
							"You must select a not-already-existing string for the Letter.",
							"ERROR",
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
			return;
		}
		else
		{
			// A string that passes every check closes the dialog.
			Close();
		}
	}


	private System.ComponentModel.IContainer components = null;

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
		this.textBox__Current = new System.Windows.Forms.TextBox();
		this.label__Current = new System.Windows.Forms.Label();
		this.label__Modified = new System.Windows.Forms.Label();
		this.textBox__Modified = new System.Windows.Forms.TextBox();
		this.button__Modify = new System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// textBox__Current
		// 
		this.textBox__Current.Location = new System.Drawing.Point(117, 15);
		this.textBox__Current.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.textBox__Current.Name = "textBox__Current";
		this.textBox__Current.ReadOnly = true;
		this.textBox__Current.Size = new System.Drawing.Size(243, 22);
		this.textBox__Current.TabIndex = 0;
		this.textBox__Current.TabStop = false;
		// 
		// label__Current
		// 
		this.label__Current.AutoSize = true;
		this.label__Current.Location = new System.Drawing.Point(16, 19);
		this.label__Current.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.label__Current.Name = "label__Current";
		this.label__Current.Size = new System.Drawing.Size(63, 17);
		this.label__Current.TabIndex = 1;
		this.label__Current.Text = "Current :";
		// 
		// label__Modified
		// 
		this.label__Modified.AutoSize = true;
		this.label__Modified.Location = new System.Drawing.Point(16, 51);
		this.label__Modified.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.label__Modified.Name = "label__Modified";
		this.label__Modified.Size = new System.Drawing.Size(69, 17);
		this.label__Modified.TabIndex = 3;
		this.label__Modified.Text = "Modified :";
		// 
		// textBox__Modified
		// 
		this.textBox__Modified.Location = new System.Drawing.Point(117, 47);
		this.textBox__Modified.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.textBox__Modified.Name = "textBox__Modified";
		this.textBox__Modified.Size = new System.Drawing.Size(243, 22);
		this.textBox__Modified.TabIndex = 2;
		// 
		// button__Modify
		// 
		this.button__Modify.Location = new System.Drawing.Point(262, 91);
		this.button__Modify.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.button__Modify.Name = "button__Modify";
		this.button__Modify.Size = new System.Drawing.Size(100, 28);
		this.button__Modify.TabIndex = 4;
		this.button__Modify.Text = "Modify";
		this.button__Modify.UseVisualStyleBackColor = true;
		this.button__Modify.Click += new System.EventHandler(this.button__Modify__Click);
		// 
		// Form__LetterOrSymbol_Language__Modify
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(390, 133);
		this.Controls.Add(this.button__Modify);
		this.Controls.Add(this.label__Modified);
		this.Controls.Add(this.textBox__Modified);
		this.Controls.Add(this.label__Current);
		this.Controls.Add(this.textBox__Current);
		this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.Name = "Form__Language_Letter__Modify";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Modify an existing letter :";
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private System.Windows.Forms.TextBox textBox__Current;
	private System.Windows.Forms.Label   label__Current;
	private System.Windows.Forms.Label   label__Modified;
	private System.Windows.Forms.TextBox textBox__Modified;
	private System.Windows.Forms.Button  button__Modify;
}
}
