/*
 * Turns the letter rows linked to a FromPattern row into a rank-ordered map of Letter values.
 * Word-from-pattern and pattern-from-pattern objects store this map and later use it to fill the
 * symbol slots of their source pattern.
 */
using System;
using System.Collections.Generic;

namespace Velleren
{
	static class FromPattern_
	{
		internal static void Compute__ranks__letters(_FromPattern _fromPattern)
		{
			_fromPattern.Ranks__Letters = FromPattern_.Build__ranks__letters__from__FromPatternLetters(_fromPattern.FromPatternRow);
		}

		internal static SortedDictionary<Int16, Letter> Build__ranks__letters__from__FromPatternLetters(BabebiDataSet.FromPatternRow fromPatternRow)
		{
			var ranks__letters = new SortedDictionary<Int16, Letter>();
			var fromPatternLetters = fromPatternRow.GetFromPatternLetterRows();
			foreach (var fromPatternLetter in fromPatternLetters)
			{
				var letter = new Letter(fromPatternLetter.LetterRowParent.TypeCode, fromPatternLetter.LetterRowParent.String);
				// Add throws if two letter rows share a rank.
				ranks__letters.Add(fromPatternLetter.Rank, letter);
			}
			return ranks__letters;
		}
	}
}
