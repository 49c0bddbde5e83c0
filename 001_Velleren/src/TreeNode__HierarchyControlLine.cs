/*
 * Pairs a TreeNode with its HierarchyControlLine in a value type whose two read-only properties
 * are set only by the constructor.
 */
using System.Windows.Forms;

namespace Velleren
{
    struct TreeNode__HierarchyControlLine
    {
        internal TreeNode TreeNode { get; }

        internal HierarchyControlLine HierarchyControlLine { get; }

        public TreeNode__HierarchyControlLine(TreeNode treeNode, HierarchyControlLine hierarchyControlLine)
        {
            this.TreeNode = treeNode;
            this.HierarchyControlLine = hierarchyControlLine;
        }
    }


}
