/*
 * Derives a pattern from a source pattern by replacing some of its symbols with letters chosen per
 * symbol rank. The ranks and letters come from the FromPattern row at construction, and the key is
 * rebuilt from the source's sub-strings whenever the source changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velleren
{
	class PatternFromPattern : Pattern, _FromPattern
	{
		private BabebiDataSet.PatternFromPatternRow patternFromPatternRow;
		private BabebiDataSet.FromPatternRow fromPatternRow;
		private Pattern pattern;
		private SortedDictionary<Int16, Letter> ranks__letters;

		BabebiDataSet.FromPatternRow _FromPattern.FromPatternRow { get { return this.fromPatternRow; } }
		Pattern _FromPattern.Pattern { get { return this.pattern; } }
		SortedDictionary<Int16, Letter> _FromPattern.Ranks__Letters { get { return this.ranks__letters; } set { this.ranks__letters = value; } }

		public PatternFromPattern(BabebiDataSet.PatternFromPatternRow patternFromPatternRow, Pattern parent__pattern)
			: base(patternFromPatternRow.PatternRowParent)
		{
			this.patternFromPatternRow = patternFromPatternRow;
			this.fromPatternRow = this.patternFromPatternRow.FromPatternRowParent;
			this.pattern = parent__pattern;
			FromPattern_.Compute__ranks__letters(this);
		}

		protected override string computeUniqueKeyString()
		{
			return Compute_UniqueKeyString(pattern.ParentPatternSubStrings, pattern.Ranks__Symbols, ranks__letters);
		}

		/// <summary>
		/// Walks the symbol ranks in stored order, appending the rank's letter where one exists and
		/// the original symbol otherwise, each followed by the text after that symbol. Example:
		/// sub-strings ka, ri and empty, symbols 1 # and 2 $, and letter 1 t give katri$.
		/// </summary>
		internal static string Compute_UniqueKeyString(List<string> parentPatternSubStrings, Dictionary<Int16, BabebiDataSet.SymbolRow> ranks__symbols, SortedDictionary<Int16, Letter> ranks__letters)
		{
			string computedUniqueKeyString = parentPatternSubStrings[0];

			for (int i = 0; ranks__symbols.Count > i; i++)
			{
				var symbol_rank_and_String = ranks__symbols.ElementAt(i);
				Int16 ranks__symbol_number = symbol_rank_and_String.Key;
				BabebiDataSet.SymbolRow pattern__symbolTag = symbol_rank_and_String.Value;

				if (ranks__letters.Keys.Contains(ranks__symbol_number))
				{
					computedUniqueKeyString += ranks__letters[ranks__symbol_number].String;
				}
				else
				{
					computedUniqueKeyString += pattern__symbolTag.String;
				}

				computedUniqueKeyString += parentPatternSubStrings[ranks__symbol_number];
			}

			return computedUniqueKeyString;
		}


		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}
	}
}
