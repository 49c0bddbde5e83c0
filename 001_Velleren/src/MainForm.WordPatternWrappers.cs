/*
 * Typed Word and Pattern entry points over shared routines that take a bool (true for Word, false
 * for Pattern) and work on plain DataRows; each wrapper passes its flag and casts the DataRow
 * results to typed rows. It also checks a Pattern's key string character by character, resolves
 * the Word Type chosen in a combo box, and links a new Word to the Language Words of its meaning.
 * It also runs the Word From Pattern panel: populating it, opening its dialog and stepping between
 * sibling Words derived from the same Pattern.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren {
  public partial class MainForm : Form {
    // 0. Searching of an Pattern

    internal bool? textBox__Pattern__Meaning__TextChanged( // and Id , and UniqueKeyString
      TextBox textBox__Pattern__UniqueKeyString,
      TextBox textBox__Pattern__Meaning,
      System.Data.DataTable guiTable__Pattern,
      out BabebiDataSet.PatternRow selected__Pattern,
      out BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language
    ) {
      // The shared search returns null when nothing is selected.
      System.Data.DataRow selected, selectedLanguage;
      bool? isSelected =
        textBox__Search__Meaning__TextChanged(
          false,
          textBox__Pattern__UniqueKeyString,
          textBox__Pattern__Meaning,
          guiTable__Pattern,
          out selected,
          out selectedLanguage,
          false
        );

      // Any non-null result, true or false, passes both rows on as Pattern rows; a null result
      // sets both to null.
      if(isSelected != null) {
        selected__Pattern = (BabebiDataSet.PatternRow)selected;
        selected__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)selectedLanguage;
      } else {
        selected__Pattern = null;
        selected__Pattern_Language = null;
      }

      return isSelected;
    }

    /// <summary>
    /// Word twin of the Pattern search above. For words, a meaning that matches no row exactly is
    /// also tried as a Language Word string.
    /// </summary>
    internal bool? textBox__Word__Meaning__TextChanged( // and Id , and UniqueKeyString
      TextBox textBox__Word__UniqueKeyString,
      TextBox textBox__Word__Meaning,
      System.Data.DataTable guiTable__Word,
      out BabebiDataSet.WordRow selected__Word,
      out BabebiDataSet.Word_LanguageRow selected__Word_Language
    ) {
      System.Data.DataRow selected, selectedLanguage;
      bool? isSelected =
        textBox__Search__Meaning__TextChanged(
          true,
          textBox__Word__UniqueKeyString,
          textBox__Word__Meaning,
          guiTable__Word,
          out selected,
          out selectedLanguage,
          false
        );

      // As for Patterns: a non-null result gives Word rows, otherwise both are null.
      if(isSelected != null) {
        selected__Word = (BabebiDataSet.WordRow)selected;
        selected__Word_Language = (BabebiDataSet.Word_LanguageRow)selectedLanguage;
      } else {
        selected__Word = null;
        selected__Word_Language = null;
      }

      return isSelected;
    }

    // ------------------------------------------------------------------------------------------------

    // 1. Creation or Update of an Pattern

    // Id ---------------------------------------------------------------------------------------
    internal int PatternId__Next() {
      // The Pattern flag picks the Pattern Id sequence of the shared counter.
      return Word_Pattern__Id__Next(false);
    }

    /// <summary>
    /// The shared handler takes patternId by ref and may change it.
    /// </summary>
    internal void Pattern__Id__TextChanged(TextBox_WEM textBox_WEM__PatternId, ref int patternId) {
      Word_Pattern__Id__TextChanged(false, textBox_WEM__PatternId, ref patternId);
    }

    internal void Word__Id__TextChanged(TextBox_WEM textBox_WEM__WordId, ref int wordId) {
      Word_Pattern__Id__TextChanged(true, textBox_WEM__WordId, ref wordId);
    }


    // UniqueKeyString --------------------------------------------------------------------------
    internal void Pattern__UniqueKeyString__TextChanged(TextBox_WEM textBox_WEM__PatternUniqueKeyString) {
      // The shared check runs first; the character check below needs a wrapper.
      Word_Pattern__UniqueKeyString__TextChanged(false, textBox_WEM__PatternUniqueKeyString);
      
      // Check of the validity of the Unique Key string of the Pattern
      if(textBox_WEM__PatternUniqueKeyString == null) {
        return;
      }

      // The split fills the list and returns a character it cannot map, or null; a non-null result
      // sets the error and ends the check.
      string text = textBox_WEM__PatternUniqueKeyString.Text();
      List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbols = new List<BabebiDataSet.LetterOrSymbolRow>();
      string invalidCharacter = Split_a_string_into_LetterOrSymbols(text, letterOrSymbols);
      if(invalidCharacter != null) {
        textBox_WEM__PatternUniqueKeyString.SetError("The 'Unique Key String' of the Pattern contains the invalid character : '" + invalidCharacter + "'.", "Invalid character");
        return;
      } else {
        bool atLeastOneEmptySubstract = false;

        // The scan stops at the first LetterOrSymbol whose ModeCode is "S".
        foreach(BabebiDataSet.LetterOrSymbolRow letterOrSymbol in letterOrSymbols) {
          if(letterOrSymbol.ModeCode == "S") { // = Empty Substract
            atLeastOneEmptySubstract = true;
            break;
          }
        }

        if(!atLeastOneEmptySubstract) {
        }
      }
    }

    internal void Word__UniqueKeyString__TextChanged(TextBox_WEM textBox_WEM__WordUniqueKeyString) {
      // The shared handler already checks every character against the Letter table, so words need
      // no further scan.
      Word_Pattern__UniqueKeyString__TextChanged(true, textBox_WEM__WordUniqueKeyString);
    }

    
    // Meaning ----------------------------------------------------------------------------------
    internal void Pattern__Meaning__TextChanged(TextBox_WEM textBox_WEM__PatternMeaning) {
      // Pattern and Word meanings share one handler, told apart by the flag.
      Word_Pattern__Meaning__TextChanged(false, textBox_WEM__PatternMeaning);
    }

    internal void Word__Meaning__TextChanged(TextBox_WEM textBox_WEM__WordMeaning) {
      Word_Pattern__Meaning__TextChanged(true, textBox_WEM__WordMeaning);
    }


    // WordType ---------------------------------------------------------------------------------
    /// <summary>
    /// The combo box holds the WordTypeComboBoxItems of the current language, whose text is the
    /// WordType_Language Name, so the selected name is looked up among those rows. Nothing selected
    /// sets the error again and the selection to null.
    /// </summary>
    internal void Word__WordType__SelectedIndexChanged(ComboBox_WEM comboBox_WEM__WordType, ref BabebiDataSet.WordType_LanguageRow selected__WordType_Language) {
      // The dialogs get their wrapper only once Ctor__CreateUpdate__Word has returned, while that
      // Ctor already selects the Word Type of an updated Word (and sets the selection itself).
      if(comboBox_WEM__WordType == null) {
        return;
      }

      // The selection is reset before the search, so a name with no match among the current
      // language's word types leaves it null. The first row with exactly that name is taken.
      string wordType_LanguageName = comboBox_WEM__WordType.Get();
      selected__WordType_Language = null;

      if(wordType_LanguageName != null) {
        foreach(BabebiDataSet.WordType_LanguageRow wordType_Language in Current__Language.GetWordType_LanguageRows()) {
          if(wordType_Language.Name == wordType_LanguageName) {
            selected__WordType_Language = wordType_Language;
            break;
          }
        }
      }

      if(selected__WordType_Language == null) {
        comboBox_WEM__WordType.SetError("The '" + SubscriberName_Word + " Type' is not selected.", "Missing '" + SubscriberName_Word + " Type'");
        return;
      }

      // Only a resolved Word Type clears the error.
      comboBox_WEM__WordType.ClearError();
    }


    // ------------------------------------------------------------------------------------------
    // Btn_Validate_New_or_Updated_Pattern
    internal void Create__Pattern(
      int pattern__Id,
      string pattern__UniqueKeyString,
      string pattern_Language__Meaning,
      out BabebiDataSet.WordOrPatternRow current__WordOrPattern__of__Word,
      out BabebiDataSet.PatternRow current__Pattern,
      out BabebiDataSet.Pattern_LanguageRow current__Pattern_Language,
      string modeCode = ""
    ) {
      System.Data.DataRow wordOrPattern, pattern, pattern_Language;
      // A null word type goes with the Pattern flag; the returned rows are cast to Pattern rows.
      Create__Word_Pattern(false, pattern__Id, pattern__UniqueKeyString, pattern_Language__Meaning, null, out wordOrPattern, out pattern, out pattern_Language, modeCode);      
      current__WordOrPattern__of__Word = (BabebiDataSet.WordOrPatternRow)wordOrPattern;
      current__Pattern = (BabebiDataSet.PatternRow)pattern;
      current__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)pattern_Language;
    }

    /// <summary>
    /// Word twin of Create__Pattern. Unlike a Pattern, the new Word is then linked to the Language
    /// Words its meaning is made of (found or created, as in Update__Word_Pattern); the first one
    /// is handed back, or null when the meaning cannot be parsed.
    /// </summary>
    internal void Create__Word(
      int word__Id,
      string word__UniqueKeyString,
      string word_Language__Meaning,
      BabebiDataSet.WordTypeRow wordType,
      out BabebiDataSet.WordOrPatternRow current__WordOrPattern__of__Word,
      out BabebiDataSet.WordRow current__Word,
      out BabebiDataSet.Word_LanguageRow current__Word_Language,
      out BabebiDataSet.LanguageWordRow current__LanguageWord,
      string modeCode = ""
    ) {
      System.Data.DataRow wordOrPattern, word, word_Language;
      Create__Word_Pattern(true, word__Id, word__UniqueKeyString, word_Language__Meaning, wordType, out wordOrPattern, out word, out word_Language, modeCode);
      current__WordOrPattern__of__Word = (BabebiDataSet.WordOrPatternRow)wordOrPattern;
      current__Word = (BabebiDataSet.WordRow)word;
      current__Word_Language = (BabebiDataSet.Word_LanguageRow)word_Language;

      // Stays null if the meaning cannot be parsed.
      current__LanguageWord = null;

      // Parsing comes after the Word rows exist, because each link is keyed by word__Id.
      MeaningParser mp = new MeaningParser(this, word_Language__Meaning);
      // As on update, a parse failure only shows a message: the Word stays created, with no Language
      // Word linked yet.
      if(!mp.Parse()) {
        MessageBox.Show(mp.ErrorMessage, "While parsing Meaning", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // Each parsed string is looked up by (current language, string) and added if missing, then
      // linked by (word__Id, language, string) if no link exists. A repeated string finds the rows
      // made the first time, so "a", "b", "a" gives two Language Words and two links, and "a" is
      // returned.
      foreach(string languageWordString in mp.LanguageWordStrings) {
        // Find or create the LanguageWord ...
        BabebiDataSet.LanguageWordRow languageWord = DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, languageWordString);
        if(languageWord == null) {
          languageWord = DataSet.LanguageWord.AddLanguageWordRow(Current__Language, languageWordString);
        }
        // Only the first Language Word is kept for the caller.
        if(current__LanguageWord == null) {
          current__LanguageWord = languageWord;
        }
        // Find or create the Word_LanguageWord ...
        BabebiDataSet.Word_LanguageWordRow word_LanguageWord = DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(word__Id, Current__Language.Code, languageWordString);
        if(word_LanguageWord == null) {
          word_LanguageWord = DataSet.Word_LanguageWord.AddWord_LanguageWordRow(word__Id, Current__Language.Code, languageWordString);
        }
      }
    }

    // Btn_Validate_New_or_Updated_Pattern_Language
    internal void Update__Pattern(
      int pattern__Id,
      string pattern__UniqueKeyString,
      string pattern_Language__Meaning,
      BabebiDataSet.WordOrPatternRow current__WordOrPattern,
      BabebiDataSet.PatternRow current__Pattern,
      BabebiDataSet.Pattern_LanguageRow current__Pattern_Language
    ) {
      BabebiDataSet.LanguageWordRow sameMeaningAndAlternativeTypeWord;
      // The Language Word output matters only for Words, so it is dropped.
      Update__Word_Pattern(false, pattern__Id, pattern__UniqueKeyString, pattern_Language__Meaning, null, current__WordOrPattern, current__Pattern, current__Pattern_Language, out sameMeaningAndAlternativeTypeWord);      
    }

    /// <summary>
    /// Word twin of Update__Pattern. The shared routine also changes the Word Type (unless the Word
    /// has a derivating extension) and relinks the Language Words of a changed meaning; the first
    /// one comes back, or null when the meaning did not change.
    /// </summary>
    internal void Update__Word(
      int word__Id,
      string word__UniqueKeyString,
      string word_Language__Meaning,
      BabebiDataSet.WordTypeRow wordType,
      BabebiDataSet.WordOrPatternRow current__WordOrPattern,
      BabebiDataSet.WordRow current__Word,
      BabebiDataSet.Word_LanguageRow current__Word_Language,
      out BabebiDataSet.LanguageWordRow current__LanguageWord
    ) {
      // current__LanguageWord is filled by the shared routine.
      Update__Word_Pattern(true, word__Id, word__UniqueKeyString, word_Language__Meaning, wordType, current__WordOrPattern, current__Word, current__Word_Language, out current__LanguageWord);
    }

    
    internal void Ctor__CreateUpdate__Pattern(
      Form form,
      Button button__CreateUpdate,
      Button button__Clone,
      string modeName,
      Label label__Pattern__Id,
      Label label__Pattern__UniqueKeyString,
      Label label__Pattern_Language__Meaning,
      TextBox textBox__Pattern__Id,
      TextBox textBox__Pattern__UniqueKeyString,
      TextBox textBox__Pattern_Language__Meaning,
      bool isUniqueKeyStringComputed,
      out TextBox_WEM textBox_WEM__Pattern__Id,
      out TextBox_WEM textBox_WEM__Pattern__UniqueKeyString,
      out TextBox_WEM textBox_WEM__Pattern_Language__Meaning,
      bool trueForCreate__falseForUpdate,
      ref int pattern__Id,
      BabebiDataSet.PatternRow current__Pattern,
      BabebiDataSet.Pattern_LanguageRow current__Pattern_Language
    ) {
      // A Pattern has no Word Type, so a local null row, a null label and combo box, and a
      // discarded combo box wrapper fill those slots.
      BabebiDataSet.WordType_LanguageRow current__WordType_Language = null;
      TextBox_WEM textBox_WEM__Word__Id, textBox_WEM__Word__UniqueKeyString, textBox_WEM__Word_Language__Meaning;
      ComboBox_WEM comboBox_WEM__Word_Language__alternativeType;

      Ctor__CreateUpdate__Word_Pattern(
        false,
        form,
        button__CreateUpdate, button__Clone,
        modeName,
        label__Pattern__Id, label__Pattern__UniqueKeyString, label__Pattern_Language__Meaning, null,
        textBox__Pattern__Id, textBox__Pattern__UniqueKeyString, textBox__Pattern_Language__Meaning, null,
        isUniqueKeyStringComputed,
        out textBox_WEM__Word__Id, out textBox_WEM__Word__UniqueKeyString, out textBox_WEM__Word_Language__Meaning, out comboBox_WEM__Word_Language__alternativeType,
        trueForCreate__falseForUpdate,
        ref pattern__Id, ref current__WordType_Language,
        current__Pattern, current__Pattern_Language
      );

      // The builder's outputs carry Word names and are handed out as the Pattern wrappers.
      textBox_WEM__Pattern__Id = textBox_WEM__Word__Id;
      textBox_WEM__Pattern__UniqueKeyString = textBox_WEM__Word__UniqueKeyString;
      textBox_WEM__Pattern_Language__Meaning = textBox_WEM__Word_Language__Meaning;
    }

    
    /// <summary>
    /// Builds the create/update controls of a Word dialog through the shared word/pattern builder,
    /// which also fills the Word Type combo box with the word types of the current language.
    /// </summary>
    internal void Ctor__CreateUpdate__Word(
      Form form,
      Button button__CreateUpdate,
      Button button__Clone,
      string modeName,
      Label label__Word__Id,
      Label label__Word__UniqueKeyString,
      Label label__Word_Language__Meaning,
      Label label__WordType_LanguageName,
      TextBox textBox__Word__Id,
      TextBox textBox__Word__UniqueKeyString,
      TextBox textBox__Word_Language__Meaning,
      ComboBox comboBox__WordType_LanguageName,
      bool isUniqueKeyStringComputed,
      out TextBox_WEM textBox_WEM__Word__Id,
      out TextBox_WEM textBox_WEM__Word__UniqueKeyString,
      out TextBox_WEM textBox_WEM__Word_Language__Meaning,
      out ComboBox_WEM comboBox_WEM__WordType,
      bool trueForCreate__falseForUpdate,
      ref int word__Id,
      ref BabebiDataSet.WordType_LanguageRow selected__WordType_Language,
      BabebiDataSet.WordRow current__Word,
      BabebiDataSet.Word_LanguageRow current__Word_Language
    ) {
      Ctor__CreateUpdate__Word_Pattern(
        true,
        form,
        button__CreateUpdate, button__Clone,
        modeName,
        label__Word__Id, label__Word__UniqueKeyString, label__Word_Language__Meaning, label__WordType_LanguageName,
        textBox__Word__Id, textBox__Word__UniqueKeyString, textBox__Word_Language__Meaning, comboBox__WordType_LanguageName,
        isUniqueKeyStringComputed,
        out textBox_WEM__Word__Id, out textBox_WEM__Word__UniqueKeyString, out textBox_WEM__Word_Language__Meaning, out comboBox_WEM__WordType,
        trueForCreate__falseForUpdate,
        ref word__Id, ref selected__WordType_Language,
        current__Word, current__Word_Language
      );
    }

    
    // ------------------------------------------------------------------------------------------
    internal void Clone__Pattern(
      TextBox textBox__Pattern__UniqueKeyString,
      TextBox textBox__Pattern_Language__Meaning,
      bool isUniqueKeyFieldComputed,
      BabebiDataSet.PatternRow current__Pattern,
      BabebiDataSet.Pattern_LanguageRow current__Pattern_Language
    ) {
      // A null combo box fills the Word Type slot.
      Clone__Word_Pattern(false, textBox__Pattern__UniqueKeyString, textBox__Pattern_Language__Meaning, null, isUniqueKeyFieldComputed, current__Pattern, current__Pattern_Language);
    }

    /// <summary>
    /// A computed key string is left to its dialog, so its text box may then be null.
    /// </summary>
    internal void Clone__Word(
      TextBox textBox__Word__UniqueKeyString,
      TextBox textBox__Word_Language__Meaning,
      ComboBox comboBox__WordType_LanguageName,
      bool isUniqueKeyStringComputed,
      BabebiDataSet.WordRow current__Word,
      BabebiDataSet.Word_LanguageRow current__Word_Language
    ) {
      Clone__Word_Pattern(true, textBox__Word__UniqueKeyString, textBox__Word_Language__Meaning, comboBox__WordType_LanguageName, isUniqueKeyStringComputed, current__Word, current__Word_Language);
    }


    // 2. Component Words derived from the Pattern
    private void remove__WordFromPattern() {
      // Drops the FromPattern link of Current__Word, clears its mode and then blanks the panel.
      DataSet.FromPattern.RemoveFromPatternRow(Current__FromPattern__of__WordFromPattern);
      Current__Word.ModeCode = "";
      populate__WordFromPattern(PopulatingType.Cleaning);
      
    }


    /// <summary>
    /// Cleaning nulls the fields. FindingRowsAndSettingFields follows the WordFromPattern row (same
    /// Id as the Word) to its FromPattern, its Pattern and the Pattern's current-language row. Any
    /// other type keeps the fields as they are. The second block then blanks or fills the controls.
    /// </summary>
    internal void populate__WordFromPattern(PopulatingType populatingType) {
      if(populatingType == PopulatingType.Cleaning) {
        Current__WordFromPattern = null;
        Current__FromPattern__of__WordFromPattern = null;
        Current__Pattern__of__WordFromPattern__Parent = null;
        Current__Pattern_Language__of__WordFromPattern__Parent = null;

      } else if(populatingType == PopulatingType.FindingRowsAndSettingFields) {
        Current__WordFromPattern = DataSet.WordFromPattern.FindById(Current__Word.Id);
        Current__FromPattern__of__WordFromPattern = Current__WordFromPattern.FromPatternRowParent;
        Current__Pattern__of__WordFromPattern__Parent = Current__FromPattern__of__WordFromPattern.PatternRow;
        Current__Pattern_Language__of__WordFromPattern__Parent = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern__of__WordFromPattern__Parent.Id, Current__Language.Code);
      }

      if(populatingType == PopulatingType.Cleaning) {
        // GUI of WordFromPattern
        textBox__WordFromPattern__Pattern__UniqueKeyString.Text = null;
        textBox__WordFromPattern__Pattern__Id.Text = null;
        textBox__WordFromPattern__Pattern_Language__Meaning.Text = null;
        
        textBox__WordFromPattern__GuiHorizontalShift.Text = null;
        // This filter matches only letter rows with an empty subscriber code.
        bindingSource__FromPatternLetter__of__Word.Filter = "FromPatternSubscriberCode = ''";

        button__WordFromPattern__CreateUpdate.Text = "CREATE";

      } else {
        // GUI of WordFromPattern
        textBox__WordFromPattern__Pattern__UniqueKeyString.Text = Current__Pattern__of__WordFromPattern__Parent.UniqueKeyString;
        textBox__WordFromPattern__Pattern__Id.Text = Current__Pattern__of__WordFromPattern__Parent.Id.ToString();
        textBox__WordFromPattern__Pattern_Language__Meaning.Text = Current__Pattern_Language__of__WordFromPattern__Parent.Meaning;
        
        textBox__WordFromPattern__GuiHorizontalShift.Text = Current__FromPattern__of__WordFromPattern.GuiHorizontalShift.ToString();
        // Narrows the letter rows to this FromPattern; code "W" and id 12 give
        // FromPatternSubscriberCode = 'W' AND FromPatternSubscriberId = '12'.
        bindingSource__FromPatternLetter__of__Word.Filter = "FromPatternSubscriberCode = '" + Current__FromPattern__of__WordFromPattern.SubscriberCode + "' AND FromPatternSubscriberId = '" + Current__FromPattern__of__WordFromPattern.SubscriberId.ToString() + "'";

        button__WordFromPattern__CreateUpdate.Text = "UPDATE";
      }      
    }

    private void button__WordFromPattern__CreateUpdate__Click() {
      Form__WordFromPattern__CreateUpdate form = new Form__WordFromPattern__CreateUpdate(this);
      // A cancelled dialog repopulates the Word view.
      if(form.ShowDialog() == DialogResult.Cancel) {
        populate__Word();
      }
    }

    private void button__WordFromPattern__CreateUpdate__Click(object sender, EventArgs e) {
      button__WordFromPattern__CreateUpdate__Click();
    }


    private void button__WordFromPattern__FocusParentPattern__Click(object sender, EventArgs e) {
      // The parent Pattern is shown in the Pattern tab, and Current__Word stays as it is.
      Current__Pattern = Current__WordFromPattern.FromPatternRowParent.PatternRow;  // Viewing only
      Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);
      populate__Pattern();
      tabControl__Main.SelectedTab = tabPage__Pattern;
    }
    



    /// <summary>
    /// Collects the Words sharing the current Word's parent Pattern. Subscriber code "W" is counted
    /// and its Word looked up, "P" is skipped, and any other code throws with that code as message.
    /// Each Word's letter strings become a list keyed to its Id, and getSortedListKeyedByLetterList
    /// orders the Ids used by both sibling buttons. The ref dictionary is replaced by a new
    /// Id-to-Word map.
    /// </summary>
    private List<int> button__Word__FromPattern__PriorNext_Click(out int number_of_words, ref Dictionary<int, BabebiDataSet.WordRow> wordIds__words) {
      // The words linked to the Pattern
      BabebiDataSet.FromPatternRow[] fromPatterns = Current__Pattern__of__WordFromPattern__Parent.GetFromPatternRows();
      // List keys compare by reference, so Words with identical letters still get separate
      // entries.
      Dictionary<List<string>, int> letterLists__wordIds = new Dictionary<List<string>, int>();
      wordIds__words = new Dictionary<int, BabebiDataSet.WordRow>();
      number_of_words = 0;

      foreach(BabebiDataSet.FromPatternRow fromPattern in fromPatterns) {
        BabebiDataSet.WordRow word;
        if(fromPattern.SubscriberCode == "W") {
          number_of_words++;
          word = DataSet.Word.FindById(fromPattern.SubscriberId);

        } else if(fromPattern.SubscriberCode == "P") {
          continue;

        } else {
          throw new Exception(fromPattern.SubscriberCode);
        }
        
        BabebiDataSet.FromPatternLetterRow[] fromPatternLetters = fromPattern.GetFromPatternLetterRows();
        List<string> letterList = new List<string>();
        foreach(BabebiDataSet.FromPatternLetterRow fromPatternLetter in fromPatternLetters) {
          letterList.Add(fromPatternLetter.LetterString);
        }

        letterLists__wordIds.Add(letterList, word.Id);
        // A Word linked twice to the Pattern would make this Add throw on its repeated Id.
        wordIds__words.Add(word.Id, word);
      }


      return getSortedListKeyedByLetterList(letterLists__wordIds);
    }



    // Previous Word with the same common Pattern

    private void button__WordFromPattern__PriorSibling__Click(object sender, EventArgs e) {
      Dictionary<int, BabebiDataSet.WordRow> wordIds__words = new Dictionary<int, BabebiDataSet.WordRow>();
      int number_of_words;
      List<int> wordIds = button__Word__FromPattern__PriorNext_Click(out number_of_words, ref wordIds__words);

      // The last Id before the current Word is kept, and the loop stops on reaching the current
      // Word; for Ids 5, 8, 3, Word 8 goes to 5.
      BabebiDataSet.WordRow bestWordCandidate = null;
      foreach(int wordId in wordIds) {
        if(wordId != Current__Word.Id) {
          bestWordCandidate = wordIds__words[wordId];
          
        } else {
          break;
        }
      }

      // Nothing precedes a first Word, so the choice wraps to the last Id: Word 5 goes to 3.
      if(bestWordCandidate == null) {
        bestWordCandidate = wordIds__words[wordIds[number_of_words - 1]];
      }

      // The Word's current-language row and WordOrPattern parent are set before populate__Word
      // redraws the panel.
      Current__Word = bestWordCandidate;
      Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
      Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
      populate__Word();
    }



    // Next Word with the same common Pattern

    private void button__WordFromPattern__NextSibling__Click(object sender, EventArgs e) {
      Dictionary<int, BabebiDataSet.WordRow> wordIds__words = new Dictionary<int, BabebiDataSet.WordRow>();
      int number_of_words;
      List<int> wordIds = button__Word__FromPattern__PriorNext_Click(out number_of_words, ref wordIds__words);

      // The Id right after the current Word is taken. A last or absent Word wraps to the first Id,
      // so for Ids 5, 8, 3, Word 8 goes to 3 and Word 3 goes to 5.
      bool firstFoundHasBeenPassed = false;
      BabebiDataSet.WordRow bestWordCandidate = null;
      foreach(int wordId in wordIds) {
        if(!firstFoundHasBeenPassed && wordId == Current__Word.Id) {
          firstFoundHasBeenPassed = true;  // to get the bestWordCandidate in the next loop

        } else if(firstFoundHasBeenPassed) {
          bestWordCandidate = wordIds__words[wordId];
          break;
        }
      }

      if(bestWordCandidate == null) {
        bestWordCandidate = wordIds__words[wordIds[0]];
      }

      // As for the previous sibling, the related rows are set before populate__Word.
      Current__Word = bestWordCandidate;
      Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
      Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
      populate__Word();
    }



  }
}
