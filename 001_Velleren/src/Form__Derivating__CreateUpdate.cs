/*
 * Runs a dialog that either creates a new Derivating row or edits the current one in the data set
 * held by MainForm, together with the Derivating_Language rows for each language. The constructor
 * fills two dependent combo boxes and the text fields while dontTriggerEvent is raised, so most
 * handlers ignore these programmatic changes. While the user edits, the Leave,
 * SelectedIndexChanged and TextChanged handlers keep derivatingId, the two selected word-type
 * rows, selected__LetterCluster, letterList and the two error flags up to date. The button handler
 * reads only that state and returns at the first failed check. When every check passes it writes
 * the rows and closes the form. Every table and current row is reached through mainForm, so
 * mainForm must be set before any of it runs.
 */
using System;

using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;

using System.Drawing;
using System.Drawing.Drawing2D;

namespace Velleren
{
    public class Form__Derivating__CreateUpdate : Form
    {
        /// <summary>
        /// Source of the data set, the current language and the current Derivating rows. The
        /// parameterless constructor alone leaves it null, and every table accessor below needs it
        /// set.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// Set once in the constructor. It picks the title and button text, and decides whether the
        /// click adds new rows or edits mainForm's current ones.
        /// </summary>
        private bool trueForCreate__falseForUpdate;

        /// <summary>
        /// Each accessor reads the table from mainForm.DataSet on every call rather than caching
        /// it, so it follows whatever data set mainForm exposes at that moment.
        /// </summary>
        private BabebiDataSet.DerivatingDataTable table__Derivating { get { return this.mainForm.DataSet.Derivating; } }

        private BabebiDataSet.Derivating_LanguageDataTable table__Derivating_Language { get { return this.mainForm.DataSet.Derivating_Language; } }

        private BabebiDataSet.DerivatingWordTypeDataTable table__DerivatingWordType { get { return this.mainForm.DataSet.DerivatingWordType; } }

        private BabebiDataSet.DerivatingWordType_LanguageDataTable table__DerivatingWordType_Language { get { return this.mainForm.DataSet.DerivatingWordType_Language; } }

        private BabebiDataSet.DerivatedWordTypeDataTable table__DerivatedWordType { get { return this.mainForm.DataSet.DerivatedWordType; } }

        private BabebiDataSet.DerivatedWordType_LanguageDataTable table__DerivatedWordType_Language { get { return this.mainForm.DataSet.DerivatedWordType_Language; } }

        private BabebiDataSet.LetterDataTable table__Letter { get { return this.mainForm.DataSet.Letter; } }

        private BabebiDataSet.LetterClusterDataTable table__LetterCluster { get { return this.mainForm.DataSet.LetterCluster; } }

        private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter { get { return this.mainForm.DataSet.LetterClusterLetter; } }

        /// <summary>
        /// Code of mainForm's current language. It is used for per-language lookups and to build
        /// placeholder names.
        /// </summary>
        private string currentLanguageCode { get { return this.mainForm.Current__Language.Code; } }

        /// <summary>
        /// Reads and writes go straight to mainForm, so this form and the main window share one
        /// current Derivating row.
        /// </summary>
        private BabebiDataSet.DerivatingRow current__Derivating
        {
            get { return this.mainForm.Current__Derivating; }
            set { this.mainForm.Current__Derivating = value; }
        }

        private BabebiDataSet.Derivating_LanguageRow current__Derivating_Language
        {
            get { return this.mainForm.Current__Derivating_Language; }
            set { this.mainForm.Current__Derivating_Language = value; }
        }

        //
        // SELECTIONS

        bool dontTriggerEvent = false;

        /// <summary>
        /// Starts at -1 so the constructor's max-plus-one scan yields 0 on an empty table. After
        /// that it holds the value parsed on Leave, which the click writes as the row Id.
        /// </summary>
        short derivatingId = -1;

        /// <summary>
        /// Derivating word-type row picked in the first combo box. Null means nothing is chosen,
        /// and the click refuses to continue.
        /// </summary>
        BabebiDataSet.DerivatingWordType_LanguageRow selected__DerivatingWordType_Language = null;

        /// <summary>
        /// Derivated word-type row picked in the second combo box; null blocks the click. It is
        /// passed by ref to the item builder, which may replace it.
        /// </summary>
        BabebiDataSet.DerivatedWordType_LanguageRow selected__DerivatedWordType_Language = null;

        /// <summary>
        /// Existing cluster whose String equals the typed text exactly. It is null when the click
        /// must build a new cluster from letterList instead.
        /// </summary>
        BabebiDataSet.LetterClusterRow selected__LetterCluster = null;

