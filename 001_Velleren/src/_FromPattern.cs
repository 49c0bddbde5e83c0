using System;
using System.Collections.Generic;

namespace Velleren
{
    /// <summary>
    /// What WordFromPattern and PatternFromPattern have in common, so that FromPattern_ can fill
    /// their letters by rank from the FromPatternLetter rows of their FromPattern row.
    /// </summary>
    internal interface _FromPattern
    {
        /// <summary>
        /// The FromPattern row of the Word or Pattern; its FromPatternLetter rows hold the letters.
        /// </summary>
        BabebiDataSet.FromPatternRow FromPatternRow { get; }

        /// <summary>
        /// The parent Pattern whose symbols the letters fill.
        /// </summary>
        Pattern Pattern { get; }

        /// <summary>
        /// The letter of each symbol rank, set by FromPattern_.Compute__ranks__letters.
        /// </summary>
        SortedDictionary<Int16, Letter> Ranks__Letters { get; set; }
    }
}
