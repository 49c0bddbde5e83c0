/*
 * Pattern splits its UniqueKeyString into letters and symbols, and keeps for each symbol rank the
 * symbol row and the plain text between symbols; derived patterns and words read these to rebuild
 * their own keys. New picks the concrete subclass from the row's ModeCode, building a
 * from-pattern's source pattern first. When a pattern's key changes, SetUniqueKeyString writes it
 * and rebuilds the object so the analysis matches. PropagateToChildren then walks the dependent
 * insertion patterns and from-pattern words and patterns depth first, recomputing each key and
 * recursing only where the new key was accepted.
 */
using System;
using System.Collections.Generic;

namespace Velleren
{
	abstract class Pattern : WordOrPattern
	{
		protected BabebiDataSet.PatternRow patternRow;
		protected List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolRows;
		/// <summary>
		/// Maps each 1-based symbol rank, in order of appearance in the key, to its symbol row.
		/// </summary>
		internal Dictionary<Int16, BabebiDataSet.SymbolRow> Ranks__Symbols;
		/// <summary>
		/// Text between symbols: entry 0 comes before the first symbol and entry n follows symbol
		/// n, so after a successful analysis it has one more entry than Ranks__Symbols.
		/// </summary>
		internal List<string> ParentPatternSubStrings;

		internal Pattern(BabebiDataSet.PatternRow patternRow)
			: base(patternRow.WordOrPatternRowParent)
		{
			this.patternRow = patternRow;

			List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolRows;
			Dictionary<Int16, BabebiDataSet.SymbolRow> ranks__symbols;
			List<string> patternSubRemainingStrings;

			Pattern.Analyse__Pattern__UniqueKeyString(this.patternRow, out letterOrSymbolRows, out ranks__symbols, out patternSubRemainingStrings);
			this.letterOrSymbolRows = letterOrSymbolRows;
			this.Ranks__Symbols = ranks__symbols;
			this.ParentPatternSubStrings = patternSubRemainingStrings;
		}


		internal static Pattern New(BabebiDataSet.PatternRow patternRow)
		{
			var dataSet = (BabebiDataSet)patternRow.Table.DataSet;
			Pattern pattern;
			switch (patternRow.ModeCode)
			{
			case "X":
				var patternExNihiloRow = dataSet.PatternExNihilo.FindById(patternRow.Id);
				pattern = new PatternExNihilo(patternExNihiloRow);
				break;
			case "P":
				var patternFromPatternRow = dataSet.PatternFromPattern.FindById(patternRow.Id);
				// The source pattern is built recursively, following chains of from-pattern
				// patterns up to one of another mode, so the new object can read that pattern's
				// sub-strings and symbol ranks.
				Pattern patternFromPatternPattern = Pattern.New(patternFromPatternRow.FromPatternRowParent.PatternRow);
				pattern = new PatternFromPattern(patternFromPatternRow, patternFromPatternPattern);
				break;
			case "I":
				var patternByInsertionRow = dataSet.PatternByInsertion.FindById(patternRow.Id);
				pattern = new PatternByInsertion(patternByInsertionRow);
				break;
			case "":
				pattern = new PatternWithoutMode(patternRow);
				break;
			default:
				throw new Exception(patternRow.ModeCode);
			}
			return pattern;
		}

		/// <summary>
		/// The base call handles insertion patterns. Each FromPattern row of this pattern then
		/// names a subscriber word (W) or pattern (P), which is built with this object as its
		/// source so it reads this pattern's current analysis.
		/// </summary>
		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
			var fromPatternRowList = patternRow.GetFromPatternRows();
			foreach (var fromPatternRow in fromPatternRowList)
			{
				WordOrPattern _wordOrPattern;
				switch (fromPatternRow.SubscriberCode)
				{
				case "W":
					var wordFromPatternRow = dataSet.WordFromPattern.FindById(fromPatternRow.SubscriberId);
					_wordOrPattern = new WordFromPattern(wordFromPatternRow, this);
					break;
				case "P":
					var patternFromPatternRow = dataSet.PatternFromPattern.FindById(fromPatternRow.SubscriberId);
					_wordOrPattern = new PatternFromPattern(patternFromPatternRow, this);
					break;
				default:
					throw new Exception(fromPatternRow.SubscriberCode);
				}
				// A rejected key stops the walk on that branch only; sibling subscribers are still
				// processed.
				if (_wordOrPattern.ComputeAndTryToSetUniqueKeyString())
				{
					_wordOrPattern.PropagateToChildren();
				}
			}
		}
		
		/// <summary>
		/// The key must be written before New, because the constructor analyses the row's stored
		/// key.
		/// </summary>
		internal static void SetUniqueKeyString(BabebiDataSet.PatternRow patternRow, string uniqueKeyString)
		{
			patternRow.UniqueKeyString = uniqueKeyString;
			var pattern = Pattern.New(patternRow);
			pattern.PropagateToChildren();
		}