        /// <summary>
        /// Letters split from the typed cluster text when no existing cluster matches. It is
        /// cleared on every text change and later handed to build__LetterCluster.
        /// </summary>
        List<BabebiDataSet.LetterRow> letterList = new List<BabebiDataSet.LetterRow>();

        // Has error
        private bool hasError__DerivatingId { get { return this.hasError__DerivatingId_; } set
            {
                // The setter keeps the colors in step with the flag: red label and text when true,
                // black when false, and a white background either way.
                this.hasError__DerivatingId_ = value;
                if (this.hasError__DerivatingId_)
                {
                    this.label__DerivatingId.ForeColor = Color.Red;
                    this.textBox__DerivatingId.BackColor = Color.White;
                    this.textBox__DerivatingId.ForeColor = Color.Red;
                }
                else
                {
                    this.label__DerivatingId.ForeColor = Color.Black;
                    this.textBox__DerivatingId.BackColor = Color.White;
                    this.textBox__DerivatingId.ForeColor = Color.Black;
                }
            }
        }

        //
        // Has error
        private bool hasError__DerivatingLetterClusterString { get { return this.hasError__DerivatingLetterClusterString_; } set
            {
                // Same coloring rule as the Id flag, applied to the Letter Cluster String label
                // and text box.
                this.hasError__DerivatingLetterClusterString_ = value;
                if (this.hasError__DerivatingLetterClusterString_)
                {
                    this.label__DerivatingLetterClusterString.ForeColor = Color.Red;
                    this.textBox__DerivatingLetterClusterString.BackColor = Color.White;
                    this.textBox__DerivatingLetterClusterString.ForeColor = Color.Red;
                }
                else
                {
                    this.label__DerivatingLetterClusterString.ForeColor = Color.Black;
                    this.textBox__DerivatingLetterClusterString.BackColor = Color.White;
                    this.textBox__DerivatingLetterClusterString.ForeColor = Color.Black;
                }
            }
        }

        //
        // Has error
        private bool hasError__DerivatingId_ = false;

        /// <summary>
        /// Both backing fields start false, so the click passes these two checks until a handler
        /// raises a flag.
        /// </summary>
        private bool hasError__DerivatingLetterClusterString_ = false;

        //
        // «« CONTROLS »»

        private Label label__DerivatingId;

        private TextBox textBox__DerivatingId;

        private Label label__Name;

        private TextBox textBox__Name;

        private Button button__Create;

        private Label label__DerivatingName;

        private TextBox textBox__DerivatingName;

        private ComboBox comboBox__DerivatingWordType_LanguageName;

        private ComboBox comboBox__DerivatedWordType_LanguageName;

        private TextBox textBox__DerivatingLetterClusterString;

        private Label label__DerivatingLetterClusterString;

        private Label label__DerivatingWordType_LanguageName;

        private Label label__DerivatedWordType_LanguageName;

        private CheckBox checkBox__AppendStringAtLast;

        /// <summary>
        /// Standard Windows.Forms Designer requirement.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Constructors/Dispose...

        /// <summary>
        /// Initialize a new instance of this class.
        /// </summary>
        public Form__Derivating__CreateUpdate()
        {
            // Must run first. The second constructor chains here through this(), and its body uses
            // the controls this call creates.
            InitializeComponent();
        }

