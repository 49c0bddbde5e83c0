/*
 * Dialog that creates or updates a pattern. MainForm builds three validating TextBox_WEM wrappers
 * over the Id, string and meaning boxes. Each text change is checked by a MainForm method, and
 * leaving a box that has an error shows its message. On the create/update button, the first error
 * found blocks saving. Otherwise MainForm either creates the rows, which then become its current
 * rows, or updates its current rows. After saving, a pattern whose string holds only the vowel and
 * consonant symbol characters and whose mode is empty is marked "X" and gets a new symbol cluster,
 * one cluster row per character, and an ex nihilo row.
 */
using System;
using System.Data;
using System.Windows.Forms;



namespace Velleren
{
    public partial class Form__Pattern__CreateUpdate : Form
    {
        /// <summary>
        /// Only the two-argument constructor sets this. Every handler and the save path go through
        /// it for validation, lookups and writes.
        /// </summary>
        private MainForm mainForm;
        /// <summary>
        /// Fixed in the constructor. It is passed to MainForm's setup and picks Create__Pattern or
        /// Update__Pattern in the click handler.
        /// </summary>
        private bool trueForCreate__falseForUpdate;
        /// <summary>
        /// Filled through out by Ctor__CreateUpdate__Pattern. Their HasError state is read on Leave
        /// and again before saving.
        /// </summary>
        private TextBox_WEM textBox_WEM__Id;
        private TextBox_WEM textBox_WEM__UniqueKeyString;
        private TextBox_WEM textBox_WEM__Meaning;

        /// <summary>
        /// Both read MainForm's current language on every access, so they follow later changes
        /// instead of a value captured when the form opened.
        /// </summary>
        private BabebiDataSet.LanguageRow currentLanguage { get { return mainForm.Current__Language; } }
        private string currentLanguageCode { get { return mainForm.Current__Language.Code; } }


        public Form__Pattern__CreateUpdate()
        {
            InitializeComponent();
        }


        public Form__Pattern__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate)
            : this()
        {
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            // The three wrappers come back through out, and pattern__Id goes in by ref, so
            // MainForm can set the starting id. The wrappers used by every handler below are
            // created here and nowhere else in this class.
            this.mainForm.Ctor__CreateUpdate__Pattern(this, this.button__CreateUpdate, this.button__Clone,
                "(not defined)", this.label__Pattern__Id, this.label__Pattern__UniqueKeyString, this.label__Pattern_Language__Meaning,
                this.textBox__Pattern__Id, this.textBox__Pattern__UniqueKeyString, this.textBox__Pattern_Language__Meaning, false,
                out textBox_WEM__Id, out textBox_WEM__UniqueKeyString, out textBox_WEM__Meaning,
                this.trueForCreate__falseForUpdate, ref this.pattern__Id, this.mainForm.Current__Pattern, this.mainForm.Current__Pattern_Language);
        }


        /// <summary>
        /// Field initializers run before any constructor body, so this -1 is already set when the
        /// constructor passes the field by ref, even though it is declared below.
        /// Pattern__Id__TextChanged replaces it on each edit of the Id box.
        /// </summary>
        private int pattern__Id = -1;


        public void button__Clone__Click(object sender, EventArgs e)
        {
            // Only the string and meaning boxes and MainForm's current rows are handed over; the
            // Id box and pattern__Id are not.
            mainForm.Clone__Pattern(this.textBox__Pattern__UniqueKeyString, this.textBox__Pattern_Language__Meaning, false,
                this.mainForm.Current__Pattern, this.mainForm.Current__Pattern_Language);
        }

        private void textBox__Pattern__Id__KeyPress(object sender, KeyPressEventArgs e)
        {
            // Static helper that sees only the key event, so its decision does not depend on this
            // form's state.
            MainForm.Integer__KeyPress(e);
        }
        private void textBox__Pattern__Id__TextChanged(object sender, EventArgs e)
        {
            // pattern__Id goes by ref, so the id later given to Create__Pattern or Update__Pattern
            // is whatever this validation left in it.
            mainForm.Pattern__Id__TextChanged(this.textBox_WEM__Id, ref this.pattern__Id);
        }
        private void textBox__Pattern__Id__Leave(object sender, EventArgs e)
        {
            // Uses the error state left by the last TextChanged validation; leaving a valid box
            // shows nothing.
            if (this.textBox_WEM__Id.HasError)
            {
                this.textBox_WEM__Id.ShowMessageBox();
            }
        }

        private void textBox__Pattern__String__TextChanged(object sender, EventArgs e)
        {
            mainForm.Pattern__UniqueKeyString__TextChanged(this.textBox_WEM__UniqueKeyString);
        }
        private void textBox__Pattern__String__Leave(object sender, EventArgs e)
        {
            if (this.textBox_WEM__UniqueKeyString.HasError)
            {
                this.textBox_WEM__UniqueKeyString.ShowMessageBox();
            }
        }
        private void textBox__Pattern_Language__Meaning__TextChanged(object sender, EventArgs e)
        {
            mainForm.Pattern__Meaning__TextChanged(this.textBox_WEM__Meaning);
        }



