/*
 * Lets the user re-link the current pattern child to a different parent and edit its strings and
 * horizontal index. The constructor loads the child's existing parent, through either a Pattern
 * row or a WordParent row, into two search boxes and fills the string fields. Typing in either
 * search box runs a contains-query on the main form's dataset; a single hit or an exact match
 * becomes the selected parent, and other hits are listed in a scratch grid. populatePattern___
 * then analyses the parent's pattern, rebuilds the result key from the strings and colours it by
 * whether it is complete and already in use. The Update button writes the key, strings and parent
 * link back to the rows; the doNotSearch and doNotPerformProcessing flags keep handlers from
 * reacting to text the code sets itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;

namespace Velleren
{
   /// <summary>
   /// Keeps the selected parent state in fields that the constructor, the two search handlers,
   /// populateParent and the Update button all read and overwrite.
   /// </summary>
   public class Form__PatternChild__Update : Form
   {
      #region Required designer variable.
      /// <summary>
      /// InitializeComponent never assigns this, so Dispose skips it.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
      #endregion

      /// <summary>
      /// Only builds the controls; the MainForm overload chains here first and does all data setup,
      /// because every table accessor dereferences mainForm.
      /// </summary>
      public Form__PatternChild__Update()
      {
         InitializeComponent();
      }

      /// <summary>
      /// For each parent subscriber code, only the fields on that side (Pattern or Word) are set;
      /// selected__Parent is the value the Update button writes into the child.
      /// </summary>
      private BabebiDataSet.ParentRow selected__Parent = null;
      private BabebiDataSet.PatternRow selected__Pattern = null;
      private BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language = null;
      private BabebiDataSet.WordRow selected__Word = null;
      private BabebiDataSet.WordParentRow selected__WordParent = null;
      private BabebiDataSet.Word_LanguageRow selected__Word_Language = null;

      /// <summary>
      /// Source of the dataset and of the current pattern and child rows that this dialog edits.
      /// </summary>
      private MainForm mainForm;

      /// <summary>
      /// Scratch dataset behind the grid; its table's Id column is the primary key, so each
      /// candidate subscriber Id can be listed once per search.
      /// </summary>
      private DataSet guiDataSet;
      private DataTable guiTable__Parent;
      private DataColumn guiColumn__Parent__Id;
      private DataColumn guiColumn__Parent__String;
      private DataColumn guiColumn__Parent__Meaning;
      private BindingSource bindingSource__Parent;

      /// <summary>
      /// Character positions returned by MainForm.AnalyseParentPattern for the selected parent's
      /// pattern; -1 marks an unused slot, which populatePattern___ treats as needing no string.
      /// </summary>
      int patternCharIndex1;
      int patternCharIndex2 = -1;
      int patternCharIndex3 = -1;

      /// <summary>
      /// Parsed horizontal index; short.MinValue is the marker for a missing or invalid entry that
      /// the Update button refuses.
      /// </summary>
      short guiHorizontalIndex;

      /// <summary>
      /// Set around writes to the parent string and meaning boxes, so that each box's TextChanged
      /// search does not fire and clear the other box.
      /// </summary>
      bool doNotSearch = false;
      /// <summary>
      /// Set only while the constructor fills the three string boxes, so their TextChanged handler
      /// does not rebuild the result from half-filled values.
      /// </summary>
      bool doNotPerformProcessing = false;

      /// <summary>
      /// Each accessor reads the table from mainForm.DataSet on every call, so no table is cached
      /// here.
      /// </summary>
      private BabebiDataSet.ParentDataTable table__Parent
      {
         get
         {return mainForm.DataSet.Parent;}
      }
      private BabebiDataSet.PatternDataTable table__Pattern
      {
         get
         {return mainForm.DataSet.Pattern;}
      }
      private BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language
      {
         get
         {return mainForm.DataSet.Pattern_Language;}
      }
      private BabebiDataSet.WordDataTable table__Word
      {
         get
         {return mainForm.DataSet.Word;}
      }
      private BabebiDataSet.Word_LanguageDataTable table__Word_Language
      {
         get
         {return mainForm.DataSet.Word_Language;}
      }
      private BabebiDataSet.ChildDataTable table__Child
      {
         get
         {return mainForm.DataSet.Child;}
      }
      private BabebiDataSet.PatternChildDataTable table__PatternChild
      {
         get
         {return mainForm.DataSet.PatternChild;}
      }

      private BabebiDataSet.PatternRow current__Pattern
      {
         get
         {return mainForm.Current__Pattern;}
      }
      private BabebiDataSet.PatternChildRow current__PatternChild
      {
         get
         {return mainForm.Current__PatternChild;}
      }

      /// <summary>
      /// Selects the branch in every handler: "Pattern" or "WordParent"; any other value throws
      /// NotImplementedException.
      /// </summary>
      private string parentSubscriberCode
      {
         get
         {return mainForm.Current__PatternChild.ParentSubscriberCode;}
      }

      /// <summary>
      /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal, e.g.
      /// O'Neil becomes O''Neil.
      /// </summary>
      private static string escapeFilterValue(string value)
      {
         return value.Replace("'", "''");
      }

      /// <summary>
      /// Makes a value literal inside a LIKE pattern: *, %, [ and ] are wrapped in brackets and
      /// quotes are doubled, e.g. a*b' becomes a[*]b''. Callers add their own leading and trailing
      /// * for a contains match.
      /// </summary>
      private static string escapeLikeValue(string value)
      {
         StringBuilder builder = new StringBuilder();
         foreach (char c in value)
         {
            if ((c == '*') || (c == '%') || (c == '[') || (c == ']'))
               builder.Append('[').Append(c).Append(']');
            else
            if (c == '\'')
               builder.Append("''");
            else
               builder.Append(c);
         }
         return builder.ToString();
      }

      public Form__PatternChild__Update(MainForm mainForm)
                         : this()
      {
         this.mainForm = mainForm;

         // The column names String, Meaning and Id match the DataPropertyName of the grid's three
         // columns, which is how the grid shows them.
         guiDataSet = new DataSet("GuiDataSet");
         guiTable__Parent = guiDataSet.Tables.Add("Parent");
         guiColumn__Parent__Id = guiTable__Parent.Columns.Add("Id", typeof(int));
         guiColumn__Parent__String = guiTable__Parent.Columns.Add("String", typeof(string));
         guiColumn__Parent__Meaning = guiTable__Parent.Columns.Add("Meaning", typeof(string));
         guiTable__Parent.PrimaryKey = new DataColumn[] { guiColumn__Parent__Id };
         bindingSource__Parent = new BindingSource(guiDataSet, guiTable__Parent.TableName);
         dataGridView_Parent.DataSource = bindingSource__Parent;
         // Grid navigation goes through this handler, which selects the row's parent only when the
         // grid has focus.
         bindingSource__Parent.CurrentChanged += new EventHandler(bindingSource__Parent_CurrentChanged);

         textBox__Pattern__String___Child.Text = current__Pattern.UniqueKeyString;
         // The cast assumes DataRow__Language returns the language row for a Pattern row.
         BabebiDataSet.Pattern_LanguageRow patternLanguage = (BabebiDataSet.Pattern_LanguageRow)mainForm.DataRow__Language(current__Pattern);
         textBox__Pattern_Language__Meaning___Child.Text = patternLanguage.Meaning;

         // The child row behind the current pattern child; its parent is the one shown when the
         // dialog opens.
         BabebiDataSet.ChildRow child = current__PatternChild.ChildRowParent;
         selected__Parent  = child.ParentRowParent;

         string string_;
         string meaning;
         if (parentSubscriberCode == "Pattern")
         {
            // Takes the first pattern row of the parent; a parent with no pattern rows makes [0]
            // throw IndexOutOfRangeException.
            selected__Pattern = selected__Parent.GetPatternRows()[0];
            string_ = selected__Pattern.UniqueKeyString;
            selected__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)mainForm.DataRow__Language(selected__Pattern);
            meaning = selected__Pattern_Language.Meaning;
         }
         else
         if (parentSubscriberCode == "WordParent")
         {
            // Same rule on the word side: the first WordParent row gives the word whose key and
            // meaning are shown.
            selected__WordParent = selected__Parent.GetWordParentRows()[0];
            selected__Word = selected__WordParent.WordRow;
            string_ = selected__Word.UniqueKeyString;
            selected__Word_Language = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(selected__Word);
            meaning = selected__Word_Language.Meaning;
         }
         else
            throw new NotImplementedException();

         // Both flags are raised before the boxes are filled, so no search runs and no key is
         // rebuilt; the result box is set directly from the current key a few lines below.
         doNotSearch = true;
         doNotPerformProcessing = true;
         textBox__Parent__String.Text = string_;
         textBox__Parent__Meaning.Text = meaning;
         textBox__Parent__Pattern.Text = selected__Parent.Pattern;

         // Fills the three pattern indexes now, so the first edit of a string box can rebuild the
         // key without a parent being reselected.
         MainForm.AnalyseParentPattern(selected__Parent.Pattern, out patternCharIndex1, out patternCharIndex2, out patternCharIndex3);

         textBox__PatternChild__String1.Text = child.String1;
         textBox__PatternChild__String2.Text = child.String2;
         textBox__PatternChild__String3.Text = child.String3;
         textBox__PatternChild__GuiHorizontalIndex.Text = child.GuiHorizontalIndex.ToString();
         // The field is set here as well as the box, so Update works even if the index box is
         // never validated.
         guiHorizontalIndex = child.GuiHorizontalIndex;
         textBox__Pattern__String.Text = current__Pattern.UniqueKeyString;
         doNotSearch = false;
         doNotPerformProcessing = false;
      }

      /// <summary>
      /// Refuses to run without a selected parent. On the Pattern side it first rejects a result
      /// key owned by another pattern. It then checks the index marker and writes the key and
      /// strings back before closing with DialogResult.OK.
      /// </summary>
      private void button__Update__Click(object sender, EventArgs e)
      {
         if (selected__Parent == null)
            MessageBox.Show("A 'Pattern' must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
         else
         {
            string patternString = textBox__Pattern__String.Text;
            DataRow[] g;
            BabebiDataSet.ChildRow child;
            if (parentSubscriberCode == "Pattern")
            {
               g = table__Pattern.Select("UniqueKeyString = '" + escapeFilterValue(patternString) + "'");
               // A single match that is the current pattern itself passes, so saving with an
               // unchanged key is allowed; a match on any other pattern stops the update.
               if ((g.Length == 1) && (g[0] != current__Pattern))
               {
                  MessageBox.Show("The generated 'Unique-Key String' is already existing.", "Duplicated Key", MessageBoxButtons.OK, MessageBoxIcon.Error);
                  return;
               }
            }

            // short.MinValue comes from the index Validating handler when the box is empty or
            // rejected.
            if (guiHorizontalIndex == short.MinValue)
               MessageBox.Show("The value of 'Gui Horizontal Index' (" + guiHorizontalIndex.ToString() + ") is not valid.", "Gui Horizontal Index", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
               // The pattern's key, its parent row's Pattern and the main form's key box are all
               // set to the same string.
               mainForm.Current__Pattern.UniqueKeyString = patternString;
               mainForm.Current__Pattern.ParentRowParent.Pattern = patternString;
               mainForm.textBox__Pattern__UniqueKeyString.Text = patternString;

               child = current__PatternChild.ChildRowParent;
               // Re-links the child to the chosen parent by its SubscriberId.
               child.ParentSubscriberId = selected__Parent.SubscriberId;
               child.String1 = textBox__PatternChild__String1.Text;
               child.String2 = textBox__PatternChild__String2.Text;
               child.String3 = textBox__PatternChild__String3.Text;
               child.GuiHorizontalIndex = guiHorizontalIndex;

               // Setting DialogResult before Close lets the caller see OK from ShowDialog.
               DialogResult = DialogResult.OK;
               Close();
            }
         }
      }

      /// <summary>
      /// Under two characters it clears the selection and the meaning box. Otherwise it runs a
      /// contains search on UniqueKeyString. One hit is selected directly; zero or several hits are
      /// listed in the grid, and a hit equal to the typed text is selected. Example: typing ab with
      /// keys abc and xab lists both and clears the meaning; typing abc then selects abc.
      /// </summary>
      private void textBox__Parent__String__TextChanged(object sender, EventArgs e)
      {
         if (doNotSearch)
            return;

         string string_ = textBox__Parent__String.Text;
         DataRow guiDataRow;

         // The grid table is emptied on every search, so leftover rows never stay next to a new
         // selection.
         guiTable__Parent.Clear();
         if (string_.Length < 2)
         {
            selected__Parent = null;
            selected__Pattern_Language = null;

            doNotSearch = true;
            textBox__Parent__Meaning.Text = null;
            doNotSearch = false;
         }
         else
         {
            if (parentSubscriberCode == "Pattern")
            {
               DataRow[] g = table__Pattern.Select("UniqueKeyString LIKE '*" + escapeLikeValue(string_) + "*'");
               if (g.Length == 1)
               {
                  selected__Pattern = (BabebiDataSet.PatternRow)g[0];
                  selected__Parent = selected__Pattern.ParentRowParent;
                  // A null result, when the pattern has no row for the current language, would
                  // make the next .Meaning access throw.
                  selected__Pattern_Language = table__Pattern_Language.FindByPatternIdLanguageCode(
                                               selected__Pattern.Id, mainForm.Current__Language.Code);
                  doNotSearch = true;
                  textBox__Parent__Meaning.Text = selected__Pattern_Language.Meaning;
                  doNotSearch = false;

                  populatePattern___();
               }
               else
               {
                  guiDataRow = null;
                  // Zero hits also land here: the loop adds nothing, no exact match is found and
                  // the meaning box is cleared.
                  foreach (BabebiDataSet.PatternRow _pattern_ in g)
                  {
                     BabebiDataSet.Pattern_LanguageRow _pattern_Language = table__Pattern_Language
                                                             .FindByPatternIdLanguageCode(_pattern_.Id,
                                                             mainForm.Current__Language.Code);
                     DataRow row_ = guiTable__Parent.Rows.Add(_pattern_.Id,
                                                              _pattern_.UniqueKeyString, _pattern_Language.Meaning);
                     if ((guiDataRow == null) && (_pattern_.UniqueKeyString == string_))
                        guiDataRow = row_;
                  }
                  if (guiDataRow != null)
                     populateParent(guiDataRow);
                  else
                  {
                     doNotSearch = true;
                     textBox__Parent__Meaning.Text = null;
                     doNotSearch = false;
                  }
               }
            }
            else
            if (parentSubscriberCode == "WordParent")
            {
               // Only words flagged HasParent are searched, since the single-hit path reads their
               // first WordParent row.
               DataRow[] g_ = table__Word
                             .Select("HasParent = true AND UniqueKeyString LIKE '*" + escapeLikeValue(string_) + "*'");
               if (g_.Length == 1)
               {
                  selected__Word = (BabebiDataSet.WordRow)g_[0];
                  selected__WordParent = selected__Word.GetWordParentRows()[0];
                  selected__Parent = selected__WordParent.ParentRowParent;
                  selected__Word_Language = table__Word_Language
                                            .FindByWordIdLanguageCode(selected__Word.Id, mainForm.Current__Language.Code);

                  doNotSearch = true;
                  textBox__Parent__Meaning.Text = selected__Word_Language.Meaning;
                  doNotSearch = false;

                  populatePattern___();
               }
               else
               {
                  guiDataRow = null;
                  foreach (BabebiDataSet.WordRow _word_ in g_)
                  {
                     BabebiDataSet.Word_LanguageRow _word_Language = table__Word_Language
                                                       .FindByWordIdLanguageCode(_word_.Id,
                                                       mainForm.Current__Language.Code);
                     DataRow row_ = guiTable__Parent.Rows.Add(_word_.Id,
                                                              _word_.UniqueKeyString, _word_Language.Meaning);
                     if ((guiDataRow == null) && (_word_.UniqueKeyString == string_))
                        guiDataRow = row_;
                  }
                  if (guiDataRow != null)
                     populateParent(guiDataRow);
                  else
                  {
                     doNotSearch = true;
                     textBox__Parent__Meaning.Text = null;
                     doNotSearch = false;
                  }
               }
            }
            else
               throw new NotImplementedException();
         }
      }

      /// <summary>
      /// Mirror of the string search, matching Meaning by contains within the current language's
      /// rows; the string box is the one filled or cleared under the guard.
      /// </summary>
      private void textBox__Pattern___Parent___Language__Meaning_TextChanged(object sender, EventArgs e)
      {
         if (doNotSearch)
            return;

         string meaning = textBox__Parent__Meaning.Text;
         DataRow guiDataRow;

         guiTable__Parent.Clear();
         if (meaning.Length < 2)
         {
            selected__Parent = null;
            selected__Pattern_Language = null;

            doNotSearch = true;
            textBox__Parent__String.Text = null;
            doNotSearch = false;
         }
         else
         {
            if (parentSubscriberCode == "Pattern")
            {
               // The language code is put into the filter as it stands, while the typed meaning
               // goes through escapeLikeValue.
               DataRow[] g = table__Pattern_Language
                             .Select("LanguageCode = '" + mainForm.Current__Language.Code + "'"
                                     + " AND Meaning LIKE '*" + escapeLikeValue(meaning) + "*'");
               if (g.Length == 1)
               {
                  selected__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)g[0];
                  selected__Pattern = selected__Pattern_Language.PatternRow;
                  selected__Parent = selected__Pattern.ParentRowParent;

                  doNotSearch = true;
                  textBox__Parent__String.Text = selected__Pattern.UniqueKeyString;
                  doNotSearch = false;

                  populatePattern___();
               }
               else
               {
                  guiDataRow = null;
                  foreach (BabebiDataSet.Pattern_LanguageRow patternLanguage in g)
                  {
                     BabebiDataSet.PatternRow _pattern_ = patternLanguage.PatternRow;
                     // The grid row's Id is the PatternId, which populateParent uses to find the
                     // language row again.
                     DataRow row_ = guiTable__Parent.Rows.Add(patternLanguage.PatternId,
                                                              _pattern_.UniqueKeyString, patternLanguage.Meaning);
                     // An exact match on the typed meaning selects that row, even when several
                     // rows matched.
                     if ((guiDataRow == null) && (patternLanguage.Meaning == meaning))
                        guiDataRow = row_;
                  }
                  if (guiDataRow != null)
                     populateParent(guiDataRow);
                  else
                  {
                     doNotSearch = true;
                     textBox__Parent__String.Text = null;
                     doNotSearch = false;
                  }
               }
            }
            else
            if (parentSubscriberCode == "WordParent")
            {
               DataRow[] g = table__Word_Language
                             .Select("LanguageCode = '" + mainForm.Current__Language.Code + "'"
                                     + " AND Meaning LIKE '*" + escapeLikeValue(meaning) + "*'");
               if (g.Length == 1)
               {
                  selected__Word_Language = (BabebiDataSet.Word_LanguageRow)g[0];
                  selected__Word = selected__Word_Language.WordRowParent;
                  selected__WordParent = selected__Word.GetWordParentRows()[0];
                  selected__Parent = selected__WordParent.ParentRowParent;

                  doNotSearch = true;
                  textBox__Parent__String.Text = selected__Word.UniqueKeyString;
                  doNotSearch = false;

                  populatePattern___();
               }
               else
               {
                  guiDataRow = null;
                  foreach (BabebiDataSet.Word_LanguageRow patternLanguage in g)
                  {
                     BabebiDataSet.WordRow _pattern_ = patternLanguage.WordRowParent;
                     DataRow row_ = guiTable__Parent.Rows.Add(patternLanguage.WordId,
                                                              _pattern_.UniqueKeyString, patternLanguage.Meaning);
                     if ((guiDataRow == null) && (patternLanguage.Meaning == meaning))
                        guiDataRow = row_;
                  }
                  if (guiDataRow != null)
                     populateParent(guiDataRow);
                  else
                  {
                     doNotSearch = true;
                     textBox__Parent__String.Text = null;
                     doNotSearch = false;
                  }
               }
            }
            else
               throw new NotImplementedException();
         }
      }

      /// <summary>
      /// Rebuilding the grid table in the search handlers also moves the binding's current row; the
      /// focus check makes only user navigation in the grid select a parent.
      /// </summary>
      private void bindingSource__Parent_CurrentChanged(object sender, EventArgs e)
      {
         if (dataGridView_Parent.Focused)
            populateParent(((DataRowView)bindingSource__Parent.Current).Row);
      }

      /// <summary>
      /// Takes the subscriber Id from a grid row, looks up the parent and the language row for that
      /// subscriber, and fills both boxes under the guard. It then rebuilds the result through
      /// populatePattern___. selected__Parent is set first by lookup and then again from the
      /// subscriber row in each branch.
      /// </summary>
      private void populateParent(DataRow guiPatternDataRow)
      {
         int subscriberId = (int)guiPatternDataRow["Id"];
         selected__Parent = table__Parent.FindBySubscriberCodeSubscriberId(parentSubscriberCode,
                                                                           subscriberId);
         if (parentSubscriberCode == "Pattern")
         {
            selected__Pattern_Language = table__Pattern_Language.FindByPatternIdLanguageCode(subscriberId,
                                                                    mainForm.Current__Language.Code);
            selected__Pattern = selected__Pattern_Language.PatternRow;
            selected__Parent = selected__Pattern.ParentRowParent;
            doNotSearch = true;
            textBox__Parent__String.Text = selected__Pattern.UniqueKeyString;
            textBox__Parent__Meaning.Text = selected__Pattern_Language.Meaning;
            doNotSearch = false;
         }
         else
         if (parentSubscriberCode == "WordParent")
         {
            // The grid Id holds a WordId on this side, so the language row is found by word and
            // the parent through the word's first WordParent row.
            selected__Word_Language = table__Word_Language.FindByWordIdLanguageCode((int)guiPatternDataRow["Id"],
                                                            mainForm.Current__Language.Code);
            selected__Word = selected__Word_Language.WordRowParent;
            selected__WordParent = selected__Word.GetWordParentRows()[0];
            selected__Parent = selected__WordParent.ParentRowParent;
            doNotSearch = true;
            textBox__Parent__String.Text = selected__Word.UniqueKeyString;
            textBox__Parent__Meaning.Text = selected__Word_Language.Meaning;
            doNotSearch = false;
         }
         else
            throw new NotImplementedException();

         populatePattern___();
      }

      /// <summary>
      /// Shows the parent's pattern and analyses it again; the first used slot found with an empty
      /// string makes the input incomplete. Complete input gives a built key in red when any
      /// Pattern or Word row, by subscriber code, already has that key, else black. Example:
      /// indexes (2, -1, -1) with String1 empty shows the raw pattern in red.
      /// </summary>
      private void populatePattern___()
      {
          textBox__Parent__Pattern.Text = selected__Parent.Pattern;
         MainForm.AnalyseParentPattern(textBox__Parent__Pattern.Text,
                         out patternCharIndex1, out patternCharIndex2, out patternCharIndex3);

         bool areStringsValued = true;
         if ((patternCharIndex1 != -1) && string.IsNullOrEmpty(textBox__PatternChild__String1.Text))
            areStringsValued = false;
         else
         if ((patternCharIndex2 != -1) && string.IsNullOrEmpty(textBox__PatternChild__String2.Text))
            areStringsValued = false;
         else
         if ((patternCharIndex3 != -1) && string.IsNullOrEmpty(textBox__PatternChild__String3.Text))
            areStringsValued = false;

         if (areStringsValued)
         {
            textBox__Pattern__String.Text = MainForm.BuildChildUniqueKeyString(textBox__Parent__Pattern.Text,
                                                       patternCharIndex1, patternCharIndex2, patternCharIndex3,
                                                       textBox__PatternChild__String1.Text,
                                                       textBox__PatternChild__String2.Text,
                                                       textBox__PatternChild__String3.Text);
            Color color;
            if (parentSubscriberCode == "Pattern")
            {
               // Any row with that key, including the current pattern, turns the result red here.
               DataRow[] g = table__Pattern.Select("UniqueKeyString = '" + escapeFilterValue(textBox__Pattern__String.Text) + "'");
               if (g.Length != 0)
                  color = Color.Red;
               else
                  color = Color.Black;
            }
            else
            if (parentSubscriberCode == "WordParent")
            {
               DataRow[] g = table__Word.Select("UniqueKeyString = '" + escapeFilterValue(textBox__Pattern__String.Text) + "'");
               if (g.Length != 0)
                  color = Color.Red;
               else
                  color = Color.Black;
            }
            else
               throw new NotImplementedException();
            label__Pattern__String.ForeColor = color;
            textBox__Pattern__String.ForeColor = color;
         }
         else
         {
            // With strings missing, the raw pattern stands in the result box and both the label
            // and box turn red.
            textBox__Pattern__String.Text = textBox__Parent__Pattern.Text;
            label__Pattern__String.ForeColor = Color.Red;
            textBox__Pattern__String.ForeColor = Color.Red;
         }
      }

      /// <summary>
      /// All three string boxes forward to the same rebuild.
      /// </summary>
      private void textBox__PatternChild__String1_TextChanged(object sender, EventArgs e)
      { textBox__PatternChild__String__TextChanged(); }

      private void textBox__PatternChild__String2_TextChanged(object sender, EventArgs e)
      { textBox__PatternChild__String__TextChanged(); }

      private void textBox__PatternChild__String3_TextChanged(object sender, EventArgs e)
      { textBox__PatternChild__String__TextChanged(); }

      /// <summary>
      /// Rebuilds the key with the indexes from the last analysis on every keystroke; unlike
      /// populatePattern___ it only checks for an empty result, not for duplicates.
      /// </summary>
      private void textBox__PatternChild__String__TextChanged()
      {
         if (doNotPerformProcessing)
            return;

         textBox__Pattern__String.Text = MainForm.BuildChildUniqueKeyString(textBox__Parent__Pattern.Text,
               patternCharIndex1, patternCharIndex2, patternCharIndex3,
               textBox__PatternChild__String1.Text,
               textBox__PatternChild__String2.Text,
               textBox__PatternChild__String3.Text);

         if (textBox__Pattern__String.Text.Length == 0)
         {
            label__Pattern__String.ForeColor = Color.Red;
            textBox__Pattern__String.ForeColor = Color.Red;
         }
         else
         {
            label__Pattern__String.ForeColor = Color.Black;
            textBox__Pattern__String.ForeColor = Color.Black;
         }
      }

      /// <summary>
      /// String1 is required: an empty box shows an error and cancels leaving the box; otherwise
      /// MainForm.LetterValidating decides whether to cancel.
      /// </summary>
      private void textBox__PatternChild__String1_Validating(object sender, CancelEventArgs e)
      {
         string text = textBox__PatternChild__String1.Text;
         if (text.Length == 0)
         {
            MessageBox.Show("The 'String 1' can not be empty.", "1-char min.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            e.Cancel = true;
         }
         else
            MainForm.LetterValidating(e, text, true);
      }

      /// <summary>
      /// String2 is optional and is checked only when it holds text.
      /// </summary>
      private void textBox__PatternChild__String2_Validating(object sender, CancelEventArgs e)
      {
         string text = textBox__PatternChild__String2.Text;
         if (text.Length > 0)
            MainForm.LetterValidating(e, text, true);
      }

      /// <summary>
      /// String3 follows the same optional rule as String2.
      /// </summary>
      private void textBox__PatternChild__String3_Validating(object sender, CancelEventArgs e)
      {
         string text = textBox__PatternChild__String3.Text;
         if (text.Length > 0)
            MainForm.LetterValidating(e, text, true);
      }

      /// <summary>
      /// Empty input may be left (Cancel false), but it stores the marker and turns red so that
      /// Update refuses it. Text that does not parse as a short, e.g. abc or 40000, or a value
      /// outside 0 through 32, e.g. 40, shows an error, stores the marker and cancels. A value in
      /// range turns black.
      /// </summary>
      private void textBox__PatternChild__GuiHorizontalIndex__Validating(object sender, CancelEventArgs e)
      {
         string text = textBox__PatternChild__GuiHorizontalIndex.Text;
         if (string.IsNullOrEmpty(text))
         {
            guiHorizontalIndex = short.MinValue;
            e.Cancel = false;
            label__PatternChild__GuiHorizontalIndex.ForeColor = Color.Red;
            textBox__PatternChild__GuiHorizontalIndex.ForeColor = Color.Red;
         }
         else
         {
            // TryParse writes 0 into the field on failure, so the marker is set again just below.
            if (! short.TryParse(text, out guiHorizontalIndex))
            {
               MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
               guiHorizontalIndex = short.MinValue;
               e.Cancel = true;
               label__PatternChild__GuiHorizontalIndex.ForeColor = Color.Red;
               textBox__PatternChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else
            if ((guiHorizontalIndex < (short)0) || (guiHorizontalIndex > (short)32))
            {
               MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.", MessageBoxButtons.OK, MessageBoxIcon.Error);
               guiHorizontalIndex = short.MinValue;
               e.Cancel = true;
               label__PatternChild__GuiHorizontalIndex.ForeColor = Color.Red;
               textBox__PatternChild__GuiHorizontalIndex.ForeColor = Color.Red;
            }
            else
            {
               e.Cancel = false;
               label__PatternChild__GuiHorizontalIndex.ForeColor = Color.Black;
               textBox__PatternChild__GuiHorizontalIndex.ForeColor = Color.Black;
            }
         }
      }

      #region Designer generated code
      /// <summary>Clean up any resources being used.</summary>
      protected override void Dispose(bool disposing)
      {   if (disposing && (components != null))
             components.Dispose();
          base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Wires the TextChanged and Validating handlers to the boxes, makes Update the AcceptButton
      /// so Enter triggers it, and binds the grid columns by DataPropertyName to the scratch table.
      /// </summary>
      private void InitializeComponent()
      {
            this.label__Parent__String = new System.Windows.Forms.Label();
            this.textBox__Parent__String = new System.Windows.Forms.TextBox();
            this.button__Update = new System.Windows.Forms.Button();
            this.textBox__Parent__Meaning = new System.Windows.Forms.TextBox();
            this.label__Parent__Meaning = new System.Windows.Forms.Label();
            this.dataGridView_Parent = new System.Windows.Forms.DataGridView();
            this.PatternString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pattern_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__PatternChild__GuiHorizontalIndex = new System.Windows.Forms.Label();
            this.textBox__PatternChild__GuiHorizontalIndex = new System.Windows.Forms.TextBox();
            this.label__PatternChild__String3 = new System.Windows.Forms.Label();
            this.label__PatternChild__String2 = new System.Windows.Forms.Label();
            this.textBox__PatternChild__String3 = new System.Windows.Forms.TextBox();
            this.textBox__PatternChild__String2 = new System.Windows.Forms.TextBox();
            this.textBox__PatternChild__String1 = new System.Windows.Forms.TextBox();
            this.textBox__Parent__Pattern = new System.Windows.Forms.TextBox();
            this.label__PatternChild__String1 = new System.Windows.Forms.Label();
            this.label__Parent__Pattern = new System.Windows.Forms.Label();
            this.label__Pattern_Language__Meaning___Child = new System.Windows.Forms.Label();
            this.textBox__Pattern_Language__Meaning___Child = new System.Windows.Forms.TextBox();
            this.label__Pattern__String___Child = new System.Windows.Forms.Label();
            this.textBox__Pattern__String___Child = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__String = new System.Windows.Forms.TextBox();
            this.label__Pattern__String = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Parent__String
            // 
            this.label__Parent__String.AutoSize = true;
            this.label__Parent__String.Location = new System.Drawing.Point(23, 131);
            this.label__Parent__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Parent__String.Name = "label__Parent__String";
            this.label__Parent__String.Size = new System.Drawing.Size(149, 25);
            this.label__Parent__String.TabIndex = 3;
            this.label__Parent__String.Text = "Parent String :";
            // 
            // textBox__Parent__String
            // 
            this.textBox__Parent__String.Location = new System.Drawing.Point(29, 169);
            this.textBox__Parent__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__String.Name = "textBox__Parent__String";
            this.textBox__Parent__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Parent__String.TabIndex = 2;
            this.textBox__Parent__String.TextChanged += new System.EventHandler(this.textBox__Parent__String__TextChanged);
            // 
            // button__Update
            // 
            this.button__Update.Location = new System.Drawing.Point(1898, 1168);
            this.button__Update.Margin = new System.Windows.Forms.Padding(7);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(150, 39);
            this.button__Update.TabIndex = 4;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // textBox__Parent__Meaning
            // 
            this.textBox__Parent__Meaning.Location = new System.Drawing.Point(314, 169);
            this.textBox__Parent__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__Meaning.Name = "textBox__Parent__Meaning";
            this.textBox__Parent__Meaning.Size = new System.Drawing.Size(1735, 31);
            this.textBox__Parent__Meaning.TabIndex = 9;
            this.textBox__Parent__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern___Parent___Language__Meaning_TextChanged);
            // 
            // label__Parent__Meaning
            // 
            this.label__Parent__Meaning.AutoSize = true;
            this.label__Parent__Meaning.Location = new System.Drawing.Point(308, 131);
            this.label__Parent__Meaning.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Parent__Meaning.Name = "label__Parent__Meaning";
            this.label__Parent__Meaning.Size = new System.Drawing.Size(176, 25);
            this.label__Parent__Meaning.TabIndex = 10;
            this.label__Parent__Meaning.Text = "Parent Meaning :";
            // 
            // dataGridView_Parent
            // 
            this.dataGridView_Parent.AllowUserToAddRows = false;
            this.dataGridView_Parent.AllowUserToDeleteRows = false;
            this.dataGridView_Parent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Parent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatternString,
            this.Pattern_LanguageMeaning,
            this.PatternId});
            this.dataGridView_Parent.Location = new System.Drawing.Point(29, 227);
            this.dataGridView_Parent.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView_Parent.Name = "dataGridView_Parent";
            this.dataGridView_Parent.RowHeadersVisible = false;
            this.dataGridView_Parent.Size = new System.Drawing.Size(1516, 979);
            this.dataGridView_Parent.TabIndex = 11;
            // 
            // PatternString
            // 
            this.PatternString.DataPropertyName = "String";
            this.PatternString.HeaderText = "Pattern";
            this.PatternString.Name = "PatternString";
            this.PatternString.ReadOnly = true;
            this.PatternString.Width = 142;
            // 
            // Pattern_LanguageMeaning
            // 
            this.Pattern_LanguageMeaning.DataPropertyName = "Meaning";
            this.Pattern_LanguageMeaning.HeaderText = "Meaning";
            this.Pattern_LanguageMeaning.MaxInputLength = 256;
            this.Pattern_LanguageMeaning.Name = "Pattern_LanguageMeaning";
            this.Pattern_LanguageMeaning.ReadOnly = true;
            this.Pattern_LanguageMeaning.Width = 613;
            // 
            // PatternId
            // 
            this.PatternId.DataPropertyName = "Id";
            this.PatternId.HeaderText = "Id";
            this.PatternId.Name = "PatternId";
            this.PatternId.ReadOnly = true;
            this.PatternId.Visible = false;
            // 
            // label__PatternChild__GuiHorizontalIndex
            // 
            this.label__PatternChild__GuiHorizontalIndex.AutoSize = true;
            this.label__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__PatternChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1578, 456);
            this.label__PatternChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__GuiHorizontalIndex.Name = "label__PatternChild__GuiHorizontalIndex";
            this.label__PatternChild__GuiHorizontalIndex.Size = new System.Drawing.Size(142, 25);
            this.label__PatternChild__GuiHorizontalIndex.TabIndex = 34;
            this.label__PatternChild__GuiHorizontalIndex.Text = "Gui H. Index :";
            // 
            // textBox__PatternChild__GuiHorizontalIndex
            // 
            this.textBox__PatternChild__GuiHorizontalIndex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox__PatternChild__GuiHorizontalIndex.Location = new System.Drawing.Point(1765, 453);
            this.textBox__PatternChild__GuiHorizontalIndex.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__GuiHorizontalIndex.Name = "textBox__PatternChild__GuiHorizontalIndex";
            this.textBox__PatternChild__GuiHorizontalIndex.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__GuiHorizontalIndex.TabIndex = 33;
            this.textBox__PatternChild__GuiHorizontalIndex.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__GuiHorizontalIndex__Validating);
            // 
            // label__PatternChild__String3
            // 
            this.label__PatternChild__String3.AutoSize = true;
            this.label__PatternChild__String3.Location = new System.Drawing.Point(1578, 363);
            this.label__PatternChild__String3.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__String3.Name = "label__PatternChild__String3";
            this.label__PatternChild__String3.Size = new System.Drawing.Size(98, 25);
            this.label__PatternChild__String3.TabIndex = 32;
            this.label__PatternChild__String3.Text = "String 3 :";
            // 
            // label__PatternChild__String2
            // 
            this.label__PatternChild__String2.AutoSize = true;
            this.label__PatternChild__String2.Location = new System.Drawing.Point(1578, 320);
            this.label__PatternChild__String2.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__String2.Name = "label__PatternChild__String2";
            this.label__PatternChild__String2.Size = new System.Drawing.Size(98, 25);
            this.label__PatternChild__String2.TabIndex = 31;
            this.label__PatternChild__String2.Text = "String 2 :";
            // 
            // textBox__PatternChild__String3
            // 
            this.textBox__PatternChild__String3.Location = new System.Drawing.Point(1765, 363);
            this.textBox__PatternChild__String3.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__String3.Name = "textBox__PatternChild__String3";
            this.textBox__PatternChild__String3.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__String3.TabIndex = 30;
            this.textBox__PatternChild__String3.TextChanged += new System.EventHandler(this.textBox__PatternChild__String3_TextChanged);
            this.textBox__PatternChild__String3.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__String3_Validating);
            // 
            // textBox__PatternChild__String2
            // 
            this.textBox__PatternChild__String2.Location = new System.Drawing.Point(1765, 318);
            this.textBox__PatternChild__String2.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__String2.Name = "textBox__PatternChild__String2";
            this.textBox__PatternChild__String2.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__String2.TabIndex = 29;
            this.textBox__PatternChild__String2.TextChanged += new System.EventHandler(this.textBox__PatternChild__String2_TextChanged);
            this.textBox__PatternChild__String2.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__String2_Validating);
            // 
            // textBox__PatternChild__String1
            // 
            this.textBox__PatternChild__String1.Location = new System.Drawing.Point(1765, 273);
            this.textBox__PatternChild__String1.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__PatternChild__String1.Name = "textBox__PatternChild__String1";
            this.textBox__PatternChild__String1.Size = new System.Drawing.Size(81, 31);
            this.textBox__PatternChild__String1.TabIndex = 28;
            this.textBox__PatternChild__String1.TextChanged += new System.EventHandler(this.textBox__PatternChild__String1_TextChanged);
            this.textBox__PatternChild__String1.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__PatternChild__String1_Validating);
            // 
            // textBox__Parent__Pattern
            // 
            this.textBox__Parent__Pattern.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Parent__Pattern.Location = new System.Drawing.Point(1765, 227);
            this.textBox__Parent__Pattern.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Parent__Pattern.Name = "textBox__Parent__Pattern";
            this.textBox__Parent__Pattern.ReadOnly = true;
            this.textBox__Parent__Pattern.Size = new System.Drawing.Size(284, 31);
            this.textBox__Parent__Pattern.TabIndex = 27;
            // 
            // label__PatternChild__String1
            // 
            this.label__PatternChild__String1.AutoSize = true;
            this.label__PatternChild__String1.Location = new System.Drawing.Point(1578, 275);
            this.label__PatternChild__String1.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__PatternChild__String1.Name = "label__PatternChild__String1";
            this.label__PatternChild__String1.Size = new System.Drawing.Size(98, 25);
            this.label__PatternChild__String1.TabIndex = 26;
            this.label__PatternChild__String1.Text = "String 1 :";
            // 
            // label__Parent__Pattern
            // 
            this.label__Parent__Pattern.AutoSize = true;
            this.label__Parent__Pattern.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Parent__Pattern.Location = new System.Drawing.Point(1578, 230);
            this.label__Parent__Pattern.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Parent__Pattern.Name = "label__Parent__Pattern";
            this.label__Parent__Pattern.Size = new System.Drawing.Size(162, 25);
            this.label__Parent__Pattern.TabIndex = 25;
            this.label__Parent__Pattern.Text = "Parent Pattern :";
            // 
            // label__Pattern_Language__Meaning___Child
            // 
            this.label__Pattern_Language__Meaning___Child.AutoSize = true;
            this.label__Pattern_Language__Meaning___Child.Location = new System.Drawing.Point(308, 22);
            this.label__Pattern_Language__Meaning___Child.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern_Language__Meaning___Child.Name = "label__Pattern_Language__Meaning___Child";
            this.label__Pattern_Language__Meaning___Child.Size = new System.Drawing.Size(259, 25);
            this.label__Pattern_Language__Meaning___Child.TabIndex = 49;
            this.label__Pattern_Language__Meaning___Child.Text = "Current Pattern Meaning :";
            // 
            // textBox__Pattern_Language__Meaning___Child
            // 
            this.textBox__Pattern_Language__Meaning___Child.Location = new System.Drawing.Point(314, 60);
            this.textBox__Pattern_Language__Meaning___Child.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern_Language__Meaning___Child.Name = "textBox__Pattern_Language__Meaning___Child";
            this.textBox__Pattern_Language__Meaning___Child.ReadOnly = true;
            this.textBox__Pattern_Language__Meaning___Child.Size = new System.Drawing.Size(1735, 31);
            this.textBox__Pattern_Language__Meaning___Child.TabIndex = 48;
            // 
            // label__Pattern__String___Child
            // 
            this.label__Pattern__String___Child.AutoSize = true;
            this.label__Pattern__String___Child.Location = new System.Drawing.Point(23, 22);
            this.label__Pattern__String___Child.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern__String___Child.Name = "label__Pattern__String___Child";
            this.label__Pattern__String___Child.Size = new System.Drawing.Size(232, 25);
            this.label__Pattern__String___Child.TabIndex = 47;
            this.label__Pattern__String___Child.Text = "Current Pattern String :";
            // 
            // textBox__Pattern__String___Child
            // 
            this.textBox__Pattern__String___Child.Location = new System.Drawing.Point(29, 60);
            this.textBox__Pattern__String___Child.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__String___Child.Name = "textBox__Pattern__String___Child";
            this.textBox__Pattern__String___Child.ReadOnly = true;
            this.textBox__Pattern__String___Child.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__String___Child.TabIndex = 46;
            // 
            // textBox__Pattern__String
            // 
            this.textBox__Pattern__String.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox__Pattern__String.Location = new System.Drawing.Point(1765, 408);
            this.textBox__Pattern__String.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__String.Name = "textBox__Pattern__String";
            this.textBox__Pattern__String.ReadOnly = true;
            this.textBox__Pattern__String.Size = new System.Drawing.Size(284, 31);
            this.textBox__Pattern__String.TabIndex = 23;
            // 
            // label__Pattern__String
            // 
            this.label__Pattern__String.AutoSize = true;
            this.label__Pattern__String.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Pattern__String.Location = new System.Drawing.Point(1578, 410);
            this.label__Pattern__String.Margin = new System.Windows.Forms.Padding(16, 0, 16, 0);
            this.label__Pattern__String.Name = "label__Pattern__String";
            this.label__Pattern__String.Size = new System.Drawing.Size(85, 25);
            this.label__Pattern__String.TabIndex = 24;
            this.label__Pattern__String.Text = "Result :";
            // 
            // Form__PatternChild__Update
            // 
            this.AcceptButton = this.button__Update;
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2094, 1233);
            this.Controls.Add(this.label__Pattern_Language__Meaning___Child);
            this.Controls.Add(this.textBox__Pattern_Language__Meaning___Child);
            this.Controls.Add(this.label__Pattern__String___Child);
            this.Controls.Add(this.textBox__Pattern__String___Child);
            this.Controls.Add(this.label__PatternChild__GuiHorizontalIndex);
            this.Controls.Add(this.textBox__PatternChild__GuiHorizontalIndex);
            this.Controls.Add(this.label__PatternChild__String3);
            this.Controls.Add(this.label__PatternChild__String2);
            this.Controls.Add(this.textBox__PatternChild__String3);
            this.Controls.Add(this.textBox__PatternChild__String2);
            this.Controls.Add(this.textBox__PatternChild__String1);
            this.Controls.Add(this.textBox__Parent__Pattern);
            this.Controls.Add(this.label__PatternChild__String1);
            this.Controls.Add(this.label__Parent__Pattern);
            this.Controls.Add(this.label__Pattern__String);
            this.Controls.Add(this.textBox__Pattern__String);
            this.Controls.Add(this.dataGridView_Parent);
            this.Controls.Add(this.label__Parent__Meaning);
            this.Controls.Add(this.textBox__Parent__Meaning);
            this.Controls.Add(this.button__Update);
            this.Controls.Add(this.label__Parent__String);
            this.Controls.Add(this.textBox__Parent__String);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(16, 14, 16, 14);
            this.Name = "Form__PatternChild__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a Child extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Parent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

      }
      #endregion

      private System.Windows.Forms.Label label__Parent__String;
      private System.Windows.Forms.TextBox textBox__Parent__String;
      private System.Windows.Forms.Button button__Update;
      private System.Windows.Forms.TextBox textBox__Parent__Meaning;
      private System.Windows.Forms.Label label__Parent__Meaning;
      private System.Windows.Forms.DataGridView dataGridView_Parent;
      /// <summary>
      /// The three grid columns show String, Meaning and Id from the scratch table; the Id column
      /// is hidden and read back by populateParent.
      /// </summary>
      private System.Windows.Forms.DataGridViewTextBoxColumn PatternString;
      private System.Windows.Forms.DataGridViewTextBoxColumn Pattern_LanguageMeaning;
      private System.Windows.Forms.DataGridViewTextBoxColumn PatternId;
      private System.Windows.Forms.Label label__PatternChild__GuiHorizontalIndex;
      private System.Windows.Forms.TextBox textBox__PatternChild__GuiHorizontalIndex;
      private System.Windows.Forms.Label label__PatternChild__String3;
      private System.Windows.Forms.Label label__PatternChild__String2;
      private System.Windows.Forms.TextBox textBox__PatternChild__String3;
      private System.Windows.Forms.TextBox textBox__PatternChild__String2;
      private System.Windows.Forms.TextBox textBox__PatternChild__String1;
      private System.Windows.Forms.TextBox textBox__Parent__Pattern;
      private System.Windows.Forms.Label label__PatternChild__String1;
      private System.Windows.Forms.Label label__Parent__Pattern;
      private System.Windows.Forms.Label label__Pattern_Language__Meaning___Child;
      private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning___Child;
      private System.Windows.Forms.Label label__Pattern__String___Child;
      private System.Windows.Forms.TextBox textBox__Pattern__String___Child;
      private System.Windows.Forms.TextBox textBox__Pattern__String;
      private System.Windows.Forms.Label label__Pattern__String;

      #endregion

   }
}
