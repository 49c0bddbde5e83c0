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
      // The shared word/pattern search fills these untyped rows; they are cast to the Pattern row
      // types only when a selection result exists.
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

      // A null result means no selection state, so both out rows are reset to null rather than
      // cast.
      if(isSelected != null) {
        selected__Pattern = (BabebiDataSet.PatternRow)selected;
        selected__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)selectedLanguage;
      } else {
        selected__Pattern = null;
        selected__Pattern_Language = null;
      }

      return isSelected;
    }

    // ------------------------------------------------------------------------------------------------

    // 1. Creation or Update of an Pattern

    // Id ---------------------------------------------------------------------------------------
    internal int PatternId__Next() {
      // Ids are shared with the word/pattern helper; false selects the Pattern side of every
      // shared Word_Pattern routine in this file.
      return Word_Pattern__Id__Next(false);
    }

    internal void Pattern__Id__TextChanged(TextBox_WEM textBox_WEM__PatternId, ref int patternId) {
      Word_Pattern__Id__TextChanged(false, textBox_WEM__PatternId, ref patternId);
    }


    // UniqueKeyString --------------------------------------------------------------------------
    internal void Pattern__UniqueKeyString__TextChanged(TextBox_WEM textBox_WEM__PatternUniqueKeyString) {
      // The shared handler runs first; the letter check below then runs on the same text box.
      Word_Pattern__UniqueKeyString__TextChanged(false, textBox_WEM__PatternUniqueKeyString);
      
      // Check of the validity of the Unique Key string of the Pattern
      if(textBox_WEM__PatternUniqueKeyString == null) {
        return;
      }

      string text = textBox_WEM__PatternUniqueKeyString.Text();
      List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbols = new List<BabebiDataSet.LetterOrSymbolRow>();
      // Returns the first character that maps to no LetterOrSymbol row, or null when the whole
      // text splits; the rows found so far are collected into letterOrSymbols.
      string invalidCharacter = Split_a_string_into_LetterOrSymbols(text, letterOrSymbols);
      if(invalidCharacter != null) {
        textBox_WEM__PatternUniqueKeyString.SetError("The 'Unique Key String' of the Pattern contains the invalid character : '" + invalidCharacter + "'.", "Invalid character");
        return;
      } else {
        // A mode code of "S" marks an empty substract; the scan stops at the first one found.
        bool atLeastOneEmptySubstract = false;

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

    
    // Meaning ----------------------------------------------------------------------------------
    internal void Pattern__Meaning__TextChanged(TextBox_WEM textBox_WEM__PatternMeaning) {
      Word_Pattern__Meaning__TextChanged(false, textBox_WEM__PatternMeaning);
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
      // Null stands for the alternative type argument, which patterns do not have; the created
      // rows come back untyped and are cast below.
      Create__Word_Pattern(false, pattern__Id, pattern__UniqueKeyString, pattern_Language__Meaning, null, out wordOrPattern, out pattern, out pattern_Language, modeCode);      
      current__WordOrPattern__of__Word = (BabebiDataSet.WordOrPatternRow)wordOrPattern;
      current__Pattern = (BabebiDataSet.PatternRow)pattern;
      current__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)pattern_Language;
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
      // Only needed to satisfy the shared signature; the word with the same meaning and
      // alternative type is discarded for patterns.
      BabebiDataSet.LanguageWordRow sameMeaningAndAlternativeTypeWord;
      Update__Word_Pattern(false, pattern__Id, pattern__UniqueKeyString, pattern_Language__Meaning, null, current__WordOrPattern, current__Pattern, current__Pattern_Language, out sameMeaningAndAlternativeTypeWord);      
    }

    
    /// <summary>
    /// Builds the create/update controls through the shared word/pattern builder; the
    /// alternative-type combo box and word type language are word-only, so they are passed as null
    /// and their outputs dropped.
    /// </summary>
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

      // The shared builder names its outputs after words; here they are the pattern's id, key
      // string and meaning boxes.
      textBox_WEM__Pattern__Id = textBox_WEM__Word__Id;
      textBox_WEM__Pattern__UniqueKeyString = textBox_WEM__Word__UniqueKeyString;
      textBox_WEM__Pattern_Language__Meaning = textBox_WEM__Word_Language__Meaning;
    }

    
    // ------------------------------------------------------------------------------------------
    internal void Clone__Pattern(
      TextBox textBox__Pattern__UniqueKeyString,
      TextBox textBox__Pattern_Language__Meaning,
      bool isUniqueKeyFieldComputed,
      BabebiDataSet.PatternRow current__Pattern,
      BabebiDataSet.Pattern_LanguageRow current__Pattern_Language
    ) {
      Clone__Word_Pattern(false, textBox__Pattern__UniqueKeyString, textBox__Pattern_Language__Meaning, null, isUniqueKeyFieldComputed, current__Pattern, current__Pattern_Language);
    }


    // 2. Component Words derived from the Pattern
    private void remove__WordFromPattern() {
      // The FromPattern link is removed before the mode code is cleared and the panel is reset, so
      // the word no longer points at a pattern.
      DataSet.FromPattern.RemoveFromPatternRow(Current__FromPattern__of__WordFromPattern);
      Current__Word.ModeCode = "";
      populate__WordFromPattern(PopulatingType.Cleaning);
      
    }


    internal void populate__WordFromPattern(PopulatingType populatingType) {
      if(populatingType == PopulatingType.Cleaning) {
        Current__WordFromPattern = null;
        Current__FromPattern__of__WordFromPattern = null;
        Current__Pattern__of__WordFromPattern__Parent = null;
        Current__Pattern_Language__of__WordFromPattern__Parent = null;

      } else if(populatingType == PopulatingType.FindingRowsAndSettingFields) {
        // Assumes the current word has a WordFromPattern row, a parent FromPattern and a
        // Pattern_Language row in the current language; a missing one throws on the next line.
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
        // An empty subscriber code matches no rows, so the letter grid is emptied while the panel
        // is cleared.
        bindingSource__FromPatternLetter__of__Word.Filter = "FromPatternSubscriberCode = ''";

        button__WordFromPattern__CreateUpdate.Text = "CREATE";

      } else {
        // GUI of WordFromPattern
        textBox__WordFromPattern__Pattern__UniqueKeyString.Text = Current__Pattern__of__WordFromPattern__Parent.UniqueKeyString;
        textBox__WordFromPattern__Pattern__Id.Text = Current__Pattern__of__WordFromPattern__Parent.Id.ToString();
        textBox__WordFromPattern__Pattern_Language__Meaning.Text = Current__Pattern_Language__of__WordFromPattern__Parent.Meaning;
        
        textBox__WordFromPattern__GuiHorizontalShift.Text = Current__FromPattern__of__WordFromPattern.GuiHorizontalShift.ToString();
        // Both subscriber code and id are needed to select only this link's letters; the id is
        // compared as quoted text.
        bindingSource__FromPatternLetter__of__Word.Filter = "FromPatternSubscriberCode = '" + Current__FromPattern__of__WordFromPattern.SubscriberCode + "' AND FromPatternSubscriberId = '" + Current__FromPattern__of__WordFromPattern.SubscriberId.ToString() + "'";

        button__WordFromPattern__CreateUpdate.Text = "UPDATE";
      }      
    }

    private void button__WordFromPattern__CreateUpdate__Click() {
      Form__WordFromPattern__CreateUpdate form = new Form__WordFromPattern__CreateUpdate(this);
      // Cancel reloads the word view, since the dialog may have changed rows before being
      // cancelled.
      if(form.ShowDialog() == DialogResult.Cancel) {
        populate__Word();
      }
    }

    private void button__WordFromPattern__CreateUpdate__Click(object sender, EventArgs e) {
      button__WordFromPattern__CreateUpdate__Click();
    }


    private void button__WordFromPattern__FocusParentPattern__Click(object sender, EventArgs e) {
      // Only the Pattern tab's current rows are changed; the current word stays as it is.
      Current__Pattern = Current__WordFromPattern.FromPatternRowParent.PatternRow;  // Viewing only
      Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);
      populate__Pattern();
      tabControl__Main.SelectedTab = tabPage__Pattern;
    }
    



    /// <summary>
    /// Returns the ids of the words linked to the parent pattern ordered by their letter lists;
    /// links from patterns ("P") are skipped, and any other subscriber code throws.
    /// </summary>
    private List<int> button__Word__FromPattern__PriorNext_Click(out int number_of_words, ref Dictionary<int, BabebiDataSet.WordRow> wordIds__words) {
      // The words linked to the Pattern
      BabebiDataSet.FromPatternRow[] fromPatterns = Current__Pattern__of__WordFromPattern__Parent.GetFromPatternRows();
      // Keys are list instances, compared by reference, so two words with equal letters still get
      // separate entries.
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
        // A word linked twice to the same pattern would throw here on the duplicate id.
        wordIds__words.Add(word.Id, word);
      }


      return getSortedListKeyedByLetterList(letterLists__wordIds);
    }



    // Previous Word with the same common Pattern

    private void button__WordFromPattern__PriorSibling__Click(object sender, EventArgs e) {
      Dictionary<int, BabebiDataSet.WordRow> wordIds__words = new Dictionary<int, BabebiDataSet.WordRow>();
      int number_of_words;
      List<int> wordIds = button__Word__FromPattern__PriorNext_Click(out number_of_words, ref wordIds__words);

      BabebiDataSet.WordRow bestWordCandidate = null;
      // Keeps the last id seen before the current word, i.e. its predecessor in the sorted order.
      foreach(int wordId in wordIds) {
        if(wordId != Current__Word.Id) {
          bestWordCandidate = wordIds__words[wordId];
          
        } else {
          break;
        }
      }

      // When the current word comes first, the search wraps to the last word; e.g. with 3 words it
      // takes wordIds[2].
      if(bestWordCandidate == null) {
        bestWordCandidate = wordIds__words[wordIds[number_of_words - 1]];
      }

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

      bool firstFoundHasBeenPassed = false;
      BabebiDataSet.WordRow bestWordCandidate = null;
      // The id after the current word's is taken; when the current word is last, the search wraps
      // to the first.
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

      Current__Word = bestWordCandidate;
      Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word.Id, Current__Language.Code);
      Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
      populate__Word();
    }



  }
}
