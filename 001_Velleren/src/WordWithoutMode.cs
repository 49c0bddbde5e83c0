/*
 * A word with an empty ModeCode: its key is the stored one, so a recompute only rechecks
 * uniqueness before propagating.
 */
namespace Velleren
{
	class WordWithoutMode : Word
	{
		public WordWithoutMode(BabebiDataSet.WordRow wordRow) : base(wordRow)
		{ }

		protected override string computeUniqueKeyString()
		{
			return wordRow.UniqueKeyString;
		}
		
		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}
	}
}
