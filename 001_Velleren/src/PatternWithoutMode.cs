/*
 * A pattern with an empty ModeCode: its key is the stored one, so a recompute only rechecks
 * uniqueness before propagating.
 */
namespace Velleren
{
	class PatternWithoutMode : Pattern
	{
		public PatternWithoutMode(BabebiDataSet.PatternRow patternRow) : base(patternRow)
		{ }

		protected override string computeUniqueKeyString()
		{
			return patternRow.UniqueKeyString;
		}

		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}
	}
}
