/*
 * Two thin subclasses of the shared base table that differ only in the boolean they pass to its
 * constructor: true for the Word variant and false for the Pattern variant.
 */
namespace Velleren
{
    class GuiTable__PatternByInsertion__of__Current__Word : GuiTable__PatternByInsertion__of__Current__
    {
        public GuiTable__PatternByInsertion__of__Current__Word(MainForm mainForm)
            : base(mainForm, true)
            { }
    }

    class GuiTable__PatternByInsertion__of__Current__Pattern : GuiTable__PatternByInsertion__of__Current__
    {
        public GuiTable__PatternByInsertion__of__Current__Pattern(MainForm mainForm)
            : base(mainForm, false)
            { }
    }
}