		// trueforSucces__falseforBadSymbol
		internal static bool Analyse__Pattern__UniqueKeyString(BabebiDataSet.PatternRow pattern, out List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolRows, out Dictionary<Int16, BabebiDataSet.SymbolRow> ranks__symbols, out List<string> patternSubRemainingStrings)
		{
			// Scans the key left to right. A character found in the Symbol table starts a new rank
			// and closes the current sub-string; otherwise a two-character letter is preferred
			// over a one-character one. For a key a#b where only # is a symbol, letterOrSymbolRows
			// gets a, # and b, ranks__symbols maps 1 to #, and the sub-strings are a and b.
			// Returns false at the first character that matches neither table.
			BabebiDataSet dataSet = (BabebiDataSet)pattern.Table.DataSet;
			var letterOrSymbolDataTable = dataSet.LetterOrSymbol;
			var letterDataTable = dataSet.Letter;
			var symbolDataTable = dataSet.Symbol;
			letterOrSymbolRows = new List<BabebiDataSet.LetterOrSymbolRow>();
			ranks__symbols = new Dictionary<Int16, BabebiDataSet.SymbolRow>();
			patternSubRemainingStrings = new List<string>();
			{
				Int16 symboleTagRank = 0;
				string subRemainingString = "";
				int currentPos = 0;
				// An empty key yields no rows and a single empty sub-string.
				while (currentPos < pattern.UniqueKeyString.Length)
				{
					char c = pattern.UniqueKeyString[currentPos];
					string cas = new string(new char[] { c });
					var symbolRow = symbolDataTable.FindByString(cas);
					if (symbolRow != null)
					{
						symboleTagRank++;
						ranks__symbols.Add(symboleTagRank, symbolRow);
						patternSubRemainingStrings.Add(subRemainingString);
						subRemainingString = "";
						letterOrSymbolRows.Add(symbolRow.LetterOrSymbolRowParent);
					}
					else
					{
						BabebiDataSet.LetterRow letter;
						// The pair lookup needs a following character, so the last character is
						// only ever matched alone.
						if (currentPos < pattern.UniqueKeyString.Length - 1)
						{
							char d = pattern.UniqueKeyString[currentPos + 1];
							string cad = new string(new char[] { c, d });
							var letter_DoubleCharacter = letterDataTable.FindByString(cad);
							if (letter_DoubleCharacter != null)
							{
								letterOrSymbolRows.Add(letter_DoubleCharacter.LetterOrSymbolRowParent);
								// Skips both characters; continue bypasses the single-step
								// increment at the end of the loop.
								currentPos += 2;
								subRemainingString += cad;
								continue;
							}
						}
						letter = letterDataTable.FindByString(cas);
						if (letter == null)
						{
							return false;
						}
						letterOrSymbolRows.Add(letter.LetterOrSymbolRowParent);
						subRemainingString += cas;
					}
					currentPos++;
				}
				// Closes the text after the last symbol, or the whole key if there was no symbol.
				patternSubRemainingStrings.Add(subRemainingString);
			}
			return true;
		}

		// null if OK.
		// "c" if bad letter.
		internal static string Split__UniqueKeyString__into__LetterOrSymbols(BabebiDataSet.PatternRow pattern, List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolRowList)
		{
			// Uses the same tokenising as Analyse__Pattern__UniqueKeyString but only appends rows
			// to the caller's list, which keeps whatever was added before a failure. Returns the
			// first unmatched character as a string, or null when every character matched.
			string patternUniqueKeyString = pattern.UniqueKeyString;
			BabebiDataSet dataSet = (BabebiDataSet)pattern.Table.DataSet;
			var letterDataTable = dataSet.Letter;
			var symbolDataTable = dataSet.Symbol;
			int currentPos = 0;
			while (currentPos < patternUniqueKeyString.Length)
			{
				char c = patternUniqueKeyString[currentPos];
				string cas = new string(new char[] { c });
				var symbolRow = symbolDataTable.FindByString(cas);
				if (symbolRow != null)
				{
					letterOrSymbolRowList.Add(symbolRow.LetterOrSymbolRowParent);
				}
				else
				{
					BabebiDataSet.LetterRow letter;
					if (currentPos < patternUniqueKeyString.Length - 1)
					{
						char d = patternUniqueKeyString[currentPos + 1];
						string cad = new string(new char[] { c, d });
						var letter_DoubleCharacter = letterDataTable.FindByString(cad);
						if (letter_DoubleCharacter != null)
						{
							letterOrSymbolRowList.Add(letter_DoubleCharacter.LetterOrSymbolRowParent);
							currentPos += 2;
							continue;
						}
					}
					letter = letterDataTable.FindByString(cas);
					if (letter == null)
					{
						return cas;
					}
					letterOrSymbolRowList.Add(letter.LetterOrSymbolRowParent);
				}
				currentPos++;
			}
			return null;
		}



		

		
		protected override void setUniqueKeyString(string computedUniqueKeyString)
		{
			// Re-analysing after the write keeps Ranks__Symbols and ParentPatternSubStrings in
			// step with the new key, which child from-pattern objects read during
			// PropagateToChildren.
			this.patternRow.UniqueKeyString = computedUniqueKeyString;
			List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolRows;
			Dictionary<Int16, BabebiDataSet.SymbolRow> ranks__symbols;
			List<string> parentPatternSubStrings;

			Pattern.Analyse__Pattern__UniqueKeyString(this.patternRow, out letterOrSymbolRows, out ranks__symbols, out parentPatternSubStrings);
			this.letterOrSymbolRows = letterOrSymbolRows;
			this.Ranks__Symbols = ranks__symbols;
			this.ParentPatternSubStrings = parentPatternSubStrings;
		}

		protected override int getId()
		{
			return this.patternRow.Id;
		}

		protected override System.Data.DataTable getDataTable()
		{
			// The conflict check in ComputeAndTryToSetUniqueKeyString searches this table, so a
			// pattern key is compared only with other pattern keys.
			return dataSet.Pattern;
		}
	}
}