        private void textBox__Pattern_Language__Meaning__Leave(object sender, EventArgs e)
        {
            if (this.textBox_WEM__Meaning.HasError)
            {
                this.textBox_WEM__Meaning.ShowMessageBox();
            }
        }


        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {
            // Errors are checked in the order Id, string, meaning, and only the first one is
            // shown. Nothing is written, the form stays open, and the user must fix the box and
            // click again.
            if (this.textBox_WEM__Id.HasError)
            {
                this.textBox_WEM__Id.ShowMessageBox();
            }
            else if (this.textBox_WEM__UniqueKeyString.HasError)
            {
                this.textBox_WEM__UniqueKeyString.ShowMessageBox();
            }
            else if (this.textBox_WEM__Meaning.HasError)
            {
                this.textBox_WEM__Meaning.ShowMessageBox();
            }
            else
            {
                if (this.trueForCreate__falseForUpdate)    // Create
                {
                    BabebiDataSet.WordOrPatternRow newWordOrPattern;
                    BabebiDataSet.PatternRow newPattern;
                    BabebiDataSet.Pattern_LanguageRow newPatternLanguage;
                    // Takes the validated id and both texts. The three new rows it returns replace
                    // MainForm's current rows, so the symbol step below reads the newly created
                    // pattern.
                    mainForm.Create__Pattern(this.pattern__Id,
                        this.textBox__Pattern__UniqueKeyString.Text, this.textBox__Pattern_Language__Meaning.Text,
                        out newWordOrPattern,
                        out newPattern, out newPatternLanguage, "");
                    mainForm.Current__WordOrPattern__of__Pattern = newWordOrPattern;
                    mainForm.Current__Pattern = newPattern;
                    mainForm.Current__Pattern_Language = newPatternLanguage;
                }
                else    // Update
                {
                    // Works on MainForm's current rows, which the symbol step below also reads.
                    mainForm.Update__Pattern(this.pattern__Id, this.textBox__Pattern__UniqueKeyString.Text,
                        this.textBox__Pattern_Language__Meaning.Text,
                        mainForm.Current__WordOrPattern__of__Pattern,
                        mainForm.Current__Pattern, mainForm.Current__Pattern_Language);
                }

                // Vowels and Consonants
                BabebiDataSet.SymbolRow vowelSymbol = null, consonantSymbol = null;
                // Each symbol row must have type "V" or "C"; any other type code throws with that
                // code as its message. If several rows share a type, the last one scanned is kept.
                foreach(BabebiDataSet.SymbolRow symbol in mainForm.DataSet.Symbol.Rows)
                {
                    if(symbol.TypeCode == "V")
                    {
                        vowelSymbol = symbol;
                    }
                    else if(symbol.TypeCode == "C")
                    {
                        consonantSymbol = symbol;
                    }
                    else
                    {
                        throw new Exception(symbol.TypeCode);
                    }
                }
                // Only the first character of each symbol's string is used in the scan below. An
                // empty pattern string leaves the flag true.
                char vowel = vowelSymbol.String[0], consonant = consonantSymbol.String[0];
                bool vowelsAndConsonantsOnly = true;
                // A string of vowel, consonant and vowel characters passes. The first character
                // that is neither stops the scan.
                foreach (char c in mainForm.Current__Pattern.UniqueKeyString)
                {
                    if(c != vowel && c != consonant)
                    {
                        vowelsAndConsonantsOnly = false;
                        break;
                    }
                }
                // A pattern that is already ex nihilo (or has another mode) keeps its rows on update.
                if (vowelsAndConsonantsOnly && mainForm.Current__Pattern.ModeCode == "")  // This pattern contains only Vowels and Consonants
                {
                    // Because the mode is now "X", saving the same pattern again fails the
                    // empty-mode test above and skips this block.
                    mainForm.Current__Pattern.ModeCode = "X";
                    // The new cluster id is the highest existing Id plus one, counting from 0. For
                    // example, ids 3 and 7 give 8, and an empty table gives 1.
                    int symbolClusterNewId = 0;
                    foreach (BabebiDataSet.SymbolClusterRow symbolCluster in mainForm.DataSet.SymbolCluster.Rows)
                    {
                        if (symbolCluster.Id > symbolClusterNewId)
                        {
                            symbolClusterNewId = symbolCluster.Id;
                        }
                    }
                    symbolClusterNewId++;
                    BabebiDataSet.SymbolClusterRow symbolClusterRow = mainForm.DataSet.SymbolCluster.AddSymbolClusterRow(symbolClusterNewId, mainForm.Current__Pattern.UniqueKeyString);
                    // Positions are 1-based because the counter is incremented before each add: a
                    // three-character string stores positions 1, 2 and 3.
                    short position = 0;
                    foreach (char c in mainForm.Current__Pattern.UniqueKeyString)
                    {
                        position++;
                        string s = new string(c, 1);
                        // Each character is compared, as a one-character string, with the whole
                        // symbol string; no match throws with that character.
                        if(s == vowelSymbol.String)
                        {
                            mainForm.DataSet.SymbolClusterSymbol.AddSymbolClusterSymbolRow(symbolClusterRow, position, vowelSymbol);
                        }
                        else if(s == consonantSymbol.String)
                        {
                            mainForm.DataSet.SymbolClusterSymbol.AddSymbolClusterSymbolRow(symbolClusterRow, position, consonantSymbol);
                        }
                        else
                        {
                            throw new Exception(s);
                        }
                    }
                    // Links the id held in pattern__Id to the new cluster, with mode "X".
                    mainForm.DataSet.PatternExNihilo.AddPatternExNihiloRow(this.pattern__Id, symbolClusterRow, "X");
                }
                // Reached only after a successful save, so a caller using ShowDialog sees OK only
                // when rows were written.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
