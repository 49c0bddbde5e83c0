namespace Velleren
{
    /// <summary>
    /// The letter chosen for one symbol slot of a Pattern: its type code ("V" for a vowel, "C" for
    /// a consonant) and its string, copied out of the Letter row. It is a value: a copy taken out
    /// of a dictionary has to be written back after it is changed.
    /// </summary>
    internal struct Letter
    {
        /// <summary>
        /// "V" or "C", as the TypeCode of the Letter row and of the Symbol of the slot.
        /// </summary>
        public string TypeCode;

        /// <summary>
        /// The letter itself, e.g. "a" or "k".
        /// </summary>
        public string String;

        /// <summary>
        /// E.g. new Letter("V", "a").
        /// </summary>
        public Letter(string typeCode, string @string)
        {
            this.TypeCode = typeCode;
            this.String = @string;
        }
    }
}
