/*
 * Drives the concatenated-word panel of the main form, where a Word's key string is built from
 * ranked component Words. populate__WordConcatenated finds or creates the WordConcatenated row of
 * Current__Word and fills the component grid. The grid's CurrentChanged handler keeps
 * Current__WordConcatenatedComponent and its Word rows matched to the selected row. The up and
 * down moves renumber the ranks, then rebuild the grid and call Compute__ConcatenatedString, which
 * checks the string and colours it through HasError__WordConcatenatedComputedString.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren {
  public partial class MainForm : Form {
    /// <summary>
    /// ModeCode is cleared so that a later populate no longer takes the "C" branch and looks up the
    /// removed row; the Cleaning pass then nulls the panel's fields.
    /// </summary>
    private void remove__WordConcatenated() {
      DataSet.WordConcatenated.RemoveWordConcatenatedRow(Current__WordConcatenated);
      Current__Word.ModeCode = "";
      populate__WordConcatenated(PopulatingType.Cleaning);
    }


    /// <summary>
    /// Cleaning only nulls the four Current__ fields and leaves the grid as it is. Any other
    /// PopulatingType loads the concatenation of Current__Word, creating it first if needed, and
    /// then repopulates the grid.
    /// </summary>
    private void populate__WordConcatenated(PopulatingType populatingType) {
      if(populatingType == PopulatingType.Cleaning) {
        Current__WordConcatenated = null;
        Current__WordConcatenatedComponent = null;
        Current__Word__of__WordConcatenatedComponent = null;
        Current__Word_Language__of__WordConcatenatedComponent = null;

      } else {
        if(Current__Word.ModeCode == "C") { // = Concatenated
          // A Word already in mode "C" has its WordConcatenated row under the same Id, so its
          // string is recomputed at once.
          Current__WordConcatenated = DataSet.WordConcatenated.FindById(Current__Word.Id);
          Compute__ConcatenatedString();

        } else {
          // Otherwise the Word switches to mode "C" and gets a new WordConcatenated row with the
          // same Id; with no components yet, nothing is computed.
          Current__Word.ModeCode = "C";
          Current__WordConcatenated = babebiDataSet.WordConcatenated.AddWordConcatenatedRow(Current__Word.Id, "C");
        }

        guiTable__WordConcatenatedComponent.Populate();
      } 
    }



    /// <summary>
    /// The setter also recolours the label and text box: red for an error, black when the text
    /// equals Current__Word.UniqueKeyString, and blue when it differs (computed but not yet
    /// stored). The setter reads the text box, so its Text must be set before this property is
    /// assigned.
    /// </summary>
    internal bool HasError__WordConcatenatedComputedString {
      get {
        return hasError__WordConcatenatedComputedString_;
      }

      set {
        hasError__WordConcatenatedComputedString_ = value;

        if(hasError__WordConcatenatedComputedString_) {
          label__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Red;
          textBox__WordConcatenated__ComputedString.BackColor = System.Drawing.SystemColors.Control;
          textBox__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Red;

        } else {
          if(textBox__WordConcatenated__ComputedString.Text == Current__Word.UniqueKeyString) {
            label__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Black;
            textBox__WordConcatenated__ComputedString.BackColor = System.Drawing.SystemColors.Control;
            textBox__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Black;
            
          } else {
            label__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Blue;
            textBox__WordConcatenated__ComputedString.BackColor = System.Drawing.SystemColors.Control;
            textBox__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Blue;
          }
        }
      }
    }


    /// <summary>
    /// Checks in this order: more than 32 characters is an error and shows a message. A string that
    /// differs from the Word's own key and equals the key of exactly one Word is also an error.
    /// Anything else clears the error.
    /// </summary>
    internal void Compute__ConcatenatedString() {
      string computedString = WordConcatenated.Compute_UniqueKeyString(Current__WordConcatenated);
      textBox__WordConcatenated__ComputedString.Text = computedString;
      
      
      // Checking
      if(textBox__WordConcatenated__ComputedString.Text.Length > 32) {
        // A 33-character string already fails here, before any lookup.
        HasError__WordConcatenatedComputedString = true;
        MessageBox.Show("The length of the concatenated string is too long (the maximum is 32)", "String too long", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      
      } else if(computedString != Current__Word.UniqueKeyString) {
        // The key goes into a DataTable filter expression, so each single quote is doubled to stay
        // inside the literal, and null is searched as empty; O'ab becomes 'O''ab'.
        BabebiDataSet.WordRow[] rows = (BabebiDataSet.WordRow[])DataSet.Word.Select("UniqueKeyString = '" + (computedString ?? "").Replace("'", "''") + "'");
        // Only a single match counts as a clash; zero matches or several matches clear the error.
        if(rows.Length == 1) {
          HasError__WordConcatenatedComputedString = true;
          BabebiDataSet.WordRow row = rows[0];
          // The clashing Word's meaning in the current language is used only for the message; a
          // missing row shows as an empty meaning.
          BabebiDataSet.Word_LanguageRow word_LanguageRow = DataSet.Word_Language.FindByWordIdLanguageCode(row.Id, Current__Language.Code);

          if(Current__WordConcatenated.GetWordConcatenatedComponentRows().Length > 1) { // meaning that the current concatenation is not a change of the Current Word
            MessageBox.Show("The concatenated string is already the one of an existing Word (Id = '" + row.Id.ToString() + "' and Meaning = '" + (word_LanguageRow == null ? "" : word_LanguageRow.Meaning) + "').", "Already existing String", MessageBoxButtons.OK, MessageBoxIcon.Hand);
          }

        } else {
          HasError__WordConcatenatedComputedString = false;
        }

      } else {
        HasError__WordConcatenatedComputedString = false;
      }
    }


    /// <summary>
    /// After any result but Cancel, the grid row with Current__WordConcatenatedComponent's rank is
    /// focused, so that field must be set by then.
    /// </summary>
    private void button__WordConcatenatedComponent__CreateUpdate__Click() {
      Form__WordConcatenatedComponent__Create nextForm = new Form__WordConcatenatedComponent__Create(this, true);
      DialogResult dr = nextForm.ShowDialog();
      if(dr != DialogResult.Cancel) {
        System.Data.DataRow row = guiTable__WordConcatenatedComponent.Find(Current__WordConcatenatedComponent.Rank);
        FocusGridRow(BindingSource__WordConcatenatedComponent, row);
      }
    }

    private void button__WordConcatenatedComponent__Create__Click(object sender, EventArgs e) {
      button__WordConcatenatedComponent__CreateUpdate__Click();
    }


    /// <summary>
    /// The computed text becomes the Word's key string. The colours are set directly here, not
    /// through the error property, and use a white background.
    /// </summary>
    private void button__WordConcatenated__Update__UniqueKeyString__Click(object sender, EventArgs e) {
      Word.SetUniqueKeyString(Current__Word, textBox__WordConcatenated__ComputedString.Text);
      textBox__Word__String.Text = Current__Word.UniqueKeyString;
      
      label__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Black;
      textBox__WordConcatenated__ComputedString.BackColor = System.Drawing.Color.White;
      textBox__WordConcatenated__ComputedString.ForeColor = System.Drawing.Color.Black;
    }

    private void button__WordConcatenatedComponent__Update_Click(object sender, EventArgs e) {
      Form__WordConcatenatedComponent__Create form = new Form__WordConcatenatedComponent__Create(this, false);
      form.ShowDialog();
    }

    private void button__WordConcatenatedComponent__Delete_Click(object sender, EventArgs e) {
      Form__WordConcatenatedComponent__Delete form = new Form__WordConcatenatedComponent__Delete(this);
      form.ShowDialog();
    }

    /// <summary>
    /// Swaps the selected component with the one of next lower rank and compacts all ranks to 1..n.
    /// The keys are negated ranks, so iteration runs from the highest rank down. The entry after
    /// the current one is therefore its lower-ranked neighbour. Nothing happens with no selection
    /// or when the component is already first.
    /// </summary>
    private void button__WordConcatenate__Up_Click(object sender, EventArgs e) {
      if(Current__WordConcatenatedComponent == null) {
        return;
      }

      short rank = Current__WordConcatenatedComponent.Rank;
      BabebiDataSet.WordConcatenatedComponentRow[] componentRows = Current__WordConcatenated.GetWordConcatenatedComponentRows();

      SortedDictionary<short, BabebiDataSet.WordConcatenatedComponentRow> sortedDictionary = new SortedDictionary<short, BabebiDataSet.WordConcatenatedComponentRow>();
      foreach(BabebiDataSet.WordConcatenatedComponentRow componentRow in componentRows) {
        // Two components with the same rank would make Add throw.
        sortedDictionary.Add(Convert.ToInt16(-componentRow.Rank), componentRow);
      }
      
      bool currentComponentHasBeenFound = false;
      BabebiDataSet.WordConcatenatedComponentRow nextUpperComponentRow = null;
      foreach(KeyValuePair<short, BabebiDataSet.WordConcatenatedComponentRow> keyedComponentRow in sortedDictionary) {
        BabebiDataSet.WordConcatenatedComponentRow componentRow = keyedComponentRow.Value;

        if(!currentComponentHasBeenFound && componentRow.Rank == rank) {
          currentComponentHasBeenFound = true;
        } else if(currentComponentHasBeenFound && nextUpperComponentRow == null) {
          nextUpperComponentRow = componentRow;
          break;
        }
      }

      if(nextUpperComponentRow == null) {
        return;
      }

      // Midway through the loop, two components can hold the same rank under one concatenation,
      // and the lookup uses that pair as its key. Constraints stay off until every rank is set.
      DataSet.EnforceConstraints = false;
      int dataGridView_rowIndex = 0;
      // newRank counts down from n. The current component takes one less and its neighbour, met
      // right after it, one more. With ranks 1, 2, 3 and the current component at 2: rank 3 stays
      // 3, the current component becomes 1, and the old rank 1 becomes 2.
      short newRank = Convert.ToInt16(sortedDictionary.Count + 1);
      
      foreach(KeyValuePair<short, BabebiDataSet.WordConcatenatedComponentRow> keyedComponentRow in sortedDictionary) {
        newRank--;
        BabebiDataSet.WordConcatenatedComponentRow componentRow = keyedComponentRow.Value;

        if(componentRow == Current__WordConcatenatedComponent) {
          componentRow.Rank = Convert.ToInt16(newRank - 1);
          // The new rank minus one is used as the grid index, which relies on the rebuilt grid
          // listing components by rank from 1.
          dataGridView_rowIndex = componentRow.Rank - 1;
        } else if(componentRow == nextUpperComponentRow) {
          componentRow.Rank = Convert.ToInt16(newRank + 1);
        } else {
          componentRow.Rank = Convert.ToInt16(newRank);
        }

      }
      DataSet.EnforceConstraints = true;

      guiTable__WordConcatenatedComponent.Populate();
      Compute__ConcatenatedString();

      BindingSource__WordConcatenatedComponent.CurrencyManager.Position = dataGridView_rowIndex;
      dataGridView__WordConcatenatedComponent.CurrentCell = dataGridView__WordConcatenatedComponent.Rows[dataGridView_rowIndex].Cells[0];
    }

    /// <summary>
    /// Mirror of the up move: plain rank keys make the neighbour the next higher rank, and nothing
    /// happens when the component is already last.
    /// </summary>
    private void button__WordConcatenate__Down_Click(object sender, EventArgs e) {
      if(Current__WordConcatenatedComponent == null) {
        return;
      }

      short rank = Current__WordConcatenatedComponent.Rank;
      BabebiDataSet.WordConcatenatedComponentRow[] componentRows = Current__WordConcatenated.GetWordConcatenatedComponentRows();

      SortedDictionary<short, BabebiDataSet.WordConcatenatedComponentRow> sortedDictionary = new SortedDictionary<short, BabebiDataSet.WordConcatenatedComponentRow>();
      foreach(BabebiDataSet.WordConcatenatedComponentRow componentRow in componentRows) {
        sortedDictionary.Add(componentRow.Rank, componentRow);
      }
      
      bool currentComponentHasBeenFound = false;
      BabebiDataSet.WordConcatenatedComponentRow nextLowerComponentRow = null;
      foreach(KeyValuePair<short, BabebiDataSet.WordConcatenatedComponentRow> keyedComponentRow in sortedDictionary) {
        BabebiDataSet.WordConcatenatedComponentRow componentRow = keyedComponentRow.Value;

        if(!currentComponentHasBeenFound && componentRow.Rank == rank) {
          currentComponentHasBeenFound = true;
        } else if(currentComponentHasBeenFound && nextLowerComponentRow == null) {
          nextLowerComponentRow = componentRow;
          break;
        }
      }

      if(nextLowerComponentRow == null) {
        return;
      }

      DataSet.EnforceConstraints = false;
      int dataGridView_rowIndex = 0;
      // newRank counts up from 1. With ranks 1, 2, 3 and the current component at 2: rank 1 stays
      // 1, the current component becomes 3, and the old rank 3 becomes 2.
      short newRank = 0;
      
      foreach(KeyValuePair<short, BabebiDataSet.WordConcatenatedComponentRow> keyedComponentRow in sortedDictionary) {
        newRank++;
        BabebiDataSet.WordConcatenatedComponentRow componentRow = keyedComponentRow.Value;

        if(componentRow == Current__WordConcatenatedComponent) {
          componentRow.Rank = Convert.ToInt16(newRank + 1);
          dataGridView_rowIndex = componentRow.Rank - 1;
        } else if(componentRow == nextLowerComponentRow) {
          componentRow.Rank = Convert.ToInt16(newRank - 1);
        } else {
          componentRow.Rank = Convert.ToInt16(newRank);
        }

      }
      DataSet.EnforceConstraints = true;
      
      guiTable__WordConcatenatedComponent.Populate();
      Compute__ConcatenatedString();

      BindingSource__WordConcatenatedComponent.CurrencyManager.Position = dataGridView_rowIndex;
      dataGridView__WordConcatenatedComponent.CurrentCell = dataGridView__WordConcatenatedComponent.Rows[dataGridView_rowIndex].Cells[0];
    }


    // Focus
    private void button__WordConcatenatedComponent__Focus_Click(object sender, EventArgs e) {
      if(Current__WordConcatenatedComponent == null) {
        return;
      }
      
      // The component's own Word becomes Current__Word, with its WordOrPattern and its
      // current-language row.
      Current__Word = Current__WordConcatenatedComponent.WordRow;
      Current__WordOrPattern__of__Word = Current__Word.WordOrPatternRowParent;
      Current__Word_Language = (BabebiDataSet.Word_LanguageRow)DataRow__Language(Current__Word);
      populate__Word();
    }


    /// <summary>
    /// Joins the component Words' UniqueKeyStrings by ascending rank, each cut to its optional
    /// substring. A null index means 0 and a null length means the rest of the string, so "house"
    /// with index 1 gives "ouse".
    /// </summary>
    private void button__WordConcatenated__CreateUpdate__Click() {
      if(Current__WordConcatenated == null) {
        return;
      }
      
      SortedDictionary<short, string> sortedDictionary = new SortedDictionary<short, string>();
      foreach(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponentRow_ in Current__WordConcatenated.GetWordConcatenatedComponentRows()) {
        string componentString = wordConcatenatedComponentRow_.WordRow.UniqueKeyString;
        int substringIndex = 0;
        if(!wordConcatenatedComponentRow_.IsSubStringIndexNull()) {
          substringIndex = wordConcatenatedComponentRow_.SubStringIndex;
        }

        int substringLength = componentString.Length - substringIndex;
        if(!wordConcatenatedComponentRow_.IsSubStringLengthNull()) {
          substringLength = wordConcatenatedComponentRow_.SubStringLength;
        }

        componentString = componentString.Substring(substringIndex, substringLength);
        // A repeated rank makes Add throw, and a substring past the end makes Substring throw.
        sortedDictionary.Add(wordConcatenatedComponentRow_.Rank, componentString);
      }

      string newString = "";
      foreach(string componentString in sortedDictionary.Values) {
        newString += componentString;
      }

      // The Word's key is stored first because Compute__ConcatenatedString compares against it.
      Word.SetUniqueKeyString(Current__Word, newString);
      textBox__Word__String.Text = Current__Word.UniqueKeyString;
      Compute__ConcatenatedString();
    }

    private void button__WordConcatenated__CreateUpdate__Click(object sender, EventArgs e) {
      button__WordConcatenated__CreateUpdate__Click();
    }


    /// <summary>
    /// Maps the grid row back to its component through the (concatenation Id, rank) key, then loads
    /// that component's Word and the Word's current-language row, which may be null. Without a row
    /// or a concatenation, all three fields are cleared.
    /// </summary>
    private void bindingSource__WordConcatenatedComponent__CurrentChanged(object sender, EventArgs e) {
      if((BindingSource__WordConcatenatedComponent.Current != null) && (Current__WordConcatenated != null)) {
        System.Data.DataRow dataRow = ((System.Data.DataRowView) BindingSource__WordConcatenatedComponent.Current).Row;
        int id = Current__WordConcatenated.Id;
        short rank = guiTable__WordConcatenatedComponent.GetValue__Rank(dataRow);
        Current__WordConcatenatedComponent = DataSet.WordConcatenatedComponent.FindByWordConcatenatedIdRank(id, rank);
        Current__Word__of__WordConcatenatedComponent = Current__WordConcatenatedComponent.WordRow;
        Current__Word_Language__of__WordConcatenatedComponent = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word__of__WordConcatenatedComponent.Id, Current__Language.Code);

      } else {
        Current__WordConcatenatedComponent = null;
        Current__Word__of__WordConcatenatedComponent = null;
        Current__Word_Language__of__WordConcatenatedComponent = null;
      }
    }


    /// <summary>
    /// With no current row, the previous Current__WordConcatenating is kept.
    /// </summary>
    private void bindingSource__WordConcatenating__CurrentChanged(object sender, EventArgs e) {
      if(BindingSource__WordConcatenating.Current != null) {
        System.Data.DataRow dataRow = ((System.Data.DataRowView) BindingSource__WordConcatenating.Current).Row;
        int wordConcatenatedId = guiTable__WordConcatenating.GetValue__WordConcatenatedId(dataRow);
        short rank = guiTable__WordConcatenating.GetValue__Rank(dataRow);
        this.Current__WordConcatenating = DataSet.WordConcatenatedComponent.FindByWordConcatenatedIdRank(wordConcatenatedId, rank);
      }
    }


  }
}
