/*
 * Creates a new derivating word type, or edits the current one, from an id, a name in the current
 * language, a Babebi name and a word type. The constructor picks the mode and seeds the id, the
 * names and the type list. Leaving the id box validates the id and records the result in
 * hasError__DerivatingWordTypeId, which the Create/Update button checks first. On create, the
 * button adds the main row, adds one language row per language and moves the main window's grid
 * onto the new row. On update, it edits the existing rows in place. All reads and writes of
 * current rows go through the main window.
 */
namespace Velleren
{

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static BabebiDataSet;

public class Form__DerivatingWordType__CreateUpdate : Form
{
	/// <summary>
	/// When true, the id box's KeyPress and Leave handlers return at once without checking
	/// anything.
	/// </summary>
	private  bool     					dontTriggerEvent                = false;

	private  MainForm 					mainForm;
	private  bool     					trueForCreate__falseForUpdate;

	/// <summary>
	/// Holds the proposed id in create mode or the row's id in update mode, and is overwritten by
	/// every parse in the Leave handler; a failed parse leaves 0 here, but the error flag then
	/// blocks the button.
	/// </summary>
	private short						derivatingWordTypeId;

	/// <summary>
	/// These wrappers read the main window on every access, so they always see its current tables
	/// and rows; the setters write back, so a row created here becomes the main window's current
	/// row.
	/// </summary>
	private DerivatingWordTypeDataTable				    table__DerivatingWordType				       {get { return mainForm.DataSet.DerivatingWordType;				 }}
	private DerivatingWordType_LanguageDataTable			table__DerivatingWordType_Language			   {get { return mainForm.DataSet.DerivatingWordType_Language;		 	 }}

	private LanguageRow														      current__Language						 {get { return mainForm.Current__Language;									    }}
	private string															      currentLanguageCode					 {get { return mainForm.Current__Language.Code;							        }}
	private DerivatingWordTypeRow											  current__DerivatingWordType		     {get { return mainForm.Current__DerivatingWordType;						    }
		                                                                                                                 set { mainForm.Current__DerivatingWordType = value;						}}
	private DerivatingWordType_LanguageRow									  current__DerivatingWordType_Language   {get { return mainForm.Current__DerivatingWordType_Language;			    }
		                                                                                                                 set { mainForm.Current__DerivatingWordType_Language = value;				}}

	/// <summary>
	/// Besides storing the flag, the setter colours the id label and text red on error and black
	/// otherwise; the background stays white in both cases.
	/// </summary>
	private bool hasError__DerivatingWordTypeId
	{
		get
		{ 
			return hasError__DerivatingWordTypeId_;
		}
		set
		{ 
			hasError__DerivatingWordTypeId_ = value;
			if (hasError__DerivatingWordTypeId_)
			{
				label__DerivatingWordTypeId.ForeColor = System.Drawing.Color.Red;

				textBox__DerivatingWordTypeId.BackColor = Color.White;
				textBox__DerivatingWordTypeId.ForeColor = Color.Red;
			}

			else
			{
				label__DerivatingWordTypeId.ForeColor = Color.Black;

				textBox__DerivatingWordTypeId.BackColor = Color.White;
				textBox__DerivatingWordTypeId.ForeColor = Color.Black;
			}
		}
	}
	/// <summary>
	/// Starts false, so an id box that is never left passes the button's check.
	/// </summary>
	private        bool                            hasError__DerivatingWordTypeId_ = false;


