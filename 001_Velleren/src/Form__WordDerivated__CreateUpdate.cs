/*
 * Lets the user pick a derivating word, a derivated word type and a derivating rule for the main
 * form's current word, previews the resulting key string, and saves the choice as a WordDerivated
 * row in the shared dataset. Either search box filters the dataset into a private one-table grid;
 * one hit, an exact hit or a click in the grid sets the three selected__ rows for the derivating
 * word. That selection fills the derivated-word-type combo, whose choice fills the derivating
 * combo, whose choice recomputes the key string; a combo with a single entry selects it itself, so
 * the chain keeps running. The selected__ fields hold the form's pending choice, and the current__
 * properties read and write the main form's state; the click handler copies the first into the
 * second only after saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Velleren {
    public partial class Form__WordDerivated__CreateUpdate : Form {
        #region Variables and Properties

        /// <summary>
        /// Owner form; the dataset, the current rows and the main form's controls are all reached
        /// through it.
        /// </summary>
        private MainForm mainForm;
        private BabebiDataSet dataSet;
        /// <summary>
        /// Captured once in the constructor; every lookup except the meaning filter uses this copy
        /// rather than the main form's live language.
        /// </summary>
        private string currentLanguageCode;


        /// <summary>
        /// Create mode when the main form has no current WordDerivated row or that row's Id differs
        /// from the current word's Id; otherwise the existing row is edited. It is evaluated on
        /// every read, so it becomes false once a create has set current__WordDerivated.
        /// </summary>
        private bool trueForCreate__falseForUpdate => current__WordDerivated == null || current__WordDerivated.Id != current__Word.Id;



        /*tables*/


        private System.Data.DataSet guiDataSet;
        /// <summary>
        /// Private table behind the result grid: one row per matching word, holding the word's Id,
        /// key string and meaning in the current language.
        /// </summary>
        private System.Data.DataTable guiTable__WordDerivating;
        private System.Data.DataColumn guiColumn__WordDerivating__Id;
        private System.Data.DataColumn guiColumn__WordDerivating__String;
        private System.Data.DataColumn guiColumn__WordDerivating__Meaning;

        /// <summary>
        /// These properties read the main form's dataset on every access instead of caching the
        /// table.
        /// </summary>
        private BabebiDataSet.WordOrPatternDataTable table__WordOrPattern => mainForm.DataSet.WordOrPattern;
        private BabebiDataSet.WordDataTable table__Word => mainForm.DataSet.Word;
        private BabebiDataSet.Word_LanguageDataTable table__Word_Language => mainForm.DataSet.Word_Language;
        private BabebiDataSet.LanguageWordDataTable table__LanguageWord => mainForm.DataSet.LanguageWord;
        private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord => mainForm.DataSet.Word_LanguageWord;
        private BabebiDataSet.WordDerivatingDataTable table__WordDerivating => mainForm.DataSet.WordDerivating;
        private BabebiDataSet.WordDerivatedDataTable table__WordDerivated => mainForm.DataSet.WordDerivated;
        private BabebiDataSet.WordType_LanguageDataTable table__WordType_Language => mainForm.DataSet.WordType_Language;
        private BabebiDataSet.DerivatingWordType_LanguageDataTable table__DerivatingWordType_Language => mainForm.DataSet.DerivatingWordType_Language;
        private BabebiDataSet.DerivatedWordType_LanguageDataTable table__DerivatedWordType_Language => mainForm.DataSet.DerivatedWordType_Language;
        private BabebiDataSet.Derivating_LanguageDataTable table__Derivating_Language => mainForm.DataSet.Derivating_Language;

        /// <summary>
        /// Pending choice of derivating word; these three rows are kept consistent with each other
        /// before any populate method runs.
        /// </summary>
        private BabebiDataSet.WordDerivatingRow selected__WordDerivating = null;
        private BabebiDataSet.WordRow selected__Word__of__WordDerivating = null;
        private BabebiDataSet.Word_LanguageRow selected__Word_Language__of__WordDerivating = null;

        /// <summary>
        /// Pending derivated word type and derivating rule, set only by the combo handlers or, in
        /// update mode, by the constructor.
        /// </summary>
        private BabebiDataSet.DerivatedWordType_LanguageRow selected__DerivatedWordType_Language__of__WordDerivated = null;
        private BabebiDataSet.Derivating_LanguageRow selected__Derivating_Language__of__WordDerivated = null;




        /*current selected iterator rows*/


        private BabebiDataSet.LanguageRow current__Language => mainForm.Current__Language;

        /// <summary>
        /// Word being extended; its word type limits the derivated types offered, and its key
        /// string is overwritten on save.
        /// </summary>
        private BabebiDataSet.WordRow current__Word => mainForm.Current__Word;
        private BabebiDataSet.Word_LanguageRow current__Word_Language => mainForm.Current__Word_Language;

        private BabebiDataSet.WordType_LanguageRow current__WordType_Language => mainForm.Current__WordType_Language;

        /// <summary>
        /// Setters write straight into the main form, so an assignment here changes what the main
        /// form shows as current.
        /// </summary>
        private BabebiDataSet.WordDerivatedRow current__WordDerivated { get { return mainForm.Current__WordDerivated; } set { mainForm.Current__WordDerivated = value; } }

        private BabebiDataSet.WordDerivatingRow current__WordDerivating { get { return mainForm.Current__WordDerivating__of__WordDerivated; } set { mainForm.Current__WordDerivating__of__WordDerivated = value; } }
        private BabebiDataSet.WordRow current__Word__of__WordDerivating { get { return mainForm.Current__Word__of__WordDerivating__of__WordDerivated; } set { mainForm.Current__Word__of__WordDerivating__of__WordDerivated = value; } }
        private BabebiDataSet.Word_LanguageRow current__Word_Language__of__WordDerivating { get { return mainForm.Current__Word_Language__of__WordDerivating__of__WordDerivated; } set { mainForm.Current__Word_Language__of__WordDerivating__of__WordDerivated = value; } }

        private BabebiDataSet.DerivatedWordType_LanguageRow current__DerivatedWordType_Language__of__WordDerivated { get { return mainForm.Current__DerivatedWordType_Language__of__WordDerivated; } set { mainForm.Current__DerivatedWordType_Language__of__WordDerivated = value; } }
        private BabebiDataSet.Derivating_LanguageRow current__Derivating_Language__of__WordDerivated { get { return mainForm.Current__Derivating_Language__of__WordDerivated; } set { mainForm.Current__Derivating_Language__of__WordDerivated = value; } }



        /// <summary>
        /// Re-entrancy guard: set around programmatic changes to the search boxes so that clearing
        /// one box does not run the other box's search handler.
        /// </summary>
        private bool dontTriggerEvent = false;



        /// <summary>
        /// Backing field; read and write through the property below, which also recolours the
        /// preview.
        /// </summary>
        private bool hasError__ComputedString_ = false;
        /// <summary>
        /// Setting this recolours the computed-string preview: red on error, black when the text
        /// equals the current word's key string, blue when it differs. Assign it only after
        /// textBox__ComputedString.Text is set, because the setter compares that text.
        /// </summary>
        private bool hasError__ComputedString {
            get {
                return this.hasError__ComputedString_;
            }
            set {
                this.hasError__ComputedString_ = value;

                if (hasError__ComputedString_) {
                    label__ComputedString.ForeColor = Color.Red;
                    textBox__ComputedString.BackColor = SystemColors.Control;
                    textBox__ComputedString.ForeColor = Color.Red;
                } else {
                    // Black means the derived string leaves the word's key unchanged; blue marks a
                    // string that would replace it on save.
                    if (textBox__ComputedString.Text == current__Word.UniqueKeyString) {
                        label__ComputedString.ForeColor = Color.Black;
                        textBox__ComputedString.BackColor = SystemColors.Control;
                        textBox__ComputedString.ForeColor = Color.Black;
                    } else {
                        label__ComputedString.ForeColor = Color.Blue;
                        textBox__ComputedString.BackColor = SystemColors.Control;
                        textBox__ComputedString.ForeColor = Color.Blue;
                    }
                }
            }
        }


        #endregion Variables and Properties

        #region Constructors and Destructors

        /// <summary>
        /// Runs the designer setup through this(), then builds the grid source and, in update mode,
        /// preloads the existing derivation. The main form's current rows must be set before this
        /// is called.
        /// </summary>
        public Form__WordDerivated__CreateUpdate(MainForm mainForm) : this() {
            this.mainForm = mainForm;
            this.dataSet = this.mainForm.DataSet;
            // Fixed for the life of the form; a later language change in the main form does not
            // affect the lookups here.
            this.currentLanguageCode = this.current__Language.Code;


            /*label Text*/


            if (trueForCreate__falseForUpdate) {
                // The button label follows the mode; a create later relabels the main form's
                // button, not this one.
                this.button__CreateUpdate.Text = "CREATE";
            } else {
                this.button__CreateUpdate.Text = "UPDATE";
            }


            /*tables*/


            guiDataSet = new DataSet("GuiDataSet");
            // The table name is also the data member that the BindingSource below uses to find
            // this table.
            guiTable__WordDerivating = guiDataSet.Tables.Add("WordDerivating_");

            guiColumn__WordDerivating__Id = guiTable__WordDerivating.Columns.Add("Id", typeof(int));
            guiColumn__WordDerivating__String = guiTable__WordDerivating.Columns.Add("String", typeof(string));
            guiColumn__WordDerivating__Meaning = guiTable__WordDerivating.Columns.Add("Meaning", typeof(string));

            // With Id as the key each word appears once in the grid; adding a second row with the
            // same Id throws.
            guiTable__WordDerivating.PrimaryKey = new DataColumn[] { guiColumn__WordDerivating__Id };




            // The BindingSource is created here rather than by the designer, so its CurrentChanged
            // handler is wired in code.
            this.bindingSource__WordDerivating = new BindingSource(this.guiDataSet, this.guiTable__WordDerivating.TableName);

            this.dataGridView__Word.DataSource = this.bindingSource__WordDerivating;
            // Fires while search rows are added too; the handler ignores those changes unless the
            // grid has focus.
            this.bindingSource__WordDerivating.CurrentChanged += new EventHandler(this.bindingSource__WordDerivating__CurrentChanged);


            /*just text boxes*/


            textBox__WordType__of__Derivated_Word.Text = current__Word.WordTypeRow.Name;


            // Update mode starts from the stored derivation: the three derivating-word rows come
            // from the main form and the read-only boxes are filled from them.
            if (!trueForCreate__falseForUpdate) {
                this.selected__WordDerivating = current__WordDerivating;
                this.selected__Word__of__WordDerivating = current__Word__of__WordDerivating;
                this.selected__Word_Language__of__WordDerivating = this.current__Word_Language__of__WordDerivating;

                // This also rebuilds the derivated-type combo; with one candidate it selects it
                // itself, which fills the derivating combo before the explicit selections below.
                populate__WordDerivating__Information__after_the_3_WordDerivating_related_rows_finding_();
            }


            /*combo boxes*/


            if (!trueForCreate__falseForUpdate) {
                selected__DerivatedWordType_Language__of__WordDerivated = current__DerivatedWordType_Language__of__WordDerivated;
                // The row is looked up again by its type Id and the form's language, so the combo
                // item uses the name in that language.
                BabebiDataSet.DerivatedWordType_LanguageRow selected__DerivatedWordType_LanguageRow = this.table__DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(current__DerivatedWordType_Language__of__WordDerivated.DerivatedWordTypeId, this.currentLanguageCode);
                DerivatedWordTypeComboBoxItem elt = new DerivatedWordTypeComboBoxItem(selected__DerivatedWordType_LanguageRow);
                // Assigns a newly built item; whether the combo matches it to an existing entry
                // depends on DerivatedWordTypeComboBoxItem, which is not defined in this form.
                comboBox__DerivatedWordType.SelectedItem = elt;
            }


            // Same preload for the derivating rule, which must follow the type because the type's
            // handler rebuilds this combo's items.
            if (!trueForCreate__falseForUpdate) {
                this.selected__Derivating_Language__of__WordDerivated = current__Derivating_Language__of__WordDerivated;
                BabebiDataSet.Derivating_LanguageRow selected__Derivating_LanguageRow = this.table__Derivating_Language.FindByDerivatingIdLanguageCode(current__Derivating_Language__of__WordDerivated.DerivatingId, this.currentLanguageCode);
                DerivatingComboBoxItem elt = new DerivatingComboBoxItem(selected__Derivating_LanguageRow);
                comboBox__Derivating.SelectedItem = elt;
            }


            /*last touches*/


            if (!trueForCreate__falseForUpdate) {
                // Shown directly because the derivating combo's handler may not run when its
                // selection is assigned in code.
                textBox__Derivating__String.Text = current__Derivating_Language__of__WordDerivated.DerivatingRowParent.LetterClusterString;
                // AppendStringAtLast true means the letter cluster is added after the word, false
                // means before.
                textBox__BeforeOrAfter.Text = current__Derivating_Language__of__WordDerivated.DerivatingRowParent.AppendStringAtLast ? "AFTER" : "BEFORE";
            }
        }

        /// <summary>
        /// Designer-only constructor; it leaves mainForm null, so only the other constructor yields
        /// a working form.
        /// </summary>
        public Form__WordDerivated__CreateUpdate() {
            InitializeComponent();
        }


        #endregion Constructors and Destructors

        #region Methods

        /// <summary>
        /// Escapes a value for a DataColumn expression LIKE pattern: the wildcard and bracket
        /// characters are enclosed in brackets and a single quote is doubled. Example: a*b'c
        /// becomes a[*]b''c, which can be placed inside '*...*' as literal text.
        /// </summary>
        private static string escape__FilterLikeValue(string value) {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value) {
                if (c == '*' || c == '%' || c == '[' || c == ']') {
                    sb.Append('[').Append(c).Append(']');
                } else if (c == '\'') {
                    sb.Append("''");
                } else {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Offers only the derivated word types of the current word's type that are linked to the
        /// selected derivating word's type, named in the form's language. selected__WordDerivating
        /// must be set before calling.
        /// </summary>
        private void configure__comboBox__DerivatedWordType() {
            List<DerivatedWordTypeComboBoxItem> list = new List<DerivatedWordTypeComboBoxItem>();

            foreach (BabebiDataSet.DerivatedWordTypeRow derivatedWordTypeRow in current__Word.WordTypeRow.GetDerivatedWordTypeRows()) {

                bool bool__itDerivated = false;
                // A derivated type qualifies if any of its link rows refers to the selected word's
                // derivating type; the loop keeps scanning after a hit, which does not change the
                // result.
                foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow derivatingWordType_DerivatedWordTypeRow in derivatedWordTypeRow.GetDerivatingWordType_DerivatedWordTypeRows()) {
                    if (derivatingWordType_DerivatedWordTypeRow.DerivatingWordTypeRow == this.selected__WordDerivating.DerivatingWordTypeRowParent) {
                        bool__itDerivated = true;
                    }
                }
                if (bool__itDerivated) {

                    BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_LanguageRow = table__DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(derivatedWordTypeRow.Id, currentLanguageCode);
                    DerivatedWordTypeComboBoxItem elt = new DerivatedWordTypeComboBoxItem(derivatedWordType_LanguageRow);
                    list.Add(elt);

                }

            }

            comboBox__DerivatedWordType.Items.Clear();
            // Zero or several candidates: list them and leave the choice to the user. Exactly one:
            // selecting it raises SelectedIndexChanged, which fills the derivating combo at once.
            if (list.Count != 1) {
                comboBox__DerivatedWordType.Items.AddRange(list.ToArray());
                comboBox__DerivatedWordType.Text = null;
            } else {
                DerivatedWordTypeComboBoxItem elt = list[0];
                comboBox__DerivatedWordType.Items.Add(elt);
                comboBox__DerivatedWordType.SelectedItem = elt;
            }
        }



        /// <summary>
        /// Fills the read-only boxes for the chosen derivating word and rebuilds the derivated-type
        /// combo. All three selected__ word rows must already be set and belong to the same word.
        /// </summary>
        private void populate__WordDerivating__Information__after_the_3_WordDerivating_related_rows_finding_() {
            textBox__SelectedWord__Id.Text = this.selected__Word__of__WordDerivating.Id.ToString();
            textBox__SelectedWord__String.Text = selected__Word__of__WordDerivating.UniqueKeyString;
            textBox__SelectedWord__Meaning.Text = selected__Word_Language__of__WordDerivating.Meaning;

            textBox__WordType__of__Derivating_Word.Text = selected__Word_Language__of__WordDerivating.WordType_LanguageRowParent.Name;
            // Shows the derivating word type's name in the form's language; the lookup result is
            // used without a null check.
            textBox__DerivatingWordType.Text = table__DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(selected__WordDerivating.DerivatingWordTypeId, currentLanguageCode).Name;


            // Runs last so the combo chain works with the newly selected derivating word.
            configure__comboBox__DerivatedWordType();
        }


        /// <summary>
        /// Completes the selection from selected__WordDerivating alone: its parent Word row and
        /// that word's Word_Language row in the form's language.
        /// </summary>
        private void populate__WordDerivating__Information__from___this_selected__WordDerivating___() {
            int selected__Word__of__WordDerivating__Id = selected__WordDerivating.WordId;
            selected__Word__of__WordDerivating = this.selected__WordDerivating.WordRowParent;
            selected__Word_Language__of__WordDerivating = table__Word_Language.FindByWordIdLanguageCode(selected__Word__of__WordDerivating__Id, this.currentLanguageCode);

            populate__WordDerivating__Information__after_the_3_WordDerivating_related_rows_finding_();
        }

        /// <summary>
        /// Turns a grid row into a selection: the grid row's Id is a word Id, and the
        /// WordDerivating table is keyed by that word Id.
        /// </summary>
        private void populate__Selected__WordDerivating__Information(System.Data.DataRow guiWordDerivatingDataRow) {
            int selected__WordDerivated__WordId = (int)guiWordDerivatingDataRow["Id"];
            selected__WordDerivating = this.table__WordDerivating.FindByWordId(selected__WordDerivated__WordId);

            populate__WordDerivating__Information__from___this_selected__WordDerivating___();
        }





        /// <summary>
        /// Searches derivating words by key string. Typing here empties the meaning box and the
        /// grid; fewer than two characters stops after that. One hit is selected at once and both
        /// boxes are emptied; several hits fill the grid, and the first hit equal to the typed text
        /// is selected while the text stays.
        /// </summary>
        private void textBox__Word__String__TextChanged(object sender, EventArgs e) {
            if (this.dontTriggerEvent) {
                return;
            }
            // Guarded so emptying the meaning box does not run its handler, which would empty this
            // box in turn.
            this.dontTriggerEvent = true;
            textBox__Word__Meaning.Text = null;
            this.dontTriggerEvent = false;

            string selected__toSearchText = textBox__Word__String.Text;
            // Cleared before the length check, so deleting down to one character also empties the
            // grid.
            guiTable__WordDerivating.Clear();

            if (selected__toSearchText.Length < 2) {
                return;
            }

            // Substring match: typing ve finds any key string containing ve, with wildcard and
            // quote characters in the input escaped first.
            string wordDerivating__filter__searchWordString = "WordUniqueKeyString LIKE '*" + escape__FilterLikeValue(selected__toSearchText) + "*'";
            DataRow[] foundWordDerivatingRows = table__WordDerivating.Select(wordDerivating__filter__searchWordString);

            // A unique hit needs no grid: the selection is filled and the search boxes are
            // emptied, leaving the grid empty.
            if (foundWordDerivatingRows.Length == 1) {
                selected__WordDerivating = (BabebiDataSet.WordDerivatingRow)foundWordDerivatingRows[0];

                selected__Word__of__WordDerivating = selected__WordDerivating.WordRowParent;
                selected__Word_Language__of__WordDerivating = table__Word_Language.FindByWordIdLanguageCode(selected__Word__of__WordDerivating.Id, this.currentLanguageCode);

                populate__WordDerivating__Information__after_the_3_WordDerivating_related_rows_finding_();
                this.dontTriggerEvent = true;
                textBox__Word__Meaning.Text = null;
                textBox__Word__String.Text = null;
                this.dontTriggerEvent = false;
            } else {
                // Several or zero hits: each is listed in the grid; with zero hits the loop adds
                // nothing and the meaning box is emptied.
                DataRow refDataRow = null;

                foreach (BabebiDataSet.WordDerivatingRow wordDerivatingRow in foundWordDerivatingRows) {
                    BabebiDataSet.WordRow WordRow = wordDerivatingRow.WordRowParent;
                    BabebiDataSet.Word_LanguageRow Word_LanguageRow = table__Word_Language.FindByWordIdLanguageCode(wordDerivatingRow.WordId, this.currentLanguageCode);

                    // Column order matches the gui table: Id, String, Meaning. The meaning lookup
                    // result is used without a null check.
                    DataRow rightDataRow = guiTable__WordDerivating.Rows.Add(WordRow.Id, WordRow.UniqueKeyString, Word_LanguageRow.Meaning);

                    // Only the first exact match is kept. Example: typing ab with hits abc and ab
                    // lists both and selects ab.
                    if (refDataRow == null) {
                        if (wordDerivatingRow.WordUniqueKeyString == selected__toSearchText) {
                            refDataRow = rightDataRow;
                        }
                    }
                }

                if (refDataRow != null) {
                    populate__Selected__WordDerivating__Information(refDataRow);
                } else {
                    this.dontTriggerEvent = true;
                    textBox__Word__Meaning.Text = null;
                    this.dontTriggerEvent = false;
                }
            }
        }

        /// <summary>
        /// Mirror of the string search, keyed on meaning in the main form's current language and
        /// limited to words flagged WordHasDerivating. A unique hit is selected and both boxes
        /// emptied; otherwise the grid lists the hits and a hit whose meaning equals the typed text
        /// exactly is selected.
        /// </summary>
        private void textBox__Word__Meaning__TextChanged(object sender, EventArgs e) {
            if (this.dontTriggerEvent) {
                return;
            }
            this.dontTriggerEvent = true;
            textBox__Word__String.Text = null;
            this.dontTriggerEvent = false;

            string selected__toSearchText = textBox__Word__Meaning.Text;
            guiTable__WordDerivating.Clear();

            if (selected__toSearchText.Length < 2) {
                return;
            }

            // The language code is inserted as is; only the typed meaning goes through escaping.
            // WordHasDerivating = TRUE keeps words that have no WordDerivating row out of the
            // results.
            string searchWordMeaning = "LanguageCode = '" + mainForm.Current__Language.Code + "' AND Meaning LIKE '*" + escape__FilterLikeValue(textBox__Word__Meaning.Text) + "*' AND WordHasDerivating = TRUE";

            BabebiDataSet.Word_LanguageRow[] foundWord_LanguageRows = (BabebiDataSet.Word_LanguageRow[])this.table__Word_Language.Select(searchWordMeaning);

            if (foundWord_LanguageRows.Length == 1) {
                selected__Word_Language__of__WordDerivating = foundWord_LanguageRows[0];

                selected__Word__of__WordDerivating = selected__Word_Language__of__WordDerivating.WordRowParent;
                // The WordDerivating row is found from the word Id, completing the three-row
                // selection that the populate method expects.
                selected__WordDerivating = table__WordDerivating.FindByWordId(selected__Word__of__WordDerivating.Id);

                populate__WordDerivating__Information__after_the_3_WordDerivating_related_rows_finding_();
                this.dontTriggerEvent = true;
                textBox__Word__Meaning.Text = null;
                textBox__Word__String.Text = null;
                this.dontTriggerEvent = false;
            } else {
                // No exact meaning match leaves the grid for the user to click and empties the
                // string box.
                DataRow refDataRow = null;

                foreach (BabebiDataSet.Word_LanguageRow word_LanguageRow in foundWord_LanguageRows) {
                    BabebiDataSet.WordRow WordRow = word_LanguageRow.WordRowParent;

                    DataRow rightDataRow = guiTable__WordDerivating.Rows.Add(WordRow.Id, WordRow.UniqueKeyString, word_LanguageRow.Meaning);

                    if (refDataRow == null) {
                        if (word_LanguageRow.Meaning == selected__toSearchText) {
                            refDataRow = rightDataRow;
                        }
                    }
                }

                if (refDataRow != null) {
                    populate__Selected__WordDerivating__Information(refDataRow);
                } else {
                    this.dontTriggerEvent = true;
                    textBox__Word__String.Text = null;
                    this.dontTriggerEvent = false;
                }
            }
        }


        /// <summary>
        /// Reacts only when the grid has focus, so rows added by a search do not replace the
        /// selection; a user click selects the row and empties both search boxes without running
        /// their handlers.
        /// </summary>
        private void bindingSource__WordDerivating__CurrentChanged(object sender, EventArgs e) {
            if (this.dataGridView__Word.Focused) {
                populate__Selected__WordDerivating__Information(((DataRowView)this.bindingSource__WordDerivating.Current).Row);
                // The grid keeps its rows, because the guarded handlers return before clearing the
                // gui table.
                this.dontTriggerEvent = true;
                textBox__Word__Meaning.Text = null;
                textBox__Word__String.Text = null;
                this.dontTriggerEvent = false;
            }
        }


        /// <summary>
        /// Lists the derivating rules linked to the pair of selected derivating word type and
        /// chosen derivated word type, named in the form's language. The pair's link row is used
        /// without a null check.
        /// </summary>
        private void comboBox__DerivatedWordType__SelectedIndexChanged(object sender, EventArgs e) {
            DerivatedWordTypeComboBoxItem tmp = (DerivatedWordTypeComboBoxItem)this.comboBox__DerivatedWordType.SelectedItem;

            this.selected__DerivatedWordType_Language__of__WordDerivated = tmp.Row;
            BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow derivatingWordType_DerivatedWordTypeRow = this.mainForm.DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(this.selected__WordDerivating.DerivatingWordTypeId, this.selected__DerivatedWordType_Language__of__WordDerivated.DerivatedWordTypeId);


            List<DerivatingComboBoxItem> ret__List__DerivatingComboBoxItem = new List<DerivatingComboBoxItem>();

            foreach (BabebiDataSet.DerivatingRow derivatingRow in derivatingWordType_DerivatedWordTypeRow.GetDerivatingRows()) {
                BabebiDataSet.Derivating_LanguageRow Derivating_LanguageRow = this.table__Derivating_Language.FindByDerivatingIdLanguageCode(derivatingRow.Id, currentLanguageCode);
                DerivatingComboBoxItem elt = new DerivatingComboBoxItem(Derivating_LanguageRow);
                ret__List__DerivatingComboBoxItem.Add(elt);
            }

            this.comboBox__Derivating.Items.Clear();
            // Zero or several rules: the user must choose, and the preview is recomputed with
            // whatever derivating rule is still held in
            // selected__Derivating_Language__of__WordDerivated.
            if (ret__List__DerivatingComboBoxItem.Count != 1) {
                this.comboBox__Derivating.Items.AddRange(ret__List__DerivatingComboBoxItem.ToArray());
                this.comboBox__Derivating.Text = null;
                compute__ComputedString();
            } else {
                // A single rule is selected directly; its SelectedIndexChanged handler then shows
                // its string and recomputes the preview.
                DerivatingComboBoxItem elt = ret__List__DerivatingComboBoxItem[0];
                this.comboBox__Derivating.Items.Add(elt);
                this.comboBox__Derivating.SelectedItem = elt;
            }
        }


        /// <summary>
        /// Records the chosen rule, shows its letter cluster and placement, and refreshes the
        /// preview.
        /// </summary>
        private void comboBox__Derivating__SelectedIndexChanged(object sender, EventArgs e) {
            DerivatingComboBoxItem elt = (DerivatingComboBoxItem)this.comboBox__Derivating.SelectedItem;
            this.selected__Derivating_Language__of__WordDerivated = elt.Row;

            textBox__Derivating__String.Text = this.selected__Derivating_Language__of__WordDerivated.DerivatingRowParent.LetterClusterString;
            textBox__BeforeOrAfter.Text = this.selected__Derivating_Language__of__WordDerivated.DerivatingRowParent.AppendStringAtLast ? "AFTER" : "BEFORE";

            compute__ComputedString();
        }



        /// <summary>
        /// Refreshes the preview of the word's new key string from the selected derivating word and
        /// rule. In create mode it is blanked unless the word, the type and the rule are all
        /// chosen, and the error flag is left untouched; a result over 32 characters marks an error
        /// and warns the user.
        /// </summary>
        private void compute__ComputedString() {
            if (trueForCreate__falseForUpdate) {
                if (selected__WordDerivating == null || selected__DerivatedWordType_Language__of__WordDerivated == null || this.selected__Derivating_Language__of__WordDerivated == null) {
                    textBox__ComputedString.Text = null; return;
                }
            }
            // In update mode a missing rule blanks the preview and clears any error state.
            if (this.selected__Derivating_Language__of__WordDerivated == null) {
                textBox__ComputedString.Text = null;
                hasError__ComputedString = false;
            } else {
                // The text is set before the error flag, because the flag's setter colours by
                // comparing this text with the word's key string.
                textBox__ComputedString.Text = WordDerivated.Compute_UniqueKeyString(selected__WordDerivating, this.selected__Derivating_Language__of__WordDerivated.DerivatingRowParent);
                // 32 characters is the limit; a 33-character result turns the preview red, and the
                // save button then refuses until a shorter combination is chosen.
                if (textBox__ComputedString.Text.Length > 32) {
                    this.hasError__ComputedString = true;
                    MessageBox.Show("The 'Computed String' has more than 32 characters, which is not possible", "Computed String too long", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                } else {
                    this.hasError__ComputedString = false;
                }
            }
        }

        /// <summary>
        /// Saves the derivation: refuses while the preview is in error or, in create mode, while
        /// any of the three choices is missing. It then adds or edits the WordDerivated row, copies
        /// the choices into the main form, rewrites the current word's key string and closes with
        /// OK.
        /// </summary>
        private void button__CreateUpdate__Click(object sender, EventArgs e) {
            /*
			 * Errors
			 */
            if (this.hasError__ComputedString) {
                string messageText = "The 'Computed String' displays an error. Unable to create/update the 'Derivated' definition of the current Word.";
                MessageBox.Show(messageText, "Error on 'Computed String'", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            // Update mode skips these checks, because its selections were preloaded from the
            // existing row in the constructor.
            if (trueForCreate__falseForUpdate) {
                if (selected__WordDerivating == null) {
                    string messageText = "The 'Derivating Word' has not been selected yet : unable to create the 'Derivated' definition of the current Word.";
                    MessageBox.Show(messageText, "No Derivating Word selected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (this.selected__DerivatedWordType_Language__of__WordDerivated == null) {
                    string messageText = "The 'Derivated Word Type' has not been selected yet : unable to create the 'Derivated' definition of the current Word.";
                    MessageBox.Show(messageText, "No Derivating Word selected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (this.selected__Derivating_Language__of__WordDerivated == null) {
                    string messageText = "The 'Derivating' has not been selected yet : unable to create the 'Derivated' definition of the current Word.";
                    MessageBox.Show(messageText, "No Derivating Word selected", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }



            /*
			 * Save it in DataSet
			 */

            if (trueForCreate__falseForUpdate) {
                // Runs before the new row is added; judging by its name it drops an earlier
                // extension of the word, and ModeCode is then set to D to match the new row's
                // mode.
                this.mainForm.RemovePriorWordExtensionIfAny();

                current__Word.ModeCode = "D";

                // The new row takes the current word's Id and word type, the chosen derivated
                // type, the derivating word's Id and type, and the chosen rule's Id.
                current__WordDerivated = this.table__WordDerivated.AddWordDerivatedRow(
                    this.current__Word.Id,
                    "D",
                    this.current__Word.WordTypeId,
                    this.selected__DerivatedWordType_Language__of__WordDerivated.DerivatedWordTypeId,
                    this.selected__WordDerivating.WordId,
                    this.selected__WordDerivating.DerivatingWordTypeId,
                    this.selected__Derivating_Language__of__WordDerivated.DerivatingId
                );

                // The main form's button now switches to update, since the word has an extension.
                this.mainForm.button__Pattern__FromPattern__CreateUpdate.Text = "UPDATE";
            } else {
                // BeginEdit and EndEdit apply the four column changes as one edit of the existing
                // row.
                current__WordDerivated.BeginEdit();
                current__WordDerivated.WordDerivatingId = selected__WordDerivating.WordId;
                current__WordDerivated.DerivatingWordTypeId = selected__WordDerivating.DerivatingWordTypeId;
                current__WordDerivated.DerivatedWordTypeId = selected__DerivatedWordType_Language__of__WordDerivated.DerivatedWordTypeId;
                current__WordDerivated.DerivatingId = selected__Derivating_Language__of__WordDerivated.DerivatingId;
                current__WordDerivated.EndEdit();
            }




            /*
			 * Update GUI
			 */

            this.current__WordDerivating = this.selected__WordDerivating;
            // Copied only after the save succeeds, so cancelling the form leaves the main form's
            // current rows unchanged.
            this.current__Word__of__WordDerivating = this.selected__Word__of__WordDerivating;
            this.current__Word_Language__of__WordDerivating = selected__Word_Language__of__WordDerivating;

            this.current__DerivatedWordType_Language__of__WordDerivated = this.selected__DerivatedWordType_Language__of__WordDerivated;
            this.current__Derivating_Language__of__WordDerivated = this.selected__Derivating_Language__of__WordDerivated;

            // Refreshes the main form's derivation fields from the current rows just copied.
            this.mainForm.populate__WordDerivated(PopulatingType.SettingFieldsOnly);

            // The previewed text becomes the word's key string; in update mode with no rule chosen
            // the preview is blank and that blank text is what gets written.
            Word.SetUniqueKeyString(current__Word, textBox__ComputedString.Text);
            // Shows the new key string in the main form's word box.
            this.mainForm.textBox__Word__String.Text = current__Word.UniqueKeyString;


            /*
			 * Close form
			 */

            this.DialogResult = DialogResult.OK;
            // DialogResult is set first so the caller sees OK after Close.
            Close();
        }


        #endregion Methods
    }
}
