/*
 * A pattern whose key is entered directly: computing it returns the stored key, so a recompute
 * only checks it against other patterns and re-analyses it.
 */
namespace Velleren
{
	class PatternExNihilo : Pattern
	{
		private BabebiDataSet.PatternExNihiloRow patternExNihiloRow;

		public PatternExNihilo(BabebiDataSet.PatternExNihiloRow patternExNihiloRow)
			: base(patternExNihiloRow.PatternRowParent)
		{
			this.patternExNihiloRow = patternExNihiloRow;
		}

		protected override string computeUniqueKeyString()
		{
			return this.patternExNihiloRow.PatternRowParent.UniqueKeyString;
		}

		internal override void PropagateToChildren()
		{
			base.PropagateToChildren();
		}
	}
}
