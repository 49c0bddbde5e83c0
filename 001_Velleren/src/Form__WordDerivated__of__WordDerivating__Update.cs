/*
 * Edits an existing derived word built from a derivating word. The MainForm constructor loads the
 * main form's current derived row and fills the word-type combo. Each selection then refills the
 * next control: word type, then the derived word types linked to the derivating word's type, then
 * the derivations under that pair, and finally the composed, read-only word string. The Update
 * button checks every entry before any write. It then stores the id and string, sets the meaning
 * and any code-prefixed copies of it, and moves the derived row to the chosen derivation. The id
 * travels in word__Id, which holds int.MinValue while no valid id is entered.
 */
namespace Velleren
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Form__WordDerivated__of__WordDerivating__Update : Form
    {
        /// <summary>
        /// mainForm must be assigned first, because every current and table property below reads
        /// through it. The chained constructor builds the controls before any of them is filled.
        /// </summary>
        public Form__WordDerivated__of__WordDerivating__Update(MainForm mainForm)
            : this()
        {
            this.mainForm = mainForm;

            // The id is cached here as well as shown, so Update works even if the Id box never
            // raises Validating; setting Text from code does not raise it.
            this.word__Id = this.current__WordDerivated.WordRowParent.Id;
            this.textBox__Word__Id.Text = this.word__Id.ToString();
            this.textBox__Derivating_From.Text = this.current__WordDerivated.WordDerivatingRowParent.WordRowParent.UniqueKeyString;

            WordTypeComboBoxItem _Selected_WordType = null;
            List<WordTypeComboBoxItem> _DerivatedWordTypeList = new List<WordTypeComboBoxItem>();

            // Candidate word types come from every link between the derivating word's type and a
            // derived word type, each mapped to that derived type's word type.
            foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow _DerivatingWordType_DerivatedWordTypeRow in this.current__WordDerivated.WordDerivatingRowParent.DerivatingWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
            {
                BabebiDataSet.WordTypeRow _WordTypeRow = _DerivatingWordType_DerivatedWordTypeRow.DerivatedWordTypeRow.WordTypeRow;
                BabebiDataSet.WordType_LanguageRow _WordType_Language__Row = (BabebiDataSet.WordType_LanguageRow)this.mainForm.DataRow__Language(_WordTypeRow);
                WordTypeComboBoxItem _WordTypeComboBoxItem = new WordTypeComboBoxItem(_WordType_Language__Row);

                // Contains goes by the item's own equality, so a word type reached through several
                // links is listed once.
                if (!_DerivatedWordTypeList.Contains(_WordTypeComboBoxItem))
                {
                    _DerivatedWordTypeList.Add(_WordTypeComboBoxItem);
                }

                // Rows are compared by reference; the match marks the word type the edited word
                // already has.
                if (_WordTypeRow == this.current__WordDerivated.WordRowParent.WordTypeRow)
                {
                    _Selected_WordType = _WordTypeComboBoxItem;
                }
            }

            // With zero or several candidates all are offered as they are. With exactly one, that
            // one must be the word's own type, or the constructor throws.
            if (_DerivatedWordTypeList.Count != 1)
            {
                this.comboBox__WordType.Items.AddRange(_DerivatedWordTypeList.ToArray());
            }
            else
            {
                WordTypeComboBoxItem _WordTypeComboBoxItem = _DerivatedWordTypeList[0];

                if (!_WordTypeComboBoxItem.Equals(_Selected_WordType))
                {
                    throw new Exception();
                }

                this.comboBox__WordType.Items.Add(_WordTypeComboBoxItem);
            }

            // Setting the selection raises the word-type handler, which fills the derived-type
            // combo, then the derivation combo, then the word string, in that order.
            this.comboBox__WordType.SelectedItem = _Selected_WordType;

            BabebiDataSet.Word_LanguageRow _Row__Word_Language = (BabebiDataSet.Word_LanguageRow)this.mainForm.DataRow__Language(this.current__WordDerivated.WordRowParent);
            // Assigning the meaning raises its TextChanged handler, so the duplicate colouring is
            // correct as soon as the form opens.
            this.textBox__Word_Language__Meaning.Text = _Row__Word_Language.Meaning;
        }

        /*
         * Form component
         */
        private MainForm mainForm;

        /*
         * Reference
         */
        private BabebiDataSet.WordDataTable table__Word { get { return mainForm.DataSet.Word; } }
        /// <summary>
        /// Each table property reads mainForm.DataSet on every access; nothing is cached in this
        /// form.
        /// </summary>
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language { get { return mainForm.DataSet.Word_Language; } }
        private BabebiDataSet.LanguageWordDataTable table__LanguageWord { get { return mainForm.DataSet.LanguageWord; } }
        private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord { get { return mainForm.DataSet.Word_LanguageWord; } }
        private BabebiDataSet.WordDerivatedDataTable table__WordDerivated { get { return mainForm.DataSet.WordDerivated; } }

        private BabebiDataSet.LanguageRow current__Language { get { return this.mainForm.Current__Language; } }
        /// <summary>
        /// The derivating word is the parent of the current derived row. The Update button
        /// re-parents that row to a derivation, not to a derivating word, so this value stays fixed
        /// while the form is open.
        /// </summary>
        private BabebiDataSet.WordDerivatingRow current__WordDerivating { get { return this.mainForm.Current__WordDerivated.WordDerivatingRowParent; } }
        private BabebiDataSet.WordDerivatedRow current__WordDerivated { get { return this.mainForm.Current__WordDerivated; } }
        private BabebiDataSet.LanguageWordRow current__LanguageWord { get { return this.mainForm.Current__LanguageWord; } }

        /// <summary>
        /// int.MinValue is the "no valid id" marker that the Update button tests and the Validating
        /// handler resets.
        /// </summary>
        private int word__Id = int.MinValue;

        /// <summary>
        /// This constructor only builds the controls. mainForm stays null, and most handlers read
        /// through it, so the MainForm overload is the one that makes the form usable.
        /// </summary>
        public Form__WordDerivated__of__WordDerivating__Update()
        {
            InitializeComponent();
        }

        private void button__Update__Click(object sender, EventArgs e)
        {
            // The id comes from the constructor or the Validating handler, not from the text
            // directly.
            if (this.word__Id == int.MinValue)
            {
                MessageBox.Show("A value of 'Id' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The derivation choice also fixes the word string, since that box is only written by
            // the derivation handler.
            if (this.comboBox__Derivating.SelectedIndex == -1)
            {
                MessageBox.Show("No 'Derivating' selected.", "Missing Derivating", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string _Word__String = this.textBox__Word__String.Text;

            // The same underscore rule turns the Word String label red while typing; here it
            // blocks saving.
            if (_Word__String.Contains('_'))
            {
                MessageBox.Show("The 'Word String' is still containing an '_'.", "Missing string", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each entry is checked against its column's rules. On failure the dialog stays open
            // without changing anything. The word's key lets it keep its own string.
            if (!MainForm.UserEntryChecking(this.table__Word.UniqueKeyStringColumn, _Word__String, this.current__WordDerivated.WordRowParent.Id)) { return; }

            string _Input__Meaning = this.textBox__Word_Language__Meaning.Text;

            if (!MainForm.UserEntryChecking(this.table__Word_Language.MeaningColumn, _Input__Meaning)) { return; }

            // Nothing is written before this point, so every earlier return leaves the data as it
            // was.
            BabebiDataSet.Derivating_LanguageRow _Derivating_LanguageRow = ((DerivatingComboBoxItem)this.comboBox__Derivating.SelectedItem).Row;

            // The id may differ from the loaded one, because the user can edit the Id box and
            // Validating stores the parsed value.
            current__WordDerivated.WordRowParent.Id = this.word__Id;
            current__WordDerivated.WordRowParent.UniqueKeyString = _Word__String;

            BabebiDataSet.Word_LanguageRow _Word_Language_Row = (BabebiDataSet.Word_LanguageRow)this.mainForm.DataRow__Language(this.current__WordDerivated.WordRowParent);
            // The old meaning is read before the loop below overwrites this row; the prefixed
            // forms depend on it.
            string _OldMeaning = _Word_Language_Row.Meaning;

            // Other language rows can hold this meaning as a copy tagged with the language code,
            // e.g. code "en" and old meaning "run" give "**en**run", which becomes "**en**" plus
            // the new meaning.
            string _OldMeaning__WithCode = "**" + _Word_Language_Row.LanguageCode + "**" + _OldMeaning;
            string _NewMeaning__WithCode = "**" + _Word_Language_Row.LanguageCode + "**" + _Input__Meaning;

            // Of the word's language rows, the edited row takes the plain new meaning and any row
            // holding exactly the old tagged copy takes the new tagged copy. Every other row is
            // left alone.
            foreach (BabebiDataSet.Word_LanguageRow _Word_LanguageRow in this.current__WordDerivated.WordRowParent.GetWord_LanguageRows())
            {
                if (_Word_LanguageRow == _Word_Language_Row)
                {
                    _Word_LanguageRow.Meaning = _Input__Meaning;
                    continue;
                }

                if (_Word_LanguageRow.Meaning == _OldMeaning__WithCode)
                {
                    _Word_LanguageRow.Meaning = _NewMeaning__WithCode;
                    continue;
                }
            }

            // The derived row is moved under the parent of the chosen derivation, which the combos
            // restricted to the derivating word's type.
            this.mainForm.Current__WordDerivated.DerivatingRowParent = _Derivating_LanguageRow.DerivatingRowParent;

            // The caller can read DialogResult.OK to know the data changed; the early returns
            // above leave the result unset.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void textBox__WordId__Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string _Id = this.textBox__Word__Id.Text;

            // An empty box is accepted and only clears the id, so the Update button, not this
            // handler, reports it as missing.
            if (string.IsNullOrEmpty(_Id))
            {
                this.word__Id = int.MinValue;
                e.Cancel = false;
                return;
            }

            // TryParse writes straight into word__Id. On failure it leaves 0 there, which is why
            // the sentinel is restored: "12a" shows the message, resets the id and keeps focus in
            // the box through Cancel.
            if (!int.TryParse(_Id, out this.word__Id))
            {
                MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.word__Id = int.MinValue;
                e.Cancel = true;
                return;
            }

            e.Cancel = false;
        }

        private void textBox__Word__String_TextChanged(object sender, EventArgs e)
        {
            string _Text = this.textBox__Word__String.Text;

            // The label turns red for an empty string, an underscore, or another Word row with the
            // same UniqueKeyString. Single quotes are doubled for the Select filter literal, e.g.
            // l'eau becomes 'l''eau'.
            if ((string.IsNullOrEmpty(_Text) || _Text.Contains('_')) || this.table__Word.Select("Not(Id = '" + this.current__WordDerivated.Id.ToString() + "') AND UniqueKeyString = '" + _Text.Replace("'", "''") + "'").Length != 0)
            {
                this.label__Word__String.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label__Word__String.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void textBox__Word_Language__Meaning_TextChanged(object sender, EventArgs e)
        {
            string _Word_Language_Meaning = this.textBox__Word_Language__Meaning.Text;

            // Both label and text turn red when another word already has the identical meaning
            // under the current language's code; the null guard keeps Replace from failing.
            if (this.table__Word_Language.Select("Not(WordId = '" + this.current__WordDerivated.Id.ToString() + "') AND LanguageCode = '" + this.current__Language.Code + "' AND Meaning = '" + (_Word_Language_Meaning ?? string.Empty).Replace("'", "''") + "'").Length != 0)
            {
                this.label__Word_Language__Meaning.ForeColor = System.Drawing.Color.Red;
                this.textBox__Word_Language__Meaning.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.label__Word_Language__Meaning.ForeColor = System.Drawing.Color.Black;
                this.textBox__Word_Language__Meaning.ForeColor = System.Drawing.Color.Black;
            }
        }

        /*
         * WordType
         */
        private void comboBox__WordType__SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the current derivation's derived word type, looked up only so it can be
            // reselected if it is still offered.
            BabebiDataSet.DerivatedWordType_LanguageRow _DerivatedWordType_Language__Row = (BabebiDataSet.DerivatedWordType_LanguageRow)this.mainForm.DataRow__Language(current__WordDerivated.DerivatingRowParent.DerivatingWordType_DerivatedWordTypeRowParent.DerivatedWordTypeRow);
            DerivatedWordTypeComboBoxItem _Selected_DerivatedWordType_Language__Row = null;

            WordTypeComboBoxItem _WordTypeComboBoxItem__Selected = (WordTypeComboBoxItem)this.comboBox__WordType.SelectedItem;
            List<DerivatedWordTypeComboBoxItem> _DerivatedWordTypeComboBoxItemList = new List<DerivatedWordTypeComboBoxItem>();
            // The selected item's row is the word type's language row, whose children are its
            // derived word types.
            foreach (BabebiDataSet.DerivatedWordType_LanguageRow _DerivatedWordType_LanguageRow in _WordTypeComboBoxItem__Selected.Row.GetDerivatedWordType_LanguageRows())
            {
                bool _YouCanDoIt = false;
                // A derived type is offered only if one of its links points back to the derivating
                // word's type; the first matching link is enough.
                foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow _DerivatingWordType_DerivatedWordTypeRow in _DerivatedWordType_LanguageRow.DerivatedWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
                {
                    if (_DerivatingWordType_DerivatedWordTypeRow.DerivatingWordTypeRow != this.current__WordDerivating.DerivatingWordTypeRowParent)
                        continue;

                    _YouCanDoIt = true;
                    break;
                }

                if (!_YouCanDoIt)
                    continue;

                DerivatedWordTypeComboBoxItem _DerivatedWordTypeComboBoxItem = new DerivatedWordTypeComboBoxItem(_DerivatedWordType_LanguageRow);

                _DerivatedWordTypeComboBoxItemList.Add(_DerivatedWordTypeComboBoxItem);

                if (_DerivatedWordType_LanguageRow == _DerivatedWordType_Language__Row)
                {
                    _Selected_DerivatedWordType_Language__Row = _DerivatedWordTypeComboBoxItem;
                }
            }

            // Clearing the selection first raises the derived-type handler with no item. That
            // empties the derivation combo, which resets the word string to the bare derivating
            // word.
            this.comboBox__DerivatedWordType.SelectedIndex = -1;
            this.comboBox__DerivatedWordType.Items.Clear();
            if (_DerivatedWordTypeComboBoxItemList.Count != 1)
            {
                this.comboBox__DerivatedWordType.Items.AddRange(_DerivatedWordTypeComboBoxItemList.ToArray());
            }
            else
            {
                DerivatedWordTypeComboBoxItem _DerivatedWordTypeComboBoxItem = _DerivatedWordTypeComboBoxItemList[0];
                this.comboBox__DerivatedWordType.Items.Add(_DerivatedWordTypeComboBoxItem);
            }

            // With no match nothing is selected, so the user must pick a derived type before a
            // derivation can be chosen.
            if (_Selected_DerivatedWordType_Language__Row != null)
            {
                this.comboBox__DerivatedWordType.SelectedItem = _Selected_DerivatedWordType_Language__Row;
            }
            else
            {
                this.comboBox__DerivatedWordType.SelectedIndex = -1;
            }
        }

        /*
         * DerivatingWordType_DerivatedWordType
         */
        private void comboBox__DerivatedWordType__SelectedIndexChanged(object sender, EventArgs e)
        {
            // The current derivation's language row is fetched so the same derivation is
            // reselected when it is still listed.
            BabebiDataSet.Derivating_LanguageRow _Derivating_LanguageRow = (BabebiDataSet.Derivating_LanguageRow)this.mainForm.DataRow__Language(this.current__WordDerivated.DerivatingRowParent);
            DerivatingComboBoxItem _Selected_Derivating_LanguageRow = null;

            // No derived type means no derivation can apply; the emptied combo in turn resets the
            // word string.
            if (this.comboBox__DerivatedWordType.SelectedItem == null)
            {
                this.comboBox__Derivating.SelectedIndex = -1;
                this.comboBox__Derivating.Items.Clear();
                return;
            }

            DerivatedWordTypeComboBoxItem _DerivatedWordTypeComboBoxItem__Selected = (DerivatedWordTypeComboBoxItem)this.comboBox__DerivatedWordType.SelectedItem;

            // The link is found by its key pair of derivating type and derived type. The word-type
            // handler listed only derived types with such a link to this derivating type.
            BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow _DerivatingWordType_DerivatedWordTypeRow = this.mainForm.DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(this.current__WordDerivating.DerivatingWordTypeId, _DerivatedWordTypeComboBoxItem__Selected.Row.DerivatedWordTypeId);
            List<DerivatingComboBoxItem> _DerivatingComboBoxItemList = new List<DerivatingComboBoxItem>();

            foreach (BabebiDataSet.DerivatingRow _DerivatingRow in _DerivatingWordType_DerivatedWordTypeRow.GetDerivatingRows())
            {
                BabebiDataSet.Derivating_LanguageRow _DerivatingRow_Language__Row = (BabebiDataSet.Derivating_LanguageRow)this.mainForm.DataRow__Language(_DerivatingRow);
                DerivatingComboBoxItem _DerivatingComboBoxItem = new DerivatingComboBoxItem(_DerivatingRow_Language__Row);

                _DerivatingComboBoxItemList.Add(_DerivatingComboBoxItem);

                if (_DerivatingRow_Language__Row == _Derivating_LanguageRow)
                {
                    _Selected_Derivating_LanguageRow = _DerivatingComboBoxItem;
                }
            }

            // Resetting the index before clearing raises the derivation handler once with no item,
            // so the word string falls back to the base word before any new pick.
            this.comboBox__Derivating.SelectedIndex = -1;
            this.comboBox__Derivating.Items.Clear();
            if (_DerivatingComboBoxItemList.Count != 1)
            {
                this.comboBox__Derivating.Items.AddRange(_DerivatingComboBoxItemList.ToArray());
            }
            else
            {
                DerivatingComboBoxItem _DerivatingComboBoxItem = _DerivatingComboBoxItemList[0];
                this.comboBox__Derivating.Items.Add(_DerivatingComboBoxItem);
            }

            if (_Selected_Derivating_LanguageRow != null)
            {
                this.comboBox__Derivating.SelectedItem = _Selected_Derivating_LanguageRow;
            }
            else
            {
                this.comboBox__Derivating.SelectedIndex = -1;
            }
        }

        private void comboBox__Derivating__SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox__Derivating.SelectedItem != null)
            {
                BabebiDataSet.Derivating_LanguageRow _Derivating_LanguageRow = ((DerivatingComboBoxItem)(this.comboBox__Derivating.SelectedItem)).Row;

                // The letter cluster is added as a suffix or prefix to the derivating word: base
                // "walk" with cluster "er" gives "walker" when appended last, otherwise "erwalk".
                if (_Derivating_LanguageRow.DerivatingRowParent.AppendStringAtLast)
                {
                    this.textBox__Word__String.Text = this.current__WordDerivating.WordRowParent.UniqueKeyString + _Derivating_LanguageRow.DerivatingRowParent.LetterClusterString;
                }
                else
                {
                    this.textBox__Word__String.Text = _Derivating_LanguageRow.DerivatingRowParent.LetterClusterString + this.current__WordDerivating.WordRowParent.UniqueKeyString;
                }
            }
            else
            {
                // With no derivation the word string is just the derivating word. Any change here
                // raises the word-string handler, which recolours its label.
                this.textBox__Word__String.Text = this.current__WordDerivating.WordRowParent.UniqueKeyString;
            }
        }
    }
}
