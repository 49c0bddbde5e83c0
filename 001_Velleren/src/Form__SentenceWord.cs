/*
 * Shows a dialog that lets the user choose a Word to append to MainForm's current sentence. A word
 * can be chosen by typing into the two search boxes, which hand the local guiTable__Word to
 * MainForm's search helpers, or by clicking a row in the grid bound to that table. A word can also
 * be entered by name in the new-name box. The search paths store their result in selected__Word
 * and selected__Word_Language, and populate mirrors that pair into the read-only boxes and the OK
 * button. On OK, the word is resolved or created in mainForm.DataSet, a SentenceWord is appended
 * at the next free index, and the word is optionally linked to the current sentence language word
 * before the dialog closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Velleren {
  internal class Form__SentenceWord : Form {
    #region The current stuff

    /// <summary>
    /// Both properties read through to MainForm on every access, so they follow whatever language
    /// is current at call time rather than a value captured when the dialog opened.
    /// </summary>
    string current__Language__Code { get { return this.mainForm.Current__Language.Code; } }
    BabebiDataSet.LanguageRow current__Language { get { return this.mainForm.Current__Language; } }

    #endregion


    #region Constructor

    /// <summary>
    /// Chains to the private constructor first, so InitializeComponent has created the grid and
    /// text boxes before they are bound and filled here.
    /// </summary>
    internal Form__SentenceWord(MainForm mainForm) : this() {
      this.mainForm = mainForm;

      //-- Initialize 'dataSet'
      this.guiDataSet = new System.Data.DataSet("GuiDataSet");
      this.guiTable__Word = this.guiDataSet.Tables.Add("Word");
      this.guiColumn__Word__Id = this.guiTable__Word.Columns.Add("Id", typeof(int));
      this.guiColumn__Word__String = this.guiTable__Word.Columns.Add("String", typeof(string));
      this.guiColumn__Word__Meaning = this.guiTable__Word.Columns.Add("Meaning", typeof(string));
      // Making Id the primary key means adding a second row with the same Id to guiTable__Word
      // throws a ConstraintException instead of duplicating a word in the grid.
      this.guiTable__Word.PrimaryKey = new DataColumn[] { this.guiColumn__Word__Id };

      // The grid columns bind through DataPropertyName to "String", "Meaning" and "Id", so these
      // table column names must match the ones set in InitializeComponent.
      this.bindingSource__Word = new BindingSource(this.guiDataSet, this.guiTable__Word.TableName);

      this.dataGridView__Word.DataSource = this.bindingSource__Word;

      this.bindingSource__Word.CurrentChanged += this.bindingSource__Word_CurrentChanged;

      //-- The disablings
      this.button__OK.Enabled = false;

      //-- The enablings
      if (this.mainForm.Current__Sentence_LanguageLanguageWord != null) {
        // Setting Text raises the meaning box's TextChanged handler, so a meaning search runs
        // during construction and may re-enable the OK button that was just disabled.
        this.textBox__Word_Language__Meaning.Text = this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString;
      }
    }

    #endregion

    /// <summary>
    /// This pair holds the current choice and is shared by every handler. A null selected__Word
    /// means nothing is chosen, and button__OK__Click then falls back to the new-name box.
    /// </summary>
    BabebiDataSet.WordRow selected__Word = null;
    BabebiDataSet.Word_LanguageRow selected__Word_Language = null;


    #region Persistent member variables

    MainForm mainForm;
    System.Data.DataSet guiDataSet;
    DataTable guiTable__Word;
    DataColumn guiColumn__Word__Id;
    DataColumn guiColumn__Word__String;
    DataColumn guiColumn__Word__Meaning;
    BindingSource bindingSource__Word;

    /// <summary>
    /// Updated from each search helper's result and passed on every key press in the string search
    /// box.
    /// </summary>
    bool preventCharEntry = false;

    #endregion


    #region Controls

    private System.Windows.Forms.Label label__Word__String;
    private System.Windows.Forms.TextBox textBox__Word__String;
    private System.Windows.Forms.Button button__OK;
    private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
    private System.Windows.Forms.Label label__Word_Language__Meaning;
    private System.Windows.Forms.DataGridView dataGridView__Word;
    private System.Windows.Forms.DataGridViewTextBoxColumn WordString;
    private System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
    private System.Windows.Forms.DataGridViewTextBoxColumn WordId;
    private System.Windows.Forms.Label label__FoundWordMeaning;
    private System.Windows.Forms.TextBox textBox__FoundWordMeaning;
    private System.Windows.Forms.Label label__FoundWordString;
    private System.Windows.Forms.TextBox textBox__FoundWordString;
    private System.Windows.Forms.TextBox textBox__WordExNihilo__String;
    private System.Windows.Forms.Label label__WordExNihilo__String;
    private System.Windows.Forms.Button button__Retrieve;

    #endregion


    #region Dispose

    /// <summary>
    /// InitializeComponent never assigns this, so Dispose skips its block and only calls the base
    /// Dispose.
    /// </summary>
    private IContainer components = null;
    #endregion

    private Form__SentenceWord() {
      this.InitializeComponent();
    }

    /// <summary>
    /// Keeps the found-word boxes and the OK button in step with selected__Word: OK is enabled
    /// exactly when a word is selected.
    /// </summary>
    void populate() {
      if (this.selected__Word != null) {
        this.textBox__FoundWordString.Text = this.selected__Word.UniqueKeyString;
        this.textBox__FoundWordMeaning.Text = this.selected__Word_Language.Meaning;

        this.button__OK.Enabled = true;

      } else {
        this.textBox__FoundWordString.Text = null;
        this.textBox__FoundWordMeaning.Text = null;

        this.button__OK.Enabled = false;
      }
    }


    /// <summary>
    /// A null result leaves the previous selection in the fields but disables OK. A non-null result
    /// replaces the selection, including with nulls, and refreshes the display.
    /// </summary>
    private void textBox__Word__UniqueKeyString__TextChanged(object sender, EventArgs e) {
      bool? spoke;
      BabebiDataSet.WordRow selected__Pattern;
      BabebiDataSet.Word_LanguageRow selected__Pattern_Language;

      spoke = this.mainForm.textBox__Word__UniqueKeyString__TextChanged(
        this.textBox__Word__String, this.textBox__Word_Language__Meaning
        ,this.guiTable__Word
        ,null
        ,out selected__Pattern, out selected__Pattern_Language);

      if (spoke.HasValue == false) {
        this.preventCharEntry = false;
        this.button__OK.Enabled = false;
      } else {
        this.preventCharEntry = spoke.Value;
        this.selected__Word = selected__Pattern;
        this.selected__Word_Language = selected__Pattern_Language;

        this.populate();
      }
    }

    /// <summary>
    /// Unlike the string-search handler, a null result here leaves the OK button's state untouched.
    /// </summary>
    private void textBox__Word_Language__Meaning__TextChanged(object sender, EventArgs e) {
      bool? spoke;
      BabebiDataSet.WordRow selected__Pattern;
      BabebiDataSet.Word_LanguageRow selected__Pattern_Language;

      spoke = this.mainForm.textBox__Word__Meaning__TextChanged(
        this.textBox__Word__String, this.textBox__Word_Language__Meaning
        , this.guiTable__Word
        , out selected__Pattern, out selected__Pattern_Language);

      if (spoke.HasValue == false) {
        this.preventCharEntry = false;
      } else {
        this.preventCharEntry = spoke.Value;
        this.selected__Word = selected__Pattern;
        this.selected__Word_Language = selected__Pattern_Language;

        this.populate();
      }
    }

    /// <summary>
    /// Acting only while the grid has focus keeps row changes caused by search refills, which
    /// happen while a text box has focus, from overwriting the selection.
    /// </summary>
    private void bindingSource__Word_CurrentChanged(object sender, EventArgs e) {
      if (this.dataGridView__Word.Focused) {
        this.populateWord(((DataRowView)this.bindingSource__Word.Current).Row);
      }
    }

    /// <summary>
    /// Reads the hidden Id of the binding source's current row, then looks up the Word row and its
    /// Word_Language row for the current language. The second lookup may find nothing if the word
    /// has no meaning in that language.
    /// </summary>
    private void populateWord(DataRow guiWordDataRow)
    {
            if (this.dataGridView__Word.Focused)
            {
            DataRow guiDataRow = ((DataRowView)this.bindingSource__Word.Current).Row;

            int wordId = (int)guiDataRow["Id"];
            this.selected__Word = this.mainForm.DataSet.Word.FindById(wordId);
            this.selected__Word_Language = this.mainForm.DataSet.Word_Language.FindByWordIdLanguageCode(wordId, this.mainForm.Current__Language.Code);

            this.populate();
        }
    }

    private void textBox__Word__UniqueKeyString_KeyPress(object sender, KeyPressEventArgs e) {
      MainForm.Searching__UniqueKeyString__KeyPress(this.preventCharEntry, e);
    }

    /// <summary>
    /// Copying the sentence language word into the new-name box also fires its TextChanged handler.
    /// This line enables OK even when that string is empty.
    /// </summary>
    private void button__Retrieve__Click(object sender, EventArgs e) {
      if (this.mainForm.Current__Sentence_LanguageLanguageWord != null) {
        this.textBox__WordExNihilo__String.Text = this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString;
        this.button__OK.Enabled  = true;
      }
    }

    /// <summary>
    /// OK is enabled when either a new name is typed or a found word is displayed. For example, an
    /// empty new name with an empty found-word box disables it.
    /// </summary>
    private void textBox__WordExNihilo__String__TextChanged(object sender, EventArgs e) {
      string wordExNihiloString = this.textBox__WordExNihilo__String.Text;

      if (wordExNihiloString.Length == 0) {
        if (string.IsNullOrEmpty(this.textBox__FoundWordString.Text)) {
          this.button__OK.Enabled = false;
        } else {
          this.button__OK.Enabled = true;
        }
      } else {
        this.button__OK.Enabled = true;
      }
    }

    private void button__OK__Click(object sender, EventArgs e) {
      //-- Checks if there is a valid value in 'textBox__Word__UniqueKeyString'
      if (selected__Word == null && string.IsNullOrEmpty(this.textBox__WordExNihilo__String.Text)) {
        //-- It complains
        MessageBox.Show("A Word must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Stop);

      } else {
        //-- It returns the value
        BabebiDataSet.Word_LanguageWordRow word__Language__Word = null;

        // With no selected word, the typed new name is matched exactly against
        // Word.UniqueKeyString. Single quotes are doubled for the filter expression, so l'eau
        // becomes 'l''eau'.
        if (this.selected__Word == null) {
          //-- If the 'UniqueKeyString' already exists
          BabebiDataSet.WordRow[] alreadyWordRow__Array = (BabebiDataSet.WordRow[])this.mainForm.DataSet.Word.Select(
            "UniqueKeyString = '" + this.textBox__WordExNihilo__String.Text.Replace("'", "''") + "'");

          //-- If it already exists then it is selected, else a new Word is created
          if (alreadyWordRow__Array.Length == 1) {
            // Only exactly one match is reused. Zero matches, or several, fall through to the
            // creation branch.
            this.selected__Word = alreadyWordRow__Array[0];//-- It's enough because it is "UniqueKeyString" and not "LanguageWord"
            this.selected__Word_Language = this.mainForm.DataSet.Word_Language.FindByWordIdLanguageCode(this.selected__Word.Id, this.current__Language__Code);

          } else if (this.mainForm.Current__Sentence_LanguageLanguageWord!=null) {
            //-- Find max 'Word.Id + 1'

            int maxSentence_LanguageLanguageWord__Id = -1;
            // The new Id is the highest live Word Id plus one. Deleted and detached rows are
            // skipped because reading the current fields of a deleted row throws. For example, Ids
            // 3 and 7 give 8, and an empty table gives 0.
            foreach (BabebiDataSet.WordRow wordRow in this.mainForm.DataSet.Word) {
              if (wordRow.RowState == DataRowState.Deleted || wordRow.RowState == DataRowState.Detached) {
                continue;
              }

              if (wordRow.Id > maxSentence_LanguageLanguageWord__Id) {
                maxSentence_LanguageLanguageWord__Id = wordRow.Id;
              }
            }

            maxSentence_LanguageLanguageWord__Id++;


            // The same new Id and the kind "W" go into both the WordOrPattern row and the Word
            // row, keeping the two paired.
            this.mainForm.DataSet.WordOrPattern.AddWordOrPatternRow("W", maxSentence_LanguageLanguageWord__Id);

            // A created word is typed as a proper noun and gets an empty string and false for its
            // remaining fields.
            this.selected__Word = this.mainForm.DataSet.Word.AddWordRow( maxSentence_LanguageLanguageWord__Id, this.textBox__WordExNihilo__String.Text, this.mainForm.DataSet.WordType.FindById(MainForm.WordTypeId__ProperNoun), "", false, "W");

            // The new word's meaning in the current language is set to the sentence's language
            // word string.
            this.selected__Word_Language = this.mainForm.DataSet.Word_Language.AddWord_LanguageRow(
              maxSentence_LanguageLanguageWord__Id
              , this.current__Language
              , MainForm.WordTypeId__ProperNoun
              , this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString);

            // The link row is created directly for a new word, so the lookup-and-ask step below is
            // skipped for it.
            word__Language__Word = this.mainForm.DataSet.Word_LanguageWord.AddWord_LanguageWordRow(
              maxSentence_LanguageLanguageWord__Id
              , this.current__Language__Code
              , this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString);
          } else {
            // Returns without setting DialogResult, so the dialog stays open for another attempt.
            MessageBox.Show("A 'Word (New name)' can not be created because no 'Sentence Language Word' is currently selected.", "Not-selected 'Sentence Language Word'", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            return;
          }
        }

        //-- It find the greatest index

        Int16 maxIndex = -1;
        // The appended SentenceWord takes the highest live Index in the sentence plus one. For
        // example, indexes 0, 1 and 2 give 3, and an empty sentence gives 0.
        foreach (BabebiDataSet.SentenceWordRow sentenceWordRow in this.mainForm.Current__Sentence.GetSentenceWordRows()) {
          if (sentenceWordRow.RowState == DataRowState.Deleted || sentenceWordRow.RowState == DataRowState.Detached) {
            continue;
          }

          if (sentenceWordRow.Index > maxIndex) {
            maxIndex = sentenceWordRow.Index;
          }
        }
        maxIndex++;

        // The SentenceWord is added and made current before any link step. Declining the dialog
        // below therefore still leaves the word in the sentence, only without a language-word
        // link.
        this.mainForm.Current__SentenceWord = this.mainForm.DataSet.SentenceWord.AddSentenceWordRow(this.mainForm.Current__Sentence, maxIndex, this.selected__Word);

        if (word__Language__Word == null) {
          if (this.mainForm.Current__Sentence_LanguageLanguageWord != null) {
            // For an existing word, the link is looked up by word Id, language code and the
            // sentence's language word string.
            word__Language__Word = this.mainForm.DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(this.selected__Word.Id, this.current__Language__Code, this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString);

            if (word__Language__Word == null) {
              DialogResult dialogResult = MessageBox.Show(
              "The following link between 'Word' and 'Language Word' is missing:"
              + "\n\nWord Id = '" + this.selected__Word.Id.ToString() + "'"
              + "\nWord Unique Key String = '" + this.selected__Word.UniqueKeyString + "'"
              + "\nWord Meaning = '" + (this.selected__Word_Language == null ? null : this.selected__Word_Language.Meaning) + "'"
              + "\nCurrency Code = '" + this.current__Language__Code + "'"
              + "\nLanguage Word String = '" + this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString + "'"
              + "\n\nDo you want to create it right now ?", "Create missing Word_LanguageWord?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

              if (dialogResult == DialogResult.Yes) {
                // A word with no meaning in this language gets one, as a new word does, before
                // it is linked.
                if (this.selected__Word_Language == null)
                  this.selected__Word_Language = this.mainForm.DataSet.Word_Language.AddWord_LanguageRow(
                    this.selected__Word.Id
                    , this.current__Language
                    , this.selected__Word.WordTypeId
                    , this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString);
                // The link is created with the same three values used in the lookup above, so the
                // next lookup for this word will find it.
                word__Language__Word =
                  this.mainForm.DataSet.Word_LanguageWord.AddWord_LanguageWordRow(
                  this.selected__Word.Id
                  , this.current__Language__Code
                  , this.mainForm.Current__Sentence_LanguageLanguageWord.LanguageWordString);
              }
            }
          } else {
            // With no current sentence language word, there is nothing to link to.
            word__Language__Word = null;
          }
        }

        // This branch can dereference Current__Sentence_LanguageLanguageWord because
        // word__Language__Word is only ever set where that property is non-null. The row joins the
        // sentence, the language, both positions, the word Id and the language word string.
        if (word__Language__Word != null) {
          this.mainForm.Current__SentenceWord_LanguageWord = this.mainForm.DataSet.SentenceWord_LanguageWord.AddSentenceWord_LanguageWordRow(
            this.mainForm.Current__Sentence.Id
            , this.current__Language__Code
            , this.mainForm.Current__SentenceWord.Index
            , this.mainForm.Current__Sentence_LanguageLanguageWord.Index
            , this.mainForm.Current__SentenceWord.WordId
            , word__Language__Word.LanguageWordString);
        }

        // Only this path reports OK to the caller; each error path returns without closing.
        this.DialogResult = DialogResult.OK;
        this.Close();
      }
    }//* button__OK

    protected override void Dispose(bool disposing) {
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out the controls and wires their event handlers. The grid is read-only, with
    /// no row adding or deleting and the Id column hidden, and button__OK is the form's
    /// AcceptButton, so Enter goes to it.
    /// </summary>
    private void InitializeComponent() {
            this.label__Word__String = new System.Windows.Forms.Label();
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.button__OK = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.dataGridView__Word = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__FoundWordMeaning = new System.Windows.Forms.Label();
            this.textBox__FoundWordMeaning = new System.Windows.Forms.TextBox();
            this.label__FoundWordString = new System.Windows.Forms.Label();
            this.textBox__FoundWordString = new System.Windows.Forms.TextBox();
            this.textBox__WordExNihilo__String = new System.Windows.Forms.TextBox();
            this.label__WordExNihilo__String = new System.Windows.Forms.Label();
            this.button__Retrieve = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(26, 126);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(217, 25);
            this.label__Word__String.TabIndex = 1;
            this.label__Word__String.Text = "Word String searching :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(31, 163);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__String.TabIndex = 2;
            this.textBox__Word__String.TextChanged += new System.EventHandler(this.textBox__Word__UniqueKeyString__TextChanged);
            this.textBox__Word__String.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__UniqueKeyString_KeyPress);
            // 
            // button__OK
            // 
            this.button__OK.Location = new System.Drawing.Point(1284, 28);
            this.button__OK.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__OK.Name = "button__OK";
            this.button__OK.Size = new System.Drawing.Size(137, 37);
            this.button__OK.TabIndex = 6;
            this.button__OK.Text = "OK";
            this.button__OK.UseVisualStyleBackColor = true;
            this.button__OK.Click += new System.EventHandler(this.button__OK__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(293, 163);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1129, 29);
            this.textBox__Word_Language__Meaning.TabIndex = 4;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(288, 126);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(242, 25);
            this.label__Word_Language__Meaning.TabIndex = 3;
            this.label__Word_Language__Meaning.Text = "Word Meaning searching :";
            // 
            // dataGridView__Word
            // 
            this.dataGridView__Word.AllowUserToAddRows = false;
            this.dataGridView__Word.AllowUserToDeleteRows = false;
            this.dataGridView__Word.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Word.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView__Word.Location = new System.Drawing.Point(31, 215);
            this.dataGridView__Word.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.dataGridView__Word.Name = "dataGridView__Word";
            this.dataGridView__Word.RowHeadersVisible = false;
            this.dataGridView__Word.Size = new System.Drawing.Size(1390, 947);
            this.dataGridView__Word.TabIndex = 5;
            // 
            // WordString
            // 
            this.WordString.DataPropertyName = "String";
            this.WordString.HeaderText = "Word";
            this.WordString.Name = "WordString";
            this.WordString.ReadOnly = true;
            this.WordString.Width = 142;
            // 
            // Word_LanguageMeaning
            // 
            this.Word_LanguageMeaning.DataPropertyName = "Meaning";
            this.Word_LanguageMeaning.HeaderText = "Meaning";
            this.Word_LanguageMeaning.MaxInputLength = 256;
            this.Word_LanguageMeaning.Name = "Word_LanguageMeaning";
            this.Word_LanguageMeaning.ReadOnly = true;
            this.Word_LanguageMeaning.Width = 613;
            // 
            // WordId
            // 
            this.WordId.DataPropertyName = "Id";
            this.WordId.HeaderText = "Id";
            this.WordId.Name = "WordId";
            this.WordId.ReadOnly = true;
            this.WordId.Visible = false;
            // 
            // label__FoundWordMeaning
            // 
            this.label__FoundWordMeaning.AutoSize = true;
            this.label__FoundWordMeaning.Location = new System.Drawing.Point(288, 42);
            this.label__FoundWordMeaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__FoundWordMeaning.Name = "label__FoundWordMeaning";
            this.label__FoundWordMeaning.Size = new System.Drawing.Size(213, 25);
            this.label__FoundWordMeaning.TabIndex = 9;
            this.label__FoundWordMeaning.Text = "Found Word Meaning :";
            // 
            // textBox__FoundWordMeaning
            // 
            this.textBox__FoundWordMeaning.BackColor = System.Drawing.SystemColors.Control;
            this.textBox__FoundWordMeaning.Location = new System.Drawing.Point(293, 79);
            this.textBox__FoundWordMeaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__FoundWordMeaning.Name = "textBox__FoundWordMeaning";
            this.textBox__FoundWordMeaning.ReadOnly = true;
            this.textBox__FoundWordMeaning.Size = new System.Drawing.Size(1129, 29);
            this.textBox__FoundWordMeaning.TabIndex = 10;
            this.textBox__FoundWordMeaning.TabStop = false;
            // 
            // label__FoundWordString
            // 
            this.label__FoundWordString.AutoSize = true;
            this.label__FoundWordString.Location = new System.Drawing.Point(26, 42);
            this.label__FoundWordString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__FoundWordString.Name = "label__FoundWordString";
            this.label__FoundWordString.Size = new System.Drawing.Size(188, 25);
            this.label__FoundWordString.TabIndex = 7;
            this.label__FoundWordString.Text = "Found Word String :";
            // 
            // textBox__FoundWordString
            // 
            this.textBox__FoundWordString.BackColor = System.Drawing.SystemColors.Control;
            this.textBox__FoundWordString.Location = new System.Drawing.Point(31, 79);
            this.textBox__FoundWordString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__FoundWordString.Name = "textBox__FoundWordString";
            this.textBox__FoundWordString.ReadOnly = true;
            this.textBox__FoundWordString.Size = new System.Drawing.Size(261, 29);
            this.textBox__FoundWordString.TabIndex = 8;
            this.textBox__FoundWordString.TabStop = false;
            // 
            // textBox__WordExNihilo__String
            // 
            this.textBox__WordExNihilo__String.Location = new System.Drawing.Point(1000, 31);
            this.textBox__WordExNihilo__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__WordExNihilo__String.Name = "textBox__WordExNihilo__String";
            this.textBox__WordExNihilo__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__WordExNihilo__String.TabIndex = 11;
            this.textBox__WordExNihilo__String.TextChanged += new System.EventHandler(this.textBox__WordExNihilo__String__TextChanged);
            // 
            // label__WordExNihilo__String
            // 
            this.label__WordExNihilo__String.AutoSize = true;
            this.label__WordExNihilo__String.Location = new System.Drawing.Point(880, 34);
            this.label__WordExNihilo__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordExNihilo__String.Name = "label__WordExNihilo__String";
            this.label__WordExNihilo__String.Size = new System.Drawing.Size(116, 25);
            this.label__WordExNihilo__String.TabIndex = 12;
            this.label__WordExNihilo__String.Text = "New name :";
            // 
            // button__Retrieve
            // 
            this.button__Retrieve.Location = new System.Drawing.Point(691, 28);
            this.button__Retrieve.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Retrieve.Name = "button__Retrieve";
            this.button__Retrieve.Size = new System.Drawing.Size(168, 37);
            this.button__Retrieve.TabIndex = 13;
            this.button__Retrieve.Text = "RETRIEVE >>";
            this.button__Retrieve.UseVisualStyleBackColor = true;
            this.button__Retrieve.Click += new System.EventHandler(this.button__Retrieve__Click);
            // 
            // Form__SentenceWord
            // 
            this.AcceptButton = this.button__OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1454, 1183);
            this.Controls.Add(this.button__Retrieve);
            this.Controls.Add(this.label__WordExNihilo__String);
            this.Controls.Add(this.textBox__WordExNihilo__String);
            this.Controls.Add(this.label__FoundWordMeaning);
            this.Controls.Add(this.textBox__FoundWordMeaning);
            this.Controls.Add(this.label__FoundWordString);
            this.Controls.Add(this.textBox__FoundWordString);
            this.Controls.Add(this.dataGridView__Word);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__OK);
            this.Controls.Add(this.label__Word__String);
            this.Controls.Add(this.textBox__Word__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__SentenceWord";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    }//* Form__SentenceWord
}
