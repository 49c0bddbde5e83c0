/*
 * Runs a dialog that creates or updates a word built from the host form's current pattern. The
 * constructor analyses the pattern into symbol ranks and leftover substrings. In create mode it
 * then proposes a letter combination that no existing child word uses; in update mode it loads the
 * stored letters. In both modes it fills a private one-table grid from the resulting
 * rank-to-letter map. Picking a letter edits that map and recomputes the word's key string. The
 * current rows live on the host form behind forwarding properties, so the rows the create/update
 * button writes are the host's own once the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    public partial class Form__WordFromPattern__of__Current__Pattern__CreateUpdate : Form
    {
        #region          ATTRIBUTES

        #region              MainForm-hosted
        //-- MainForm
        private MainForm mainForm;
        /// <summary>
        /// Set once by the constructor; it selects between the create and update branches, both in
        /// the constructor and in the create/update button handler.
        /// </summary>
        private bool trueForCreate__falseForUpdate;
        //-- non-modifiable
        private BabebiDataSet dataSet;
        /// <summary>
        /// Read from the host at construction and never reassigned here; both the symbol analysis
        /// and the list of existing children come from this row.
        /// </summary>
        private BabebiDataSet.PatternRow current__Pattern;
        private BabebiDataSet.Pattern_LanguageRow current__Pattern_Language;

        //-- modifiable
        private BabebiDataSet.WordOrPatternRow current__WordOrPattern
        {
            // Every read and write goes straight to the host form, so a row assigned here after a
            // create is the host's current row as soon as the assignment runs.
            get
            {
                return mainForm.Current__WordOrPattern__of__WordFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__WordOrPattern__of__WordFromPattern__of__Current__Pattern = value;
            }
        }
        private BabebiDataSet.WordRow current__Word
        {
            get
            {
                return mainForm.Current__Word__of__WordFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__Word__of__WordFromPattern__of__Current__Pattern = value;
            }
        }
        private BabebiDataSet.Word_LanguageRow current__Word_Language
        {
            get
            {
                return mainForm.Current__Word_Language__of__WordFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__Word_Language__of__WordFromPattern__of__Current__Pattern = value;
            }
        }
        /// <summary>
        /// Must be set in update mode, because the constructor reads its parent FromPattern row for
        /// the initial shift text.
        /// </summary>
        private BabebiDataSet.WordFromPatternRow current__WordFromPattern
        {
            get
            {
                return mainForm.Current__WordFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__WordFromPattern__of__Current__Pattern = value;
            }
        }
        /// <summary>
        /// In update mode this row supplies the stored shift and letters. The create branch of the
        /// button replaces it with the FromPattern row it adds.
        /// </summary>
        private BabebiDataSet.FromPatternRow current__FromPattern
        {
            get
            {
                return mainForm.Current__FromPattern__of__WordFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__FromPattern__of__WordFromPattern__of__Current__Pattern = value;
            }
        }

        #endregion           MainForm-hosted

        #region              gui DataSet's

        //-- FromPatternLetter
        private System.Data.DataSet guiDataSet;

        /// <summary>
        /// Holds one row per symbol rank and feeds the grid. Rank is its primary key, so a second
        /// row for the same rank is rejected.
        /// </summary>
        private System.Data.DataTable guiTable__FromPatternLetter;
        private System.Data.DataColumn guiColumn__FromPatternLetter__Rank;
        private System.Data.DataColumn guiColumn__FromPatternLetter__LetterTypeCode;
        private System.Data.DataColumn guiColumn__FromPatternLetter__LetterString;
        private System.Windows.Forms.BindingSource bindingSource__FromPatternLetter;

        #endregion           gui DataSet's


        #region              Word

        /// <summary>
        /// Stays -1 until the shared word setup or the Id text handler assigns it. It is the id
        /// stamped on every row the create branch adds and the id compared against SubscriberId on
        /// update.
        /// </summary>
        private int word__Id = -1;
        private TextBox_WEM textBox_WEM__Id;
        private TextBox_WEM textBox_WEM__UniqueKeyString;
        private TextBox_WEM textBox_WEM__Meaning;
        private ComboBox_WEM comboBox_WEM__WordType;
        /// <summary>
        /// Stays -1 unless the pattern has symbols, since only that branch of the constructor sets
        /// it. The button writes it to the FromPattern row.
        /// </summary>
        private short selected__GuiHorizontalShift = -1;
        private ComboBox_WEM comboBox_WEM__GuiHorizontalShift;

        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.Label label__GuiHorizontalShift;
        private System.Windows.Forms.Label label__Word__ComputedString;
        private System.Windows.Forms.TextBox textBox__Word__ComputedString;
        private System.Windows.Forms.Label label__Word_Language__Meaning;
        private System.Windows.Forms.TextBox textBox__Word_Language__Meaning;
        private System.Windows.Forms.Label label__FocusedLetter;
        public System.Windows.Forms.TextBox textBox__FocusedLetter;
        public System.Windows.Forms.TextBox textBox__FocusedRank;
        private System.Windows.Forms.Label label__SelectedLetter;
        internal System.Windows.Forms.ComboBox comboBox__SelectedLetter;
        private System.Windows.Forms.Label label__FocusedRank;
        private System.Windows.Forms.DataGridView dataGridView__FromPatternLetter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__Rank;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__LetterString;
        internal System.Windows.Forms.ComboBox comboBox__GuiHorizontalShift;
        public System.Windows.Forms.TextBox textBox__Word__Id;
        private System.Windows.Forms.Label label__Word__Id;
        internal System.Windows.Forms.ComboBox comboBox__WordType_LanguageName;
        private System.Windows.Forms.Label label__WordType_LanguageName;
        private System.Windows.Forms.Button button__Clone;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Symbol rows keyed by rank, as returned by the pattern analysis. Its enumeration order
        /// decides which generated letter is paired with which rank.
        /// </summary>
        private System.Collections.Generic.Dictionary<short, BabebiDataSet.SymbolRow> ranks__symbols;
        /// <summary>
        /// Pattern text left around the symbols; it is joined with ranks__letters to build the key
        /// string.
        /// </summary>
        private System.Collections.Generic.List<string> pattern_Remaining_SubStrings;
        /// <summary>
        /// Rank-to-letter map, sorted by rank. It stays null when the pattern has no symbol and
        /// empty when every combination already exists as a child.
        /// </summary>
        private System.Collections.Generic.SortedDictionary<short, Letter> ranks__letters;
        /// <summary>
        /// Filled by reference from the word type combo handler. Both branches of the button read
        /// its WordTypeRow, so they rely on the word type check passing first.
        /// </summary>
        private BabebiDataSet.WordType_LanguageRow selected__WordType_Language = null;


        #endregion           Word

        #endregion       ATTRIBUTES


        #region       METHODS

        #region           CONSTRUCTORS

        /// <summary>
        /// Builds only the designer controls. The working constructor chains here so the grid and
        /// combos exist before it binds and fills them.
        /// </summary>
        public Form__WordFromPattern__of__Current__Pattern__CreateUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: host rows first, then the private table and its binding, then the
        /// shared word controls, and only then the letters that need all of these.
        /// </summary>
        public Form__WordFromPattern__of__Current__Pattern__CreateUpdate(MainForm mainForm,
                                                                         bool trueForCreate__falseForUpdate) : this()
        {
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;
            //-- non-modifiable
            dataSet = this.mainForm.DataSet;
            current__Pattern = this.mainForm.Current__Pattern;
            current__Pattern_Language = this.mainForm.Current__Pattern_Language;

            //-- DataSet's
            guiDataSet = new DataSet("GuiDataSet");

            //-- FromPatternLetter
            guiTable__FromPatternLetter = guiDataSet.Tables.Add("FromPatternLetter");
            guiColumn__FromPatternLetter__Rank = guiTable__FromPatternLetter.Columns.Add("Rank", typeof(System.Int16));
            guiColumn__FromPatternLetter__LetterTypeCode = guiTable__FromPatternLetter.Columns.Add("LetterTypeCode", typeof(string));
            guiColumn__FromPatternLetter__LetterString = guiTable__FromPatternLetter.Columns.Add("LetterString", typeof(string));
            // Rank is the primary key, so filling the table cannot produce two rows for one rank.
            guiTable__FromPatternLetter.PrimaryKey = new DataColumn[1] { guiColumn__FromPatternLetter__Rank };

            // The grid shows the private table through this binding source. Moving its current row
            // raises the handler that shows the focused rank and letter and the letter choices.
            bindingSource__FromPatternLetter = new BindingSource(guiDataSet, guiTable__FromPatternLetter.TableName);
            dataGridView__FromPatternLetter.DataSource = bindingSource__FromPatternLetter;
            bindingSource__FromPatternLetter.CurrentChanged += bindingSource__FromPatternLetter__CurrentChanged;

            //-- Word
            this.mainForm.Ctor__CreateUpdate__Word(this,
                                          button__CreateUpdate, button__Clone, "From Pattern",
                                          label__Word__Id, label__Word__ComputedString, label__Word_Language__Meaning, label__WordType_LanguageName,
                                          textBox__Word__Id, textBox__Word__ComputedString, textBox__Word_Language__Meaning, comboBox__WordType_LanguageName,
                                          true, out textBox_WEM__Id, out textBox_WEM__UniqueKeyString, out textBox_WEM__Meaning, out comboBox_WEM__WordType,
                                          this.trueForCreate__falseForUpdate, ref word__Id, ref selected__WordType_Language,
                                          current__Word, current__Word_Language);

            //-- if create from currently selected Word
            if (this.trueForCreate__falseForUpdate && this.mainForm.Current__Word__of__WordFromPattern__of__Current__Pattern != null)
            {
                string selectedWordType = this.mainForm.Current__Word_Language__of__WordFromPattern__of__Current__Pattern.WordType_LanguageRowParent.Name;
                // When creating while a word is selected on the host, the new word starts with
                // that word's type.
                comboBox__WordType_LanguageName.SelectedItem = new WordTypeComboBoxItem(this.mainForm.Current__Word_Language__of__WordFromPattern__of__Current__Pattern.WordType_LanguageRowParent);
            }

            // The wrapper gets no value in create mode and the stored shift as text in update
            // mode. Update mode therefore needs a current WordFromPattern row with a parent
            // FromPattern.
            comboBox_WEM__GuiHorizontalShift = new ComboBox_WEM(label__GuiHorizontalShift, comboBox__GuiHorizontalShift, this.trueForCreate__falseForUpdate ? null : current__WordFromPattern.FromPatternRowParent.GuiHorizontalShift.ToString());

            //-- 
            Pattern.Analyse__Pattern__UniqueKeyString(current__Pattern,
                                                      out List<BabebiDataSet.LetterOrSymbolRow> non__Computable__Letters__and__Symbols,
                                                      out Dictionary<short, BabebiDataSet.SymbolRow> ranks__symbols,
                                                      out List<string> pattern_Remaining_SubStrings);

            // After this message nothing else is set up. ranks__letters stays null, the grid stays
            // empty and no key string is computed.
            if (ranks__symbols.Count == 0) // this can only happen for patterns that include only letters, never symbols.
            {
                System.Windows.Forms.MessageBox.Show("You are trying to create a 'Word (From Pattern)' from the Pattern ; '" + current__Pattern.UniqueKeyString + "' that does not include any Symbol !",
                                                     "No Symbol in Pattern",
                                                     System.Windows.Forms.MessageBoxButtons.OK,
                                                     System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else // (ranks__symbols.Count > 0)
            {
                //-- the Pattern_Remaining_SubStrings
                this.ranks__symbols = ranks__symbols;
                this.pattern_Remaining_SubStrings = pattern_Remaining_SubStrings;

                // Create mode: pick a letter combination for the pattern's symbols that no
                // existing child word uses yet.
                if (this.trueForCreate__falseForUpdate) //-- Create.
                {
                    //-- selected__GuiHorizontalShift
                    selected__GuiHorizontalShift = 0;
                    // Selects the entry "0" so the combo shows the value just stored.
                    comboBox__GuiHorizontalShift.SelectedIndex = 0;

                    //-- ranks__letters
                    ranks__letters = new System.Collections.Generic.SortedDictionary<short, Letter>();

                    //-- get the StringSharpSeparated__Children__of__Current__Pattern, that contains only Words, not Patterns, not anything else than Words.
                    List<string> StringSharpSeparated__Children__of__Current__Pattern = new List<string>();
                    // Only FromPattern rows with SubscriberCode "W" count as existing children;
                    // other subscribers are skipped.
                    BabebiDataSet.FromPatternRow[] fromPatternRows = current__Pattern.GetFromPatternRows();
                    foreach (BabebiDataSet.FromPatternRow fromPatternRow in fromPatternRows)
                    {
                        if (fromPatternRow.SubscriberCode != "W")
                        {
                            continue;
                        }

                        // Each child's letters are joined with '#' in rank order, whatever order
                        // GetFromPatternLetterRows returns them in. The result must match the format
                        // of GetString_of_sharp_separated_letters, or Contains never matches and
                        // existing children are proposed again. For example, letters "k" and "a"
                        // give "k#a".
                        string stringSharpSeparated = "";

                        BabebiDataSet.FromPatternLetterRow[] fromPatternLetterRows = fromPatternRow.GetFromPatternLetterRows();
                        foreach (BabebiDataSet.FromPatternLetterRow fromPatternLetterRow in fromPatternLetterRows.OrderBy(r => r.Rank))
                        {
                            stringSharpSeparated += (stringSharpSeparated == "" ? "" : "#") + fromPatternLetterRow.LetterString;
                        }
                        StringSharpSeparated__Children__of__Current__Pattern.Add(stringSharpSeparated);
                    }

                    // The type codes are taken in ranks__symbols enumeration order. The same
                    // unchanged dictionary is enumerated again when the chosen string is split, so
                    // the i-th letter of a candidate goes to the i-th symbol.
                    List<string> symbolTypeCodes__of__Current__Pattern = new List<string>();
                    foreach (BabebiDataSet.SymbolRow symbolRow in ranks__symbols.Values)
                    {
                        symbolTypeCodes__of__Current__Pattern.Add(symbolRow.TypeCode);
                    }

                    // As used here, the indexer yields its current candidate as letters joined
                    // with '#', and Next moves to the following one and returns false once there
                    // is none.
                    RussianLetterIndexer letterIndexer = new RussianLetterIndexer(0, symbolTypeCodes__of__Current__Pattern.ToArray(), mainForm.VowelStrings, mainForm.ConsonantStrings);
                    string nextAvailableWord = null;

                    // First pass: each candidate that matches an existing child lowers the
                    // counter, and a free candidate is taken only once all children have been met.
                    // For example, with candidates X1..X4 and children {X1, X3}: X1 gives 1, X2 is
                    // skipped, X3 gives 0, and X4 is chosen. The proposal therefore comes after
                    // the last existing child in indexer order.
                    int nChildrenNotYetCreated = StringSharpSeparated__Children__of__Current__Pattern.Count;
                    do
                    {
                        string stringSharpSeparated__Candidate = letterIndexer.GetString_of_sharp_separated_letters();
                        if (StringSharpSeparated__Children__of__Current__Pattern.Contains(stringSharpSeparated__Candidate))
                        {
                            nChildrenNotYetCreated--;
                        }
                        else // (!StringSharpSeparated__Children__of__Current__Pattern.Contains(stringSharpSeparated__Candidate))
                        {
                            if (nChildrenNotYetCreated == 0)
                            {
                                nextAvailableWord = stringSharpSeparated__Candidate;
                                break;
                            }
                        }
                    }
                    while (letterIndexer.Next());

                    // The first pass finds nothing when no free candidate follows the last child,
                    // or when some child string is never produced so the counter never reaches 0.
                    // The fallback pass then takes the first candidate the indexer yields that is
                    // not already a child.
                    if (nextAvailableWord == null)
                    {
                        //-- re-loop and exit when encountering 1st one that does not exist
                        nChildrenNotYetCreated = StringSharpSeparated__Children__of__Current__Pattern.Count;
                        do
                        {
                            string stringSharpSeparated__Candidate = letterIndexer.GetString_of_sharp_separated_letters();
                            if (!StringSharpSeparated__Children__of__Current__Pattern.Contains(stringSharpSeparated__Candidate))
                            {
                                nextAvailableWord = stringSharpSeparated__Candidate;
                                break;
                            }
                        }
                        while (letterIndexer.Next());

                        // No free candidate at all. The key field gets an error, ranks__letters
                        // stays empty, and the rest of the constructor is skipped, so the key
                        // field's error stops the create button.
                        if (nextAvailableWord == null)//-- everything is already created.
                        {
                            textBox_WEM__UniqueKeyString.SetError("All the possible children have already been created.", "Full");
                            return;// that's it folks : we cannot go further !!!
                        }
                    }

                    //-- populate ranks__letters.
                    string[] letterString__Array = nextAvailableWord.Split(new char[] { '#' });

                    // The split must give at least as many pieces as there are symbols. The n-th
                    // symbol in enumeration order gets the n-th piece.
                    int i__letterString__Array = -1;
                    foreach (System.Collections.Generic.KeyValuePair<short, BabebiDataSet.SymbolRow> rank__Symbol in ranks__symbols)
                    {
                        short rank = rank__Symbol.Key;
                        BabebiDataSet.SymbolRow symbol = rank__Symbol.Value;
                        i__letterString__Array++;

                        Letter letter = new Letter(symbol.TypeCode, letterString__Array[i__letterString__Array]);
                        ranks__letters.Add(rank, letter);
                    }
                }
                else //-- Update.
                {
                    //-- selected__GuiHorizontalShift
                    selected__GuiHorizontalShift = current__FromPattern.GuiHorizontalShift;
                    // Shows the stored shift in the combo by its text.
                    comboBox__GuiHorizontalShift.SelectedItem = selected__GuiHorizontalShift.ToString();

                    //-- ranks__letters 
                    ranks__letters = FromPattern_.Build__ranks__letters__from__FromPatternLetters(current__FromPattern);
                }

                // Fills the private table from ranks__letters, so the table and the map agree
                // before the key string is computed.
                MainForm.FromPatternLetter__fill__dataGridView(ranks__letters, guiTable__FromPatternLetter);

                // The key string is computed here only when there is a letter.
                if (ranks__letters.Count > 0)
                {
                    this.compute__ComputedString();
                }
            }
        }


        #endregion        CONSTRUCTORS


        #region        Event handlers for Word

        /// <summary>
        /// Passes null for the grid, since the clone starts from this dialog's own meaning box and
        /// type combo.
        /// </summary>
        private void button__Clone__Click(object sender, EventArgs e)
        {
            mainForm.Clone__Word(null,//-- not from a DataGridView.
                                 textBox__Word_Language__Meaning, comboBox__WordType_LanguageName,
                                 true, current__Word, current__Word_Language);
        }

        /// <summary>
        /// Passes the key press to the host's integer filter for the Id box.
        /// </summary>
        private void textBox__Word__Id__KeyPress(object sender, KeyPressEventArgs e)
        {
            MainForm.Integer__KeyPress(e);
        }
        /// <summary>
        /// The host validates the text and updates word__Id by reference, so word__Id always
        /// follows the box.
        /// </summary>
        private void textBox__Word__Id__TextChanged(object sender, EventArgs e)
        {
            mainForm.Word__Id__TextChanged(textBox_WEM__Id, ref word__Id);
        }
        private void textBox__Word__Id__Leave(object sender, EventArgs e)
        {
            if (textBox_WEM__Id.HasError)
            {
                textBox_WEM__Id.ShowMessageBox();
            }
        }
        /// <summary>
        /// The host validates the meaning text and records any error on its wrapper.
        /// </summary>
        private void textBox__Word_Language__Meaning__TextChanged(object sender, EventArgs e)
        {
            mainForm.Word__Meaning__TextChanged(textBox_WEM__Meaning);
        }
        private void textBox__Word_Language__Meaning__Leave(object sender, EventArgs e)
        {
            // An empty meaning does not show a message on leaving the box, but its error still
            // blocks the create/update button.
            if (textBox_WEM__Meaning.HasError && !String.IsNullOrEmpty(textBox__Word_Language__Meaning.Text))
            {
                textBox_WEM__Meaning.ShowMessageBox();
            }
        }
        /// <summary>
        /// Runs the host's key string check each time the computed text changes.
        /// </summary>
        private void textBox__Word__ComputedString__TextChanged(object sender, EventArgs e)
        {
            mainForm.Word__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
        }
        /// <summary>
        /// Keeps selected__WordType_Language in step with the combo, by reference, through the
        /// host.
        /// </summary>
        private void comboBox__WordType_LanguageName_SelectedIndexChanged(object sender, EventArgs e)
        {
            mainForm.Word__WordType__SelectedIndexChanged(comboBox_WEM__WordType, ref selected__WordType_Language);
        }
        #endregion     Event handlers for Word


        #region        Event handlers for DataGridView__FromPatternLetter

        /// <summary>
        /// Shows the current grid row's rank and letter in the focused boxes and fills the letter
        /// combo with the choices for it.
        /// </summary>
        private void bindingSource__FromPatternLetter__CurrentChanged(object sender, EventArgs e)
        {
            mainForm.FromPatternLetter__bindingSource__CurrentChanged(bindingSource__FromPatternLetter,
                                                                      guiColumn__FromPatternLetter__Rank, guiColumn__FromPatternLetter__LetterTypeCode, guiColumn__FromPatternLetter__LetterString,
                                                                      textBox__FocusedRank, textBox__FocusedLetter, comboBox__SelectedLetter);
        }

        /// <summary>
        /// The host writes the chosen letter into both ranks__letters and the table for the focused
        /// rank. The key string is then rebuilt from the updated map.
        /// </summary>
        private void comboBox__SelectedLetter__SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.FromPatternLetter__comboBox__SelectedLetter__SelectedIndexChanged(textBox__FocusedRank, textBox__FocusedLetter, comboBox__SelectedLetter,
                                                                                       ranks__letters, guiTable__FromPatternLetter, guiColumn__FromPatternLetter__LetterString);
            this.compute__ComputedString();
        }

        /// <summary>
        /// Updates selected__GuiHorizontalShift by reference from the combo selection.
        /// </summary>
        private void comboBox__GuiHorizontalShift_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.FromPattern__comboBox__GuiHorizontalShift__SelectedIndexChanged(comboBox_WEM__GuiHorizontalShift,
                                                                                            ref selected__GuiHorizontalShift);
        }
        #endregion     Event handlers for DataGridView__FromPatternLetter


        #region        More event handlers    and   Compute

        /// <summary>
        /// Rebuilds the word's key string from the pattern's leftover substrings and the current
        /// letters, shows it, and revalidates it.
        /// </summary>
        private void compute__ComputedString()
        {
            // Skips the work until the table holds exactly one row per letter in ranks__letters,
            // so a half-filled table never produces a key.
            if (guiTable__FromPatternLetter.Rows.Count != ranks__letters.Count)
            {
                return;
            }

            //-- Build 'UniqueKeyString' the canonical string-based unique ID for a Word. 
            string word_UniqueKeyString = WordFromPattern.Compute_UniqueKeyString(pattern_Remaining_SubStrings, ranks__letters);
            textBox__Word__ComputedString.Text = word_UniqueKeyString;

            // Setting the same text raises no TextChanged event, so the check is called directly
            // to revalidate it every time.
            mainForm.Word__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
        }

        /// <summary>
        /// The checks run in this order: Id, key string, meaning, word type. Only the first error
        /// found is shown, and nothing is written until all four pass.
        /// </summary>
        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            if (textBox_WEM__Id.HasError)
            {
                textBox_WEM__Id.ShowMessageBox();
            }
            else if (textBox_WEM__UniqueKeyString.HasError)
            {
                textBox_WEM__UniqueKeyString.ShowMessageBox();
            }
            else if (textBox_WEM__Meaning.HasError)
            {
                textBox_WEM__Meaning.ShowMessageBox();
            }
            else if (comboBox_WEM__WordType.HasError)
            {
                comboBox_WEM__WordType.ShowMessageBox();
            }
            else //-- no error in whole form.
            {
                if (trueForCreate__falseForUpdate)
                {
                    BabebiDataSet.WordOrPatternRow wordOrPattern;
                    BabebiDataSet.WordRow word;
                    BabebiDataSet.Word_LanguageRow word_Language;
                    BabebiDataSet.LanguageWordRow languageWord;
                    // Creates the word rows through the host with "P". The four out rows become
                    // the host's current rows just below.
                    mainForm.Create__Word(word__Id,
                                          textBox__Word__ComputedString.Text, textBox__Word_Language__Meaning.Text, selected__WordType_Language.WordTypeRow,
                                          out wordOrPattern, out word, out word_Language, out languageWord,
                                          "P");
                    current__WordOrPattern = wordOrPattern;
                    current__Word = word;
                    current__Word_Language = word_Language;
                    mainForm.Current__LanguageWord = languageWord;

                    //-- FromPattern
                    this.current__FromPattern = this.dataSet.FromPattern.AddFromPatternRow("W", // parent's type : Word
                                                                                            word__Id,
                                                                                            current__Pattern,
                                                                                            this.selected__GuiHorizontalShift);

                    //-- FromPatternLetter 
                    foreach (KeyValuePair<short, Letter> rankLetter in ranks__letters)
                    {
                        short rank = rankLetter.Key;
                        Letter letter = rankLetter.Value;

                        // Each letter row carries the same "W" code and word__Id as the
                        // FromPattern row added just above, with one row per rank in
                        // ranks__letters.
                        this.dataSet.FromPatternLetter.AddFromPatternLetterRow("W", // parent's type : Word
                                                                                word__Id,
                                                                                rank,
                                                                                letter.TypeCode,
                                                                                letter.String);
                    }

                    //-- WordFromPattern
                    this.current__WordFromPattern = this.dataSet.WordFromPattern.AddWordFromPatternRow(this.word__Id, "P", "W");
                }
                else //-- Update.
                {
                    // Records whether the id changed, so the edits opened below are closed after
                    // the word update.
                    bool bool__ = false;

                    // Only a changed id needs the FromPattern row re-pointed. The four rows are
                    // put into edit mode first, so DataRow constraint checks and change events
                    // wait until EndEdit, after all of them are updated.
                    if (word__Id != this.current__FromPattern.SubscriberId)
                    {
                        bool__ = true;

                        current__FromPattern.BeginEdit();
                        current__WordOrPattern.BeginEdit();
                        current__Word.BeginEdit();
                        current__WordFromPattern.BeginEdit();

                        current__FromPattern.SubscriberId = word__Id;
                    }

                    //-- WordOrPattern / Word / Word_Language


                    BabebiDataSet.LanguageWordRow languageWord;
                    // The host updates the word rows in place. It may return a new LanguageWord
                    // row, which then becomes the host's current one.
                    mainForm.Update__Word(word__Id,
                                          textBox__Word__ComputedString.Text, textBox__Word_Language__Meaning.Text, selected__WordType_Language.WordTypeRow,
                                          current__WordOrPattern, current__Word, current__Word_Language, out languageWord);
                    if (languageWord != null)
                    {
                        mainForm.Current__LanguageWord = languageWord;
                    }

                    // Closes the edits opened for an id change. Constraints across the four rows
                    // are checked here, once all are updated.
                    if(bool__)
                    {
                        current__FromPattern.EndEdit();
                        current__WordOrPattern.EndEdit();
                        current__Word.EndEdit();
                        current__WordFromPattern.EndEdit();
                    }

                    // The shift is written only when it differs, so an unchanged value leaves the
                    // row untouched.
                    if (selected__GuiHorizontalShift != current__FromPattern.GuiHorizontalShift)
                    {
                        current__FromPattern.GuiHorizontalShift = selected__GuiHorizontalShift;
                    }


                    //-- FromPatternLetter
                    BabebiDataSet.FromPatternLetterRow[] fromPatternLetterRows = current__FromPattern.GetFromPatternLetterRows();
                    // Each stored letter row is matched to ranks__letters by its Rank, and only
                    // the LetterString is changed. The type code stays as stored.
                    foreach (BabebiDataSet.FromPatternLetterRow fromPatternLetterRow in fromPatternLetterRows)
                    {
                        Letter letter = ranks__letters[fromPatternLetterRow.Rank];

                        if (letter.String != fromPatternLetterRow.LetterString)
                        {
                            fromPatternLetterRow.LetterString = letter.String;
                        }
                    }
                }

                // Closing with OK lets the host know that the rows were written.
                DialogResult = DialogResult.OK;//-- tells host that the Word has been created or updated.
                this.Close();
            }
        }
        #endregion     More event handlers    and   Compute


        #region        Designer Stuff

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer's container. It is disposed only on an explicit
            // dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code générÚ par le Concepteur Windows Form

        /// <summary>
        /// MÚthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette mÚthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.label__GuiHorizontalShift = new System.Windows.Forms.Label();
            this.label__Word__ComputedString = new System.Windows.Forms.Label();
            this.textBox__Word__ComputedString = new System.Windows.Forms.TextBox();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__FocusedLetter = new System.Windows.Forms.Label();
            this.textBox__FocusedLetter = new System.Windows.Forms.TextBox();
            this.textBox__FocusedRank = new System.Windows.Forms.TextBox();
            this.label__SelectedLetter = new System.Windows.Forms.Label();
            this.comboBox__SelectedLetter = new System.Windows.Forms.ComboBox();
            this.label__FocusedRank = new System.Windows.Forms.Label();
            this.dataGridView__FromPatternLetter = new System.Windows.Forms.DataGridView();
            this.dataGridViewColumn__FromPatternLetter__Rank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn__FromPatternLetter__Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn__FromPatternLetter__LetterString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox__GuiHorizontalShift = new System.Windows.Forms.ComboBox();
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.label__WordType_LanguageName = new System.Windows.Forms.Label();
            this.button__Clone = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).BeginInit();
            this.SuspendLayout();
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(538, 189);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(146, 52);
            this.button__CreateUpdate.TabIndex = 18;
            this.button__CreateUpdate.Text = "BUTTON";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // label__GuiHorizontalShift
            // 
            this.label__GuiHorizontalShift.AutoSize = true;
            this.label__GuiHorizontalShift.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__GuiHorizontalShift.Location = new System.Drawing.Point(24, 162);
            this.label__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__GuiHorizontalShift.Name = "label__GuiHorizontalShift";
            this.label__GuiHorizontalShift.Size = new System.Drawing.Size(152, 25);
            this.label__GuiHorizontalShift.TabIndex = 7;
            this.label__GuiHorizontalShift.Text = "Gui Horiz. Shift :";
            // 
            // label__Word__ComputedString
            // 
            this.label__Word__ComputedString.AutoSize = true;
            this.label__Word__ComputedString.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Word__ComputedString.Location = new System.Drawing.Point(24, 207);
            this.label__Word__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__ComputedString.Name = "label__Word__ComputedString";
            this.label__Word__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__Word__ComputedString.TabIndex = 9;
            this.label__Word__ComputedString.Text = "Computed String :";
            // 
            // textBox__Word__ComputedString
            // 
            this.textBox__Word__ComputedString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Word__ComputedString.Location = new System.Drawing.Point(211, 204);
            this.textBox__Word__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word__ComputedString.Name = "textBox__Word__ComputedString";
            this.textBox__Word__ComputedString.ReadOnly = true;
            this.textBox__Word__ComputedString.Size = new System.Drawing.Size(303, 29);
            this.textBox__Word__ComputedString.TabIndex = 10;
            this.textBox__Word__ComputedString.TextChanged += new System.EventHandler(this.textBox__Word__ComputedString__TextChanged);
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(24, 27);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(152, 25);
            this.label__Word_Language__Meaning.TabIndex = 1;
            this.label__Word_Language__Meaning.Text = "Word Meaning :";
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(211, 24);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(1177, 29);
            this.textBox__Word_Language__Meaning.TabIndex = 2;
            this.textBox__Word_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
            this.textBox__Word_Language__Meaning.Leave += new System.EventHandler(this.textBox__Word_Language__Meaning__Leave);
            // 
            // label__FocusedLetter
            // 
            this.label__FocusedLetter.AutoSize = true;
            this.label__FocusedLetter.Location = new System.Drawing.Point(919, 117);
            this.label__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedLetter.Name = "label__FocusedLetter";
            this.label__FocusedLetter.Size = new System.Drawing.Size(153, 25);
            this.label__FocusedLetter.TabIndex = 13;
            this.label__FocusedLetter.Text = "Focused Letter :";
            // 
            // textBox__FocusedLetter
            // 
            this.textBox__FocusedLetter.Location = new System.Drawing.Point(925, 158);
            this.textBox__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedLetter.Name = "textBox__FocusedLetter";
            this.textBox__FocusedLetter.ReadOnly = true;
            this.textBox__FocusedLetter.Size = new System.Drawing.Size(145, 29);
            this.textBox__FocusedLetter.TabIndex = 14;
            // 
            // textBox__FocusedRank
            // 
            this.textBox__FocusedRank.Location = new System.Drawing.Point(762, 158);
            this.textBox__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedRank.Name = "textBox__FocusedRank";
            this.textBox__FocusedRank.ReadOnly = true;
            this.textBox__FocusedRank.Size = new System.Drawing.Size(146, 29);
            this.textBox__FocusedRank.TabIndex = 12;
            // 
            // label__SelectedLetter
            // 
            this.label__SelectedLetter.AutoSize = true;
            this.label__SelectedLetter.Location = new System.Drawing.Point(759, 216);
            this.label__SelectedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__SelectedLetter.Name = "label__SelectedLetter";
            this.label__SelectedLetter.Size = new System.Drawing.Size(154, 25);
            this.label__SelectedLetter.TabIndex = 15;
            this.label__SelectedLetter.Text = "Selected Letter :";
            // 
            // comboBox__SelectedLetter
            // 
            this.comboBox__SelectedLetter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__SelectedLetter.FormattingEnabled = true;
            this.comboBox__SelectedLetter.Location = new System.Drawing.Point(924, 213);
            this.comboBox__SelectedLetter.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__SelectedLetter.Name = "comboBox__SelectedLetter";
            this.comboBox__SelectedLetter.Size = new System.Drawing.Size(146, 32);
            this.comboBox__SelectedLetter.TabIndex = 16;
            this.comboBox__SelectedLetter.SelectedIndexChanged += new System.EventHandler(this.comboBox__SelectedLetter__SelectedIndexChanged);
            // 
            // label__FocusedRank
            // 
            this.label__FocusedRank.AutoSize = true;
            this.label__FocusedRank.Location = new System.Drawing.Point(759, 117);
            this.label__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedRank.Name = "label__FocusedRank";
            this.label__FocusedRank.Size = new System.Drawing.Size(149, 25);
            this.label__FocusedRank.TabIndex = 11;
            this.label__FocusedRank.Text = "Focused Rank :";
            // 
            // dataGridView__FromPatternLetter
            // 
            this.dataGridView__FromPatternLetter.AllowUserToAddRows = false;
            this.dataGridView__FromPatternLetter.AllowUserToDeleteRows = false;
            this.dataGridView__FromPatternLetter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__FromPatternLetter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumn__FromPatternLetter__Rank,
            this.dataGridViewColumn__FromPatternLetter__Type,
            this.dataGridViewColumn__FromPatternLetter__LetterString});
            this.dataGridView__FromPatternLetter.Location = new System.Drawing.Point(1087, 68);
            this.dataGridView__FromPatternLetter.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__FromPatternLetter.Name = "dataGridView__FromPatternLetter";
            this.dataGridView__FromPatternLetter.ReadOnly = true;
            this.dataGridView__FromPatternLetter.RowHeadersVisible = false;
            this.dataGridView__FromPatternLetter.RowTemplate.Height = 33;
            this.dataGridView__FromPatternLetter.Size = new System.Drawing.Size(301, 177);
            this.dataGridView__FromPatternLetter.TabIndex = 19;
            // 
            // dataGridViewColumn__FromPatternLetter__Rank
            // 
            this.dataGridViewColumn__FromPatternLetter__Rank.DataPropertyName = "Rank";
            this.dataGridViewColumn__FromPatternLetter__Rank.HeaderText = "Rank";
            this.dataGridViewColumn__FromPatternLetter__Rank.Name = "dataGridViewColumn__FromPatternLetter__Rank";
            this.dataGridViewColumn__FromPatternLetter__Rank.ReadOnly = true;
            this.dataGridViewColumn__FromPatternLetter__Rank.Width = 80;
            // 
            // dataGridViewColumn__FromPatternLetter__Type
            // 
            this.dataGridViewColumn__FromPatternLetter__Type.DataPropertyName = "LetterTypeCode";
            this.dataGridViewColumn__FromPatternLetter__Type.HeaderText = "Type";
            this.dataGridViewColumn__FromPatternLetter__Type.Name = "dataGridViewColumn__FromPatternLetter__Type";
            this.dataGridViewColumn__FromPatternLetter__Type.ReadOnly = true;
            this.dataGridViewColumn__FromPatternLetter__Type.Visible = false;
            // 
            // dataGridViewColumn__FromPatternLetter__LetterString
            // 
            this.dataGridViewColumn__FromPatternLetter__LetterString.DataPropertyName = "LetterString";
            this.dataGridViewColumn__FromPatternLetter__LetterString.HeaderText = "Letter";
            this.dataGridViewColumn__FromPatternLetter__LetterString.Name = "dataGridViewColumn__FromPatternLetter__LetterString";
            this.dataGridViewColumn__FromPatternLetter__LetterString.ReadOnly = true;
            this.dataGridViewColumn__FromPatternLetter__LetterString.Width = 80;
            // 
            // comboBox__GuiHorizontalShift
            // 
            this.comboBox__GuiHorizontalShift.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__GuiHorizontalShift.FormattingEnabled = true;
            this.comboBox__GuiHorizontalShift.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.comboBox__GuiHorizontalShift.Location = new System.Drawing.Point(211, 160);
            this.comboBox__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__GuiHorizontalShift.Name = "comboBox__GuiHorizontalShift";
            this.comboBox__GuiHorizontalShift.Size = new System.Drawing.Size(106, 32);
            this.comboBox__GuiHorizontalShift.TabIndex = 8;
            this.comboBox__GuiHorizontalShift.SelectedIndexChanged += new System.EventHandler(this.comboBox__GuiHorizontalShift_SelectedIndexChanged);
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(211, 69);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.Size = new System.Drawing.Size(153, 29);
            this.textBox__Word__Id.TabIndex = 4;
            this.textBox__Word__Id.TextChanged += new System.EventHandler(this.textBox__Word__Id__TextChanged);
            this.textBox__Word__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__Id__KeyPress);
            this.textBox__Word__Id.Leave += new System.EventHandler(this.textBox__Word__Id__Leave);
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(24, 72);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(92, 25);
            this.label__Word__Id.TabIndex = 3;
            this.label__Word__Id.Text = "Word Id :";
            // 
            // comboBox__WordType_LanguageName
            // 
            this.comboBox__WordType_LanguageName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__WordType_LanguageName.FormattingEnabled = true;
            this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(211, 114);
            this.comboBox__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(261, 32);
            this.comboBox__WordType_LanguageName.TabIndex = 6;
            this.comboBox__WordType_LanguageName.SelectedIndexChanged += new System.EventHandler(this.comboBox__WordType_LanguageName_SelectedIndexChanged);
            // 
            // label__WordType_LanguageName
            // 
            this.label__WordType_LanguageName.AutoSize = true;
            this.label__WordType_LanguageName.Location = new System.Drawing.Point(24, 117);
            this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__WordType_LanguageName.Name = "label__WordType";
            this.label__WordType_LanguageName.Size = new System.Drawing.Size(121, 25);
            this.label__WordType_LanguageName.TabIndex = 5;
            this.label__WordType_LanguageName.Text = "Word Type :";
            // 
            // button__Clone
            // 
            this.button__Clone.Location = new System.Drawing.Point(538, 94);
            this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Clone.Name = "button__Clone";
            this.button__Clone.Size = new System.Drawing.Size(146, 52);
            this.button__Clone.TabIndex = 17;
            this.button__Clone.Text = "CLONE";
            this.button__Clone.UseVisualStyleBackColor = true;
            this.button__Clone.Click += new System.EventHandler(this.button__Clone__Click);
            // 
            // Form__WordFromPattern__of__Current__Pattern__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1432, 277);
            this.Controls.Add(this.button__Clone);
            this.Controls.Add(this.label__WordType_LanguageName);
            this.Controls.Add(this.comboBox__WordType_LanguageName);
            this.Controls.Add(this.label__Word__Id);
            this.Controls.Add(this.textBox__Word__Id);
            this.Controls.Add(this.comboBox__GuiHorizontalShift);
            this.Controls.Add(this.label__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedRank);
            this.Controls.Add(this.label__SelectedLetter);
            this.Controls.Add(this.comboBox__SelectedLetter);
            this.Controls.Add(this.label__FocusedRank);
            this.Controls.Add(this.dataGridView__FromPatternLetter);
            this.Controls.Add(this.label__Word_Language__Meaning);
            this.Controls.Add(this.textBox__Word_Language__Meaning);
            this.Controls.Add(this.label__GuiHorizontalShift);
            this.Controls.Add(this.label__Word__ComputedString);
            this.Controls.Add(this.textBox__Word__ComputedString);
            this.Controls.Add(this.button__CreateUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordFromPattern__of__Current__Pattern__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TEXT  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion     Code générÚ par le Concepteur Windows Form


        #endregion     Designer stuff

        #endregion        METHODS
    }
}