        /// <summary>
        /// Initialize a new instance of this class.
        /// </summary>
        public Form__Derivating__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) : this()
        {
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            if (trueForCreate__falseForUpdate)
            {
                this.button__Create.Text = "CREATE";
                this.Text = "Create a new Derivating :";

                //
                // Some of the controls that follow this (with some events) hasn't yet been created.

                dontTriggerEvent = true;


                // Fixe a unique 'derivatingId'.
                foreach (BabebiDataSet.DerivatingRow x in this.table__Derivating)
                {
                    if (x.Id > derivatingId)
                    {
                        derivatingId = x.Id;
                    }
                }
                // Maximum existing Id plus one: ids 3 and 7 give 8, and an empty table gives 0
                // from the -1 start. Under unchecked arithmetic, the C# default, a maximum of
                // 32767 would wrap to -32768.
                derivatingId++;
                textBox__DerivatingId.Text = derivatingId.ToString();

                DerivatingWordTypeComboBoxItem derivatingWordType_toSelect = null;
                {
                    List<DerivatingWordTypeComboBoxItem> DerivatingWordType_comboBoxItems = null;

                    selected__DerivatingWordType_Language = null;
                    // Preselects the derivating word type of mainForm's current word-type pair,
                    // looked up in the current language. With no language or no pair, the builder
                    // receives null.
                    if ((this.mainForm.Current__Language != null) && (this.mainForm.Current__DerivatingWordType_DerivatedWordType != null))
                    {
                        selected__DerivatingWordType_Language = this.mainForm.DataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(this.mainForm.Current__DerivatingWordType_DerivatedWordType.DerivatingWordTypeId, this.mainForm.Current__Language.Code);
                    }
                    // The builder returns the items plus, through the out parameter, the item to
                    // select. That item is checked for null before use.
                    DerivatingWordType_comboBoxItems = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(this.mainForm.Current__Language, this.selected__DerivatingWordType_Language, out derivatingWordType_toSelect);

                    {
                        comboBox__DerivatingWordType_LanguageName.Items.AddRange(DerivatingWordType_comboBoxItems.ToArray());
                        if (derivatingWordType_toSelect != null)
                        {
                            this.comboBox__DerivatingWordType_LanguageName.SelectedItem = derivatingWordType_toSelect;
                        }
                    }
                }

                {
                    List<DerivatedWordTypeComboBoxItem> DerivatedWordType_comboBoxItems = null;
                    DerivatedWordTypeComboBoxItem derivatedWordType_toSelect = null;

                    // The derivated type is preselected only when a derivating item was found, so
                    // the second combo box is not preset without the first.
                    if ((derivatingWordType_toSelect != null) && (this.mainForm.Current__Language != null) && (this.mainForm.Current__DerivatingWordType_DerivatedWordType != null))
                    {
                        this.selected__DerivatedWordType_Language = this.mainForm.DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(this.mainForm.Current__DerivatingWordType_DerivatedWordType.DerivatedWordTypeId, this.mainForm.Current__Language.Code);
                    }
                    // Passing the derivated row by ref lets the builder change
                    // selected__DerivatedWordType_Language itself. Its list depends on the
                    // derivating row chosen above.
                    DerivatedWordType_comboBoxItems = DerivatedWordTypeComboBoxItem.BuildDerivatedWordTypeComboBoxItems(this.selected__DerivatingWordType_Language, ref this.selected__DerivatedWordType_Language, out derivatedWordType_toSelect);

                    {
                        comboBox__DerivatedWordType_LanguageName.Items.AddRange(DerivatedWordType_comboBoxItems.ToArray());
                        if (derivatedWordType_toSelect != null)
                        {
                            this.comboBox__DerivatedWordType_LanguageName.SelectedItem = derivatedWordType_toSelect;
                        }
                    }
                }

                // Handlers run normally again from here, including the TextChanged fired by the
                // common part below.
                dontTriggerEvent = false;
            }
            else if (!trueForCreate__falseForUpdate)
            {
                button__Create.Text = "UPDATE";
                this.Text = "Update an existing Derivating :";

                //
                // Some of the controls that follow this (with some events) hasn't yet been created.

                dontTriggerEvent = true;

                textBox__DerivatingId.Text = this.current__Derivating.Id.ToString();


                {
                    List<DerivatingWordTypeComboBoxItem> DerivatingWordType_comboBoxItems = null;
                    DerivatingWordTypeComboBoxItem derivatingWordType_toSelect = null;

                    // In update mode both word types come from the parent rows of mainForm's
                    // current Derivating_Language row, so the combo boxes start on the pair being
                    // edited.
                    selected__DerivatingWordType_Language = this.mainForm.Current__Derivating_Language.DerivatingWordType_LanguageRowParent;
                    DerivatingWordType_comboBoxItems = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(this.mainForm.Current__Language, this.selected__DerivatingWordType_Language, out derivatingWordType_toSelect);

                    {
                        this.comboBox__DerivatingWordType_LanguageName.Items.AddRange(DerivatingWordType_comboBoxItems.ToArray());
                        this.comboBox__DerivatingWordType_LanguageName.SelectedItem = derivatingWordType_toSelect;
                    }
                }

                {
                    List<DerivatedWordTypeComboBoxItem> DerivatedWordType_comboBoxItems = null;
                    DerivatedWordTypeComboBoxItem derivatedWordType_toSelect = null;


                    this.selected__DerivatedWordType_Language = this.mainForm.Current__Derivating_Language.DerivatedWordType_LanguageRowParent;
                    DerivatedWordType_comboBoxItems = DerivatedWordTypeComboBoxItem.BuildDerivatedWordTypeComboBoxItems(this.selected__DerivatingWordType_Language, ref this.selected__DerivatedWordType_Language, out derivatedWordType_toSelect);

                    // Update mode needs a derivated item to show. When the builder returns none,
                    // the constructor throws and the form is never shown.
                    if (derivatedWordType_toSelect == null)
                    {
                        throw new Exception();
                    }
                    {
                        comboBox__DerivatedWordType_LanguageName.Items.AddRange(DerivatedWordType_comboBoxItems.ToArray());
                        comboBox__DerivatedWordType_LanguageName.SelectedItem = derivatedWordType_toSelect;
                    }

                    // The flag is reset inside the derivated block, which closes the update
                    // branch.
                    dontTriggerEvent = false;
                }
            }

            //
            // COMMON PART

            if ((this.current__Derivating != null) && (this.current__Derivating_Language != null))
            {
                textBox__DerivatingName.Text = this.current__Derivating.Name;
                textBox__Name.Text = this.current__Derivating_Language.Name;

                textBox__DerivatingLetterClusterString.Text = this.current__Derivating_Language.DerivatingRowParent.LetterClusterString;

                checkBox__AppendStringAtLast.Checked = this.current__Derivating.AppendStringAtLast;
            }
            else
            {
                // With no current rows the box stays checked, matching the designer default.
                checkBox__AppendStringAtLast.Checked = true;
            }
        }

