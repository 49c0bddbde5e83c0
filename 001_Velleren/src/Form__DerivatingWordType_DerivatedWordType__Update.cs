/*
 * Shows the derivating and derivated word types that are current in the main window, in two combo
 * boxes that are disabled and out of the tab order. The first list and its preselected item come
 * from DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems. The second list is
 * built here, with one item for each derivated word type row of the current language. Each box
 * selects an item only when the main window holds a current row for it.
 */
namespace Velleren
{

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static BabebiDataSet;

public class Form__DerivatingWordType_DerivatedWordType__Update : Form
{
	private MainForm mainForm;

	private DerivatingWordType_DerivatedWordTypeDataTable table__DerivatingWordType_DerivatedWordType;

	/// <summary>
	/// Chaining to this() runs InitializeComponent first, so the combo boxes exist before items are
	/// added to them.
	/// </summary>
	public Form__DerivatingWordType_DerivatedWordType__Update(MainForm mainForm) : this()
	{
		this.mainForm = mainForm;

		table__DerivatingWordType_DerivatedWordType     = this.mainForm.DataSet.DerivatingWordType_DerivatedWordType;


		DerivatingWordTypeComboBoxItem derivatingWordTypeComboBoxItemUsed;
		List<DerivatingWordTypeComboBoxItem> derivatingWordTypeComboBoxItems = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(this.mainForm.Current__Language,
																																					 this.mainForm.Current__DerivatingWordType_Language,
																																					 out derivatingWordTypeComboBoxItemUsed);
		this.comboBox__DerivatingWordType_LanguageName.Items.AddRange(derivatingWordTypeComboBoxItems.ToArray());
		if (derivatingWordTypeComboBoxItemUsed != null)
		{
			this.comboBox__DerivatingWordType_LanguageName.SelectedItem = derivatingWordTypeComboBoxItemUsed;
		}
		


		List<DerivatedWordTypeComboBoxItem> derivatedWordTypeComboBoxItems = new List<DerivatedWordTypeComboBoxItem>();
		DerivatedWordTypeComboBoxItem       derivatedWordTypeComboBoxItemUsed = null;
		// One pass builds every item and remembers the item that wraps the main window's current
		// derivated row.
		foreach (DerivatedWordType_LanguageRow derivatedWordType_LanguageRow in this.mainForm.Current__Language.GetDerivatedWordType_LanguageRows())
		{
			DerivatedWordTypeComboBoxItem derivatedWordTypeComboBoxItem = new DerivatedWordTypeComboBoxItem(derivatedWordType_LanguageRow);
			derivatedWordTypeComboBoxItems.Add(derivatedWordTypeComboBoxItem);

			if (this.mainForm.Current__DerivatedWordType_Language != null)
			{
				// The casts to object make this a reference comparison, so only the row instance
				// the main window holds matches; a different row with equal values does not.
				if (((object) this.mainForm.Current__DerivatedWordType_Language) == ((object) derivatedWordType_LanguageRow))
				{
					derivatedWordTypeComboBoxItemUsed = derivatedWordTypeComboBoxItem;
				}
			}
		}
		this.comboBox__DerivatedWordType_LanguageName.Items.AddRange(derivatedWordTypeComboBoxItems.ToArray());
		// With no current derivated row, nothing is selected and the box shows no text.
		if (derivatedWordTypeComboBoxItemUsed != null)
		{
			this.comboBox__DerivatedWordType_LanguageName.SelectedItem = derivatedWordTypeComboBoxItemUsed;
		}
	}


	// Constructor
	//
	public Form__DerivatingWordType_DerivatedWordType__Update()
	{
		// Builds the controls only; the combo boxes get their items from the MainForm overload.
		InitializeComponent();
	}


