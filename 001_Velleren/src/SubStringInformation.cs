/*
 * Translates between a zero-based substring start and length and the text labels shown in two
 * WinForms combo boxes, and fills those boxes with the choices that fit a word. The integer
 * constructor builds labels from numbers, and the string constructor parses numbers back out of
 * labels, so either form can be stored and the other recovered. Populate__Combo__Length reads the
 * chosen index label, so the index combo should be filled and selected before the length combo is
 * filled.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    class SubStringInformation
    {
        /// <summary>
        /// Index is zero-based, and a Length of 0 means the rest of the word rather than an empty
        /// substring.
        /// </summary>
        internal int Index;
        internal int Length;

        internal string IndexSelectedItem;
        internal string LengthSelectedItem;


        /* Construct SubString Information from int index and length */
        internal SubStringInformation(int index, int length)
        {
            Index = index;
            Length = length;

            // Length 0 stands for "To the end". Only 0 and above produce a label; a negative value
            // throws.
            if (Length == 0)
                LengthSelectedItem = "To the end";
            else if (Length == 1)
                LengthSelectedItem = "1 character";
            else if (Length >= 2)
                LengthSelectedItem = Length + " characters";
            else
                throw (new Exception());


            // Index 0 to 2 get the ordinals 1st, 2nd and 3rd, and any higher index shows Index + 1
            // with "th", so 4 becomes "Start from the 5th Letter".
            if (Index == 0)
                IndexSelectedItem = "Start from the 1st Letter";
            else if (Index == 1)
                IndexSelectedItem = "Start from the 2nd Letter";
            else if (Index == 2)
                IndexSelectedItem = "Start from the 3rd Letter";
            else if (Index >= 3)
                IndexSelectedItem = "Start from the " + (Index + 1) + "th Letter";
            else
                throw (new Exception());
        }

        /* Construct SubString Information from selected item strings */
        internal SubStringInformation(string indexSelectedItem, string lengthSelectedItem)
        {
            IndexSelectedItem = indexSelectedItem;
            LengthSelectedItem = lengthSelectedItem;

            // The prefix "Start from the " is 15 characters long, so Substring(15) begins at the
            // ordinal, whose leading digits are parsed and reduced by one; "Start from the 12th
            // Letter" gives "12" and Index 11.
            string substringIndex = new string(IndexSelectedItem.Substring(15).TakeWhile(char.IsDigit).ToArray());
            Index = int.Parse(substringIndex) - 1;

            if (LengthSelectedItem == "To the end")
            {
                Length = 0;
            }
            else
            {
                // The count is the first space-separated word, so "3 characters" gives 3.
                string substringLength = LengthSelectedItem.Split(' ')[0];
                Length = int.Parse(substringLength);
            }
        }

        /* Construct default SubString Information (Default when no word is selected yet) */
        internal SubStringInformation()
        {
            // These defaults match the first entry that each Populate method adds and selects.
            Index = 0;
            Length = 0;
            IndexSelectedItem = "Start from the 1st Letter";
            LengthSelectedItem = "To the end";
        }

        /* Populates Combo__SubStringIndex depending on scenario. */
        internal static void Populate__Combo__Index(ComboBox comboBox__SubStringIndex, int selectedWordLength)
        {
            comboBox__SubStringIndex.Items.Clear();

            // A word of length 5 yields four entries, 1st through 4th.
            for (int i = 0; i < (selectedWordLength - 1); i++) // i < (selectedWordLength - 1): last characher is not selectable for substring index
            {
                if (i == 0)
                    comboBox__SubStringIndex.Items.Add("Start from the 1st Letter");
                else if (i == 1)
                    comboBox__SubStringIndex.Items.Add("Start from the 2nd Letter");
                else if (i == 2)
                    comboBox__SubStringIndex.Items.Add("Start from the 3rd Letter");
                else
                    comboBox__SubStringIndex.Items.Add("Start from the " + (i + 1) + "th Letter");
            }

            // The first entry is selected, so at least one item must have been added, which needs
            // a word length of 2 or more.
            comboBox__SubStringIndex.SelectedItem = comboBox__SubStringIndex.Items[0];
        }

        /* Populates Combo__SubStringIndex with the first letter only. */
        internal static void Populate__Combo__Index(ComboBox comboBox__SubStringIndex)
        {
            comboBox__SubStringIndex.Items.Clear();
            comboBox__SubStringIndex.Items.Add("Start from the 1st Letter");

            if (comboBox__SubStringIndex.Items.Count == 1)
                comboBox__SubStringIndex.SelectedItem = comboBox__SubStringIndex.Items[0];
        }

        /* Populates comboBox__subStringLength depending on selected stuff. */
        internal static void Populate__Combo__Length(ComboBox comboBox__subStringLength, int selectedWordLength, string subStringIndexSelectedItem)
        {
            comboBox__subStringLength.Items.Clear();

            // The index is parsed the same way as in the string constructor, so the label must
            // keep the 15-character prefix.
            string substringIndex = new string(subStringIndexSelectedItem.Substring(15).TakeWhile(char.IsDigit).ToArray());
            int index = int.Parse(substringIndex) - 1;

            // possibleMax counts the characters from the start index to the end of the word; a
            // 5-letter word starting at the 2nd Letter (index 1) gives 4.
            int possibleMax = selectedWordLength - (index);

            comboBox__subStringLength.Items.Clear();

            // The inclusive bound adds possibleMax + 1 entries; for possibleMax 4 these are "To
            // the end", "1 character" and "2" to "4 characters", where 4 reaches the last letter.
            for (int i = 0; i <= possibleMax; i++)
            {
                if (i == 0)
                {
                    comboBox__subStringLength.Items.Add("To the end");
                }
                else if (i == 1)
                {
                    comboBox__subStringLength.Items.Add("1 character");
                }
                else
                {
                    comboBox__subStringLength.Items.Add(i.ToString() + " characters");
                }
            }
            // Selecting the first entry makes "To the end" (Length 0) the default.
            comboBox__subStringLength.SelectedItem = comboBox__subStringLength.Items[0];
        }
    }
}