        #endregion
        #region textBox__DerivatingId...

        /// <summary>
        /// Lets through numeric characters, BackSpace (8) and Ctrl+V (22); setting e.Handled drops
        /// any other key. Pasted text and Unicode numerals accepted by char.IsNumber still reach
        /// the box, and the Leave handler's short.TryParse rejects whatever does not parse as a
        /// short.
        /// </summary>
        void textBox__DerivatingId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dontTriggerEvent) { return; }

            char keyChar = e.KeyChar;
            // ◘ 8 = BackSpace, 22 = Ctrl+V.
            if (char.IsNumber(keyChar) || (keyChar == 8) || (keyChar == 22))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Validates the Id when focus leaves and sets hasError__DerivatingId, which the click
        /// checks first. Each failure shows a message and returns with the flag raised.
        /// </summary>
        void textBox__DerivatingId_Leave(object sender, EventArgs e)
        {
            if (dontTriggerEvent) { return; }

            string value__DerivatingId = textBox__DerivatingId.Text;

            if (string.IsNullOrEmpty(value__DerivatingId))
            {
                hasError__DerivatingId = true;

                MessageBox.Show("The value of the 'Derivating Id' cannot be let undefined.", "Derivating Id required", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                short parsed__DerivatingId;
                // Values outside -32768..32767, such as 40000, fail here just like non-numeric
                // text.
                if (!short.TryParse(value__DerivatingId, out parsed__DerivatingId))
                {
                    hasError__DerivatingId = true;

                    MessageBox.Show("The value of the 'Derivating Id' is not a valid number.", "Invalid Derivating Id", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Stored before the duplicate check, so derivatingId holds the typed value even
                // when it is then rejected. The raised flag is what stops the click.
                derivatingId = parsed__DerivatingId;

                // The duplicate lookup is skipped only when updating with the Id unchanged.
                // Editing row 5 and leaving 5 clears the flag; changing it to 7 when row 7 exists
                // raises it.
                if (trueForCreate__falseForUpdate || (current__Derivating == null) || (derivatingId != current__Derivating.Id))
                {
                    BabebiDataSet.DerivatingRow x = table__Derivating.FindById(derivatingId);
                    if (x != null)
                    {
                        // The clashing row's entry in the current language supplies the word types
                        // and name shown in the message.
                        BabebiDataSet.Derivating_LanguageRow x2 = table__Derivating_Language.FindByDerivatingIdLanguageCode(derivatingId, currentLanguageCode);

                        hasError__DerivatingId = true;

                        MessageBox.Show("This value of the 'Derivating Id' is already associated to the existing Derivating defined by:\n\n" +
                                        "'   - Derivating Word Type Name = '" + x2.DerivatingWordType_LanguageName + "',\n" +
                                        "   - Derivated Word Type Name = '" + x2.DerivatedWordType_LanguageName + "',\n" +
                                        "   - Name = '" + x2.Name + "'.", "Derivating Id already exising", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        hasError__DerivatingId = false;
                    }
                }
                else
                {
                    hasError__DerivatingId = false;
                }
            }
        }

        #endregion
        #region comboBox__DerivatingWordType_LanguageName...

        /// <summary>
        /// Rebuilds the derivated list whenever the derivating type changes, since the builder
        /// takes the derivating row as input.
        /// </summary>
        private void comboBox__DerivatingWordType_LanguageName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dontTriggerEvent) { return; }

            DerivatingWordTypeComboBoxItem x_comboBoxItem = (DerivatingWordTypeComboBoxItem)(this.comboBox__DerivatingWordType_LanguageName.SelectedItem);
            selected__DerivatingWordType_Language = x_comboBoxItem.Row;

            List<DerivatedWordTypeComboBoxItem> DerivatedWordType_comboBoxItems = null;
            DerivatedWordTypeComboBoxItem derivatedWordType_toSelect = null;

            DerivatedWordType_comboBoxItems = DerivatedWordTypeComboBoxItem.BuildDerivatedWordTypeComboBoxItems(selected__DerivatingWordType_Language, ref selected__DerivatedWordType_Language, out derivatedWordType_toSelect);
            comboBox__DerivatedWordType_LanguageName.Items.Clear();
            // A single candidate is selected at once, which also stores it through the derivated
            // handler. With zero or several candidates the text is cleared, and
            // selected__DerivatedWordType_Language keeps whatever the builder left in it.
            if (DerivatedWordType_comboBoxItems.Count != 1)
            {
                comboBox__DerivatedWordType_LanguageName.Items.AddRange(DerivatedWordType_comboBoxItems.ToArray());
                comboBox__DerivatedWordType_LanguageName.Text = null;
            }
            else
            {
                DerivatedWordTypeComboBoxItem comboBoxItem = DerivatedWordType_comboBoxItems[0];
                comboBox__DerivatedWordType_LanguageName.Items.Add(comboBoxItem);
                comboBox__DerivatedWordType_LanguageName.SelectedItem = comboBoxItem;
            }
        }

        #endregion
        #region comboBox__DerivatedWordType_LanguageName...

        /// <summary>
        /// This handler has no dontTriggerEvent guard, so the constructor's own SelectedItem
        /// assignments also store the row here.
        /// </summary>
        private void comboBox__DerivatedWordType_LanguageName_SelectedIndexChanged(object sender, EventArgs e)
        {
            DerivatedWordTypeComboBoxItem x_comboBoxItem = (DerivatedWordTypeComboBoxItem)(this.comboBox__DerivatedWordType_LanguageName.SelectedItem);
            selected__DerivatedWordType_Language = x_comboBoxItem.Row;
        }

        #endregion
        #region textBox__LetterClusterString...

        /// <summary>
        /// Re-resolves the typed text against existing clusters on every change, so the selection
        /// and letterList always match the current text.
        /// </summary>
        void textBox__DerivatingLetterClusterString_TextChanged(object sender, EventArgs e)
        {
            if (dontTriggerEvent) { return; }

            string x = textBox__DerivatingLetterClusterString.Text;
            this.letterList.Clear();
            // DataTable.Select takes a filter expression, so single quotes are doubled to stay
            // inside the literal: a'b becomes String = 'a''b'.
            DataRow[] dataRowArray = table__LetterCluster.Select("String = '" + x.Replace("'", "''") + "'");
            if (dataRowArray.Length == 0)
            {
                // With no exact match the text is split into letters that fill letterList. A
                // non-null return names a character that is not a letter.
                string letter__NotIncluded = this.mainForm.Split_a_string_into_Letters(x, this.letterList);
                if (letter__NotIncluded != null)
                {
                    // selected__LetterCluster is left unchanged here; the raised flag is what
                    // blocks the click.
                    this.hasError__DerivatingLetterClusterString = true;

                    MessageBox.Show("The 'Letter Cluster' string contains the invalid character: '" + letter__NotIncluded + "'.",
                                    "Invalid character", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    selected__LetterCluster = null;
                    this.hasError__DerivatingLetterClusterString = false;
                }
            }
            else if (dataRowArray.Length == 1)
            {
                // Exactly one cluster has this String, so it is reused and no new cluster will be
                // built.
                selected__LetterCluster = (BabebiDataSet.LetterClusterRow)dataRowArray[0];
                this.hasError__DerivatingLetterClusterString = false;
            }
            else
            {
                // Two or more clusters sharing the same String end the handler with an exception.
                throw new Exception();
            }
        }

        #endregion
        #region button__Create...

        /// <summary>
        /// Checks run in a fixed order: Id flag, both word types, cluster flag, then the names.
        /// Each failure shows a message and returns, so nothing is written until every check
        /// passes.
        /// </summary>
        private void button__Create__Click(object sender, EventArgs e)
        {
            if (hasError__DerivatingId)
            {
                MessageBox.Show("There is an error about the 'Id'.", "Error on Id", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (selected__DerivatingWordType_Language == null)
            {
                MessageBox.Show("The 'Derivating Word Type' is not defined.", "Error on Derivating Word Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (selected__DerivatedWordType_Language == null)
            {
                MessageBox.Show("The 'Derivated Word Type' is not defined.", "Error on Derivated Word Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (hasError__DerivatingLetterClusterString)
            {
                MessageBox.Show("There is an error about the 'Letter Cluster String'.", "Error on Letter Cluster String", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string name = textBox__Name.Text;
            // UserEntryChecking decides whether the name suits the Name column. A false return
            // ends the click with nothing written.
            if (!MainForm.UserEntryChecking(this.table__Derivating_Language.NameColumn, name))
            {
                return;
            }

            string derivatingName = textBox__DerivatingName.Text;
            // Empty text, or text starting with ** or ..., counts as unset and is replaced. With
            // language code en and name foo it becomes **en**foo. Only a real name goes through
            // the column check.
            if (string.IsNullOrEmpty(derivatingName) || derivatingName.StartsWith("**") || derivatingName.StartsWith("..."))
            {
                derivatingName = "**" + this.currentLanguageCode + "**" + name;
            }
            else
            {
                if (!MainForm.UserEntryChecking(this.table__Derivating.NameColumn, derivatingName))
                {
                    return;
                }
            }

            short derivatingWordType_Id = this.selected__DerivatingWordType_Language.DerivatingWordTypeId;
            short derivatedWordType_Id = this.selected__DerivatedWordType_Language.DerivatedWordTypeId;

            // The last thing to do.
            // This allow possibly no need of Undo.
            if (this.selected__LetterCluster == null)
            {
                // With an existing match nothing is built. Otherwise the new cluster is created
                // from letterList only after every check that can return has passed.
                this.selected__LetterCluster = this.mainForm.build__LetterCluster(this.letterList);
            }

            if (trueForCreate__falseForUpdate)
            {
                // The new row takes derivatingId, which the Leave handler has already checked for
                // duplicates.
                BabebiDataSet.DerivatingRow row = table__Derivating.AddDerivatingRow(this.derivatingId, derivatingWordType_Id, derivatedWordType_Id,
                                                                       derivatingName, this.selected__LetterCluster, this.checkBox__AppendStringAtLast.Checked);

                // Adds one Derivating_Language row per language. The current language gets the
                // typed name and every other language gets it wrapped, so foo becomes **foo**.
                foreach (BabebiDataSet.LanguageRow foreachLanguageRow in this.mainForm.DataSet.Language)
                {
                    table__Derivating_Language.AddDerivating_LanguageRow(row.Id, foreachLanguageRow,
                                                                         (foreachLanguageRow == this.mainForm.Current__Language) ? name : "**" + name + "**",
                                                                         derivatingWordType_Id, derivatedWordType_Id);
                }
            }
            else if (!trueForCreate__falseForUpdate)
            {
                // Compared with the old row values before they are overwritten. Only a change of
                // cluster or append flag triggers the DerivatingChanging call at the end; name and
                // word-type changes do not.
                bool derivatingFunction__has_changed = false;

                if ((this.selected__LetterCluster.Id != this.current__Derivating.LetterClusterId) || (this.checkBox__AppendStringAtLast.Checked != this.current__Derivating.AppendStringAtLast))
                {
                    derivatingFunction__has_changed = true;
                }

                BabebiDataSet.DerivatingRow derivatingRow_toUpdate = this.mainForm.Current__Derivating;
                BabebiDataSet.Derivating_LanguageRow derivating_LanguageRow_toUpdate = this.mainForm.Current__Derivating_Language;
                // One edit, so the two word type ids are checked as a pair, at EndEdit.
                derivatingRow_toUpdate.BeginEdit();
                derivatingRow_toUpdate.Id = this.derivatingId;
                derivatingRow_toUpdate.DerivatingWordTypeId = derivatingWordType_Id;
                derivatingRow_toUpdate.DerivatedWordTypeId = derivatedWordType_Id;
                derivatingRow_toUpdate.Name = derivatingName;
                derivatingRow_toUpdate.LetterClusterId = this.selected__LetterCluster.Id;
                derivatingRow_toUpdate.AppendStringAtLast = this.checkBox__AppendStringAtLast.Checked;
                derivatingRow_toUpdate.EndEdit();
                // The current language row takes the name directly. The loop then skips it and
                // passes the new name to each other language row through PropagateNaming.
                derivating_LanguageRow_toUpdate.Name = name;
                foreach (BabebiDataSet.Derivating_LanguageRow foreach_derivatingRow in derivatingRow_toUpdate.GetDerivating_LanguageRows())
                {
                    if (foreach_derivatingRow.LanguageCode == this.currentLanguageCode)
                    {
                        continue;
                    }
                    MainForm.PropagateNaming(name, this.table__Derivating_Language.NameColumn, foreach_derivatingRow, derivating_LanguageRow_toUpdate);
                }

                if (derivatingFunction__has_changed)
                {
                    // Runs after all edits, so it receives the row with its new cluster and flag.
                    WordDerivated.DerivatingChanging(derivatingRow_toUpdate);
                }
            }

            Close();
        }

        #endregion
        #region Work...

        /// <summary>
        /// Disposes the designer components first, then lets the base form dispose itself and its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the six event handlers. The check box starts
        /// checked, and the constructor later overwrites the window title and button text.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__DerivatingId = new System.Windows.Forms.TextBox();
            this.label__DerivatingId = new System.Windows.Forms.Label();
            this.label__Name = new System.Windows.Forms.Label();
            this.textBox__Name = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.label__DerivatingName = new System.Windows.Forms.Label();
            this.textBox__DerivatingName = new System.Windows.Forms.TextBox();
            this.comboBox__DerivatingWordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.comboBox__DerivatedWordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.textBox__DerivatingLetterClusterString = new System.Windows.Forms.TextBox();
            this.label__DerivatingLetterClusterString = new System.Windows.Forms.Label();
            this.label__DerivatingWordType_LanguageName = new System.Windows.Forms.Label();
            this.label__DerivatedWordType_LanguageName = new System.Windows.Forms.Label();
            this.checkBox__AppendStringAtLast = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // textBox__DerivatingId
            // 
            this.textBox__DerivatingId.Location = new System.Drawing.Point(246, 22);
            this.textBox__DerivatingId.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__DerivatingId.Name = "textBox__DerivatingId";
            this.textBox__DerivatingId.Size = new System.Drawing.Size(256, 29);
            this.textBox__DerivatingId.TabIndex = 1;
            this.textBox__DerivatingId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__DerivatingId_KeyPress);
            this.textBox__DerivatingId.Leave += new System.EventHandler(this.textBox__DerivatingId_Leave);
            // 
            // label__DerivatingId
            // 
            this.label__DerivatingId.AutoSize = true;
            this.label__DerivatingId.Location = new System.Drawing.Point(22, 28);
            this.label__DerivatingId.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingId.Name = "label__DerivatingId";
            this.label__DerivatingId.Size = new System.Drawing.Size(39, 25);
            this.label__DerivatingId.TabIndex = 0;
            this.label__DerivatingId.Text = "Id :";
            // 
            // label__Name
            // 
            this.label__Name.AutoSize = true;
            this.label__Name.Location = new System.Drawing.Point(22, 176);
            this.label__Name.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new System.Drawing.Size(75, 25);
            this.label__Name.TabIndex = 6;
            this.label__Name.Text = "Name :";
            // 
            // textBox__Name
            // 
            this.textBox__Name.Location = new System.Drawing.Point(246, 170);
            this.textBox__Name.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new System.Drawing.Size(926, 29);
            this.textBox__Name.TabIndex = 7;
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(1034, 386);
            this.button__Create.Margin = new System.Windows.Forms.Padding(6);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(138, 42);
            this.button__Create.TabIndex = 13;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // label__DerivatingName
            // 
            this.label__DerivatingName.AutoSize = true;
            this.label__DerivatingName.Location = new System.Drawing.Point(22, 272);
            this.label__DerivatingName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingName.Name = "label__DerivatingName";
            this.label__DerivatingName.Size = new System.Drawing.Size(84, 25);
            this.label__DerivatingName.TabIndex = 10;
            this.label__DerivatingName.Text = "Babebi :";
            // 
            // textBox__DerivatingName
            // 
            this.textBox__DerivatingName.Location = new System.Drawing.Point(246, 266);
            this.textBox__DerivatingName.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__DerivatingName.Name = "textBox__DerivatingName";
            this.textBox__DerivatingName.Size = new System.Drawing.Size(926, 29);
            this.textBox__DerivatingName.TabIndex = 11;
            // 
            // comboBox__DerivatingWordType_LanguageName
            // 
            this.comboBox__DerivatingWordType_LanguageName.FormattingEnabled = true;
            this.comboBox__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(246, 70);
            this.comboBox__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6);
            this.comboBox__DerivatingWordType_LanguageName.Name = "comboBox__DerivatingWordType_LanguageName";
            this.comboBox__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(926, 32);
            this.comboBox__DerivatingWordType_LanguageName.TabIndex = 3;
            this.comboBox__DerivatingWordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__DerivatingWordType_LanguageName_SelectedIndexChanged);
            // 
            // comboBox__DerivatedWordType_LanguageName
            // 
            this.comboBox__DerivatedWordType_LanguageName.FormattingEnabled = true;
            this.comboBox__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(246, 120);
            this.comboBox__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6);
            this.comboBox__DerivatedWordType_LanguageName.Name = "comboBox__DerivatedWordType_LanguageName";
            this.comboBox__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(926, 32);
            this.comboBox__DerivatedWordType_LanguageName.TabIndex = 5;
            this.comboBox__DerivatedWordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__DerivatedWordType_LanguageName_SelectedIndexChanged);
            // 
            // textBox__DerivatingLetterClusterString
            // 
            this.textBox__DerivatingLetterClusterString.Location = new System.Drawing.Point(246, 218);
            this.textBox__DerivatingLetterClusterString.Margin = new System.Windows.Forms.Padding(6);
            this.textBox__DerivatingLetterClusterString.Name = "textBox__DerivatingLetterClusterString";
            this.textBox__DerivatingLetterClusterString.Size = new System.Drawing.Size(256, 29);
            this.textBox__DerivatingLetterClusterString.TabIndex = 9;
            this.textBox__DerivatingLetterClusterString.TextChanged += new System.EventHandler(this.textBox__DerivatingLetterClusterString_TextChanged);
            // 
            // label__DerivatingLetterClusterString
            // 
            this.label__DerivatingLetterClusterString.AutoSize = true;
            this.label__DerivatingLetterClusterString.Location = new System.Drawing.Point(22, 224);
            this.label__DerivatingLetterClusterString.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingLetterClusterString.Name = "label__DerivatingLetterClusterString";
            this.label__DerivatingLetterClusterString.Size = new System.Drawing.Size(195, 25);
            this.label__DerivatingLetterClusterString.TabIndex = 8;
            this.label__DerivatingLetterClusterString.Text = "Letter Cluster String :";
            // 
            // label__DerivatingWordType_LanguageName
            // 
            this.label__DerivatingWordType_LanguageName.AutoSize = true;
            this.label__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(20, 76);
            this.label__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingWordType_LanguageName.Name = "label__DerivatingWordType_LanguageName";
            this.label__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(213, 25);
            this.label__DerivatingWordType_LanguageName.TabIndex = 2;
            this.label__DerivatingWordType_LanguageName.Text = "Derivating Word Type :";
            // 
            // label__DerivatedWordType_LanguageName
            // 
            this.label__DerivatedWordType_LanguageName.AutoSize = true;
            this.label__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(20, 126);
            this.label__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatedWordType_LanguageName.Name = "label__DerivatedWordType_LanguageName";
            this.label__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(209, 25);
            this.label__DerivatedWordType_LanguageName.TabIndex = 4;
            this.label__DerivatedWordType_LanguageName.Text = "Derivated Word Type :";
            // 
            // checkBox__AppendStringAtLast
            // 
            this.checkBox__AppendStringAtLast.AutoSize = true;
            this.checkBox__AppendStringAtLast.Checked = true;
            this.checkBox__AppendStringAtLast.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox__AppendStringAtLast.Location = new System.Drawing.Point(246, 317);
            this.checkBox__AppendStringAtLast.Name = "checkBox__AppendStringAtLast";
            this.checkBox__AppendStringAtLast.Size = new System.Drawing.Size(256, 29);
            this.checkBox__AppendStringAtLast.TabIndex = 12;
            this.checkBox__AppendStringAtLast.Text = "Append the String at last.";
            this.checkBox__AppendStringAtLast.UseVisualStyleBackColor = true;
            // 
            // Form__Derivating__CreateUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1187, 443);
            this.Controls.Add(this.checkBox__AppendStringAtLast);
            this.Controls.Add(this.label__DerivatedWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingLetterClusterString);
            this.Controls.Add(this.textBox__DerivatingLetterClusterString);
            this.Controls.Add(this.comboBox__DerivatedWordType_LanguageName);
            this.Controls.Add(this.comboBox__DerivatingWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingName);
            this.Controls.Add(this.textBox__DerivatingName);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__DerivatingId);
            this.Controls.Add(this.textBox__DerivatingId);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Form__Derivating__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new \'Word Derivating\' :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
