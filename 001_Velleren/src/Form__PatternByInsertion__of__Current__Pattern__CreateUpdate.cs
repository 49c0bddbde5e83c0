/*
 * Dialog that creates or updates a pattern made by inserting a letter-or-symbol cluster into the
 * current pattern's key at a chosen position. The constructor lets MainForm set up the shared Id,
 * computed-string and meaning controls, then wraps the insertion-index combo box and cluster text
 * box in validators. Their change events feed compute__ComputedString, which derives and checks
 * the new key. On submit the validators are checked in a fixed order, then MainForm writes the
 * pattern rows and this form adds or edits the PatternByInsertion row before closing with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren
{
	public class Form__PatternByInsertion__of__Current__Pattern__CreateUpdate : Form
	{
		/// <summary>
		/// Starts at -1 and is filled by reference, first by Ctor__CreateUpdate__Pattern and then
		/// by Pattern__Id__TextChanged on every edit of the Id box.
		/// </summary>
		int              pattern__Id = -1;
		/// <summary>
		/// Stays -1 until the constructor sets it; after that the combo box handler keeps it in
		/// step with the selection through its ref argument.
		/// </summary>
		short selected__InsertionIndex = -1;

		/// <summary>
		/// Null means no existing cluster row is chosen yet; the submit handler then builds one
		/// from the list below.
		/// </summary>
		BabebiDataSet.LetterOrSymbolClusterRow               selected__LetterOrSymbolCluster = null;
		/// <summary>
		/// Filled by MainForm's cluster text handler, which receives this list, and read at submit
		/// when no existing cluster row was matched.
		/// </summary>
		List<BabebiDataSet.LetterOrSymbolRow>letterOrSymbolList_of_the_LetterOrSymbolCluster = new List<BabebiDataSet.LetterOrSymbolRow>();

		private System.ComponentModel.IContainer components = null;


		public Form__PatternByInsertion__of__Current__Pattern__CreateUpdate()
		{
			InitializeComponent();
		}


  #region COMMON

		MainForm                  mainForm                         = null;
		bool                      trueForCreate__falseForUpdate    = false;
		BabebiDataSet             dataSet                          = null;
		BabebiDataSet.LanguageRow    currentLanguage                  = null;             string       currentLanguageCode              = null;
		/// <summary>
		/// The pattern the insertion is applied to: its key length bounds the computed key, and its
		/// parent row supplies the subscriber code and id for a new row.
		/// </summary>
		BabebiDataSet.PatternRow                  current__Pattern                 = null;






		public Form__PatternByInsertion__of__Current__Pattern__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) : this()
		{
			this.mainForm                      = mainForm;
			this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;
			dataSet                            = this.mainForm.DataSet;
			currentLanguage                    = this.mainForm.Current__Language;            currentLanguageCode              = this.mainForm.Current__Language.Code;
			current__Pattern                   = this.mainForm.Current__Pattern;


			TextBox_WEM   e__textBox_WEM__Id, e__textBox_WEM__UniqueKeyString, e__textBox_WEM__Meaning;

			// Sets up the shared pattern controls, returns their validators through the out
			// arguments and fills pattern__Id by reference; in update mode it also gets the
			// inserted pattern's rows.
			this.mainForm.Ctor__CreateUpdate__Pattern(this, button__CreateUpdate, button__Clone, "By insertion", label__Id, label__ComputedString, label__Meaning, textBox__Id, textBox__ComputedString, textBox__Meaning,
				                                      true, out  e__textBox_WEM__Id, out e__textBox_WEM__UniqueKeyString, out e__textBox_WEM__Meaning, this.trueForCreate__falseForUpdate,
			                                          ref  pattern__Id,
			                                               this.mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Pattern,              this.mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern);

			// The text-changed handlers skip their checks while these fields are null, so edits
			// made before this point are not validated.
			textBox_WEM__Id               = e__textBox_WEM__Id;
			textBox_WEM__UniqueKeyString  = e__textBox_WEM__UniqueKeyString;
			textBox_WEM__Meaning          = e__textBox_WEM__Meaning;


			// Both validators must exist before SelectedIndex is set below, because that raises
			// SelectedIndexChanged, which runs compute__ComputedString and reads both of them.
			textBox_WEM__InsertionIndex               = new ComboBox_WEM(label__InsertionIndex,              comboBox__InsertionIndex,               "The 'Insertion Index' has not been selected.",    "Missing 'Insertion Index'",
				                                                                     this.trueForCreate__falseForUpdate ? null : MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(this.mainForm.Current__PatternByInsertion__of__Current__Pattern.InsertionIndex));

			textBox_WEM__LetterOrSymbolClusterString = new           TextBox_WEM(label__LetterOrSymbolClusterString, textBox__LetterOrSymbolClusterString, "The 'Letter or Symbol Cluster' has not been selected.", "Missing 'Letter or Symbol Cluster'",
				                                                                     this.trueForCreate__falseForUpdate ? null : this.mainForm.Current__PatternByInsertion__of__Current__Pattern.LetterOrSymbolClusterRow.String);


			if( this.trueForCreate__falseForUpdate)
			{
				// FOR A CREATE
				comboBox__InsertionIndex.SelectedIndex = 0;
				// Set after SelectedIndex so that it overrides whatever the change handler stored
				// through its ref argument; 32 is the value paired here with the first item, "At
				// the end".
				selected__InsertionIndex               = 32;
			}
			else
			{
				// FOR an UPDATE
				selected__InsertionIndex = this.mainForm.Current__PatternByInsertion__of__Current__Pattern.InsertionIndex;

				string   si_List_ItemString = Velleren.MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(selected__InsertionIndex);


				// The stored index is turned back into its list text so the matching entry is
				// selected.
				comboBox__InsertionIndex.SelectedItem            = si_List_ItemString;



				selected__LetterOrSymbolCluster                                 = this.mainForm.Current__PatternByInsertion__of__Current__Pattern.LetterOrSymbolClusterRow;

				// Setting the text raises the cluster TextChanged handler, which receives
				// selected__LetterOrSymbolCluster by reference and recomputes the key.
				textBox__LetterOrSymbolClusterString.Text       = selected__LetterOrSymbolCluster.String;
			}
		}

		private void button__Clone__Click(object sender, EventArgs e)
		{
			// Hands the meaning box and the inserted pattern's rows to MainForm's clone routine.
			mainForm.Clone__Pattern(null, textBox__Meaning, true,
				                                 mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Pattern, mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern);
		}

		private void textBox__Id__KeyPress(object sender, KeyPressEventArgs e)
		{
			// Lets MainForm filter the keystrokes typed into the Id box.
			MainForm.Integer__KeyPress(e);
		}
		private void textBox__Id__TextChanged(object sender, EventArgs e)
		{
			if(textBox_WEM__Id != null)
			{
				mainForm.Pattern__Id__TextChanged(textBox_WEM__Id, ref pattern__Id);
			}
		}
		private void textBox__Id__Leave(object sender, EventArgs e)
		{
			// An empty box gets no pop-up on leaving; its error is still reported by the submit
			// button through HasError.
			if(textBox_WEM__Id.HasError && ! string.IsNullOrEmpty(textBox__Id.Text))
			{
				textBox_WEM__Id.ShowMessageBox();
			}
		}
		private void textBox__Meaning__TextChanged(object sender, EventArgs e)
		{
			if(textBox_WEM__Meaning  != null)
			{
				mainForm.Pattern__Meaning__TextChanged(textBox_WEM__Meaning);
			}
		}
		private void textBox__Meaning__Leave(object sender, EventArgs e)
		{
			if(textBox_WEM__Meaning.HasError && ! string.IsNullOrEmpty(textBox__Meaning.Text))
			{
				textBox_WEM__Meaning.ShowMessageBox();
			}
		}
		private void textBox__ComputedString__TextChanged(object sender, EventArgs e)
		{
			if(textBox_WEM__UniqueKeyString != null)
			{
				mainForm.Pattern__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
			}
		}

  #endregion




		private void comboBox__InsertionIndex__SelectedIndexChanged(object sender, EventArgs e)
		{
			// Passes the current key's length as a short and updates selected__InsertionIndex by
			// reference, then recomputes so the computed key follows the new position.
			mainForm.ComboBox__InsertionIndex__SelectedIndexChanged(textBox_WEM__InsertionIndex,
					                                                                     System.Convert.ToInt16(mainForm.Current__Pattern.UniqueKeyString.Length),  ref selected__InsertionIndex);

			compute__ComputedString();
		}


		private void textBox__LetterOrSymbolClusterString__TextChanged(object sender, EventArgs e)
		{
			// MainForm matches the typed text to a cluster row or fills the letter list, and the
			// key is recomputed afterwards.
			mainForm.textBox__LetterOrSymbolClusterString__TextChanged(textBox_WEM__LetterOrSymbolClusterString,
				                              ref                       selected__LetterOrSymbolCluster,                  letterOrSymbolList_of_the_LetterOrSymbolCluster);
			compute__ComputedString();
		}
		/// <summary>
		/// Derives the new unique key from the current pattern, the chosen position and the cluster
		/// text, and shows it in the read-only computed box.
		/// </summary>
		public void compute__ComputedString()
		{
			// With either input invalid there is nothing to compute, so the computed box is
			// cleared.
			if(textBox_WEM__InsertionIndex.HasError || textBox_WEM__LetterOrSymbolClusterString.HasError)
			{
				textBox__ComputedString.Text = null;
			}
			else
			{
				string   p_c__uniqueKeyString  = current__Pattern.UniqueKeyString;

				string   le_nc__letterOrSymbolClusterString = textBox__LetterOrSymbolClusterString.Text;


				//-----------------------------------
				if(mainForm.Is_a__a_OR_e__e_OR_o__o(p_c__uniqueKeyString, le_nc__letterOrSymbolClusterString, selected__InsertionIndex, textBox_WEM__UniqueKeyString))
				{
					// When the helper returns true the method stops here and leaves the computed
					// box as it is; the helper also gets the key's validator.
					return;
				}
				//-----------------------------------
				else if(p_c__uniqueKeyString.Length + le_nc__letterOrSymbolClusterString.Length > 32)
				{
					// Clearing raises TextChanged, which already ran the key check; SetError comes
					// after it so the length message is set last.
					textBox__ComputedString.Text = null;

					// Example: a 30-character key with a 3-character cluster gives 33, which is
					// rejected, while 29 plus 3 gives exactly 32, which passes.
					string message = "The sum of the lenghts of:\n   - the current Word 'Unique Key String' and\n   - the 'Letter Cluster String'\nis"
						+ " bigger than 32, which would produce a too long Word (Word max. lenght = 32).";

					textBox_WEM__UniqueKeyString.SetError(message, "Too long (computed) 'Unique Key String'");
				}
				else
				{
					// Compute

					string   patternByInsertion__UniqueKeyString = Velleren.PatternByInsertion.Compute_UniqueKeyString(current__Pattern.WordOrPatternRowParent, selected__InsertionIndex, le_nc__letterOrSymbolClusterString);

					textBox__ComputedString.Text        = patternByInsertion__UniqueKeyString;

					// Setting Text raises TextChanged only when the value differs, so this
					// explicit call rechecks the key even when the result matches the text already
					// shown.
					mainForm.Pattern__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
				}
			}
		}




		private void button__CreateUpdate__Click(object sender, EventArgs e)
		{
			// The first failing validator in this order is the only one reported; nothing is saved
			// until all five pass.
			if(textBox_WEM__Id.HasError)
			{
				textBox_WEM__Id.ShowMessageBox();
			}
			else if(textBox_WEM__InsertionIndex.HasError)
			{
				textBox_WEM__InsertionIndex.ShowMessageBox();
			}
			else if(textBox_WEM__LetterOrSymbolClusterString.HasError)
			{
				textBox_WEM__LetterOrSymbolClusterString.ShowMessageBox();
			}
			else if(textBox_WEM__UniqueKeyString.HasError)
			{
				textBox_WEM__UniqueKeyString.ShowMessageBox();
			}
			else if(textBox_WEM__Meaning.HasError)
			{
				textBox_WEM__Meaning.ShowMessageBox();
			}
			else
			{
				if(this.selected__LetterOrSymbolCluster == null)
				{
					// Built before the branch because both the create path and the update path
					// store this cluster.
					selected__LetterOrSymbolCluster = mainForm.build__LetterOrSymbolCluster(letterOrSymbolList_of_the_LetterOrSymbolCluster);
				}


				if(trueForCreate__falseForUpdate)
				{
					// CREATE


					BabebiDataSet.WordOrPatternRow    e__Current__WordOrPattern_new;
					BabebiDataSet.PatternRow                   e__Current__Pattern_new;
					BabebiDataSet.Pattern_LanguageRow e__Current__Pattern_Language_new;


					// The "I" marker is passed both here and to the new PatternByInsertion row
					// below.
					mainForm.Create__Pattern(pattern__Id, textBox__ComputedString.Text, textBox__Meaning.Text,   out e__Current__WordOrPattern_new, out e__Current__Pattern_new, out e__Current__Pattern_Language_new, "I");


					// The new rows become MainForm's current inserted pattern so later screens see
					// them.
					mainForm.Current__WordOrPattern__of__PatternByInsertion__of__Current__Pattern       = e__Current__WordOrPattern_new;
					mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Pattern            = e__Current__Pattern_new;
					mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern    = e__Current__Pattern_Language_new;

					// The new row reuses the pattern Id and takes the subscriber code and id from
					// the current pattern's parent row.
					mainForm.Current__PatternByInsertion__of__Current__Pattern = dataSet.PatternByInsertion.AddPatternByInsertionRow(pattern__Id,
								                                                                                        current__Pattern.WordOrPatternRowParent.SubscriberCode,
								                                                                                        current__Pattern.WordOrPatternRowParent.SubscriberId,
								                                                                                        selected__InsertionIndex,
								                                                                                        selected__LetterOrSymbolCluster, "I");
				}
				else
				{
					// UPDATE



					mainForm.Update__Pattern                            (pattern__Id, textBox__ComputedString.Text, textBox__Meaning.Text,   mainForm.Current__WordOrPattern__of__PatternByInsertion__of__Current__Pattern, mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Pattern, mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern);


					// The row's index is assigned only when the chosen position differs from the
					// stored one.
					if(selected__InsertionIndex != mainForm.Current__PatternByInsertion__of__Current__Pattern.InsertionIndex)
					{
						mainForm.Current__PatternByInsertion__of__Current__Pattern.InsertionIndex = selected__InsertionIndex;
					}

					// MainForm stores the chosen cluster on the row and removes the previous
					// cluster if no other row uses it.
					mainForm.Set_LetterOrSymbolCluster_and_remove_prior_if_not_used_by_other                (this.selected__LetterOrSymbolCluster, mainForm.Current__PatternByInsertion__of__Current__Pattern);
				}


				// CLOSE

				this.DialogResult = DialogResult.OK;
				// Closing with OK only happens after a successful create or update; any validation
				// error keeps the dialog open.
				this.Close();
			}
		}

		private void button__Retrieve_Click(object sender, EventArgs e)
		{
			// Fills the meaning with the meaning of MainForm's current pattern language followed
			// by ">", replacing any text typed so far.
			textBox__Meaning.Text = mainForm.Current__Pattern_Language.Meaning + ">";
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only when disposing from code and when it was
			// created.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.textBox__Id                                 = new System.Windows.Forms.TextBox();
			this.label__Id                                   = new System.Windows.Forms.Label();
			this.textBox__ComputedString                     = new System.Windows.Forms.TextBox();
			this.button__CreateUpdate                        = new System.Windows.Forms.Button();
			this.textBox__Meaning                            = new System.Windows.Forms.TextBox();
			this.label__Meaning                              = new System.Windows.Forms.Label();
			this.label__LetterOrSymbolClusterString          = new System.Windows.Forms.Label();
			this.textBox__LetterOrSymbolClusterString        = new System.Windows.Forms.TextBox();
			this.label__ComputedString                       = new System.Windows.Forms.Label();
			this.label__InsertionIndex                       = new System.Windows.Forms.Label();
			this.comboBox__InsertionIndex                    = new System.Windows.Forms.ComboBox();
			this.button__Clone                               = new System.Windows.Forms.Button();
			this.button__Retrieve                            = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBox__Id
			// 
			this.textBox__Id.Location = new System.Drawing.Point(203, 33);
			this.textBox__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.textBox__Id.Name = "textBox__Id";
			this.textBox__Id.Size = new System.Drawing.Size(261, 29);
			this.textBox__Id.TabIndex = 0;
			this.textBox__Id.TextChanged += new System.EventHandler(this.textBox__Id__TextChanged);
			this.textBox__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Id__KeyPress);
			this.textBox__Id.Leave += new System.EventHandler(this.textBox__Id__Leave);
			// 
			// label__Id
			// 
			this.label__Id.AutoSize = true;
			this.label__Id.Location = new System.Drawing.Point(24, 36);
			this.label__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
			this.label__Id.Name = "label__Id";
			this.label__Id.Size = new System.Drawing.Size(106, 25);
			this.label__Id.TabIndex = 1;
			this.label__Id.Text = "Pattern Id :";
			// 
			// textBox__ComputedString
			// 
			this.textBox__ComputedString.Location = new System.Drawing.Point(203, 191);
			this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.textBox__ComputedString.Name = "textBox__ComputedString";
			this.textBox__ComputedString.ReadOnly = true;
			this.textBox__ComputedString.Size = new System.Drawing.Size(261, 29);
			this.textBox__ComputedString.TabIndex = 3;
			this.textBox__ComputedString.TextChanged += new System.EventHandler(this.textBox__ComputedString__TextChanged);
			// 
			// button__CreateUpdate
			// 
			this.button__CreateUpdate.Location = new System.Drawing.Point(1120, 394);
			this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.button__CreateUpdate.Name = "button__CreateUpdate";
			this.button__CreateUpdate.Size = new System.Drawing.Size(138, 42);
			this.button__CreateUpdate.TabIndex = 8;
			this.button__CreateUpdate.Text = "BUTTON";
			this.button__CreateUpdate.UseVisualStyleBackColor = true;
			this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
			// 
			// textBox__Meaning
			// 
			this.textBox__Meaning.Location = new System.Drawing.Point(203, 250);
			this.textBox__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.textBox__Meaning.Multiline = true;
			this.textBox__Meaning.Name = "textBox__Meaning";
			this.textBox__Meaning.Size = new System.Drawing.Size(1055, 123);
			this.textBox__Meaning.TabIndex = 4;
			this.textBox__Meaning.TextChanged += new System.EventHandler(this.textBox__Meaning__TextChanged);
			this.textBox__Meaning.Leave += new System.EventHandler(this.textBox__Meaning__Leave);
			// 
			// label__Meaning
			// 
			this.label__Meaning.AutoSize = true;
			this.label__Meaning.Location = new System.Drawing.Point(24, 253);
			this.label__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
			this.label__Meaning.Name = "label__Meaning";
			this.label__Meaning.Size = new System.Drawing.Size(99, 25);
			this.label__Meaning.TabIndex = 10;
			this.label__Meaning.Text = "Meaning :";
			// 
			// label__LetterOrSymbolClusterString
			// 
			this.label__LetterOrSymbolClusterString.AutoSize = true;
			this.label__LetterOrSymbolClusterString.Location = new System.Drawing.Point(24, 139);
			this.label__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
			this.label__LetterOrSymbolClusterString.Name = "label__LetterOrSymbolClusterString";
			this.label__LetterOrSymbolClusterString.Size = new System.Drawing.Size(139, 25);
			this.label__LetterOrSymbolClusterString.TabIndex = 14;
			this.label__LetterOrSymbolClusterString.Text = "Letter Cluster :";
			// 
			// textBox__LetterOrSymbolClusterString
			// 
			this.textBox__LetterOrSymbolClusterString.Location = new System.Drawing.Point(203, 136);
			this.textBox__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.textBox__LetterOrSymbolClusterString.Name = "textBox__LetterOrSymbolClusterString";
			this.textBox__LetterOrSymbolClusterString.Size = new System.Drawing.Size(261, 29);
			this.textBox__LetterOrSymbolClusterString.TabIndex = 2;
			this.textBox__LetterOrSymbolClusterString.TextChanged += new System.EventHandler(this.textBox__LetterOrSymbolClusterString__TextChanged);
			// 
			// label__ComputedString
			// 
			this.label__ComputedString.AutoSize = true;
			this.label__ComputedString.Location = new System.Drawing.Point(24, 194);
			this.label__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
			this.label__ComputedString.Name = "label__ComputedString";
			this.label__ComputedString.Size = new System.Drawing.Size(170, 25);
			this.label__ComputedString.TabIndex = 3;
			this.label__ComputedString.Text = "Computed String :";
			// 
			// label__InsertionIndex
			// 
			this.label__InsertionIndex.AutoSize = true;
			this.label__InsertionIndex.Location = new System.Drawing.Point(24, 84);
			this.label__InsertionIndex.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
			this.label__InsertionIndex.Name = "label__InsertionIndex";
			this.label__InsertionIndex.Size = new System.Drawing.Size(150, 25);
			this.label__InsertionIndex.TabIndex = 22;
			this.label__InsertionIndex.Text = "Insertion Index :";
			// 
			// comboBox__InsertionIndex
			// 
			this.comboBox__InsertionIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox__InsertionIndex.FormattingEnabled = true;
			this.comboBox__InsertionIndex.Items.AddRange(new object[] {
            "At the end",
            "At the beginning",
            "2nd position",
            "3rd position",
            "4th position",
            "5th position",
            "6th position",
            "7th position",
            "8th position",
            "9th position",
            "10th position",
            "11th position",
            "12th position",
            "13th position",
            "14th position",
            "15th position",
            "16th position",
            "17th position",
            "18th position",
            "19th position",
            "20th position",
            "21th position",
            "22th position",
            "23th position",
            "24th position",
            "25th position",
            "26th position",
            "27th position",
            "28th position",
            "29th position",
            "30th position",
            "31th position"});
			this.comboBox__InsertionIndex.Location = new System.Drawing.Point(203, 81);
			this.comboBox__InsertionIndex.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
			this.comboBox__InsertionIndex.Name = "comboBox__InsertionIndex";
			this.comboBox__InsertionIndex.Size = new System.Drawing.Size(261, 32);
			this.comboBox__InsertionIndex.TabIndex = 1;
			this.comboBox__InsertionIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox__InsertionIndex__SelectedIndexChanged);
			// 
			// button__Clone
			// 
			this.button__Clone.Location = new System.Drawing.Point(1120, 27);
			this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.button__Clone.Name = "button__Clone";
			this.button__Clone.Size = new System.Drawing.Size(138, 42);
			this.button__Clone.TabIndex = 77;
			this.button__Clone.Text = "CLONE";
			this.button__Clone.UseVisualStyleBackColor = true;
			// 
			// button__Retrieve
			// 
			this.button__Retrieve.Location = new System.Drawing.Point(1120, 194);
			this.button__Retrieve.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
			this.button__Retrieve.Name = "button__Retrieve";
			this.button__Retrieve.Size = new System.Drawing.Size(138, 42);
			this.button__Retrieve.TabIndex = 78;
			this.button__Retrieve.Text = "RETRIEVE";
			this.button__Retrieve.UseVisualStyleBackColor = true;
			this.button__Retrieve.Click += new System.EventHandler(this.button__Retrieve_Click);
			// 
			// Form__PatternByInsertion__of__Current__Pattern__CreateUpdate
			// 
			this.AcceptButton = this.button__CreateUpdate;
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(1307, 477);
			this.Controls.Add(this.button__Retrieve);
			this.Controls.Add(this.button__Clone);
			this.Controls.Add(this.comboBox__InsertionIndex);
			this.Controls.Add(this.label__InsertionIndex);
			this.Controls.Add(this.textBox__LetterOrSymbolClusterString);
			this.Controls.Add(this.label__LetterOrSymbolClusterString);
			this.Controls.Add(this.label__Meaning);
			this.Controls.Add(this.textBox__Meaning);
			this.Controls.Add(this.button__CreateUpdate);
			this.Controls.Add(this.label__ComputedString);
			this.Controls.Add(this.textBox__ComputedString);
			this.Controls.Add(this.label__Id);
			this.Controls.Add(this.textBox__Id);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
			this.Name = "Form__PatternByInsertion__of__Current__Pattern__CreateUpdate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "TEXT";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		TextBox_WEM textBox_WEM__Id                             = null;
		TextBox_WEM textBox_WEM__UniqueKeyString                = null;
		TextBox_WEM textBox_WEM__Meaning                        = null;
		/// <summary>
		/// Despite its name this field wraps the insertion-index combo box, not a text box.
		/// </summary>
		ComboBox_WEM textBox_WEM__InsertionIndex                = null;
		TextBox_WEM textBox_WEM__LetterOrSymbolClusterString    = null;



		private System.Windows.Forms.TextBox              textBox__Id;                                           private System.Windows.Forms.Label             label__Id;
		private System.Windows.Forms.TextBox              textBox__ComputedString;                               private System.Windows.Forms.Button            button__CreateUpdate;
		private System.Windows.Forms.TextBox              textBox__Meaning;                                      private System.Windows.Forms.Label             label__Meaning;
		private System.Windows.Forms.Label                label__LetterOrSymbolClusterString;                    private System.Windows.Forms.TextBox     textBox__LetterOrSymbolClusterString;
		private System.Windows.Forms.Label                label__ComputedString;                                 private System.Windows.Forms.Label             label__InsertionIndex;              internal System.Windows.Forms.ComboBox              comboBox__InsertionIndex;
		private System.Windows.Forms.Button               button__Clone;                                         private System.Windows.Forms.Button      button__Retrieve;

	}
}