	/// <summary>
	/// In create mode, the names of current__DerivatingWordType and
	/// current__DerivatingWordType_Language, when they hold a row, seed the text boxes.
	/// </summary>
	public Form__DerivatingWordType__CreateUpdate(MainForm mainForm,
													  bool trueForCreate__falseForUpdate) : this()
	{
		// Passing false (update) requires the main window to hold both a current derivating word
		// type and its current-language row, since both are dereferenced below.
		this.mainForm = mainForm;
		this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

		if (this.trueForCreate__falseForUpdate)
		{
			button__CreateUpdate.Text = "CREATE";
			this.Text = "Create a new 'Derivating Word Type' :";

			// The proposed id is the largest plus one: ids 1, 4 and 7 give 8, and an empty table
			// gives 1.
			derivatingWordTypeId = table__DerivatingWordType.Max(derivatingWordTypeRow => (short?)derivatingWordTypeRow.Id) ?? 0;
			derivatingWordTypeId++;
			textBox__DerivatingWordTypeId.Text = derivatingWordTypeId.ToString();

			// With no current row, ?.Name yields null and null + "###" is just "###".
			textBox__Name.Text = current__DerivatingWordType_Language?.Name + "###";

			textBox__DerivatingWordTypeName.Text = current__DerivatingWordType?.Name + "###";
		}
		else
		{
			button__CreateUpdate.Text = "UPDATE";
			this.Text = "Update an existing 'Derivating Word Type' :";

			derivatingWordTypeId = current__DerivatingWordType.Id;
			textBox__DerivatingWordTypeId.Text = derivatingWordTypeId.ToString();
			bool canBeModified = true;
			// The id stays editable only while no link of this type has any child rows from
			// GetDerivatingRows; the first link with children makes the id box read-only.
			foreach (DerivatingWordType_DerivatedWordTypeRow derivating_derivated in current__DerivatingWordType.GetDerivatingWordType_DerivatedWordTypeRows())
			{
				if (derivating_derivated.GetDerivatingRows().Length != 0)
				{
					canBeModified = false;
					break;
				}
			}
			textBox__DerivatingWordTypeId.ReadOnly = ! canBeModified;

			textBox__Name.Text = current__DerivatingWordType_Language.Name;

			textBox__DerivatingWordTypeName.Text = current__DerivatingWordType.Name;
		}


		WordTypeComboBoxItem                   wordTypeComboBoxItemUsed;
		List<WordTypeComboBoxItem> wordTypeComboBoxItems;
		// When a current-language row exists, its word type row is passed so the builder can
		// return the matching item to preselect; otherwise nothing is selected and the user must
		// pick a type before the button accepts.
		if (current__DerivatingWordType_Language != null)
		{
			wordTypeComboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(current__Language,
																			current__DerivatingWordType_Language.WordType_LanguageRowParent,
																			out wordTypeComboBoxItemUsed);
			               comboBox__WordType_LanguageName.Items.AddRange(wordTypeComboBoxItems.ToArray());

			if (wordTypeComboBoxItemUsed != null)
			{
				comboBox__WordType_LanguageName.SelectedItem = wordTypeComboBoxItemUsed;
			}
		}
		else
		{
			wordTypeComboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(current__Language);
			               comboBox__WordType_LanguageName.Items.AddRange(wordTypeComboBoxItems.ToArray());
		}
	}


	// Constructor
	//
	public Form__DerivatingWordType__CreateUpdate()
	{
		InitializeComponent();
	}


