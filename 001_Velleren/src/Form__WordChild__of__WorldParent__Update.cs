/*
 * Edits one existing child word, built from a parent pattern, inside the main form's
 * BabebiDataSet. The constructor loads the child row selected in the main form, along with its
 * Word row, its Word_Language row and, if there is one, its first Word_LanguageWord link and
 * LanguageWord row, then fills the boxes. The TextChanged handlers rebuild the word string from
 * the pattern and the three child strings. The Validating handlers parse the Id and GUI index into
 * fields, using MinValue to mean "no valid value". The Update click checks those fields and each
 * entry, then writes the changes into the dataset rows and closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Velleren {
   public partial class Form__WordChild__of__WorldParent__Update:Form {
      /// <summary>
      /// Source of the dataset tables and of the current selections. The parameterless constructor
      /// leaves it null, and then every table accessor below would throw NullReferenceException.
      /// </summary>
      private MainForm mainForm;
      /// <summary>
      /// Rows resolved once in the constructor; the Update click edits these rows or their parents
      /// directly.
      /// </summary>
      private BabebiDataSet.WordChildRow currentWordChild;
      private BabebiDataSet.WordRow currentWord;
      private BabebiDataSet.Word_LanguageRow currentWord_Language;
      private BabebiDataSet.LanguageWordRow currentLanguageWord;
      private BabebiDataSet.Word_LanguageWordRow currentWord_LanguageWord;
      /// <summary>
      /// Underscore positions in the parent pattern, set by MainForm.AnalyseParentPattern. The
      /// String 2 and String 3 validators treat -1 as "pattern has no such underscore".
      /// </summary>
      private int indexOfUnderscore1;
      private int indexOfUnderscore2;
      private int indexOfUnderscore3;
      /// <summary>
      /// int.MinValue marks an empty or unparsable Id box, and the Update click refuses to proceed
      /// while it holds that value.
      /// </summary>
      private int wordId=int.MinValue;
      /// <summary>
      /// Int16.MinValue marks an empty or invalid GUI index, and the Update click refuses to
      /// proceed while it holds that value.
      /// </summary>
      private short guiHorizontalIndex=1;

      /// <summary>
      /// Each accessor reads through mainForm on every call, so it always reflects the main form's
      /// current dataset.
      /// </summary>
      private BabebiDataSet.WordDataTable table__Word {
         get { return mainForm.DataSet.Word; }
      }
      private BabebiDataSet.Word_LanguageDataTable table__Word_Language {
         get { return mainForm.DataSet.Word_Language; }
      }
      private BabebiDataSet.LanguageWordDataTable table__LanguageWord {
         get { return mainForm.DataSet.LanguageWord; }
      }
      private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord {
         get { return mainForm.DataSet.Word_LanguageWord; }
      }
      private BabebiDataSet.WordChildDataTable table__WordChild {
         get { return mainForm.DataSet.WordChild; }
      }
      /// <summary>
      /// Its Code forms the "**code**" prefix used to find and update the copies of meanings and
      /// language words held under other languages.
      /// </summary>
      private BabebiDataSet.LanguageRow currentLanguage {
         get { return mainForm.Current__Language; }
      }

      public Form__WordChild__of__WorldParent__Update() {
         InitializeComponent();
      }

      public Form__WordChild__of__WorldParent__Update(MainForm mainForm):this() {
         this.mainForm=mainForm;

        currentWordChild=  this.mainForm.Current__WordChild__of__WordParent ;
        currentWord=currentWordChild.WordRowParent;
        // Whatever row DataRow__Language returns for this word is cast to Word_LanguageRow; any
        // other row type makes the cast throw.
        currentWord_Language=(BabebiDataSet.Word_LanguageRow)  this.mainForm.DataRow__Language(currentWord);
        BabebiDataSet.Word_LanguageWordRow[] word_LanguageWordRows =currentWord_Language.GetWord_LanguageWordRows() ;
        // Only the first link is kept. With no link, both fields stay null, and this later decides
        // which branch the Update click takes for the language word.
        if(word_LanguageWordRows.Length != 0) {
           currentWord_LanguageWord=word_LanguageWordRows.First();
           currentLanguageWord=currentWord_LanguageWord.LanguageWordRowParent ;
        }else {
           currentWord_LanguageWord=null;
           currentLanguageWord=null;
        }

      this.textBox__Word__Id.Text=currentWordChild.Id.ToString();
      // The Id shown and seeded is the child row's Id, and the Update click copies it onto the
      // Word row if the two differ.
      this.wordId=  currentWordChild.Id ;
      string pattern = currentWordChild.WordParentRowParent.Pattern;
        this.textBox__WordParent__Pattern.Text=pattern;
      // This must run before the string boxes are filled. Setting their Text fires TextChanged,
      // which rebuilds the word string from these indexes.
      MainForm.AnalyseParentPattern(pattern, out this.indexOfUnderscore1, out this.indexOfUnderscore2, out this.indexOfUnderscore3);
        this.textBox__WordChild__String1.Text=currentWordChild.String1;
      this.textBox__WordChild__String2.Text=currentWordChild.String2;
      this.textBox__WordChild__String3.Text=currentWordChild.String3;
      // Overwrites the string the TextChanged handlers just built with the stored key.
      this.textBox__Word__String.Text=currentWord.UniqueKeyString;
      this.textBox__Word_Language__Meaning.Text=currentWord_Language.Meaning;
         this.textBox__WordChild__GuiHorizontalIndex.Text=currentWordChild.GuiHorizontalIndex.ToString();
         // Seeded so that an untouched index box still passes the sentinel check in the Update
         // click.
         this.guiHorizontalIndex=currentWordChild.GuiHorizontalIndex;
         if(currentLanguageWord != null) {
            this.textBox__LanguageWord__String.Text=currentLanguageWord.String;
         }
      }//.............................. Constructor




      /// <summary>
      /// Nothing is written until every check has passed, so an early return leaves the dataset
      /// untouched.
      /// </summary>
      private void button__Update__Click(object sender, EventArgs e) {
 
         if(wordId== int.MinValue) {
            MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
         }
          if(guiHorizontalIndex== Int16.MinValue) {
            MessageBox.Show("A valid value of 'Gui Horizontal Index' is required.", "Valid value required", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
         }

         string newString=textBox__Word__String.Text;

         // A word string that still holds '!', '?' or '#' is rejected.
         if(newString.Contains('!') || newString.Contains('?') || newString.Contains('#')) {
            MessageBox.Show("The 'Word String' is still containing an '_'.","Missing string", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
         }

         string newWord_Language_Meaning=textBox__Word_Language__Meaning.Text;
         string newString1=textBox__WordChild__String1.Text;
         string newString2=textBox__WordChild__String2.Text;
         string newString3=textBox__WordChild__String3.Text;
         // UserEntryChecking returns false to abort. Its last three checks use the Child table's
         // columns, while the values are later written to the child's ChildRowParent row.
         if(!MainForm.UserEntryChecking(table__Word.UniqueKeyStringColumn, newString)) {
            return;
         }
         if(!MainForm.UserEntryChecking(table__Word_Language.MeaningColumn, newWord_Language_Meaning)) {
            return;
         }
         if(!MainForm.UserEntryChecking(mainForm.DataSet.Child.String1Column, newString1)) {
            return;
         }
         if(!MainForm.UserEntryChecking(mainForm.DataSet.Child.String2Column, newString2)) {
            return;
         }
         if(!MainForm.UserEntryChecking(mainForm.DataSet.Child.String3Column, newString3)) {
            return;
         }

         if(currentWord.Id!=wordId) {
            currentWord.Id=wordId;
         }
         if(currentWord.UniqueKeyString!=newString) {
            currentWord.UniqueKeyString=newString;
         }

         // Example: current language code "en", meaning changed from "cat" to "dog". The "en" row
         // gets "dog". Rows in other languages whose meaning is exactly "**en**cat" become
         // "**en**dog". Other rows are left alone.
         if(currentWord_Language.Meaning!=newWord_Language_Meaning) {
            string oldMeaning=@"**"+currentLanguage.Code+@"**"+currentWord_Language.Meaning;
            string newMeaning=@"**"+currentLanguage.Code+@"**"+newWord_Language_Meaning;

            foreach(BabebiDataSet.Word_LanguageRow r1 in currentWord.GetWord_LanguageRows()) {
               if(r1.LanguageCode==currentLanguage.Code) {
                  r1.Meaning=newWord_Language_Meaning;
               }else if(r1.Meaning==oldMeaning) {
                  r1.Meaning=newMeaning;
               }
            }
         }









         string newLanguageWord__String=textBox__LanguageWord__String.Text;




         // Three cases follow: an existing link whose text changed, no link but new text, and an
         // existing link whose box was cleared. Any other combination changes nothing here.
         if(currentLanguageWord != null&&!string.IsNullOrEmpty(newLanguageWord__String)&&currentLanguageWord.String != newLanguageWord__String) {
            string oldString=@"**"+currentLanguage.Code+@"**"+currentLanguageWord.String;
            string newPrefixedString=@"**"+currentLanguage.Code+@"**"+newLanguageWord__String;

            foreach(BabebiDataSet.Word_LanguageRow r1 in currentWord.GetWord_LanguageRows()) {
               
               foreach(BabebiDataSet.Word_LanguageWordRow r2 in r1.GetWord_LanguageWordRows()) {

                  // For the displayed link, if a LanguageWord row with the same language and new
                  // string already exists, the link is re-pointed to it. Otherwise the linked
                  // LanguageWord row is renamed in place, which also renames it for every other
                  // word linked to it.
                  if(r2==currentWord_LanguageWord) {
                     BabebiDataSet.LanguageWordRow anLanguageWordRow=table__LanguageWord.FindByLanguageCodeString(r2.LanguageCode, newLanguageWord__String);
                     if(anLanguageWordRow==null) {
                        r2.LanguageWordRowParent.String=newLanguageWord__String;
                     }else {
                        r2.LanguageWordRowParent=anLanguageWordRow;
                     }

                  }else if(r2.LanguageWordString==oldString) {
                     BabebiDataSet.LanguageWordRow anLanguageWordRow=table__LanguageWord.FindByLanguageCodeString(r2.LanguageCode, newPrefixedString);
                     if(anLanguageWordRow==null) {
                        r2.LanguageWordRowParent.String=newPrefixedString;
                     }else {
                        r2.LanguageWordRowParent=anLanguageWordRow;
                     }
                  }
               }
            }
         } else {

            // For every language in the dataset, the current language gets the plain string and
            // each other language gets it prefixed with the current language's code. A missing
            // LanguageWord row is created, and a link row keyed by wordId is always added.
            if(currentLanguageWord==null && !string.IsNullOrEmpty(newLanguageWord__String)) {
               foreach(BabebiDataSet.LanguageRow r1 in mainForm.DataSet.Language) {

                  string s = r1==currentLanguage?newLanguageWord__String:@"**"+currentLanguage.Code+@"**"+newLanguageWord__String;
                  BabebiDataSet.LanguageWordRow anLanguageWordRow=table__LanguageWord.FindByLanguageCodeString(r1.Code, s);
                  if(anLanguageWordRow==null) {
                     table__LanguageWord.AddLanguageWordRow(r1, s);
                  }
                  table__Word_LanguageWord.AddWord_LanguageWordRow(wordId, r1.Code, s);
               }

            } else  if(currentLanguageWord!=null&&string.IsNullOrEmpty(newLanguageWord__String)) {
               // Both the displayed link and the prefixed links in other languages are gathered,
               // then removed after both loops finish. The LanguageWord rows themselves stay in
               // the table.
               string oldString=@"**"+currentLanguage.Code+@"**"+currentLanguageWord.String;

               System.Collections.Generic.List<BabebiDataSet.Word_LanguageWordRow> list=new System.Collections.Generic.List<BabebiDataSet.Word_LanguageWordRow>();

               foreach(BabebiDataSet.Word_LanguageRow r1 in currentWord.GetWord_LanguageRows()) {
                  foreach(BabebiDataSet.Word_LanguageWordRow r2 in r1.GetWord_LanguageWordRows()) {
                     if(r2==currentWord_LanguageWord) {
                        list.Add(r2);
                     } else if(r2.LanguageWordString==oldString) {
                        list.Add(r2);
                     }
                  }
               }

               foreach(BabebiDataSet.Word_LanguageWordRow r2 in list.ToArray()) {
                  table__Word_LanguageWord.RemoveWord_LanguageWordRow(r2);
               }   
            }
         }

         // Each field is compared on the WordChild row but written to its ChildRowParent row.
         if(currentWordChild.String1!=newString1) {
            currentWordChild.ChildRowParent.String1=newString1;
         }
         if(currentWordChild.String2!=newString2) {
            currentWordChild.ChildRowParent.String2=newString2;
         }
         if(currentWordChild.String3!=newString3) {
            currentWordChild.ChildRowParent.String3=newString3;
         }
         if(currentWordChild.GuiHorizontalIndex!=guiHorizontalIndex) {
            currentWordChild.ChildRowParent.GuiHorizontalIndex=guiHorizontalIndex;
         }


         // The OK result lets the caller tell a completed update from a closed dialog.
         DialogResult=DialogResult.OK;
         Close();








      }//............................... button__Update__Click

      /// <summary>
      /// All three string boxes share one rebuild, so the word string follows every keystroke.
      /// </summary>
      private void textBox__WordChild__String1__TextChanged(object sender, EventArgs e) {
         textBox__WordChild__String___TextChanged();
      }//........................... textBox__WordChild__String1__TextChanged

      private void textBox__WordChild__String2__TextChanged(object sender, EventArgs e) {
         textBox__WordChild__String___TextChanged();
      }//........................... textBox__WordChild__String2__TextChanged

      private void textBox__WordChild__String3__TextChanged(object sender, EventArgs e) {
         textBox__WordChild__String___TextChanged();
      }//........................... textBox__WordChild__String3__TextChanged

      private void textBox__WordChild__String___TextChanged() {//........................... textBox__WordChild__String___TextChanged
         // Combines the pattern, the three underscore positions and the three strings through
         // MainForm.BuildChildUniqueKeyString.
         this.textBox__Word__String.Text=MainForm.BuildChildUniqueKeyString(textBox__WordParent__Pattern.Text, indexOfUnderscore1, indexOfUnderscore2, indexOfUnderscore3, textBox__WordChild__String1.Text, textBox__WordChild__String2.Text, textBox__WordChild__String3.Text);
      }


      /// <summary>
      /// An empty box sets the sentinel but lets focus leave, so the refusal comes only at Update.
      /// Non-integer text shows an error and keeps focus.
      /// </summary>
      private void textBox__WordId__Validating(object sender, System.ComponentModel.CancelEventArgs e) {

         string newStr = textBox__Word__Id.Text;
          if(string.IsNullOrEmpty(newStr))  {
            wordId = int.MinValue;
            e.Cancel = false;
            return;
        }


        int a;
         if (int.TryParse(newStr, out a) == false) {
            MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
            wordId = int.MinValue;
            e.Cancel = true;
            return;
        } 

        wordId = a;
        e.Cancel = false;
      }//............................ textBox__WordId__Validating

      /// <summary>
      /// String 1 must contain at least one character. The length and character rules come after
      /// that.
      /// </summary>
      private void textBox__WordChild__String1__Validating(object sender, System.ComponentModel.CancelEventArgs e) {

         string s = textBox__WordChild__String1.Text; 
         if(s.Length==0) {
            MessageBox.Show("The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel=true;
            return;
         }else {
            charValidating(e, s);
         }





      }//................................ textBox__WordChild__String1__Validating

      private void textBox__WordChild__String2__Validating(object sender, System.ComponentModel.CancelEventArgs e) {
         string s = textBox__WordChild__String2.Text; 
         // With no second underscore, any text is refused. Otherwise an empty string passes
         // charValidating, because its loop has nothing to check.
         if(indexOfUnderscore2==-1 && !string.IsNullOrEmpty(s)) {
            MessageBox.Show("The 'String 2' must remain empty.", "Pattern without 2nd '_'", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel=true;
            return ;
         }else {
            charValidating(e, s);
         }


      }//................................ textBox__WordChild__String2__Validating

      private void textBox__WordChild__String3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
         string s = textBox__WordChild__String3.Text; 
         // Same rule as String 2, keyed on the third underscore.
         if(indexOfUnderscore3==-1 && !string.IsNullOrEmpty(s)) {
            MessageBox.Show("The 'String 3' must remain empty.", "Pattern without 3rd '_'", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel=true;
            return ;
         }else {
            charValidating(e, s);
         }
      }//................................ textBox__WordChild__String3__Validating

      /// <summary>
      /// Example: "abcde" fails on length before any character is tested, and "ab1" fails at '1' if
      /// MainForm.IsLetter rejects digits. e.Cancel is set to false only when both checks pass.
      /// </summary>
      private static void charValidating(System.ComponentModel.CancelEventArgs e, string s) {//................................ charValidating
         if(s.Length>4) {
            MessageBox.Show("The maximum length of the string is 4.", "4-char max.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel=true;
            return ;
         }

         foreach(char c in s) {
            if(!MainForm.IsLetter(c, false)) {
               MessageBox.Show("The character ("+c+") is not valid.", "Invalid character entry", MessageBoxButtons.OK, MessageBoxIcon.Error);
               e.Cancel=true;
               return ;
            }
         }
         e.Cancel=false;
      }

      /// <summary>
      /// An empty box sets the sentinel without cancelling. TryParse writes straight into the
      /// field, so any failure path resets it to the sentinel. Only values 0 through 31 are
      /// accepted: "32" and "-1" both show the range error and keep focus.
      /// </summary>
      private void textBox__WordChild__GuiHorizontalIndex__Validating(object sender, System.ComponentModel.CancelEventArgs e) {
         string newStr = textBox__WordChild__GuiHorizontalIndex.Text;
          if(string.IsNullOrEmpty(newStr))  {
            guiHorizontalIndex = Int16.MinValue;
            e.Cancel = false;
            return;
        }


         if (Int16.TryParse(newStr, out guiHorizontalIndex) == false) {
            MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
            guiHorizontalIndex = Int16.MinValue;
            e.Cancel = true;
            return;
        } else if(guiHorizontalIndex < 0 || guiHorizontalIndex > 31) {
            MessageBox.Show("The value of 'Gui Horizontal Index' must be in [1, 32].", "Between 1 and 32", MessageBoxButtons.OK, MessageBoxIcon.Error);
            guiHorizontalIndex = Int16.MinValue;
            e.Cancel = true;
            return;
        } else {
        e.Cancel = false;
        }
      }
   }
}
