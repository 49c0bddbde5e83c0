/*
 * Computes a derived word's key from its source word's key and a derivating affix. When an affix
 * changes, this is re-run for every word that uses it.
 */
namespace Velleren
{
	class WordDerivated : Word
	{
		private BabebiDataSet.WordDerivatedRow wordDerivatedRow;

		public WordDerivated(BabebiDataSet.WordDerivatedRow wordDerivatedRow) : base(wordDerivatedRow.WordRowParent)
		{
			this.wordDerivatedRow = wordDerivatedRow;
		}
		
		protected override string computeUniqueKeyString()
		{
			return Compute_UniqueKeyString(wordDerivatedRow.WordDerivatingRowParent, wordDerivatedRow.DerivatingRowParent);
		}

		/// <summary>
		/// When AppendStringAtLast is set, the affix is appended through the vowel echo; otherwise
		/// it is prefixed with no echo.
		/// </summary>
		internal static string Compute_UniqueKeyString(BabebiDataSet.WordDerivatingRow wordDerivating, BabebiDataSet.DerivatingRow derivating)
		{
			if (derivating.AppendStringAtLast)
			{
				var computedUniqueKeyString = Compute_UniqueKeyString__echoing((BabebiDataSet)wordDerivating.Table.DataSet, wordDerivating.WordUniqueKeyString, derivating.LetterClusterString);
				return computedUniqueKeyString;
			}
			else
			{
				return derivating.LetterClusterString + wordDerivating.WordUniqueKeyString;
			}
		}

		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}

		/// <summary>
		/// Each affected word is recomputed and, if its key is accepted, propagates to its own
		/// dependants.
		/// </summary>
		internal static void DerivatingChanging(BabebiDataSet.DerivatingRow derivatingRow)
		{
			var wordDerivateds = derivatingRow.GetWordDerivatedRows();
			foreach (var wordDerivated in wordDerivateds)
			{
				var wordDerivated__ = new WordDerivated(wordDerivated);
				bool success = wordDerivated__.ComputeAndTryToSetUniqueKeyString();
				if (success)
				{
					wordDerivated__.PropagateToChildren();
				}
			}
		}
	}
}
