/*
 * Dialog for adding a pattern. The constructor pulls the Parent, Pattern and Pattern_Language
 * tables from the main form's data set and prefills the fields. The Id box's Validating handler
 * parses the Id into patternId, which the Create handler reads. Create checks the entries, adds a
 * Parent row, a Pattern row and one Pattern_Language row per language, then makes the new rows
 * current on the main form and closes with OK.
 */
using System;
using System.Windows.Forms;
using static Velleren.BabebiDataSet;
using System.ComponentModel;

namespace Velleren
{
  public partial class Form__Pattern__Create : Form
  {
    private MainForm mainForm;
    BabebiDataSet.ParentDataTable table__Parent;
    BabebiDataSet.PatternDataTable table__Pattern;
    BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language;

    private LanguageRow current__Language
    {
      get { return mainForm.Current__Language; }
    }

    /// <summary>
    /// Chaining to this() runs InitializeComponent first, so the text boxes exist before they are
    /// filled below.
    /// </summary>
    public Form__Pattern__Create(MainForm mainForm) : this()
    {
      this.mainForm = mainForm;

      // [tables]
      this.table__Parent = this.mainForm.DataSet.Parent;
      this.table__Pattern = this.mainForm.DataSet.Pattern;
      this.table__Pattern_Language = this.mainForm.DataSet.Pattern_Language;

      // [Id] Suggest the next free 'Id' (highest existing one plus one)
      int? maxId = null;
      // Scans every pattern for the highest Id. For Ids 3, 7 and 5 the box shows "8"; an empty
      // table leaves maxId null and gives "1".
      foreach (PatternRow pattern in this.table__Pattern)
      {
        if (maxId == null || pattern.Id > maxId.Value)
        {
          maxId = pattern.Id;
        }
      }
      this.textBox__Pattern__Id.Text = maxId == null ? "1" : (maxId.Value + 1).ToString();

      // [string]
      if (this.mainForm.Current__Pattern != null)
      {
        // Starting from the current pattern's string and meaning lets the dialog create a copy;
        // the clear button empties both.
        this.textBox__Pattern__UniqueKeyString.Text = this.mainForm.Current__Pattern.UniqueKeyString;
      }

      // [Meaning]
      if (this.mainForm.Current__Pattern_Language != null)
      {
        this.textBox__Pattern_Language__Meaning.Text = this.mainForm.Current__Pattern_Language.Meaning;
      }
    }

    public Form__Pattern__Create()
    {
      InitializeComponent();
    }

    // [FIELD] [Id] --------------------------------------------------------------------------------
    Int32 patternId = Int16.MinValue;

    /// <summary>
    /// The Create handler reads patternId, not the box, so this parse is where the Id reaches it.
    /// Int16.MinValue in patternId means no usable Id.
    /// </summary>
    private void textBox__WordId__Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      string textBox__Word__Id__String = this.textBox__Pattern__Id.Text;
      if (string.IsNullOrEmpty(textBox__Word__Id__String))
      {
        this.patternId = Int16.MinValue; // This will abort the creation of the new definition
        e.Cancel = false;
        return;
      }

      // A failed TryParse writes 0 into patternId, hence the reset to the marker. An entered
      // -32768 equals the marker and is also refused by the Create handler.
      if (false == Int32.TryParse(textBox__Word__Id__String, out this.patternId))
      {
        System.Windows.Forms.MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
        this.patternId = Int16.MinValue; // This will abort the creation of the new definition
        // Cancelling keeps focus in the Id box until its text parses.
        e.Cancel = true;
        return;
      }
      e.Cancel = false;
    }
    // [/FIELD] ------------------------------------------------------------------------------------

    private void button__Create__Click(object sender, EventArgs e)
    {
      if (this.patternId == Int16.MinValue)
      {
        MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // [string]
      String new_textBox__Pattern__UniqueKeyString = this.textBox__Pattern__UniqueKeyString.Text;
      // A false result ends the click before any row is added, so nothing is half created.
      if (false == MainForm.UserEntryChecking(this.table__Pattern.UniqueKeyStringColumn, new_textBox__Pattern__UniqueKeyString))
      {
        return;
      }


      // [Meaning]
      String new_textBox__Pattern_Language__Meaning = this.textBox__Pattern_Language__Meaning.Text;
      if (false == MainForm.UserEntryChecking(this.table__Pattern_Language.MeaningColumn, new_textBox__Pattern_Language__Meaning))
      {
        return;
      }


      // [Id]
      ParentRow newRow__Parent = this.table__Parent.AddParentRow("Pattern", this.patternId, new_textBox__Pattern__UniqueKeyString);


      // [Pattern]
      PatternRow newRow__Pattern = this.table__Pattern.AddPatternRow(this.patternId, new_textBox__Pattern__UniqueKeyString, false/*not a key*/, "Pattern");

      // Rows for other languages get the meaning prefixed with the current language's code. With
      // code "en" and meaning "x", they store "**en**x".
      String languageNameInCurrentLanguage = mainForm.Current__Language.Code; // Mark the meaning in languages other than the current language

      Pattern_LanguageRow newRow__FirstAddedPattern_Language = null;

      // [Id] First evaluate propagation to all existing languages
      foreach (LanguageRow language in this.mainForm.DataSet.Language)
      {
        // Language that is not the current one, display the current language code before the meaning
        Pattern_LanguageRow newRow__Pattern_Language = table__Pattern_Language.AddPattern_LanguageRow(newRow__Pattern, language, language == this.mainForm.Current__Language ? new_textBox__Pattern_Language__Meaning : "**" + languageNameInCurrentLanguage + "**" + new_textBox__Pattern_Language__Meaning);

        // Keeps the row for the current language's code, or the first row added if none matches.
        // For languages fr, en, de with current en, it ends on the en row. With no languages it
        // stays null.
        if (newRow__FirstAddedPattern_Language == null || newRow__Pattern_Language.LanguageCode == languageNameInCurrentLanguage)
        {
          newRow__FirstAddedPattern_Language = newRow__Pattern_Language;
        }
      }

      this.mainForm.Current__Pattern = newRow__Pattern;
      this.mainForm.Current__Pattern_Language = newRow__FirstAddedPattern_Language;

      this.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Setting Text to null leaves the boxes empty; the Id is kept.
    /// </summary>
    public void Button__ClearIfNotCloning__Click(object sender, EventArgs e)
    {
      this.textBox__Pattern__UniqueKeyString.Text = null;
      this.textBox__Pattern_Language__Meaning.Text = null;
    }
  }
}
