/*
 * Builds a pattern's key by inserting a letter-or-symbol cluster into the key of the word or
 * pattern it comes from. It is recomputed from WordOrPattern.PropagateToChildren whenever that
 * origin changes.
 */
using System;

namespace Velleren
{
	class PatternByInsertion : Pattern
	{
		private BabebiDataSet.PatternByInsertionRow patternByInsertionRow;
		
		public PatternByInsertion(BabebiDataSet.PatternByInsertionRow patternByInsertionRow) : base(patternByInsertionRow.PatternRowParent)
		{
			this.patternByInsertionRow = patternByInsertionRow;
		}

		protected override string computeUniqueKeyString()
		{
			return Compute_UniqueKeyString
			(
				patternByInsertionRow.WordOrPatternRowParent,
				patternByInsertionRow.InsertionIndex,
				patternByInsertionRow.LetterOrSymbolClusterRow.String
			);
		}
		
		/// <summary>
		/// The origin key is read from the Word table when SubscriberCode is W and from the Pattern
		/// table otherwise. insertionIndex counts units, where a pair of characters found in the
		/// LetterOrSymbol table is one unit: 0 prepends, 32 appends, and any other value copies
		/// that many units, adds the cluster, then adds the rest.
		/// </summary>
		internal static string Compute_UniqueKeyString(BabebiDataSet.WordOrPatternRow originWordOrPatternRow, Int16 insertionIndex, string letterOrSymbolClusterString)
		{
			string computedUniqueKeyString;
			BabebiDataSet dataSet = (BabebiDataSet)originWordOrPatternRow.Table.DataSet;
			string string__origin;
			if (originWordOrPatternRow.SubscriberCode == "W")
			{
				BabebiDataSet.WordRow word__origin = dataSet.Word.FindById(originWordOrPatternRow.SubscriberId);
				string__origin = word__origin.UniqueKeyString;
			}
			else
			{
				var pattern__origin = dataSet.Pattern.FindById(originWordOrPatternRow.SubscriberId);
				string__origin = pattern__origin.UniqueKeyString;
			}
			if (insertionIndex == 0)
			{
				computedUniqueKeyString = letterOrSymbolClusterString + string__origin;
			}
			else if (insertionIndex == 32)
			{
				computedUniqueKeyString = string__origin + letterOrSymbolClusterString;
			}
			else
			{
				computedUniqueKeyString = "";
				// Example: origin abcd with bc in the LetterOrSymbol table and index 2 copies a
				// and then bc, leaving i at 2, and yields abc, then the cluster, then d.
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
							var letterOrSymbolRow_key = dataSet.LetterOrSymbol.FindByString(key);
							if (letterOrSymbolRow_key == null)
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
				computedUniqueKeyString += letterOrSymbolClusterString;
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
