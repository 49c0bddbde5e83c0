/*
 * Keeps MainForm's record of which BabebiDataSet row of each kind is current, along with a flag,
 * an error flag, filter strings and a list, all as plain fields of the partial MainForm class.
 * Every row field starts null, so code that reads one must check for null before using it. Several
 * fields share a row type, such as WordOrPatternRow, PatternRow or Word_LanguageRow, so the field,
 * not the type, tells which row is meant. The constructor only runs InitializeComponent, and
 * DataSet exposes the form's babebiDataSet instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Velleren
{
  public partial class MainForm : Form
  {

    /// <summary>
    /// Public and null until assigned, so any code with a MainForm reference can read or replace
    /// the current language row, and each read has to allow for null.
    /// </summary>
    public BabebiDataSet.LanguageRow Current__Language = null;
    public BabebiDataSet.LetterOrSymbol_LanguageRow Current__LetterOrSymbol_Language = null;
    public BabebiDataSet.WordTypeRow Current__WordType = null;
    public BabebiDataSet.WordType_LanguageRow Current__WordType_Language = null;
    public BabebiDataSet.DerivatingWordTypeRow Current__DerivatingWordType = null;
    public BabebiDataSet.DerivatingWordType_LanguageRow Current__DerivatingWordType_Language = null;
    public BabebiDataSet.DerivatedWordTypeRow Current__DerivatedWordType = null;
    public BabebiDataSet.DerivatedWordType_LanguageRow Current__DerivatedWordType_Language = null;
    public BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow Current__DerivatingWordType_DerivatedWordType = null;
    public BabebiDataSet.DerivatingRow Current__Derivating = null;
    public BabebiDataSet.Derivating_LanguageRow Current__Derivating_Language = null;
    /// <summary>
    /// WordOrPatternRow is held in several fields (here, and for PatternByInsertion's parent, Word,
    /// and the pattern and word relations further down), so setting one of them leaves the others
    /// unchanged.
    /// </summary>
    public BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__Pattern = null;
    public BabebiDataSet.PatternRow Current__Pattern = null;
    public BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language = null;
    public BabebiDataSet.PatternByInsertionRow Current__PatternByInsertion = null;
    /// <summary>
    /// These parent fields hold a WordOrPatternRow, PatternRow, Pattern_LanguageRow, WordRow and
    /// Word_LanguageRow side by side, so a parent can be recorded as a pattern, as a word, or both,
    /// each with its language row.
    /// </summary>
    public BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__PatternByInsertion__Parent = null;
    public BabebiDataSet.PatternRow Current__Pattern__of__PatternByInsertion__Parent = null;
    public BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language__of__PatternByInsertion__Parent = null;
    public BabebiDataSet.WordRow Current__Word__of__PatternByInsertion__Parent = null;
    public BabebiDataSet.Word_LanguageRow Current__Word_Language__of__PatternByInsertion__Parent = null;
    public BabebiDataSet.PatternFromPatternRow Current__PatternFromPattern = null;
    public BabebiDataSet.FromPatternRow Current__FromPattern__of__PatternFromPattern = null;
    public BabebiDataSet.PatternRow Current__Pattern__of__PatternFromPattern__Parent = null;
    public BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language__of__PatternFromPattern__Parent = null;
    public BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__Word = null;
    public BabebiDataSet.WordRow Current__Word = null;
    public BabebiDataSet.Word_LanguageRow Current__Word_Language = null;
    public BabebiDataSet.Word_LanguageWordRow Current__Word_LanguageWord__of__Word = null;
    public BabebiDataSet.LanguageWordRow Current__LanguageWord = null;
    public BabebiDataSet.Word_LanguageWordRow Current__Word_LanguageWord__of__LanguageWord = null;
    public BabebiDataSet.WordFromPatternRow Current__WordFromPattern = null;
    public BabebiDataSet.FromPatternRow Current__FromPattern__of__WordFromPattern = null;
    public BabebiDataSet.PatternRow Current__Pattern__of__WordFromPattern__Parent = null;
    public BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language__of__WordFromPattern__Parent = null;
    public BabebiDataSet.WordByInsertionRow Current__WordByInsertion = null;
    public BabebiDataSet.WordRow Current__Word__of__WordByInsertion__Parent = null;
    public BabebiDataSet.Word_LanguageRow Current__Word_Language__of__WordByInsertion__Parent = null;
    public BabebiDataSet.LetterClusterRow Current__LetterCluster__of__WordByInsertion = null;
    public BabebiDataSet.WordDerivatingRow Current__WordDerivating__of__WordDerivated = null;
    public BabebiDataSet.WordRow Current__Word__of__WordDerivating__of__WordDerivated = null;
    public BabebiDataSet.Word_LanguageRow Current__Word_Language__of__WordDerivating__of__WordDerivated = null;
    public BabebiDataSet.WordDerivatedRow Current__WordDerivated = null;
    public BabebiDataSet.DerivatedWordType_LanguageRow Current__DerivatedWordType_Language__of__WordDerivated = null;
    public BabebiDataSet.Derivating_LanguageRow Current__Derivating_Language__of__WordDerivated = null;
    public BabebiDataSet.WordConcatenatedRow Current__WordConcatenated = null;
    public BabebiDataSet.WordConcatenatedComponentRow Current__WordConcatenatedComponent = null;
    public BabebiDataSet.WordRow Current__Word__of__WordConcatenatedComponent = null;
    public BabebiDataSet.Word_LanguageRow Current__Word_Language__of__WordConcatenatedComponent = null;
    /// <summary>
    /// Has the same row type as Current__WordConcatenatedComponent but is a separate field, so the
    /// two can point at different component rows at the same time.
    /// </summary>
    public BabebiDataSet.WordConcatenatedComponentRow Current__WordConcatenating = null;

    /// <summary>
    /// Starts false, and nothing in this part of the class changes it.
    /// </summary>
    public bool DoNotTriggerCurrentChangedEvent = false;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// This group and the Current__Word group below are internal rather than public, so they are
    /// reachable from the same assembly but not from outside it.
    /// </summary>
    internal BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__PatternByInsertion__of__Current__Pattern = null;
    internal BabebiDataSet.PatternRow Current__Pattern__of__PatternByInsertion__of__Current__Pattern = null;
    internal BabebiDataSet.PatternByInsertionRow Current__PatternByInsertion__of__Current__Pattern = null;
    internal BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language__of__PatternByInsertion__of__Current__Pattern = null;

    internal BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__PatternByInsertion__of__Current__Word = null;
    internal BabebiDataSet.PatternRow Current__Pattern__of__PatternByInsertion__of__Current__Word = null;
    internal BabebiDataSet.PatternByInsertionRow Current__PatternByInsertion__of__Current__Word = null;
    internal BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language__of__PatternByInsertion__of__Current__Word = null;
  
    /// <summary>
    /// An int rather than a row, and the only field here that starts at a value other than its
    /// type's default: -1 instead of 0.
    /// </summary>
    public int DataGridView__PatternFromPattern__of__Current__Pattern__CurrentPatternId = -1;

    /// <summary>
    /// Same four row kinds as the PatternFromPattern parent fields above, plus a WordOrPatternRow,
    /// kept as separate fields so this set can change without touching those.
    /// </summary>
    public BabebiDataSet.PatternFromPatternRow Current__PatternFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.FromPatternRow Current__FromPattern__of__PatternFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.PatternRow Current__Pattern__of__PatternFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.Pattern_LanguageRow Current__Pattern_Language__of__PatternFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__PatternFromPattern__of__Current__Pattern = null;

    /// <summary>
    /// Mirrors the PatternFromPattern set just above with WordRow and Word_LanguageRow in place of
    /// PatternRow and Pattern_LanguageRow.
    /// </summary>
    public BabebiDataSet.WordFromPatternRow Current__WordFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.FromPatternRow Current__FromPattern__of__WordFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.WordRow Current__Word__of__WordFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.Word_LanguageRow Current__Word_Language__of__WordFromPattern__of__Current__Pattern = null;
    public BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__WordFromPattern__of__Current__Pattern = null;

    /// <summary>
    /// Private and false at construction, so only MainForm's own code can set or read it.
    /// </summary>
    private bool hasError__WordConcatenatedComputedString_ = false;

    /// <summary>
    /// Internal like the insertion groups; Current__WordDerivating and its
    /// DerivatingWordType_LanguageRow sit here, apart from the public Current__WordDerivated fields
    /// near the top.
    /// </summary>
    internal BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__WordDerivated__of__WordDerivating = null;
    internal BabebiDataSet.WordRow Current__Word__of__WordDerivated__of__WordDerivating = null;
    internal BabebiDataSet.Word_LanguageRow Current__Word_Language__of__WordDerivated__of__WordDerivating = null;
    internal BabebiDataSet.WordDerivatedRow Current__WordDerivated__of__WordDerivating = null;
    internal BabebiDataSet.WordDerivatingRow Current__WordDerivating = null;
    internal BabebiDataSet.DerivatingWordType_LanguageRow Current__DerivatingWordType_Language__of__WordDerivating = null;

    internal BabebiDataSet.WordOrPatternRow Current__WordOrPattern__of__WordByInsertion__of__Current__Word = null;
    internal BabebiDataSet.WordRow Current__Word__of__WordByInsertion__of__Current__Word = null;
    internal BabebiDataSet.WordByInsertionRow Current__WordByInsertion__of__Current__Word = null;
    internal BabebiDataSet.Word_LanguageRow Current__Word_Language__of__WordByInsertion__of__Current__Word = null;

    /// <summary>
    /// Created empty when the form is built, so code can add to it or loop over it without checking
    /// for null.
    /// </summary>
    private List<ThreeControlLine> hierarchyLines = new List<ThreeControlLine>();

    public MainForm()
    {
      // Runs the designer setup before any other constructor work; every row field above is still
      // null when this call starts.
      InitializeComponent();
    }

    /// <summary>
    /// Read-only, with no setter, so callers can use the form's BabebiDataSet but cannot swap in a
    /// different instance through this property.
    /// </summary>
    public BabebiDataSet DataSet
    {
      get
      {
        return babebiDataSet;
      }
    }

    /// <summary>
    /// Private and null at construction; only MainForm's own code can give it a value.
    /// </summary>
    private string filteringExpression__DerivatingWordType_DerivatedWordType = null;
    
    /// <summary>
    /// Starts null like the filter string above, and is private to MainForm.
    /// </summary>
    private string filteringExpression__Language = null;
  }
}
