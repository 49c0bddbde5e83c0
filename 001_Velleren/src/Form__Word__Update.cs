using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static Velleren.BabebiDataSet;
using System.ComponentModel;

namespace Velleren
{
  public partial class Form__Word__Update : Form
  {
    private MainForm mainForm;
    BabebiDataSet.WordDataTable table__Word;
    BabebiDataSet.Word_LanguageDataTable table__Word_Language;

    private LanguageRow current__Language
    {
      get { return mainForm.Current__Language; }
    }

    /// <summary>
    /// The current word and its language row must be set on the main form before this dialog opens;
    /// the constructor reads both without null checks.
    /// </summary>
    public Form__Word__Update(MainForm mainForm) : this()
    {
      this.mainForm = mainForm;

      // [tables]
      this.table__Word = this.mainForm.DataSet.Word;
      this.table__Word_Language = this.mainForm.DataSet.Word_Language;

      // [Id]
      this.textBox__Word__Id.Text = this.mainForm.Current__Word.Id.ToString();

      // [string]
      this.textBox__Word__String.Text = this.mainForm.Current__Word.UniqueKeyString;

      // [Meaning]
      this.textBox__Word_Language__Meaning.Text = this.mainForm.Current__Word_Language.Meaning;

      {
        // [comboBox__WordType_LanguageName]
        WordTypeComboBoxItem relevantItem;
        // The helper builds the type list for the current language and returns, through
        // relevantItem, the item matching the word's present type, or null.
        List<WordTypeComboBoxItem> items = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(this.current__Language, this.mainForm.Current__Word_Language.WordType_LanguageRowParent, out relevantItem);

        this.comboBox__WordType_LanguageName.Items.AddRange(items.ToArray());

        // Without a matching item the combo box stays unselected and the update handler refuses to
        // proceed until a type is chosen.
        if (relevantItem != null)
        {
          this.comboBox__WordType_LanguageName.SelectedItem = relevantItem;
        }
      }
    }

    public Form__Word__Update()
    {
      InitializeComponent();
    }

    // [FIELD] [Id] --------------------------------------------------------------------------------
    Int32 wordId = int.MinValue;

    private void textBox__WordId__Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      string textBox__Word__Id__String = this.textBox__Word__Id.Text;
      if (string.IsNullOrEmpty(textBox__Word__Id__String))
      {
        this.wordId = int.MinValue; // This will abort the update of the definition
        e.Cancel = false;
        return;
      }

      if (false == Int32.TryParse(textBox__Word__Id__String, out this.wordId))
      {
        System.Windows.Forms.MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
        this.wordId = int.MinValue; // This will abort the update of the definition
        // Cancelling keeps focus in the id box until the text parses as an integer.
        e.Cancel = true;
        return;
      }
      e.Cancel = false;
    }
    // [/FIELD] ------------------------------------------------------------------------------------

    private void button__Update__Click(object sender, EventArgs e)
    {
      // The id box must have been validated at least once, otherwise the field still holds the
      // sentinel and the update is refused.
      if (this.wordId == int.MinValue)
      {
        MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // [FIELD] [string]
      String newTextBox__Word__String = this.textBox__Word__String.Text;
      // The word's own current id is passed so that keeping its unchanged key string does not
      // count as a duplicate.
      if (false == MainForm.UserEntryChecking(this.table__Word.UniqueKeyStringColumn, newTextBox__Word__String, this.mainForm.Current__Word.Id)) // Check if the word already exists in the database
      {
        return;
      }
      // [FIELD] [/string]

      // [FIELD] [Meaning]
      // Check the record the user just entered
      String newTextBox__Word_Language__Meaning = this.textBox__Word_Language__Meaning.Text;
      if (false == MainForm.UserEntryChecking(this.table__Word_Language.MeaningColumn, newTextBox__Word_Language__Meaning))
      {
        return;
      }
      // [FIELD] [/Meaning]

      // [FIELD] [WordType]
      if (this.comboBox__WordType_LanguageName.SelectedItem == null)
      {
        MessageBox.Show("A 'Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }
      // Only the type's language row is picked here; the word and every language row take its
      // shared WordType id.
      WordType_LanguageRow newRow__WordType_Language = ((WordTypeComboBoxItem)this.comboBox__WordType_LanguageName.SelectedItem).Row;
      // [FIELD] [/WordType]


      // [SECTION] Modifications of records anywhere ------------------------------------------------------


      // [FIELD] [Word]
      this.mainForm.Current__Word.Id = this.wordId;
      this.mainForm.Current__Word.UniqueKeyString = this.textBox__Word__String.Text;
      this.mainForm.Current__Word.WordTypeRow = newRow__WordType_Language.WordTypeRow;
      // [FIELD] [/Word]


      // [BEGIN] Loop all existing languages to find the each of the equivalent of the current record
      foreach (Word_LanguageRow word_Language__loop in this.mainForm.Current__Word_Language.WordRowParent.GetWord_LanguageRows())
      {
        // [FIELD] [Meaning]
        MainForm.PropagateNaming(this.textBox__Word_Language__Meaning.Text, this.mainForm.DataSet.Word_Language.MeaningColumn, word_Language__loop, mainForm.Current__Word_Language);
        // [FIELD] [/Meaning]


        // [FIELD] [WordType]
        word_Language__loop.WordTypeId = newRow__WordType_Language.WordTypeId;
        // [FIELD] [/WordType]
      }
      // [END] Loop all existing languages to find the each of the equivalent of the current record


      // --------------------------------------------------------------------------------------------
      this.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.Close();
    }
  }
}
