/*
 * Abstract tag for a tree view node, tied to the main form and a word-or-pattern row; subclasses
 * supply the label.
 */
namespace Velleren
{
	abstract class TreeViewNodeTag
	{
		protected MainForm mainForm;
		internal BabebiDataSet.WordOrPatternRow WordOrPattern { get; }

		protected TreeViewNodeTag(MainForm mainForm, BabebiDataSet.WordOrPatternRow wordOrPattern)
		{
			this.mainForm = mainForm;
			this.WordOrPattern = wordOrPattern;
		}

		internal virtual TreeViewNodeTag[] GetChildren()
		{
			// Null here means the node has no children.
			return null;
		}

		internal abstract string GetLabel();

	}
}
