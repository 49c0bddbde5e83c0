/*
 * Drives the derived-word panel of the main form. populate__WordDerivated either blanks the
 * derived-word fields and text boxes, or follows Current__Word to its WordDerivated row, the
 * deriving Word and the current-language name rows, and then fills the text boxes from them. The
 * click handlers open the create/update dialog, or move Current__Word to the deriving Word or to a
 * neighbouring derived Word, then call populate__Word.
 */
using System;
using System.Windows.Forms;

namespace Velleren {
  public partial class MainForm : Form {
    /// <summary>
    /// The Word's mode is cleared along with its WordDerivated row before the panel is blanked.
    /// </summary>
    private void remove__WordDerivated() {
      DataSet.WordDerivated.RemoveWordDerivatedRow(Current__WordDerivated);
      Current__Word.ModeCode = "";
      populate__WordDerivated(PopulatingType.Cleaning);
    }


    /// <summary>
    /// Any PopulatingType other than the two named ones skips the lookups and refills the text
    /// boxes from the Current__ fields as they stand, so those fields must already be set.
    /// </summary>
    internal void populate__WordDerivated(PopulatingType populatingType) {
      if(populatingType == PopulatingType.Cleaning) {
        Current__WordDerivated = null;
        Current__WordDerivating__of__WordDerivated = null;
        Current__Word__of__WordDerivating__of__WordDerivated = null;
        Current__Word_Language__of__WordDerivating__of__WordDerivated = null;
        Current__DerivatedWordType_Language__of__WordDerivated = null;
        Current__Derivating_Language__of__WordDerivated = null;

      } else if(populatingType == PopulatingType.FindingRowsAndSettingFields) {
        // The WordDerivated row shares the Word's Id; the chain runs from it to the WordDerivating
        // parent and then to that row's Word.
        Current__WordDerivated = DataSet.WordDerivated.FindById(Current__Word.Id);
        Current__WordDerivating__of__WordDerivated = Current__WordDerivated.WordDerivatingRowParent;
        Current__Word__of__WordDerivating__of__WordDerivated = Current__WordDerivating__of__WordDerivated.WordRowParent;
        Current__Word_Language__of__WordDerivating__of__WordDerivated = DataSet.Word_Language.FindByWordIdLanguageCode(Current__Word__of__WordDerivating__of__WordDerivated.Id, Current__Language.Code);
        
        // The derived word type is reached through the Derivating parent and its
        // DerivatingWordType_DerivatedWordType parent; both names are taken in the current
        // language.
        Current__DerivatedWordType_Language__of__WordDerivated = DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(Current__WordDerivated.DerivatingRowParent.DerivatingWordType_DerivatedWordTypeRowParent.DerivatedWordTypeRow.Id, Current__Language.Code);

        Current__Derivating_Language__of__WordDerivated = DataSet.Derivating_Language.FindByDerivatingIdLanguageCode(Current__WordDerivated.DerivatingRowParent.Id, Current__Language.Code);
      }

      if(populatingType == PopulatingType.Cleaning) {
        // GUI of WordDerivated
        textBox__WordDerivated__WordDerivating__WordString.Text = null;
        textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Text = null;
        textBox__WordDerivated__DerivatedWordType.Text = null;
        textBox__WordDerivated__Derivating.Text = null;

        button__Word__ByInsertion__CreateUpdate.Text = "CREATE";

      } else {
        // GUI of WordDerivated
        textBox__WordDerivated__WordDerivating__WordString.Text = Current__Word__of__WordDerivating__of__WordDerivated.UniqueKeyString;
        // These reads need every language row found above to exist.
        textBox__WordDerivated__WordDerivating__Word_LanguageMeaning.Text = Current__Word_Language__of__WordDerivating__of__WordDerivated.Meaning;
        textBox__WordDerivated__DerivatedWordType.Text = Current__DerivatedWordType_Language__of__WordDerivated.Name;
        textBox__WordDerivated__Derivating.Text = Current__Derivating_Language__of__WordDerivated.Name;

        button__Word__ByInsertion__CreateUpdate.Text = "UPDATE";
      }      
    }

    /// <summary>
    /// With true, the dialog is modal and a Cancel repopulates the Word view; with false, it is
    /// modeless and the method returns at once, which is the path the click handler uses.
    /// </summary>
    private void button__WordDerivated__CreateUpdate__Click(bool trueForCreate__falseForUpdate) {
      Form__WordDerivated__CreateUpdate form = new Form__WordDerivated__CreateUpdate(this);
      
      if(trueForCreate__falseForUpdate) {
        if(form.ShowDialog() == DialogResult.Cancel) {
          populate__Word();
        }
        
      } else {
        form.Show();
      }
    }


    private void button__WordDerivated__CreateUpdate__Click(object sender, EventArgs e) {
      button__WordDerivated__CreateUpdate__Click(false);
    }



    private void button__WordDerivated__FocusWordDerivating__Click(object sender, EventArgs e) {
      // Jumps to the Word this derived Word comes from.
      Current__Word = Current__WordDerivated.WordDerivatingRowParent.WordRowParent;
      Current__Word_Language = (BabebiDataSet.Word_LanguageRow) DataRow__Language(Current__Word);
      populate__Word();
    }



    // Previous Derivated Word

    private void button__WordDerivated__PriorDerivated_Click(object sender, System.EventArgs e) {
      // True asks the shared helper for the previous derived word and false, below, for the next.
      BabebiDataSet.WordDerivatedRow wordDerivated = button__WordDerivated___Derivated_Click_(true);

      // Current__WordDerivated is set to the returned row before populate__Word runs.
      Current__Word = wordDerivated.WordRowParent;
      Current__Word_Language = (BabebiDataSet.Word_LanguageRow) DataRow__Language(Current__Word);
      Current__WordDerivated = wordDerivated;
      populate__Word();
    }



    // Next Derivated Word

    private void button__WordDerivated__NextDerivated_Click(object sender, System.EventArgs e) {
      BabebiDataSet.WordDerivatedRow wordDerivated = button__WordDerivated___Derivated_Click_(false);

      // The same steps as for the previous Word, with the row chosen by false.
      Current__Word = wordDerivated.WordRowParent;
      Current__Word_Language = (BabebiDataSet.Word_LanguageRow) DataRow__Language(Current__Word);
      Current__WordDerivated = wordDerivated;
      populate__Word();
    }




  }
}
