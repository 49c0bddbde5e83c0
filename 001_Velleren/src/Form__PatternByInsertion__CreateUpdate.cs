/*
 * Lets the user define how the main form's current Pattern is derived by insertion: a parent Word
 * or Pattern, an insertion position and a letter/symbol cluster, with the resulting key string
 * shown as it is computed. The two search boxes let MainForm fill a local result table bound to
 * the grid, and either a unique search match or a grid click stores the parent rows in the
 * selected__ fields and then tries to infer the position and the cluster from the two key strings.
 * Each input change passes through a validation wrapper and then compute__ComputedString, which
 * only computes when no wrapper holds an error. State is shared with MainForm through the
 * current__ properties, and the OK button writes the result back into the data set and the main
 * form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;


namespace Velleren
{
  public partial class Form__PatternByInsertion__CreateUpdate : Form
  {
    /// <summary>
    /// Owner of the data set, the current rows and the helper routines this form calls; it is set
    /// first in the constructor because every handler goes through it.
    /// </summary>
    MainForm mainForm;

    BabebiDataSet dataSet;

    BabebiDataSet.PatternByInsertionDataTable table__PatternByInsertion;
    BabebiDataSet.WordOrPatternDataTable      table__WordOrPattern;

    BabebiDataSet.PatternDataTable            table__Pattern;
    BabebiDataSet.Pattern_LanguageDataTable   table__Pattern_Language;

    BabebiDataSet.WordDataTable               table__Word;
    BabebiDataSet.Word_LanguageDataTable      table__Word_Language;

    BabebiDataSet.LetterOrSymbolDataTable                    table__LetterOrSymbol;
    BabebiDataSet.LetterDataTable                            table__Letter;
    BabebiDataSet.LetterOrSymbolClusterDataTable             table__LetterOrSymbolCluster;
    BabebiDataSet.LetterOrSymbolClusterLetterOrSymbolDataTable table__LetterOrSymbolClusterLetterOrSymbol;

    /// <summary>
    /// Search results are kept in a separate DataSet, so filling and clearing them never touches
    /// the real tables.
    /// </summary>
    DataSet     guiDataSet;
    DataTable     guiTable__Parent;
      DataColumn  guiColumn__Parent__Id;
      DataColumn  guiColumn__Parent__String;
      DataColumn  guiColumn__Parent__Meaning;

    BindingSource bindingSource__Parent;


    List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbols__of__Pattern__UniqueKeyString;


    /// <summary>
    /// The chosen parent: after each selection either the Pattern pair or the Word pair is set and
    /// the other is null, and the WordOrPattern row is the shared parent row that the saved
    /// PatternByInsertion refers to.
    /// </summary>
    BabebiDataSet.WordOrPatternRow   selected__Parent__WordOrPattern = null;
    BabebiDataSet.PatternRow         selected__Parent__Pattern = null;
    BabebiDataSet.Pattern_LanguageRow selected__Parent__Pattern_Language = null;
    BabebiDataSet.WordRow            selected__Parent__Word = null;
    BabebiDataSet.Word_LanguageRow    selected__Parent__Word_Language = null;


    // Starts on the code of "Pattern", the type the constructor selects: selecting it clears the
    // search boxes, whose TextChanged handlers need a code.
    string selectedSubscriberCode_ = "P";

    /// <summary>
    /// Insertion position as validated by MainForm through the combo box handler; it stays -1 until
    /// that handler or the constructor sets it.
    /// </summary>
    short selected__InsertionIndex = -1;

    /// <summary>
    /// Existing cluster row that MainForm matched to the typed cluster text; when it is still null
    /// on OK, a new cluster is built from letterOrSymbolList.
    /// </summary>
    BabebiDataSet.LetterOrSymbolClusterRow selected__LetterOrSymbolCluster = null;


    List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolList = new List<BabebiDataSet.LetterOrSymbolRow>();


    /// <summary>
    /// The HasError flags of these wrappers gate both compute__ComputedString and the OK button;
    /// this one has no control and carries the "parent not selected" message until a parent is
    /// chosen.
    /// </summary>
    NoControl_WEM noControl_WEM__Parent;

    ComboBox_WEM comboBox_WEM__InsertionIndex;

    TextBox_WEM textBox_WEM__LetterOrSymbolClusterString;
    TextBox_WEM textBox_WEM__UniqueKeyString;


    bool dontTriggerEvent = false;
    Dictionary<short, BabebiDataSet.LetterOrSymbolRow> ranks__letterOrSymbols = new Dictionary<short, BabebiDataSet.LetterOrSymbolRow>();


    /// <summary>
    /// Result of the last parent search, handed to the KeyPress handler so MainForm can reject
    /// further typed characters.
    /// </summary>
    bool preventCharEntry = false;




    /// <summary>
    /// These properties pass through to MainForm, so their setters write straight into the main
    /// form's current state.
    /// </summary>
    BabebiDataSet.PatternRow current__Pattern
    {
      get
      {
        return mainForm.Current__Pattern;
      }
    }

    BabebiDataSet.PatternByInsertionRow current__PatternByInsertion
    {
      get
      {
        return mainForm.Current__PatternByInsertion;
      }
      set
      {
        mainForm.Current__PatternByInsertion = value;
      }
    }

    BabebiDataSet.WordOrPatternRow current__WordOrPattern__of__PatternByInsertion__Parent
    {
      get
      {
        return mainForm.Current__WordOrPattern__of__PatternByInsertion__Parent;
      }
      set
      {
        mainForm.Current__WordOrPattern__of__PatternByInsertion__Parent = value;
      }
    }




    /// <summary>
    /// Chains to the designer constructor so the controls exist, then wires the local result table,
    /// the validation wrappers and the initial values, which differ for create and update.
    /// </summary>
    public Form__PatternByInsertion__CreateUpdate(MainForm mainForm) : this()  // CREATE FORM. FOR CREATION OR UPDATE. CENTERED ON THE PARENT.
    {
      this.mainForm = mainForm;

      dataSet = this.mainForm.DataSet;

      table__PatternByInsertion = dataSet.PatternByInsertion;
      table__WordOrPattern      = dataSet.WordOrPattern;

      table__Pattern          = dataSet.Pattern;
      table__Pattern_Language = dataSet.Pattern_Language;

      table__Word          = dataSet.Word;
      table__Word_Language = dataSet.Word_Language;

      table__LetterOrSymbol        = dataSet.LetterOrSymbol;
      table__Letter                = dataSet.Letter;
      table__LetterOrSymbolCluster = dataSet.LetterOrSymbolCluster;
      table__LetterOrSymbolClusterLetterOrSymbol = dataSet.LetterOrSymbolClusterLetterOrSymbol;



      guiDataSet = new DataSet("GuiDataSet");

      // Column names match the DataPropertyName of the designer's grid columns ("Id", "String",
      // "Meaning"), and Id is the primary key, so a result row cannot appear twice.
      guiTable__Parent = guiDataSet.Tables.Add("Parent");
        guiColumn__Parent__Id = guiTable__Parent.Columns.Add("Id", typeof(int));
        guiColumn__Parent__String = guiTable__Parent.Columns.Add("String");
        guiColumn__Parent__Meaning = guiTable__Parent.Columns.Add("Meaning");
      guiTable__Parent.PrimaryKey = new DataColumn[] { guiColumn__Parent__Id };

      bindingSource__Parent = new BindingSource(guiDataSet, guiTable__Parent.TableName);
      dataGridView_Parent.DataSource = bindingSource__Parent;

      // CurrentChanged also fires when the search routines refill the table; the handler ignores
      // those cases by checking the grid's focus.
      bindingSource__Parent.CurrentChanged += bindingSource__Parent_CurrentChanged;




      noControl_WEM__Parent = new NoControl_WEM("The parent Word/Pattern has not been selected.", "Missing parent Word/Pattern");

      // trueForCreate__falseForUpdate is false only when current__PatternByInsertion is non-null,
      // so its InsertionIndex is read only in update mode, where it gives the initial item.
      comboBox_WEM__InsertionIndex = new ComboBox_WEM(label__InsertionIndex, comboBox__InsertionIndex
                                                      , (trueForCreate__falseForUpdate ? null : MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(current__PatternByInsertion.InsertionIndex)
                                                        )
                                                     );

      textBox_WEM__LetterOrSymbolClusterString = new TextBox_WEM(label__LetterOrSymbolClusterString, textBox__LetterOrSymbolClusterString, "The 'Letter/Symbol Cluster String' is empty.", "Missing 'Letter/Symbol Cluster String'", current__Pattern.UniqueKeyString);

      textBox_WEM__UniqueKeyString = new TextBox_WEM(label__ComputedString, textBox__ComputedString,              "The parent Pattern has not been selected.",     "Missing parent Pattern",                            current__Pattern.UniqueKeyString);

      letterOrSymbols__of__Pattern__UniqueKeyString = new List<BabebiDataSet.LetterOrSymbolRow>();
      // The Pattern's key string is split into letters/symbols to check it; a non-null result is
      // the character that could not be matched.
      string error = mainForm.Split_a_string_into_LetterOrSymbols(current__Pattern.UniqueKeyString, letterOrSymbols__of__Pattern__UniqueKeyString);
      if (error != null)
      {
        textBox_WEM__UniqueKeyString.SetError(
          "The 'Unique Key String' of the (base) Pattern contains the invalid character : '" + error + "'.\n" +

          "You have to come back to the (base) definition of this Pattern, " +
          "and then, change its (Unique Key) 'String'."
          , "Invalid Character"
                                             );
        textBox_WEM__UniqueKeyString.ShowMessageBox();

        // With an invalid key the button is hidden and the constructor stops, so the form opens
        // but cannot save and no initial selection is made.
        button__CreateUpdate.Visible = false;
        return;
      }


      if (trueForCreate__falseForUpdate)
      {
        // Both assignments fire SelectedIndexChanged: index 0 runs the insertion-index validation
        // and a recompute, and "Pattern" clears the search boxes and grid and sets the type code,
        // so the wrappers must already exist.
        comboBox__InsertionIndex.SelectedIndex = 0;
        comboBox__Parent__Type.SelectedItem = "Pattern";

        button__CreateUpdate.Text = "CREATE";
      }
      else
      {
        // Update mode copies the saved parent rows and the texts the main form shows for them, so
        // the form opens on the stored state.
        selected__Parent__WordOrPattern = this.mainForm.Current__WordOrPattern__of__PatternByInsertion__Parent;
        selected__Parent__Pattern = this.mainForm.Current__Pattern__of__PatternByInsertion__Parent;
        selected__Parent__Pattern_Language = this.mainForm.Current__Pattern_Language__of__PatternByInsertion__Parent;
        selected__Parent__Word = this.mainForm.Current__Word__of__PatternByInsertion__Parent;
        selected__Parent__Word_Language = this.mainForm.Current__Word_Language__of__PatternByInsertion__Parent;


        textBox__SelectedParent__Type.Text   = this.mainForm.textBox__Pattern__ByInsertion__ParentSubscriberName.Text;
        textBox__SelectedParent__String.Text = this.mainForm.textBox__Pattern__ByInsertion__ParentUniqueKeyString.Text;
        textBox__SelectedParent__Meaning.Text = this.mainForm.textBox__Pattern__ByInsertion__ParentMeaning.Text;
        textBox__SelectedParent__Id.Text     = this.mainForm.textBox__Pattern__ByInsertion__ParentId.Text;

        // Selecting the type clears the search boxes and the grid through its handler, but it
        // leaves the read-only selected-parent boxes filled above.
        comboBox__Parent__Type.SelectedItem = textBox__SelectedParent__Type.Text;

        noControl_WEM__Parent.ClearError();


        // These steps come after the selected-parent string is filled, because the combo box
        // handler fired by the next assignment reads that string's length.
        selected__InsertionIndex = this.mainForm.Current__PatternByInsertion.InsertionIndex;

        comboBox__InsertionIndex.SelectedItem = this.mainForm.textBox__Pattern__ByInsertion__InsertionIndex.Text;


        selected__LetterOrSymbolCluster = this.mainForm.Current__PatternByInsertion.LetterOrSymbolClusterRow;

        // Setting the text fires the cluster handler, which validates the text and recomputes the
        // key string.
        textBox__LetterOrSymbolClusterString.Text = this.mainForm.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString.Text;
      }
    }




    /// <summary>
    /// True when no PatternByInsertion is current, or when the current one has an Id different from
    /// the current Pattern's; the row added on OK takes current__Pattern.Id, so a match means this
    /// Pattern already has an insertion row.
    /// </summary>
    bool trueForCreate__falseForUpdate
    {
      get
      {
        if (current__PatternByInsertion == null)
        {
          return true;
        }

        if (current__PatternByInsertion.Id != current__Pattern.Id)
        {
          return true;
        }

        return false;
      }
    }




    /// <summary>
    /// Infers the insertion position and cluster from the parent key and the current Pattern key,
    /// fills the combo box and cluster box, and returns false when they cannot be inferred; the
    /// current key must be longer than the parent key.
    /// </summary>
    bool tryToImplyInformation(string parentWordOrPatternUniqueKeyString, string currentPatternUniqueKeyString)
    {
      int expectedInsertionStringLength = currentPatternUniqueKeyString.Length - parentWordOrPatternUniqueKeyString.Length;

      if (expectedInsertionStringLength < 1)
      {
        return false;
      }

      short insertionIndex = -1;

      string letterOrSymbolClusterString = null;


      // Parent is a prefix: the cluster is the trailing extra text and the index is 32. Example:
      // parent "ab", current "abxy" gives cluster "xy".
      if (currentPatternUniqueKeyString.StartsWith(parentWordOrPatternUniqueKeyString))
      {
        insertionIndex = 32;

        letterOrSymbolClusterString = currentPatternUniqueKeyString.Substring(parentWordOrPatternUniqueKeyString.Length);
      }
      else if (currentPatternUniqueKeyString.EndsWith(parentWordOrPatternUniqueKeyString))
      {
        // Parent is a suffix: Remove keeps the first expectedInsertionStringLength characters.
        // Example: parent "bc", current "abc" gives cluster "a" and index 0.
        insertionIndex = 0;

        letterOrSymbolClusterString = currentPatternUniqueKeyString.Remove(expectedInsertionStringLength);
      }
      else
      {
        // Otherwise the insertion lies inside: the loop walks the parent one letter/symbol at a
        // time while the current key matches at the same character positions, counting matched
        // units in insertionIndex.
        Int16 parentWordOrPatternStringLength = Convert.ToInt16(parentWordOrPatternUniqueKeyString.Length);
        insertionIndex = 0;

        int i = 0;
        while (i < parentWordOrPatternStringLength)
        {
          char c = parentWordOrPatternUniqueKeyString[i];

          // A two-character string that exists in the LetterOrSymbol table counts as one unit, so
          // i advances by two while insertionIndex advances by one.
          if (i < parentWordOrPatternStringLength -1)
          {
            char c1 = parentWordOrPatternUniqueKeyString[i+1];
            string sym = new string(new char[] { c, c1 });

            BabebiDataSet.LetterOrSymbolRow foundRow__LetterOrSymbol_______________________Or____null = this.table__LetterOrSymbol.FindByString(sym);
            if (foundRow__LetterOrSymbol_______________________Or____null != null)
            {
              if (currentPatternUniqueKeyString.Substring(i, 2) == sym)
              {
                ++i;

                ++insertionIndex;

                ++i;
                continue;
              }
              else
              {
                // A known two-character symbol that differs in the current key ends the walk, so
                // the insertion point falls before it and the pair is never split.
                break;
              }
            }
          }


          {
            string sym = new string(new char[] { c });

            if (currentPatternUniqueKeyString.Substring(i, 1) == sym)
            {
              ++insertionIndex;
            }
            else
            {
              break;
            }
          }


          ++i;
        }


        // Zero means the keys differ at the first unit; the prefix case was handled above, so
        // nothing can be inferred.
        if (insertionIndex == 0)
        {
          return false;
        }


        // Example, assuming no two-character symbols: parent "abc", current "abxc" gives length 1;
        // 'a' and 'b' match, 'c' differs at i=2, so insertionIndex is 2 and the cluster is "x".
        letterOrSymbolClusterString = currentPatternUniqueKeyString.Substring(i, expectedInsertionStringLength);

        string endString = currentPatternUniqueKeyString.Substring(i + expectedInsertionStringLength);
        // The text after the cluster must be the parent's tail; in the example it is "c", which
        // "abc" ends with, and otherwise the keys do not fit a single insertion.
        if (!parentWordOrPatternUniqueKeyString.EndsWith(endString))
        {
          return false;
        }
      }


      //# The 'insertionIndex' has been computed. Now, computing its comboBox representation's string.
      {
        // The computed index is shown through MainForm's conversion, and the wrapper's error is
        // cleared so compute__ComputedString and OK accept it.
        string insertionIndex____Representation_______________In____ComboBox = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(insertionIndex);

        comboBox__InsertionIndex.SelectedItem = insertionIndex____Representation_______________In____ComboBox;
        comboBox_WEM__InsertionIndex.ClearError();
      }


      //# The 'letterOrSymbolClusterString' has been computed. Now, setting the corresponding textBox.
      {
        textBox__LetterOrSymbolClusterString.Text = letterOrSymbolClusterString;
        textBox_WEM__LetterOrSymbolClusterString.ClearError();
      }


      {
        // A successful inference means inserting the cluster reproduces the current key exactly,
        // so that key is shown directly instead of being recomputed.
        textBox__ComputedString.Text = current__Pattern.UniqueKeyString;
        textBox_WEM__UniqueKeyString.ClearError();
      }


      return true;
    }


    /// <summary>
    /// Shared tail of the three selection paths: marks the parent as chosen, shows it in the
    /// read-only boxes and then either infers the position and cluster or, failing that, recomputes
    /// from whatever the user has already entered.
    /// </summary>
    void after_parent_selecting(string selected__parent__typeName, string selected__parent__IdString, string selected__parent__uniqueKeyString, string selected__parent__meaning)
    {
      noControl_WEM__Parent.ClearError();

      textBox__SelectedParent__Type.Text = selected__parent__typeName;
      textBox__SelectedParent__Id.Text = selected__parent__IdString;
      textBox__SelectedParent__String.Text = selected__parent__uniqueKeyString;
      textBox__SelectedParent__Meaning.Text = selected__parent__meaning;


      bool imply_OK = tryToImplyInformation(selected__parent__uniqueKeyString, current__Pattern.UniqueKeyString);
      if (!imply_OK)
      {
        compute__ComputedString();
      }
    }




    private void textBox__Parent__String__KeyPress(object sender, KeyPressEventArgs e)
    {
      // Uses the flag left by the last search to decide whether MainForm lets the key through.
      MainForm.Searching__UniqueKeyString__KeyPress(preventCharEntry, e);
    }

    /// <summary>
    /// Searches by key string, with MainForm filling guiTable__Parent; the branch follows the type
    /// code set by the type combo box.
    /// </summary>
    private void textBox__Parent__String__TextChanged(object sender, EventArgs e)
    {
      if (selectedSubscriberCode_ == "W")
      {
        BabebiDataSet.WordRow found__Row__Word;
        BabebiDataSet.Word_LanguageRow found__Row__Word_Language;

        bool? form__charEntry_can_be_canceled___Or____null = mainForm.textBox__Word__UniqueKeyString__TextChanged(textBox__Parent__String, textBox__Parent__Meaning, guiTable__Parent, current__Pattern.UniqueKeyString, out found__Row__Word, out found__Row__Word_Language);
        // A null result leaves the selection untouched and allows typing; a value means MainForm
        // found a row, returned in the out parameters.
        if (form__charEntry_can_be_canceled___Or____null == null)
        {
          this.preventCharEntry = false;

          return;
        }


        this.preventCharEntry = (bool)form__charEntry_can_be_canceled___Or____null;


        selected__Parent__WordOrPattern = found__Row__Word.WordOrPatternRowParent;

        selected__Parent__Pattern = null;
        selected__Parent__Pattern_Language = null;

        selected__Parent__Word = found__Row__Word;
        selected__Parent__Word_Language = found__Row__Word_Language;


        // The row's ToString output is shown in the Id box, and a missing language row gives a
        // null meaning.
        after_parent_selecting(
          "Word"
          , selected__Parent__Word.ToString()
          , selected__Parent__Word.UniqueKeyString
          , selected__Parent__Word_Language?.Meaning
                                );
      }
      else if (selectedSubscriberCode_ == "P")
      {
        BabebiDataSet.PatternRow found__Row__Pattern;
        BabebiDataSet.Pattern_LanguageRow found__Row__Pattern_Language;

        bool? form__charEntry_can_be_canceled___Or____null = mainForm.textBox__Pattern__UniqueKeyString__TextChanged(textBox__Parent__String, textBox__Parent__Meaning, guiTable__Parent, current__Pattern.UniqueKeyString, out found__Row__Pattern, out found__Row__Pattern_Language);
        if (form__charEntry_can_be_canceled___Or____null == null)
        {
          this.preventCharEntry = false;

          return;
        }


        this.preventCharEntry = (bool)form__charEntry_can_be_canceled___Or____null;


        selected__Parent__WordOrPattern = found__Row__Pattern.WordOrPatternRowParent;

        selected__Parent__Pattern = found__Row__Pattern;
        selected__Parent__Pattern_Language = found__Row__Pattern_Language;

        selected__Parent__Word = null;
        selected__Parent__Word_Language = null;


        after_parent_selecting(
          "Pattern"
          , selected__Parent__Pattern.ToString()
          , selected__Parent__Pattern.UniqueKeyString
          , selected__Parent__Pattern_Language?.Meaning
                                );
      }
      else
      {
        throw new NotImplementedException(selectedSubscriberCode_);
      }
    }

    /// <summary>
    /// Same flow as the string search, but searching by meaning.
    /// </summary>
    private void textBox__Parent__Meaning__TextChanged(object sender, EventArgs e)
    {
      if (selectedSubscriberCode_ == "W")
      {
        BabebiDataSet.WordRow found__Row__Word;
        BabebiDataSet.Word_LanguageRow found__Row__Word_Language;

        bool? form__charEntry_can_be_canceled___Or____null = mainForm.textBox__Word__Meaning__TextChanged(textBox__Parent__String, textBox__Parent__Meaning, guiTable__Parent, out found__Row__Word, out found__Row__Word_Language);
        if (form__charEntry_can_be_canceled___Or____null == null)
        {
          this.preventCharEntry = false;

          return;
        }


        this.preventCharEntry = (bool)form__charEntry_can_be_canceled___Or____null;


        selected__Parent__WordOrPattern = found__Row__Word.WordOrPatternRowParent;

        selected__Parent__Pattern = null;
        selected__Parent__Pattern_Language = null;

        selected__Parent__Word = found__Row__Word;
        selected__Parent__Word_Language = found__Row__Word_Language;


        after_parent_selecting(
          "Word"
          , selected__Parent__Word.ToString()
          , selected__Parent__Word.UniqueKeyString
          , selected__Parent__Word_Language.Meaning
                                );
      }
      else if (selectedSubscriberCode_ == "P")
      {
        BabebiDataSet.PatternRow found__Row__Pattern;
        BabebiDataSet.Pattern_LanguageRow found__Row__Pattern_Language;

        bool? form__charEntry_can_be_canceled___Or____null = mainForm.textBox__Pattern__Meaning__TextChanged(textBox__Parent__String, textBox__Parent__Meaning, guiTable__Parent, out found__Row__Pattern, out found__Row__Pattern_Language);
        if (form__charEntry_can_be_canceled___Or____null == null)
        {
          this.preventCharEntry = false;

          return;
        }

        this.preventCharEntry = (bool)form__charEntry_can_be_canceled___Or____null;


        selected__Parent__WordOrPattern = found__Row__Pattern.WordOrPatternRowParent;

        selected__Parent__Pattern = found__Row__Pattern;
        selected__Parent__Pattern_Language = found__Row__Pattern_Language;

        selected__Parent__Word = null;
        selected__Parent__Word_Language = null;


        after_parent_selecting(
          "Pattern"
          , selected__Parent__Pattern.ToString()
          , selected__Parent__Pattern.UniqueKeyString
          , selected__Parent__Pattern_Language.Meaning
                                );
      }
      else
      {
        throw new NotImplementedException(selectedSubscriberCode_);
      }
    }

    /// <summary>
    /// The boxes and grid are cleared before the code changes, so their TextChanged handlers still
    /// run under the previous type code.
    /// </summary>
    private void comboBox__Parent__Type__SelectedIndexChanged(object sender, EventArgs e)
    {
      textBox__Parent__String.Text = null;
      textBox__Parent__Meaning.Text = null;
      guiTable__Parent.Clear();

      selectedSubscriberCode_ = MainForm.Convert__ComboBoxSelectedItem__into__Code__WordOrPattern(comboBox__Parent__Type.SelectedItem.ToString());
    }


    /// <summary>
    /// Grid-driven selection: the row's Id is looked up in the Word or Pattern table, and the
    /// parent fields are set just as the search paths set them.
    /// </summary>
    void bindingSource__Parent_CurrentChanged(object sender, EventArgs e)
    {
      // Only a user's change counts: refills done by the search routines while a text box has
      // focus are ignored.
      if (dataGridView_Parent.Focused)
      {
        DataRow dr = ((DataRowView)bindingSource__Parent.Current).Row;
        int selected__Parent__Id = (int)dr["Id"];


        string selected__parent__typeName;
        string selected__parent__Representation;
        string selected__parent__uniqueKeyString;
        string selected__parent__meaning;
        if (selectedSubscriberCode_ == "W")
        {
          selected__Parent__Pattern = null;
          selected__Parent__Pattern_Language = null;

          // The Id comes from the result table that the search for the same type code filled, so
          // FindById looks it up in the matching table.
          selected__Parent__Word = table__Word.FindById(selected__Parent__Id);
          // The meaning is looked up for the main form's current language. FindBy returns null
          // when no row exists for that key, and the meaning is then left empty.
          selected__Parent__Word_Language = table__Word_Language.FindByWordIdLanguageCode(selected__Parent__Id, mainForm.Current__Language.Code);

          selected__Parent__WordOrPattern = selected__Parent__Word.WordOrPatternRowParent;


          selected__parent__typeName = "Word";
          selected__parent__Representation = selected__Parent__Word.ToString();
          selected__parent__uniqueKeyString = selected__Parent__Word.UniqueKeyString;
          selected__parent__meaning = selected__Parent__Word_Language?.Meaning;
        }
        else if (selectedSubscriberCode_ == "P")
        {
          selected__Parent__Pattern = table__Pattern.FindById(selected__Parent__Id);
          selected__Parent__Pattern_Language = table__Pattern_Language.FindByPatternIdLanguageCode(selected__Parent__Id, mainForm.Current__Language.Code);

          selected__Parent__Word = null;
          selected__Parent__Word_Language = null;

          selected__Parent__WordOrPattern = selected__Parent__Pattern.WordOrPatternRowParent;


          selected__parent__typeName = "Pattern";
          selected__parent__Representation = selected__Parent__Pattern.ToString();
          selected__parent__uniqueKeyString = selected__Parent__Pattern.UniqueKeyString;
          selected__parent__meaning = selected__Parent__Pattern_Language?.Meaning;
        }
        else
        {
          throw new Exception(selectedSubscriberCode_);
        }


        after_parent_selecting(
          selected__parent__typeName
          , selected__parent__Representation
          , selected__parent__uniqueKeyString
          , selected__parent__meaning
                               );
      }
    }


    void comboBox__InsertionIndex_SelectedIndexChanged(object sender, EventArgs e)
    {
      // MainForm checks the chosen position against the parent's length and writes the accepted
      // value into selected__InsertionIndex by reference.
      Int16 parentString__length = Convert.ToInt16(this.textBox__SelectedParent__String.Text.Length);


      mainForm.ComboBox__InsertionIndex__SelectedIndexChanged(comboBox_WEM__InsertionIndex, parentString__length, ref this.selected__InsertionIndex);


      compute__ComputedString();
    }

    void textBox__LetterOrSymbolCluster_TextChanged(object sender, EventArgs e)
    {
      // MainForm validates the cluster text, sets or resets the matching cluster row by reference
      // and fills letterOrSymbolList.
      mainForm.textBox__LetterOrSymbolClusterString__TextChanged(textBox_WEM__LetterOrSymbolClusterString, ref this.selected__LetterOrSymbolCluster, this.letterOrSymbolList);


      compute__ComputedString();
    }


    /// <summary>
    /// Rebuilds the key string from the parent, position and cluster; with any input in error the
    /// box is emptied instead.
    /// </summary>
    public void compute__ComputedString()
    {
      if (   (noControl_WEM__Parent.HasError || comboBox_WEM__InsertionIndex.HasError)
          || textBox_WEM__LetterOrSymbolClusterString.HasError
         )
      {
        textBox__ComputedString.Text = null;

        return;
      }


      // MainForm checks the combination and reports through the key-string wrapper; true means the
      // inputs cannot be combined.
      bool error_Before_Computing_UniqueKeyString = mainForm.ByInsertion__Check_Erros_Before_Computing_UniqueKeyString(this.textBox__SelectedParent__String.Text, this.textBox__LetterOrSymbolClusterString.Text, this.selected__InsertionIndex, this.textBox_WEM__UniqueKeyString);


      if (error_Before_Computing_UniqueKeyString)
      {
        textBox_WEM__UniqueKeyString.Set_with_no_error(null);

        return;
      }


      // The parent row, not the displayed text, is passed, so the key is built from the stored
      // parent.
      string result = PatternByInsertion.Compute_UniqueKeyString(this.selected__Parent__WordOrPattern, this.selected__InsertionIndex, this.textBox__LetterOrSymbolClusterString.Text);

      textBox__ComputedString.Text = result;


      // Runs the main form's check on the resulting key string, which can set an error on its
      // wrapper and block OK.
      mainForm.Pattern__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
    }


    /// <summary>
    /// Errors are checked in order: position, parent, cluster, result key; only the first message
    /// is shown and nothing is saved.
    /// </summary>
    private void button__Update__Click(object sender, EventArgs e)
    {
      if (comboBox_WEM__InsertionIndex.HasError)
      {
        comboBox_WEM__InsertionIndex.ShowMessageBox();

        return;
      }

      if (noControl_WEM__Parent.HasError)
      {
        noControl_WEM__Parent.ShowMessageBox();

        return;
      }


      if (textBox_WEM__LetterOrSymbolClusterString.HasError)
      {
        textBox_WEM__LetterOrSymbolClusterString.ShowMessageBox();

        return;
      }


      if (textBox_WEM__UniqueKeyString.HasError)
      {
        textBox_WEM__UniqueKeyString.ShowMessageBox();

        return;
      }


      if (selected__LetterOrSymbolCluster == null)
      {
        // No existing cluster matched the text, so MainForm creates one from the letters/symbols
        // collected by the cluster handler.
        selected__LetterOrSymbolCluster = mainForm.build__LetterOrSymbolCluster(letterOrSymbolList);
      }


      if (trueForCreate__falseForUpdate)
      {
        // Create path: any earlier extension of the Pattern is removed before ModeCode is set to
        // "I" and the new row is added under the Pattern's Id.
        mainForm.RemovePriorPatternExtensionIfAny();

        current__Pattern.ModeCode = "I";

        current__PatternByInsertion = table__PatternByInsertion.AddPatternByInsertionRow(current__Pattern.Id, selected__Parent__WordOrPattern.SubscriberCode, selected__Parent__WordOrPattern.SubscriberId, selected__InsertionIndex, selected__LetterOrSymbolCluster, "I");

        current__WordOrPattern__of__PatternByInsertion__Parent = selected__Parent__WordOrPattern;


        // After creation, the main form's button switches to update mode for the next opening.
        mainForm.button__Pattern__ByInsertion__CreateUpdate.Text = "UPDATE";
      }

      else
      {
        // Update path: the parent rows are copied only when the WordOrPattern row differs by
        // reference, which keeps the main form's rows in step as a set.
        if (selected__Parent__WordOrPattern != current__WordOrPattern__of__PatternByInsertion__Parent)
        {
          mainForm.Current__WordOrPattern__of__PatternByInsertion__Parent = selected__Parent__WordOrPattern;

          mainForm.Current__Pattern__of__PatternByInsertion__Parent = selected__Parent__Pattern;
          mainForm.Current__Pattern_Language__of__PatternByInsertion__Parent = selected__Parent__Pattern_Language;

          mainForm.Current__Word__of__PatternByInsertion__Parent = selected__Parent__Word;
          mainForm.Current__Word_Language__of__PatternByInsertion__Parent = selected__Parent__Word_Language;
        }


        // The index is written only when the chosen combo item differs from the text the main form
        // displays for the saved index.
        if ((string)comboBox__InsertionIndex.SelectedItem != mainForm.textBox__Pattern__ByInsertion__InsertionIndex.Text)
        {
          mainForm.Current__PatternByInsertion.InsertionIndex = selected__InsertionIndex;
        }


        // MainForm attaches the cluster to the row and drops the previous cluster when no other
        // row uses it.
        mainForm.Set_LetterOrSymbolCluster_and_remove_prior_if_not_used_by_other(selected__LetterOrSymbolCluster, current__PatternByInsertion);
      }


      // Refreshes the main form's fields from the saved rows before the key string is written
      // below.
      mainForm.Populate__PatternByInsertion(PopulatingType.SettingFieldsOnly);


      //# Two fields need to be updated after calling 'Populate__PatternByInsertion'.
      {
        Pattern.SetUniqueKeyString(mainForm.Current__Pattern, textBox__ComputedString.Text);
        mainForm.textBox__Pattern__UniqueKeyString.Text = textBox__ComputedString.Text;
      }


      // OK tells the caller that the data set changed.
      this.DialogResult = DialogResult.OK;
      this.Close();
    }
  }
}
