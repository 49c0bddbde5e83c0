/*
 * Builds a word's key by inserting a letter cluster into the key of an origin word. It is
 * recomputed from Word.PropagateToChildren when that origin changes.
 */
using System;

namespace Velleren
{
	class WordByInsertion : Word
	{
		private BabebiDataSet.WordByInsertionRow wordByInsertionRow;
		
		public WordByInsertion(BabebiDataSet.WordByInsertionRow wordByInsertionRow) : base(wordByInsertionRow.WordRowParentByWordByInsertion__Word)
		{
			this.wordByInsertionRow = wordByInsertionRow;
		}

		protected override string computeUniqueKeyString()
		{
			return Compute_UniqueKeyString
			(
				wordByInsertionRow.WordRowByWordByInsertion__Word__Origin,
				wordByInsertionRow.InsertionIndex,
				wordByInsertionRow.LetterClusterRow.String
			);
		}

		/// <summary>
		/// insertionIndex counts letters, with a two-character pair found in the Letter table
		/// counting as one: 0 prepends, 32 appends, and otherwise that many letters are copied, the
		/// cluster is added, then the remainder. An index past the origin's end throws from the
		/// indexer.
		/// </summary>
		internal static string Compute_UniqueKeyString(BabebiDataSet.WordRow wordRow__origin, Int16 insertionIndex, string letterClusterString)
		{
			string computedUniqueKeyString;
			BabebiDataSet dataSet = (BabebiDataSet)wordRow__origin.Table.DataSet;
			string string__origin = wordRow__origin.UniqueKeyString;
			if (insertionIndex == 0)
			{
				computedUniqueKeyString = letterClusterString + string__origin;
			}
			else if (insertionIndex == 32)
			{
				computedUniqueKeyString = string__origin + letterClusterString;
			}
			else
			{
				computedUniqueKeyString = "";
				int i = -1;
				{
					for (int index = 0 ; index < insertionIndex ; index++)
					{
						i++;
						char c = string__origin[i];
						if (i < string__origin.Length - 1)
						{
							char c_next = string__origin[i + 1];
							string key = new string(new char[] { c, c_next });
							var letterRow_key = dataSet.Letter.FindByString(key);
							if (letterRow_key == null)
							{
								computedUniqueKeyString += c.ToString();
							}
							else
							{
								computedUniqueKeyString += key;
								i += 1;
							}
						}
						else
						{
							computedUniqueKeyString += c.ToString();
						}
					}
				}
				computedUniqueKeyString += letterClusterString;
				// i points at the last copied character, so this step moves it to the first
				// uncopied one.
				i++;
				computedUniqueKeyString += string__origin.Substring(i);
			}
			return computedUniqueKeyString;
		}

		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}
	}
}