	/// <summary>
	/// Key filtering is handed to MainForm.Integer__KeyPress with the event arguments.
	/// </summary>
	private void textBox__DerivatingWordTypeId__KeyPress(object sender, KeyPressEventArgs e)
	{
		if (dontTriggerEvent) return;

		MainForm.Integer__KeyPress(e);
	}
	/// <summary>
	/// Checks run in order: empty text, unparsable text, the unchanged id of the row being edited
	/// (accepted), then an id already used by another row (refused). For example, editing row 5
	/// accepts 5 but refuses 7 when a row with id 7 exists.
	/// </summary>
	private void textBox__DerivatingWordTypeId__Leave(object sender, EventArgs e)
	{
		if (dontTriggerEvent) return;

		string text = textBox__DerivatingWordTypeId.Text;

		if (string.IsNullOrEmpty(text))
		{
			hasError__DerivatingWordTypeId = true;

			MessageBox.Show("The value of the 'Derivating Word Type Id' cannot be let undefined.",
							"Derivating Id required",
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
			return;
		}

		// KeyPress limits the keys, but pasted non-digits and values outside -32768..32767 get
		// through; they are refused like an empty box.
		if (!short.TryParse(text, out derivatingWordTypeId))
		{
			hasError__DerivatingWordTypeId = true;

			MessageBox.Show("The value of the 'Derivating Word Type Id' is not a valid number.",
							"Derivating Id not valid",
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
			return;
		}
		// In update mode the edited row's own id is already in the table, so without this early
		// exit keeping the id unchanged would be flagged as a duplicate.
		if (current__DerivatingWordType != null && !trueForCreate__falseForUpdate)
		{
			if (derivatingWordTypeId == current__DerivatingWordType.Id)
			{
				hasError__DerivatingWordTypeId = false;
				return;
			}
		}

			DerivatingWordTypeRow existingDerivatingWordTypeRowHavingSameId = 
					table__DerivatingWordType.FindById(derivatingWordTypeId);
			if (existingDerivatingWordTypeRowHavingSameId != null)
			{
				// The duplicate message names the existing type by its name in the current
				// language.
				DerivatingWordType_LanguageRow existing_DerivatingWordType_LanguageRow = 
					table__DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(derivatingWordTypeId,
																							  currentLanguageCode);

				hasError__DerivatingWordTypeId = true;


				MessageBox.Show("This 'Derivating Word Type Id' is already associated to the existing 'Derivating Word Type' defined by:"	      +
								"\n\n"                                                                                                          +
								"'   - Name [" + currentLanguageCode + "] = '"	                                                                + 
								      existing_DerivatingWordType_LanguageRow.Name + "'.",
								
								"Derivating Word Type Id already exising",
								MessageBoxButtons.OK,
								MessageBoxIcon.Error);
			}
			else
			{
				hasError__DerivatingWordTypeId = false;
			}
	}


	/// <summary>
	/// Checks run in order (id error flag, name, Babebi name, selected type), and any failure
	/// returns with the dialog still open and no table touched.
	/// </summary>
	private void button__CreateUpdate__Click(object sender, EventArgs e)
	{
		if (hasError__DerivatingWordTypeId)
		{
			MessageBox.Show("There is an error about the 'Derivating Word Type Id'. This command can not be performed.",
							"Error on Derivating Word Type Id",
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
			return;
		}

		string name = textBox__Name.Text;
		// When MainForm.UserEntryChecking returns false for the name column, the click stops here.
		if (! MainForm.UserEntryChecking(table__DerivatingWordType_Language.NameColumn, name)) return;

		string babebiName = textBox__DerivatingWordTypeName.Text;
		// An empty text, "...", or a name starting with "**" is replaced by the default form "**"
		// + language code + "**" + name; for example, code en and name Foo give "**en**Foo".
		if (string.IsNullOrEmpty(babebiName) || (babebiName == "...") || babebiName.StartsWith("**"))
		{
			babebiName = "**" + current__Language.Code + "**" + name;
		}
		if (! MainForm.UserEntryChecking(table__DerivatingWordType.NameColumn, babebiName)) return;

		// This null check must come before the cast below, which reads the selected item's Row.
		if (comboBox__WordType_LanguageName.SelectedItem == null)
		{
			MessageBox.Show("A 'Type' is required.",
							"Missing value",
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
			return;
		}

		WordType_LanguageRow wordType_LanguageRow = 
			((WordTypeComboBoxItem) comboBox__WordType_LanguageName.SelectedItem).Row;


		if (trueForCreate__falseForUpdate)
		{
			/****************************************************
			 *                                                  *
			 *   THE USER HAS ASK FOR CREATING A NEW RULE, THEN *
			 *   A NEW ROW HAVE TO BE ADDED ON THE TABLE        *
			 *                                                  *
			 ****************************************************/

			current__DerivatingWordType = 
				table__DerivatingWordType.AddDerivatingWordTypeRow(derivatingWordTypeId,
																   babebiName,
																   wordType_LanguageRow.WordTypeRow);

			// Every language gets a language row for the new type. The current language gets the
			// typed name and becomes the main window's current language row, which the grid search
			// below relies on. Each other language gets the default "**code**name" form.
			foreach (LanguageRow languageRow in mainForm.DataSet.Language)
			{
				if (languageRow.Code == mainForm.Current__Language.Code)
				{
					/*
					 * It's the current_Language
					 */ 
					current__DerivatingWordType_Language = 
						mainForm.DataSet.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(mainForm.Current__DerivatingWordType.Id,
																									   languageRow, 
																									   name, 
																									   wordType_LanguageRow.WordTypeId);
				}
				else
				{
					/*
					 * It's not the current_Language: name has to be pre-fixed by the Code of the language
					 */ 
					mainForm.DataSet.DerivatingWordType_Language.AddDerivatingWordType_LanguageRow(mainForm.Current__DerivatingWordType.Id,
																								   languageRow, 
																								   "**" + current__Language.Code + "**" + name, 
																								   wordType_LanguageRow.WordTypeId);
				}
			}		 

			/*************************************************************************************************
			 *                                                                                                
			 *   Select the DerivatingWordType also on the 'DataGridView__DerivatingWordType_Langage' table  
			 **************************************************************************************************/
			int index = -1;
			// Counts grid rows up to the first whose first cell equals the new row's id, then
			// makes that row's first cell current.
			foreach (DataGridViewRow grid_Row in mainForm.dataGridView__DerivatingWordType_Language.Rows)
			{
				index++;

				// The cast requires the grid's first column to hold boxed short values.
				short id = (short) grid_Row.Cells[0].Value;
				if (id == mainForm.Current__DerivatingWordType_Language.DerivatingWordTypeId)
				{
					/*
					 * Found the index (in the grid) of the new added DerivatingWordType_LanguageRow
					 */ 
					break;
				}
			}
			mainForm.dataGridView__DerivatingWordType_Language.CurrentCell = mainForm.dataGridView__DerivatingWordType_Language.Rows[index].Cells[0];
		}
		else
		{
			/**************************************************
			 *                                                *
			 *   THE USER HAS ASK FOR UPDATING AN EXSITING    *
			 *   ROW: NOTHING TO DO IN THE TABLE              *
			 *                                                *
			 **************************************************/

			current__DerivatingWordType.Id = derivatingWordTypeId;
			// Update writes straight into the existing rows; an id change here is only reached
			// after the Leave handler accepted the new id.
			current__DerivatingWordType.Name = babebiName;
			current__DerivatingWordType.WordTypeRow = wordType_LanguageRow.WordTypeRow;
			current__DerivatingWordType_Language.Name = name;
			// Other languages' rows whose names start with "**" are treated as default names and
			// rebuilt from the new name, so "**en**Old" becomes "**en**New", while custom names
			// are kept. The current language's row is skipped because its name was set just above.
			foreach(DerivatingWordType_LanguageRow derivatingWordType_LanguageRow in current__DerivatingWordType.GetDerivatingWordType_LanguageRows())
			{
				if (derivatingWordType_LanguageRow.LanguageCode == currentLanguageCode)
				{
					/*
					 * Leave the current-Language' 's name unchanged, since is it the boss !
					 */
					continue;
				}
				if (derivatingWordType_LanguageRow.Name.StartsWith("**"))
				{
					/*
					 * Naming by default: change the name with the prefixed new name
					 */
					derivatingWordType_LanguageRow.Name = "**" + currentLanguageCode + "**" + name; 
				}
			}
		}
		// Reached only after all checks pass, so a failed check leaves the dialog open for
		// correction.
		this.Close();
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
		this.textBox__DerivatingWordTypeId = new System.Windows.Forms.TextBox();
		this.label__DerivatingWordTypeId = new System.Windows.Forms.Label();
		this.label__Name = new System.Windows.Forms.Label();
		this.textBox__Name = new System.Windows.Forms.TextBox();
		this.button__CreateUpdate = new System.Windows.Forms.Button();
		this.label__DerivatingWordTypeName = new System.Windows.Forms.Label();
		this.textBox__DerivatingWordTypeName = new System.Windows.Forms.TextBox();
		this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
		this.label__WordType_LanguageName = new System.Windows.Forms.Label();
		this.SuspendLayout();
		// 
		// textBox__DerivatingWordTypeId
		// 
		this.textBox__DerivatingWordTypeId.Location = new System.Drawing.Point(120, 22);
		this.textBox__DerivatingWordTypeId.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
		this.textBox__DerivatingWordTypeId.Name = "textBox__DerivatingWordTypeId";
		this.textBox__DerivatingWordTypeId.Size = new System.Drawing.Size(175, 29);
		this.textBox__DerivatingWordTypeId.TabIndex = 0;
		this.textBox__DerivatingWordTypeId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__DerivatingWordTypeId__KeyPress);
		this.textBox__DerivatingWordTypeId.Leave += new System.EventHandler(this.textBox__DerivatingWordTypeId__Leave);
		// 
		// label__DerivatingWordTypeId
		// 
		this.label__DerivatingWordTypeId.AutoSize = true;
		this.label__DerivatingWordTypeId.Location = new System.Drawing.Point(22, 28);
		this.label__DerivatingWordTypeId.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
		this.label__DerivatingWordTypeId.Name = "label__DerivatingWordTypeId";
		this.label__DerivatingWordTypeId.Size = new System.Drawing.Size(39, 25);
		this.label__DerivatingWordTypeId.TabIndex = 1;
		this.label__DerivatingWordTypeId.Text = "Id :";
		// 
		// label__Name
		// 
		this.label__Name.AutoSize = true;
		this.label__Name.Location = new System.Drawing.Point(22, 76);
		this.label__Name.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
		this.label__Name.Name = "label__Name";
		this.label__Name.Size = new System.Drawing.Size(75, 25);
		this.label__Name.TabIndex = 3;
		this.label__Name.Text = "Name :";
		// 
		// textBox__Name
		// 
		this.textBox__Name.Location = new System.Drawing.Point(120, 70);
		this.textBox__Name.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
		this.textBox__Name.Name = "textBox__Name";
		this.textBox__Name.Size = new System.Drawing.Size(535, 29);
		this.textBox__Name.TabIndex = 2;
		// 
		// button__CreateUpdate
		// 
		this.button__CreateUpdate.Location = new System.Drawing.Point(517, 264);
		this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
		this.button__CreateUpdate.Name = "button__CreateUpdate";
		this.button__CreateUpdate.Size = new System.Drawing.Size(138, 43);
		this.button__CreateUpdate.TabIndex = 4;
		this.button__CreateUpdate.Text = "Create";
		this.button__CreateUpdate.UseVisualStyleBackColor = true;
		this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
		// 
		// label__DerivatingWordTypeName
		// 
		this.label__DerivatingWordTypeName.AutoSize = true;
		this.label__DerivatingWordTypeName.Location = new System.Drawing.Point(22, 127);
		this.label__DerivatingWordTypeName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
		this.label__DerivatingWordTypeName.Name = "label__DerivatingWordTypeName";
		this.label__DerivatingWordTypeName.Size = new System.Drawing.Size(84, 25);
		this.label__DerivatingWordTypeName.TabIndex = 6;
		this.label__DerivatingWordTypeName.Text = "Babebi :";
		// 
		// textBox__DerivatingWordTypeName
		// 
		this.textBox__DerivatingWordTypeName.Location = new System.Drawing.Point(120, 122);
		this.textBox__DerivatingWordTypeName.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
		this.textBox__DerivatingWordTypeName.Name = "textBox__DerivatingWordTypeName";
		this.textBox__DerivatingWordTypeName.Size = new System.Drawing.Size(535, 29);
		this.textBox__DerivatingWordTypeName.TabIndex = 5;
		// 
		// comboBox__WordType_LanguageName
		// 
		this.comboBox__WordType_LanguageName.FormattingEnabled = true;
		this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(120, 175);
		this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
		this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
		this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(535, 32);
		this.comboBox__WordType_LanguageName.TabIndex = 7;
		// 
		// label__WordType_LanguageName
		// 
		this.label__WordType_LanguageName.AutoSize = true;
		this.label__WordType_LanguageName.Location = new System.Drawing.Point(22, 177);
		this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
		this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
		this.label__WordType_LanguageName.Size = new System.Drawing.Size(68, 25);
		this.label__WordType_LanguageName.TabIndex = 8;
		this.label__WordType_LanguageName.Text = "Type :";
		// 
		// Form__DerivatingWordType__CreateUpdate
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(700, 355);
		this.Controls.Add(this.label__WordType_LanguageName);
		this.Controls.Add(this.comboBox__WordType_LanguageName);
		this.Controls.Add(this.label__DerivatingWordTypeName);
		this.Controls.Add(this.textBox__DerivatingWordTypeName);
		this.Controls.Add(this.button__CreateUpdate);
		this.Controls.Add(this.label__Name);
		this.Controls.Add(this.textBox__Name);
		this.Controls.Add(this.label__DerivatingWordTypeId);
		this.Controls.Add(this.textBox__DerivatingWordTypeId);
		this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
		this.Name = "Form__DerivatingWordType__CreateUpdate";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Create a new 'Derivating Word Type' :";
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private System.Windows.Forms.TextBox  textBox__DerivatingWordTypeId;
	private System.Windows.Forms.Label    label__DerivatingWordTypeId;
	private System.Windows.Forms.Label    label__Name;
	private System.Windows.Forms.TextBox  textBox__Name;
	private System.Windows.Forms.Button   button__CreateUpdate;
	private System.Windows.Forms.Label    label__DerivatingWordTypeName;
	private System.Windows.Forms.TextBox  textBox__DerivatingWordTypeName;
	private System.Windows.Forms.ComboBox comboBox__WordType_LanguageName;
	private System.Windows.Forms.Label    label__WordType_LanguageName;
}
}
