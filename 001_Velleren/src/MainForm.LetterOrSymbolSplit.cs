/*
 * Converts a string into a sequence of letter-or-symbol rows, adding them to a list the caller
 * supplies, and reports the first character that matches nothing. It also releases the form's
 * designer components on disposal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Returns null when every character matches. Otherwise it returns the first unmatched
        /// character, and rows added before that character stay in the list.
        /// </summary>
        internal string Split_a_string_into_LetterOrSymbols(string aString, List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolList)
        {
            for (var i = 0; i < aString.Length; i++)
            {
                var symbol = aString[i];
                var symbolText = new string(new[] { symbol });

                if (symbolText == TheSymbolForVowel.String)
                {
                    letterOrSymbolList.Add(TheSymbolForVowel.LetterOrSymbolRowParent);
                    continue;
                }

                if (symbolText == TheSymbolForConsonant.String)
                {
                    letterOrSymbolList.Add(TheSymbolForConsonant.LetterOrSymbolRowParent);
                    continue;
                }

                // Two-character letters are tried before single ones. For "abc", if "ab" is a
                // letter, its row is added and the scan resumes at "c". The bound keeps i + 1 in
                // range, so the last character is only tried alone.
                if (i < aString.Length - 1)
                {
                    var nextSymbol = aString[i + 1];
                    var twoSymbolText = new string(new[] { symbol, nextSymbol });

                    var letterRow = DataSet.Letter.FindByString(twoSymbolText);
                    if (letterRow != null)
                    {
                        letterOrSymbolList.Add(letterRow.LetterOrSymbolRowParent);
                        // Together with the loop's own increment, this skips the second character
                        // the pair consumed.
                        i++;
                        continue;
                    }
                }

                {
                    var theLetter = DataSet.Letter.FindByString(symbolText);
                    if (theLetter != null)
                    {
                        letterOrSymbolList.Add(theLetter.LetterOrSymbolRowParent);
                    }
                    else
                    {
                        return symbolText;
                    }
                }
            }

            return null;
        }

        protected override void Dispose(bool disposing)
        {
            // The disposing check ensures managed components are released only on an explicit
            // Dispose call.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
