/*
 * Word is the base for every word mode: New picks the subclass from ModeCode, SetUniqueKeyString
 * writes a key and starts propagation, and PropagateToChildren recomputes each dependent derived,
 * insertion and concatenated word depth first. It also refreshes the text of every sentence that
 * contains the word. Shared helpers join strings with an optional echo of a vowel that precedes a
 * final consonant, and build a sentence string from its ordered words.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velleren
{
	abstract class Word : WordOrPattern
	{
		protected BabebiDataSet.WordRow wordRow;
		
		internal Word(BabebiDataSet.WordRow wordRow) : base(wordRow.WordOrPatternRowParent)
		{
			this.wordRow = wordRow;
		}

		/// <summary>
		/// After the base call handles insertion patterns, the dependants are visited in turn and
		/// only accepted keys recurse further. Sentences are rebuilt without any conflict check.
		/// </summary>
		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
			if (wordRow.HasDerivating)
			{
				var wordDerivating = dataSet.WordDerivating.FindByWordId(wordRow.Id);
				var wordDerivateds = wordDerivating.GetWordDerivatedRows();
				foreach(var wordDerivatedRow in wordDerivateds)
				{
					var wordDerivated = new WordDerivated(wordDerivatedRow);
					if (wordDerivated.ComputeAndTryToSetUniqueKeyString())
					{
						wordDerivated.PropagateToChildren();
					}
				}
			}
			var wordByInsertionWithOrigins = wordRow.GetWordByInsertionRowsByWordByInsertion__Word__Origin();
			foreach(var wordByInsertionWithOrigin in wordByInsertionWithOrigins)
			{
				var wordByInsertion = new WordByInsertion(wordByInsertionWithOrigin);
				if (wordByInsertion.ComputeAndTryToSetUniqueKeyString())
				{
					wordByInsertion.PropagateToChildren();
				}
			}
			var components = wordRow.GetWordConcatenatedComponentRows();
			foreach(var component in components)
			{
				// Each component row points to the concatenated word that uses this word, and that
				// word is recomputed from all of its components.
				var wordConcatenated = new WordConcatenated(component.WordConcatenatedRow);
				if (wordConcatenated.ComputeAndTryToSetUniqueKeyString())
				{
					wordConcatenated.PropagateToChildren();
				}
			}
			var wordSentenceWords = wordRow.GetSentenceWordRows();
			foreach(var wordSentenceWord in wordSentenceWords)
			{
				Compute_Sentence__String(wordSentenceWord.SentenceRow);
			}

		}
		
		internal static Word New(BabebiDataSet.WordRow wordRow)
		{
			var dataSet = (BabebiDataSet)wordRow.Table.DataSet;
			Word word;
			switch (wordRow.ModeCode)
			{
			case "D":
				var wordDerivatedRow = dataSet.WordDerivated.FindById(wordRow.Id);
				word = new WordDerivated(wordDerivatedRow);
				break;
			case "P":
				var wordFromPatternRow = dataSet.WordFromPattern.FindById(wordRow.Id);
				Pattern wordFromPatternPattern = Pattern.New(wordFromPatternRow.FromPatternRowParent.PatternRow);
				word = new WordFromPattern(wordFromPatternRow,wordFromPatternPattern);
				break;
			case "I":
				var wordByInsertionRow = dataSet.WordByInsertion.FindById(wordRow.Id);
				word = new WordByInsertion(wordByInsertionRow);
				break;
			case "C":
				var wordConcatenatedRow = dataSet.WordConcatenated.FindById(wordRow.Id);
				word = new WordConcatenated(wordConcatenatedRow);
				break;
			case "":
				word = new WordWithoutMode(wordRow);
				break;
			default:
				throw new Exception(wordRow.ModeCode);
			}
			return word;
		}

		internal static void SetUniqueKeyString(BabebiDataSet.WordRow wordRow, string uniqueKeyString)
		{
			// The row is written first because child words read the origin key straight from the
			// row.
			wordRow.UniqueKeyString = uniqueKeyString;
			var word = Word.New(wordRow);
			word.PropagateToChildren();
		}

		private static string compute_UniqueKeyString__(string priorString, string nextString, string echoingString = "")
		{
			var computedUniqueKeyString = priorString + echoingString + nextString;
			return computedUniqueKeyString;
		}

		/// <summary>
		/// Returns the consonant letter that ends priorString, setting dueToDoubleCharConsonant to
		/// 1 when it is a two-character letter and 0 otherwise. The two-character check needs at
		/// least three characters, and an empty priorString throws from Substring.
		/// </summary>
		internal static BabebiDataSet.LetterRow Compute_UniqueKeyString__find_consonant_at_last_place(BabebiDataSet dataSet, string priorString, out int dueToDoubleCharConsonant)
		{
			if (priorString.Length >= 3)
			{
				string doubleKey = priorString.Substring(priorString.Length - 2, 2);
				var doubleLetterRow = dataSet.Letter.FindByString(doubleKey);
				if (doubleLetterRow != null)
				{
					if (doubleLetterRow.TypeCode == "C")
					{
						dueToDoubleCharConsonant = 1;
						return doubleLetterRow;
					}
				}
			}
			dueToDoubleCharConsonant = 0;
			string simpleKey = priorString.Substring(priorString.Length - 1, 1);
			var simpleLetterRow = dataSet.Letter.FindByString(simpleKey);
			if (simpleLetterRow != null && simpleLetterRow.TypeCode == "C")
			{
				return simpleLetterRow;
			}
			return null;
		}

		/// <summary>
		/// Joins priorString and nextString, inserting an echo when nextString starts with a
		/// consonant and priorString ends with a consonant preceded by a vowel letter. The
		/// two-character letter before that consonant is tried first; when it exists but is not a
		/// vowel, no echo is added.
		/// </summary>
		internal static string Compute_UniqueKeyString__echoing(BabebiDataSet dataSet, string priorString, string nextString)
		{
			string nextStringFirstCharKey = nextString.Substring(0, 1);
			var nextStringFirstCharacterLetter = dataSet.Letter.FindByString(nextStringFirstCharKey);
			if (nextStringFirstCharacterLetter != null)
			{
				if (nextStringFirstCharacterLetter.TypeCode == "C")
				{
					if (priorString.Length >= 2)
					{
						int dueToDoubleCharConsonant;
						var anteLetter = Compute_UniqueKeyString__find_consonant_at_last_place(dataSet, priorString, out dueToDoubleCharConsonant);
						if (anteLetter != null)
						{
							// Example: prior kat and next ro, where t and r are consonants and
							// neither at nor ka is a letter. The start is 0, so ka is looked up
							// and not found; anteKey is then a at position 1, and if a is a vowel
							// the result is kataro.
							int anteDoubleStart = priorString.Length - 3 - dueToDoubleCharConsonant;
							string anteDoubleKey = anteDoubleStart >= 0 ? priorString.Substring(anteDoubleStart, 2) : null;
							var anteDoubleLetter = anteDoubleKey != null ? dataSet.Letter.FindByString(anteDoubleKey) : null;
							if (anteDoubleLetter != null)
							{
								if (anteDoubleLetter.TypeCode == "V")
								{
									return compute_UniqueKeyString__(priorString, nextString, anteDoubleKey);
								}
								else
								{
									return compute_UniqueKeyString__(priorString, nextString);
								}
							}
							else
							{
								string anteKey = priorString.Substring(priorString.Length - 2 - dueToDoubleCharConsonant, 1);
								var anteLetterRow = dataSet.Letter.FindByString(anteKey);
								if (anteLetterRow != null && anteLetterRow.TypeCode == "V")
								{
									return compute_UniqueKeyString__(priorString, nextString, anteKey);
								}
							}
						}
					}
				}
			}
			return compute_UniqueKeyString__(priorString, nextString);
		}

		/// <summary>
		/// Orders the sentence's words by Index and joins their keys with single spaces; two words
		/// with the same Index make Add throw.
		/// </summary>
		internal static void Compute_Sentence__String(BabebiDataSet.SentenceRow sentence)
		{
			var sortedDictionary = new SortedDictionary<short, String>();
			foreach (var sentenceWord in sentence.GetSentenceWordRows())
			{
				sortedDictionary.Add(sentenceWord.Index, sentenceWord.WordRow.UniqueKeyString);
			}
			string sentenceString = "";
			foreach (var wordString in sortedDictionary.Values)
			{
				sentenceString += (sentenceString == "" ? "" : " ") + wordString;
			}
			sentence.String = sentenceString;
		}

		protected override void setUniqueKeyString(string computedUniqueKeyString)
		{
			// Words keep no analysis of their key, so writing the row is enough.
			this.wordRow.UniqueKeyString = computedUniqueKeyString;
		}

		protected override int getId()
		{
			return this.wordRow.Id;
		}

		protected override System.Data.DataTable getDataTable()
		{
			return dataSet.Word;
		}
	}
}
