/*
 * Shared MainForm logic behind the word and pattern dialogs and the pattern tab. The flag
 * t_for_W__f_for_P picks either the Word or the Pattern table, plus its "_Language" companion
 * table. Ctor__CreateUpdate__Word_Pattern prepares a create or update dialog, Clone__Word_Pattern
 * prefills it from an existing row, and Update__Word_Pattern writes the edited values back. For
 * words, it also rebuilds the LanguageWord links from the parsed meaning. The two search handlers
 * filter rows into a grid table and report a single hit, an exact match or nothing through a
 * nullable bool. The rest manages a pattern's child words, the pattern it derives from,
 * wrap-around prior/next navigation among sibling patterns, and letter cluster creation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Velleren.Properties;

namespace Velleren {
   public partial class MainForm : Form {

      /// <summary>
      /// Writes a dialog's edited values into an existing word or pattern row and its language
      /// rows, touching each value only when it differs from what is stored. current__LanguageWord
      /// is set only when the meaning of the current language changes for a word and parses
      /// successfully. It then holds the first LanguageWord in the parser's order; otherwise it
      /// stays null.
      /// </summary>
      internal void Update__Word_Pattern(bool t_for_W__f_for_P, int id, string uniqueKeyString, string meaning, BabebiDataSet.WordTypeRow wordType,
               BabebiDataSet.WordOrPatternRow current__WordOrPattern, DataRow current__DataRow, DataRow current__DataRow_Language,
               out BabebiDataSet.LanguageWordRow current__LanguageWord) {

         string subscriberName = (t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern);
         string prefixLowerCase = (t_for_W__f_for_P ? "W" : "P");

         // Table names follow the convention of the subscriber name plus "_Language" for the
         // per-language rows.
         DataTable table = DataSet.Tables[subscriberName];
         DataTable table_L = DataSet.Tables[subscriberName + "_Language"];


         // The key string goes through WordOrPattern.SetUniqueKeyString rather than a direct
         // column write, and only when it changed.
         if (current__DataRow.Field<string>("UniqueKeyString") != uniqueKeyString) {
            WordOrPattern.SetUniqueKeyString(t_for_W__f_for_P, current__DataRow, uniqueKeyString);
         }

         if (t_for_W__f_for_P) {
            // Only words carry a WordTypeId. A changed type is refused while the word has a
            // derivating extension: the message is shown and the stored type is left as it was.
            if (!(current__DataRow.Field<short>("WordTypeId") == wordType.Id)) {
               BabebiDataSet.WordRow word = (BabebiDataSet.WordRow)current__DataRow;
               if (word.HasDerivating) {
                  MessageBox.Show("You are trying to update the 'Word Type' of the Word (" + word.UniqueKeyString + ") but this Word has a 'Word (Derivating)' extension pointing to a 'Derivating Word Type' that is contrained by the existing/prior 'Word Type', and so, it would become faulty due to this 'Word Type' switching attempt.\n\n"
                                   + "You have to remove first : \n\n"
                                   + "1) all the child 'Words (Derivated)' and \n"
                                   + "2) the prior 'Word (Derivating)' extension.\n\n"
                                   + "In between this 'Word Type' updating attemps aborts : the input value will be ignored and the prior value will remain.",
                           "No 'Word Type' updating", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               } else {
                  current__DataRow["WordTypeId"] = wordType.Id;
               }
            }
         }

         // SubscriberId on the shared WordOrPattern row is written only when it differs from the
         // given id.
         if (!(current__WordOrPattern.SubscriberId == id)) {
            current__WordOrPattern.SubscriberId = id;
         }

         // RelationName on parentTable.ChildRelations
         current__LanguageWord = null;
         // The relation name is built the same way for both kinds, for example
         // "Word_Language__Word" for words, and yields every language row of this word or pattern.
         DataRow[] word_LanguageRows = current__DataRow.GetChildRows(subscriberName + "_Language__" + subscriberName).ToArray();
         foreach (DataRow word_LanguageRow in word_LanguageRows) {

            string languageCode = word_LanguageRow.Field<string>("LanguageCode");
            string meaningChild = word_LanguageRow.Field<string>("Meaning");

            // The row of the current language receives the new meaning; rows of other languages
            // are only touched when they carry the "**" mark.
            if (languageCode == Current__Language.Code) {
               // Below -----
               if (meaningChild != meaning) {
                  word_LanguageRow["Meaning"] = meaning;

                  if (t_for_W__f_for_P) {

                     // Below -----
                     BabebiDataSet.Word_LanguageRow Current__Word_Language__of__Word_LanguageRow = (BabebiDataSet.Word_LanguageRow)current__DataRow_Language;

                     MeaningParser mp = new MeaningParser(this, meaning);
                     bool parsingSucceeded = mp.Parse();
                     // On a parse failure the new Meaning text stays written, but the links keep
                     // their prior state.
                     if (!parsingSucceeded) {
                        MessageBox.Show(mp.ErrorMessage, "While parsing Meaning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                     } else {
                        // Rows are removed inside this loop, so it iterates over a copied array
                        // rather than the live child rows.
                        foreach (var w_l__w in Current__Word_Language__of__Word_LanguageRow.GetWord_LanguageWordRows().ToArray()) {
                           if (!mp.LanguageWordStrings.Contains(w_l__w.LanguageWordString)) {
                              // Example: the parsed strings go from {a, b} to {a}. The link to b
                              // is dropped, and if this word was the only user of b, the
                              // LanguageWord row b itself is removed instead of just the link.
                              if (w_l__w.LanguageWordRowParent.GetWord_LanguageWordRows().Length == 1) {
                                 DataSet.LanguageWord.RemoveLanguageWordRow(w_l__w.LanguageWordRowParent);
                              } else {
                                 DataSet.Word_LanguageWord.RemoveWord_LanguageWordRow(w_l__w);
                              }
                           }
                        }
                        // Add side of the sync: each parsed string gets a LanguageWord in the
                        // current language and a link to word id, and each is created only when
                        // the lookup finds none, so repeated saves add no duplicates.
                        foreach (var languageWordString in mp.LanguageWordStrings) {
                           // Find or create the LanguageWord ...
                           BabebiDataSet.LanguageWordRow languageWord = DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, languageWordString);
                           if (languageWord == null) {
                              languageWord = DataSet.LanguageWord.AddLanguageWordRow(Current__Language, languageWordString);
                           }
                           // Only the first parsed string is reported back, because later
                           // iterations see current__LanguageWord already set.
                           if (current__LanguageWord == null) {
                              current__LanguageWord = languageWord;
                           }
                           // Find or create the Word_LanguageWord ...
                           BabebiDataSet.Word_LanguageWordRow word_LanguageWord = DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(id, Current__Language.Code, languageWordString);
                           if (word_LanguageWord == null) {
                              word_LanguageWord = DataSet.Word_LanguageWord.AddWord_LanguageWordRow(id, Current__Language.Code, languageWordString);
                           }
                        }
                     }
                     // Above ----
                  }
               }
               // Above -----
            } else {
               // A marked row in another language is rewritten with the current language code and
               // the new meaning. For example, current code "en" and meaning "go" give "**en**go".
               // Unmarked rows keep their own translation.
               if (meaningChild.StartsWith("**")) {
                  word_LanguageRow["Meaning"] = "**" + Current__Language.Code + "**" + meaning;
               } else {
                  // Leave as it is.
                  // When double clicking one the GUI Table (same pattern of translation : 
                  // pattern in english, pattern in french) the logic should be to open only 
                  // the English panel and to keep the "**" mark in the prior French record unchanged.
               }
            }
         }
      }

      /// <summary>
      /// Prepares a create or update dialog for a word or a pattern. It first builds the validating
      /// wrappers for id, key string, meaning and, for words only, word type, passing each its
      /// label, error texts and, in update mode, the stored value. It then sets the title and
      /// button text and fills the fields. id receives either the next free id (create) or the
      /// row's id (update). selected__WordType_Language becomes null on create, or the row's
      /// current type on update. comboBox_WEM__WordType is null for patterns.
      /// </summary>
      internal void Ctor__CreateUpdate__Word_Pattern (
            bool t_for_W__f_for_P,
            Form form, Button button__CreateUpdate, Button button__Clone, string modeName,
            Label label__Id, Label label__UniqueKeyString, Label label__Meaning, Label label__WordType,
            TextBox textBox__Id, TextBox textBox__UniqueKeyString, TextBox textBox__Meaning, ComboBox comboBox__WordType,
            bool isUniqueKeyStringComputed,
            out TextBox_WEM textBox_WEM__Id,
            out TextBox_WEM textBox_WEM__UniqueKeyString, out TextBox_WEM textBox_WEM__Meaning,
            out ComboBox_WEM comboBox_WEM__WordType, bool trueForCreate__falseForUpdate,
            ref int id, ref BabebiDataSet.WordType_LanguageRow selected__WordType_Language,
            DataRow current__DataRow, DataRow current__DataRow_Language) {

         string subscriberName = (t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern);
         string prefixLowerCase = (t_for_W__f_for_P ? "W" : "P");

         DataTable table = DataSet.Tables[subscriberName];
         DataTable table_L = DataSet.Tables[subscriberName + "_Language"];


         // The last argument is null in create mode and the stored value in update mode;
         // current__DataRow is only read in update mode here.
         textBox_WEM__Id = new TextBox_WEM(label__Id, textBox__Id,
                     "The '" + subscriberName + " Id' field is empty.", "Missing '" + subscriberName + " Id'",
                     trueForCreate__falseForUpdate ? null : current__DataRow.Field<int>("Id").ToString());
         textBox_WEM__UniqueKeyString = new TextBox_WEM(label__UniqueKeyString, textBox__UniqueKeyString,
                     "The '" + subscriberName + " String' field is empty.", "Missing '" + subscriberName + " String'",
                     trueForCreate__falseForUpdate ? null : current__DataRow.Field<string>("UniqueKeyString"));
         textBox_WEM__Meaning = new TextBox_WEM(label__Meaning, textBox__Meaning,
                     "The '" + subscriberName + " Meaning' field is empty.", "Missing '" + subscriberName + " Meaning'",
                     trueForCreate__falseForUpdate ? null : current__DataRow_Language.Field<string>("Meaning"));
         if (t_for_W__f_for_P) {
            // The initial type name is the per-language name, read from the parent row of the
            // language row through the "Word_Language__WordType_Language" relation.
            comboBox_WEM__WordType = new ComboBox_WEM(label__WordType, comboBox__WordType,
                     "The '" + subscriberName + " Type' is not selected.", "Missing '" + subscriberName + " Type'",
                     trueForCreate__falseForUpdate ? null : current__DataRow_Language.GetParentRow(subscriberName + "_Language__WordType_Language").Field<string>("Name"));
         } else {
            comboBox_WEM__WordType = null;

         }

         // Creation or Update -----------------
         if (trueForCreate__falseForUpdate) {
            // The mode name is shown only when defined; for example, subscriber "Pattern" with
            // mode X gives the title "Create a new 'Pattern (X) ' :".
            form.Text = "Create a new '" + subscriberName + (modeName == ModeName_NotDefined ? "" : (" (" + modeName + ") ")) + "' :";
            button__CreateUpdate.Text = "CREATE";
            // In create mode Clone stays visible only when a source row was passed in to copy
            // from.
            if (button__Clone != null && current__DataRow == null) {
               button__Clone.Visible = false;
            }

            // The next free id is shown at once and handed back through the ref parameter, so the
            // caller creates the row with this same id.
            id = Word_Pattern__Id__Next(t_for_W__f_for_P);
            textBox_WEM__Id.Set_with_no_error(id.ToString());

            if (t_for_W__f_for_P) {
               List<WordTypeComboBoxItem> wordTypeComboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(Current__Language);
               comboBox__WordType.Items.AddRange(wordTypeComboBoxItems.ToArray());
               selected__WordType_Language = null;
            }

         } else {
            form.Text = "Update an existing '" + subscriberName + (modeName == ModeName_NotDefined ? "" : (" (" + modeName + ") ")) + "' :";
            button__CreateUpdate.Text = "UPDATE";
            button__Clone.Visible = false;
            // A row with a non-empty ModeCode gets a read-only key string.
            // remove__PatternFromPattern resets ModeCode to "", which makes the key editable
            // again.
            if (current__DataRow.Field<string>("ModeCode") != "") {
               textBox__UniqueKeyString.ReadOnly = true;
            }

            id = current__DataRow.Field<int>("Id");
            textBox_WEM__Id.Set_with_no_error(id.ToString());

            // When the key string is computed, the box is not filled from the stored value here.
            if (!isUniqueKeyStringComputed) {
               textBox_WEM__UniqueKeyString.Set_with_no_error(current__DataRow.Field<string>("UniqueKeyString"));
            }
            textBox_WEM__Meaning.Set_with_no_error(current__DataRow_Language.Field<string>("Meaning"));

            if (t_for_W__f_for_P) {
               BabebiDataSet.Word_LanguageRow Current__Word_Language__of__Update__Word = (BabebiDataSet.Word_LanguageRow)current__DataRow_Language;
               selected__WordType_Language = Current__Word_Language__of__Update__Word.WordType_LanguageRowParent;
               WordTypeComboBoxItem selectedItem;
               // This overload also returns the item that matches the current type. The combo
               // selection is set only when such an item was found.
               List<WordTypeComboBoxItem> wordTypeComboBoxItems = WordTypeComboBoxItem.BuildWordTypeComboBoxItems(Current__Language,
                        Current__Word_Language__of__Update__Word.WordType_LanguageRowParent, out selectedItem);
               comboBox__WordType.Items.AddRange(wordTypeComboBoxItems.ToArray());
               if (selectedItem != null) {
                  comboBox__WordType.SelectedItem = selectedItem;
               }
               comboBox_WEM__WordType.ClearError();   // It is not intended to set the combo box as containing an error.
            }
         }
      }

      /// <summary>
      /// Prefills a create dialog from an existing row. Fixed suffixes are appended to the key
      /// string and meaning so the copy does not repeat the source's values; for example, key "abc"
      /// becomes "abcbabebi". The key is left alone when it is computed.
      /// </summary>
      internal void Clone__Word_Pattern(bool t_for_W__f_for_P, 
               TextBox textBox__UniqueKeyString, TextBox textBox__Meaning, ComboBox comboBox__WordType,
               bool isUniqueKeyStringComputed,
               DataRow current__DataRow, DataRow current__DataRow_Language) {

         if (!isUniqueKeyStringComputed) {
            textBox__UniqueKeyString.Text = current__DataRow.Field<string>("UniqueKeyString") + "babebi";
         }
         textBox__Meaning.Text = current__DataRow_Language.Field<string>("Meaning") + "undeuxtrois";

         if (t_for_W__f_for_P) {
            BabebiDataSet.Word_LanguageRow Current__Word_Language__of__Update__Word = (BabebiDataSet.Word_LanguageRow)current__DataRow_Language;
            WordTypeComboBoxItem selectedItem = new WordTypeComboBoxItem(Current__Word_Language__of__Update__Word.WordType_LanguageRowParent);
            comboBox__WordType.SelectedItem = selectedItem;
         }
      }

      /// <summary>
      /// Doubles single quotes so the value can sit inside a quoted DataColumn expression literal;
      /// for example, O'Neil becomes O''Neil. null passes through as null.
      /// </summary>
      private static string escapeFilterValue(string value) {
         return value == null ? null : value.Replace("'", "''");
      }

      /// <summary>
      /// Escapes text for use inside a LIKE pattern. The wildcards * and % and the brackets are
      /// wrapped in brackets, and quotes are doubled. For example, "a*b'" becomes "a[*]b''".
      /// </summary>
      private static string escapeLikeValue(string value) {
         StringBuilder escaped = new StringBuilder();
         foreach (char c in value) {
            if (c == '*' || c == '%' || c == '[' || c == ']') {
               escaped.Append('[').Append(c).Append(']');
            } else if (c == '\'') {
               escaped.Append("''");
            } else {
               escaped.Append(c);
            }
         }
         return escaped.ToString();
      }

      /// <summary>
      /// Live search on the key string box. It returns true when exactly one row contains the text;
      /// the selected rows are then set and the grid is left empty. It returns false when several
      /// rows match and one equals the text exactly; all matches are listed and the exact one is
      /// selected. It returns null otherwise, including for empty or one-character input and for no
      /// match.
      /// </summary>
      internal bool? textBox__Search__UniqueKeyString__TextChanged(bool t_for_W__f_for_P,
                       TextBox textBox__UniqueKeyString, TextBox textBox__Meaning, DataTable guiTable, string hide_this_UniqueKeyString,
                       out DataRow selected__DataRow, out DataRow selected__DataRow_Language) {

         string subscriberName = (t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern);

         DataTable table = DataSet.Tables[subscriberName];
         DataTable table_L = DataSet.Tables[subscriberName + "_Language"];

         selected__DataRow = null;
         selected__DataRow_Language = null;

         // --------
         string uniqueKeyString = textBox__UniqueKeyString.Text;
         // Empty input returns before clearing anything, so the meaning box and the grid keep
         // their content.
         if (string.IsNullOrEmpty(uniqueKeyString)) {
            return null;
         } else {
            // Typing a key clears the meaning box and the grid, so only one search box drives the
            // results at a time.
            textBox__Meaning.Text = null;
            guiTable.Clear();
            // Searching starts at two characters; a single character only clears.
            if (uniqueKeyString.Length < 2) {
               return null;
            } else {
               // For example, typing ab gives the filter UniqueKeyString LIKE '*ab*', a
               // case-insensitive substring match under the DataTable's default settings.
               string filter = "UniqueKeyString LIKE '*" + escapeLikeValue(uniqueKeyString) + "*'";
               // Excludes one given key, for example the row being edited, from its own search
               // results.
               if (hide_this_UniqueKeyString != null) {
                  filter += " AND NOT(UniqueKeyString = '" + escapeFilterValue(hide_this_UniqueKeyString) + "')";
               }

               DataRow[] selected__DataRows = table.Select(filter);
               if (selected__DataRows.Length == 1) {
                  selected__DataRow = selected__DataRows[0];
                  // The language row is found by the composite key (Id, language code) and is null
                  // when the row has no text in the current language.
                  selected__DataRow_Language = table_L.Rows.Find(new object[] { selected__DataRow.Field<int>("Id"), Current__Language.Code });
                  textBox__Meaning.Text = null;
                  return true;
               } else {
                  // Zero matches also land here; the grid then stays empty and the result is null.
                  DataRow row__ExactMatch = null;
                  foreach (DataRow selected__DataRow0 in selected__DataRows) {
                     DataRow selected__DataRow0_L = table_L.Rows.Find(new object[] { selected__DataRow0.Field<int>("Id"), Current__Language.Code });

                     DataRow row = guiTable.Rows.Add(new object[] {
                              selected__DataRow0.Field<int>("Id"),
                              selected__DataRow0.Field<string>("UniqueKeyString"),
                              selected__DataRow0_L?.Field<string>("Meaning")
                           });
                     // The exact match compares case-sensitively, and only the first such row
                     // counts. Its grid row's Id is used afterwards to re-find the data rows.
                     if (row__ExactMatch == null && selected__DataRow0.Field<string>("UniqueKeyString") == uniqueKeyString) {
                        row__ExactMatch = row;
                     }

                  }
                  if (row__ExactMatch != null) {
                     int wordId = row__ExactMatch.Field<int>("Id");
                     selected__DataRow = table.Rows.Find(wordId);
                     selected__DataRow_Language = table_L.Rows.Find(new object[] { wordId, Current__Language.Code });
                     return false;
                  } else {
                     return null;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Live search on the meaning box, restricted to the current language. Its return values
      /// mirror the key string search: true for a single hit, false for an exact match among
      /// several, null otherwise. Unlike the key search, it runs from the first typed character.
      /// </summary>
      internal bool? textBox__Search__Meaning__TextChanged(bool t_for_W__f_for_P,
                       TextBox textBox__UniqueKeyString, TextBox textBox__Meaning, DataTable guiTable,
                       out DataRow selected__DataRow, out DataRow selected__DataRow_Language, bool even1CharMeaning = false) {

         string subscriberName = (t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern);

         DataTable table = DataSet.Tables[subscriberName];
         DataTable table_L = DataSet.Tables[subscriberName + "_Language"];

         selected__DataRow = null;
         selected__DataRow_Language = null;

         // --------
         string meaning = textBox__Meaning.Text;
         if (string.IsNullOrEmpty(meaning)) {
            return null;
         } else {
            textBox__UniqueKeyString.Text = null;
            guiTable.Clear();
            if (meaning.Length == 0) {
               return null;
            } else {

               // For example, language code fr and text eau give LanguageCode = 'fr' AND Meaning
               // LIKE '*eau*'.
               DataRow[] selected__DataRows__L = table_L.Select("LanguageCode = '" + Current__Language.Code + "' AND Meaning LIKE '*" + escapeLikeValue(meaning) + "*'");
               if (selected__DataRows__L.Length == 1) {
                  selected__DataRow_Language = selected__DataRows__L[0];
                  // The owning word or pattern is reached through the same "_Language__" relation
                  // used in Update__Word_Pattern.
                  selected__DataRow = selected__DataRow_Language.GetParentRow(subscriberName + "_Language__" + subscriberName);
                  return true;
               } else {
                  DataRow row__ExactMatch = null;
                  foreach (DataRow selected__DataRow0_L in selected__DataRows__L) {
                     DataRow selected__DataRow0 = selected__DataRow0_L.GetParentRow(subscriberName + "_Language__" + subscriberName);

                     DataRow row = guiTable.Rows.Add(new object[] {
                              selected__DataRow0.Field<int>("Id"),
                              selected__DataRow0.Field<string>("UniqueKeyString"),
                              selected__DataRow0_L.Field<string>("Meaning")
                           });
                     if (row__ExactMatch == null && selected__DataRow0_L.Field<string>("Meaning") == meaning) {
                        row__ExactMatch = row;
                     }

                  }

                  // For words without an exact meaning match, there is a second chance. If the
                  // typed text is itself a LanguageWord of the current language, the first listed
                  // row linked to that LanguageWord becomes the exact match. So typing a single
                  // parsed word can select a word whose full meaning is longer.
                  if (row__ExactMatch == null & t_for_W__f_for_P) {
                     BabebiDataSet.LanguageWordRow languageWord = DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, meaning);
                     if (languageWord != null) {
                        List<BabebiDataSet.Word_LanguageRow> word__Language__DerivedFromLanguageWord = new List<BabebiDataSet.Word_LanguageRow>();
                        foreach (BabebiDataSet.Word_LanguageWordRow lw in languageWord.GetWord_LanguageWordRows()) {
                           word__Language__DerivedFromLanguageWord.Add(lw.Word_LanguageRowParent);
                        }

                        // The cast holds because this block runs only for words, whose language
                        // table rows are Word_LanguageRow.
                        foreach (BabebiDataSet.Word_LanguageRow wordLanguage in selected__DataRows__L) {
                           if (word__Language__DerivedFromLanguageWord.Contains(wordLanguage)) {
                              // The grid table is searched by its primary key Id, which equals
                              // WordId here.
                              row__ExactMatch = guiTable.Rows.Find(wordLanguage.WordId);
                              break;
                           }
                        }
                     }
                  }

                  if (row__ExactMatch != null) {
                     int wordId = row__ExactMatch.Field<int>("Id");
                     selected__DataRow = table.Rows.Find(wordId);
                     selected__DataRow_Language = table_L.Rows.Find(new object[] { wordId, Current__Language.Code });
                     return false;
                  } else {
                     return null;
                  }
               }
            }
         }

      }

      #region Word from current pattern

      /// <summary>
      /// Runs when the selected child word of the current pattern changes. For a live row, it loads
      /// the WordFromPattern row and its word, word language, FromPattern and WordOrPattern rows
      /// into the Current__ fields and shows the Update, Focus and Delete buttons. With no current
      /// row, it nulls all five fields and hides the buttons.
      /// </summary>
      private void bindingSource__WordFromPattern__of__Current__Pattern__CurrentChanged(Object sender, EventArgs e) {

         // Focus (Current__WordFromPattern__of__Current__Pattern__of__CurrentChanged) is triggered BEFORE the row datas are removed
         if (BindingSource__WordFromPattern__of__Current__Pattern.Current != null) {
            DataRow datarow__Current__WordFromPattern__of__Current__Pattern = ((DataRowView)BindingSource__WordFromPattern__of__Current__Pattern.Current).Row;
            // A detached row has already left its table, so the handler returns and keeps the
            // previous Current__ values.
            if (datarow__Current__WordFromPattern__of__Current__Pattern.RowState == DataRowState.Detached) {
               return;
            }

            int id__WordFromPattern__of__Current__Pattern = guiTable__WordFromPattern__of__Current__Pattern.GetValue__Id(datarow__Current__WordFromPattern__of__Current__Pattern);

            Current__WordFromPattern__of__Current__Pattern = DataSet.WordFromPattern.FindById(id__WordFromPattern__of__Current__Pattern);
            Current__Word__of__WordFromPattern__of__Current__Pattern = Current__WordFromPattern__of__Current__Pattern.WordRowParent;
            // The WordFromPattern id is passed directly as the WordId, so this lookup requires the
            // two rows to share their id.
            Current__Word_Language__of__WordFromPattern__of__Current__Pattern = DataSet.Word_Language.FindByWordIdLanguageCode(id__WordFromPattern__of__Current__Pattern, Current__Language.Code);
            Current__FromPattern__of__WordFromPattern__of__Current__Pattern = Current__WordFromPattern__of__Current__Pattern.FromPatternRowParent;
            Current__WordOrPattern__of__WordFromPattern__of__Current__Pattern = Current__Word__of__WordFromPattern__of__Current__Pattern.WordOrPatternRowParent;

            button__Pattern__Children__WordFromPattern__Update.Visible = true;
            button__Pattern__Children__WordFromPattern__Focus.Visible = true;
            button__Pattern__Children__WordFromPattern__Delete.Visible = true;
         } else {
            Current__WordFromPattern__of__Current__Pattern = null;
            Current__Word__of__WordFromPattern__of__Current__Pattern = null;
            Current__Word_Language__of__WordFromPattern__of__Current__Pattern = null;
            Current__FromPattern__of__WordFromPattern__of__Current__Pattern = null;
            Current__WordOrPattern__of__WordFromPattern__of__Current__Pattern = null;

            button__Pattern__Children__WordFromPattern__Update.Visible = false;
            button__Pattern__Children__WordFromPattern__Focus.Visible = false;
            button__Pattern__Children__WordFromPattern__Delete.Visible = false;
         }

         return;
      }
      private void button__Pattern__Children__WordFromPattern__Create__Click(Object sender, EventArgs e) {

         var form__Word__of__Pattern = new Form__WordFromPattern__of__Current__Pattern__CreateUpdate(this, true);
         // After a confirmed dialog, the grid is refocused on
         // Current__WordFromPattern__of__Current__Pattern, whose Id is read after the dialog
         // closes. Refocusing fires the CurrentChanged handler above, which refreshes the
         // Current__ fields.
         if (form__Word__of__Pattern.ShowDialog() == DialogResult.Cancel) {
         } else {
            // Trigger the bindingSource's change in order to refresh the data :
            DataRow focusedRow = guiTable__WordFromPattern__of__Current__Pattern.Find(Current__WordFromPattern__of__Current__Pattern.Id);
            FocusGridRow(BindingSource__WordFromPattern__of__Current__Pattern, focusedRow);
         }

         return;
      }
      private void button__Pattern__Children__WordFromPattern__Update__Click(Object sender, EventArgs e) {
         // The update dialog is shown without a later refocus; nothing is refreshed here after it
         // closes.
         var form__Word__of__Pattern = new Form__WordFromPattern__of__Current__Pattern__CreateUpdate(this, false);
         form__Word__of__Pattern.ShowDialog();
      }
      private void button__Pattern__Children__WordFromPattern__Delete__Click(Object sender, EventArgs e) {

         if (Current__WordFromPattern__of__Current__Pattern == null) {
            MessageBox.Show("There is no 'Word (From Pattern)' to delete.", "Empty", MessageBoxButtons.OK, MessageBoxIcon.Hand);
         } else {
            DialogResult answer = MessageBox.Show("Do you really want to delete the 'Word' (" + Current__WordFromPattern__of__Current__Pattern.WordRowParent.UniqueKeyString + ") ?",
                           "Deleting", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (answer == DialogResult.No) {
               return;
            }

            // The whole parent word is deleted through DeleteWord, not just its WordFromPattern
            // row.
            DeleteWord(Current__WordFromPattern__of__Current__Pattern.WordRowParent);
         }

      }

      private void button__Pattern__Children__WordFromPattern__Focus__Click(Object sender, EventArgs e) {

         if (Current__WordFromPattern__of__Current__Pattern == null) {
            return;
         } else {
            // Switches the main view to the word tab on the selected child word.
            // Current__LanguageWord becomes the LanguageWord of its first link, or null when the
            // word has no links.
            Current__Word = Current__WordFromPattern__of__Current__Pattern.WordRowParent;
            Current__Word_Language = (BabebiDataSet.Word_LanguageRow)DataRow__Language(Current__Word);

            BabebiDataSet.Word_LanguageWordRow[] word_LanguageWordRows = Current__Word_Language.GetWord_LanguageWordRows();
            if (word_LanguageWordRows.Length > 0) {
               Current__LanguageWord = word_LanguageWordRows[0].LanguageWordRowParent;
            } else {
               Current__LanguageWord = null;
            }

            populate__Word();
            tabControl__Main.SelectedTab = tabPage__Word;
         }

      }
      #endregion Word from current pattern

      #region Pattern from current pattern

      /// <summary>
      /// Removes the FromPattern row that links the current pattern to its parent. It then resets
      /// the pattern's ModeCode to "", which makes its key string editable again in the update
      /// dialog, and cleans the panel.
      /// </summary>
      private void remove__PatternFromPattern() {

         DataSet.FromPattern.RemoveFromPatternRow(Current__FromPattern__of__PatternFromPattern);
         Current__Pattern.ModeCode = "";
         populate__PatternFromPattern(PopulatingType.Cleaning);
      }

      /// <summary>
      /// Fills the derived-from-pattern panel. Cleaning nulls the four Current__ fields, empties
      /// the boxes and returns. FindingRowsAndSettingFields looks the rows up from
      /// Current__Pattern.Id first. Any other value skips the lookup and fills the boxes from the
      /// Current__ fields as they stand.
      /// </summary>
      private void populate__PatternFromPattern(PopulatingType populatingType) {

         if (populatingType == PopulatingType.Cleaning) {

            Current__PatternFromPattern = null;
            Current__FromPattern__of__PatternFromPattern = null;
            Current__Pattern__of__PatternFromPattern__Parent = null;
            Current__Pattern_Language__of__PatternFromPattern__Parent = null;

            textBox__Pattern__FromPattern__PatternString.Text = null;
            textBox__Pattern__FromPattern__PatternId.Text = null;
            textBox__Pattern__FromPattern__PatternMeaning.Text = null;
            textBox__Pattern__FromPattern__GuiHorizontalShift.Text = null;
            // The constant filter FALSE hides every letter row instead of removing the filter,
            // which would show them all.
            bindingSource__FromPatternLetter__of__Pattern.Filter = "FALSE";
            return;

         }else if (populatingType == PopulatingType.FindingRowsAndSettingFields) {
            // The PatternFromPattern row is keyed by the derived pattern's own Id. Its FromPattern
            // parent leads to the parent pattern.
            Current__PatternFromPattern = DataSet.PatternFromPattern.FindById(Current__Pattern.Id);
            Current__FromPattern__of__PatternFromPattern = Current__PatternFromPattern.FromPatternRowParent;
            Current__Pattern__of__PatternFromPattern__Parent = Current__FromPattern__of__PatternFromPattern.PatternRow;
            Current__Pattern_Language__of__PatternFromPattern__Parent = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern__of__PatternFromPattern__Parent.Id, Current__Language.Code);

         }

         textBox__Pattern__FromPattern__PatternString.Text = Current__Pattern__of__PatternFromPattern__Parent.UniqueKeyString;
         textBox__Pattern__FromPattern__PatternId.Text = Current__Pattern__of__PatternFromPattern__Parent.Id.ToString();
         textBox__Pattern__FromPattern__PatternMeaning.Text = Current__Pattern_Language__of__PatternFromPattern__Parent.Meaning;
         textBox__Pattern__FromPattern__GuiHorizontalShift.Text = Current__FromPattern__of__PatternFromPattern.GuiHorizontalShift.ToString();
         // For example, code P and id 12 give FromPatternSubscriberCode = 'P' AND
         // FromPatternSubscriberId = '12'.
         bindingSource__FromPatternLetter__of__Pattern.Filter = "FromPatternSubscriberCode = '" + Current__FromPattern__of__PatternFromPattern.SubscriberCode +
                                                "' AND FromPatternSubscriberId = '" + Current__FromPattern__of__PatternFromPattern.SubscriberId.ToString() + "'";

      }

      private void button__Pattern__FromPattern__CreateUpdate__Click(object sender, EventArgs e) {
         button__Pattern__FromPattern__CreateUpdate__Click();
      }
      /// <summary>
      /// The parameterless overload lets the dialog be opened from code as well as from the button.
      /// </summary>
      private void button__Pattern__FromPattern__CreateUpdate__Click() {

         Form__PatternFromPattern__CreateUpdate form = new Form__PatternFromPattern__CreateUpdate(this);
         // On cancel the whole pattern view is repopulated; on success only the
         // derived-from-pattern panel is reloaded.
         if (form.ShowDialog() == DialogResult.Cancel) {
            populate__Pattern();
         } else {
            populate__PatternFromPattern(PopulatingType.FindingRowsAndSettingFields);
         }
      }

      /// <summary>
      /// Gathers the sibling patterns derived from the same parent pattern. It skips FromPattern
      /// rows of words and throws on any code other than "P" or "W". It maps each pattern's letter
      /// strings to its id and returns the ids in the order produced by
      /// getSortedListKeyedByLetterList. number_of_patterns counts the "P" rows, and
      /// patternIds__patterns is replaced by a fresh id-to-row map.
      /// </summary>
      private List<int> button__Pattern__FromPattern__PriorNext_Click(out int number_of_patterns,
                       ref Dictionary<int, BabebiDataSet.PatternRow> patternIds__patterns) {

         BabebiDataSet.FromPatternRow[] fromPatterns = Current__Pattern__of__PatternFromPattern__Parent.GetFromPatternRows();
         List<string> letterStrings__of__Current__Pattern = null;

         // Keys are List instances compared by reference, so two patterns with identical letter
         // sequences still get separate entries.
         Dictionary<List<string>, int> letterStrings__keyed__patternIds = new Dictionary<List<string>, int>();
         patternIds__patterns = new Dictionary<int, BabebiDataSet.PatternRow>();

         number_of_patterns = 0;
         foreach (BabebiDataSet.FromPatternRow fromPattern in fromPatterns) {
            if (fromPattern.SubscriberCode == "W") {
               // Continue the foreach without doing the overall rest
               continue;
            }

            BabebiDataSet.PatternRow pattern;

            if (fromPattern.SubscriberCode == "P") {
               number_of_patterns++;
               pattern = DataSet.Pattern.FindById(fromPattern.SubscriberId);
            } else {
               throw new Exception(fromPattern.SubscriberCode);
            }

            BabebiDataSet.FromPatternLetterRow[] fromPatternLetters = fromPattern.GetFromPatternLetterRows();
            List<string> letterStrings = new List<string>();
            foreach (BabebiDataSet.FromPatternLetterRow fromPatternLetter in fromPatternLetters) {
               letterStrings.Add(fromPatternLetter.LetterString);
            }
            letterStrings__keyed__patternIds.Add(letterStrings, pattern.Id);
            // Dictionary.Add throws if the same pattern id appears twice among the parent's
            // FromPattern rows.
            patternIds__patterns.Add(pattern.Id, pattern);

            if (letterStrings__of__Current__Pattern == null && pattern.Id == Current__Pattern.Id) {
               letterStrings__of__Current__Pattern = letterStrings;
            }

         } // foreach
         return getSortedListKeyedByLetterList(letterStrings__keyed__patternIds);
      }


      private void button__Pattern__FromPattern__Prior_Click(object sender, EventArgs e) {

         Dictionary<int, BabebiDataSet.PatternRow> patternIds__patterns = new Dictionary<int, BabebiDataSet.PatternRow>();

         int number_of_patterns;
         List<int> sortedPatternIds = button__Pattern__FromPattern__PriorNext_Click(out number_of_patterns, ref patternIds__patterns);

         BabebiDataSet.PatternRow pattern__PRIOR = null;
         // Keeps the last id seen before the current pattern. For example, with sorted ids [4, 7,
         // 9] and current 9 the result is 7.
         foreach (int patternId in sortedPatternIds) {
            if (patternId == Current__Pattern.Id) {
               break;
            } else {
               pattern__PRIOR = patternIds__patterns[patternId];
            }
         }
         // When the current pattern is first, nothing precedes it and navigation wraps to the
         // entry at number_of_patterns - 1; with [4, 7, 9] and current 4 that is 9.
         if (pattern__PRIOR == null) pattern__PRIOR = patternIds__patterns[sortedPatternIds[number_of_patterns - 1]];

         Current__Pattern = pattern__PRIOR;
         Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);
         populate__Pattern();
      }

      private void button__Pattern__FromPattern__Next_Click(object sender, EventArgs e) {

         Dictionary<int, BabebiDataSet.PatternRow> patternIds__patterns = new Dictionary<int, BabebiDataSet.PatternRow>();

         int number_of_patterns;
         List<int> sortedPatternIds = button__Pattern__FromPattern__PriorNext_Click(out number_of_patterns, ref patternIds__patterns);

         bool focusedPatternIdFound = false;
         BabebiDataSet.PatternRow pattern__NEXT = null;
         // Takes the first id after the current one; with [4, 7, 9] and current 4 the result is 7.
         foreach (int patternId in sortedPatternIds) {
            if (!focusedPatternIdFound && patternId == Current__Pattern.Id) {
               focusedPatternIdFound = true;
            } else if (focusedPatternIdFound) {
               pattern__NEXT = patternIds__patterns[patternId];
               break;
            }

         }
         // When the current pattern is last, or not found, navigation wraps to the first sorted
         // id; with [4, 7, 9] and current 9 that is 4.
         if (pattern__NEXT == null) pattern__NEXT = patternIds__patterns[sortedPatternIds[0]];

         Current__Pattern = pattern__NEXT;
         Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);

         populate__Pattern();
      }

      // *** The available letters of this pattern
      private void button__Pattern__FromPattern__FOCUS_Pattern_Click(object sender, EventArgs e) {

         // Makes the parent pattern the current one and reloads the pattern view on it.
         Current__Pattern = Current__Pattern__of__PatternFromPattern__Parent;
         Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(Current__Pattern.Id, Current__Language.Code);

         populate__Pattern();

      }

      /// <summary>
      /// Removes the focused rank from both the rank-to-letter map and the grid table, which is
      /// keyed by rank. Convert.ToInt16 throws on text that is not a number in short range. Once
      /// the grid is empty, the letter combo and the focused rank and letter boxes are cleared too.
      /// </summary>
      internal static void Button__PatternFromPattern__FromPatternLetter__Delete__Click(
                           TextBox textBox__FocusedRank, TextBox textBox__FocusedLetter, ComboBox comboBox__SelectedLetter,
                           SortedDictionary<short, Letter> ranks__letters, DataTable guiTable__FromPatternLetter) {

         if (string.IsNullOrEmpty(textBox__FocusedRank.Text)) {
            return;
         }

         short rank = System.Convert.ToInt16(textBox__FocusedRank.Text);
         ranks__letters.Remove(rank);

         DataRow row = guiTable__FromPatternLetter.Rows.Find(rank);
         guiTable__FromPatternLetter.Rows.Remove(row);

         if (guiTable__FromPatternLetter.Rows.Count == 0) {
            comboBox__SelectedLetter.Items.Clear();
            textBox__FocusedRank.Text = null;
            textBox__FocusedLetter.Text = null;
         }

      }
      internal void PatternFromPattern(
                    int pattern__Id, BabebiDataSet.PatternRow pattern__PARENT,
                    short guiHorizontalShift, SortedDictionary<short, Letter> ranks__letters,
                    out BabebiDataSet.FromPatternRow current__FromPattern, out BabebiDataSet.PatternFromPatternRow current__PatternFromPattern) {

         BabebiDataSet.FromPatternRow current__FromPattern0;
         // The FromPattern row is created with subscriber code "P" for the new pattern id. A
         // PatternFromPattern row keyed by the same id is then added, matching the lookup in
         // populate__PatternFromPattern.
         FromPattern__Create("P", pattern__Id, pattern__PARENT,
                  guiHorizontalShift, ranks__letters, out current__FromPattern0);
         current__FromPattern = current__FromPattern0;
         current__PatternFromPattern = DataSet.PatternFromPattern.AddPatternFromPatternRow(pattern__Id, "P", "P");

      }

      /// <summary>
      /// Creates a letter cluster from an ordered letter list and returns the new LetterCluster
      /// row.
      /// </summary>
      internal BabebiDataSet.LetterClusterRow build__LetterCluster(List<BabebiDataSet.LetterRow> letterList) {

         BabebiDataSet.LetterClusterRow letterCluster;

         int letterClusterRowNewId = -1;
         foreach (BabebiDataSet.LetterClusterRow lc in DataSet.LetterCluster) {
            // Deleted rows are skipped because reading Id from a deleted DataRow throws.
            if (lc.RowState == DataRowState.Deleted) {
               continue;
            }
            if (lc.Id > letterClusterRowNewId) {
               letterClusterRowNewId = lc.Id;
            }
         }
         // The new id is the highest live id plus one. Starting from -1 gives 0 for an empty
         // table, and ids {0, 3} give 4.
         letterClusterRowNewId++;

         string letterCluster__String = "";
         foreach (BabebiDataSet.LetterRow letter in letterList) {
            // The cluster string is the letters joined in list order; for example, letters s and t
            // give "st".
            letterCluster__String += letter.String;
         }

         letterCluster = DataSet.LetterCluster.AddLetterClusterRow(letterClusterRowNewId, letterCluster__String);

         short letterCluster__LetterRank = -1;
         foreach (BabebiDataSet.LetterRow letter in letterList) {
            // Ranks count up from 0 in list order, so s gets rank 0 and t gets rank 1.
            letterCluster__LetterRank++;

            BabebiDataSet.LetterClusterLetterRow letterClusterLetter = DataSet.LetterClusterLetter
                        .AddLetterClusterLetterRow(letterCluster, letterCluster__LetterRank, letter);
         }

         return letterCluster;

      }

      #endregion Pattern from current pattern

   } // MainForm
} //
