/*
 * Creates or edits a word derived from the main form's current derivating word, along with its
 * word type, derivated word type and derivating rule, all in the shared BabebiDataSet. The
 * constructor copies selection state from MainForm, hands the common word fields to
 * MainForm.Ctor__CreateUpdate__Word, and then presets the combo boxes. In update mode the presets
 * come from the edited row. For a new word under a pattern, they come from what the pattern's
 * other words agree on. The three combo boxes cascade: a word type filters the derivated word
 * types, that choice fills the derivating list, and a derivating recomputes the read-only word
 * string. The create/update button validates every selection and wrapper, then writes Word and
 * WordDerivated rows and stores them back on MainForm as its current rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    public class Form__WordDerivated__of__WordDerivating__CreateUpdate : Form
    {

        /// <summary>
        /// Owner holding the data set and the current rows; it is read in the constructor and
        /// written back after a create or update.
        /// </summary>
        private MainForm     mainForm;
        /// <summary>
        /// Fixed at construction: true adds new Word and WordDerivated rows, false edits MainForm's
        /// current ones in place.
        /// </summary>
        private bool         trueForCreate__falseForUpdate;
        private BabebiDataSet        dataSet;
        private BabebiDataSet.LanguageRow current__Language;
        /// <summary>
        /// Second key of every *_Language lookup below, so all names and meanings shown are in the
        /// current language.
        /// </summary>
        private string                    currentLanguageCode;
        /// <summary>
        /// The word being derived from; its DerivatingWordTypeId limits which derivated word types
        /// and derivatings the combo boxes offer.
        /// </summary>
        private BabebiDataSet.WordDerivatingRow     current__WordDerivating;
        private BabebiDataSet.WordRow               current__Word__of__WordDerivating;
        /// <summary>
        /// Source word's row for the current language; its Meaning is shown read-only at the top of
        /// the form.
        /// </summary>
        private BabebiDataSet.Word_LanguageRow      current__Word_Language__of__WordDerivating;
        /// <summary>
        /// These three selections are checked by the create/update button and stay null until a
        /// combo box selection or the constructor sets them.
        /// </summary>
        private BabebiDataSet.WordType_LanguageRow           selected__WordType_Language;
        private BabebiDataSet.DerivatedWordType_LanguageRow  selected__DerivatedWordType_Language;
        private BabebiDataSet.Derivating_LanguageRow         selected__Derivating_Language;

        /// <summary>
        /// Chains to the parameterless constructor first, so InitializeComponent has created every
        /// control before any is filled or handed to MainForm.
        /// </summary>
        public Form__WordDerivated__of__WordDerivating__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) :
               this()
        {
            this.mainForm                    = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            dataSet                    = this.mainForm.DataSet;
            current__Language          = this.mainForm.Current__Language;
            currentLanguageCode        = this.mainForm.Current__Language.Code;
            current__WordDerivating           = this.mainForm.Current__WordDerivating;
            current__Word__of__WordDerivating = current__WordDerivating.WordRowParent;
            // The Meaning read next has no null check, so the source word is expected to have a
            // Word_Language row in the current language.
            current__Word_Language__of__WordDerivating = dataSet.Word_Language.FindByWordIdLanguageCode(current__Word__of__WordDerivating.Id, currentLanguageCode);

            textBox__Derivating_From__String.Text  = current__Word__of__WordDerivating.UniqueKeyString;
            textBox__Derivating_From__Meaning.Text = current__Word_Language__of__WordDerivating.Meaning;

            // Shared setup for the word part of the dialog: it takes the labels, boxes, buttons
            // and mode, may write word__Id and selected__WordType_Language through ref, and
            // returns the four validation wrappers through out, which the handlers and the
            // create/update button rely on.
            this.mainForm.Ctor__CreateUpdate__Word(this,
                                                   button__CreateUpdate,
                                                   button__Clone,
                                                   "Derivated",
                                                   label__Word__Id,
                                                   label__Word__ComputedString,
                                                   label__Word_Language__Meaning,
                                                   label__WordType_LanguageName,
                                                   textBox__Word__Id,
                                                   textBox__Word__ComputedString,
                                                   textBox__Word_Language__Meaning,
                                                   comboBox__WordType_LanguageName,
                                                   true,
                                                   out textBox_WEM__Id,
                                                   out textBox_WEM__UniqueKeyString,
                                                   out textBox_WEM__Meaning,
                                                   out comboBox_WEM__WordType,
                                                   this.trueForCreate__falseForUpdate,
                                                   ref word__Id,
                                                   ref selected__WordType_Language,
                                                   this.mainForm.Current__Word__of__WordDerivated__of__WordDerivating,
                                                   this.mainForm.Current__Word_Language__of__WordDerivated__of__WordDerivating);

            // all__Selected_Derivating ends true only when at least one sibling word has exactly
            // one derivated word, no inspected sibling has more than one, and every such single
            // derivated word uses the same Derivating row, kept in selected__Derivating_Row.
            bool all__Selected_Derivating = false;
            BabebiDataSet.DerivatingRow selected__Derivating_Row = null;

            if (this.trueForCreate__falseForUpdate)
            {
                // Only in create mode and only when the source word has mode code "P": the other
                // words built from the same pattern are inspected to find a derivating worth
                // preselecting.
                if (current__WordDerivating.WordRowParent.ModeCode == "P")
                {
                    var current__WordFromPattern = dataSet.WordFromPattern.FindById(current__WordDerivating.WordId);
                    var fromPatternRows          = current__WordFromPattern.FromPatternRowParent.PatternRow.GetFromPatternRows();

                    foreach (var fromPatternRow in fromPatternRows)
                    {
                        // Subscribers with code "P" are skipped; only the others are looked up as
                        // WordFromPattern rows by their SubscriberId.
                        if (fromPatternRow.SubscriberCode == "P")
                        {
                            continue;
                        }

                        var wordFromPattern = dataSet.WordFromPattern.FindById(fromPatternRow.SubscriberId);

                        if (wordFromPattern.WordRowParent.HasDerivating)
                        {
                            var wordDerivating  = dataSet.WordDerivating.FindByWordId(fromPatternRow.SubscriberId);
                            var wordDerivateds  = wordDerivating.GetWordDerivatedRows();

                            // More than one derivated word on a sibling makes the choice
                            // ambiguous, so presetting is abandoned at once; a sibling with zero
                            // derivated words is simply passed over.
                            if (wordDerivateds.Length > 1)
                            {
                                all__Selected_Derivating = false;
                                break;
                            }

                            if (wordDerivateds.Length == 1)
                            {
                                var wordDerivated = wordDerivateds[0];

                                // Example: siblings A and B each have one derivated word with
                                // Derivating Id 7. A stores the row and sets the flag, and B
                                // matches it, so the flag stays true. Had B used Id 9, the flag
                                // would drop to false and the loop would stop.
                                if (selected__Derivating_Row == null)
                                {
                                    all__Selected_Derivating    = true;
                                    selected__Derivating_Row = wordDerivated.DerivatingRowParent;
                                }
                                else
                                {
                                    if (selected__Derivating_Row.Id != wordDerivated.DerivatingId)
                                    {
                                        all__Selected_Derivating = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Presets all three combo boxes from the agreed Derivating row. The word type comes
            // from the WordTypeId of its derivated word type. The derivated word type and
            // derivating come from the row itself, each looked up in the current language.
            if (all__Selected_Derivating)
            {
                selected__WordType_Language =
                    dataSet.WordType_Language.FindByWordTypeIdLanguageCode(selected__Derivating_Row.DerivatingWordType_DerivatedWordTypeRowParent.DerivatedWordTypeRow.WordTypeId,
                                                                            currentLanguageCode);

                comboBox__WordType_LanguageName.SelectedItem =
                    new WordTypeComboBoxItem(selected__WordType_Language);

                selected__DerivatedWordType_Language =
                    dataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(selected__Derivating_Row.DerivatedWordTypeId,
                                                                                              currentLanguageCode);

                comboBox__DerivatedWordType.SelectedItem =
                    new DerivatedWordTypeComboBoxItem(selected__DerivatedWordType_Language);

                selected__Derivating_Language =
                    dataSet.Derivating_Language.FindByDerivatingIdLanguageCode(selected__Derivating_Row.Id,
                                                                               currentLanguageCode);


                comboBox__Derivating.SelectedItem =
                    new DerivatingComboBoxItem(selected__Derivating_Language);
            }
            else
            {
                // Without a consensus, create mode leaves both combo boxes for the user to fill,
                // while update mode presets them from the derivated row being edited.
                if (trueForCreate__falseForUpdate)
                {
                }
                else
                {
                    selected__DerivatedWordType_Language =
                        dataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(mainForm.Current__WordDerivated__of__WordDerivating.DerivatedWordTypeId,
                                                                                                 currentLanguageCode);

                    comboBox__DerivatedWordType.SelectedItem = new DerivatedWordTypeComboBoxItem(selected__DerivatedWordType_Language);
                }

                if (trueForCreate__falseForUpdate)
                {
                }
                else
                {
                    selected__Derivating_Language =
                        dataSet.Derivating_Language.FindByDerivatingIdLanguageCode(mainForm.Current__WordDerivated__of__WordDerivating.DerivatingId,
                                                                                   currentLanguageCode);

                    comboBox__Derivating.SelectedItem = new DerivatingComboBoxItem(selected__Derivating_Language);
                }
            }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so Ctor__CreateUpdate__Word receives
        /// -1 through its ref unless it or the id handler writes a value.
        /// </summary>
        private int word__Id = -1;

        private void button__Clone__Click(object                        sender,
                                          EventArgs                     e)
        {
            // Hands the meaning box, word type combo and the current derivated word's rows to
            // MainForm.Clone__Word; the null and true arguments are passed through unchanged.
            mainForm.Clone__Word(null,
                                 textBox__Word_Language__Meaning,
                                 comboBox__WordType_LanguageName,
                                 true,
                                 mainForm.Current__Word__of__WordDerivated__of__WordDerivating,
                                 mainForm.Current__Word_Language__of__WordDerivated__of__WordDerivating);
        }

        private void textBox__Word__Id__KeyPress(object                        sender,
                                                 KeyPressEventArgs             e)
        {
            // Key filtering for the id box is done by a shared static helper on MainForm.
            MainForm.Integer__KeyPress(e);
        }

        private void textBox__Word__Id__TextChanged(object       sender,
                                                    EventArgs    e)
        {
            // Updates word__Id through ref and reports into textBox_WEM__Id, whose HasError the
            // Leave handler and the create/update button both check.
            mainForm.Word__Id__TextChanged(textBox_WEM__Id, ref word__Id);
        }

        private void textBox__Word__Id__Leave(object      sender,
                                              EventArgs   e)
        {
            // The message box appears only when focus leaves the box, so an error is reported once
            // per exit rather than on every keystroke.
            if (textBox_WEM__Id.HasError)
            {
                textBox_WEM__Id.ShowMessageBox();
            }
        }

        private void textBox__Word_Language__Meaning__TextChanged(object      sender,
                                                                  EventArgs   e)
        {
            mainForm.Word__Meaning__TextChanged(textBox_WEM__Meaning);
        }

        private void textBox__Word_Language__Meaning__Leave(object    sender,
                                                            EventArgs e)
        {
            if (textBox_WEM__Meaning.HasError)
            {
                textBox_WEM__Meaning.ShowMessageBox();
            }
        }

        private void textBox__Word__ComputedString__TextChanged(object    sender,
                                                                EventArgs e)
        {
            // Also runs each time compute__ComputedString sets this read-only box, so the computed
            // string is re-validated after every derivating choice.
            mainForm.Word__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
        }

        private void comboBox__WordType__SelectedIndexChanged(object                  sender,
                                                              EventArgs               e)
        {
            // ---------- ComboBox_WordType ----------

            if (comboBox_WEM__WordType != null)
            {
                // The wrapper field is null until Ctor__CreateUpdate__Word assigns it, so a
                // selection change before then skips clearing the error.
                comboBox_WEM__WordType.ClearError();
            }

            var selected__WordType_LanguageComboBoxItem = (WordTypeComboBoxItem)comboBox__WordType_LanguageName.SelectedItem;
            selected__WordType_Language = selected__WordType_LanguageComboBoxItem.Row;

            var derivatedWordType_Language__ComboBoxItems = new List<DerivatedWordTypeComboBoxItem>();

            // Keeps only those derivated word types of the chosen word type that a
            // DerivatingWordType_DerivatedWordType row links to the source word's derivating word
            // type; rows are compared by reference, and one matching link is enough.
            foreach (var derivatedWordType_LanguageRow in selected__WordType_Language.GetDerivatedWordType_LanguageRows())
            {
                var haveTheSameParent = false;

                foreach (var derivatingWordType_DerivatedWordTypeRow in derivatedWordType_LanguageRow.DerivatedWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
                {
                    if (ReferenceEquals(derivatingWordType_DerivatedWordTypeRow.DerivatingWordTypeRow,
                                        current__WordDerivating.DerivatingWordTypeRowParent))
                    {
                        haveTheSameParent = true;
                    }
                }

                if (haveTheSameParent == false)
                {
                    continue;
                }

                var derivatedWordType_LanguageComboBoxItem = new DerivatedWordTypeComboBoxItem(derivatedWordType_LanguageRow);
                derivatedWordType_Language__ComboBoxItems.Add(derivatedWordType_LanguageComboBoxItem);
            }

            comboBox__DerivatedWordType.Items.Clear();

            // Exactly one match is added and selected at once, which runs the derivated word type
            // handler in turn. Zero or several matches are listed with no selection and the text
            // cleared, so the user has to pick one; for example, three matches are listed
            // unselected, while one is chosen automatically.
            if (derivatedWordType_Language__ComboBoxItems.Count != 1)
            {
                comboBox__DerivatedWordType.Items.AddRange(derivatedWordType_Language__ComboBoxItems.ToArray());
                comboBox__DerivatedWordType.Text = null;
            }
            else
            {
                var currentDerivatedComboBoxItem = derivatedWordType_Language__ComboBoxItems[0];
                comboBox__DerivatedWordType.Items.Add(currentDerivatedComboBoxItem);
                comboBox__DerivatedWordType.SelectedItem = currentDerivatedComboBoxItem;
            }
        }

        private void comboBox__DerivatedWordType__SelectedIndexChanged(object        sender,
                                                                       EventArgs     e)
        {
            var derivatedWordType_LanguageComboBoxItem = (DerivatedWordTypeComboBoxItem)comboBox__DerivatedWordType.SelectedItem;
            selected__DerivatedWordType_Language = derivatedWordType_LanguageComboBoxItem.Row;

            // The pair (source derivating word type, chosen derivated word type) identifies one
            // link row, and its Derivating children are the derivatings allowed for this word.
            var derivatingWordType_DerivatedWordType_Row =
                mainForm.DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId
                                                                    (current__WordDerivating.DerivatingWordTypeId,
                                                                     selected__DerivatedWordType_Language.DerivatedWordTypeId);

            var derivatings__ComboBoxItems = new List<DerivatingComboBoxItem>();

            foreach (var derivating__Row in derivatingWordType_DerivatedWordType_Row.GetDerivatingRows())
            {
                // Each Derivating row is converted by MainForm.DataRow__Language and cast to
                // Derivating_LanguageRow, which the combo item wraps.
                var derivating_Language__Row = (BabebiDataSet.Derivating_LanguageRow)mainForm.DataRow__Language(derivating__Row);

                derivatings__ComboBoxItems.Add(
                    new DerivatingComboBoxItem(derivating_Language__Row));
            }

            comboBox__Derivating.Items.Clear();

            // Same one-versus-many rule as the word type handler: a lone derivating is selected
            // immediately, which runs compute__ComputedString through the next handler.
            if (derivatings__ComboBoxItems.Count != 1)
            {
                comboBox__Derivating.Items.AddRange(derivatings__ComboBoxItems.ToArray());
                comboBox__Derivating.Text = null;
            }
            else
            {
                var derivatingComboBoxItem = derivatings__ComboBoxItems[0];
                comboBox__Derivating.Items.Add(derivatingComboBoxItem);
                comboBox__Derivating.SelectedItem = derivatingComboBoxItem;
            }
        }

        private void comboBox__Derivating__SelectedIndexChanged(object sender,
                                                                EventArgs e)
        {
            var selected__DerivatingComboBoxItem = (DerivatingComboBoxItem)comboBox__Derivating.SelectedItem;
            selected__Derivating_Language = selected__DerivatingComboBoxItem.Row;
            // The word string depends on the derivating, so it is rebuilt whenever a new
            // derivating is chosen.
            compute__ComputedString();
        }

        private void compute__ComputedString()
        {
            // WordDerivated.Compute_UniqueKeyString builds the string from the source derivating
            // row and the chosen Derivating row. Setting Text here fires the unique-key validation
            // handler.
            textBox__Word__ComputedString.Text =
                WordDerivated.Compute_UniqueKeyString(current__WordDerivating, selected__Derivating_Language.DerivatingRowParent);
        }

        private void button__CreateUpdate__Click(object         sender,
                                                 EventArgs      e)
        {
            // Checks run in a fixed order and stop at the first failure: id, word type, derivated
            // word type, derivating, computed string, then meaning. Nothing is written until all
            // of them pass.
            if (textBox_WEM__Id.HasError)
            {
                textBox_WEM__Id.ShowMessageBox();

                return;
            }

            if (selected__WordType_Language == null)
            {
                MessageBox.Show(
                    "The 'Word Type' is not selected.",
                    "Missing 'Word Type'",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }

            if (selected__DerivatedWordType_Language == null)
            {
                MessageBox.Show(
                    "The 'Derivated Word Type' is not selected.",
                    "Missing 'Derivated Word Type'",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }

            if (selected__Derivating_Language == null)
            {
                MessageBox.Show(
                    "The 'Derivating' is not selected.",
                    "Missing Derivating",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return;
            }

            if (textBox_WEM__UniqueKeyString.HasError)
            {
                textBox_WEM__UniqueKeyString.ShowMessageBox();

                return;
            }

            if (textBox_WEM__Meaning.HasError)
            {
                textBox_WEM__Meaning.ShowMessageBox();

                return;
            }

            if (trueForCreate__falseForUpdate)
            {
                BabebiDataSet.WordOrPatternRow WordOrPattern__Row;
                BabebiDataSet.WordRow          Word__Row;
                BabebiDataSet.Word_LanguageRow Word_Language__Row;
                BabebiDataSet.LanguageWordRow  LanguageWord__Row;

                // Creates the Word and its related rows with mode code "D" and returns them
                // through out; they become MainForm's current rows for this derivated word.
                mainForm.Create__Word(word__Id,
                                      textBox__Word__ComputedString.Text,
                                      textBox__Word_Language__Meaning.Text,
                                      selected__WordType_Language.WordTypeRow,
                                      out WordOrPattern__Row,
                                      out Word__Row,
                                      out Word_Language__Row,
                                      out LanguageWord__Row,
                                      "D");

                mainForm.Current__WordOrPattern__of__WordDerivated__of__WordDerivating    = WordOrPattern__Row;
                mainForm.Current__Word__of__WordDerivated__of__WordDerivating             = Word__Row;
                mainForm.Current__Word_Language__of__WordDerivated__of__WordDerivating   = Word_Language__Row;
                mainForm.Current__LanguageWord                                                = LanguageWord__Row;

                // The new WordDerivated row links the new word (word__Id) to the source word, its
                // derivating word type and the chosen derivating, and becomes MainForm's current
                // derivated row.
                mainForm.Current__WordDerivated__of__WordDerivating =
                    dataSet.WordDerivated.AddWordDerivatedRow(word__Id,
                                                              "D",
                                                              selected__WordType_Language.WordTypeId,
                                                              selected__DerivatedWordType_Language.DerivatedWordTypeId,
                                                              current__WordDerivating.WordId,
                                                              current__WordDerivating.DerivatingWordTypeId,
                                                              selected__Derivating_Language.DerivatingRowParent.Id);
            }
            else
            {
                // DataRow.BeginEdit on both rows suspends their change events and constraint
                // checks until the EndEdit calls below, so the word and its derivation details
                // change as one edit.
                mainForm.Current__Word__of__WordDerivated__of__WordDerivating.BeginEdit();
                mainForm.Current__WordDerivated__of__WordDerivating.BeginEdit();

                BabebiDataSet.LanguageWordRow LanguageWord__Row;

                mainForm.Update__Word(word__Id,
                                     textBox__Word__ComputedString.Text,
                                     textBox__Word_Language__Meaning.Text,
                                     selected__WordType_Language.WordTypeRow,
                                     mainForm.Current__WordOrPattern__of__WordDerivated__of__WordDerivating,
                                     mainForm.Current__Word__of__WordDerivated__of__WordDerivating,
                                     mainForm.Current__Word_Language__of__WordDerivated__of__WordDerivating,
                                     out LanguageWord__Row);

                // Update__Word can return no LanguageWord row; MainForm's current one is replaced
                // only when a row comes back.
                if (LanguageWord__Row != null)
                {
                    mainForm.Current__LanguageWord = LanguageWord__Row;
                }

                mainForm.Current__WordDerivated__of__WordDerivating.WordTypeId                    = selected__WordType_Language.WordTypeId;
                // Assigning parent rows on the typed row sets DerivatedWordTypeId and DerivatingId
                // to the chosen rows' keys.
                mainForm.Current__WordDerivated__of__WordDerivating.DerivatedWordTypeRowParent    = selected__DerivatedWordType_Language.DerivatedWordTypeRowParent;
                mainForm.Current__WordDerivated__of__WordDerivating.DerivatingRowParent           = selected__Derivating_Language.DerivatingRowParent;

                mainForm.Current__Word__of__WordDerivated__of__WordDerivating.EndEdit();
                mainForm.Current__WordDerivated__of__WordDerivating.EndEdit();
            }

            // The OK result lets the caller tell a saved dialog from one closed without saving.
            DialogResult = DialogResult.OK;
            Close();            
        }

        /// <summary>
        /// Builds the controls only; the main constructor chains here before it fills anything.
        /// </summary>
        public Form__WordDerivated__of__WordDerivating__CreateUpdate()
        {
            InitializeComponent();
        }

        private IContainer components = null;

        /// <summary>
        /// Disposes the designer component container when disposing explicitly; the controls added
        /// to Controls are disposed by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The three combo boxes use DropDownList, so only items added by the
        /// handlers can be chosen. The computed-string and source boxes are read-only. AcceptButton
        /// makes Enter press the create/update button.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.textBox__Word__ComputedString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.label__Derivating_From__String = new System.Windows.Forms.Label();
            this.label__Derivating = new System.Windows.Forms.Label();
            this.textBox__Derivating_From__String = new System.Windows.Forms.TextBox();
            this.label__Word__ComputedString = new System.Windows.Forms.Label();
            this.comboBox__Derivating = new System.Windows.Forms.ComboBox();
            this.comboBox__DerivatedWordType = new System.Windows.Forms.ComboBox();
            this.label__DerivatedWordType = new System.Windows.Forms.Label();
            this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.label__WordType_LanguageName = new System.Windows.Forms.Label();
            this.textBox__Derivating_From__Meaning = new System.Windows.Forms.TextBox();
            this.label__Derivating_From__Meaning = new System.Windows.Forms.Label();
            this.button__Clone = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(301, 105);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__Id.TabIndex = 5;
            this.textBox__Word__Id.TextChanged += new System.EventHandler(this.textBox__Word__Id__TextChanged);
            this.textBox__Word__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__Id__KeyPress);
            this.textBox__Word__Id.Leave += new System.EventHandler(this.textBox__Word__Id__Leave);
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(32, 105);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(92, 25);
            this.label__Word__Id.TabIndex = 4;
            this.label__Word__Id.Text = "Word Id :";
            // 
            // textBox__Word__ComputedString
            // 
            this.textBox__Word__ComputedString.Location = new System.Drawing.Point(301, 281);
            this.textBox__Word__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__ComputedString.Name = "textBox__Word__ComputedString";
            this.textBox__Word__ComputedString.ReadOnly = true;
            this.textBox__Word__ComputedString.Size = new System.Drawing.Size(261, 29);
            this.textBox__Word__ComputedString.TabIndex = 13;
            this.textBox__Word__ComputedString.TextChanged += new System.EventHandler(this.textBox__Word__ComputedString__TextChanged);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1159, 598);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 43);
            this.button__CreateUpdate.TabIndex = 16;
            this.button__CreateUpdate.Text = "CREATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(301, 322);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(996, 252);
            this.textBox__Word_Language__Meaning.TabIndex = 15;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
            this.textBox__Word_Language__Meaning.Leave += new System.EventHandler(this.textBox__Word_Language__Meaning__Leave);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(32, 324);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(152, 25);
            this.label__Word_Language__Meaning.TabIndex = 14;
            this.label__Word_Language__Meaning.Text = "Word Meaning :";
            // 
            // label__Derivating_From__String
            // 
            this.label__Derivating_From__String.AutoSize = true;
            this.label__Derivating_From__String.Location = new System.Drawing.Point(32, 19);
            this.label__Derivating_From__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Derivating_From__String.Name = "label__Derivating_From__String";
            this.label__Derivating_From__String.Size = new System.Drawing.Size(223, 25);
            this.label__Derivating_From__String.TabIndex = 0;
            this.label__Derivating_From__String.Text = "Derivating from (String) :";
            // 
            // label__Derivating
            // 
            this.label__Derivating.AutoSize = true;
            this.label__Derivating.Location = new System.Drawing.Point(32, 234);
            this.label__Derivating.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Derivating.Name = "label__Derivating";
            this.label__Derivating.Size = new System.Drawing.Size(110, 25);
            this.label__Derivating.TabIndex = 10;
            this.label__Derivating.Text = "Derivating :";
            // 
            // textBox__Derivating_From__String
            // 
            this.textBox__Derivating_From__String.Location = new System.Drawing.Point(301, 16);
            this.textBox__Derivating_From__String.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Derivating_From__String.Name = "textBox__Derivating_From__String";
            this.textBox__Derivating_From__String.ReadOnly = true;
            this.textBox__Derivating_From__String.Size = new System.Drawing.Size(261, 29);
            this.textBox__Derivating_From__String.TabIndex = 1;
            // 
            // label__Word__ComputedString
            // 
            this.label__Word__ComputedString.AutoSize = true;
            this.label__Word__ComputedString.Location = new System.Drawing.Point(32, 281);
            this.label__Word__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__ComputedString.Name = "label__Word__ComputedString";
            this.label__Word__ComputedString.Size = new System.Drawing.Size(127, 25);
            this.label__Word__ComputedString.TabIndex = 12;
            this.label__Word__ComputedString.Text = "Word String :";
            // 
            // comboBox__Derivating
            // 
            this.comboBox__Derivating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__Derivating.FormattingEnabled = true;
            this.comboBox__Derivating.Location = new System.Drawing.Point(301, 236);
            this.comboBox__Derivating.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.comboBox__Derivating.Name = "comboBox__Derivating";
            this.comboBox__Derivating.Size = new System.Drawing.Size(996, 32);
            this.comboBox__Derivating.TabIndex = 11;
            this.comboBox__Derivating.SelectedIndexChanged += new System.EventHandler(this.comboBox__Derivating__SelectedIndexChanged);
            // 
            // comboBox__DerivatedWordType
            // 
            this.comboBox__DerivatedWordType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__DerivatedWordType.FormattingEnabled = true;
            this.comboBox__DerivatedWordType.Location = new System.Drawing.Point(301, 192);
            this.comboBox__DerivatedWordType.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.comboBox__DerivatedWordType.Name = "comboBox__DerivatedWordType";
            this.comboBox__DerivatedWordType.Size = new System.Drawing.Size(996, 32);
            this.comboBox__DerivatedWordType.TabIndex = 9;
            this.comboBox__DerivatedWordType.SelectedIndexChanged += new System.EventHandler(this.comboBox__DerivatedWordType__SelectedIndexChanged);
            // 
            // label__DerivatedWordType
            // 
            this.label__DerivatedWordType.AutoSize = true;
            this.label__DerivatedWordType.Location = new System.Drawing.Point(32, 190);
            this.label__DerivatedWordType.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__DerivatedWordType.Name = "label__DerivatedWordType";
            this.label__DerivatedWordType.Size = new System.Drawing.Size(209, 25);
            this.label__DerivatedWordType.TabIndex = 8;
            this.label__DerivatedWordType.Text = "Derivated Word Type :";
            // 
            // comboBox__WordType_LanguageName
            // 
            this.comboBox__WordType_LanguageName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__WordType_LanguageName.FormattingEnabled = true;
            this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(301, 148);
            this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(261, 32);
            this.comboBox__WordType_LanguageName.TabIndex = 7;
            this.comboBox__WordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__WordType__SelectedIndexChanged);
            // 
            // label__WordType_LanguageName
            // 
            this.label__WordType_LanguageName.AutoSize = true;
            this.label__WordType_LanguageName.Location = new System.Drawing.Point(32, 146);
            this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
            this.label__WordType_LanguageName.Size = new System.Drawing.Size(121, 25);
            this.label__WordType_LanguageName.TabIndex = 6;
            this.label__WordType_LanguageName.Text = "Word Type :";

            // 
            // textBox__Derivating_From__Meaning
            //
            this.textBox__Derivating_From__Meaning.Location = new System.Drawing.Point(301, 59);
            this.textBox__Derivating_From__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Derivating_From__Meaning.Name = "textBox__Derivating_From__Meaning";
            this.textBox__Derivating_From__Meaning.ReadOnly = true;
            this.textBox__Derivating_From__Meaning.Size = new System.Drawing.Size(996, 29);
            this.textBox__Derivating_From__Meaning.TabIndex = 3;
            // 
            // label__Derivating_From__Meaning
            //
            this.label__Derivating_From__Meaning.AutoSize = true;
            this.label__Derivating_From__Meaning.Location = new System.Drawing.Point(32, 62);
            this.label__Derivating_From__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Derivating_From__Meaning.Name = "label__Derivating_From__Meaning";
            this.label__Derivating_From__Meaning.Size = new System.Drawing.Size(248, 25);
            this.label__Derivating_From__Meaning.TabIndex = 2;
            this.label__Derivating_From__Meaning.Text = "Derivating from (Meaning) :";
            // 
            // button__Clone
            // 
            this.button__Clone.Location = new System.Drawing.Point(1159, 105);
            this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Clone.Name = "button__Clone";
            this.button__Clone.Size = new System.Drawing.Size(138, 43);
            this.button__Clone.TabIndex = 17;
            this.button__Clone.Text = "CLONE";
            this.button__Clone.UseVisualStyleBackColor = true;
            this.button__Clone.Click += new System.EventHandler(this.button__Clone__Click);
            // 
            // Form__WordDerivated__of__WordDerivating__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1321, 672);
            this.Controls.Add(this.button__Clone);
            this.Controls.Add(this.textBox__Derivating_From__Meaning);
            this.Controls.Add(this.label__Derivating_From__Meaning);
            this.Controls.Add(this.comboBox__WordType_LanguageName);
            this.Controls.Add(this.label__WordType_LanguageName);
            this.Controls.Add(this.comboBox__DerivatedWordType);
            this.Controls.Add(this.label__DerivatedWordType);
            this.Controls.Add(this.comboBox__Derivating);
            this.Controls.Add(this.textBox__Derivating_From__String);
            this.Controls.Add(this.label__Derivating);
            this.Controls.Add(this.label__Derivating_From__String);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Word__ComputedString);
            this.Controls.Add(this.textBox__Word__ComputedString);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordDerivated__of__WordDerivating__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new Word (Derivated) from Word (Derivating) :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Validation wrappers assigned through the out parameters of Ctor__CreateUpdate__Word in
        /// the constructor; they are null before that call returns.
        /// </summary>
        private TextBox_WEM textBox_WEM__Id;
        private TextBox_WEM textBox_WEM__UniqueKeyString;
        private TextBox_WEM textBox_WEM__Meaning;
        private ComboBox_WEM comboBox_WEM__WordType;
        private TextBox textBox__Word__Id;
        private Label label__Word__Id;
        private TextBox textBox__Word__ComputedString;
        private Button button__CreateUpdate;
        private TextBox textBox__Word_Language__Meaning;
        private Label label__Word_Language__Meaning;
        private Label label__Derivating_From__String;
        private Label label__Derivating;
        private TextBox textBox__Derivating_From__String;
        private Label label__Word__ComputedString;
        private ComboBox comboBox__Derivating;
        private ComboBox comboBox__DerivatedWordType;
        private Label label__DerivatedWordType;
        private ComboBox comboBox__WordType_LanguageName;
        private Label label__WordType_LanguageName;
        private TextBox textBox__Derivating_From__Meaning;
        private Label label__Derivating_From__Meaning;
        private Button button__Clone;
    }
}
