/*
 * Builds a word from a pattern by putting a letter in each symbol slot. The letters per rank come
 * from the FromPattern row at construction, and the key is rebuilt from the pattern's sub-strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velleren
{
	class WordFromPattern : Word, _FromPattern
	{
		private BabebiDataSet.WordFromPatternRow wordFromPatternRow;
		private BabebiDataSet.FromPatternRow fromPatternRow;
		private Pattern pattern;
		private SortedDictionary<Int16, Letter> ranks__letters;

		BabebiDataSet.FromPatternRow _FromPattern.FromPatternRow { get { return this.fromPatternRow; } }
		Pattern _FromPattern.Pattern { get { return this.pattern; } }
		SortedDictionary<Int16, Letter> _FromPattern.Ranks__Letters { get { return this.ranks__letters; } set { this.ranks__letters = value; } }

		public WordFromPattern(BabebiDataSet.WordFromPatternRow wordFromPatternRow, Pattern pattern) : base(wordFromPatternRow.WordRowParent)
		{
			this.wordFromPatternRow = wordFromPatternRow;
			this.fromPatternRow = this.wordFromPatternRow.FromPatternRowParent;
			this.pattern = pattern;
			FromPattern_.Compute__ranks__letters(this);
		}



		protected override string computeUniqueKeyString()
		{
			return Compute_UniqueKeyString(pattern.ParentPatternSubStrings, ranks__letters);
		}

		/// <summary>
		/// Starts with the text before the first symbol, then for each letter rank in ascending
		/// order appends the letter and the text after that symbol. Example: sub-strings ka, ri and
		/// empty with letters 1 t and 2 n give katrin.
		/// </summary>
		internal static string Compute_UniqueKeyString(List<string> parentPatternSubStrings, SortedDictionary<Int16, Letter> ranks__letters)
		{
			string computedUniqueKeyString = parentPatternSubStrings[0];

			for (int i = 0; ranks__letters.Count > i; i++)
			{
				var letter_rank_and_String = ranks__letters.ElementAt(i);
				Int16 ranks__letter_number = letter_rank_and_String.Key;
				Letter letter = letter_rank_and_String.Value;


				computedUniqueKeyString += ranks__letters[ranks__letter_number].String;
				computedUniqueKeyString += parentPatternSubStrings[ranks__letter_number];
			}
			return computedUniqueKeyString;
		}
		
		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}
	}
}
