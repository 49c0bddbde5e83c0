using System;
using System.Collections.Generic;

namespace Velleren
{
    /// <summary>
    /// Splits the Meaning of a Word into the strings of the Language Words it is linked to. The
    /// parts between '(' and ')' are comments and are left out, and what remains is split on ','
    /// into sub-meanings, each trimmed: "house, home (dwelling)" gives "house" and "home". A
    /// sub-meaning of several words, e.g. "le fait de devenir gros", is one Language Word as a
    /// whole, and its words (the sub-sub-meanings) are offered in Form__SubStrings, where those
    /// ticked "Now" become Language Words too.
    /// </summary>
    internal class MeaningParser
    {
        #region Persistent member variables

        /// <summary>
        /// The Meaning to parse, in the current language.
        /// </summary>
        private string meaning;

        /// <summary>
        /// Form__SubStrings reads and updates the "Never" list of MainForm through it.
        /// </summary>
        internal MainForm MainForm { get; }

        /// <summary>
        /// Why Parse returned false.
        /// </summary>
        internal string ErrorMessage { get; private set; }

        /// <summary>
        /// Filled by Parse: the sub-meanings in their order, then the sub-sub-meanings ticked in
        /// Form__SubStrings, each string once. The first one is the main Language Word of the Word.
        /// </summary>
        internal List<string> LanguageWordStrings { get; }

        /// <summary>
        /// Form__SubStrings appends to it the words ticked "Now" when OK is clicked.
        /// </summary>
        internal List<string> SubSubMeaningList_that_will_become_languageWords { get; }

        #endregion


        #region Constructor

        /// <summary>
        /// Nothing is parsed yet: both lists start empty.
        /// </summary>
        internal MeaningParser(MainForm mainForm, string meaning)
        {
            this.MainForm = mainForm;
            this.meaning = meaning;
            this.LanguageWordStrings = new List<string>();
            this.SubSubMeaningList_that_will_become_languageWords = new List<string>();
        }

        #endregion


        #region Parse

        /// <summary>
        /// Returns false, with ErrorMessage set, when a ')' closes no '(', when a '(' is never
        /// closed, or when a sub-meaning is empty (e.g. "house, , home" or "(dwelling)"). Nothing
        /// is asked in Form__SubStrings before the whole Meaning has been checked.
        /// </summary>
        internal bool Parse()
        {
            //-- Leaves out the '(...)' parts, the brackets included.
            string meaning__without__Comments = "";
            int depth = 0;

            foreach (char c in this.meaning)
            {
                if (c == '(')
                {
                    depth++;
                }
                else if (c == ')')
                {
                    if (depth == 0)
                    {
                        this.ErrorMessage = "The Meaning '" + this.meaning + "' contains a ')' that closes no '('.";

                        return false;
                    }

                    depth--;
                }
                else if (depth == 0)
                {
                    meaning__without__Comments += c;
                }
            }

            if (depth != 0)
            {
                this.ErrorMessage = "The Meaning '" + this.meaning + "' contains a '(' that is never closed by a ')'.";

                return false;
            }


            //-- Splits into sub-meanings, and each sub-meaning into its words.
            // The words are joined back with one space, so "cat (animal) food" gives "cat food".
            string[] subMeanings = meaning__without__Comments.Split(',');
            List<string[]> words__of__SubMeanings = new List<string[]>();

            for (int i = 0; i < subMeanings.Length; i++)
            {
                string[] words = subMeanings[i].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);

                if (words.Length == 0)
                {
                    this.ErrorMessage = "The Meaning '" + this.meaning + "' contains an empty sub-meaning (number " + (i + 1).ToString() + "):"
                                        + " there is nothing but spaces or '(...)' before, between or after its ','.";

                    return false;
                }

                words__of__SubMeanings.Add(words);

                //-- Each sub-meaning is a Language Word.
                string subMeaning = string.Join(" ", words);

                if (!this.LanguageWordStrings.Contains(subMeaning))
                {
                    this.LanguageWordStrings.Add(subMeaning);
                }
            }


            //-- The words of a sub-meaning of several words are offered as Language Words too.
            foreach (string[] words in words__of__SubMeanings)
            {
                if (words.Length > 1)
                {
                    // Only OK adds the words ticked "Now"; closing the dialog adds none of them.
                    using (Form__SubStrings form__SubStrings = new Form__SubStrings(this, words))
                    {
                        form__SubStrings.ShowDialog();
                    }
                }
            }

            foreach (string subSubMeaning in this.SubSubMeaningList_that_will_become_languageWords)
            {
                if (!this.LanguageWordStrings.Contains(subSubMeaning))
                {
                    this.LanguageWordStrings.Add(subSubMeaning);
                }
            }

            return true;
        }

        #endregion
    }
}
