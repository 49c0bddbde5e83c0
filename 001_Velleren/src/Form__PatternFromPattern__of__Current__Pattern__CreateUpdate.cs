/*
 * Runs a dialog that creates or edits a pattern derived from the main form's current parent
 * pattern, in which each variable rank of the parent's key string gets one concrete letter. The
 * constructor analyses the parent's key string into a rank-to-symbol map and leftover substrings.
 * It then fills a sorted rank-to-letter map. On create, it takes the first letter combination not
 * already used by a sibling "P" child, or default letters if there is none. On update, it rebuilds
 * the map from the stored letter rows. That map feeds a grid through an in-memory table, and each
 * letter change recomputes the key string. The create/update button writes the result to the
 * dataset, and the current-row properties pass the new rows back to the main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace Velleren
{
    /// <summary>
    /// The constructor that takes the main form must be used. The parameterless one only builds the
    /// controls and leaves every field null.
    /// </summary>
    public class Form__PatternFromPattern__of__Current__Pattern__CreateUpdate : Form
    {
        /// <summary>
        /// Owns the dataset, the current-row state and most validation and grid helpers. Nearly
        /// every handler delegates to it.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// Fixed at construction. It picks the branch in the constructor, the ALL button and the
        /// create/update button.
        /// </summary>
        private bool trueForCreate__falseForUpdate;

        /// <summary>
        /// The parent rows are read from the main form once, in the constructor. Later changes to
        /// the main form's current pattern do not reach this dialog.
        /// </summary>
        private BabebiDataSet dataSet;
        private BabebiDataSet.PatternRow current__Pattern__PARENT;
        private BabebiDataSet.Pattern_LanguageRow current__Pattern_Language__PARENT;

        /// <summary>
        /// A private DataSet used only to back the grid. It is never merged into the main dataset.
        /// </summary>
        private DataSet guiDataSet;
        private DataTable guiTable__FromPatternLetter;
        private DataColumn guiColumn__FromPatternLetter__Rank;
        private DataColumn guiColumn__FromPatternLetter__LetterTypeCode;
        private DataColumn guiColumn__FromPatternLetter__LetterString;
        private BindingSource bindingSource__FromPatternLetter;

        /// <summary>
        /// Maps each rank of the parent's key string to its symbol row. Its enumeration order
        /// decides which split letter each rank receives in
        /// try_to_find_the_next_letter_combination_for_the_new_PatternFromPattern.
        /// </summary>
        private Dictionary<short, BabebiDataSet.SymbolRow> ranks__symbols;
        /// <summary>
        /// The parts of the parent key string that are not rank symbols. They are only used when
        /// the computed string is rebuilt.
        /// </summary>
        private List<string> pattern_Remaining_SubStrings;
        /// <summary>
        /// The working rank-to-letter map, kept in ascending rank order. The letter combo box,
        /// DELETE and ALL edit it, and update writes it back as letter rows.
        /// </summary>
        private SortedDictionary<short, Letter> ranks__letters;

        /// <summary>
        /// These wrappers stay null until Ctor__CreateUpdate__Pattern hands them back through out
        /// parameters. That is why the TextChanged handlers test for null before using them.
        /// </summary>
        private TextBox_WEM textBox_WEM__Id;
        private TextBox_WEM textBox_WEM__UniqueKeyString;
        private TextBox_WEM textBox_WEM__Meaning;
        /// <summary>
        /// Built in the constructor after the text wrappers. Until then, the GuiHorizontalShift
        /// handler ignores selection events.
        /// </summary>
        private ComboBox_WEM comboBox_WEM__GuiHorizontalShift;

        /// <summary>
        /// Stores nothing locally and reads and writes the main form's property. A row created here
        /// is therefore visible to the main form after the dialog closes.
        /// </summary>
        private BabebiDataSet.WordOrPatternRow current__WordOrPattern
        {
            get
            {
                return mainForm.Current__WordOrPattern__of__PatternFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__WordOrPattern__of__PatternFromPattern__of__Current__Pattern = value;
            }
        }

        /// <summary>
        /// Proxies the main form's current Pattern row for the derived pattern. On create it is
        /// replaced by the new row.
        /// </summary>
        private BabebiDataSet.PatternRow current__Pattern
        {
            get
            {
                return mainForm.Current__Pattern__of__PatternFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__Pattern__of__PatternFromPattern__of__Current__Pattern = value;
            }
        }

        /// <summary>
        /// Proxies the main form's current Pattern_Language row for the derived pattern.
        /// </summary>
        private BabebiDataSet.Pattern_LanguageRow current__Pattern_Language
        {
            get
            {
                return mainForm.Current__Pattern_Language__of__PatternFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__Pattern_Language__of__PatternFromPattern__of__Current__Pattern = value;
            }
        }

        /// <summary>
        /// Proxies the main form's PatternFromPattern link row. The update path and the combo box
        /// initialisation read it, so it must be set before an update dialog is built.
        /// </summary>
        private BabebiDataSet.PatternFromPatternRow current__PatternFromPattern
        {
            get
            {
                return mainForm.Current__PatternFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__PatternFromPattern__of__Current__Pattern = value;
            }
        }

        /// <summary>
        /// Proxies the main form's FromPattern row. On update, its GuiHorizontalShift, SubscriberId
        /// and letter rows are read and rewritten.
        /// </summary>
        private BabebiDataSet.FromPatternRow current__FromPattern
        {
            get
            {
                return mainForm.Current__FromPattern__of__PatternFromPattern__of__Current__Pattern;
            }
            set
            {
                mainForm.Current__FromPattern__of__PatternFromPattern__of__Current__Pattern = value;
            }
        }

        ///// STATES : /////
        private int pattern__Id = -1;
        /// <summary>
        /// Stays at -1 until the constructor sets it. Create sets it to 0 and update copies the
        /// stored shift; the combo handler then updates it through a ref.
        /// </summary>
        private short selected__GuiHorizontalShift = -1;

        /////  CONSTRUCTOR  /////
        public Form__PatternFromPattern__of__Current__Pattern__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) : this()
        {
            // These assignments must come before any helper call, because the proxy properties and
            // the analysis below read mainForm.
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            // The shared dataset whose FromPatternLetter table is edited on update.
            this.dataSet = this.mainForm.DataSet;
            this.current__Pattern__PARENT = this.mainForm.Current__Pattern;
            this.current__Pattern_Language__PARENT = this.mainForm.Current__Pattern_Language;

            // Build the Gui DataSet, Table, Columns and Widgets //
            this.guiDataSet = new DataSet("GuiDataSet");
            // One grid row per rank. Rank is the primary key, so a rank cannot appear twice in the
            // grid.
            guiTable__FromPatternLetter = guiDataSet.Tables.Add("FromPatternLetter");
                guiColumn__FromPatternLetter__Rank = guiTable__FromPatternLetter.Columns.Add("Rank", typeof(System.Int16));
                guiColumn__FromPatternLetter__LetterTypeCode = guiTable__FromPatternLetter.Columns.Add("LetterTypeCode", typeof(System.String));
                guiColumn__FromPatternLetter__LetterString = guiTable__FromPatternLetter.Columns.Add("LetterString", typeof(System.String));
                    guiTable__FromPatternLetter.PrimaryKey = new DataColumn[] { guiColumn__FromPatternLetter__Rank };
                // The table is bound by name. The grid columns' DataPropertyName values must match
                // these column names.
                bindingSource__FromPatternLetter = new BindingSource(guiDataSet, guiTable__FromPatternLetter.TableName);
                    dataGridView__FromPatternLetter.DataSource = bindingSource__FromPatternLetter;

            // attach CurrentChanged handler
            this.bindingSource__FromPatternLetter.CurrentChanged += new EventHandler(this.bindingSource__FromPatternLetter__CurrentChanged);

            // Ctor__CreateUpdate__Pattern
            this.mainForm.Ctor__CreateUpdate__Pattern(
                this,
                this.button__CreateUpdate, this.button__Clone,
                "From Pattern",
                this.label__Pattern__Id, this.label__Pattern__ComputedString, this.label__Pattern_Language__Meaning,
                this.textBox__Pattern__Id, this.textBox__Pattern__ComputedString, this.textBox__Pattern_Language__Meaning,
                false, // people can't go look them up in the init files => no 'textBox_WEM__UniqueKeyString__validate_values_differ__with_those_in_init_files'
                out this.textBox_WEM__Id,
                out this.textBox_WEM__UniqueKeyString,
                out this.textBox_WEM__Meaning,
                this.trueForCreate__falseForUpdate,
                ref this.pattern__Id,
                this.current__Pattern,
                this.current__Pattern_Language
            );

            // Analyse__Pattern__UniqueKeyString
            Pattern.Analyse__Pattern__UniqueKeyString(
                current__Pattern__PARENT,
                out List<BabebiDataSet.LetterOrSymbolRow> dumb__Letters_OR_Symbols__referenced_by,
                out this.ranks__symbols,
                out this.pattern_Remaining_SubStrings);

            // comboBox_WEM : GuiHorizontalShift //
            this.comboBox_WEM__GuiHorizontalShift = new ComboBox_WEM(
                this.label__GuiHorizontalShift, this.comboBox__GuiHorizontalShift,
                (this.trueForCreate__falseForUpdate ? null : current__PatternFromPattern.FromPatternRowParent.GuiHorizontalShift.ToString()));

            // Setting SelectedIndex raises SelectedIndexChanged, and
            // comboBox_WEM__GuiHorizontalShift already exists here, so the handler runs.
            if (this.trueForCreate__falseForUpdate)
            {
                selected__GuiHorizontalShift = 0;
                this.comboBox__GuiHorizontalShift.SelectedIndex = 0; // will set selected__GuiHorizontalShift
                // A false result always leaves ranks__letters empty. That is why the fallback can
                // add every rank without clashing with existing keys.
                if (!try_to_find_the_next_letter_combination_for_the_new_PatternFromPattern())
                {
                    this.build_full_ranks__letters_from_PARENT_Pattern__UniqueKeyString();
                }
            }
            else
            {
                // The stored shift is shown by selecting its string form, which must be one of the
                // designer items "0" to "9".
                this.selected__GuiHorizontalShift = current__FromPattern.GuiHorizontalShift;
                this.comboBox__GuiHorizontalShift.SelectedItem = this.selected__GuiHorizontalShift.ToString();

                // Update starts from the letters already stored for this FromPattern, not from a
                // generated combination.
                this.ranks__letters = FromPattern_.Build__ranks__letters__from__FromPatternLetters(current__FromPattern);
            }

            // Refills the grid from the map. This runs on both paths, even when the map is empty.
            MainForm.FromPatternLetter__fill__dataGridView(this.ranks__letters, guiTable__FromPatternLetter);

            // The computed string is built only when there is a rank. With none, the
            // computed-string box keeps whatever Ctor__CreateUpdate__Pattern put there.
            if (this.ranks__letters.Count > 0)
            {
                this.compute__ComputedString();
            }
        }

        /// <summary>
        /// Builds the designer controls. The main constructor chains here through this(), so every
        /// control exists before it is used.
        /// </summary>
        public Form__PatternFromPattern__of__Current__Pattern__CreateUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true after filling ranks__letters with the first generated combination that no
        /// sibling uses. It returns false when there is no sibling with code "P", when a later
        /// sibling has a rank the first one lacks, or when every combination is taken. In that last
        /// case it also shows a "Full !" message.
        /// </summary>
        private bool try_to_find_the_next_letter_combination_for_the_new_PatternFromPattern()
        {
            // The map is reset on every call, so the ALL button can repeat the search from
            // scratch.
            this.ranks__letters = new SortedDictionary<short, Letter>();

            List<string> sharpSeparated_LetterStrings__created = new List<string>();
            // Lists the parent's FromPattern rows, which are the existing children. Only those
            // with SubscriberCode "P" take part.
            BabebiDataSet.FromPatternRow[] fromPatternRows = current__Pattern__PARENT.GetFromPatternRows();
            bool found_one_FromPatternRow = false;
            Dictionary<short, string> ranks__possible_LetterTypeCode = null;
            foreach (BabebiDataSet.FromPatternRow fromPatternRow in fromPatternRows)
            {
                if (fromPatternRow.SubscriberCode != "P")
                {
                    continue;
                }

                // The first "P" child acts as the template of ranks and type codes. A duplicate
                // rank within it would make Dictionary.Add throw.
                if (!found_one_FromPatternRow)
                {
                    ranks__possible_LetterTypeCode = new Dictionary<short, string>();
                }

                string sharp_separated_LetterString__created = "";
                BabebiDataSet.FromPatternLetterRow[] fromPatternLetterRows = fromPatternRow.GetFromPatternLetterRows();
                foreach (var fromPatternLetterRow in fromPatternLetterRows.OrderBy(r => r.Rank))
                {
                    if (!found_one_FromPatternRow)
                    {
                        ranks__possible_LetterTypeCode.Add(
                            fromPatternLetterRow.Rank,
                            fromPatternLetterRow.LetterRowParent.TypeCode);
                    }
                    else
                    {
                        // A later child only has to use ranks that exist in the template. A child
                        // with fewer ranks still passes, and one unknown rank drops the template
                        // so the method returns false.
                        if ((ranks__possible_LetterTypeCode != null) && (!ranks__possible_LetterTypeCode.Keys.Contains(fromPatternLetterRow.Rank)))
                        {
                            ranks__possible_LetterTypeCode.Clear();
                            ranks__possible_LetterTypeCode = null;
                            break;
                        }
                    }

                    // Letters are joined with '#' in rank order, whatever order the rows come in,
                    // e.g. ranks holding "a", "b", "c" give "a#b#c". This has to match the
                    // indexer's string exactly, or Contains below never finds an existing child.
                    sharp_separated_LetterString__created +=
                        ((sharp_separated_LetterString__created == "") ? "" : "#") +
                        fromPatternLetterRow.LetterString;
                }

                // Every "P" child adds its joined string, even after the template has been
                // dropped.
                sharpSeparated_LetterStrings__created.Add(sharp_separated_LetterString__created);

                if (!found_one_FromPatternRow)
                {
                    found_one_FromPatternRow = true;
                }
            }

            // The template is null when there is no "P" child or when the rank check failed.
            // Either way, the caller falls back to default letters.
            if (ranks__possible_LetterTypeCode == null)
            {
                sharpSeparated_LetterStrings__created.Clear();
                sharpSeparated_LetterStrings__created = null;

                return false;
            }

            // else //

            string[] ranks__possible_LetterTypeCode__values = ranks__possible_LetterTypeCode.Values.ToArray();
            // The indexer is built from the template's type codes in dictionary order and starts
            // at 0. GetString_of_sharp_separated_letters gives the current combination and Next
            // moves on until it returns false.
            RussianLetterIndexer russianLetterIndexer = new RussianLetterIndexer(0, ranks__possible_LetterTypeCode__values, mainForm.VowelStrings, mainForm.ConsonantStrings);

            string created_sharpSeparated_LetterStrings = null;
            // Keeps the first combination not already used. For example, if the existing children
            // are "a#b" and "a#c" and the indexer yields "a#b", "a#c", "a#d", the result is "a#d".
            do
            {
                string next_created_sharpSeparated_LetterStrings = russianLetterIndexer.GetString_of_sharp_separated_letters();

                if (!sharpSeparated_LetterStrings__created.Contains(next_created_sharpSeparated_LetterStrings))
                {
                    created_sharpSeparated_LetterStrings = next_created_sharpSeparated_LetterStrings;
                    break;
                }

            } while (russianLetterIndexer.Next());

            // A null result means every combination the indexer produced is already used by a
            // child.
            if (created_sharpSeparated_LetterStrings == null)
            {
                // all the possible children have already been created :
                this.textBox_WEM__UniqueKeyString.SetError(
                    "All the possible children have already been created.",
                    "Full !"
                );
                this.textBox_WEM__UniqueKeyString.ShowMessageBox();

                return false;
            }

            // else (created_sharpSeparated_LetterStrings != null)
            {
                // Splitting on '#' reverses the join, so "a#d" becomes ["a","d"]. Each piece then
                // goes to the next template rank in ranks__symbols order.
                string[] new_letters = created_sharpSeparated_LetterStrings.Split(new char[] { '#' });
                short i_new_letters = -1;

                foreach (var pair in this.ranks__symbols)
                {
                    short rank = pair.Key;
                    BabebiDataSet.SymbolRow rankSymbolRow = pair.Value;

                    // A rank missing from the template is expected to hold a consonant symbol. It
                    // gets no letter here.
                    if (!ranks__possible_LetterTypeCode.ContainsKey(rank))
                    {
                        System.Diagnostics.Debug.Assert(rankSymbolRow.TypeCode == "C");
                        continue;
                    }

                    i_new_letters++;
                    Letter rankLetter = new Letter(rankSymbolRow.TypeCode, new_letters[i_new_letters]);
                    this.ranks__letters.Add(rank, rankLetter);
                }
            }

            return true;
        }

        /// <summary>
        /// Gives every symbol rank the main form's first vowel or first consonant, according to the
        /// symbol's type. Any other type code throws with that code as the message. It adds without
        /// clearing, so the map must be empty for these ranks.
        /// </summary>
        private void build_full_ranks__letters_from_PARENT_Pattern__UniqueKeyString()
        {
            foreach (var pair in this.ranks__symbols)
            {
                short rank = pair.Key;
                BabebiDataSet.SymbolRow rankSymbolRow = pair.Value;

                Letter rankLetter;
                if (rankSymbolRow.TypeCode == "V")
                {
                    rankLetter = new Letter("V", mainForm.FirstVowel.String);
                }
                else if (rankSymbolRow.TypeCode == "C")
                {
                    rankLetter = new Letter("C", mainForm.FirstConsonant.String);
                }
                else
                {
                    throw new Exception(rankSymbolRow.TypeCode);
                }
                this.ranks__letters.Add(rank, rankLetter);
            }
        }

        #region PATTERN : [Clone] [UniqueKeyString] [Meaning] ComboBox

        /////  PATTERN : [Clone]  /////

        private void button__Clone__Click(object sender, EventArgs e)
        {
            // Delegates cloning to the main form and passes the meaning box and the current
            // derived rows.
            mainForm.Clone__Pattern(null, this.textBox__Pattern_Language__Meaning, true, current__Pattern, current__Pattern_Language);
        }


        /////  PATTERN : [Id]  /////

        private void textBox__Pattern__Id__KeyPress(object sender, KeyPressEventArgs e)
        {
            // Delegates the keystroke filtering to the main form's shared integer helper.
            MainForm.Integer__KeyPress(e);
        }

        private void textBox__Pattern__Id__TextChanged(object sender, EventArgs e)
        {
            // Ignores changes until the wrapper exists. After that, the main form revalidates the
            // text and writes the parsed id into pattern__Id through the ref.
            if (this.textBox_WEM__Id != null)
            {
                mainForm.Pattern__Id__TextChanged(this.textBox_WEM__Id, ref this.pattern__Id);
            }
        }

        private void textBox__Pattern__Id__Leave(object sender, EventArgs e)
        {
            // Leaving the box only shows an existing error. It does not block the focus change.
            if (this.textBox_WEM__Id.HasError)
            {
                this.textBox_WEM__Id.ShowMessageBox();
            }
        }


        /////  PATTERN_LANGUAGE : [Meaning]  /////

        private void textBox__Pattern_Language__Meaning__TextChanged(object sender, EventArgs e)
        {
            // The null guard skips changes raised before Ctor__CreateUpdate__Pattern has returned
            // the wrapper.
            if (this.textBox_WEM__Meaning != null)
            {
                mainForm.Pattern__Meaning__TextChanged(this.textBox_WEM__Meaning);
            }
        }

        private void textBox__Pattern_Language__Meaning__Leave(object sender, EventArgs e)
        {
            // An empty meaning shows no message on leave. The create/update button still checks
            // HasError.
            if (String.IsNullOrEmpty(this.textBox__Pattern_Language__Meaning.Text))
            {
            }
            else if (this.textBox_WEM__Meaning.HasError)
            {
                this.textBox_WEM__Meaning.ShowMessageBox();
            }
        }


        /////  PATTERN : [UniqueKeyString]  /////

        private void textBox__Pattern__ComputedString__TextChanged(
            object sender,
            EventArgs e)
        {
            // The computed-string box is read-only, so this fires only when code sets its text,
            // for example in compute__ComputedString.
            if (this.textBox_WEM__UniqueKeyString != null)
            {
                mainForm.Pattern__UniqueKeyString__TextChanged(this.textBox_WEM__UniqueKeyString);
            }
        }


        /////  PATTERN_FROM_PATTERN : [GuiHorizontalShift]  /////

        private void comboBox__GuiHorizontalShift_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler is wired to both SelectedIndexChanged and Click. The main form stores
            // the chosen shift into selected__GuiHorizontalShift through the ref.
            if (this.comboBox_WEM__GuiHorizontalShift != null)
            {
                MainForm.FromPattern__comboBox__GuiHorizontalShift__SelectedIndexChanged(
                    this.comboBox_WEM__GuiHorizontalShift,
                    ref this.selected__GuiHorizontalShift);
            }
        }

        #endregion PATTERN : [Clone] [UniqueKeyString] [Meaning] ComboBox

        #region FROM_PATTERN_LETTER : dataGridView comboBox [Delete] [All]

        /////  FROM_PATTERN_LETTER : dataGridView, comboBox, [Delete], [All]  /////

        private void bindingSource__FromPatternLetter__CurrentChanged(object sender, EventArgs e)
        {
            // When the grid's current row moves, the main form copies the focused rank and letter
            // into the side boxes and sets up the letter combo box.
            mainForm.FromPatternLetter__bindingSource__CurrentChanged(
                bindingSource__FromPatternLetter,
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
            // The main form writes the chosen letter into ranks__letters and the grid row. Only
            // then is the key string rebuilt, so it sees the new letter.
            MainForm.FromPatternLetter__comboBox__SelectedLetter__SelectedIndexChanged(
                this.textBox__FocusedRank,
                this.textBox__FocusedLetter,
                this.comboBox__SelectedLetter,
                this.ranks__letters,
                this.guiTable__FromPatternLetter,
                this.guiColumn__FromPatternLetter__LetterString
            );

            this.compute__ComputedString();
        }

        private void button__FromPatternLetter__Delete__Click(object sender, EventArgs e)
        {
            // Removes the focused rank's entry from ranks__letters and the grid. That rank's
            // letter row is then deleted when an update is saved.
            MainForm.Button__PatternFromPattern__FromPatternLetter__Delete__Click(
                this.textBox__FocusedRank,
                this.textBox__FocusedLetter,
                this.comboBox__SelectedLetter,
                this.ranks__letters,
                guiTable__FromPatternLetter
            );
        }

        /// <summary>
        /// The grid and the computed string are rebuilt after either branch, so they reflect the
        /// restored or regenerated map.
        /// </summary>
        private void button__FromPatternLetter__All__Click(object sender, EventArgs e)
        {
            // On create, ALL picks the next unused combination again. If none is found, every
            // rank gets default letters, as in the constructor.
            if (this.trueForCreate__falseForUpdate)
            {
                if (!this.try_to_find_the_next_letter_combination_for_the_new_PatternFromPattern())
                {
                    this.build_full_ranks__letters_from_PARENT_Pattern__UniqueKeyString();
                }
            }
            else
            {
                // else (!this.trueForCreate__falseForUpdate)
                // Take back all the initial LetterStrings
                MainForm.Restore__ranks__letters__from__FromPatternLetters(
                    current__FromPattern,
                    this.ranks__letters
                );
            }

            // The refill runs before recomputing, so the grid and the key string come from the
            // same map.
            MainForm.FromPatternLetter__fill__dataGridView(this.ranks__letters, this.guiTable__FromPatternLetter);
            this.compute__ComputedString();
        }

        #endregion FROM_PATTERN_LETTER : dataGridView comboBox [Delete] [All]

        /////  COMPUTE :  /////

        private void compute__ComputedString()
        {
            // The pattern key string comes from the leftover substrings, the rank symbols and the
            // chosen letters, built by PatternFromPattern.Compute_UniqueKeyString.
            string pattern_UniqueKeyString = PatternFromPattern.Compute_UniqueKeyString(
                this.pattern_Remaining_SubStrings,
                this.ranks__symbols,
                this.ranks__letters);

            // This assignment raises TextChanged only when the text actually changes.
            this.textBox__Pattern__ComputedString.Text = pattern_UniqueKeyString;

            //////
            mainForm.Pattern__UniqueKeyString__TextChanged(this.textBox_WEM__UniqueKeyString);
        }

        #region BUTTON : [Create]  [Update]

        /// <summary>
        /// Checks the id, then the key string, then the meaning. The first error is shown and the
        /// dialog stays open with no data written.
        /// </summary>
        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            if (this.textBox_WEM__Id.HasError)
            {
                textBox_WEM__Id.ShowMessageBox();
                return;
            }

            if (this.textBox_WEM__UniqueKeyString.HasError)
            {
                textBox_WEM__UniqueKeyString.ShowMessageBox();
                return;
            }

            if (this.textBox_WEM__Meaning.HasError)
            {
                textBox_WEM__Meaning.ShowMessageBox();
                return;
            }

            // Create writes the new pattern rows with code "P" and publishes them through the
            // proxies. It then links the new pattern to the parent with the chosen shift and
            // letters.
            if (this.trueForCreate__falseForUpdate)
            {
                // mainForm.Create__Pattern
                mainForm.Create__Pattern(
                    this.pattern__Id,
                    this.textBox__Pattern__ComputedString.Text,
                    this.textBox__Pattern_Language__Meaning.Text,
                    out BabebiDataSet.WordOrPatternRow createdWordOrPatternRow,
                    out BabebiDataSet.PatternRow createdPatternRow,
                    out BabebiDataSet.Pattern_LanguageRow createdPattern_LanguageRow,
                    "P"
                );
                current__WordOrPattern = createdWordOrPatternRow;
                current__Pattern = createdPatternRow;
                current__Pattern_Language = createdPattern_LanguageRow;

                // mainForm.PatternFromPattern
                mainForm.PatternFromPattern(
                    this.pattern__Id,
                    this.current__Pattern__PARENT,
                    selected__GuiHorizontalShift,
                    this.ranks__letters,
                    out BabebiDataSet.FromPatternRow createdFromPatternRow,
                    out BabebiDataSet.PatternFromPatternRow createdPatternFromPatternRow
                );
                current__FromPattern = createdFromPatternRow;
                current__PatternFromPattern = createdPatternFromPatternRow;
            }
            else // if (!this.trueForCreate__falseForUpdate)
            {
                // When the id changed, the four related rows are put in edit mode around the
                // changes. DataRow.BeginEdit defers events and constraint checks until EndEdit.
                bool FromPattern__SubscriberId__is_different = false;
                if (this.pattern__Id != current__FromPattern.SubscriberId)
                {
                    FromPattern__SubscriberId__is_different = true;
                    current__FromPattern.BeginEdit();
                    current__WordOrPattern.BeginEdit();
                    current__Pattern.BeginEdit();
                    current__PatternFromPattern.BeginEdit();
                    current__FromPattern.SubscriberId = this.pattern__Id;
                }

                // Writes the id, key string and meaning into the existing rows. For a changed id,
                // this runs while the rows are still in edit mode.
                mainForm.Update__Pattern(
                    this.pattern__Id,
                    this.textBox__Pattern__ComputedString.Text,
                    this.textBox__Pattern_Language__Meaning.Text,
                    current__WordOrPattern,
                    current__Pattern,
                    current__Pattern_Language
                );

                // Edit mode is only ended for rows that were put into it, which depends on the
                // same flag.
                if (FromPattern__SubscriberId__is_different)
                {
                    current__FromPattern.EndEdit();
                    current__WordOrPattern.EndEdit();
                    current__Pattern.EndEdit();
                    current__PatternFromPattern.EndEdit();
                }

                // The shift is written only when it differs from the stored value.
                if (this.selected__GuiHorizontalShift != current__FromPattern.GuiHorizontalShift)
                {
                    current__FromPattern.GuiHorizontalShift = this.selected__GuiHorizontalShift;
                }

                ////

                // Delete all the current__FromPattern.GetFromPatternLetterRows() that are not in ranks__letters //
                BabebiDataSet.FromPatternLetterRow[] previous_FromPatternLetterRows = current__FromPattern.GetFromPatternLetterRows();

                foreach (var previous_FromPatternLetterRow in previous_FromPatternLetterRows)
                {
                    if (!this.ranks__letters.ContainsKey(previous_FromPatternLetterRow.Rank))
                    {
                        this.dataSet.FromPatternLetter.RemoveFromPatternLetterRow(previous_FromPatternLetterRow);
                    }
                }


                // Edit, Add or Neither //
                foreach (var pair in this.ranks__letters)
                {
                    short rank = pair.Key;
                    Letter rankLetter = pair.Value;

                    // Looks up the letter row by the FromPattern's code, its possibly new id, and
                    // the rank. A missing row is added, and an existing row only gets the fields
                    // that differ.
                    BabebiDataSet.FromPatternLetterRow fromPatternLetterRow = this.dataSet.FromPatternLetter.FindByFromPatternSubscriberCodeFromPatternSubscriberIdRank(this.current__FromPattern.SubscriberCode, this.current__FromPattern.SubscriberId, rank);

                    if (fromPatternLetterRow == null)
                    {
                        this.dataSet.FromPatternLetter.AddFromPatternLetterRow(this.current__FromPattern.SubscriberCode, this.current__FromPattern.SubscriberId, rank, rankLetter.TypeCode, rankLetter.String);
                    }
                    else
                    {
                        // Edit, Add or Neither //
                        if (fromPatternLetterRow.LetterTypeCode != rankLetter.TypeCode)
                        {
                            fromPatternLetterRow.LetterTypeCode = rankLetter.TypeCode;
                        }
                        if (fromPatternLetterRow.LetterString != rankLetter.String)
                        {
                            fromPatternLetterRow.LetterString = rankLetter.String;
                        }
                    }
                }
            }

            // DialogResult is set to OK only here, after a successful write. Every early return
            // leaves it unset.
            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        #endregion BUTTON : [Create]  [Update]

        /////  COMPONENTS [INIT] [DISPOSE]  /////

        private IContainer components = null;

        /// <summary>
        /// Disposes the designer component container, if there is one, before the base form's
        /// cleanup.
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
        /// Designer layout and event wiring. The grid is read-only with no user adds or deletes,
        /// and its Type column is bound but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.label__GuiHorizontalShift = new System.Windows.Forms.Label();
            this.label__Pattern__ComputedString = new System.Windows.Forms.Label();
            this.textBox__Pattern__ComputedString = new System.Windows.Forms.TextBox();
            this.label__Pattern_Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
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
            this.textBox__Pattern__Id = new System.Windows.Forms.TextBox();
            this.label__Pattern__Id = new System.Windows.Forms.Label();
            this.button__Clone = new System.Windows.Forms.Button();
            this.button__FromPatternLetter__Delete = new System.Windows.Forms.Button();
            this.button__FromPatternLetter__All = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).BeginInit();
            this.SuspendLayout();
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(538, 244);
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
            this.label__GuiHorizontalShift.Location = new System.Drawing.Point(24, 217);
            this.label__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__GuiHorizontalShift.Name = "label__GuiHorizontalShift";
            this.label__GuiHorizontalShift.Size = new System.Drawing.Size(152, 25);
            this.label__GuiHorizontalShift.TabIndex = 7;
            this.label__GuiHorizontalShift.Text = "Gui Horiz. Shift :";
            // 
            // label__Pattern__ComputedString
            // 
            this.label__Pattern__ComputedString.AutoSize = true;
            this.label__Pattern__ComputedString.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label__Pattern__ComputedString.Location = new System.Drawing.Point(24, 262);
            this.label__Pattern__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__ComputedString.Name = "label__Pattern__ComputedString";
            this.label__Pattern__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__Pattern__ComputedString.TabIndex = 9;
            this.label__Pattern__ComputedString.Text = "Computed String :";
            // 
            // textBox__Pattern__ComputedString
            // 
            this.textBox__Pattern__ComputedString.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBox__Pattern__ComputedString.Location = new System.Drawing.Point(211, 259);
            this.textBox__Pattern__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__ComputedString.Name = "textBox__Pattern__ComputedString";
            this.textBox__Pattern__ComputedString.ReadOnly = true;
            this.textBox__Pattern__ComputedString.Size = new System.Drawing.Size(303, 29);
            this.textBox__Pattern__ComputedString.TabIndex = 10;
            this.textBox__Pattern__ComputedString.TextChanged += new System.EventHandler(this.textBox__Pattern__ComputedString__TextChanged);
            // 
            // label__Pattern_Language__Meaning
            // 
            this.label__Pattern_Language__Meaning.AutoSize = true;
            this.label__Pattern_Language__Meaning.Location = new System.Drawing.Point(24, 27);
            this.label__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern_Language__Meaning.Name = "label__Pattern_Language__Meaning";
            this.label__Pattern_Language__Meaning.Size = new System.Drawing.Size(166, 25);
            this.label__Pattern_Language__Meaning.TabIndex = 1;
            this.label__Pattern_Language__Meaning.Text = "Pattern Meaning :";
            // 
            // textBox__Pattern_Language__Meaning
            // 
            this.textBox__Pattern_Language__Meaning.Location = new System.Drawing.Point(211, 24);
            this.textBox__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern_Language__Meaning.Name = "textBox__Pattern_Language__Meaning";
            this.textBox__Pattern_Language__Meaning.Size = new System.Drawing.Size(1177, 29);
            this.textBox__Pattern_Language__Meaning.TabIndex = 2;
            this.textBox__Pattern_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern_Language__Meaning__TextChanged);
            this.textBox__Pattern_Language__Meaning.Leave += new System.EventHandler(this.textBox__Pattern_Language__Meaning__Leave);
            // 
            // label__FocusedLetter
            // 
            this.label__FocusedLetter.AutoSize = true;
            this.label__FocusedLetter.Location = new System.Drawing.Point(919, 194);
            this.label__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__FocusedLetter.Name = "label__FocusedLetter";
            this.label__FocusedLetter.Size = new System.Drawing.Size(153, 25);
            this.label__FocusedLetter.TabIndex = 13;
            this.label__FocusedLetter.Text = "Focused Letter :";
            // 
            // textBox__FocusedLetter
            // 
            this.textBox__FocusedLetter.Location = new System.Drawing.Point(924, 225);
            this.textBox__FocusedLetter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedLetter.Name = "textBox__FocusedLetter";
            this.textBox__FocusedLetter.ReadOnly = true;
            this.textBox__FocusedLetter.Size = new System.Drawing.Size(145, 29);
            this.textBox__FocusedLetter.TabIndex = 14;
            // 
            // textBox__FocusedRank
            // 
            this.textBox__FocusedRank.Location = new System.Drawing.Point(762, 225);
            this.textBox__FocusedRank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__FocusedRank.Name = "textBox__FocusedRank";
            this.textBox__FocusedRank.ReadOnly = true;
            this.textBox__FocusedRank.Size = new System.Drawing.Size(146, 29);
            this.textBox__FocusedRank.TabIndex = 12;
            // 
            // label__SelectedLetter
            // 
            this.label__SelectedLetter.AutoSize = true;
            this.label__SelectedLetter.Location = new System.Drawing.Point(759, 271);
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
            this.comboBox__SelectedLetter.Location = new System.Drawing.Point(924, 268);
            this.comboBox__SelectedLetter.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__SelectedLetter.Name = "comboBox__SelectedLetter";
            this.comboBox__SelectedLetter.Size = new System.Drawing.Size(146, 32);
            this.comboBox__SelectedLetter.TabIndex = 16;
            this.comboBox__SelectedLetter.SelectedIndexChanged += new System.EventHandler(this.comboBox__SelectedLetter__SelectedIndexChanged);
            // 
            // label__FocusedRank
            // 
            this.label__FocusedRank.AutoSize = true;
            this.label__FocusedRank.Location = new System.Drawing.Point(757, 194);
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
            this.dataGridView__FromPatternLetter.Size = new System.Drawing.Size(301, 234);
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
            this.comboBox__GuiHorizontalShift.Location = new System.Drawing.Point(211, 215);
            this.comboBox__GuiHorizontalShift.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__GuiHorizontalShift.Name = "comboBox__GuiHorizontalShift";
            this.comboBox__GuiHorizontalShift.Size = new System.Drawing.Size(106, 32);
            this.comboBox__GuiHorizontalShift.TabIndex = 8;
            this.comboBox__GuiHorizontalShift.SelectedIndexChanged += new System.EventHandler(this.comboBox__GuiHorizontalShift_SelectedIndexChanged);
            this.comboBox__GuiHorizontalShift.Click += new System.EventHandler(this.comboBox__GuiHorizontalShift_SelectedIndexChanged);
            // 
            // textBox__Pattern__Id
            // 
            this.textBox__Pattern__Id.Location = new System.Drawing.Point(211, 69);
            this.textBox__Pattern__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Pattern__Id.Name = "textBox__Pattern__Id";
            this.textBox__Pattern__Id.Size = new System.Drawing.Size(153, 29);
            this.textBox__Pattern__Id.TabIndex = 4;
            this.textBox__Pattern__Id.TextChanged += new System.EventHandler(this.textBox__Pattern__Id__TextChanged);
            this.textBox__Pattern__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Pattern__Id__KeyPress);
            this.textBox__Pattern__Id.Leave += new System.EventHandler(this.textBox__Pattern__Id__Leave);
            // 
            // label__Pattern__Id
            // 
            this.label__Pattern__Id.AutoSize = true;
            this.label__Pattern__Id.Location = new System.Drawing.Point(24, 72);
            this.label__Pattern__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__Id.Name = "label__Pattern__Id";
            this.label__Pattern__Id.Size = new System.Drawing.Size(106, 25);
            this.label__Pattern__Id.TabIndex = 3;
            this.label__Pattern__Id.Text = "Pattern Id :";
            // 
            // button__Clone
            // 
            this.button__Clone.Location = new System.Drawing.Point(538, 67);
            this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Clone.Name = "button__Clone";
            this.button__Clone.Size = new System.Drawing.Size(146, 52);
            this.button__Clone.TabIndex = 17;
            this.button__Clone.Text = "CLONE";
            this.button__Clone.UseVisualStyleBackColor = true;
            this.button__Clone.Click += new System.EventHandler(this.button__Clone__Click);
            // 
            // button__FromPatternLetter__Delete
            // 
            this.button__FromPatternLetter__Delete.Location = new System.Drawing.Point(926, 67);
            this.button__FromPatternLetter__Delete.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__FromPatternLetter__Delete.Name = "button__FromPatternLetter__Delete";
            this.button__FromPatternLetter__Delete.Size = new System.Drawing.Size(146, 52);
            this.button__FromPatternLetter__Delete.TabIndex = 20;
            this.button__FromPatternLetter__Delete.Text = "DELETE";
            this.button__FromPatternLetter__Delete.UseVisualStyleBackColor = true;
            this.button__FromPatternLetter__Delete.Click += new System.EventHandler(this.button__FromPatternLetter__Delete__Click);
            // 
            // button__FromPatternLetter__All
            // 
            this.button__FromPatternLetter__All.Location = new System.Drawing.Point(762, 67);
            this.button__FromPatternLetter__All.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__FromPatternLetter__All.Name = "button__FromPatternLetter__All";
            this.button__FromPatternLetter__All.Size = new System.Drawing.Size(146, 52);
            this.button__FromPatternLetter__All.TabIndex = 21;
            this.button__FromPatternLetter__All.Text = "ALL";
            this.button__FromPatternLetter__All.UseVisualStyleBackColor = true;
            this.button__FromPatternLetter__All.Click += new System.EventHandler(this.button__FromPatternLetter__All__Click);
            // 
            // Form__PatternFromPattern__of__Current__Pattern__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1432, 334);
            this.Controls.Add(this.button__FromPatternLetter__All);
            this.Controls.Add(this.button__FromPatternLetter__Delete);
            this.Controls.Add(this.button__Clone);
            this.Controls.Add(this.label__Pattern__Id);
            this.Controls.Add(this.textBox__Pattern__Id);
            this.Controls.Add(this.comboBox__GuiHorizontalShift);
            this.Controls.Add(this.label__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedLetter);
            this.Controls.Add(this.textBox__FocusedRank);
            this.Controls.Add(this.label__SelectedLetter);
            this.Controls.Add(this.comboBox__SelectedLetter);
            this.Controls.Add(this.label__FocusedRank);
            this.Controls.Add(this.dataGridView__FromPatternLetter);
            this.Controls.Add(this.label__Pattern_Language__Meaning);
            this.Controls.Add(this.textBox__Pattern_Language__Meaning);
            this.Controls.Add(this.label__GuiHorizontalShift);
            this.Controls.Add(this.label__Pattern__ComputedString);
            this.Controls.Add(this.textBox__Pattern__ComputedString);
            this.Controls.Add(this.button__CreateUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__PatternFromPattern__of__Current__Pattern__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TEXT  :";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__FromPatternLetter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// These controls are created in InitializeComponent, and several are passed to main form
        /// helpers as arguments.
        /// </summary>
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.Label label__GuiHorizontalShift;
        private System.Windows.Forms.Label label__Pattern__ComputedString;
        private System.Windows.Forms.TextBox textBox__Pattern__ComputedString;
        private System.Windows.Forms.Label label__Pattern_Language__Meaning;
        private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning;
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
        public System.Windows.Forms.TextBox textBox__Pattern__Id;
        private System.Windows.Forms.Label label__Pattern__Id;
        private System.Windows.Forms.Button button__Clone;
        private System.Windows.Forms.Button button__FromPatternLetter__Delete;
        private System.Windows.Forms.Button button__FromPatternLetter__All;
    }
}
