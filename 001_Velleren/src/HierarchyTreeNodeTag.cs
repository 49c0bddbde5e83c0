/*
 * Holds, for a hierarchy tree node, the ParentRow, WordDerivatingRow and HierarchyControlLine
 * passed in; all three are set once and read-only afterwards.
 */
namespace Velleren
{
    class HierarchyTreeNodeTag
    {
        internal BabebiDataSet.ParentRow ParentIfItIs { get; }

        internal BabebiDataSet.WordDerivatingRow WordDerivatingIfItIs { get; }

        internal HierarchyControlLine HierarchyControlLine { get; }


        public HierarchyTreeNodeTag(BabebiDataSet.ParentRow parentIfItIs, BabebiDataSet.WordDerivatingRow wordDerivatingIfItIs, HierarchyControlLine hierarchyControlLine)
        {
			ParentIfItIs = parentIfItIs;
			WordDerivatingIfItIs = wordDerivatingIfItIs;
            HierarchyControlLine = hierarchyControlLine;
        }
    }
}
