/*
 * Creates a new word entry from user input. The constructor proposes the next free id and fills
 * the word-type list, a Validating handler turns the id text into the wordId field, and the Create
 * button checks the remaining fields before adding rows. Create adds one Word row, then one
 * Word_Language row per language in the data set, and optionally one LanguageWord row plus a link
 * row per language. Rows for the current language carry the typed meaning and the others carry a
 * marked copy. Finally the new word and its current-language row become the host form's current
 * selection and the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren
{
  public class Form__Word__Create : Form
  {
    /// <summary>
    /// Host form whose data set receives the new rows and whose current-language and
    /// current-selection properties are read and replaced.
    /// </summary>
    MainForm mainForm;

    BabebiDataSet.WordDataTable table__Word;
    BabebiDataSet.Word_LanguageDataTable table__Word_Language;
    BabebiDataSet.LanguageWordDataTable table__LanguageWord;
    BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord;

    /// <summary>
    /// Read through on every use, so it reflects the host's present language rather than a copy
    /// taken at construction.
    /// </summary>
    BabebiDataSet.LanguageRow current__Language => mainForm.Current__Language;

    TextBox textBox__Word__Id;
    Label label__Word__Id;
    Label label__Word__String;
    TextBox textBox__Word__String;
    Button button__Create;
    TextBox textBox__Word_Language__Meaning;
    Label label__Word_Language__Meaning;
    ComboBox comboBox__WordType_LanguageName;
    Label label__WordType_LanguageName;
    CheckBox checkBox__Word__GenerateLanguageWordFromMeaning;

    public Form__Word__Create( MainForm mainForm )
    : this()
    {
      this.mainForm = mainForm;

      table__Word = this.mainForm.DataSet.Word;
      table__Word_Language = this.mainForm.DataSet.Word_Language;
      table__LanguageWord = this.mainForm.DataSet.LanguageWord;
      table__Word_LanguageWord = this.mainForm.DataSet.Word_LanguageWord;

      /* An 'int?' is either an 'int' or a 'null' value. */
      int? maxExistingWordId = null;

      // Linear scan for the largest id; for ids 3 and 7 the box is prefilled with 8, and an empty
      // table gives 1. The text is only a proposal: wordId is set by the Validating handler, not
      // here.
      foreach ( BabebiDataSet.WordRow item in table__Word )
      {
        if ( maxExistingWordId == null || item.Id > maxExistingWordId )
          maxExistingWordId = item.Id;
      }

      textBox__Word__Id.Text = maxExistingWordId == null ? "1" : ( maxExistingWordId + 1 ).ToString();


      #region Add all available 'WordType' to the 'comboBox__WordType_LanguageName'.

      // With a word already selected in the host, the helper builds the list and reports the item
      // for that word's type, which is preselected; when selectedItem is null nothing is selected.
      if ( this.mainForm.Current__Word_Language != null )
      {
        List<WordTypeComboBoxItem> comboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(
          current__Language,
          this.mainForm.Current__Word_Language.WordType_LanguageRowParent,
          out WordTypeComboBoxItem selectedItem );
        comboBox__WordType_LanguageName.Items.AddRange( comboBoxItems.ToArray() );

        if ( selectedItem != null )
          comboBox__WordType_LanguageName.SelectedItem = selectedItem;
      }
      else
      {
        // With no current word, every word type of the current language is listed in row order
        // with nothing selected, so the user must choose one before Create is accepted.
        List<WordTypeComboBoxItem> comboBoxItems = new List<WordTypeComboBoxItem>();

        foreach ( BabebiDataSet.WordType_LanguageRow row in current__Language.GetWordType_LanguageRows() )
        {
          WordTypeComboBoxItem comboBoxItemAdd = new WordTypeComboBoxItem( row );
          comboBoxItems.Add( comboBoxItemAdd );

        }

        comboBox__WordType_LanguageName.Items.AddRange( comboBoxItems.ToArray() );
      }

      #endregion
    }

    /* Value of 'wordId' while no valid 'Id' has been entered. */
    const int wordId__None = short.MinValue;

    /// <summary>
    /// Stays at the sentinel until the Validating handler stores a parsed id, so Create refuses to
    /// run before that handler has run at least once. Because the sentinel is short.MinValue, an
    /// entered -32768 also counts as missing.
    /// </summary>
    int wordId = wordId__None;

    private void button__Create__Click( object sender, EventArgs e )
    {
      if ( wordId == wordId__None )
      {
        MessageBox.Show( "A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error );
        return;
      }

      string string_ = textBox__Word__String.Text;
      // Checked against the rules of the unique-key string column; a false result stops here with
      // nothing added.
      if ( MainForm.UserEntryChecking( table__Word.UniqueKeyStringColumn, string_ ) == false )
        return;

      string meaning = textBox__Word_Language__Meaning.Text;
      if ( MainForm.UserEntryChecking( table__Word_Language.MeaningColumn, meaning ) == false )
        return;

      if ( comboBox__WordType_LanguageName.SelectedItem == null )
      {
        MessageBox.Show( "A 'Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error );
        return;
      }

      BabebiDataSet.WordType_LanguageRow newScopeRow = ((WordTypeComboBoxItem)comboBox__WordType_LanguageName.SelectedItem).Row;

      /* This Row will be created with all available 'Word_LanguageRows', so with all Translations of the 'Meaning'. */
      BabebiDataSet.WordRow wordRow = table__Word.AddWordRow( wordId, string_, newScopeRow.WordTypeRow, "", false, "W" );

      // Captured once so every non-current language gets the same marker; with code "ab" and
      // meaning "house", the other languages receive "**ab**house".
      string currentLanguageCode = mainForm.Current__Language.Code;
      BabebiDataSet.Word_LanguageRow firstWord_LanguageRow = null;

      // Runs over every language, the current one included, adding one Word_Language row each;
      // with an empty Language table firstWord_LanguageRow stays null.
      foreach ( BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language )
      {
        /* Only for the 'mainForm.Current__Language' we insert the Translation text specified by the user in the 'Meaning' field.
         * For the others language, we insert the Translation text prefixed by : "**dn**" where dn is the current language 'Code' value. */
        BabebiDataSet.Word_LanguageRow newWord_LanguageRow = table__Word_Language.AddWord_LanguageRow(
          wordRow.Id,
          languageRow,
          newScopeRow.WordTypeRow.Id,
          languageRow == mainForm.Current__Language ? meaning : "**" + currentLanguageCode + "**" + meaning );

        /* The 'Word_LanguageRow' of the 'mainForm.Current__Language' (or else the first one created) will be the one we want to select in the 'MainForm'. */
        if ( firstWord_LanguageRow == null || newWord_LanguageRow.LanguageCode == currentLanguageCode )
          firstWord_LanguageRow = newWord_LanguageRow;
      }

      // Optional second pass that adds, per language, a LanguageWord row with the same marked text
      // and a link row tying the new word to it by language code and string.
      if ( checkBox__Word__GenerateLanguageWordFromMeaning.Checked )
      {
        // Any exception in this pass becomes a warning. Rows added for earlier languages stay in
        // their tables, and the word and its Word_Language rows are kept either way, so creation
        // still completes.
        try
        {
          foreach ( BabebiDataSet.LanguageRow languageRow in mainForm.DataSet.Language )
          {
            /* Only for the 'mainForm.Current__Language' we insert the Translation text specified by the user in the 'Meaning' field.
             * For the others language, we insert the Translation text prefixed by : "**<currentLanguageCode>**". */
            BabebiDataSet.LanguageWordRow newLanguageWordRow = table__LanguageWord.AddLanguageWordRow(
              languageRow,
              languageRow == current__Language ? meaning : "**" + currentLanguageCode + "**" + meaning );

            BabebiDataSet.Word_LanguageWordRow newWord_LanguageWordRow = table__Word_LanguageWord.AddWord_LanguageWordRow(
              wordRow.Id,
              languageRow.Code,
              newLanguageWordRow.String );

            /* The 'LanguageWordRow' of the 'mainForm.Current__Language' is the one we want to select in the 'MainForm'. */
            if ( languageRow == current__Language )
              mainForm.Current__LanguageWord = newLanguageWordRow;
          }
        }
        catch ( Exception )
        {
          MessageBox.Show( "Unable to create the LanguageWord from the Meaning because it should already existe", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning );
        }
      }


      /* At last, we are able of setting the correct 'Word_LanguageRow' to be the one selected in the 'MainForm'. */
      mainForm.Current__Word = wordRow;
      // Set after all rows exist, so the host selects the current-language row, or the first row
      // added when the current language is absent from the table.
      mainForm.Current__Word_Language = firstWord_LanguageRow;

      // Tells the caller that rows were added; every early return above leaves the dialog open
      // instead.
      DialogResult = DialogResult.OK;
      Close();
    }








    #region Default control entry checking.

    /// <summary>
    /// Runs when the id box loses focus with validation. Empty text resets wordId to the sentinel
    /// but lets focus move. Non-integer text such as "12a" shows an error and cancels, which keeps
    /// focus in the box. Anything int.TryParse accepts is stored as it is, negatives included.
    /// </summary>
    private void textBox__WordId__Validating( object sender, System.ComponentModel.CancelEventArgs e )
    {
      string helper = textBox__Word__Id.Text;
      if ( String.IsNullOrEmpty( helper ) )
      {
        wordId = wordId__None;
        e.Cancel = false;
        return;
      }

      if ( !int.TryParse( helper, out int helper1 ) )
      {
        MessageBox.Show( "The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error );
        wordId = wordId__None;
        e.Cancel = true;
        return;
      }

      wordId = helper1;
      e.Cancel = false;
    }

    #endregion





    // ==================================== Windows code is under there =====================================

    #region Windows code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Default constructor
    /// </summary>
    public Form__Word__Create()
    {
      // Builds every control; the constructor that takes the MainForm chains here first.
      InitializeComponent();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        this.components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.textBox__Word__Id = new System.Windows.Forms.TextBox();
      this.label__Word__Id = new System.Windows.Forms.Label();
      this.label__Word__String = new System.Windows.Forms.Label();
      this.textBox__Word__String = new System.Windows.Forms.TextBox();
      this.button__Create = new System.Windows.Forms.Button();
      this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
      this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
      this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
      this.label__WordType_LanguageName = new System.Windows.Forms.Label();
      this.checkBox__Word__GenerateLanguageWordFromMeaning = new System.Windows.Forms.CheckBox();
      this.SuspendLayout();
      // 
      // textBox__Word__Id
      // 
      this.textBox__Word__Id.Location = new System.Drawing.Point( 158, 31 );
      this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding( 7 );
      this.textBox__Word__Id.Name = "textBox__Word__Id";
      this.textBox__Word__Id.Size = new System.Drawing.Size( 284, 31 );
      this.textBox__Word__Id.TabIndex = 1;
      this.textBox__Word__Id.Validating += new System.ComponentModel.CancelEventHandler( this.textBox__WordId__Validating );
      // 
      // label__Word__Id
      // 
      this.label__Word__Id.AutoSize = true;
      this.label__Word__Id.Location = new System.Drawing.Point( 34, 36 );
      this.label__Word__Id.Margin = new System.Windows.Forms.Padding( 16, 0, 16, 0 );
      this.label__Word__Id.Name = "label__Word__Id";
      this.label__Word__Id.Size = new System.Drawing.Size( 41, 25 );
      this.label__Word__Id.TabIndex = 0;
      this.label__Word__Id.Text = "Id :";
      // 
      // label__Word__String
      // 
      this.label__Word__String.AutoSize = true;
      this.label__Word__String.Location = new System.Drawing.Point( 34, 77 );
      this.label__Word__String.Margin = new System.Windows.Forms.Padding( 16, 0, 16, 0 );
      this.label__Word__String.Name = "label__Word__String";
      this.label__Word__String.Size = new System.Drawing.Size( 80, 25 );
      this.label__Word__String.TabIndex = 2;
      this.label__Word__String.Text = "String :";
      // 
      // textBox__Word__String
      // 
      this.textBox__Word__String.Location = new System.Drawing.Point( 158, 75 );
      this.textBox__Word__String.Margin = new System.Windows.Forms.Padding( 7 );
      this.textBox__Word__String.Name = "textBox__Word__String";
      this.textBox__Word__String.Size = new System.Drawing.Size( 284, 31 );
      this.textBox__Word__String.TabIndex = 3;
      // 
      // button__Create
      // 
      this.button__Create.Location = new System.Drawing.Point( 1157, 478 );
      this.button__Create.Margin = new System.Windows.Forms.Padding( 7 );
      this.button__Create.Name = "button__Create";
      this.button__Create.Size = new System.Drawing.Size( 150, 44 );
      this.button__Create.TabIndex = 8;
      this.button__Create.Text = "Create";
      this.button__Create.UseVisualStyleBackColor = true;
      this.button__Create.Click += new System.EventHandler( this.button__Create__Click );
      // 
      // textBox__Word_Language__Meaning
      // 
      this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point( 158, 119 );
      this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding( 7 );
      this.textBox__Word_Language__Meaning.Multiline = true;
      this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
      this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size( 1150, 262 );
      this.textBox__Word_Language__Meaning.TabIndex = 5;
      // 
      // label__Word_Language__Meaning
      // 
      this.label__Word_Language__Meaning.AutoSize = true;
      this.label__Word_Language__Meaning.Location = new System.Drawing.Point( 34, 122 );
      this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding( 16, 0, 16, 0 );
      this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
      this.label__Word_Language__Meaning.Size = new System.Drawing.Size( 107, 25 );
      this.label__Word_Language__Meaning.TabIndex = 4;
      this.label__Word_Language__Meaning.Text = "Meaning :";
      // 
      // comboBox__WordType_LanguageName
      // 
      this.comboBox__WordType_LanguageName.FormattingEnabled = true;
      this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point( 158, 398 );
      this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding( 2 );
      this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
      this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size( 284, 33 );
      this.comboBox__WordType_LanguageName.TabIndex = 7;
      // 
      // label__WordType_LanguageName
      // 
      this.label__WordType_LanguageName.AutoSize = true;
      this.label__WordType_LanguageName.Location = new System.Drawing.Point( 34, 401 );
      this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding( 16, 0, 16, 0 );
      this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
      this.label__WordType_LanguageName.Size = new System.Drawing.Size( 72, 25 );
      this.label__WordType_LanguageName.TabIndex = 6;
      this.label__WordType_LanguageName.Text = "Type :";
      // 
      // checkBox__Word__GenerateLanguageWordFromMeaning
      // 
      this.checkBox__Word__GenerateLanguageWordFromMeaning.AutoSize = true;
      this.checkBox__Word__GenerateLanguageWordFromMeaning.Location = new System.Drawing.Point( 722, 400 );
      this.checkBox__Word__GenerateLanguageWordFromMeaning.Name = "checkBox__Word__GenerateLanguageWordFromMeaning";
      this.checkBox__Word__GenerateLanguageWordFromMeaning.Size = new System.Drawing.Size( 586, 29 );
      this.checkBox__Word__GenerateLanguageWordFromMeaning.TabIndex = 10;
      this.checkBox__Word__GenerateLanguageWordFromMeaning.Text = "Generate a \'Language Word\' from the provided Meaning.";
      this.checkBox__Word__GenerateLanguageWordFromMeaning.UseVisualStyleBackColor = true;
      // 
      // Form__Word__Create
      // 
      this.AcceptButton = this.button__Create;
      this.AutoScaleDimensions = new System.Drawing.SizeF( 12F, 25F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size( 1334, 550 );
      this.Controls.Add( this.checkBox__Word__GenerateLanguageWordFromMeaning );
      this.Controls.Add( this.label__WordType_LanguageName );
      this.Controls.Add( this.comboBox__WordType_LanguageName );
      this.Controls.Add( this.label__Word_Language__Meaning );
      this.Controls.Add( this.textBox__Word_Language__Meaning );
      this.Controls.Add( this.button__Create );
      this.Controls.Add( this.label__Word__String );
      this.Controls.Add( this.textBox__Word__String );
      this.Controls.Add( this.label__Word__Id );
      this.Controls.Add( this.textBox__Word__Id );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Margin = new System.Windows.Forms.Padding( 16, 14, 16, 14 );
      this.Name = "Form__Word__Create";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Create a new Word :";
      this.ResumeLayout( false );
      this.PerformLayout();

    }

    #endregion
  }
}
