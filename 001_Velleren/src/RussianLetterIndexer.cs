using System;

namespace Velleren
{
    /// <summary>
    /// Walks every combination of letters for a row of slots, like an odometer: each slot takes
    /// its letters from the vowels ("V") or the consonants ("C") in the order of those arrays, and
    /// the last slot turns fastest. With the vowels {a, e} and the consonants {b, c, d}, the slots
    /// {"C", "V"} give "b#a", "b#e", "c#a", "c#e", "d#a", "d#e".
    /// </summary>
    internal class RussianLetterIndexer
    {
        #region Persistent member variables

        /// <summary>
        /// The letters each slot can take: the vowels or the consonants.
        /// </summary>
        private string[][] letters__of__Slots;

        /// <summary>
        /// The index of the current letter of each slot in letters__of__Slots.
        /// </summary>
        private int[] letterIndexes__of__Slots;

        #endregion


        #region Constructor

        /// <summary>
        /// The current combination is the one numbered start in the walking order, 0 being the
        /// first one (every slot on its first letter). A type code other than "V" and "C" throws.
        /// </summary>
        internal RussianLetterIndexer(int start, string[] letterTypeCodes, string[] vowels, string[] consonants)
        {
            this.letters__of__Slots = new string[letterTypeCodes.Length][];
            this.letterIndexes__of__Slots = new int[letterTypeCodes.Length];

            for (int slot = 0; slot < letterTypeCodes.Length; slot++)
            {
                if (letterTypeCodes[slot] == "V")
                {
                    this.letters__of__Slots[slot] = vowels;
                }
                else if (letterTypeCodes[slot] == "C")
                {
                    this.letters__of__Slots[slot] = consonants;
                }
                else
                {
                    throw new Exception(letterTypeCodes[slot]);
                }
            }

            // start is read as the odometer's count, the last slot turning fastest: with the
            // example above, start 3 gives "c#e".
            for (int slot = letterTypeCodes.Length - 1; slot >= 0; slot--)
            {
                this.letterIndexes__of__Slots[slot] = start % this.letters__of__Slots[slot].Length;
                start /= this.letters__of__Slots[slot].Length;
            }
        }

        #endregion


        #region Walking

        /// <summary>
        /// The letters of the current combination joined with '#', e.g. "k#a"; "" when there is no
        /// slot.
        /// </summary>
        internal string GetString_of_sharp_separated_letters()
        {
            string[] letters = new string[this.letterIndexes__of__Slots.Length];

            for (int slot = 0; slot < letters.Length; slot++)
            {
                letters[slot] = this.letters__of__Slots[slot][this.letterIndexes__of__Slots[slot]];
            }

            return string.Join("#", letters);
        }

        /// <summary>
        /// Moves to the next combination and returns true. After the last combination it returns
        /// false and is back on the first one, so the same indexer can walk again from the start.
        /// </summary>
        internal bool Next()
        {
            for (int slot = this.letterIndexes__of__Slots.Length - 1; slot >= 0; slot--)
            {
                this.letterIndexes__of__Slots[slot]++;

                if (this.letterIndexes__of__Slots[slot] < this.letters__of__Slots[slot].Length)
                {
                    return true;
                }

                // This slot has run through its letters: it goes back to its first letter and the
                // slot before it moves on.
                this.letterIndexes__of__Slots[slot] = 0;
            }

            return false;
        }

        #endregion
    }
}
