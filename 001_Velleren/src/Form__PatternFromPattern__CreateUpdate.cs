/*
 * Lets the user derive the current Pattern from a parent Pattern and stores that derivation. A
 * parent is chosen by typing its string or meaning, or by clicking the pattern grid. The form then
 * matches the current Pattern's letters and symbols against the parent's to build a rank-to-letter
 * substitution map. That map, the parent's symbol ranks and its remaining substrings feed
 * PatternFromPattern.Compute_UniqueKeyString, whose result is shown as the computed string. Create
 * or update mode is read from MainForm's current rows, which these properties share with MainForm.
 * On confirm, MainForm either builds new FromPattern rows, or the existing FromPattern and its
 * FromPatternLetter rows are edited rank by rank, and the computed string is then written to the
 * current Pattern.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    public partial class Form__PatternFromPattern__CreateUpdate : Form
    {

        ////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////

        // FIELDS

        private MainForm mainForm;
        /// <summary>
        /// The same BabebiDataSet instance as MainForm.DataSet, so every table property below reads
        /// and writes MainForm's live data.
        /// </summary>
        private BabebiDataSet dataSet;

        /// <summary>
        /// A display-only DataSet, separate from dataSet, whose two tables feed the grids through
        /// the binding sources below.
        /// </summary>
        private DataSet guiDataSet;

        /// <summary>
        /// Candidate parent Patterns shown in dataGridView__Pattern; MainForm's search handlers
        /// fill it from the typed string or meaning.
        /// </summary>
        private DataTable guiTable__Pattern;
        /// <summary>
        /// Id is made the primary key so that the grid's current row maps back to
        /// table__Pattern.FindById.
        /// </summary>
        private DataColumn guiColumn__Pattern__Id;
        private DataColumn guiColumn__Pattern__String;
        private DataColumn guiColumn__Pattern__Meaning;

        /// <summary>
        /// Its CurrentChanged handler selects a parent, but only while the grid has focus.
        /// </summary>
        private BindingSource bindingSource__Pattern;

        /// <summary>
        /// Rows mirror ranks__letters and are refilled from it by
        /// MainForm.FromPatternLetter__fill__dataGridView after every recomputation.
        /// </summary>
        private DataTable guiTable__FromPatternLetter;
        /// <summary>
        /// Rank is the primary key, so each rank appears at most once in the grid.
        /// </summary>
        private DataColumn guiColumn__FromPatternLetter__Rank;
        private DataColumn guiColumn__FromPatternLetter__LetterTypeCode;
        private DataColumn guiColumn__FromPatternLetter__LetterString;

        /// <summary>
        /// Moving the current row here updates the focused rank, focused letter and letter combo
        /// box through a MainForm helper.
        /// </summary>
        private BindingSource bindingSource__FromPatternLetter;

        /// <summary>
        /// The parent's UniqueKeyString split into one letter-or-symbol row per position; it is
        /// replaced on every parent selection by Analyse__Pattern__UniqueKeyString.
        /// </summary>
        private List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbols_of__PARENT__Pattern__UniqueKeyString;
        /// <summary>
        /// The parent's symbols keyed by rank;
        /// compute__ranks__letters__from__Pattern__UniqueKeyString uses its keys to decide which
        /// ranks may carry a substitution.
        /// </summary>
        private Dictionary<short, BabebiDataSet.SymbolRow> ranks__symbols;
        /// <summary>
        /// The parts of the parent string left once symbols are taken out; passed unchanged to
        /// Compute_UniqueKeyString.
        /// </summary>
        private List<string> PARENT__Pattern__remaining__SubStrings;

        /// <summary>
        /// The current Pattern's string split once in the constructor; position i is compared with
        /// position i of the parent's list.
        /// </summary>
        private List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbols_of_Pattern__UniqueKeyString;
        /// <summary>
        /// The substitution map from rank to Letter. Being sorted, Last() gives the highest rank
        /// when saving. It starts empty in create mode and is loaded from the stored
        /// FromPatternLetter rows in update mode.
        /// </summary>
        private SortedDictionary<short, Letter> ranks__letters;

        /// <summary>
        /// Carries the error state of the computed string; HasError blocks the CREATE/UPDATE click,
        /// and MainForm re-validates it after each computation.
        /// </summary>
        private TextBox_WEM textBox_WEM__UniqueKeyString;
        /// <summary>
        /// Error holder for the parent selection with no control attached; after_Pattern_selecting
        /// clears it, and while it holds an error the computed string is blanked.
        /// </summary>
        private NoControl_WEM noControl_WEM__Pattern__PARENT;
        /// <summary>
        /// Seeded with the stored shift text in update mode and with null in create mode; the null
        /// branch never reads current__FromPattern.
        /// </summary>
        private ComboBox_WEM comboBox_WEM__GuiHorizontalShift;

        ////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////

        // PROPERTIES
        private bool trueForCreate__falseForUpdate
        {
            // Re-evaluated from MainForm's current rows on every read, so the mode follows those
            // rows if they change while the form is open.
            get
            {
                // we are in this (only one) form, because either
                // current__PatternFromPattern == null     <==> CREATE
                // current__PatternFromPattern.Id != current__Pattern.Id    <==> the current__PatternFromPattern is for another Pattern     <==> CREATE
                // (current__PatternFromPattern.Id = current__Pattern.Id    ==> we UPDATE

                {
                    if (current__PatternFromPattern == null)
                    {
                        return true;  // against a Pattern for which we did not define PatternFromPattern yet
                    }
                    else
                    {
                        if (current__PatternFromPattern.Id != current__Pattern.Id)
                        {
                            return true;  // against a Pattern for which we did not define PatternFromPattern yet, but we started to define the current__PatternFromPattern
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shortcuts into the shared dataSet; each read returns the live typed table, not a copy
        /// held by this form.
        /// </summary>
        private BabebiDataSet.FromPatternDataTable table__FromPattern
        {
            get
            {
                return dataSet.FromPattern;
            }
        }
        private BabebiDataSet.FromPatternLetterDataTable table__FromPatternLetter
        {
            get
            {
                return dataSet.FromPatternLetter;
            }
        }
        private BabebiDataSet.PatternDataTable table__Pattern
        {
            get
            {
                return dataSet.Pattern;
            }
        }
        private BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language
        {
            get
            {
                return dataSet.Pattern_Language;
            }
        }
        private BabebiDataSet.PatternFromPatternDataTable table__PatternFromPattern
        {
            get
            {
                return dataSet.PatternFromPattern;
            }
        }
        private BabebiDataSet.LetterDataTable table__Letter
        {
            get
            {
                return dataSet.Letter;
            }
        }
        private BabebiDataSet.SymbolDataTable table__Symbol
        {
            get
            {
                return dataSet.Symbol;
            }
        }
        private BabebiDataSet.LetterOrSymbolDataTable table__LetterOrSymbol
        {
            get
            {
                return dataSet.LetterOrSymbol;
            }
        }

        /// <summary>
        /// These properties hold no state of their own: getters read MainForm's current rows and
        /// setters replace them, so MainForm sees every assignment made here.
        /// </summary>
        private BabebiDataSet.PatternRow current__Pattern
        {
            get
            {
                return mainForm.Current__Pattern;
            }
        }
        private BabebiDataSet.PatternFromPatternRow current__PatternFromPattern
        {
            get
            {
                return mainForm.Current__PatternFromPattern;
            }
            set
            {
                mainForm.Current__PatternFromPattern = value;
            }
        }
        private BabebiDataSet.FromPatternRow current__FromPattern
        {
            get
            {
                return mainForm.Current__FromPattern__of__PatternFromPattern;
            }
            set
            {
                mainForm.Current__FromPattern__of__PatternFromPattern = value;
            }
        }
        private BabebiDataSet.PatternRow current__Pattern__of__PatternFromPattern__PARENT
        {
            get
            {
                return mainForm.Current__Pattern__of__PatternFromPattern__Parent;
            }
        }

        ////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////

        // FORM CONSTRUCTORS

        public Form__PatternFromPattern__CreateUpdate(MainForm mainForm)
            : this()
        {
            // The chained this() call runs InitializeComponent first, so the designer controls
            // exist before the wrappers and bindings below reference them.
            this.mainForm = mainForm;
            this.dataSet = this.mainForm.DataSet;

            ////////////////////////////////////////////////////////////////////
            // CONTROLS BEGIN

            this.textBox_WEM__UniqueKeyString = new TextBox_WEM(
                this.label__ComputedString,
                this.textBox__ComputedString,
                "The 'Computed String' has not been computed.",
                "Empty 'Computed String'",
                //
                current__Pattern.UniqueKeyString
            );

            // No control is passed here; the wrapper only records a missing-parent error, which
            // compute__ComputedString checks.
            this.noControl_WEM__Pattern__PARENT = new NoControl_WEM(
                "The parent Pattern has to be selected.",
                "Missing parent Pattern"
            );

            // In update mode this reads current__FromPattern, so that row must be set whenever
            // trueForCreate__falseForUpdate is false.
            this.comboBox_WEM__GuiHorizontalShift = new ComboBox_WEM(
                this.label__GuiHorizontalShift,
                this.comboBox__GuiHorizontalShift,
                "The 'Gui Horizontal Shift' has to be selected.",
                "Missing 'Gui Horizontal Shift'",
                //
                this.trueForCreate__falseForUpdate ? null : this.current__FromPattern.GuiHorizontalShift.ToString()
            );

            ////////////////////////////////////////////////////////////////////
            // GUI DATASET BEGIN

            this.guiDataSet = new DataSet("GuiDataSet");

                this.guiTable__Pattern = this.guiDataSet.Tables.Add("Pattern");
                this.guiColumn__Pattern__Id = this.guiTable__Pattern.Columns.Add("Id", typeof(int));
                this.guiColumn__Pattern__String = this.guiTable__Pattern.Columns.Add("String", typeof(string));
                this.guiColumn__Pattern__Meaning = this.guiTable__Pattern.Columns.Add("Meaning", typeof(string));
                this.guiTable__Pattern.PrimaryKey = new DataColumn[]{ this.guiColumn__Pattern__Id };

                // Binding by table name lets the grid follow the rows MainForm's search helpers
                // place in guiTable__Pattern.
                this.bindingSource__Pattern = new BindingSource(this.guiDataSet, this.guiTable__Pattern.TableName);
                this.dataGridView__Pattern.DataSource = this.bindingSource__Pattern;
                this.bindingSource__Pattern.CurrentChanged += new EventHandler(this.bindingSource__Pattern__CurrentChanged);

                this.guiTable__FromPatternLetter = this.guiDataSet.Tables.Add("FromPatternLetter");
                this.guiColumn__FromPatternLetter__Rank = this.guiTable__FromPatternLetter.Columns.Add("Rank", typeof(short));
                this.guiColumn__FromPatternLetter__LetterTypeCode = this.guiTable__FromPatternLetter.Columns.Add("LetterTypeCode", typeof(string));
                this.guiColumn__FromPatternLetter__LetterString = this.guiTable__FromPatternLetter.Columns.Add("LetterString", typeof(string));
                this.guiTable__FromPatternLetter.PrimaryKey = new DataColumn[]{ this.guiColumn__FromPatternLetter__Rank };

                // The grid is bound once; later refills of the table update it without re-binding.
                this.bindingSource__FromPatternLetter = new BindingSource(this.guiDataSet, this.guiTable__FromPatternLetter.TableName);
                this.dataGridView__FromPatternLetter.DataSource = this.bindingSource__FromPatternLetter;
                this.bindingSource__FromPatternLetter.CurrentChanged += new EventHandler(this.bindingSource__FromPatternLetter__CurrentChanged);

            // GUI DATASET END
            ////////////////////////////////////////////////////////////////////

            // We store the Pattern Analysis separately, in case this__Pattern has been changed due to selected__Pattern
            this.letterOrSymbols_of_Pattern__UniqueKeyString = new List<BabebiDataSet.LetterOrSymbolRow>();
            // The list is filled as a side effect; a non-null result names an offending character,
            // and null means the whole string was split.
            string invalidCharacter = Pattern.Split__UniqueKeyString__into__LetterOrSymbols(current__Pattern, this.letterOrSymbols_of_Pattern__UniqueKeyString);

            if (invalidCharacter != null)
            {
                this.textBox_WEM__UniqueKeyString.SetError(
                    "The 'Unique Key String' of the (base) Pattern contains the invalid character : '" + invalidCharacter + "'." +
                    "\nYou have to come back to the (base) definition of this Pattern, and then, change its 'String'."
                    ,
                    "Invalid Character"
                );
                // The error is shown at once, because the string is fixed here and no later edit
                // in this form can clear it.
                this.textBox_WEM__UniqueKeyString.ShowMessageBox();

                // Hiding the button removes the visible way to save while the current Pattern's
                // string cannot be split.
                this.button__CreateUpdate.Visible = false;
            }
            else
            {
                if (this.trueForCreate__falseForUpdate)  // typically CREATE
                {
                    // No parent is chosen yet, so the map starts empty; ranks__symbols and the
                    // parent lists stay unset until a parent is selected.
                    this.ranks__letters = new SortedDictionary<short, Letter>();

                    // Setting SelectedIndex raises SelectedIndexChanged and runs the shared
                    // handler; the assignment after it then fixes the field at 0 in any case.
                    this.comboBox__GuiHorizontalShift.SelectedIndex = 0;
                    this.selected__GuiHorizontalShift = 0;

                    this.button__CreateUpdate.Text = "CREATE";
                }
                else  // typically UPDATE
                {
                    // The shift value comes from the stored FromPattern row, while the combo box
                    // is positioned by matching the text MainForm displays for the same row.
                    this.selected__GuiHorizontalShift = this.mainForm.Current__FromPattern__of__PatternFromPattern.GuiHorizontalShift;
                    this.comboBox__GuiHorizontalShift.SelectedItem = this.mainForm.textBox__Pattern__FromPattern__GuiHorizontalShift.Text;

                    // Existing substitutions are loaded from the database. after_Pattern_selecting
                    // is therefore called with false, which keeps them instead of recomputing them
                    // from the strings.
                    this.ranks__letters = FromPattern_.Build__ranks__letters__from__FromPatternLetters(this.current__FromPattern);

                    // The parent and its meaning row come from MainForm's current rows;
                    // after_Pattern_selecting reads both without a null check.
                    this.selected__Pattern__PARENT = this.mainForm.Current__Pattern__of__PatternFromPattern__Parent;
                    this.selected__Pattern_Language__PARENT = this.mainForm.Current__Pattern_Language__of__PatternFromPattern__Parent;

                    this.after_Pattern_selecting(/*build__ranks__Letters*/false);
                }
            }
        }

        ////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////

        // METHODS

        private BabebiDataSet.PatternRow selected__Pattern__PARENT = null;
        private BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language__PARENT = null;
        /// <summary>
        /// Holds -1 until the constructor or the combo box handler sets a real shift; it is passed
        /// as-is to MainForm.PatternFromPattern on create.
        /// </summary>
        private short selected__GuiHorizontalShift = -1;

        /// <summary>
        /// Set from the result of the string search and passed to MainForm's KeyPress helper on
        /// each key press.
        /// </summary>
        private bool preventCharEntry = false;

        /// <summary>
        /// Rebuilds the substitution map in one of two ways. If both strings have the same length
        /// and every position agrees, a fresh map is built: a current letter standing over a parent
        /// symbol is stored under that symbol's rank. Otherwise the existing map is kept and
        /// reconciled with the parent's symbol ranks. Example: parent [symbol C, letter a, symbol
        /// C] against current [letter X of type C, letter a, letter Y of type C] gives ranks 1→X
        /// and 2→Y.
        /// </summary>
        private void compute__ranks__letters__from__Pattern__UniqueKeyString()
        {
            // Any single mismatch sets this to false; the loop still runs to the end, but its
            // partial map is discarded.
            bool compatible = true;

            var ranks__letters__2 = new SortedDictionary<short, Letter>();

            var len1 = this.letterOrSymbols_of_Pattern__UniqueKeyString.Count;
            var len2 = this.letterOrSymbols_of__PARENT__Pattern__UniqueKeyString.Count;

            // Strings of different length have no position-by-position correspondence, so the
            // reconciling branch is used.
            if (len2 != len1)
            {
                compatible = false;
            }
            else
            {
                // Counts parent symbols seen so far. It is incremented before use on each symbol
                // position, so ranks start at 1.
                short rank__PatternFromPattern = 0;

                for (short i=0; i<len1; i++)
                {
                    var lors1 = this.letterOrSymbols_of_Pattern__UniqueKeyString[i];
                    BabebiDataSet.LetterRow letter1;
                    BabebiDataSet.SymbolRow symbol1;
                    string typeCode1;
                    //
                    if (lors1.ModeCode == "L")
                    {
                        letter1 = this.table__Letter.FindByString(lors1.String);
                        symbol1 = null;
                        typeCode1 = letter1.TypeCode;
                    }
                    else if (lors1.ModeCode == "S")
                    {
                        letter1 = null;
                        symbol1 = this.table__Symbol.FindByString(lors1.String);
                        typeCode1 = symbol1.TypeCode;
                    }
                    else
                    {
                        // Only modes L and S are handled; any other mode aborts with the mode as
                        // the message.
                        throw new Exception(lors1.ModeCode);
                    }

                    var lors2 = this.letterOrSymbols_of__PARENT__Pattern__UniqueKeyString[i];
                    BabebiDataSet.LetterRow letter2;
                    BabebiDataSet.SymbolRow symbol2;
                    string typeCode2;
                    //
                    if (lors2.ModeCode == "L")
                    {
                        letter2 = this.table__Letter.FindByString(lors2.String);
                        symbol2 = null;
                        typeCode2 = letter2.TypeCode;
                    }
                    else if (lors2.ModeCode == "S")
                    {
                        letter2 = null;
                        symbol2 = this.table__Symbol.FindByString(lors2.String);
                        typeCode2 = symbol2.TypeCode;

                        // Incremented only on parent symbols, so a rank numbers the parent's
                        // symbol positions: 1 for the first symbol, 2 for the second, and so on.
                        rank__PatternFromPattern++;
                    }
                    else
                    {
                        throw new Exception(lors2.ModeCode);
                    }

                    // A position whose type codes differ makes the whole pair incompatible.
                    if (typeCode2 != typeCode1)
                    {
                        compatible = false;
                    }
                    else
                    {
                        if (letter1 != null)
                        {
                            if (letter2 != null)
                            {
                                // Identical letters need no substitution; different letters at the
                                // same position mark the pair incompatible.
                                if (letter1.String != letter2.String)
                                {
                                    compatible = false;
                                }
                                else
                                {
                                    // strings are the same, we will not store this
                                }
                            }
                            else
                            {
                                // Each parent symbol raises the rank before this Add, so within
                                // one pass the keys are distinct and Add does not meet a
                                // duplicate.
                                ranks__letters__2.Add(rank__PatternFromPattern, new Letter(letter1.TypeCode, letter1.String));
                            }
                        }
                        else if (symbol1 != null)
                        {
                            // Symbol over symbol of the same type adds no entry; the symbol stays
                            // in the parent analysis that Compute_UniqueKeyString reads.
                            if (symbol2 != null)
                            {
                                // same type, and it was a symbol, thus, we will find out automatically, during the analysis of the whole string
                            }
                            else
                            {
                                // A current symbol standing over a parent letter marks the pair
                                // incompatible.
                                compatible = false;
                            }
                        }
                    }
                }
            }

            if (compatible)
            {
                // The whole map is replaced, so manual edits made through the letter combo box are
                // dropped when the strings match.
                this.ranks__letters = ranks__letters__2;
            }
            else
            {
                ranks__letters__2.Clear();
                ranks__letters__2 = null;

                // The maximum is taken over both key sets so that stale ranks above the parent's
                // last symbol are also visited and removed; with both sets empty it stays -1 and
                // the loop below does nothing.
                short max_rank = -1;

                // Requires ranks__symbols from a prior parent analysis in after_Pattern_selecting.
                foreach (short r in this.ranks__symbols.Keys)
                {
                    if (r > max_rank)
                    {
                        max_rank = r;
                    }
                }

                foreach (short r in this.ranks__letters.Keys)
                {
                    if (r > max_rank)
                    {
                        max_rank = r;
                    }
                }

                // Example: symbols {1: C, 2: V} and map {1: vowel letter, 3: X} give max_rank 3.
                // Rank 1 changes type, so it becomes MainForm's first consonant; rank 2 is
                // missing, so the first vowel is added; rank 3 has no symbol, so it is removed.
                for (short global_rank = 1; global_rank <= max_rank; global_rank++)
                {
                    BabebiDataSet.SymbolRow symbolRow;
                    if (this.ranks__symbols.Keys.Contains(global_rank))
                    {
                        symbolRow = this.ranks__symbols[global_rank];
                    }
                    else
                    {
                        symbolRow = null;
                    }

                    if (symbolRow != null)  // the string contains a symbol at this rank
                    {
                        if (this.ranks__letters.Keys.Contains(global_rank))  // we had already computed a substitution for this letter
                        {
                            var letter = this.ranks__letters[global_rank];
                            if (letter.TypeCode == symbolRow.TypeCode)
                            {
                                // A substitution whose type still matches the parent symbol is
                                // kept, which preserves the user's earlier letter choice.
                                continue;  // we still can use the current substitution
                            }
                            else  // letter.TypeCode != symbolRow.TypeCode
                            {
                                // On a type mismatch the letter falls back to MainForm's first
                                // vowel or first consonant, whichever matches the symbol's type;
                                // any other type throws.
                                if (symbolRow.TypeCode == this.mainForm.FirstVowel.TypeCode)
                                {
                                    letter.TypeCode = this.mainForm.FirstVowel.TypeCode;
                                    letter.String = this.mainForm.FirstVowel.String;
                                }
                                else if (symbolRow.TypeCode == this.mainForm.FirstConsonant.TypeCode)
                                {
                                    letter.TypeCode = this.mainForm.FirstConsonant.TypeCode;
                                    letter.String = this.mainForm.FirstConsonant.String;
                                }
                                else
                                {
                                    throw new Exception();
                                }

                                // Written back so that the dictionary holds the changed TypeCode
                                // and String.
                                this.ranks__letters[global_rank] = letter;
                            }
                        }
                        else  // we had never computed a substitution for this letter
                        {
                            Letter substitutionLetter;
                            // With no prior substitution, a default letter is chosen by the
                            // symbol's type code, V or C; any other code throws.
                            if (symbolRow.TypeCode == "V")
                            {
                                substitutionLetter = new Letter("V", this.mainForm.FirstVowel.String);
                            }
                            else if (symbolRow.TypeCode == "C")
                            {
                                substitutionLetter = new Letter("C", this.mainForm.FirstConsonant.String);
                            }
                            else
                            {
                                throw new Exception();
                            }

                            this.ranks__letters.Add(global_rank, substitutionLetter);
                        }
                    }
                    else  // the string contains a letter at this rank
                    {
                        if (this.ranks__letters.Keys.Contains(global_rank))  // we had already computed a substitution for this letter
                        {
                            // A rank with no parent symbol cannot take a substitution, so a stale
                            // entry is dropped.
                            this.ranks__letters.Remove(global_rank);
                        }
                        else  // we have never computed a substitution for this letter
                        {
                            // everything is all right
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The common path for all three ways of choosing a parent and for the update constructor.
        /// It shows the parent, re-analyses its string into the three parent fields, optionally
        /// rebuilds the map, refills the letter grid, and refreshes the computed string when the
        /// map is non-empty.
        /// </summary>
        private void after_Pattern_selecting(bool build__ranks__Letters)
        {
            // Clearing the error first lets compute__ComputedString produce a string for this
            // parent.
            this.noControl_WEM__Pattern__PARENT.ClearError();

            // Both selected rows must be non-null here, because their members are read directly.
            this.textBox__SelectedPattern__UniqueKeyString.Text = this.selected__Pattern__PARENT.UniqueKeyString;
            this.textBox__SelectedPattern__Meaning.Text = this.selected__Pattern_Language__PARENT.Meaning;
            this.textBox__SelectedPattern__Id.Text = this.selected__Pattern__PARENT.Id.ToString();



            Dictionary<short, BabebiDataSet.SymbolRow> ranks__symbols__temp;
            // The out arguments overwrite the parent letter list and the remaining substrings, so
            // any earlier parent's analysis is gone after this call.
            Pattern.Analyse__Pattern__UniqueKeyString(
                this.selected__Pattern__PARENT,
                out this.letterOrSymbols_of__PARENT__Pattern__UniqueKeyString,
                out ranks__symbols__temp,
                out this.PARENT__Pattern__remaining__SubStrings
            );

            // From here on ranks__symbols describes the newly selected parent, which the map
            // computation and Compute_UniqueKeyString both read.
            this.ranks__symbols = ranks__symbols__temp;

            // False is passed only by the update constructor, where the stored substitutions must
            // survive.
            if (build__ranks__Letters)
            {
                this.compute__ranks__letters__from__Pattern__UniqueKeyString();
            }

            // The grid is refilled even when the map was not rebuilt, so it always mirrors
            // ranks__letters.
            MainForm.FromPatternLetter__fill__dataGridView(
                this.ranks__letters,
                this.guiTable__FromPatternLetter
            );

            // The computed string is refreshed here only when a substitution exists. With none,
            // the text box keeps its previous content until a letter is chosen or the ranks are
            // restored.
            if (this.ranks__letters.Count > 0)
            {
                this.compute__ComputedString();
            }
        }

        private void textBox__Pattern__UniqueKeyString__KeyPress(object sender, KeyPressEventArgs e)
        {
            // The MainForm helper receives the flag that the last TextChanged result set.
            MainForm.Searching__UniqueKeyString__KeyPress(this.preventCharEntry, e);
        }

        private void textBox__Pattern__UniqueKeyString__TextChanged(object sender, EventArgs e)
        {
            // The nullable result drives the form: null means no parent was selected, so the flag
            // is cleared and nothing else changes; a value means a parent was picked, and that
            // value becomes the KeyPress flag.
            var r = this.mainForm.textBox__Pattern__UniqueKeyString__TextChanged(this.textBox__Pattern__UniqueKeyString, this.textBox__Pattern__Meaning, this.guiTable__Pattern, this.current__Pattern.UniqueKeyString, out BabebiDataSet.PatternRow selected__Pattern__PARENT__temp, out BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language__PARENT__temp);
            if (!r.HasValue)
            {
                this.preventCharEntry = false;
            }
            else
            {
                this.preventCharEntry = r.Value;
                this.selected__Pattern__PARENT = selected__Pattern__PARENT__temp;
                this.selected__Pattern_Language__PARENT = selected__Pattern_Language__PARENT__temp;
                // A typed selection always rebuilds the map from the two strings.
                this.after_Pattern_selecting(/*build__ranks__Letters*/true);
            }
        }

        private void textBox__Pattern__Meaning__TextChanged(object sender, EventArgs e)
        {
            // Same search by meaning; a null result leaves the current parent and map untouched.
            var r = this.mainForm.textBox__Pattern__Meaning__TextChanged(this.textBox__Pattern__UniqueKeyString, this.textBox__Pattern__Meaning, this.guiTable__Pattern, out BabebiDataSet.PatternRow selected__Pattern__PARENT__temp, out BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language__PARENT__temp);
            if (!r.HasValue)
            {
            }
            else
            {
                this.selected__Pattern__PARENT = selected__Pattern__PARENT__temp;
                this.selected__Pattern_Language__PARENT = selected__Pattern_Language__PARENT__temp;
                this.after_Pattern_selecting(/*build__ranks__Letters*/true);
            }
        }

        private void bindingSource__Pattern__CurrentChanged(object sender, EventArgs e)
        {
            // Refills of guiTable__Pattern by the search handlers also move Current; the focus
            // check ignores those, so only a click in the grid selects a parent.
            if (this.dataGridView__Pattern.Focused)
            {
                DataRow guiRow = ((DataRowView)(this.bindingSource__Pattern.Current)).Row;
                int id = guiRow.Field<int>(this.guiColumn__Pattern__Id);
                this.selected__Pattern__PARENT = this.table__Pattern.FindById(id);
                // The parent's meaning row is looked up in MainForm's current language.
                this.selected__Pattern_Language__PARENT = this.table__Pattern_Language.FindByPatternIdLanguageCode(id, this.mainForm.Current__Language.Code);
                this.after_Pattern_selecting(/*build__ranks__Letters*/true);
            }
        }

        private void comboBox__GuiHorizontalShift__SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passed by ref so that the MainForm helper can update the field directly; the wrapper
            // lets it report a missing selection.
            MainForm.FromPattern__comboBox__GuiHorizontalShift__SelectedIndexChanged(this.comboBox_WEM__GuiHorizontalShift, ref this.selected__GuiHorizontalShift);
        }
        private void bindingSource__FromPatternLetter__CurrentChanged(object sender, EventArgs e)
        {
            this.mainForm.FromPatternLetter__bindingSource__CurrentChanged(
                this.bindingSource__FromPatternLetter,
                this.guiColumn__FromPatternLetter__Rank,
                this.guiColumn__FromPatternLetter__LetterTypeCode,
                this.guiColumn__FromPatternLetter__LetterString,
                this.textBox__FocusedRank,
                this.textBox__FocusedLetter,
                this.comboBox__SelectedLetter
            );
        }

        private void comboBox__SelectedLetter__SelectedIndexChanged(object sender, EventArgs e)
        {
            // The helper changes the focused rank's entry in the map and its grid row; the
            // computed string is then rebuilt from the new map.
            MainForm.FromPatternLetter__comboBox__SelectedLetter__SelectedIndexChanged(this.textBox__FocusedRank, this.textBox__FocusedLetter, this.comboBox__SelectedLetter, this.ranks__letters, this.guiTable__FromPatternLetter, this.guiColumn__FromPatternLetter__LetterString);
            this.compute__ComputedString();
        }
        private void button__Delete__FromPatternLetter_Click(object sender, EventArgs e)
        {
            // The focused rank is removed from the map and the grid by the helper.
            MainForm.Button__PatternFromPattern__FromPatternLetter__Delete__Click(
                this.textBox__FocusedRank,
                this.textBox__FocusedLetter,
                this.comboBox__SelectedLetter,
                this.ranks__letters,
                this.guiTable__FromPatternLetter
            );
        }

        private void button__Restore__FromPatternLetter_Click(object sender, EventArgs e)
        {
            // Recomputes from the two strings. When they match position by position, manual edits
            // are replaced; otherwise the existing map is reconciled with the parent's symbols.
            this.compute__ranks__letters__from__Pattern__UniqueKeyString();

            MainForm.FromPatternLetter__fill__dataGridView(
                this.ranks__letters,
                this.guiTable__FromPatternLetter
            );
            this.compute__ComputedString();
        }

        public void compute__ComputedString()
        {
            // While no parent is selected, the result is blanked rather than computed.
            if (this.noControl_WEM__Pattern__PARENT.HasError)
            {
                this.textBox__ComputedString.Text = null;
            }
            else
            {
                // The string is assembled from the parent's remaining substrings, its symbol ranks
                // and the substitution map.
                string ComputedString = PatternFromPattern.Compute_UniqueKeyString(this.PARENT__Pattern__remaining__SubStrings, this.ranks__symbols, this.ranks__letters);
                this.textBox__ComputedString.Text = ComputedString;

                // MainForm validates the new text through the wrapper, and that error state then
                // gates the save click.
                this.mainForm.Pattern__UniqueKeyString__TextChanged(this.textBox_WEM__UniqueKeyString);
            }
        }

        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            // A pending error on the computed string shows its message and keeps the form open
            // without saving.
            if (this.textBox_WEM__UniqueKeyString.HasError)
            {
                this.textBox_WEM__UniqueKeyString.ShowMessageBox();
            }
            else
            {
                if (this.trueForCreate__falseForUpdate)
                {
                    // MainForm removes any prior one before the new rows are built; the ModeCode P
                    // set next marks the current Pattern as derived from a pattern.
                    this.mainForm.RemovePriorPatternExtensionIfAny();

                    this.current__Pattern.ModeCode = "P";

                    // MainForm builds the FromPattern rows from the current Pattern's Id, the
                    // parent, the shift and the map, and returns the new rows through the out
                    // parameters.
                    this.mainForm.PatternFromPattern(
                        this.current__Pattern.Id,
                        this.selected__Pattern__PARENT,
                        this.selected__GuiHorizontalShift,
                        this.ranks__letters,
                        out BabebiDataSet.FromPatternRow current__FromPattern__temp,
                        out BabebiDataSet.PatternFromPatternRow current__PatternFromPattern__temp
                    );

                    // Stored through the setters into MainForm, so MainForm's current rows now
                    // describe the new derivation.
                    this.current__FromPattern = current__FromPattern__temp;
                    this.current__PatternFromPattern = current__PatternFromPattern__temp;

                    this.mainForm.Current__Pattern__of__PatternFromPattern__Parent = this.selected__Pattern__PARENT;
                    this.mainForm.Current__Pattern_Language__of__PatternFromPattern__Parent = this.selected__Pattern_Language__PARENT;

                    // MainForm's own button switches to UPDATE to match the rows that now exist.
                    this.mainForm.button__Pattern__FromPattern__CreateUpdate.Text = "UPDATE";
                }
                else
                {
                    // Rows are compared by reference; only a change of parent repoints the stored
                    // FromPattern and MainForm's current parent rows.
                    if (this.selected__Pattern__PARENT != this.current__Pattern__of__PatternFromPattern__PARENT)
                    {
                        this.mainForm.Current__FromPattern__of__PatternFromPattern.PatternRow = this.selected__Pattern__PARENT;

                        this.mainForm.Current__Pattern__of__PatternFromPattern__Parent = this.selected__Pattern__PARENT;
                        this.mainForm.Current__Pattern_Language__of__PatternFromPattern__Parent = this.selected__Pattern_Language__PARENT;
                    }

                    // The shift is written only when the chosen text differs from the value
                    // MainForm displays.
                    if ((string)this.comboBox__GuiHorizontalShift.SelectedItem != this.mainForm.textBox__Pattern__FromPattern__GuiHorizontalShift.Text)
                    {
                        this.mainForm.Current__FromPattern__of__PatternFromPattern.GuiHorizontalShift = this.selected__GuiHorizontalShift;
                    }


                    // ranks__letters has been modified in bulk, we save it in the database

                    BabebiDataSet.FromPatternLetterRow[] fromPatternLetterRows = this.current__FromPattern.GetFromPatternLetterRows();

                    // On a SortedDictionary, Last() yields the highest rank; an empty map starts
                    // the scan at 0.
                    short lastRank = this.ranks__letters.Count > 0 ? this.ranks__letters.Last().Key : (short)0;
                    // Extending the bound to the highest stored rank lets ranks that exist only in
                    // the database be visited and deleted.
                    foreach (BabebiDataSet.FromPatternLetterRow fromPatternLetterRow in fromPatternLetterRows)
                    {
                        if (lastRank < fromPatternLetterRow.Rank)
                        {
                            lastRank = fromPatternLetterRow.Rank;
                        }
                    }

                    // Example: map ranks {1, 3} and stored ranks {1, 2, 4} give lastRank 4. Rank 1
                    // is updated, rank 2 deleted, rank 3 added and rank 4 deleted.
                    for (short rank = 1; rank <= lastRank; rank++)
                    {
                        Letter? letter;

                        if (this.ranks__letters.Keys.Contains(rank))
                        {
                            letter = this.ranks__letters[rank];
                        }
                        else
                        {
                            letter = null;
                        }

                        BabebiDataSet.FromPatternLetterRow fromPatternLetterRow = null;
                        foreach (BabebiDataSet.FromPatternLetterRow fromPatternLetterRow__loop in fromPatternLetterRows)
                        {
                            // Detached and deleted rows are skipped so that rows already removed
                            // are never matched; if several rows match, the last one wins.
                            if (fromPatternLetterRow__loop.RowState != DataRowState.Detached && fromPatternLetterRow__loop.RowState != DataRowState.Deleted && rank == fromPatternLetterRow__loop.Rank)
                            {
                                fromPatternLetterRow = fromPatternLetterRow__loop;
                            }
                        }

                        if (letter != null)  // we keep this Letter
                        {
                            Letter letter2 = (Letter)(letter);

                            if (fromPatternLetterRow != null)  // this Letter is already present in the database ==> we modify it there
                            {
                                // Each column is assigned only when its value differs.
                                if (fromPatternLetterRow.LetterTypeCode != letter2.TypeCode)
                                {
                                    fromPatternLetterRow.LetterTypeCode = letter2.TypeCode;
                                }

                                if (fromPatternLetterRow.LetterString != letter2.String)
                                {
                                    fromPatternLetterRow.LetterString = letter2.String;
                                }
                            }
                            else  // this Letter is not present in the database ==> we add it
                            {
                                // The new row is keyed by the current PatternFromPattern's
                                // SubscribingCode and Id plus this rank.
                                this.table__FromPatternLetter.AddFromPatternLetterRow(this.current__PatternFromPattern.SubscribingCode, this.current__PatternFromPattern.Id, rank, letter2.TypeCode, letter2.String);
                            }
                        }
                        else                 // we remove this Letter
                        {
                            if (fromPatternLetterRow != null)  // this Letter is already present in the database ==> we DELETE it there
                            {
                                // A stored rank that is absent from the map is removed from the
                                // FromPatternLetter table.
                                this.table__FromPatternLetter.RemoveFromPatternLetterRow(fromPatternLetterRow);
                            }
                            else  // this Letter is not present in the database ==> nothing to do
                            {

                            }
                        }
                    }
                }

                // Both modes end here: the computed string becomes the current Pattern's
                // UniqueKeyString, and MainForm's text box is set to the same text.
                Pattern.SetUniqueKeyString(this.mainForm.Current__Pattern, this.textBox__ComputedString.Text);
                this.mainForm.textBox__Pattern__UniqueKeyString.Text = this.textBox__ComputedString.Text;


                // Setting DialogResult to OK tells the caller that data was saved.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        ////////////////////////////////////////////////////////////////////
        ////////////////////////////////////////////////////////////////////



        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires their TextChanged, KeyPress,
        /// SelectedIndexChanged and Click handlers. The shift combo box offers the strings "0" to
        /// "9", which is why update mode compares SelectedItem as a string. The save button
        /// defaults to UPDATE, and the constructor relabels it CREATE in create mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.label__Pattern__String = new System.Windows.Forms.Label();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Pattern__Meaning = new System.Windows.Forms.TextBox();
            this.label__Pattern__Meaning = new System.Windows.Forms.Label();
            this.dataGridView__Pattern = new System.Windows.Forms.DataGridView();
            this.PatternString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pattern_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__SelectedPattern__Meaning = new System.Windows.Forms.Label();
            this.textBox__SelectedPattern__Meaning = new System.Windows.Forms.TextBox();
            this.label__SelectedPattern__String = new System.Windows.Forms.Label();
            this.textBox__SelectedPattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.textBox__SelectedPattern__Id = new System.Windows.Forms.TextBox();
            this.label__SelectedPattern__Id = new System.Windows.Forms.Label();
            this.label__ComputedString = new System.Windows.Forms.Label();
            this.textBox__ComputedString = new System.Windows.Forms.TextBox();
            this.dataGridView__FromPatternLetter = new System.Windows.Forms.DataGridView();
            this.dataGridViewColumn__FromPatternLetter__Rank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn__FromPatternLetter__Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumn__FromPatternLetter__LetterString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label__GuiHorizontalShift = new System.Windows.Forms.Label();
            this.button__Delete__FromPatternLetter = new System.Windows.Forms.Button();
            this.label__FocusedRank = new System.Windows.Forms.Label();
            this.comboBox__SelectedLetter = new System.Windows.Forms.ComboBox();
            this.label__SelectedLetter = new System.Windows.Forms.Label();
            this.textBox__FocusedRank = new System.Windows.Forms.TextBox();
            this.textBox__FocusedLetter = new System.Windows.Forms.TextBox();
            this.label__FocusedLetter = new System.Windows.Forms.Label();
            this.comboBox__GuiHorizontalShift = new System.Windows.Forms.ComboBox();
            this.button__Restore__FromPatternLetter = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).BeginInit();
            this.SuspendLayout();
            this.label__Pattern__String.AutoSize = true;
            this.label__Pattern__String.Location = new System.Drawing.Point(23, 26);
            this.label__Pattern__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__String.Name = "label__Pattern__String";
            this.label__Pattern__String.Size = new System.Drawing.Size(141, 25);
            this.label__Pattern__String.TabIndex = 3;
            this.label__Pattern__String.Text = "Pattern String :";
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(28, 59);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Pattern__UniqueKeyString";
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 2;
            this.textBox__Pattern__UniqueKeyString.TextChanged += new System.EventHandler(this.textBox__Pattern__UniqueKeyString__TextChanged);
            this.textBox__Pattern__UniqueKeyString.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Pattern__UniqueKeyString__KeyPress);
            this.button__CreateUpdate.Location = new System.Drawing.Point(1715, 1050);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(180, 52);
            this.button__CreateUpdate.TabIndex = 4;
            this.button__CreateUpdate.Text = "UPDATE";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            this.textBox__Pattern__Meaning.Location = new System.Drawing.Point(291, 59);
            this.textBox__Pattern__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__Pattern__Meaning.Name = "textBox__Pattern__Meaning";
            this.textBox__Pattern__Meaning.Size = new System.Drawing.Size(1267, 29);
            this.textBox__Pattern__Meaning.TabIndex = 9;
            this.textBox__Pattern__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern__Meaning__TextChanged);
            this.label__Pattern__Meaning.AutoSize = true;
            this.label__Pattern__Meaning.Location = new System.Drawing.Point(287, 26);
            this.label__Pattern__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__Meaning.Name = "label__Pattern__Meaning";
            this.label__Pattern__Meaning.Size = new System.Drawing.Size(166, 25);
            this.label__Pattern__Meaning.TabIndex = 10;
            this.label__Pattern__Meaning.Text = "Pattern Meaning :";
            this.dataGridView__Pattern.AllowUserToAddRows = false;
            this.dataGridView__Pattern.AllowUserToDeleteRows = false;
            this.dataGridView__Pattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Pattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatternString,
            this.Pattern_LanguageMeaning,
            this.PatternId});
            this.dataGridView__Pattern.Location = new System.Drawing.Point(27, 100);
            this.dataGridView__Pattern.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.dataGridView__Pattern.Name = "dataGridView__Pattern";
            this.dataGridView__Pattern.RowHeadersVisible = false;
            this.dataGridView__Pattern.Size = new System.Drawing.Size(1530, 796);
            this.dataGridView__Pattern.TabIndex = 11;
            this.PatternString.DataPropertyName = "String";
            this.PatternString.HeaderText = "Pattern";
            this.PatternString.Name = "PatternString";
            this.PatternString.ReadOnly = true;
            this.PatternString.Width = 142;
            this.Pattern_LanguageMeaning.DataPropertyName = "Meaning";
            this.Pattern_LanguageMeaning.HeaderText = "Meaning";
            this.Pattern_LanguageMeaning.MaxInputLength = 256;
            this.Pattern_LanguageMeaning.Name = "Pattern_LanguageMeaning";
            this.Pattern_LanguageMeaning.ReadOnly = true;
            this.Pattern_LanguageMeaning.Width = 613;
            this.PatternId.DataPropertyName = "Id";
            this.PatternId.HeaderText = "Id";
            this.PatternId.Name = "PatternId";
            this.PatternId.ReadOnly = true;
            this.PatternId.Visible = false;
            this.label__SelectedPattern__Meaning.AutoSize = true;
            this.label__SelectedPattern__Meaning.Location = new System.Drawing.Point(287, 937);
            this.label__SelectedPattern__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__Meaning.Name = "label__SelectedPattern__Meaning";
            this.label__SelectedPattern__Meaning.Size = new System.Drawing.Size(248, 25);
            this.label__SelectedPattern__Meaning.TabIndex = 49;
            this.label__SelectedPattern__Meaning.Text = "Selected Pattern Meaning :";
            this.textBox__SelectedPattern__Meaning.Location = new System.Drawing.Point(291, 968);
            this.textBox__SelectedPattern__Meaning.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__SelectedPattern__Meaning.Name = "textBox__SelectedPattern__Meaning";
            this.textBox__SelectedPattern__Meaning.ReadOnly = true;
            this.textBox__SelectedPattern__Meaning.Size = new System.Drawing.Size(1086, 29);
            this.textBox__SelectedPattern__Meaning.TabIndex = 48;
            this.label__SelectedPattern__String.AutoSize = true;
            this.label__SelectedPattern__String.Location = new System.Drawing.Point(23, 937);
            this.label__SelectedPattern__String.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__String.Name = "label__SelectedPattern__String";
            this.label__SelectedPattern__String.Size = new System.Drawing.Size(223, 25);
            this.label__SelectedPattern__String.TabIndex = 47;
            this.label__SelectedPattern__String.Text = "Selected Pattern String :";
            this.textBox__SelectedPattern__UniqueKeyString.Location = new System.Drawing.Point(27, 968);
            this.textBox__SelectedPattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__SelectedPattern__UniqueKeyString.Name = "textBox__SelectedPattern__UniqueKeyString";
            this.textBox__SelectedPattern__UniqueKeyString.ReadOnly = true;
            this.textBox__SelectedPattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__SelectedPattern__UniqueKeyString.TabIndex = 46;
            this.textBox__SelectedPattern__Id.Location = new System.Drawing.Point(1381, 968);
            this.textBox__SelectedPattern__Id.Margin = new System.Windows.Forms.Padding(7);
            this.textBox__SelectedPattern__Id.Name = "textBox__SelectedPattern__Id";
            this.textBox__SelectedPattern__Id.ReadOnly = true;
            this.textBox__SelectedPattern__Id.Size = new System.Drawing.Size(176, 29);
            this.textBox__SelectedPattern__Id.TabIndex = 62;
            this.label__SelectedPattern__Id.AutoSize = true;
            this.label__SelectedPattern__Id.Location = new System.Drawing.Point(1374, 937);
            this.label__SelectedPattern__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__SelectedPattern__Id.Name = "label__SelectedPattern__Id";
            this.label__SelectedPattern__Id.Size = new System.Drawing.Size(188, 25);
            this.label__SelectedPattern__Id.TabIndex = 63;
            this.label__SelectedPattern__Id.Text = "Selected Pattern Id :";
            this.label__ComputedString.AutoSize = true;
            this.label__ComputedString.Location = new System.Drawing.Point(1326, 1036);
            this.label__ComputedString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__ComputedString.Name = "label__ComputedString";
            this.label__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__ComputedString.TabIndex = 75;
            this.label__ComputedString.Text = "Computed String :";
            this.textBox__ComputedString.Location = new System.Drawing.Point(1331, 1068);
            this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__ComputedString.Name = "textBox__ComputedString";
            this.textBox__ComputedString.ReadOnly = true;
            this.textBox__ComputedString.Size = new System.Drawing.Size(231, 29);
            this.textBox__ComputedString.TabIndex = 74;
            this.dataGridView__FromPatternLetter.AllowUserToAddRows = false;
            this.dataGridView__FromPatternLetter.AllowUserToDeleteRows = false;
            this.dataGridView__FromPatternLetter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__FromPatternLetter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumn__FromPatternLetter__Rank,
            this.dataGridViewColumn__FromPatternLetter__Type,
            this.dataGridViewColumn__FromPatternLetter__LetterString});
            this.dataGridView__FromPatternLetter.Location = new System.Drawing.Point(1594, 156);
            this.dataGridView__FromPatternLetter.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__FromPatternLetter.Name = "dataGridView__FromPatternLetter";
            this.dataGridView__FromPatternLetter.ReadOnly = true;
            this.dataGridView__FromPatternLetter.RowHeadersVisible = false;
            this.dataGridView__FromPatternLetter.RowTemplate.Height = 33;
            this.dataGridView__FromPatternLetter.Size = new System.Drawing.Size(301, 506);
            this.dataGridView__FromPatternLetter.TabIndex = 78;
            this.dataGridViewColumn__FromPatternLetter__Rank.DataPropertyName = "Rank";
            this.dataGridViewColumn__FromPatternLetter__Rank.HeaderText = "Rank";
            this.dataGridViewColumn__FromPatternLetter__Rank.Name = "dataGridViewColumn__FromPatternLetter__Rank";
            this.dataGridViewColumn__FromPatternLetter__Rank.ReadOnly = true;
            this.dataGridViewColumn__FromPatternLetter__Rank.Width = 80;
            this.dataGridViewColumn__FromPatternLetter__Type.DataPropertyName = "LetterTypeCode";
            this.dataGridViewColumn__FromPatternLetter__Type.HeaderText = "Type";
            this.dataGridViewColumn__FromPatternLetter__Type.Name = "dataGridViewColumn__FromPatternLetter__Type";
            this.dataGridViewColumn__FromPatternLetter__Type.ReadOnly = true;
            this.dataGridViewColumn__FromPatternLetter__Type.Visible = false;
            this.dataGridViewColumn__FromPatternLetter__LetterString.DataPropertyName = "LetterString";
            this.dataGridViewColumn__FromPatternLetter__LetterString.HeaderText = "Letter";
            this.dataGridViewColumn__FromPatternLetter__LetterString.Name = "dataGridViewColumn__FromPatternLetter__LetterString";
            this.dataGridViewColumn__FromPatternLetter__LetterString.ReadOnly = true;
            this.dataGridViewColumn__FromPatternLetter__LetterString.Width = 80;
            this.label__GuiHorizontalShift.AutoSize = true;
            this.label__GuiHorizontalShift.Location = new System.Drawing.Point(1087, 1036);
            this.label__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__GuiHorizontalShift.Name = "label__GuiHorizontalShift";
            this.label__GuiHorizontalShift.Size = new System.Drawing.Size(189, 25);
            this.label__GuiHorizontalShift.TabIndex = 77;
            this.label__GuiHorizontalShift.Text = "Gui Horizontal Shift :";
            this.button__Delete__FromPatternLetter.Location = new System.Drawing.Point(1594, 671);
            this.button__Delete__FromPatternLetter.Margin = new System.Windows.Forms.Padding(7);
            this.button__Delete__FromPatternLetter.Name = "button__Delete__FromPatternLetter";
            this.button__Delete__FromPatternLetter.Size = new System.Drawing.Size(301, 48);
            this.button__Delete__FromPatternLetter.TabIndex = 79;
            this.button__Delete__FromPatternLetter.Text = "DELETE the focused Rank";
            this.button__Delete__FromPatternLetter.UseVisualStyleBackColor = true;
            this.button__Delete__FromPatternLetter.Click += new System.EventHandler(this.button__Delete__FromPatternLetter_Click);
            this.label__FocusedRank.AutoSize = true;
            this.label__FocusedRank.Location = new System.Drawing.Point(1589, 742);
            this.label__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedRank.Name = "label__FocusedRank";
            this.label__FocusedRank.Size = new System.Drawing.Size(149, 25);
            this.label__FocusedRank.TabIndex = 81;
            this.label__FocusedRank.Text = "Focused Rank :";
            this.comboBox__SelectedLetter.FormattingEnabled = true;
            this.comboBox__SelectedLetter.Location = new System.Drawing.Point(1749, 864);
            this.comboBox__SelectedLetter.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__SelectedLetter.Name = "comboBox__SelectedLetter";
            this.comboBox__SelectedLetter.Size = new System.Drawing.Size(146, 32);
            this.comboBox__SelectedLetter.TabIndex = 82;
            this.comboBox__SelectedLetter.SelectedIndexChanged += new System.EventHandler(this.comboBox__SelectedLetter__SelectedIndexChanged);
            this.label__SelectedLetter.AutoSize = true;
            this.label__SelectedLetter.Location = new System.Drawing.Point(1743, 830);
            this.label__SelectedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__SelectedLetter.Name = "label__SelectedLetter";
            this.label__SelectedLetter.Size = new System.Drawing.Size(154, 25);
            this.label__SelectedLetter.TabIndex = 85;
            this.label__SelectedLetter.Text = "Selected Letter :";
            this.textBox__FocusedRank.Location = new System.Drawing.Point(1594, 779);
            this.textBox__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedRank.Name = "textBox__FocusedRank";
            this.textBox__FocusedRank.ReadOnly = true;
            this.textBox__FocusedRank.Size = new System.Drawing.Size(146, 29);
            this.textBox__FocusedRank.TabIndex = 86;
            this.textBox__FocusedLetter.Location = new System.Drawing.Point(1750, 779);
            this.textBox__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedLetter.Name = "textBox__FocusedLetter";
            this.textBox__FocusedLetter.ReadOnly = true;
            this.textBox__FocusedLetter.Size = new System.Drawing.Size(145, 29);
            this.textBox__FocusedLetter.TabIndex = 87;
            this.label__FocusedLetter.AutoSize = true;
            this.label__FocusedLetter.Location = new System.Drawing.Point(1744, 742);
            this.label__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedLetter.Name = "label__FocusedLetter";
            this.label__FocusedLetter.Size = new System.Drawing.Size(153, 25);
            this.label__FocusedLetter.TabIndex = 88;
            this.label__FocusedLetter.Text = "Focused Letter :";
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
            this.comboBox__GuiHorizontalShift.Location = new System.Drawing.Point(1090, 1068);
            this.comboBox__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__GuiHorizontalShift.Name = "comboBox__GuiHorizontalShift";
            this.comboBox__GuiHorizontalShift.Size = new System.Drawing.Size(231, 32);
            this.comboBox__GuiHorizontalShift.TabIndex = 89;
            this.comboBox__GuiHorizontalShift.SelectedIndexChanged += new System.EventHandler(this.comboBox__GuiHorizontalShift__SelectedIndexChanged);
            this.button__Restore__FromPatternLetter.Location = new System.Drawing.Point(1594, 99);
            this.button__Restore__FromPatternLetter.Margin = new System.Windows.Forms.Padding(7);
            this.button__Restore__FromPatternLetter.Name = "button__Restore__FromPatternLetter";
            this.button__Restore__FromPatternLetter.Size = new System.Drawing.Size(301, 48);
            this.button__Restore__FromPatternLetter.TabIndex = 90;
            this.button__Restore__FromPatternLetter.Text = "RESTORE all the Ranks";
            this.button__Restore__FromPatternLetter.UseVisualStyleBackColor = true;
            this.button__Restore__FromPatternLetter.Click += new System.EventHandler(this.button__Restore__FromPatternLetter_Click);
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1919, 1134);
            this.Controls.Add(this.button__Restore__FromPatternLetter);
            this.Controls.Add(this.comboBox__GuiHorizontalShift);
            this.Controls.Add(this.label__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedRank);
            this.Controls.Add(this.label__SelectedLetter);
            this.Controls.Add(this.comboBox__SelectedLetter);
            this.Controls.Add(this.label__FocusedRank);
            this.Controls.Add(this.button__Delete__FromPatternLetter);
            this.Controls.Add(this.dataGridView__FromPatternLetter);
            this.Controls.Add(this.label__GuiHorizontalShift);
            this.Controls.Add(this.label__ComputedString);
            this.Controls.Add(this.textBox__ComputedString);
            this.Controls.Add(this.label__SelectedPattern__Id);
            this.Controls.Add(this.textBox__SelectedPattern__Id);
            this.Controls.Add(this.label__SelectedPattern__Meaning);
            this.Controls.Add(this.textBox__SelectedPattern__Meaning);
            this.Controls.Add(this.label__SelectedPattern__String);
            this.Controls.Add(this.textBox__SelectedPattern__UniqueKeyString);
            this.Controls.Add(this.dataGridView__Pattern);
            this.Controls.Add(this.label__Pattern__Meaning);
            this.Controls.Add(this.textBox__Pattern__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Pattern__String);
            this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 12, 15, 12);
            this.Name = "Form__PatternFromPattern__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modify the parent of a Pattern  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label__FocusedRank;
        private System.Windows.Forms.Button button__Delete__FromPatternLetter;
        private System.Windows.Forms.Label label__GuiHorizontalShift;
        private System.Windows.Forms.DataGridView dataGridView__FromPatternLetter;
        private System.Windows.Forms.Label label__ComputedString;
        /// <summary>
        /// Public so code outside this form can read the computed string.
        /// </summary>
        public System.Windows.Forms.TextBox textBox__ComputedString;
        private System.Windows.Forms.Label label__SelectedPattern__Id;
        private System.Windows.Forms.TextBox textBox__SelectedPattern__Id;
        private System.Windows.Forms.Label label__SelectedPattern__Meaning;
        private System.Windows.Forms.TextBox textBox__SelectedPattern__Meaning;
        private System.Windows.Forms.Label label__SelectedPattern__String;
        private System.Windows.Forms.TextBox textBox__SelectedPattern__UniqueKeyString;
        private System.Windows.Forms.DataGridView dataGridView__Pattern;
        private System.Windows.Forms.Label label__Pattern__Meaning;
        private System.Windows.Forms.TextBox textBox__Pattern__Meaning;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
        private System.Windows.Forms.Label label__Pattern__String;
        /// <summary>
        /// Internal, like comboBox__SelectedLetter, so other code in the assembly can reach these
        /// combo boxes.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBox__GuiHorizontalShift;
        internal System.Windows.Forms.ComboBox comboBox__SelectedLetter;
        private System.Windows.Forms.Label label__SelectedLetter;
        /// <summary>
        /// The focused rank and letter boxes are filled by MainForm's binding-source helper and
        /// read back by the letter and delete handlers.
        /// </summary>
        public System.Windows.Forms.TextBox textBox__FocusedLetter;
        public System.Windows.Forms.TextBox textBox__FocusedRank;
        private System.Windows.Forms.Label label__FocusedLetter;
        private System.Windows.Forms.Button button__Restore__FromPatternLetter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__Rank;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumn__FromPatternLetter__LetterString;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternString;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pattern_LanguageMeaning;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternId;
        /// <summary>
        /// Holds designer components for disposal; Dispose checks it for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Called through this() by the MainForm constructor, so InitializeComponent runs before
        /// any field set-up there.
        /// </summary>
        public Form__PatternFromPattern__CreateUpdate()
        {
            this.InitializeComponent();
        }
    }
}