	private void button__Update__Click(object sender, EventArgs e)
	{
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
		this.label__DerivatingWordType_LanguageName = new System.Windows.Forms.Label();
		this.label__DerivatedWordType_LanguageName = new System.Windows.Forms.Label();
		this.button__Update = new System.Windows.Forms.Button();
		this.comboBox__DerivatedWordType_LanguageName = new System.Windows.Forms.ComboBox();
		this.comboBox__DerivatingWordType_LanguageName = new System.Windows.Forms.ComboBox();
		this.SuspendLayout();
		// 
		// label__DerivatingWordType_LanguageName
		// 
		this.label__DerivatingWordType_LanguageName.AutoSize = true;
		this.label__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(24, 29);
		this.label__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
		this.label__DerivatingWordType_LanguageName.Name = "label__DerivatingWordType_LanguageName";
		this.label__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(232, 25);
		this.label__DerivatingWordType_LanguageName.TabIndex = 1;
		this.label__DerivatingWordType_LanguageName.Text = "Derivating Word Type :";
		// 
		// label__DerivatedWordType_LanguageName
		// 
		this.label__DerivatedWordType_LanguageName.AutoSize = true;
		this.label__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(24, 76);
		this.label__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
		this.label__DerivatedWordType_LanguageName.Name = "label__DerivatedWordType_LanguageName";
		this.label__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(227, 25);
		this.label__DerivatedWordType_LanguageName.TabIndex = 3;
		this.label__DerivatedWordType_LanguageName.Text = "Derivated Word Type :";
		// 
		// button__Update
		// 
		this.button__Update.Location = new System.Drawing.Point(610, 190);
		this.button__Update.Margin = new System.Windows.Forms.Padding(6);
		this.button__Update.Name = "button__Update";
		this.button__Update.Size = new System.Drawing.Size(150, 44);
		this.button__Update.TabIndex = 4;
		this.button__Update.Text = "Update";
		this.button__Update.UseVisualStyleBackColor = true;
		this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
		// 
		// comboBox__DerivatedWordType_LanguageName
		// 
		this.comboBox__DerivatedWordType_LanguageName.Enabled = false;
		this.comboBox__DerivatedWordType_LanguageName.FormattingEnabled = true;
		this.comboBox__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(260, 73);
		this.comboBox__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
		this.comboBox__DerivatedWordType_LanguageName.Name = "comboBox__DerivatedWordType_LanguageName";
		this.comboBox__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(500, 33);
		this.comboBox__DerivatedWordType_LanguageName.TabIndex = 6;
		this.comboBox__DerivatedWordType_LanguageName.TabStop = false;
		// 
		// comboBox__DerivatingWordType_LanguageName
		// 
		this.comboBox__DerivatingWordType_LanguageName.Enabled = false;
		this.comboBox__DerivatingWordType_LanguageName.FormattingEnabled = true;
		this.comboBox__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(260, 27);
		this.comboBox__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
		this.comboBox__DerivatingWordType_LanguageName.Name = "comboBox__DerivatingWordType_LanguageName";
		this.comboBox__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(500, 33);
		this.comboBox__DerivatingWordType_LanguageName.TabIndex = 5;
		this.comboBox__DerivatingWordType_LanguageName.TabStop = false;
		// 
		// Form__DerivatingWordType_DerivatedWordType__Update
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(782, 257);
		this.Controls.Add(this.comboBox__DerivatedWordType_LanguageName);
		this.Controls.Add(this.comboBox__DerivatingWordType_LanguageName);
		this.Controls.Add(this.button__Update);
		this.Controls.Add(this.label__DerivatedWordType_LanguageName);
		this.Controls.Add(this.label__DerivatingWordType_LanguageName);
		this.Margin = new System.Windows.Forms.Padding(6);
		this.Name = "Form__DerivatingWordType_DerivatedWordType__Update";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Update a link between 'Derivating Word Type' and  'Derivated Word Type' :";
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private System.Windows.Forms.Label    label__DerivatingWordType_LanguageName;
	private System.Windows.Forms.Label    label__DerivatedWordType_LanguageName;
	private System.Windows.Forms.Button   button__Update;
	private System.Windows.Forms.ComboBox comboBox__DerivatedWordType_LanguageName;
	private System.Windows.Forms.ComboBox comboBox__DerivatingWordType_LanguageName;
}
}
