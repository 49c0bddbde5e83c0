/*
 * Builds a word's key by joining pieces of other words' keys in Rank order, applying the vowel
 * echo between pieces. Word.PropagateToChildren recomputes it when any component word changes.
 */
using System;
using System.Collections.Generic;

namespace Velleren
{
	class WordConcatenated : Word
	{
		private BabebiDataSet.WordConcatenatedRow wordConcatenatedRow;
		
		public WordConcatenated(BabebiDataSet.WordConcatenatedRow wordConcatenatedRow) : base(wordConcatenatedRow.WordRowParent)
		{
			this.wordConcatenatedRow = wordConcatenatedRow;
		}

		protected override string computeUniqueKeyString()
		{
			return Compute_UniqueKeyString(wordConcatenatedRow);
		}

		internal static string Compute_UniqueKeyString(BabebiDataSet.WordConcatenatedRow wordConcatenatedRow)
		{
			string computedUniqueKeyString = "";

			// Sorting by Rank fixes the order of the pieces; duplicate ranks make Add throw.
			var sortedDictionary =
				new SortedDictionary<Int16, BabebiDataSet.WordConcatenatedComponentRow>();
			foreach (var wordConcatenatedComponent in wordConcatenatedRow.GetWordConcatenatedComponentRows())
			{
				sortedDictionary.Add(wordConcatenatedComponent.Rank, wordConcatenatedComponent);
			}
			foreach (var wordConcatenatedComponent in sortedDictionary)
			{
				var wordConcatenatedComponentRow = wordConcatenatedComponent.Value;
				int subStringIndex;
				int subStringLength;
				Read_SubString_Index_and_Length_from_DataRow(wordConcatenatedComponentRow, out subStringIndex, out subStringLength);
				string subString = Compute__SubString(wordConcatenatedComponentRow.WordRow.UniqueKeyString, subStringIndex, subStringLength);
				// The running result serves as the prior string, so the first piece, joined to an
				// empty prior, is taken as it is.
				computedUniqueKeyString = Compute_UniqueKeyString__echoing((BabebiDataSet)wordConcatenatedRow.Table.DataSet, computedUniqueKeyString, subString);
			}

			return computedUniqueKeyString;
		}

		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}

		/// <summary>
		/// A null index or length column reads as 0.
		/// </summary>
		internal static void Read_SubString_Index_and_Length_from_DataRow(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent, out int index, out int length)
		{
			if (wordConcatenatedComponent.IsSubStringIndexNull())
			{
				index = 0;
			}
			else
			{
				index = wordConcatenatedComponent.SubStringIndex;
			}
			if (wordConcatenatedComponent.IsSubStringLengthNull())
			{
				length = 0;
			}
			else
			{
				length = wordConcatenatedComponent.SubStringLength;
			}
		}

		/// <summary>
		/// Length 0 means up to the end: index 0 with length 0 returns the whole key, index 2 with
		/// length 0 drops two characters, and index 1 with length 3 takes characters 1 to 3.
		/// Out-of-range values throw from Substring.
		/// </summary>
		internal static string Compute__SubString(string componantWordUniqueKeyString, int index, int length)
		{
			if (index == 0 && length == 0)
			{
				return componantWordUniqueKeyString;
			}
			else
			{
				if (length == 0)
				{
					return componantWordUniqueKeyString.Substring(index);
				}
				else
				{
					return componantWordUniqueKeyString.Substring(index, length);
				}
			}
		}
	}
}
