/*
 * Lets the user attach a 'From Pattern' extension to the main form's current Word, or edit the one
 * it already has, by choosing a Pattern and mapping the Word's letters onto that Pattern's symbol
 * slots. The constructor splits the Word's unique key string into letter rows. Picking a Pattern
 * from the grid or either search box runs after_Pattern_selecting, which analyses the Pattern,
 * fills ranks__letters and the rank grid, and rebuilds the computed string. The letter combo box
 * changes one rank at a time and also rebuilds the string. The button then writes everything into
 * MainForm's DataSet tables and its current-row properties, and closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Dialog whose create or update mode is read from MainForm's current rows, not passed in; most
    /// state it changes lives on MainForm.
    /// </summary>
    public class Form__WordFromPattern__CreateUpdate
       : Form
    {
        /// <summary>
        /// Owner form: supplies the DataSet, the current rows, the letter-splitting and validation
        /// helpers, and receives the results.
        /// </summary>
        MainForm mainForm;
        /// <summary>
        /// Taken from mainForm.DataSet once in the constructor; the Letter, Symbol, LetterOrSymbol,
        /// FromPattern and FromPatternLetter accessors read through it.
        /// </summary>
        BabebiDataSet dataSet;
        /// <summary>
        /// Form-local DataSet that only feeds the two grids; rows in it are never written back to
        /// dataSet.
        /// </summary>
        DataSet guiDataSet;
        /// <summary>
        /// Pattern search results, filled by MainForm's search handlers; keyed on Id so each
        /// Pattern appears at most once.
        /// </summary>
        DataTable guiTable__Pattern;
        DataColumn guiColumn__Pattern__Id;
        DataColumn guiColumn__Pattern__String;
        DataColumn guiColumn__Pattern__Meaning;
        BindingSource bindingSource__Pattern;
        /// <summary>
        /// One row per symbol rank of the chosen Pattern, refilled from ranks__letters by
        /// MainForm.FromPatternLetter__fill__dataGridView; keyed on Rank, so a rank can appear only
        /// once.
        /// </summary>
        DataTable guiTable__FromPatternLetter;
        DataColumn guiColumn__FromPatternLetter__Rank;
        DataColumn guiColumn__FromPatternLetter__LetterTypeCode;
        DataColumn guiColumn__FromPatternLetter__LetterString;
        BindingSource bindingSource__FromPatternLetter;

        /// <summary>
        /// The current Word's UniqueKeyString split into Letter rows, in order; compared position
        /// by position with the Pattern's letters and symbols.
        /// </summary>
        List<BabebiDataSet.LetterRow>
            letters__of__Word__UniqueKeyString;

        /// <summary>
        /// Maps a symbol rank, counted from 1 in order of appearance in the Pattern, to the letter
        /// chosen for that slot; sorted so the saving loop walks ranks in ascending order.
        /// </summary>
        SortedDictionary<short, Letter>
            ranks__letters;

        /// <summary>
        /// The selected Pattern's unique key split into entries whose ModeCode is "L" for a fixed
        /// letter or "S" for a symbol slot.
        /// </summary>
        List<BabebiDataSet.LetterOrSymbolRow>
            letterOrSymbols__of__Pattern__UniqueKeyString;

        /// <summary>
        /// Symbol row for each rank of the selected Pattern, as returned by
        /// Pattern.Analyse__Pattern__UniqueKeyString.
        /// </summary>
        Dictionary<short, BabebiDataSet.SymbolRow>
            ranks__symbols;

        /// <summary>
        /// Pattern text pieces that Analyse__Pattern__UniqueKeyString leaves besides the symbols;
        /// passed with ranks__letters to WordFromPattern.Compute_UniqueKeyString.
        /// </summary>
        List<string>
            pattern_Remaining_SubStrings;

        /// <summary>
        /// Shift chosen in the combo box; updated by reference in MainForm's SelectedIndexChanged
        /// helper and saved to the FromPattern row.
        /// </summary>
        short selected__GuiHorizontalShift;

        /// <summary>
        /// Holds the "missing parent Pattern" error; it starts with that error and is cleared once
        /// a Pattern is selected, and compute__ComputedString and the button both check it.
        /// </summary>
        NoControl_WEM
        noControl_WEM__PARENT_Pattern;

        /// <summary>
        /// Wraps the computed-string box so errors in the resulting unique key string block the
        /// button click.
        /// </summary>
        TextBox_WEM textBox_WEM__UniqueKeyString;

        ComboBox_WEM comboBox_WEM__GuiHorizontalShift;

        System.Windows.Forms.Label label__Pattern__UniqueKeyString;
        System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
        System.Windows.Forms.Button button__CreateUpdate;
        System.Windows.Forms.TextBox textBox__Pattern__Meaning;
        System.Windows.Forms.Label label__Pattern__Meaning;
        System.Windows.Forms.DataGridView dataGridView__Pattern;
        System.Windows.Forms.DataGridViewTextBoxColumn WordString;
        System.Windows.Forms.DataGridViewTextBoxColumn Word_LanguageMeaning;
        System.Windows.Forms.DataGridViewTextBoxColumn WordId;
        System.Windows.Forms.Label label__GuiHorizontalShift;
        System.Windows.Forms.Label label__ComputedString;
        System.Windows.Forms.TextBox textBox__ComputedString;
        System.Windows.Forms.Label label__SelectedPattern__Meaning;
        System.Windows.Forms.TextBox textBox__SelectedPattern__Meaning;
        System.Windows.Forms.Label label__SelectedPattern__UniqueKeyString;
        System.Windows.Forms.TextBox textBox__SelectedPattern__UniqueKeyString;
        System.Windows.Forms.Label label__FocusedLetter;
        public System.Windows.Forms.TextBox textBox__FocusedLetter;
        public System.Windows.Forms.TextBox textBox__FocusedRank;
        System.Windows.Forms.Label label__SelectedLetter;
        internal System.Windows.Forms.ComboBox comboBox__SelectedLetter;
        System.Windows.Forms.Label label__FocusedRank;
        System.Windows.Forms.DataGridView dataGridView__FromPatternLetter;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__Rank;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__Type;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__LetterString;
        internal System.Windows.Forms.ComboBox comboBox__GuiHorizontalShift;
        public System.Windows.Forms.TextBox textBox__SelectedPattern__Id;
        System.Windows.Forms.Label label__SelectedPattern__Id;

        /// <summary>
        /// Create mode unless MainForm already has a WordFromPattern whose Id equals the current
        /// Word's Id; a WordFromPattern left from another Word therefore also means create.
        /// </summary>
        bool trueForCreate__falseForUpdate
        {
            get
            {
                if (null == current__WordFromPattern)
                {
                    return true;
                }
                else
                {
                    if (current__WordFromPattern.Id != current__Word.Id)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Pass-through table accessors: some go through the dataSet field captured at
        /// construction, others re-read mainForm.DataSet on every access.
        /// </summary>
        BabebiDataSet.FromPatternDataTable table__FromPattern
        {
            get
            {
                return dataSet.FromPattern;
            }
        }

        BabebiDataSet.FromPatternLetterDataTable table__FromPatternLetter
        {
            get
            {
                return dataSet.FromPatternLetter;
            }
        }

        BabebiDataSet.WordDataTable table__Word
        {
            get
            {
                return mainForm.DataSet.Word;
            }
        }

        BabebiDataSet.Word_LanguageDataTable table__Word_Language
        {
            get
            {
                return mainForm.DataSet.Word_Language;
            }
        }

        BabebiDataSet.WordFromPatternDataTable table__WordFromPattern
        {
            get
            {
                return mainForm.DataSet.WordFromPattern;
            }
        }

        BabebiDataSet.LetterDataTable table__Letter
        {
            get
            {
                return dataSet.Letter;
            }
        }

        BabebiDataSet.SymbolDataTable table__Symbol
        {
            get
            {
                return dataSet.Symbol;
            }
        }

        BabebiDataSet.LetterOrSymbolDataTable table__LetterOrSymbol
        {
            get
            {
                return dataSet.LetterOrSymbol;
            }
        }

        BabebiDataSet.PatternDataTable table__Pattern
        {
            get
            {
                return mainForm.DataSet.Pattern;
            }
        }

        BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language
        {
            get
            {
                return mainForm.DataSet.Pattern_Language;
            }
        }

        /// <summary>
        /// Pass-through properties to MainForm's current rows; the setters below write straight
        /// into MainForm, so assigning one here changes the main form's selection.
        /// </summary>
        BabebiDataSet.WordOrPatternRow current__WordOrPattern
        {
            get
            {
                return mainForm.Current__WordOrPattern__of__Word;
            }
        }

        BabebiDataSet.WordRow current__Word
        {
            get
            {
                return mainForm.Current__Word;
            }
        }

        BabebiDataSet.Word_LanguageRow current__Word_Language
        {
            get
            {
                return mainForm.Current__Word_Language;
            }
        }

        BabebiDataSet.WordFromPatternRow current__WordFromPattern
        {
            get
            {
                return mainForm.Current__WordFromPattern;
            }

            set
            {
                mainForm.Current__WordFromPattern = value;
            }
        }

        BabebiDataSet.FromPatternRow current__FromPattern
        {
            get
            {
                return mainForm.Current__FromPattern__of__WordFromPattern;
            }

            set
            {
                mainForm.Current__FromPattern__of__WordFromPattern = value;
            }
        }

        BabebiDataSet.PatternRow current__Pattern
        {
            get
            {
                return mainForm.Current__Pattern__of__WordFromPattern__Parent;
            }

            set
            {
                mainForm.Current__Pattern__of__WordFromPattern__Parent = value;
            }
        }

        BabebiDataSet.Pattern_LanguageRow current__Pattern_Language
        {
            get
            {
                return mainForm.Current__Pattern_Language__of__WordFromPattern__Parent;
            }

            set
            {
                mainForm.Current__Pattern_Language__of__WordFromPattern__Parent = value;
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor so InitializeComponent has created the grids and
        /// boxes before they are bound here.
        /// </summary>
        public Form__WordFromPattern__CreateUpdate(
            MainForm mainForm) :
            this()
        {
            this.mainForm = mainForm;
            this.dataSet = this.mainForm.DataSet;
            // The GUI tables must exist and be bound before any search or Pattern selection,
            // because the handlers below fill and read them.
            guiDataSet = new DataSet("GuiDataSet");
            guiTable__Pattern = guiDataSet.Tables.Add("Pattern");
            guiColumn__Pattern__Id = guiTable__Pattern.Columns.Add("Id", typeof(int));
            guiColumn__Pattern__String = guiTable__Pattern.Columns.Add("String", typeof(string));
            guiColumn__Pattern__Meaning = guiTable__Pattern.Columns.Add("Meaning", typeof(string));
            guiTable__Pattern.PrimaryKey = new DataColumn[]
            {
                guiColumn__Pattern__Id
            };
            bindingSource__Pattern = new BindingSource(guiDataSet, guiTable__Pattern.TableName);
            dataGridView__Pattern.DataSource = bindingSource__Pattern;
            // Subscribed after DataSource is set; the handler itself ignores changes unless the
            // grid has focus.
            bindingSource__Pattern.CurrentChanged += bindingSource__Pattern__CurrentChanged;

            guiTable__FromPatternLetter = guiDataSet.Tables.Add("FromPatternLetter");
            guiColumn__FromPatternLetter__Rank = guiTable__FromPatternLetter.Columns.Add("Rank", typeof(short));
            guiColumn__FromPatternLetter__LetterTypeCode = guiTable__FromPatternLetter.Columns.Add("LetterTypeCode", typeof(string));
            guiColumn__FromPatternLetter__LetterString = guiTable__FromPatternLetter.Columns.Add("LetterString", typeof(string));
            guiTable__FromPatternLetter.PrimaryKey = new DataColumn[]
            {
                guiColumn__FromPatternLetter__Rank
            };
            bindingSource__FromPatternLetter = new BindingSource(guiDataSet, guiTable__FromPatternLetter.TableName);
            dataGridView__FromPatternLetter.DataSource = bindingSource__FromPatternLetter;
            bindingSource__FromPatternLetter.CurrentChanged += bindingSource__FromPatternLetter__CurrentChanged;

            // Starts in its error state; only after_Pattern_selecting and the update branch below
            // clear it.
            this.noControl_WEM__PARENT_Pattern = new NoControl_WEM(
                "The parent Pattern has not been selected.",
                "Missing parent Pattern");

            // In create mode no initial value is given; in update mode the stored shift of the
            // existing FromPattern row is shown.
            this.comboBox_WEM__GuiHorizontalShift = new ComboBox_WEM(
                this.label__GuiHorizontalShift,
                this.comboBox__GuiHorizontalShift,
                this.trueForCreate__falseForUpdate ?
                    null :
                    this.current__WordFromPattern.FromPatternRowParent.GuiHorizontalShift.ToString());

            // Seeded with the Word's current unique key string, so the box shows it before any
            // Pattern is chosen.
            this.textBox_WEM__UniqueKeyString = new TextBox_WEM(
                this.label__ComputedString,
                this.textBox__ComputedString,
                "The Unique Key String has never been computed.",
                "Missing Computed String",
                current__Word.UniqueKeyString);
            letters__of__Word__UniqueKeyString = new List<BabebiDataSet.LetterRow>();

            // Fills the list in place and returns the first character that is not a known letter,
            // or null when every character is one.
            string invalidLetter = mainForm.Split_a_string_into_Letters(
                this.current__Word.UniqueKeyString,
                letters__of__Word__UniqueKeyString);

            // With an invalid character nothing can be matched, so the button is hidden and the
            // dialog can only be closed without saving.
            if (invalidLetter != null)
            {
                this.textBox_WEM__UniqueKeyString.SetError(
                    "The 'Unique Key String' of the (base) Word " +
                    "contains the invalid character : '" +
                    invalidLetter + "'." +
                    "\n" +
                    "You have to come back to the (base) definition of " +
                    "this Word, and then, change its 'String'.",
                    "Invalid Character");

                this.textBox_WEM__UniqueKeyString.ShowMessageBox();

                button__CreateUpdate.Visible = false;
            }
            else
                if (trueForCreate__falseForUpdate)
                {
                    button__CreateUpdate.Text = "CREATE";
                    this.Text = "Append a 'From Pattern' extension to the current Word :";
                    // Create mode starts with no letter slots; they are filled once a Pattern is
                    // chosen.
                    this.ranks__letters = new SortedDictionary<short, Letter>();
                    // Setting SelectedIndex raises SelectedIndexChanged, which runs MainForm's
                    // helper on the shift; the field is then set to 0 explicitly.
                    comboBox__GuiHorizontalShift.SelectedIndex = 0;
                    this.selected__GuiHorizontalShift = 0;
                }
                else
                {
                    button__CreateUpdate.Text = "UPDATE";
                    this.Text = "Update the 'From Pattern' extension of the current Word :";
                    // Update mode starts from the letters already stored in the FromPatternLetter
                    // rows instead of deriving them again from the Word.
                    this.ranks__letters = FromPattern_.Build__ranks__letters__from__FromPatternLetters(this.current__FromPattern);
                    noControl_WEM__PARENT_Pattern.ClearError();
                    this.selected__Pattern = current__Pattern;
                    this.selected__Pattern_Language = current__Pattern_Language;

                    // build__ranks__Letters is false so the stored letters survive; only the
                    // Pattern analysis, grid and computed string are refreshed.
                    after_Pattern_selecting(
                        build__ranks__Letters: false);

                    this.selected__GuiHorizontalShift = current__FromPattern.GuiHorizontalShift;
                    comboBox__GuiHorizontalShift.SelectedItem = this.selected__GuiHorizontalShift.ToString();
                }
        }

        /// <summary>
        /// Pattern chosen in this dialog; it stays apart from current__Pattern until the button
        /// saves it.
        /// </summary>
        BabebiDataSet.PatternRow
        selected__Pattern = null;

        BabebiDataSet.Pattern_LanguageRow
        selected__Pattern_Language = null;


        /// <summary>
        /// Set from the search handler's result and read on each key press in the Pattern search
        /// box to decide whether the key is accepted.
        /// </summary>
        bool preventCharEntry = false;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Designer constructor; the MainForm constructor calls it first so every control exists
        /// before binding.
        /// </summary>
        public Form__WordFromPattern__CreateUpdate()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Builds the rank-to-letter map by matching the Word letter by letter against the Pattern.
        /// The two sequences must have equal length; each "L" entry needs the same type code and
        /// the same letter, and each "S" entry needs only the same type code and gives the Word's
        /// letter to the next rank. For example, a Pattern of symbol, fixed letter, symbol against
        /// a three-letter Word whose types match and whose middle letter is that fixed letter gives
        /// rank 1 the Word's first letter and rank 2 its third.
        /// </summary>
        void compute__ranks__letters__from__Pattern__UniqueKeyString()
        {
            bool isLetterTypeCodeConform = true;

            SortedDictionary<short, Letter> _ranks__letters =
                new SortedDictionary<short, Letter>();

            int wL = letters__of__Word__UniqueKeyString.Count;

            int pL = letterOrSymbols__of__Pattern__UniqueKeyString.Count;

            if (pL != wL)
            {
                isLetterTypeCodeConform = false;
            }
            else
            {
                // Rank counter: raised before each symbol is stored, so the first symbol gets rank
                // 1 and fixed letters take no rank.
                short lt = 0;

                for (short iWL = 0; iWL < wL; iWL++)
                {
                    BabebiDataSet.LetterRow
                    wL_LetterRow = letters__of__Word__UniqueKeyString[iWL];

                    string
                    wL_TypeCode = wL_LetterRow.TypeCode;

                    BabebiDataSet.LetterOrSymbolRow
                    lORs_LetterOrSymbolRow = letterOrSymbols__of__Pattern__UniqueKeyString[iWL];

                    BabebiDataSet.LetterRow
                    lORs_LetterRow_ifImmutable;

                    BabebiDataSet.SymbolRow
                    lORs_SymbolRow_ifMutable;

                    string
                    lORs_TypeCode;

                    // An "L" entry is a fixed letter found in the Letter table; its type code and
                    // its exact string must both match the Word's letter.
                    if (lORs_LetterOrSymbolRow.ModeCode == "L")
                    {
                        lORs_LetterRow_ifImmutable = table__Letter.FindByString(lORs_LetterOrSymbolRow.String);

                        lORs_SymbolRow_ifMutable = null;

                        lORs_TypeCode = lORs_LetterRow_ifImmutable.TypeCode;
                    }
                    else
                    {
                        // An "S" entry is a slot found in the Symbol table; only its type code has
                        // to match the Word's letter.
                        if (lORs_LetterOrSymbolRow.ModeCode == "S")
                        {
                            lORs_LetterRow_ifImmutable = null;

                            lORs_SymbolRow_ifMutable = table__Symbol.FindByString(lORs_LetterOrSymbolRow.String);

                            lORs_TypeCode = lORs_SymbolRow_ifMutable.TypeCode;

                            lt = (short)(lt + 1);
                        }

                        else
                        {
                            // Any ModeCode other than "L" or "S" stops the computation with an
                            // exception.
                            throw new Exception();
                        }
                    }

                    // A mismatch only flags the result; the loop still runs to the end, and the
                    // partial map is dropped afterwards.
                    if (lORs_TypeCode != wL_TypeCode)
                    {
                        isLetterTypeCodeConform = false;
                    }
                    else
                    {
                        if (lORs_LetterRow_ifImmutable != null)
                        {
                            if (wL_LetterRow.String != lORs_LetterRow_ifImmutable.String)
                            {
                                isLetterTypeCodeConform = false;
                            }
                        }
                        else
                        {
                            _ranks__letters.Add(lt, new Letter(wL_LetterRow.TypeCode, wL_LetterRow.String));
                        }
                    }
                }
            }


            // On a full match the Word's own string is the result, so it goes straight into the
            // computed-string box and the error is cleared.
            if (isLetterTypeCodeConform)
            {
                this.ranks__letters = _ranks__letters;
                textBox__ComputedString.Text = this.current__Word.UniqueKeyString;
                textBox_WEM__UniqueKeyString.ClearError();
            }
            else
            {
                // Without a match the Word's letters are not used; the previous ranks__letters is
                // instead reshaped to fit the new Pattern's symbol ranks.
                _ranks__letters.Clear();
                _ranks__letters = null;

                // maxRank covers both the new symbol ranks and the old letter ranks, so old ranks
                // beyond the new Pattern are reached and removed below.
                short maxRank = -1;

                foreach (short rankOfSymbol in this.ranks__symbols.Keys)
                {
                    if (maxRank < rankOfSymbol)
                    {
                        maxRank = rankOfSymbol;
                    }
                }

                foreach (short rankOfLetter in this.ranks__letters.Keys)
                {
                    if (maxRank < rankOfLetter)
                    {
                        maxRank = rankOfLetter;
                    }
                }

                // For each rank: a kept letter whose type matches the symbol stays; a wrong type
                // is replaced by MainForm's first vowel or first consonant; a missing one is added
                // with that default; a rank with no symbol is removed. For example, old letters at
                // ranks 1 to 3 with symbols only at ranks 1 and 2 leave ranks 1 and 2 and drop
                // rank 3.
                for (short r = 1; r <= maxRank; r++)
                {
                    if (ranks__symbols.Keys.Contains(r))
                    {
                        BabebiDataSet.SymbolRow
                            sR = ranks__symbols[r];

                        if (ranks__letters.Keys.Contains(r))
                        {
                            Letter
                                l = ranks__letters[r];

                            if (l.TypeCode == sR.TypeCode)
                            {
                                ;
                            }
                            else
                            {
                                if (sR.TypeCode == "V")
                                {
                                    // The default letter is taken from MainForm.FirstVowel or
                                    // FirstConsonant according to the symbol's type code; any type
                                    // code other than "V" or "C" throws.
                                    l.TypeCode = mainForm.FirstVowel.TypeCode;
                                    l.String = mainForm.FirstVowel.String;
                                }
                                else
                                {
                                    if (sR.TypeCode == "C")
                                    {
                                        l.TypeCode = mainForm.FirstConsonant.TypeCode;
                                        l.String = mainForm.FirstConsonant.String;
                                    }
                                    else
                                    {
                                        throw new Exception(sR.TypeCode);
                                    }
                                }

                                // Letter is a value type (it is used as Letter? below), so the
                                // changed copy must be stored back or the map keeps the old
                                // letter.
                                ranks__letters[r] = l;
                            }

                        }
                        else
                        {
                            Letter nl;

                            if (sR.TypeCode == "V")
                            {
                                nl = new Letter("V", mainForm.FirstVowel.String);
                            }
                            else
                            {
                                if (sR.TypeCode == "C")
                                {
                                    nl = new Letter("C", mainForm.FirstConsonant.String);
                                }

                                else
                                {
                                    throw new Exception();
                                }
                            }

                            ranks__letters.Add(r, nl);
                        }
                    }
                    else
                    {
                        // Removing a rank that is not a key does nothing, so ranks missing from
                        // both maps pass through harmlessly.
                        ranks__letters.Remove(r);
                    }
                }
            }
        }


        /// <summary>
        /// Hands the shift combo to MainForm's shared helper, which updates
        /// selected__GuiHorizontalShift through the ref argument.
        /// </summary>
        void comboBox__GuiHorizontalShift_SelectedIndexChanged(
            object sender,
            EventArgs e)
        {
            MainForm.FromPattern__comboBox__GuiHorizontalShift__SelectedIndexChanged(
                this.comboBox_WEM__GuiHorizontalShift,
                ref this.selected__GuiHorizontalShift);
        }


        /// <summary>
        /// Common step after any Pattern choice: selected__Pattern and selected__Pattern_Language
        /// must already be set, as every caller does first.
        /// </summary>
        void after_Pattern_selecting(
            bool build__ranks__Letters)
        {
            noControl_WEM__PARENT_Pattern.ClearError();

            textBox__SelectedPattern__UniqueKeyString.Text = this.selected__Pattern.UniqueKeyString;
            textBox__SelectedPattern__Meaning.Text = this.selected__Pattern_Language.Meaning;
            textBox__SelectedPattern__Id.Text = this.selected__Pattern.Id.ToString();

            List<BabebiDataSet.LetterOrSymbolRow>
            _letterOrSymbols__of__Pattern__UniqueKeyString;

            Dictionary<short, BabebiDataSet.SymbolRow>
            _ranks__symbols;

            List<string> _pattern_Remaining_SubStrings;

            // Splits the Pattern's unique key into letter-or-symbol rows, symbol ranks and
            // remaining text pieces; all three are kept on the form for later matching and string
            // building.
            Pattern.Analyse__Pattern__UniqueKeyString(
                this.selected__Pattern,
                out _letterOrSymbols__of__Pattern__UniqueKeyString,
                out _ranks__symbols,
                out _pattern_Remaining_SubStrings);

            this.letterOrSymbols__of__Pattern__UniqueKeyString = _letterOrSymbols__of__Pattern__UniqueKeyString;

            this.ranks__symbols = _ranks__symbols;

            this.pattern_Remaining_SubStrings = _pattern_Remaining_SubStrings;

            // False only when opening in update mode, where the stored letters must not be
            // replaced by a fresh match.
            if (build__ranks__Letters)
            {
                compute__ranks__letters__from__Pattern__UniqueKeyString();
            }

            // Rebuilds the rank grid from ranks__letters, so the grid's row count matches the map
            // that compute__ComputedString checks.
            MainForm.FromPatternLetter__fill__dataGridView(
                this.ranks__letters,
                this.guiTable__FromPatternLetter);

            // The computed string is only rebuilt here when there is at least one slot.
            if (ranks__letters.Count > 0)
            {
                compute__ComputedString();
            }
        }


        /// <summary>
        /// Turns the focused grid row into the selected Pattern and its meaning in MainForm's
        /// current language.
        /// </summary>
        void bindingSource__Pattern__CurrentChanged(
            object sender,
            EventArgs e)
        {
            // Only a change made while the grid has focus counts as a choice, so refilling the
            // table from the search boxes does not select a Pattern.
            if (dataGridView__Pattern.Focused)
            {
                DataRow
                row = ((DataRowView)bindingSource__Pattern.Current).Row;

                int
                pattern__Id = (int)row["Id"];

                // The GUI row holds only Id, String and Meaning, so the real rows are looked up
                // again in MainForm's tables by that Id.
                this.selected__Pattern = this.table__Pattern.FindById(pattern__Id);

                this.selected__Pattern_Language =
                    table__Pattern_Language.FindByPatternIdLanguageCode(
                        pattern__Id,
                        this.mainForm.Current__Language.Code);

                after_Pattern_selecting(
                    build__ranks__Letters: true);
            }
        }


        /// <summary>
        /// Delegates the search to MainForm, which refills guiTable__Pattern and reports, as a
        /// nullable bool, whether a Pattern was picked.
        /// </summary>
        private void textBox__Pattern__UniqueKeyString__TextChanged(object sender, EventArgs e)
        {
            bool? possible;

            BabebiDataSet.PatternRow
            pattern__Row;

            BabebiDataSet.Pattern_LanguageRow
            pattern_Language__Row;

            possible = mainForm.textBox__Pattern__UniqueKeyString__TextChanged(
                this.textBox__Pattern__UniqueKeyString,
                this.textBox__Pattern__Meaning,
                this.guiTable__Pattern,
                null,
                out pattern__Row,
                out pattern_Language__Row);

            // Null means no Pattern was picked, so key entry is allowed again and the current
            // selection is left as it is.
            if (possible == null)
            {
                this.preventCharEntry = false;
            }
            else
            {
                // Otherwise the returned flag is stored for the key-press check and the picked
                // rows become the selection.
                this.preventCharEntry = possible.Value;

                this.selected__Pattern = pattern__Row;
                this.selected__Pattern_Language = pattern_Language__Row;

                this.after_Pattern_selecting(
                    build__ranks__Letters: true);
            }
        }

        /// <summary>
        /// Same flow as the string search, driven by the meaning box; a null result changes
        /// nothing, including preventCharEntry.
        /// </summary>
        private void textBox__Pattern__Meaning__TextChanged(object sender, EventArgs e)
        {
            bool? possible;

            BabebiDataSet.PatternRow
            pattern__Row;

            BabebiDataSet.Pattern_LanguageRow
            pattern_Language__Row;

            possible = mainForm.textBox__Pattern__Meaning__TextChanged(
                this.textBox__Pattern__UniqueKeyString,
                this.textBox__Pattern__Meaning,
                this.guiTable__Pattern,
                out pattern__Row,
                out pattern_Language__Row);

            if (possible == null)
            {
                ;
            }
            else
            {
                this.selected__Pattern = pattern__Row;
                this.selected__Pattern_Language = pattern_Language__Row;

                this.after_Pattern_selecting(
                    build__ranks__Letters: true);
            }
        }

        /// <summary>
        /// Lets MainForm block or allow the key according to preventCharEntry from the last search.
        /// </summary>
        private void textBox__Pattern__UniqueKeyString__KeyPress(
            object sender,
            KeyPressEventArgs e)
        {
            MainForm.Searching__UniqueKeyString__KeyPress(preventCharEntry, e);
        }


        /// <summary>
        /// Shows the focused rank and letter and offers suitable letters in the combo box; the work
        /// is done by MainForm.
        /// </summary>
        private void bindingSource__FromPatternLetter__CurrentChanged(object sender, EventArgs e)
        {
            mainForm.FromPatternLetter__bindingSource__CurrentChanged(
                bindingSource__FromPatternLetter,
                guiColumn__FromPatternLetter__Rank,
                guiColumn__FromPatternLetter__LetterTypeCode,
                guiColumn__FromPatternLetter__LetterString,
                this.textBox__FocusedRank,
                this.textBox__FocusedLetter,
                this.comboBox__SelectedLetter);
        }


        /// <summary>
        /// MainForm writes the chosen letter into ranks__letters and the grid row for the focused
        /// rank, and the computed string is then rebuilt.
        /// </summary>
        void comboBox__SelectedLetter__SelectedIndexChanged(
            object sender,
            EventArgs e)
        {
            MainForm.FromPatternLetter__comboBox__SelectedLetter__SelectedIndexChanged(
                this.textBox__FocusedRank,
                this.textBox__FocusedLetter,
                this.comboBox__SelectedLetter,
                this.ranks__letters,
                this.guiTable__FromPatternLetter,
                this.guiColumn__FromPatternLetter__LetterString);

            compute__ComputedString();
        }

        /// <summary>
        /// Produces the Word string the saved extension would give, or clears the box when it
        /// cannot be built.
        /// </summary>
        void compute__ComputedString()
        {
            if (noControl_WEM__PARENT_Pattern.HasError)
            {
                textBox__ComputedString.Text = null;
            }
            else
            {
                // If the grid and ranks__letters disagree on the number of slots, the string is
                // not built and the box is emptied.
                if (this.guiTable__FromPatternLetter.Rows.Count != ranks__letters.Count)
                {
                    textBox__ComputedString.Text = null;
                }
                else
                {
                    string str = WordFromPattern.Compute_UniqueKeyString(pattern_Remaining_SubStrings, ranks__letters);

                    textBox__ComputedString.Text = str;

                    // Re-validates the new string through MainForm; any error it sets on
                    // textBox_WEM__UniqueKeyString blocks the button.
                    mainForm.Word__UniqueKeyString__TextChanged(this.textBox_WEM__UniqueKeyString);
                }
            }
        }


        /// <summary>
        /// Saves only when a Pattern is chosen and the computed string has no error; each failed
        /// check shows its message and the dialog stays open.
        /// </summary>
        void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            if (noControl_WEM__PARENT_Pattern.HasError)
            {
                noControl_WEM__PARENT_Pattern.ShowMessageBox();
            }
            else
            {
                if (textBox_WEM__UniqueKeyString.HasError)
                {
                    textBox_WEM__UniqueKeyString.ShowMessageBox();
                }
                else
                {
                    if (trueForCreate__falseForUpdate)
                    {
                        // Any earlier extension of the Word is removed first, so the rows added
                        // below are the Word's only extension.
                        mainForm.RemovePriorWordExtensionIfAny();

                        // "P" marks the Word as built from a Pattern; the new FromPattern row is
                        // keyed by the Word's subscribing code and Id.
                        current__Word.ModeCode = "P";

                        current__FromPattern = table__FromPattern.AddFromPatternRow(
                            current__Word.SubscribingCode,
                            current__Word.Id,
                            selected__Pattern,
                            selected__GuiHorizontalShift);

                        // Assigned after the FromPattern row; its SubscribingCode and Id are read
                        // below as the keys of every letter row.
                        current__WordFromPattern = table__WordFromPattern.AddWordFromPatternRow(
                            current__Word.Id,
                            "P", "W");

                        current__Pattern = selected__Pattern;
                        current__Pattern_Language = selected__Pattern_Language;

                        // One FromPatternLetter row per rank, added in ascending rank order
                        // because the map is sorted.
                        foreach (KeyValuePair<short, Letter> kvp in ranks__letters)
                        {
                            short rank = kvp.Key;
                            Letter l = kvp.Value;

                            table__FromPatternLetter.AddFromPatternLetterRow(
                                current__WordFromPattern.SubscribingCode,
                                current__WordFromPattern.Id,
                                rank,
                                l.TypeCode,
                                l.String);
                        }

                        // Switches MainForm's button label so the next opening of this dialog is
                        // shown as an update.
                        mainForm.button__Pattern__FromPattern__CreateUpdate.Text = "UPDATE";
                    }
                    else
                    {
                        // Reparents the FromPattern row only when another Pattern was chosen;
                        // otherwise the row is left untouched.
                        if (this.selected__Pattern != this.current__Pattern)
                        {
                            this.current__FromPattern.PatternRow = this.selected__Pattern;
                            this.current__Pattern = this.selected__Pattern;
                            this.current__Pattern_Language = this.selected__Pattern_Language;
                        }

                        if (this.selected__GuiHorizontalShift != this.current__FromPattern.GuiHorizontalShift)
                        {
                            this.current__FromPattern.GuiHorizontalShift = this.selected__GuiHorizontalShift;
                        }

                        // Existing letter rows of this FromPattern, matched to the new map rank by
                        // rank below.
                        BabebiDataSet.FromPatternLetterRow[] rows__aboutCurrent__fromPattern__OfWord =
                            this.current__FromPattern.GetFromPatternLetterRows();

                        // Requires at least one entry in ranks__letters, since Last() throws on an
                        // empty sequence; as the map is sorted this is its highest rank.
                        short mR = ranks__letters.Last().Key;

                        // The upper bound also covers old rows with higher ranks, so rows above
                        // the new top rank are reached and removed.
                        foreach (BabebiDataSet.FromPatternLetterRow r in rows__aboutCurrent__fromPattern__OfWord)
                        {
                            if (mR < r.Rank)
                            {
                                mR = r.Rank;
                            }
                        }

                        // For each rank from 1 to the bound: change the existing row, add a row,
                        // or remove the old row, depending on whether the rank has a letter in the
                        // map and a live row.
                        for (short i = 1; i <= mR; i++)
                        {
                            Letter? l;

                            if (this.ranks__letters.Keys.Contains(i))
                            {
                                l = this.ranks__letters[i];
                            }
                            else
                            {
                                l = null;
                            }

                            BabebiDataSet.FromPatternLetterRow fPL__Row = null;

                            // Detached and deleted rows are skipped; if more than one live row has
                            // this rank, the last one found is used.
                            foreach (BabebiDataSet.FromPatternLetterRow r in rows__aboutCurrent__fromPattern__OfWord)
                            {
                                if ((r.RowState != DataRowState.Detached) &&
                                    (r.RowState != DataRowState.Deleted) &&
                                    (i == r.Rank))
                                {
                                    fPL__Row = r;
                                }
                            }

                            if (l.HasValue)
                            {
                                Letter _l = l.Value;

                                if (fPL__Row != null)
                                {
                                    // Fields are changed only when they differ, and
                                    // BeginEdit/EndEdit group the changes into one edit of the
                                    // row.
                                    fPL__Row.BeginEdit();

                                    if (fPL__Row.LetterTypeCode != _l.TypeCode)
                                    {
                                        fPL__Row.LetterTypeCode = _l.TypeCode;
                                    }

                                    if (fPL__Row.LetterString != _l.String)
                                    {
                                        fPL__Row.LetterString = _l.String;
                                    }

                                    fPL__Row.EndEdit();
                                }
                                else
                                {
                                    table__FromPatternLetter.AddFromPatternLetterRow(
                                        this.current__WordFromPattern.SubscribingCode,
                                        this.current__WordFromPattern.Id,
                                        i,
                                        _l.TypeCode,
                                        _l.String);
                                }
                            }
                            else
                            {
                                if (fPL__Row != null)
                                {
                                    // A rank that is no longer in the map loses its stored letter
                                    // row.
                                    table__FromPatternLetter.RemoveFromPatternLetterRow(fPL__Row);
                                }
                                else
                                {
                                    ;
                                }
                            }
                        }
                    }

                    // Both modes end here: MainForm's WordFromPattern fields are refreshed before
                    // the Word's unique key string is replaced by the computed string.
                    mainForm.populate__WordFromPattern(
                        PopulatingType.SettingFieldsOnly);

                    Word.SetUniqueKeyString(
                        current__Word,
                        textBox__ComputedString.Text);

                    // Keeps MainForm's Word string box in step with the key string just saved.
                    mainForm.textBox__Word__String.Text =
                         textBox__ComputedString.Text;

                    // OK tells the caller that the tables and MainForm's current rows were
                    // changed.
                    DialogResult = DialogResult.OK;

                    Close();
                }
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer cleanup: disposes the component container when it exists, then lets the
            // base Form dispose its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Pattern__Meaning = new System.Windows.Forms.TextBox();
            this.label__Pattern__Meaning = new System.Windows.Forms.Label();
            this.dataGridView__Pattern = new System.Windows.Forms.DataGridView();
            this.WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__GuiHorizontalShift = new System.Windows.Forms.Label();
            this.label__ComputedString = new System.Windows.Forms.Label();
            this.textBox__ComputedString = new System.Windows.Forms.TextBox();
            this.label__SelectedPattern__Meaning = new System.Windows.Forms.Label();
            this.textBox__SelectedPattern__Meaning = new System.Windows.Forms.TextBox();
            this.label__SelectedPattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.textBox__SelectedPattern__UniqueKeyString = new System.Windows.Forms.TextBox();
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
            this.textBox__SelectedPattern__Id = new System.Windows.Forms.TextBox();
            this.label__SelectedPattern__Id = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).BeginInit();
            this.SuspendLayout();
            // 
            // label__Pattern__UniqueKeyString
            // 
            this.label__Pattern__UniqueKeyString.AutoSize = true;
            this.label__Pattern__UniqueKeyString.Location = new System.Drawing.Point(27, 132);
            this.label__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__UniqueKeyString.Name = "label__Pattern__UniqueKeyString";
            this.label__Pattern__UniqueKeyString.Size = new System.Drawing.Size(231, 25);
            this.label__Pattern__UniqueKeyString.TabIndex = 20;
            this.label__Pattern__UniqueKeyString.Text = "Searched Pattern String :";
            // 
            // textBox__Pattern__UniqueKeyString
            // 
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(32, 170);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Pattern__UniqueKeyString";
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 0;
            this.textBox__Pattern__UniqueKeyString.TextChanged += new System.EventHandler(this.textBox__Pattern__UniqueKeyString__TextChanged);
            this.textBox__Pattern__UniqueKeyString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Pattern__UniqueKeyString__KeyPress);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1744, 1111);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 52);
            this.button__CreateUpdate.TabIndex = 17;
            this.button__CreateUpdate.Text = "UPDATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__Pattern__Meaning
            // 
            this.textBox__Pattern__Meaning.Location = new System.Drawing.Point(293, 170);
            this.textBox__Pattern__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__Meaning.Name = "textBox__Pattern__Meaning";
            this.textBox__Pattern__Meaning.Size = new System.Drawing.Size(1587, 29);
            this.textBox__Pattern__Meaning.TabIndex = 1;
            this.textBox__Pattern__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern__Meaning__TextChanged);
            // 
            // label__Pattern__Meaning
            // 
            this.label__Pattern__Meaning.AutoSize = true;
            this.label__Pattern__Meaning.Location = new System.Drawing.Point(288, 132);
            this.label__Pattern__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__Meaning.Name = "label__Pattern__Meaning";
            this.label__Pattern__Meaning.Size = new System.Drawing.Size(234, 25);
            this.label__Pattern__Meaning.TabIndex = 19;
            this.label__Pattern__Meaning.Text = "Search Pattern Meaning :";
            // 
            // dataGridView__Pattern
            // 
            this.dataGridView__Pattern.AllowUserToAddRows = false;
            this.dataGridView__Pattern.AllowUserToDeleteRows = false;
            this.dataGridView__Pattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Pattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WordString,
            this.Word_LanguageMeaning,
            this.WordId});
            this.dataGridView__Pattern.Location = new System.Drawing.Point(31, 226);
            this.dataGridView__Pattern.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.dataGridView__Pattern.Name = "dataGridView__Pattern";
            this.dataGridView__Pattern.RowHeadersVisible = false;
            this.dataGridView__Pattern.Size = new System.Drawing.Size(1526, 937);
            this.dataGridView__Pattern.TabIndex = 18;
            // 
            // WordString
            // 
            this.WordString.DataPropertyName = "String";
            this.WordString.HeaderText = "Word";
            this.WordString.Name = "WordString";
            this.WordString.ReadOnly = true;
            this.WordString.Width = 142;
            // 
            // Word_LanguageMeaning
            // 
            this.Word_LanguageMeaning.DataPropertyName = "Meaning";
            this.Word_LanguageMeaning.HeaderText = "Meaning";
            this.Word_LanguageMeaning.MaxInputLength = 256;
            this.Word_LanguageMeaning.Name = "Word_LanguageMeaning";
            this.Word_LanguageMeaning.ReadOnly = true;
            this.Word_LanguageMeaning.Width = 613;
            // 
            // WordId
            // 
            this.WordId.DataPropertyName = "Id";
            this.WordId.HeaderText = "Id";
            this.WordId.Name = "WordId";
            this.WordId.ReadOnly = true;
            this.WordId.Visible = false;
            // 
            // label__GuiHorizontalShift
            // 
            this.label__GuiHorizontalShift.AutoSize = true;
            this.label__GuiHorizontalShift.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__GuiHorizontalShift.Location = new System.Drawing.Point(1580, 229);
            this.label__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__GuiHorizontalShift.Name = "label__GuiHorizontalShift";
            this.label__GuiHorizontalShift.Size = new System.Drawing.Size(189, 25);
            this.label__GuiHorizontalShift.TabIndex = 34;
            this.label__GuiHorizontalShift.Text = "Gui Horizontal Shift :";
            // 
            // label__ComputedString
            // 
            this.label__ComputedString.AutoSize = true;
            this.label__ComputedString.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__ComputedString.Location = new System.Drawing.Point(1574, 1036);
            this.label__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__ComputedString.Name = "label__ComputedString";
            this.label__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__ComputedString.TabIndex = 24;
            this.label__ComputedString.Text = "Computed String :";
            // 
            // textBox__ComputedString
            // 
            this.textBox__ComputedString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__ComputedString.Location = new System.Drawing.Point(1579, 1068);
            this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__ComputedString.Name = "textBox__ComputedString";
            this.textBox__ComputedString.ReadOnly = true;
            this.textBox__ComputedString.Size = new System.Drawing.Size(303, 29);
            this.textBox__ComputedString.TabIndex = 23;
            // 
            // label__SelectedPattern__Meaning
            // 
            this.label__SelectedPattern__Meaning.AutoSize = true;
            this.label__SelectedPattern__Meaning.Location = new System.Drawing.Point(288, 29);
            this.label__SelectedPattern__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__Meaning.Name = "label__SelectedPattern__Meaning";
            this.label__SelectedPattern__Meaning.Size = new System.Drawing.Size(248, 25);
            this.label__SelectedPattern__Meaning.TabIndex = 38;
            this.label__SelectedPattern__Meaning.Text = "Selected Pattern Meaning :";
            // 
            // textBox__SelectedPattern__Meaning
            // 
            this.textBox__SelectedPattern__Meaning.Location = new System.Drawing.Point(293, 66);
            this.textBox__SelectedPattern__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedPattern__Meaning.Name = "textBox__SelectedPattern__Meaning";
            this.textBox__SelectedPattern__Meaning.ReadOnly = true;
            this.textBox__SelectedPattern__Meaning.Size = new System.Drawing.Size(1432, 29);
            this.textBox__SelectedPattern__Meaning.TabIndex = 37;
            // 
            // label__SelectedPattern__UniqueKeyString
            // 
            this.label__SelectedPattern__UniqueKeyString.AutoSize = true;
            this.label__SelectedPattern__UniqueKeyString.Location = new System.Drawing.Point(27, 29);
            this.label__SelectedPattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__UniqueKeyString.Name = "label__SelectedPattern__UniqueKeyString";
            this.label__SelectedPattern__UniqueKeyString.Size = new System.Drawing.Size(223, 25);
            this.label__SelectedPattern__UniqueKeyString.TabIndex = 36;
            this.label__SelectedPattern__UniqueKeyString.Text = "Selected Pattern String :";
            // 
            // textBox__SelectedPattern__UniqueKeyString
            // 
            this.textBox__SelectedPattern__UniqueKeyString.Location = new System.Drawing.Point(32, 66);
            this.textBox__SelectedPattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__SelectedPattern__UniqueKeyString.Name = "textBox__SelectedPattern__UniqueKeyString";
            this.textBox__SelectedPattern__UniqueKeyString.ReadOnly = true;
            this.textBox__SelectedPattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedPattern__UniqueKeyString.TabIndex = 35;
            // 
            // label__FocusedLetter
            // 
            this.label__FocusedLetter.AutoSize = true;
            this.label__FocusedLetter.Location = new System.Drawing.Point(1729, 861);
            this.label__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedLetter.Name = "label__FocusedLetter";
            this.label__FocusedLetter.Size = new System.Drawing.Size(153, 25);
            this.label__FocusedLetter.TabIndex = 95;
            this.label__FocusedLetter.Text = "Focused Letter :";
            // 
            // textBox__FocusedLetter
            // 
            this.textBox__FocusedLetter.Location = new System.Drawing.Point(1735, 898);
            this.textBox__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedLetter.Name = "textBox__FocusedLetter";
            this.textBox__FocusedLetter.ReadOnly = true;
            this.textBox__FocusedLetter.Size = new System.Drawing.Size(145, 29);
            this.textBox__FocusedLetter.TabIndex = 94;
            // 
            // textBox__FocusedRank
            // 
            this.textBox__FocusedRank.Location = new System.Drawing.Point(1579, 898);
            this.textBox__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedRank.Name = "textBox__FocusedRank";
            this.textBox__FocusedRank.ReadOnly = true;
            this.textBox__FocusedRank.Size = new System.Drawing.Size(146, 29);
            this.textBox__FocusedRank.TabIndex = 93;
            // 
            // label__SelectedLetter
            // 
            this.label__SelectedLetter.AutoSize = true;
            this.label__SelectedLetter.Location = new System.Drawing.Point(1728, 935);
            this.label__SelectedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__SelectedLetter.Name = "label__SelectedLetter";
            this.label__SelectedLetter.Size = new System.Drawing.Size(154, 25);
            this.label__SelectedLetter.TabIndex = 92;
            this.label__SelectedLetter.Text = "Selected Letter :";
            // 
            // comboBox__SelectedLetter
            // 
            this.comboBox__SelectedLetter.FormattingEnabled = true;
            this.comboBox__SelectedLetter.Location = new System.Drawing.Point(1734, 969);
            this.comboBox__SelectedLetter.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__SelectedLetter.Name = "comboBox__SelectedLetter";
            this.comboBox__SelectedLetter.Size = new System.Drawing.Size(146, 32);
            this.comboBox__SelectedLetter.TabIndex = 91;
            this.comboBox__SelectedLetter.SelectedIndexChanged += new System.EventHandler(this.comboBox__SelectedLetter__SelectedIndexChanged);
            // 
            // label__FocusedRank
            // 
            this.label__FocusedRank.AutoSize = true;
            this.label__FocusedRank.Location = new System.Drawing.Point(1574, 861);
            this.label__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedRank.Name = "label__FocusedRank";
            this.label__FocusedRank.Size = new System.Drawing.Size(149, 25);
            this.label__FocusedRank.TabIndex = 90;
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
            this.dataGridView__FromPatternLetter.Location = new System.Drawing.Point(1579, 293);
            this.dataGridView__FromPatternLetter.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__FromPatternLetter.Name = "dataGridView__FromPatternLetter";
            this.dataGridView__FromPatternLetter.ReadOnly = true;
            this.dataGridView__FromPatternLetter.RowHeadersVisible = false;
            this.dataGridView__FromPatternLetter.RowTemplate.Height = 33;
            this.dataGridView__FromPatternLetter.Size = new System.Drawing.Size(301, 548);
            this.dataGridView__FromPatternLetter.TabIndex = 89;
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
            this.comboBox__GuiHorizontalShift.Location = new System.Drawing.Point(1776, 226);
            this.comboBox__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__GuiHorizontalShift.Name = "comboBox__GuiHorizontalShift";
            this.comboBox__GuiHorizontalShift.Size = new System.Drawing.Size(106, 32);
            this.comboBox__GuiHorizontalShift.TabIndex = 96;
            this.comboBox__GuiHorizontalShift.SelectedIndexChanged += new System.EventHandler(this.comboBox__GuiHorizontalShift_SelectedIndexChanged);
            // 
            // textBox__SelectedPattern__Id
            // 
            this.textBox__SelectedPattern__Id.Location = new System.Drawing.Point(1725, 66);
            this.textBox__SelectedPattern__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__SelectedPattern__Id.Name = "textBox__SelectedPattern__Id";
            this.textBox__SelectedPattern__Id.ReadOnly = true;
            this.textBox__SelectedPattern__Id.Size = new System.Drawing.Size(153, 29);
            this.textBox__SelectedPattern__Id.TabIndex = 97;
            // 
            // label__SelectedPattern__Id
            // 
            this.label__SelectedPattern__Id.AutoSize = true;
            this.label__SelectedPattern__Id.Location = new System.Drawing.Point(1720, 29);
            this.label__SelectedPattern__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__Id.Name = "label__SelectedPattern__Id";
            this.label__SelectedPattern__Id.Size = new System.Drawing.Size(166, 25);
            this.label__SelectedPattern__Id.TabIndex = 98;
            this.label__SelectedPattern__Id.Text = "Selec. Pattern Id :";
            // 
            // Form__WordFromPattern__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1932, 1184);
            this.Controls.Add(this.label__SelectedPattern__Id);
            this.Controls.Add(this.textBox__SelectedPattern__Id);
            this.Controls.Add(this.comboBox__GuiHorizontalShift);
            this.Controls.Add(this.label__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedRank);
            this.Controls.Add(this.label__SelectedLetter);
            this.Controls.Add(this.comboBox__SelectedLetter);
            this.Controls.Add(this.label__FocusedRank);
            this.Controls.Add(this.dataGridView__FromPatternLetter);
            this.Controls.Add(this.label__SelectedPattern__Meaning);
            this.Controls.Add(this.textBox__SelectedPattern__Meaning);
            this.Controls.Add(this.label__SelectedPattern__UniqueKeyString);
            this.Controls.Add(this.textBox__SelectedPattern__UniqueKeyString);
            this.Controls.Add(this.label__GuiHorizontalShift);
            this.Controls.Add(this.label__ComputedString);
            this.Controls.Add(this.textBox__ComputedString);
            this.Controls.Add(this.dataGridView__Pattern);
            this.Controls.Add(this.label__Pattern__Meaning);
            this.Controls.Add(this.textBox__Pattern__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Pattern__UniqueKeyString);
            this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__WordFromPattern__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create / Update a \'From Pattern\' type-extension  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
