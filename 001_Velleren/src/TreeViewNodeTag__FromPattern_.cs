/*
 * Orders the FromPattern rows of one subscriber kind by walking the letter sequences that
 * RussianLetterIndexer generates and picking each row whose letters match the current step. Each
 * row's letters, ordered by Rank, are joined with "#" into a lookup key. The letter type codes of
 * the first matching row fix the shape that every other row must share. When the shapes differ,
 * the input array is returned untouched, rows of other subscriber kinds included.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velleren
{
    static class TreeViewNodeTag__FromPattern_
    {
        /// <summary>
        /// Returns an empty array when no row has the given subscriber code or the first such row
        /// has no letters. Only rows whose joined string the indexer produces end up in the sorted
        /// result.
        /// </summary>
        internal static BabebiDataSet.FromPatternRow[] Sort(BabebiDataSet.FromPatternRow[] mixed_and_unsorted_array_of_fromPatterns, string subscriberCode, string[] vowels, string[] consonants)
        {
            var uniqueStrings = new List<string>();

            var key = new string[] { };

            var autossorterals = new Dictionary<string, BabebiDataSet.FromPatternRow>();

            var firstOneComes = false;

            foreach (var fromPattern in mixed_and_unsorted_array_of_fromPatterns)
            {
                if (fromPattern.SubscriberCode != subscriberCode)
                {
                    continue;
                }

                var comeOutString = "";

                var patternLetters = fromPattern.GetFromPatternLetterRows();

                // A row whose letter count, or whose type code at any position, differs from the
                // first row's stops the sorting; callers must then filter the subscriber codes
                // themselves.
                if (firstOneComes && key.Length != patternLetters.Length) return mixed_and_unsorted_array_of_fromPatterns;

                var dictionary_Letter = new SortedDictionary<short, string>();

                var letterIndex = -1;

                foreach (var patternLetter in patternLetters.OrderBy(l => l.Rank))
                {
                    letterIndex++;

                    dictionary_Letter.Add(patternLetter.Rank, patternLetter.LetterString);

                    var letterTypeCode = patternLetter.LetterTypeCode;

                    if (!firstOneComes)
                    {
                        uniqueStrings.Add(letterTypeCode);
                    }
                    else
                    {
                        if (letterTypeCode != key[letterIndex])
                        {
                            return mixed_and_unsorted_array_of_fromPatterns;
                        }
                    }
                }

                foreach (var patternLetterString in dictionary_Letter.Values)
                {
                    // Example: letters "a" at Rank 1 and "b" at Rank 2 give "a#b"; two rows with
                    // the same joined string make Dictionary.Add throw.
                    comeOutString += (comeOutString == "" ? "" : "#") + patternLetterString;
                }
                

                autossorterals.Add(comeOutString, fromPattern);

                if (!firstOneComes)
                {
                    firstOneComes = true;

                    key = uniqueStrings.ToArray();
                }
            }

            if (key.Length == 0)
            {
                return new BabebiDataSet.FromPatternRow[] { };
            }
            else
            {
                var fromPatternRowss = new List<BabebiDataSet.FromPatternRow>();

                var sortable = new RussianLetterIndexer(0, key, vowels, consonants);

                do
                {
                    var comeOutString = sortable.GetString_of_sharp_separated_letters();

                    if (autossorterals.ContainsKey(comeOutString))
                    {
                        fromPatternRowss.Add(autossorterals[comeOutString]);
                        // Stops as soon as every row has been matched, so the indexer is not run
                        // to its end.
                        if (fromPatternRowss.Count == autossorterals.Count)
                        {
                            break;
                        }
                    }
                }
                while (sortable.Next());

                var result = fromPatternRowss.ToArray();

                return result;
            }
        }
    }
}
