/*
 * A dialog that creates or updates one word: its id, unique key string, meaning text and word
 * type. The constructor passes the form's controls to MainForm.Ctor__CreateUpdate__Word, which
 * returns wrapper objects that track each field's error and sets word__Id and
 * selected__WordType_Language by ref. Text and selection events go to MainForm handlers that
 * update those wrappers. The create/update button proceeds only when no wrapper has an error. It
 * then calls MainForm.Create__Word or Update__Word, writes the resulting rows back to MainForm's
 * Current__ properties and closes with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
  public class Form__Word__CreateUpdate: Form
  {
    private BabebiDataSet.LanguageRow currentLanguage {
      get { return mainForm.Current__Language; }
    }

    private string currentLanguageCode {
      get { return mainForm.Current__Language.Code; }
    }

    private MainForm mainForm;
    /// <summary>
    /// Set once at construction; button__Create__Click uses it to choose between the Create__Word
    /// path and the Update__Word path.
    /// </summary>
    private bool trueForCreate__falseForUpdate;
    private TextBox_WEM textBox_WEM__Id;
    private TextBox_WEM textBox_WEM__UniqueKeyString;
    private TextBox_WEM textBox_WEM__Meaning;
    private ComboBox_WEM comboBox_WEM__WordType;

    /// <summary>
    /// Chaining to the parameterless constructor runs InitializeComponent first, so the controls
    /// exist before they are handed to Ctor__CreateUpdate__Word. The wrapper fields stay null until
    /// the out locals are copied into them at the end, which is why the Id TextChanged handler
    /// checks for null.
    /// </summary>
    public Form__Word__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) : this()
    {
      this.mainForm = mainForm;
      this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

      TextBox_WEM        _textBox_WEM__Id;
      TextBox_WEM        _textBox_WEM__UniqueKeyString;
      TextBox_WEM        _textBox_WEM__Meaning;
      ComboBox_WEM       _comboBox_WEM__WordType;

      this.mainForm.Ctor__CreateUpdate__Word(
        this,
        this.button__CreateUpdate,
        this.button__Clone,
        "(not defined)",
        this.label__Word__Id,
        this.label__Word__UniqueKeyString,
        this.label__Word_Language__Meaning,
        this.label__WordType_LanguageName,
        this.textBox__Word__Id,
        this.textBox__Word__UniqueKeyString,
        this.textBox__Word_Language__Meaning,
        this.comboBox__WordType_LanguageName,
        false,
        out _textBox_WEM__Id,
        out _textBox_WEM__UniqueKeyString,
        out _textBox_WEM__Meaning,
        out _comboBox_WEM__WordType,
        this.trueForCreate__falseForUpdate,
        ref word__Id,
        ref selected__WordType_Language,
        mainForm.Current__Word,
        mainForm.Current__Word_Language
      );

      this.textBox_WEM__Id                   = _textBox_WEM__Id;
      this.textBox_WEM__UniqueKeyString      = _textBox_WEM__UniqueKeyString;
      this.textBox_WEM__Meaning              = _textBox_WEM__Meaning;
      this.comboBox_WEM__WordType            = _comboBox_WEM__WordType;
    }

    /// <summary>
    /// Starts at -1. Ctor__CreateUpdate__Word and Word__Id__TextChanged can change it by ref, and
    /// it is the id passed to Create__Word or Update__Word.
    /// </summary>
    private int word__Id = -1;

    /// <summary>
    /// Null until MainForm sets it by ref. The create/update path reads its WordTypeRow only after
    /// all four wrapper error checks have passed.
    /// </summary>
    private BabebiDataSet.WordType_LanguageRow selected__WordType_Language = null;

    private System.ComponentModel.IContainer components = null;

    public Form__Word__CreateUpdate()
    {
      InitializeComponent();
    }
    
    /// <summary>
    /// Passes the string, meaning and type controls, together with MainForm's current word and
    /// word-language rows, to MainForm.Clone__Word. The false flag matches the one given in the
    /// constructor call.
    /// </summary>
    private void button__Clone__Click(object sender, EventArgs e)
    {
      mainForm.Clone__Word(
        textBox__Word__UniqueKeyString,
        textBox__Word_Language__Meaning,
        comboBox__WordType_LanguageName,
        false,
        mainForm.Current__Word,
        mainForm.Current__Word_Language
      );
    }

    private void textBox__Word__Id__KeyPress(object sender, KeyPressEventArgs e)
    {
      // Key filtering is done entirely by MainForm.Integer__KeyPress on the event args.
      MainForm.Integer__KeyPress(e);
    }

    private void textBox__Word__Id__TextChanged(object sender, EventArgs e)
    {
      if (textBox_WEM__Id == null)
        return; // Cannot process events until this is initialized in Ctor;

      // MainForm checks the text, records the result on the wrapper and may update word__Id
      // through the ref.
      mainForm.Word__Id__TextChanged(textBox_WEM__Id, ref word__Id);
    }

    private void textBox__Word__Id__Leave(object sender, EventArgs e)
    {
      // On leaving, the message is shown only if the field has text, so tabbing past an empty
      // field opens no box. The error stays on the wrapper and is still reported by the
      // create/update button.
      if (textBox_WEM__Id.HasError && !string.IsNullOrEmpty(textBox__Word__Id.Text))
      {
        textBox_WEM__Id.ShowMessageBox();
      }
    }

    private void textBox__Word__String__TextChanged(object sender, EventArgs e)
    {
      mainForm.Word__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
    }

    private void textBox__Word__String__Leave(object sender, EventArgs e)
    {
      if (textBox_WEM__UniqueKeyString.HasError && !string.IsNullOrEmpty(textBox__Word__UniqueKeyString.Text))
      {
        textBox_WEM__UniqueKeyString.ShowMessageBox();
      }
    }

    private void textBox__Word_Language__Meaning__TextChanged(object sender, EventArgs e)
    {
      mainForm.Word__Meaning__TextChanged(textBox_WEM__Meaning);
    }

    private void textBox__Word_Language__Meaning__Leave(object sender, EventArgs e)
    {
      if (textBox_WEM__Meaning.HasError && !string.IsNullOrEmpty(textBox__Word_Language__Meaning.Text))
      {
        textBox_WEM__Meaning.ShowMessageBox();
      }
    }

    private void comboBox__WordType_LanguageName_SelectedIndexChanged(object sender, EventArgs e)
    {
      mainForm.Word__WordType__SelectedIndexChanged(
        comboBox_WEM__WordType,
        ref selected__WordType_Language
      );
    }
    
    private void button__Create__Click(object sender, EventArgs e)
    {
      // Fields are checked in on-screen order and only the first error is shown. Nothing is saved
      // until every wrapper is free of errors.
      if (textBox_WEM__Id.HasError)
      {
        textBox_WEM__Id.ShowMessageBox();
      }
      else if (textBox_WEM__UniqueKeyString.HasError)
      {
        textBox_WEM__UniqueKeyString.ShowMessageBox();
      }
      else if (textBox_WEM__Meaning.HasError)
      {
        textBox_WEM__Meaning.ShowMessageBox();
      }
      else if (comboBox_WEM__WordType.HasError)
      {
        comboBox_WEM__WordType.ShowMessageBox();
      }
      else
      {
        if (trueForCreate__falseForUpdate)
        {
          // For CREATE because we want all the objects created
          BabebiDataSet.WordOrPatternRow wordOrPattern;
          BabebiDataSet.WordRow          word;
          BabebiDataSet.Word_LanguageRow word_Language;
          BabebiDataSet.LanguageWordRow  languageWord;
          // Create__Word returns four new rows through out parameters. They become MainForm's
          // current rows, so after the dialog closes the main form points at the new word.
          mainForm.Create__Word(
            this.word__Id,
            this.textBox__Word__UniqueKeyString.Text,
            this.textBox__Word_Language__Meaning.Text,
            this.selected__WordType_Language.WordTypeRow,
            out wordOrPattern,
            out word,
            out word_Language,
            out languageWord,
            ""
          );
          mainForm.Current__WordOrPattern__of__Word = wordOrPattern;
          mainForm.Current__Word                    = word;
          mainForm.Current__Word_Language           = word_Language;
          mainForm.Current__LanguageWord            = languageWord;
        }
        else
        {
          // For a word whose ModeCode is "P", a changed id triggers a warning and word__Id is
          // reset to the current id. Update__Word therefore receives the existing id for such
          // words.
          if (mainForm.Current__Word.ModeCode == "P" &&
              this.word__Id != mainForm.Current__Word.Id
          )
          {
            MessageBox.Show(
              "The 'Word Id' will not be updated as requested " +
              "because this Word is a 'Word (From Pattern)' and " +
              "such a Word cannot have their Id updated.",
              "Id will not be updated",
              MessageBoxButtons.OK,
              MessageBoxIcon.Warning
            );
            this.word__Id = mainForm.Current__Word.Id;
          }
          BabebiDataSet.LanguageWordRow languageWord;
          mainForm.Update__Word(
            this.word__Id,
            this.textBox__Word__UniqueKeyString.Text,
            this.textBox__Word_Language__Meaning.Text,
            this.selected__WordType_Language.WordTypeRow,
            mainForm.Current__WordOrPattern__of__Word,
            mainForm.Current__Word,
            mainForm.Current__Word_Language,
            out languageWord
          );
          // Current__LanguageWord is replaced only when Update__Word returns a row; a null result
          // keeps the previous one.
          if (languageWord != null)
          {
            mainForm.Current__LanguageWord = languageWord;
          }
        }
        // The OK result is set only on a completed create or update, so the opener can tell a save
        // from a plain close.
        this.DialogResult = DialogResult.OK;
        this.Close();
      }
    }
    
    private void button__ClearUniqueKeyStringError__Click(object sender, EventArgs e)
    {
      // Only an error whose header is exactly "Invalid character" can be cleared here. Any other
      // error on the string field stays and still blocks the create/update button.
      if (textBox_WEM__UniqueKeyString.HasError &&
          textBox_WEM__UniqueKeyString.Header == "Invalid character"
      )
      {
        textBox_WEM__UniqueKeyString.ClearError();
      }
    }

    protected override void Dispose(bool disposing)
    {
      // Only the components container is disposed here; base.Dispose handles the controls added to
      // the form.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates, places and wires the controls. Handlers hooked here can fire from this point on,
    /// before the constructor has assigned the wrapper fields.
    /// </summary>
    private void InitializeComponent()
    {
      this.textBox__Word__Id = new System.Windows.Forms.TextBox();
      this.label__Word__Id = new System.Windows.Forms.Label();
      this.label__Word__UniqueKeyString = new System.Windows.Forms.Label();
      this.textBox__Word__UniqueKeyString = new System.Windows.Forms.TextBox();
      this.button__CreateUpdate = new System.Windows.Forms.Button();
      this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
      this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
      this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
      this.label__WordType_LanguageName = new System.Windows.Forms.Label();
      this.button__Clone = new System.Windows.Forms.Button();
      this.button__ClearUniqueKeyStringError = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // textBox__Word__Id
      // 
      this.textBox__Word__Id.Location = new System.Drawing.Point(145, 30);
      this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.textBox__Word__Id.Name = "textBox__Word__Id";
      this.textBox__Word__Id.Size = new System.Drawing.Size(261, 29);
      this.textBox__Word__Id.TabIndex = 1;
      this.textBox__Word__Id.TextChanged += new System.EventHandler(this.textBox__Word__Id__TextChanged);
      this.textBox__Word__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__Id__KeyPress);
      this.textBox__Word__Id.Leave += new System.EventHandler(this.textBox__Word__Id__Leave);
      // 
      // label__Word__Id
      // 
      this.label__Word__Id.AutoSize = true;
      this.label__Word__Id.Location = new System.Drawing.Point(31, 35);
      this.label__Word__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Word__Id.Name = "label__Word__Id";
      this.label__Word__Id.Size = new System.Drawing.Size(39, 25);
      this.label__Word__Id.TabIndex = 0;
      this.label__Word__Id.Text = "Id :";
      // 
      // label__Word__UniqueKeyString
      // 
      this.label__Word__UniqueKeyString.AutoSize = true;
      this.label__Word__UniqueKeyString.Location = new System.Drawing.Point(31, 74);
      this.label__Word__UniqueKeyString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Word__UniqueKeyString.Name = "label__Word__UniqueKeyString";
      this.label__Word__UniqueKeyString.Size = new System.Drawing.Size(74, 25);
      this.label__Word__UniqueKeyString.TabIndex = 2;
      this.label__Word__UniqueKeyString.Text = "String :";
      // 
      // textBox__Word__UniqueKeyString
      // 
      this.textBox__Word__UniqueKeyString.Location = new System.Drawing.Point(145, 72);
      this.textBox__Word__UniqueKeyString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.textBox__Word__UniqueKeyString.Name = "textBox__Word__UniqueKeyString";
      this.textBox__Word__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
      this.textBox__Word__UniqueKeyString.TabIndex = 3;
      this.textBox__Word__UniqueKeyString.TextChanged += new System.EventHandler(this.textBox__Word__String__TextChanged);
      this.textBox__Word__UniqueKeyString.Leave += new System.EventHandler(this.textBox__Word__String__Leave);
      // 
      // button__CreateUpdate
      // 
      this.button__CreateUpdate.Location = new System.Drawing.Point(1062, 385);
      this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.button__CreateUpdate.Name = "button__CreateUpdate";
      this.button__CreateUpdate.Size = new System.Drawing.Size(138, 42);
      this.button__CreateUpdate.TabIndex = 8;
      this.button__CreateUpdate.Text = "BUTTON";
      this.button__CreateUpdate.UseVisualStyleBackColor = true;
      this.button__CreateUpdate.Click += new System.EventHandler(this.button__Create__Click);
      // 
      // textBox__Word_Language__Meaning
      // 
      this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(145, 114);
      this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.textBox__Word_Language__Meaning.Multiline = true;
      this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
      this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1055, 252);
      this.textBox__Word_Language__Meaning.TabIndex = 5;
      this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
      this.textBox__Word_Language__Meaning.Leave += new System.EventHandler(this.textBox__Word_Language__Meaning__Leave);
      // 
      // label__Word_Language__Meaning
      // 
      this.label__Word_Language__Meaning.AutoSize = true;
      this.label__Word_Language__Meaning.Location = new System.Drawing.Point(31, 117);
      this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
      this.label__Word_Language__Meaning.Size = new System.Drawing.Size(99, 25);
      this.label__Word_Language__Meaning.TabIndex = 4;
      this.label__Word_Language__Meaning.Text = "Meaning :";
      // 
      // comboBox__WordType_LanguageName
      // 
      this.comboBox__WordType_LanguageName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox__WordType_LanguageName.FormattingEnabled = true;
      this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(145, 382);
      this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
      this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
      this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(261, 32);
      this.comboBox__WordType_LanguageName.TabIndex = 7;
      this.comboBox__WordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__WordType_LanguageName_SelectedIndexChanged);
      // 
      // label__WordType_LanguageName
      // 
      this.label__WordType_LanguageName.AutoSize = true;
      this.label__WordType_LanguageName.Location = new System.Drawing.Point(31, 385);
      this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
      this.label__WordType_LanguageName.Size = new System.Drawing.Size(68, 25);
      this.label__WordType_LanguageName.TabIndex = 6;
      this.label__WordType_LanguageName.Text = "Type :";
      // 
      // button__Clone
      // 
      this.button__Clone.Location = new System.Drawing.Point(1062, 24);
      this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.button__Clone.Name = "button__Clone";
      this.button__Clone.Size = new System.Drawing.Size(138, 42);
      this.button__Clone.TabIndex = 9;
      this.button__Clone.Text = "CLONE";
      this.button__Clone.UseVisualStyleBackColor = true;
      this.button__Clone.Click += new System.EventHandler(this.button__Clone__Click);
      // 
      // button__ClearUniqueKeyStringError
      // 
      this.button__ClearUniqueKeyStringError.Location = new System.Drawing.Point(418, 65);
      this.button__ClearUniqueKeyStringError.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.button__ClearUniqueKeyStringError.Name = "button__ClearUniqueKeyStringError";
      this.button__ClearUniqueKeyStringError.Size = new System.Drawing.Size(213, 42);
      this.button__ClearUniqueKeyStringError.TabIndex = 10;
      this.button__ClearUniqueKeyStringError.Text = "<< CLEAR ERROR";
      this.button__ClearUniqueKeyStringError.UseVisualStyleBackColor = true;
      this.button__ClearUniqueKeyStringError.Click += new System.EventHandler(this.button__ClearUniqueKeyStringError__Click);
      // 
      // Form__Word__CreateUpdate
      // 
      this.AcceptButton = this.button__CreateUpdate;
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(1223, 460);
      this.Controls.Add(this.button__ClearUniqueKeyStringError);
      this.Controls.Add(this.button__Clone);
      this.Controls.Add(this.label__WordType_LanguageName);
      this.Controls.Add(this.comboBox__WordType_LanguageName);
      this.Controls.Add(this.label__Word_Language__Meaning);
      this.Controls.Add(this.textBox__Word_Language__Meaning);
      this.Controls.Add(this.button__CreateUpdate);
      this.Controls.Add(this.label__Word__UniqueKeyString);
      this.Controls.Add(this.textBox__Word__UniqueKeyString);
      this.Controls.Add(this.label__Word__Id);
      this.Controls.Add(this.textBox__Word__Id);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
      this.Name = "Form__Word__CreateUpdate";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "TEXT";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.Windows.Forms.TextBox textBox__Word__Id;
    private System.Windows.Forms.Label label__Word__Id;
    private System.Windows.Forms.Label label__Word__UniqueKeyString;
    private System.Windows.Forms.TextBox textBox__Word__UniqueKeyString;
    private System.Windows.Forms.Button button__CreateUpdate;
    private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
    private System.Windows.Forms.Label label__Word_Language__Meaning;
    private System.Windows.Forms.ComboBox comboBox__WordType_LanguageName;
    private System.Windows.Forms.Label label__WordType_LanguageName;
    private System.Windows.Forms.Button button__Clone;
    private System.Windows.Forms.Button button__ClearUniqueKeyStringError;
  }
}
