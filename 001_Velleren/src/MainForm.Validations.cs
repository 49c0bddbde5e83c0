/*
 * Handles validation, derived strings and row creation for the word and pattern editors of the
 * main form. Text-changed and selection handlers read a control, check the value against the typed
 * DataSet tables, then call SetError or ClearError on the wrapper control; some also hand the
 * parsed value back through a ref parameter. Creation methods add a parent WordOrPattern or
 * FromPattern row first and then its dependent rows, so those parents must exist before the
 * children are added. The "Current__" fields shared across the partial class hold the focused
 * rows; the populate and focus methods read them, and the binding-source handlers reset them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
  public partial class MainForm : Form
  {
    /// <summary>
    /// Copies rank, type code and letter string from the current grid row into the focused-letter
    /// controls. When the binding source has no current row, rank -1 and null strings are passed
    /// on, so the populate method receives an "empty" state instead of failing on a null row.
    /// </summary>
    internal void FromPatternLetter__bindingSource__CurrentChanged(
        BindingSource bindingSource__FromPatternLetter,
        DataColumn dataColumn__FromPatternLetter__Rank,
        DataColumn dataColumn__FromPatternLetter__LetterTypeCode,
        DataColumn dataColumn__FromPatternLetter__LetterString,
        TextBox textBox__FocusedRank,
        TextBox textBox__FocusedLetter,
        ComboBox comboBox__SelectedLetter
        )
    {
      short rank;
      string letterTypeCode;
      string letterString;
      if (bindingSource__FromPatternLetter.Current != null)
      {
        // Current is cast with "as", so a non-DataRowView item would give null and throw on .Row;
        // the binding source is expected to wrap a DataTable.
        var bindingRow = (bindingSource__FromPatternLetter.Current as DataRowView).Row;
        rank = (short)bindingRow[dataColumn__FromPatternLetter__Rank];
        letterTypeCode = (string)bindingRow[dataColumn__FromPatternLetter__LetterTypeCode];
        letterString = (string)bindingRow[dataColumn__FromPatternLetter__LetterString];
      }
      else
      {
        rank = -1;
        letterTypeCode = null;
        letterString = null;
      }
      FromPatternLetter__populate_controls(
          rank,
          letterTypeCode,
          letterString,
          textBox__FocusedRank,
          textBox__FocusedLetter,
          comboBox__SelectedLetter
          );
    }


    /// <summary>
    /// Writes the newly selected letter both into the rank-to-letter dictionary and into the
    /// matching GUI table row. The rank comes from the focused-rank text box, so that box must hold
    /// a number and the rank must already be a key in ranks__letters, or Convert.ToInt16 or the
    /// dictionary indexer throws.
    /// </summary>
    internal static void FromPatternLetter__comboBox__SelectedLetter__SelectedIndexChanged(
        TextBox textBox__FocusedRank,
        TextBox textBox__FocusedLetter,
        ComboBox comboBox__SelectedLetter,
        SortedDictionary<short, Letter> ranks__letters,
        DataTable guiTable__FromPatternLetter,
        DataColumn dataColumn__FromPatternLetter__LetterString
        )
    {
      // Casting a null SelectedItem to string yields null, so str is null when nothing is selected
      // and the focused-letter box is then cleared below.
      string str = (string)comboBox__SelectedLetter.SelectedItem;

      if (comboBox__SelectedLetter.SelectedItem != null)
      {
        short rank = Convert.ToInt16(textBox__FocusedRank.Text);

        // Only the string changes; the old type code is carried into the replacement Letter, so
        // the letter's type stays fixed per rank.
        if (ranks__letters[rank].String != str)
        {
          var letter = new Letter(ranks__letters[rank].TypeCode, str);
          ranks__letters[rank] = letter;
        }

        // Rows.Find relies on the rank column being the GUI table's primary key. The value is
        // written only when it differs, so selecting the same letter again triggers no column
        // change.
        var row = guiTable__FromPatternLetter.Rows.Find(rank);
        if ((string)row[dataColumn__FromPatternLetter__LetterString] != str)
        {
          row[dataColumn__FromPatternLetter__LetterString] = str;
        }
      }

      textBox__FocusedLetter.Text = str;

      return;
    }


    /// <summary>
    /// Stores the chosen horizontal shift in the caller's field and removes any earlier error mark
    /// on the combo box. short.Parse throws if the selected text is not a whole number in the short
    /// range.
    /// </summary>
    internal static void FromPattern__comboBox__GuiHorizontalShift__SelectedIndexChanged(
        ComboBox_WEM comboBox_WEM__GuiHorizontalShift,
        ref short selected__GuiHorizontalShift
        )
    {
      selected__GuiHorizontalShift = short.Parse(comboBox_WEM__GuiHorizontalShift.Get());

      comboBox_WEM__GuiHorizontalShift.ClearError();

      return;
    }


    /// <summary>
    /// Adds one FromPattern row under the given parent pattern and then one FromPatternLetter row
    /// per dictionary entry, all keyed by the same subscriber code and id. The parent row must
    /// exist first because the letter rows refer to it by that key; ranks are added in ascending
    /// order since the dictionary is sorted.
    /// </summary>
    internal void FromPattern__Create(
        string subscriberCode,
        int subscriberId,
        BabebiDataSet.PatternRow pattern__PARENT,
        short guiHorizontalShift,
        SortedDictionary<short, Letter> ranks__letters,
        out BabebiDataSet.FromPatternRow current__FromPattern
        )
    {
      current__FromPattern =
          DataSet.FromPattern.AddFromPatternRow(
              subscriberCode,
              subscriberId,
              pattern__PARENT,
              guiHorizontalShift
              );

      foreach (var pair in ranks__letters)
      {
        var rank = pair.Key;
        var letter = pair.Value;

        DataSet.FromPatternLetter.AddFromPatternLetterRow(
            subscriberCode,
            subscriberId,
            rank,
            letter.TypeCode,
            letter.String
            );
      }

      return;
    }


    /// <summary>
    /// Builds a display string of "(rank ; letter)" pairs for a FromPattern, optionally leaving out
    /// one row, for example the row about to be deleted. Braces wrap the result unless exactly one
    /// row remains. Example with rows (1, "a") and (2, "b"): "{ ( 1 ; a ) ,  ( 2 ; b ) }"; with
    /// only (1, "a"): " ( 1 ; a ) "; with no rows: "{}". Rows keep the order returned by
    /// GetFromPatternLetterRows, not rank order.
    /// </summary>
    internal static string Compute__LetterDictionaryString__for_Pattern(
        BabebiDataSet.FromPatternRow fromPattern,
        BabebiDataSet.FromPatternLetterRow fromPatternLetter__SKIP = null
        )
    {
      string res = "";

      BabebiDataSet.FromPatternLetterRow[] rows = fromPattern.GetFromPatternLetterRows();

      // The skipped row is matched by reference, so it must be the very DataRow instance returned
      // by the child-row lookup.
      if (fromPatternLetter__SKIP != null)
      {
        var list = new List<BabebiDataSet.FromPatternLetterRow>();

        foreach (var row in rows)
        {
          if (row != fromPatternLetter__SKIP)
          {
            list.Add(row);
          }
        }

        rows = list.ToArray();
      }

      bool only_ONE__yes_OR_no = (rows.Length == 1);

      res += (only_ONE__yes_OR_no) ? "" : "{";

      foreach (var row in rows)
      {
        // A comma is only needed once something follows the opening brace; on the first row res is
        // still "" or "{".
        if (res != "" && res != "{")
        {
          res += ", ";
        }

        res += " ( ";
        res += row.Rank.ToString();
        res += " ; ";
        res += row.LetterString;
        res += " ) ";
      }

      res += (only_ONE__yes_OR_no) ? "" : "}";

      return res;
    }

    /// <summary>
    /// Same layout as the pattern version but lists only the letter strings. Example with letters
    /// "a" and "b": "{a, b}"; with a single letter "a": just "a"; with no rows: "{}".
    /// </summary>
    internal static string Compute__LetterDictionaryString__for_Word(
        BabebiDataSet.FromPatternRow fromPattern,
        BabebiDataSet.FromPatternLetterRow fromPatternLetter__SKIP = null
        )
    {
      string res = "";

      BabebiDataSet.FromPatternLetterRow[] rows = fromPattern.GetFromPatternLetterRows();

      if (fromPatternLetter__SKIP != null)
      {
        var list = new List<BabebiDataSet.FromPatternLetterRow>();

        foreach (var row in rows)
        {
          if (row != fromPatternLetter__SKIP)
          {
            list.Add(row);
          }
        }

        rows = list.ToArray();
      }

      bool only_ONE__yes_OR_no = (rows.Length == 1);

      res += (only_ONE__yes_OR_no) ? "" : "{";

      foreach (var row in rows)
      {
        // If a letter string is empty, res stays "{" and the next entry gets no leading comma.
        if (res != "" && res != "{")
        {
          res += ", ";
        }

        res += row.LetterString;
      }

      res += (only_ONE__yes_OR_no) ? "" : "}";

      return res;
    }


    /// <summary>
    /// Derives a sort key by reading the parent letter ranks in FromPatternLetter rank order as
    /// digits in base 31. The multiplier starts at 31^n and is divided by 31 before each term, so
    /// the first letter is weighted 31^(n-1) and the last 1. Example: two rows whose parent letters
    /// have ranks 5 and 3 give a multiplier of 961, then 5*31 + 3*1 = 158. An empty list yields 0.
    /// </summary>
    internal int Compute__Sorting(
        BabebiDataSet.FromPatternRow fromPattern,
        BabebiDataSet.FromPatternLetterRow fromPatternLetter__SKIP = null
        )
    {
      BabebiDataSet.FromPatternLetterRow[] rows = fromPattern.GetFromPatternLetterRows();

      if (fromPatternLetter__SKIP != null)
      {
        var list = new List<BabebiDataSet.FromPatternLetterRow>();

        foreach (var row in rows)
        {
          if (row != fromPatternLetter__SKIP)
          {
            list.Add(row);
          }
        }

        rows = list.ToArray();
      }

      int number__Multiplier = 1;
      for (int index = 0; index < rows.Length; index++)
      {
        number__Multiplier *= 31;
      }

      // Keying by the FromPatternLetter rank sorts the letters by position; two rows with the same
      // rank make Add throw ArgumentException.
      var dict__Rank__LetterRow = new SortedDictionary<short, BabebiDataSet.LetterRow>();
      foreach (var row in rows)
      {
        dict__Rank__LetterRow.Add(
          row.Rank,
          row.LetterRowParent
          );
      }

      int res = 0;
      foreach (var letterRow in dict__Rank__LetterRow.Values)
      {
        number__Multiplier /= 31;

        // The weighted value is the rank of the parent LetterRow, not the position rank used as
        // the dictionary key.
        int int__Rank = Convert.ToInt32(letterRow.Rank);

        res = res + int__Rank * number__Multiplier;
      }

      return res;
    }

    /// <summary>
    /// Fills ranks__letters from the stored FromPatternLetter rows without overwriting anything.
    /// Ranks already present are skipped, so edits the user has made in the dictionary win over the
    /// saved rows. Type code and string come from each row's parent LetterRow.
    /// </summary>
    internal static void Restore__ranks__letters__from__FromPatternLetters(
        BabebiDataSet.FromPatternRow fromPatternRow,
        SortedDictionary<short, Letter> ranks__letters
        )
    {
      BabebiDataSet.FromPatternLetterRow[] fromPatternLetterRows = fromPatternRow.GetFromPatternLetterRows();

      foreach (var fromPatternLetterRow in fromPatternLetterRows)
      {
        if (ranks__letters.ContainsKey(fromPatternLetterRow.Rank))
        {
          continue;
        }

        var letter = new Letter(
            fromPatternLetterRow.LetterRowParent.TypeCode,
            fromPatternLetterRow.LetterRowParent.String
            );

        ranks__letters.Add(
            fromPatternLetterRow.Rank,
            letter
            );
      }

      return;
    }



    /// <summary>
    /// Deletes the current by-insertion definition and clears the pattern's mode. If the
    /// letter-or-symbol cluster is used by this definition alone, the cluster row is removed
    /// instead of the PatternByInsertion row; otherwise only the PatternByInsertion row goes and
    /// the shared cluster stays. Afterwards the panel is emptied through the Cleaning path.
    /// </summary>
    private void remove__PatternByInsertion()
    {
      if (Current__PatternByInsertion.LetterOrSymbolClusterRow.GetPatternByInsertionRows().Length
          ==
          1
          )
      {
        DataSet.LetterOrSymbolCluster.RemoveLetterOrSymbolClusterRow(
            Current__PatternByInsertion.LetterOrSymbolClusterRow
            );
      }
      else
      {
        DataSet.PatternByInsertion.RemovePatternByInsertionRow(
            Current__PatternByInsertion
            );
      }

      Current__Pattern.ModeCode = "";
      Populate__PatternByInsertion(PopulatingType.Cleaning);

      return;
    }


    /// <summary>
    /// Refreshes the by-insertion panel in one of three ways. Cleaning nulls every related
    /// "Current__" field and empties the text boxes. FindingRowsAndSettingFields first looks up the
    /// PatternByInsertion row by the current pattern's id and takes its parent WordOrPattern. Any
    /// other value reuses the parent row that is already set. The last two paths then call
    /// GetWordOrPatternPackage to fill the parent pattern or word and language fields through ref,
    /// and write the display texts.
    /// </summary>
    internal void Populate__PatternByInsertion(
        PopulatingType populatingType
        )
    {
      if (populatingType == PopulatingType.Cleaning)
      {
        Current__PatternByInsertion = null;

        Current__WordOrPattern__of__PatternByInsertion__Parent = null;
        Current__Pattern__of__PatternByInsertion__Parent = null;
        Current__Pattern_Language__of__PatternByInsertion__Parent = null;
        Current__Word__of__PatternByInsertion__Parent = null;
        Current__Word_Language__of__PatternByInsertion__Parent = null;
        textBox__Pattern__ByInsertion__ParentSubscriberName.Text = null;
        textBox__Pattern__ByInsertion__ParentUniqueKeyString.Text = null;
        textBox__Pattern__ByInsertion__ParentMeaning.Text = null;
        textBox__Pattern__ByInsertion__ParentId.Text = null;
        textBox__Pattern__ByInsertion__InsertionIndex.Text = null;
        textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Text = null;

        return;
      }


      string str__UniqueKeyString;
      string str__Meaning;

      if (populatingType == PopulatingType.FindingRowsAndSettingFields)
      {
        // The PatternByInsertion table is searched by the pattern's own Id, so at most one
        // by-insertion definition exists per pattern.
        Current__PatternByInsertion =
            DataSet.PatternByInsertion.FindById(
                Current__Pattern.Id
                );

        Current__WordOrPattern__of__PatternByInsertion__Parent
            = Current__PatternByInsertion.WordOrPatternRowParent;

        GetWordOrPatternPackage(
            Current__WordOrPattern__of__PatternByInsertion__Parent.SubscriberCode,
            Current__WordOrPattern__of__PatternByInsertion__Parent.SubscriberId,
            out str__UniqueKeyString,
            out str__Meaning,
            ref Current__WordOrPattern__of__PatternByInsertion__Parent,
            ref Current__Pattern__of__PatternByInsertion__Parent,
            ref Current__Pattern_Language__of__PatternByInsertion__Parent,
            ref Current__Word__of__PatternByInsertion__Parent,
            ref Current__Word_Language__of__PatternByInsertion__Parent,
            false,
            false,
            true
            );
      }
      else
      {
        GetWordOrPatternPackage(
            Current__WordOrPattern__of__PatternByInsertion__Parent.SubscriberCode,
            Current__WordOrPattern__of__PatternByInsertion__Parent.SubscriberId,
            out str__UniqueKeyString,
            out str__Meaning,
            ref Current__WordOrPattern__of__PatternByInsertion__Parent,
            ref Current__Pattern__of__PatternByInsertion__Parent,
            ref Current__Pattern_Language__of__PatternByInsertion__Parent,
            ref Current__Word__of__PatternByInsertion__Parent,
            ref Current__Word_Language__of__PatternByInsertion__Parent,
            false,
            false,
            true
            );
      }


      var str__ParentId = Current__WordOrPattern__of__PatternByInsertion__Parent.SubscriberId.ToString();
      var str__ParentSubscriberName = Convert__Code__into__ComboBoxSelectedItem__WordOrPattern(
          Current__WordOrPattern__of__PatternByInsertion__Parent.SubscriberCode
          );
      var str__InsertionIndex = Convert__InsertionIndex__into__ComboBoxSelectedItem(
          Current__PatternByInsertion.InsertionIndex
          );
      var str__LetterOrSymbolClusterString = Current__PatternByInsertion.LetterOrSymbolClusterRow.String;
      textBox__Pattern__ByInsertion__ParentSubscriberName.Text = str__ParentSubscriberName;
      textBox__Pattern__ByInsertion__ParentId.Text = str__ParentId;
      textBox__Pattern__ByInsertion__ParentUniqueKeyString.Text = str__UniqueKeyString;
      textBox__Pattern__ByInsertion__ParentMeaning.Text = str__Meaning;
      textBox__Pattern__ByInsertion__InsertionIndex.Text = str__InsertionIndex;
      textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Text = str__LetterOrSymbolClusterString;

      return;
    }



    private void button__Pattern__ByInsertion__CreateUpdate__Click(object sender, EventArgs e)
    {
      button__Pattern__ByInsertion__CreateUpdate__Click();
    }

    /// <summary>
    /// Opens the create/update dialog modally. On Cancel the pattern view is rebuilt from the
    /// DataSet so that the panels again show the stored rows.
    /// </summary>
    private void button__Pattern__ByInsertion__CreateUpdate__Click()
    {
      var form = new Form__PatternByInsertion__CreateUpdate(this);

      if (form.ShowDialog() == DialogResult.Cancel)
      {
        populate__Pattern();
      }

      return;
    }


    /// <summary>
    /// Jumps to the parent of the by-insertion definition. The parent type is read back from the
    /// subscriber-name text box, so that box must hold one of the two subscriber names; an empty
    /// box, as left by Cleaning, reaches the default case and throws NotImplementedException. A
    /// pattern parent stays on the current tab; a word parent switches to the Word tab after it is
    /// loaded.
    /// </summary>
    private void button__Pattern__ByInsertion__FocusParent__Click(object sender, EventArgs e)
    {
      var parentSubscriberName = textBox__Pattern__ByInsertion__ParentSubscriberName.Text;

      switch (parentSubscriberName)
      {
        case SubscriberName_Pattern:
          Current__WordOrPattern__of__Pattern = Current__WordOrPattern__of__PatternByInsertion__Parent;
          Current__Pattern = Current__Pattern__of__PatternByInsertion__Parent;
          Current__Pattern_Language = Current__Pattern_Language__of__PatternByInsertion__Parent;

          populate__Pattern();

          break;

        case SubscriberName_Word:
          Current__WordOrPattern__of__Word = Current__WordOrPattern__of__PatternByInsertion__Parent;
          Current__Word = Current__Word__of__PatternByInsertion__Parent;
          Current__Word_Language = Current__Word_Language__of__PatternByInsertion__Parent;

          populate__Word();

          tabControl__Main.SelectedTab = tabPage__Word;

          break;

        default:
          throw new NotImplementedException();
      }

      return;
    }


    private void button__Pattern__ByInsertion__Restore__Click(object sender, EventArgs e)
    {
    }



    /// <summary>
    /// Checks the cluster text and reports through the ref and the list whether it names an
    /// existing cluster or a new one. Empty text sets an error and leaves both outputs unchanged. A
    /// matching cluster row is returned in selected__LetterOrSymbolCluster. With no match, the text
    /// is split into letter-or-symbol rows collected in letterOrSymbolList and the ref is set to
    /// null.
    /// </summary>
    internal void textBox__LetterOrSymbolClusterString__TextChanged(
        TextBox_WEM textBox_WEM__LetterOrSymbolClusterString,
        ref BabebiDataSet.LetterOrSymbolClusterRow selected__LetterOrSymbolCluster,
        List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolList
        )
    {
      var str = textBox_WEM__LetterOrSymbolClusterString.Text();

      if (string.IsNullOrEmpty(str))
      {
        textBox_WEM__LetterOrSymbolClusterString.SetError(
            "The 'Letter or Symbol Cluster' string can not be empty.",
            "Empty 'Letter or Symbol Cluster'"
            );

        return;
      }

      // The list is cleared before the lookup, so it stays empty whenever an existing cluster is
      // found.
      letterOrSymbolList.Clear();

      // Single quotes are doubled because DataTable.Select takes a filter expression in which a
      // quote ends a string literal; for example "l'a" becomes String = 'l''a'.
      var found__CLS__rows = DataSet.LetterOrSymbolCluster.Select("String = '" + str.Replace("'", "''") + "'");

      if (found__CLS__rows.Length == 0)
      {
        // The split helper returns the first piece it cannot match, or null when every piece is
        // valid; in the invalid case the list may already hold the pieces read before it.
        string invalid__letter_OR_symbol
            = Split_a_string_into_LetterOrSymbols(str, letterOrSymbolList);

        if (invalid__letter_OR_symbol != null)
        {
          textBox_WEM__LetterOrSymbolClusterString.SetError(
              "The 'Letter Cluster' string contains an invalid character = '"
              + invalid__letter_OR_symbol + "'.",
              "Invalid character"
              );

          return;
        }

        selected__LetterOrSymbolCluster = null;

        textBox_WEM__LetterOrSymbolClusterString.ClearError();

        return;
      }


      if (found__CLS__rows.Length == 1)
      {
        var found__CLS__row = (BabebiDataSet.LetterOrSymbolClusterRow)found__CLS__rows[0];

        selected__LetterOrSymbolCluster = found__CLS__row;

        textBox_WEM__LetterOrSymbolClusterString.ClearError();

        return;
      }


      // More than one cluster with the same string is not a state this handler can resolve, so it
      // throws an exception whose message is the match count.
      throw new Exception(found__CLS__rows.Length.ToString());
    }

    /// <summary>
    /// Keeps the "Current__" fields for the selected child PatternFromPattern in step with the
    /// grid. With a row selected, it resolves the PatternFromPattern by id and takes its parent
    /// pattern, FromPattern and WordOrPattern, then shows the update, focus and delete buttons.
    /// With no row, the id becomes -1, every related field becomes null and those buttons are
    /// hidden, so they can't act on a stale selection.
    /// </summary>
    private void bindingSource__PatternFromPattern__of__Current__Pattern__CurrentChanged(object sender, EventArgs e)
    {
      if (BindingSource__PatternFromPattern__of__Current__Pattern.Current != null)
      {
        DataRow rowPatternFromPattern__of__CurrentPattern = (BindingSource__PatternFromPattern__of__Current__Pattern.Current as DataRowView).Row;

        int patternFromPatternId__of__CurrentPattern = guiTable__PatternFromPattern__of__Current__Pattern.GetValue__Id(rowPatternFromPattern__of__CurrentPattern);

        DataGridView__PatternFromPattern__of__Current__Pattern__CurrentPatternId = patternFromPatternId__of__CurrentPattern;

        Current__PatternFromPattern__of__Current__Pattern
            = DataSet.PatternFromPattern.FindById(patternFromPatternId__of__CurrentPattern);

        Current__Pattern__of__PatternFromPattern__of__Current__Pattern
            = Current__PatternFromPattern__of__Current__Pattern.PatternRowParent;

        Current__Pattern_Language__of__PatternFromPattern__of__Current__Pattern
            = DataSet.Pattern_Language.FindByPatternIdLanguageCode(patternFromPatternId__of__CurrentPattern, Current__Language.Code);

        Current__FromPattern__of__PatternFromPattern__of__Current__Pattern
            = Current__PatternFromPattern__of__Current__Pattern.FromPatternRowParent;

        Current__WordOrPattern__of__PatternFromPattern__of__Current__Pattern
            = Current__Pattern__of__PatternFromPattern__of__Current__Pattern.WordOrPatternRowParent;

        button__Pattern__Children__PatternFromPattern__Update.Visible = true;

        button__Pattern__Children__PatternFromPattern__Focus.Visible = true;

        button__Pattern__Children__PatternFromPattern__Delete.Visible = true;
      }
      else
      {
        DataGridView__PatternFromPattern__of__Current__Pattern__CurrentPatternId = -1;

        Current__PatternFromPattern__of__Current__Pattern = null;
        Current__Pattern__of__PatternFromPattern__of__Current__Pattern = null;
        Current__Pattern_Language__of__PatternFromPattern__of__Current__Pattern = null;
        Current__FromPattern__of__PatternFromPattern__of__Current__Pattern = null;
        Current__WordOrPattern__of__PatternFromPattern__of__Current__Pattern = null;

        button__Pattern__Children__PatternFromPattern__Update.Visible = false;

        button__Pattern__Children__PatternFromPattern__Focus.Visible = false;

        button__Pattern__Children__PatternFromPattern__Delete.Visible = false;
      }

      return;
    }

    /// <summary>
    /// After an OK close, the dialog is expected to have set
    /// Current__PatternFromPattern__of__Current__Pattern to the new row, whose id is then used to
    /// find and focus the matching grid row. On Cancel nothing is touched.
    /// </summary>
    private void button__Pattern__Children__PatternFromPattern__Create__Click(object sender, EventArgs e)
    {
      var form__CreateUpdate = new Form__PatternFromPattern__of__Current__Pattern__CreateUpdate(this, true);

      if (form__CreateUpdate.ShowDialog() == DialogResult.Cancel)
      {
        return;
      }

      DataRow rowCreated =
          guiTable__PatternFromPattern__of__Current__Pattern.Find(
              Current__PatternFromPattern__of__Current__Pattern.Id
              );

      FocusGridRow(BindingSource__PatternFromPattern__of__Current__Pattern, rowCreated);

      return;
    }

    private void button__Pattern__Children__PatternFromPattern__Update__Click(object sender, EventArgs e)
    {
      var form__CreateUpdate = new Form__PatternFromPattern__of__Current__Pattern__CreateUpdate(this, false);

      form__CreateUpdate.ShowDialog();

      return;
    }


    /// <summary>
    /// Asks for confirmation showing the child pattern's key string, then deletes the whole child
    /// Pattern row, not just the PatternFromPattern link.
    /// </summary>
    private void button__Pattern__Children__PatternFromPattern__Delete__Click(object sender, EventArgs e)
    {
      if (Current__PatternFromPattern__of__Current__Pattern == null)
      {
        MessageBox.Show(
            "There is no 'Pattern (From Pattern)' to delete.",
            "Empty",
            MessageBoxButtons.OK,
            MessageBoxIcon.Error
            );

        return;
      }

      var res = MessageBox.Show(
          "Do you really want to delete the 'Pattern'" +
          " (" + Current__PatternFromPattern__of__Current__Pattern.PatternRowParent.UniqueKeyString + ")" +
          " ?",
          "Deleting",
          MessageBoxButtons.YesNo,
          MessageBoxIcon.Question
          );

      if (res == DialogResult.No)
      {
        return;
      }

      DeletePattern(Current__PatternFromPattern__of__Current__Pattern.PatternRowParent);

      return;
    }


    /// <summary>
    /// Makes the child pattern the current pattern, reloads the pattern view for it and resets the
    /// children tab control to its first tab. Nothing happens when no child row is selected.
    /// </summary>
    private void button__Pattern__Children__PatternFromPattern__Focus__Click(object sender, EventArgs e)
    {
      if (Current__PatternFromPattern__of__Current__Pattern == null)
      {
        return;
      }

      Current__Pattern = Current__PatternFromPattern__of__Current__Pattern.PatternRowParent;
      Current__Pattern_Language = (BabebiDataSet.Pattern_LanguageRow)DataRow__Language(Current__Pattern);

      populate__Pattern();

      if (tabControl__Pattern__Children.SelectedIndex != 0)
      {
        tabControl__Pattern__Children.SelectedIndex = 0;
      }

      return;
    }


    /// <summary>
    /// Stores the chosen insertion index and marks it as an error when it is past the end of the
    /// parent's string. The value 32 is exempt from the length check. Example: with a parent length
    /// of 5, index 6 gets the "Too high value" error while index 5 passes.
    /// </summary>
    internal void ComboBox__InsertionIndex__SelectedIndexChanged(
        ComboBox_WEM comboBox_WEM__InsertionIndex,
        short parentUniqueKeyStringLength,
        ref short selected__InsertionIndex
        )
    {
      selected__InsertionIndex = Convert__ComboBoxSelectedItem__into__InsertionIndex(comboBox_WEM__InsertionIndex.Get());

      if (selected__InsertionIndex != 32
          && selected__InsertionIndex > parentUniqueKeyStringLength)
      {
        string errorMessage =
            "The selected 'Insertion Index' (" + comboBox_WEM__InsertionIndex.Get() + ")" +
            " is too high because the length of String of the parent Word or Pattern is only " +
            parentUniqueKeyStringLength.ToString() + ".";

        comboBox_WEM__InsertionIndex.SetError(
            errorMessage,
            "Too high value"
            );

        return;
      }


      comboBox_WEM__InsertionIndex.ClearError();

      return;
    }


    /// <summary>
    /// Returns true, and sets and shows an error on the key-string box, when the character just
    /// before the insertion point and the first cluster character are the same vowel among a, e and
    /// o. Example: parent "casa" at index 4 with cluster "ab" compares "a" with "a" and fails.
    /// Index 0 and indexes of 32 or more skip the check.
    /// </summary>
    internal bool Is_a__a_OR_e__e_OR_o__o(
        string parentWordString,
        string letterClusterString,
        short selected__InsertionIndex,
        TextBox_WEM textBox_WEM__UniqueKeyString
        )
    {
      bool res = false;

      if (selected__InsertionIndex > 0
            && selected__InsertionIndex < 32
          )
      {
        // Requires the index to be no greater than the parent length and the cluster string to be
        // non-empty; otherwise Substring throws ArgumentOutOfRangeException. The comparison is
        // case-sensitive, so "A" followed by "a" passes.
        var leftPart__lastChar = parentWordString.Substring(selected__InsertionIndex - 1, 1);
        var ccStr__firstChar = letterClusterString.Substring(0, 1);

        if (
            leftPart__lastChar == "a" && ccStr__firstChar == "a"
            || leftPart__lastChar == "e" && ccStr__firstChar == "e"
            || leftPart__lastChar == "o" && ccStr__firstChar == "o"
           )
        {
          textBox_WEM__UniqueKeyString.Set_with_null_and_error(
              "The end of the first part can not end by the same vowel {a, e, o} " +
              "as the same vowel starting the 'letter cluster'.",
              "...a_a... , ...e_e... , ...o_o...");

          textBox_WEM__UniqueKeyString.ShowMessageBox();

          res = true;
        }
      }

      return res;
    }


    /// <summary>
    /// Runs both checks even when the first one fails, so the user can get two message boxes.
    /// Returns true when the vowel rule or the 32-character limit on the combined length fails.
    /// Example: a parent of 20 characters and a cluster of 13 give 33 and fail.
    /// </summary>
    internal bool ByInsertion__Check_Erros_Before_Computing_UniqueKeyString(
        string parentString,
        string letterClusterString,
        short selected__InsertionIndex,
        TextBox_WEM textBox_WEM__UniqueKeyString
        )
    {
      bool res = false;

      if (Is_a__a_OR_e__e_OR_o__o(parentString, letterClusterString, selected__InsertionIndex, textBox_WEM__UniqueKeyString))
      {
        res = true;
      }

      if (parentString.Length + letterClusterString.Length > 32)
      {
        string errorMessage =
            "The sum of the lenghts of:" + "\n" +
            "   - the parent Word String" + "\n" +
            "   - the Letter Cluster String" + "\n" +
            "is bigger than 32, which would produce a too long Word (max. lenght is 32-char).";

        textBox_WEM__UniqueKeyString.Set_with_null_and_error(errorMessage, "Too long");

        textBox_WEM__UniqueKeyString.ShowMessageBox();

        res = true;
      }

      return res;
    }



    /// <summary>
    /// Proposes the next free id for a Word or Pattern as one more than the largest Id of the rows
    /// that are neither deleted nor detached. Example: ids 3 and 7, with row 9 deleted, give 8; an
    /// empty table gives 0.
    /// </summary>
    internal int Word_Pattern__Id__Next(
        bool t_for_W__f_for_P
        )
    {
      var subscriberName = t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern;

      var dataTable = DataSet.Tables[subscriberName];

      int MAx__id__in_datatable = -1;
      foreach (DataRow row in dataTable.Rows)
      {
        // Reading a field of a deleted row throws DeletedRowInaccessibleException, so those rows
        // must be skipped before Field is called.
        if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
        {
          continue;
        }

        int UniqueKeyIntegerId = row.Field<int>("Id");

        if (UniqueKeyIntegerId > MAx__id__in_datatable)
        {
          MAx__id__in_datatable = UniqueKeyIntegerId;
        }
      }

      return MAx__id__in_datatable + 1;
    }


    /// <summary>
    /// Validates the typed id and returns it through the ref parameter; every failure sets id to
    /// -1, so callers can test for -1. Reference holds the id the box started with when an existing
    /// row is edited, and null when a new row is created. An id that is already in the table is
    /// refused when creating, or when editing to an id other than the starting one. Keeping the
    /// row's own id passes.
    /// </summary>
    internal void Word_Pattern__Id__TextChanged(
        bool t_for_W__f_for_P,
        TextBox_WEM textBox_WEM__Id,
        ref int id
        )
    {
      if (textBox_WEM__Id == null)
      {
        return;
      }

      var subscriberName = t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern;

      var dataTableMain = DataSet.Tables[subscriberName];
      var dataTableLanguage = DataSet.Tables[subscriberName + "_Language"];

      var text = textBox_WEM__Id.Text();

      if (string.IsNullOrEmpty(text))
      {
        textBox_WEM__Id.SetError(
            "The value of the '" + subscriberName + " Id' cannot be empty.",
            subscriberName + " Id required"
            );

        id = -1;

        return;
      }

      // TryParse writes 0 into id when it fails, so the -1 assignment after it is what signals the
      // error to the caller.
      if (!int.TryParse(text, out id))
      {
        textBox_WEM__Id.SetError(
            "The value of the '" + subscriberName + " Id' not a valid Integer.",
            "Not an integer"
            );

        id = -1;

        return;
      }

      var textReference = textBox_WEM__Id.Reference;

      var selectedMain__datarow = dataTableMain.Rows.Find(id);

      bool duplicate_forbidden__yes_OR_no
          = selectedMain__datarow == null ? false
            : (textReference == null ? true
               : (textReference == text ? false : true));

      if (duplicate_forbidden__yes_OR_no)
      {
        // The language row is looked up by the composite key (id, language code) to quote the
        // existing entry's meaning in the error text.
        var selectedLanguage__datarow = dataTableLanguage.Rows.Find(new object[] { id, Current__Language.Code });

        var errorText =
            "The '" + subscriberName + " Id' (" + text + ")" +
            " is not valid because it is already associated to" +
            " the existing " + subscriberName + " :" +
            " '" + selectedMain__datarow.Field<string>("UniqueKeyString") + "'" +
            " that means :" +
            " '" + selectedLanguage__datarow.Field<string>("Meaning") + "'" +
            ".";

        textBox_WEM__Id.SetError(errorText, subscriberName + " Id already existing");

        id = -1;

        return;
      }


      textBox_WEM__Id.ClearError();

      return;
    }


    /// <summary>
    /// Validates a Word or Pattern key string in three steps: not empty, made only of known letters
    /// or symbols, and not used by another row. Uniqueness follows the same rule as the id handler,
    /// where Reference marks the string being edited. Only an exact single match counts as an
    /// existing row; with several matches found__mainRow stays null and no duplicate error is
    /// raised.
    /// </summary>
    internal void Word_Pattern__UniqueKeyString__TextChanged(
        bool t_for_W__f_for_P,
        TextBox_WEM textBox_WEM__UniqueKeyString
        )
    {
      if (textBox_WEM__UniqueKeyString == null)
      {
        return;
      }

      var subscriberName = t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern;

      var dataTableMain = DataSet.Tables[subscriberName];
      var dataTableLanguage = DataSet.Tables[subscriberName + "_Language"];

      var text = textBox_WEM__UniqueKeyString.Text();

      if (string.IsNullOrEmpty(text))
      {
        textBox_WEM__UniqueKeyString.SetError(
            "The value of the '" + subscriberName + "' String' cannot be empty.",
            "'" + subscriberName + " String' required"
            );

        return;
      }

      string string__problems__for_UniqueKeyString = check__UniqueKeyString(text, t_for_W__f_for_P);
      if (string__problems__for_UniqueKeyString != null)
      {
        textBox_WEM__UniqueKeyString.SetError(
            "The '" + subscriberName + "' String' contains an invalid character" +
              " (= '" + string__problems__for_UniqueKeyString + "').",
            "Invalid character"
            );

        return;
      }

      var textReference = textBox_WEM__UniqueKeyString.Reference;

      DataRow[] founds__mainRows = dataTableMain.Select("UniqueKeyString = '" + text.Replace("'", "''") + "'");
      DataRow found__mainRow = (founds__mainRows.Length == 1) ? founds__mainRows[0] : null;

      bool duplicate_forbidden__yes_OR_no = (found__mainRow == null)
                                            ? false
                                            : (textReference == null
                                               ? true
                                               : (textReference == text ? false : true));

      if (duplicate_forbidden__yes_OR_no)
      {
        var subscriberId = (int)(found__mainRow["Id"]);

        var selectedLanguage__datarow = dataTableLanguage.Rows.Find(new object[] { subscriberId, Current__Language.Code });

        var errorText
            = "The '" + subscriberName + " String' (" + text + ") is not valid because it" +
            " is already associated to the existing " +
            subscriberName + "(Id = " + subscriberId.ToString() + ")" +
            " that means : '" + selectedLanguage__datarow?["Meaning"] + "'.";

        textBox_WEM__UniqueKeyString.SetError(errorText, "'" + subscriberName + " String' already existing");

        return;
      }


      textBox_WEM__UniqueKeyString.ClearError();

      return;
    }

    /// <summary>
    /// Tokenises the key string greedily against the mode table's primary key and returns the first
    /// character that matches neither a two-character nor a one-character entry, or null when every
    /// character is covered. Words are checked against the table named by ModeName_Letter and
    /// patterns against the "LetterOrSymbol" table. Example: if "ch" is a key, "cha" consumes "ch"
    /// as one token and then checks "a" alone.
    /// </summary>
    private string check__UniqueKeyString(string uniqueKeyString, bool t_for_W__f_for_P)
    {
      var modeName = t_for_W__f_for_P ? ModeName_Letter : "LetterOrSymbol";
      var modeTable = DataSet.Tables[modeName];

      for (int index = 0; index < uniqueKeyString.Length; index++)
      {
        char charCurrent = uniqueKeyString[index];

        if (index < uniqueKeyString.Length - 1)
        {
          char charNext = uniqueKeyString[index + 1];

          var twoChar__stringCC = new string(new char[] { charCurrent, charNext });

          var datarowFound__CC = modeTable.Rows.Find(twoChar__stringCC);

          if (datarowFound__CC != null)
          {
            // The extra increment with the loop's own increment moves past both characters of the
            // matched pair.
            ++index;

            continue;
          }
        }

        var oneChar__stringCC = new string(new char[] { charCurrent });

        var datarowFound__C = modeTable.Rows.Find(oneChar__stringCC);

        if (datarowFound__C == null)
        {
          return oneChar__stringCC;
        }
      }

      return null;
    }


    /// <summary>
    /// Validates a meaning for the current language: not empty, within the Meaning column's
    /// MaxLength, and not already used by another row in the same language. Uniqueness uses the
    /// same rule as the id and key-string handlers. Meanings in other languages do not count as
    /// duplicates.
    /// </summary>
    internal void Word_Pattern__Meaning__TextChanged(
        bool t_for_W__f_for_P,
        TextBox_WEM textBox_WEM__Meaning
        )
    {
      if (textBox_WEM__Meaning == null)
      {
        return;
      }

      var subscriberName = t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern;

      var dataTableMain = DataSet.Tables[subscriberName];
      var dataTableLanguage = DataSet.Tables[subscriberName + "_Language"];

      var text = textBox_WEM__Meaning.Text();

      if (string.IsNullOrEmpty(text))
      {
        textBox_WEM__Meaning.SetError(
            "The value of the '" + subscriberName + " Meaning' cannot be empty.",
            "'" + subscriberName + " Meaning' required"
            );

        return;
      }

      var textReference = textBox_WEM__Meaning.Reference;

      if (text.Length > dataTableLanguage.Columns["Meaning"].MaxLength)
      {
        textBox_WEM__Meaning.SetError(
            "The value of the '" + subscriberName + " Meaning' is too long.",
            "Max. Length is = '" + dataTableLanguage.Columns["Meaning"].MaxLength.ToString() + "'"
            );

        return;
      }

      // The language code is written into the filter unescaped; only the user text has its quotes
      // doubled.
      var filter = "LanguageCode = '" + Current__Language.Code + "'" +
                   " AND Meaning = '" + text.Replace("'", "''") + "'";
      var foundRows_Languages = dataTableLanguage.Select(filter);

      DataRow found__Language__row = (foundRows_Languages.Length == 1) ? foundRows_Languages[0] : null;

      bool duplicate_forbidden__yes_OR_no = (found__Language__row == null)
                                            ? false
                                            : (textReference == null
                                               ? true
                                               : (textReference == text ? false : true));

      if (duplicate_forbidden__yes_OR_no)
      {
        // The relation name is built from the subscriber name, for example "Word_Language__Word",
        // so the DataSet must hold a relation with that exact name for each subscriber.
        var main__ParentRow = found__Language__row.GetParentRow(subscriberName + "_Language__" + subscriberName);

        var errorText = "The '" + subscriberName + " Meaning' (" + text + ")" +
                        " is not valid because it" +
                        " is already associated to the existing " +
                        subscriberName + " : '" + (string)main__ParentRow["UniqueKeyString"] + "'" +
                        " [Id = " + ((int)main__ParentRow["Id"]).ToString() + "]." +
                        "";

        textBox_WEM__Meaning.SetError(errorText, "'" + subscriberName + " Meaning' already existing");

        return;
      }


      textBox_WEM__Meaning.ClearError();

      return;
    }


    /// <summary>
    /// Creates a Word or Pattern in three steps: a WordOrPattern row with code "W" or "P", the main
    /// row, and one language row for every language in the DataSet. The current language's row gets
    /// the meaning as typed and is returned in current__DataRow_Language; every other language gets
    /// the meaning prefixed with the current language code between double asterisks. Example: with
    /// current language "en", the "fr" row stores "**en**hello". current__DataRow_Language stays
    /// null if Current__Language is not one of the DataSet's language rows.
    /// </summary>
    internal void Create__Word_Pattern(
        bool t_for_W__f_for_P,
        int id,
        string uniqueKeyString,
        string meaning,
        BabebiDataSet.WordTypeRow wordType,
        out DataRow current__WordOrPattern,
        out DataRow current__DataRow,
        out DataRow current__DataRow_Language,
        string modeCode
        )
    {
      var subscriberName = t_for_W__f_for_P ? SubscriberName_Word : SubscriberName_Pattern;
      var subscriberCode = t_for_W__f_for_P ? "W" : "P";

      var dataTableMain = DataSet.Tables[subscriberName];
      var dataTableLanguage = DataSet.Tables[subscriberName + "_Language"];

      // The WordOrPattern row is added first because the main row repeats its subscriber code and
      // id and has to find that parent.
      current__WordOrPattern = DataSet.WordOrPattern.AddWordOrPatternRow(
          subscriberCode,
          id
          );

      // Rows.Add takes values by column position, so this list must follow the main table's column
      // order: Id, UniqueKeyString, the word type id for words only, ModeCode, a false flag for
      // words only, then the subscriber code.
      var listObjects__Main = new List<object>();
      listObjects__Main.Add(id);
      listObjects__Main.Add(uniqueKeyString);
      if (t_for_W__f_for_P)
      {
        listObjects__Main.Add(wordType.Id);
      }
      listObjects__Main.Add(modeCode);
      if (t_for_W__f_for_P)
      {
        listObjects__Main.Add(false);
      }
      listObjects__Main.Add(subscriberCode);
      current__DataRow = dataTableMain.Rows.Add(listObjects__Main.ToArray());

      current__DataRow_Language = null;

      foreach (BabebiDataSet.LanguageRow languageRow in DataSet.Language)
      {
        // The same list is reused, cleared and rebuilt in the language table's column order: Id,
        // language code, word type id for words only, Meaning.
        listObjects__Main.Clear();

        listObjects__Main.Add(id);
        listObjects__Main.Add(languageRow.Code);

        if (t_for_W__f_for_P)
        {
          listObjects__Main.Add(wordType.Id);
        }

        listObjects__Main.Add(
            (languageRow == Current__Language ? "" : "**" + Current__Language.Code + "**")
            + meaning
            );

        var new_DataRow = dataTableLanguage.Rows.Add(listObjects__Main.ToArray());

        if (languageRow == Current__Language)
        {
          current__DataRow_Language = new_DataRow;
        }
      }

      return;
    }


  }
}
