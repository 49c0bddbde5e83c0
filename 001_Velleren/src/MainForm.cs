/*
 * Declares the state the main window of Velleren keeps: string constants that pair short codes
 * with display names for letter modes, subscribers, creation modes and letter types; the letter
 * and symbol rows it works with; the current rows of the Book tab; and the controls, grid columns
 * and binding sources of its tabs. Most relations shown in grids get a GuiTable helper field
 * declared next to a BindingSource of the same name. No field here has an initializer, so every
 * reference field starts null and every char field starts as '\0' until some code assigns it.
 */
namespace Velleren
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain string field with no initializer, so it is null until assigned; code that joins it
        /// into a path or compares it must handle the unassigned case first.
        /// </summary>
        private string currentXmlFilesDirectoryFullName;
        /// <summary>
        /// Letter-mode codes pair with the names two lines below: code L goes with ModeName_Letter
        /// ("Letter") and code S with ModeName_Symbol ("Symbol"). These are public const, so their
        /// values are copied into any assembly that reads them at compile time, and changing one
        /// needs those assemblies rebuilt.
        /// </summary>
        public const string ModeCode_Letter = "L";
        public const string ModeCode_Symbol = "S";
        public const string ModeName_Letter = "Letter";
        public const string ModeName_Symbol = "Symbol";
        /// <summary>
        /// Subscriber codes pair with the names below: P with SubscriberName_Pattern and W with
        /// SubscriberName_Word. SubscriberName_None has no matching code constant. The value "P" is
        /// also ModeCode_FromPattern, so a stored "P" only means Pattern subscriber or From Pattern
        /// mode depending on which set the field it came from uses; compare a value only against
        /// constants of its own set.
        /// </summary>
        public const string SubscriberCode_Pattern = "P";
        public const string SubscriberCode_Word = "W";
        /// <summary>
        /// Display text for the case where no subscriber applies; it is written in parentheses,
        /// like ModeName_NotDefined, so it reads as a placeholder rather than a real name.
        /// </summary>
        public const string SubscriberName_None = "(none)";
        public const string SubscriberName_Pattern = "Pattern";
        public const string SubscriberName_Word = "Word";

        /// <summary>
        /// The six creation-mode names match the six ModeCode_ constants below one to one: Not
        /// defined with ModeCode_NotDefined, Ex nihilo with X, From Pattern with P, By insertion
        /// with I, Derivated with D and Concatenated with C. The names list From Pattern before By
        /// insertion while the codes list By insertion first, so pair them by name, never by
        /// position.
        /// </summary>
        public const string ModeName_NotDefined = "(not defined)";
        public const string ModeName_ExNihilo = "Ex nihilo";
        public const string ModeName_FromPattern = "From Pattern";
        public const string ModeName_ByInsertion = "By insertion";
        public const string ModeName_Derivated = "Derivated";
        public const string ModeName_Concatenated = "Concatenated";

        public const string ModeCode_NotDefined = "";
        public const string ModeCode_ExNihilo = "X";
        public const string ModeCode_ByInsertion = "I";
        public const string ModeCode_FromPattern = "P";
        public const string ModeCode_Derivated = "D";
        public const string ModeCode_Concatenated = "C";

        /// <summary>
        /// Letter type codes: V marks a vowel and C a consonant. "C" is also ModeCode_Concatenated,
        /// so the same caution about mixing constant sets holds here.
        /// </summary>
        public const string TypeCode_Vowel = "V";
        public const string TypeCode_Consonant = "C";

        /// <summary>
        /// Word type id kept as a 16-bit integer under the proper-noun name. As a const it is fixed
        /// at compile time; a data row whose id column holds a different number for that type would
        /// no longer match it.
        /// </summary>
        public const System.Int16 WordTypeId__ProperNoun = 9;

        /// <summary>
        /// From here the GuiTable__ helpers and BindingSource fields come in pairs named after the
        /// same relation, here the link from a derivating word type to a derivated word type. In
        /// this pair the helper is private while the BindingSource is public, so other classes can
        /// reach the binding source through a form instance but not the helper behind it.
        /// </summary>
        private GuiTable__DerivatingWordType_DerivatedWordType guiTable__DerivatingWordType_DerivatedWordType;
        public System.Windows.Forms.BindingSource BindingSource__DerivatingWordType_DerivatedWordType;

        /// <summary>
        /// Pair for the words made by insertion that are listed under the current word; the same
        /// private-helper, public-binding-source split as above applies.
        /// </summary>
        private GuiTable__WordByInsertion__of__Current__Word guiTable__WordByInsertion__of__Current__Word;
        public System.Windows.Forms.BindingSource BindingSource__WordByInsertion__of__Current__Word;

        /// <summary>
        /// Pair for the patterns made by insertion under the current word; it parallels the pair
        /// below, which lists the same kind of child under the current pattern instead.
        /// </summary>
        private GuiTable__PatternByInsertion__of__Current__Word guiTable__PatternByInsertion__of__Current__Word;
        public System.Windows.Forms.BindingSource BindingSource__PatternByInsertion__of__Current__Word;

        /// <summary>
        /// Pair for the patterns made by insertion under the current pattern; both this and the
        /// current-word pair above have their own BindingSource, so moving in one grid does not
        /// move the other.
        /// </summary>
        private GuiTable__PatternByInsertion__of__Current__Pattern guiTable__PatternByInsertion__of__Current__Pattern;
        public System.Windows.Forms.BindingSource BindingSource__PatternByInsertion__of__Current__Pattern;

        /// <summary>
        /// Pair for the words derivated from a derivating word; the helper is private and the
        /// binding source public.
        /// </summary>
        private GuiTable__WordDerivated__of__WordDerivating guiTable__WordDerivated__of__WordDerivating;
        public System.Windows.Forms.BindingSource BindingSource__WordDerivated__of__WordDerivating;

        /// <summary>
        /// Unlike most helpers here, this one is internal, so other types in the assembly can reach
        /// the word-from-pattern table directly and not only through its binding source.
        /// </summary>
        internal GuiTable__WordFromPattern__of__Current__Pattern guiTable__WordFromPattern__of__Current__Pattern;
        public System.Windows.Forms.BindingSource BindingSource__WordFromPattern__of__Current__Pattern;

        /// <summary>
        /// In this pair the helper is private but the BindingSource is internal rather than public,
        /// so code outside the assembly cannot reach it through a form instance, unlike the other
        /// public binding sources.
        /// </summary>
        private GuiTable__PatternFromPattern__of__Current__Pattern guiTable__PatternFromPattern__of__Current__Pattern;
        internal System.Windows.Forms.BindingSource BindingSource__PatternFromPattern__of__Current__Pattern;

        /// <summary>
        /// The concatenated-component helper is internal while its binding source is public; code
        /// in the assembly can reach both, outside code only the binding source.
        /// </summary>
        internal GuiTable__WordConcatenatedComponent guiTable__WordConcatenatedComponent;
        public System.Windows.Forms.BindingSource BindingSource__WordConcatenatedComponent;

        /// <summary>
        /// Pair for the words that a word takes part in by concatenation; the helper is private,
        /// the binding source public.
        /// </summary>
        private GuiTable__WordConcatenating guiTable__WordConcatenating;
        public System.Windows.Forms.BindingSource BindingSource__WordConcatenating;

        /// <summary>
        /// The book-sentence and sentence-word pairs are private on both sides and their binding
        /// sources use lower-case names, so only MainForm itself can reach them.
        /// </summary>
        private GuiTable__BookSentence guiTable__BookSentence;
        private BindingSource bindingSource__BookSentence;

        private GuiTable__SentenceWord guiTable__SentenceWord;
        private BindingSource bindingSource__SentenceWord;

        /// <summary>
        /// Letter rows split by type into two arrays. Arrays have a fixed length once created, so
        /// adding a letter of either type means building a new array and assigning it here; both
        /// stay null until then.
        /// </summary>
        internal BabebiDataSet.LetterRow[] Vowels;
        internal BabebiDataSet.LetterRow[] Consonants;
        /// <summary>
        /// String forms declared next to the row arrays. Nothing in these declarations ties the
        /// length or order of VowelStrings to Vowels, or of ConsonantStrings to Consonants, so code
        /// that reads one by an index taken from the other must check both lengths.
        /// </summary>
        internal string[] VowelStrings;
        internal string[] ConsonantStrings;
        /// <summary>
        /// Single rows kept apart from the arrays above; they are null until assigned, and nothing
        /// here keeps them equal to the first element of Vowels or Consonants.
        /// </summary>
        internal BabebiDataSet.LetterRow FirstVowel;
        internal BabebiDataSet.LetterRow FirstConsonant;
        /// <summary>
        /// Symbol rows standing for a vowel and a consonant in symbol form; they are null until
        /// assigned.
        /// </summary>
        internal BabebiDataSet.SymbolRow TheSymbolForVowel;
        internal BabebiDataSet.SymbolRow TheSymbolForConsonant;
        /// <summary>
        /// Char forms of the two symbols. A char field starts as '\0' rather than null, so an
        /// unassigned symbol cannot be caught by a null check; code must compare against '\0' or
        /// make sure the field was set first.
        /// </summary>
        internal char TheSymbolCharForVowel;
        internal char TheSymbolCharForConsonant;

        /// <summary>
        /// List of substrings kept as not being language words. It is null until a list is created,
        /// and List&lt;string&gt; allows duplicates, so adding the same substring twice keeps two
        /// entries unless the caller checks Contains first; Contains compares with ordinal,
        /// case-sensitive string equality.
        /// </summary>
        internal List<string> SubStrings__registered_as_being_not_LanguageWords_forever;
        /// <summary>
        /// From here the fields are the window's controls, grid columns and binding sources.
        /// Private ones are reached only inside MainForm; internal ones, such as several
        /// DataGridViews and TextBoxes below, can be read and changed by other types in the
        /// assembly, which then depend on these exact field names.
        /// </summary>
        private TabControl tabControl__Main;
        private TabPage tabPage__Language;
        private Button button__Language__Create;
        /// <summary>
        /// BindingSource sits between a data source and the controls bound to it; its Position
        /// gives the current item, so every control bound through the same BindingSource follows
        /// the same selection.
        /// </summary>
        private BindingSource bindingSource__Language;
        private TabPage tabPage__Derivating;
        /// <summary>
        /// These three derivation grids are internal, so other types in the assembly can read their
        /// rows and selection directly.
        /// </summary>
        internal DataGridView dataGridView__DerivatingWordType_DerivatedWordType;
        internal DataGridView dataGridView__Derivating;
        internal DataGridView dataGridView__WordType_Language;
        /// <summary>
        /// Unlike the three grids above, the language and letter-or-symbol grids are private and
        /// reached only inside MainForm.
        /// </summary>
        private DataGridView dataGridView__Language;
        private DataGridView dataGridView__LetterOrSymbol_Language;
        private BindingSource bindingSource__LetterOrSymbol_Language;
        private DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wordsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn meaningsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn derivatingIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn derivatingNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn derivatingWordTypeLanguageNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn derivatedWordTypeLanguageNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn3;
        /// <summary>
        /// The only check box column among the grid columns here: its cells show a check box
        /// instead of text, so the values it displays or edits are Boolean and not strings.
        /// </summary>
        private DataGridViewCheckBoxColumn DerivatingAppendStringAtLast;
        private DataGridViewTextBoxColumn DerivatingLetterClusterString;
        internal DataGridView dataGridView__DerivatingWordType_Language;
        internal DataGridView dataGridView__DerivatedWordType_Language;
        private Button button__DerivatingWordType__Create;
        private BindingSource bindingSource__DerivatingWordType_Language;
        private Button button__DerivatingWordType__Update;
        private Button button__DerivatedWordType__Update;
        private Button button__DerivatedWordType__Create;
        private BindingSource bindingSource__DerivatedWordType_Language;
        private Button button__DerivatingWordType_DerivatedWordType__Create;
        private Button button_DerivatingWordType_DerivatedWordType__Delete;
        private Button button__DerivatingWordType__Delete;
        private Button button__DerivatedWordType__Delete;
        private BindingSource bindingSource__Derivating_Language;
        private Button button__Derivating__Delete;
        private Button button__Derivating__Update;
        private Button button__Derivating__Create;
        private TabPage tabPage__Word;
        /// <summary>
        /// Typed data set; its nested row classes, such as BabebiDataSet.LetterRow, SymbolRow and
        /// the Book and Sentence rows, are the types of the letter fields above and the Current__
        /// fields below.
        /// </summary>
        private BabebiDataSet babebiDataSet;
        private Button button__Word__Create;
        /// <summary>
        /// Two grids for the link between a word and its language words, one seen from the language
        /// word side and one from the word side, each with its own BindingSource declared nearby,
        /// so each keeps its own current row.
        /// </summary>
        private DataGridView dataGridView__Word_LanguageWord__of__LanguageWord;
        private DataGridView dataGridView__Word_LanguageWord__of__Word;
        private BindingSource bindingSource__Word_LanguageWord__of__Word;
        private Button button__Word_LanguageWord__Create;
        private Label label__Word_Language__Meaning;
        private Label label__Word__String;
        private TextBox textBox__Word_Language__Meaning;
        private Label label__Word__Id;
        private TextBox textBox__Word__Id;
        private Button button__LanguageWord__Find;
        private Button button__LanguageWord__Delete;
        private Button button__LanguageWord__Update;
        private Button button__LanguageWord__Create;
        private Label label__LanguageWord__String;
        private TextBox textBox__LanguageWord__String;
        private Button button__Word__Find;
        private Button button__Word__Delete;
        private Button button__Word__Update;
        private GroupBox groupBox__Word__Word;
        private GroupBox groupBox__Word__LanguageWord;
        private BindingSource bindingSource__Word_LanguageWord__of__LanguageWord;
        private Button button__Word_LanguageWord__Delete;
        private Label label__Word__Extension;
        /// <summary>
        /// Combo box on the Word tab whose name matches the extension tab control below; the
        /// Pattern tab has a matching combo box and tab control further down.
        /// </summary>
        private ComboBox comboBox__Word__Extension;
        private Label label__WordDerivating__DerivatingWordType_Language__Name;
        private Button button__Word_LanguageWord__of__Word__Focus;
        private Button button__Word_LanguageWord__of__LanguageWord__Focus;
        private Button button__WordDerivating__Update;
        private TextBox textBox__WordDerivating__DerivatingWordType;
        private Button button__WordDerivating__Remove;
        private Button button__WordDerivating__Append;
        private Button button__WordByInsertion__of__Current__Word__Create;
        private Button button__WordByInsertion__of__Current__Word__Update;
        private Button button__WordByInsertion__of__Current__Word__Delete;
        private Button button__WordByInsertion__of__Current__Word__Focus;
        private Label label__Word__ByInsertion__ParentWordId;
        private Label label__Word__ByInsertion__ParentWordMeaning;
        private Label label__Word__ByInsertion__ParentWordString;
        private Label label__Word__ByInsertion__InsertionIndex;
        private Label label__Word__ByInsertion__LetterClusterString;
        private Button button__WordChild__FocusWordParent;
        private Button button__WordType__Create;
        private Button button__WordType__Update;
        private Button button__WordType__Delete;
        private BindingSource bindingSource__WordType_Language;
        private TextBox textBox__Word_Language__WordType_LanguageName;
        private Label label__Word_Language__WordType_LanguageName;
        /// <summary>
        /// Tab control holding the current word's children: words by insertion, derivated words,
        /// concatenated words and patterns by insertion, one page each.
        /// </summary>
        private TabControl tabControl__Word__Children;
        private TabPage tabPage__Word__ChildWords__ByInsertion;
        private TabPage tabPage__Word__ChildWords__Derivated;
        /// <summary>
        /// Four extension pages, From Pattern, By insertion, Derivated and Concatenated, matching
        /// four of the six creation-mode names; Not defined and Ex nihilo have no page.
        /// </summary>
        private TabControl tabControl__Word__Extension;
        private TabPage tabPage__Word__Extension__FromPattern;
        private TabPage tabPage__Word__Extension__ByInsertion;
        private TabPage tabPage__Word__Extension__Derivated;
        private TabPage tabPage__Word__Extension__Concatenated;
        private Button button__WordDerivated__of__WordDerivating__Focus;
        private Button button__WordDerivated__of__WordDerivating__Delete;
        private Button button__WordDerivated__of__WordDerivating__Update;
        private Button button__WordDerivated__of__WordDerivating__Create;
        private TextBox textBox__WordDerivated__Derivating;
        private TextBox textBox__WordDerivated__DerivatedWordType;
        private Label label__WordDerivated__DerivatedWordType;
        private Button button__WordDerivated__FocusWordDerivating;
        private TextBox textBox__WordDerivated__WordDerivating__WordString;
        private Label label__WordDerivated__WordDerivating__WordString;
        private Button button__WordDerivated__CreateUpdate;
        private TextBox textBox__WordDerivated__WordDerivating__Word_LanguageMeaning;
        private Label label__WordDerivated__WordDerivating__Word_LanguageMeaning;
        private Label label__WordDerivated__Derivating;
        private DataGridView dataGridView__WordConcatenatedComponent;
        private Button button__WordConcatenatedComponent__Focus;
        private Button button__WordConcatenatedComponent__Delete;
        private Button button__WordConcatenatedComponent__Update;
        private Button button__WordConcatenatedComponent__Create;
        private BindingSource bindingSource__WordConcatenated;
        private Button button__WordConcatenated__CreateUpdate;
        private TabPage tabPage__Word__ChildWords__Concatenated;
        private DataGridView dataGridView__WordConcatenating;
        private Button button5;
        private Button button__WordConcatenating__Focus;
        private TabPage tabPage__Pattern;
        private TextBox textBox__Pattern_Language__Meaning;
        private Button button__Pattern__Create;
        private Label label__Pattern__UniqueKeyString;
        private Label label__Pattern_Language__Meaning;
        private TextBox textBox__Pattern__Id;
        private Button button__Pattern__Find;
        private Label label__Pattern__Id;
        private Button button__Pattern__Delete;
        private Button button__Pattern__Update;
        private Button button__Pattern__ByInsertion__FocusParent;
        /// <summary>
        /// Internal text box for a pattern's unique key string, so other types in the assembly can
        /// read or set it directly.
        /// </summary>
        internal TextBox textBox__Pattern__UniqueKeyString;
        private TabPage tabPage__Hierarchy;
        private SplitContainer splitContainer__Hierarchy;
        private TreeView treeView__Hierarchy;
        private TextBox textBox__WordFromPattern__Pattern__Id;
        private Label label__WordFromPattern__Pattern__Id;
        private Button button__WordFromPattern__FocusParentPattern;
        private TextBox textBox__WordFromPattern__Pattern__UniqueKeyString;
        private Label label__WordFromPattern__Pattern__UniqueKeyString;
        private Button button__WordFromPattern__CreateUpdate;
        private TextBox textBox__WordFromPattern__Pattern_Language__Meaning;
        private Label label__WordFromPattern__Pattern_Language__Meaning;
        private TextBox textBox__WordFromPattern__GuiHorizontalShift;
        private Label label__WordFromPattern__Child__GuiHorizontalShift;
        private Button button__WordFromPattern__NextSibling;
        private Button button__WordFromPattern__PriorSibling;
        private Button button__WordDerivated__NextDerivated;
        private Button button__WordDerivated__PriorDerivated;
        private Button button_Letter_Modify;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn asDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn inDataGridViewTextBoxColumn;
        /// <summary>
        /// The Pattern tab has only two extension pages, From Pattern and By insertion, where the
        /// Word tab has four.
        /// </summary>
        private TabControl tabControl__Pattern__Extension;
        private TabPage tabPage__Pattern__Extension__FromPattern;
        private Button button__Pattern__FromPattern__FOCUS_Pattern;
        private Label label__Pattern__FromPattern__PatternString;
        private Label label__Pattern__FromPattern__PatternMeaning;
        private Label label__Pattern__FromPattern__GuiHorizontalShift;
        private TabPage tabPage__Pattern__Extension__ByInsertion;
        private Label label__Pattern__ByInsertion__LetterOrSymbolCluster;
        private Label label__Pattern__ByInsertion__ParentString;
        private Label label__Pattern__ByInsertion__ParentMeaning;
        private Label label__Pattern__ByInsertion__InsertionIndex;
        private Label label__Pattern__ByInsertion__ParentType;
        private DataGridView dataGridView__Pattern__FromPattern__FromPatternLetter;
        private BindingSource bindingSource__FromPatternLetter__of__Pattern;
        private Label label__Pattern__ByInsertion__ParentId;
        /// <summary>
        /// These six by-insertion text boxes are public, unlike most controls here, so any code
        /// holding a MainForm reference can read or overwrite what they show.
        /// </summary>
        public TextBox textBox__Pattern__ByInsertion__ParentId;
        public TextBox textBox__Pattern__ByInsertion__LetterOrSymbolClusterString;
        public TextBox textBox__Pattern__ByInsertion__ParentUniqueKeyString;
        public TextBox textBox__Pattern__ByInsertion__ParentMeaning;
        public TextBox textBox__Pattern__ByInsertion__ParentSubscriberName;
        public TextBox textBox__Pattern__ByInsertion__InsertionIndex;
        /// <summary>
        /// The from-pattern text boxes of the Pattern tab are internal, so assembly code can fill
        /// them without going through MainForm methods.
        /// </summary>
        internal TextBox textBox__Pattern__FromPattern__PatternString;
        internal TextBox textBox__Pattern__FromPattern__PatternMeaning;
        internal TextBox textBox__Pattern__FromPattern__GuiHorizontalShift;
        internal TextBox textBox__Pattern__FromPattern__PatternId;
        private Label label__Pattern__FromPattern__PatternId;
        private DataGridViewTextBoxColumn rankDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Combo box paired with the Pattern tab's extension tab control, as
        /// comboBox__Word__Extension is on the Word tab.
        /// </summary>
        private ComboBox comboBox__Pattern__Extension;
        private Label label__Pattern__Extension;
        internal Button button__Pattern__FromPattern__CreateUpdate;
        internal Button button__Pattern__ByInsertion__CreateUpdate;
        private DataGridView dataGridView__Word__FromPattern__Letters;
        private BindingSource bindingSource__FromPatternLetter__of__Word;
        /// <summary>
        /// The word string and word by-insertion text boxes, and the by-insertion button after
        /// them, are internal so other types in the assembly can reach them.
        /// </summary>
        internal TextBox textBox__Word__String;
        internal TextBox textBox__Word__ByInsertion__ParentWordId;
        internal TextBox textBox__Word__ByInsertion__ParentWordMeaning;
        internal TextBox textBox__Word__ByInsertion__ParentWordString;
        internal TextBox textBox__Word__ByInsertion__InsertionIndex;
        internal TextBox textBox__Word__ByInsertion__LetterClusterString;
        internal Button button__Word__ByInsertion__CreateUpdate;
        private BindingSource bindingSource__WordDerivated;
        internal TextBox textBox__WordConcatenated__ComputedString;
        private Label label__WordConcatenated__ComputedString;
        private Button button__WordConcatenate__Down;
        private Button button__WordConcatenate__Up;
        /// <summary>
        /// Internal next and prior buttons of the Pattern tab's from-pattern page, reachable by
        /// assembly code as well as by MainForm.
        /// </summary>
        internal Button button__Pattern__FromPattern__Next;
        internal Button button__Pattern__FromPattern__Prior;
        private Button button__Pattern__FindById;
        private Button button4;
        /// <summary>
        /// Internal grids for child words by insertion and for words derivated from a derivating
        /// word; each pairs by name with a public BindingSource declared above.
        /// </summary>
        internal DataGridView DataGridView__ChildWords__ByInsertion;
        internal DataGridView DataGridView__WordDerivated__of__WordDerivating;
        private DataGridViewTextBoxColumn dataGridColumn__WordType_Language__WordTypeId;
        private DataGridViewTextBoxColumn dataGridColumn__WordType_Language__Name;
        private DataGridViewTextBoxColumn dataGridColumn__WordType_Language__WordTypeName;
        private DataGridViewTextBoxColumn dataGridColumn__WordType_Language__LanguageCode;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId;
        /// <summary>
        /// Tab control for a pattern's children with three pages: words from the pattern, patterns
        /// from the pattern and patterns by insertion.
        /// </summary>
        private TabControl tabControl__Pattern__Children;
        private TabPage tabPage__Pattern__Children__WordFromPattern;
        private TabPage tabPage__Pattern__Children__PatternFromPattern;
        private TabPage tabPage__Pattern__Children__PatternByInsertion;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn derivatingWordTypeIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn derivatedWordTypeIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn derivatedWordTypeIdDataGridViewTextBoxColumn;
        private Button button__Pattern__Children__WordFromPattern__Update;
        private Button button__Pattern__Children__WordFromPattern__Delete;
        private Button button__Pattern__Children__WordFromPattern__Focus;
        private Button button__Pattern__Children__WordFromPattern__Create;
        /// <summary>
        /// Internal grid of words made from the current pattern; its columns are declared near the
        /// end of the field list, ending in a SORTING column.
        /// </summary>
        internal DataGridView DataGridView__Pattern__Children__WordFromPattern;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn derivatedWordTypeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn derivatingWordTypeIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn WordType_LanguageName;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn1;
        private Button button__Pattern__Children__PatternFromPattern__Update;
        private Button button__Pattern__Children__PatternFromPattern__Delete;
        private Button button__Pattern__Children__PatternFromPattern__Focus;
        private Button button__Pattern__Children__PatternFromPattern__Create;
        internal DataGridView dataGridView__Pattern__Children__PatternFromPattern;
        private DataGridViewTextBoxColumn DerivatingWordTypeName;
        private TabPage tabPage__System;
        private Button button__System__CheckLanguageWords;
        private Button button__System__SaveDataSetToXML;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__WordId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__WordString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__WordMeaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__Rank;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__SubStringIndex;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__SubStringLength;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent;
        private TabPage tabPage__Word__ChildPatterns_ByInsertion;
        private Button button__PatternByInsertion__of__Current__Word__Focus;
        private Button button__PatternByInsertion__of__Current__Word__Delete;
        private Button button__PatternByInsertion__of__Current__Word__Update;
        private Button button__PatternByInsertion__of__Current__Word__Create;
        internal DataGridView DataGridView__PatternByInsertion__of__Current__Word;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString;
        private Button button__PatternByInsertion__of__Current__Pattern__Update;
        private Button button__PatternByInsertion__of__Current__Pattern__Delete;
        private Button button__PatternByInsertion__of__Current__Pattern__Focus;
        private Button button__PatternByInsertion__of__Current__Pattern__Create;
        private DataGridView dataGridView__PatternByInsertion__of__Current__Pattern;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString;
        private Button button__WordConcatenated__Update__UniqueKeyString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength;
        private DataGridViewTextBoxColumn wordIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn LanguageWordString;
        private DataGridViewTextBoxColumn Word_LanguageMeaning;
        private DataGridViewTextBoxColumn languageWordStringDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wordIdDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning;
        private Button button__System__WordCounts;
        private Button button__System__LaChasseAuxZombies;
        /// <summary>
        /// Labels naming the word and pattern child groups on the Pattern tab.
        /// </summary>
        private Label label__Pattern__Children__WORDS;
        private Label label__Pattern__Children__PATTERNS;
        private Button button__System__Searching_Derivating;
        private Button button__Test;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift;
        /// <summary>
        /// The from-pattern child grids for patterns and for words each carry a SORTING column as
        /// their last declared column.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING;
        private Button button__System__Compute__WordConcatenateds__UniqueKeyStrings;
        private Button button__System__ModifyingDerivating;
        private TabPage tabPage__Book;
        private DataGridView dataGridView__Book__SentenceWord;
        private Button button__Book__Search;
        private Button button__Book__Find;
        private TextBox textBox__Book__ISBN;
        private Label label__Book__ISBN;
        private Label label__Book__Title__Language;
        private TextBox textBox__Book__Title__Language;
        private Label label__Book__Title__Babebi;
        private TextBox textBox__Book__Title__Babebi;
        private Label label__Book__Author__Language;
        private TextBox textBox__Book__Author__Language;
        private Label label__Book__Author__Babebi;
        private TextBox textBox__Book__Author__Babebi;
        private Button button__Book__Word__Down;
        private Button button__Book__Word__Up;
        private Button button__Book__Word__Remove;
        private Button button__Book__Word__Append;
        private Button button__Book__Word__Unlink;
        private Button button__Book__Word__Link;
        private Button button__Book__Sentence__Last;
        private Button button__Book__Sentence__Delete;
        private Button button__Book__Sentence__Update;
        private Button button__Book__Sentence__Create;
        private DataGridView dataGridView__Book__SentenceLanguageWord;
        private Button button__Book__Author__Search;
        private DataGridView dataGridView__Book__Sentence;
        /// <summary>
        /// Book tab grids: one of sentences, one of sentence words and one of sentence language
        /// words, each with its own set of declared columns.
        /// </summary>
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn__Book__Sentence__Index;
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn__Book__Sentence__LanguageString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumm__Book__Sentence__SentenceId;
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn__Book__Sentence__BabebiString;
        private BindingSource bindingSource__Sentence_LanguageLanguageWord;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Book__SentenceWordIndex;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString;
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn__Book__SentenceWordMeaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Book__SentenceWordId;
        private DataGridViewTextBoxColumn indexDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn languageWordStringDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn sentenceIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn languageCodeDataGridViewTextBoxColumn6;
        private Button button__Word__Next;
        private Button button__Word__Prior;
        /// <summary>
        /// Context menu with two items, one for a derivated child word and one for a child word by
        /// insertion; the Word tool strip below offers the same two additions plus a pattern by
        /// insertion.
        /// </summary>
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem toolStripMenuItem__Add_child_WordDerivated;
        private ToolStripMenuItem toolStripMenuItem__Add_child_WordByInsertion;
        private Button button__Word__Prior__SameWordType;
        private Button button__Word__Next__SameWordType;
        private Button button__System__MigrateWordsDerivated;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING;
        private Button button__System__1800;

        /// <summary>
        /// Rows the Book tab is working on, from the book through its sentences down to single
        /// sentence words and their language words. Each is a separate field that starts null, and
        /// nothing in these declarations keeps them consistent, so whenever one is replaced the
        /// rows below it in that chain need to be set again or cleared.
        /// </summary>
        internal BabebiDataSet.BookRow Current__Book;
        internal BabebiDataSet.Book_LanguageRow Current__Book_Language;
        internal BabebiDataSet.BookSentenceRow Current__BookSentence;
        internal BabebiDataSet.SentenceRow Current__Sentence;
        internal BabebiDataSet.Sentence_LanguageRow Current__Sentence_Language;
        /// <summary>
        /// Sentence-word level of the current rows; like the others it is null until assigned, so
        /// code reading it must check for null first.
        /// </summary>
        internal BabebiDataSet.SentenceWordRow Current__SentenceWord;
        internal BabebiDataSet.Sentence_LanguageLanguageWordRow Current__Sentence_LanguageLanguageWord;
        internal BabebiDataSet.SentenceWord_LanguageWordRow Current__SentenceWord_LanguageWord;

        /// <summary>
        /// Word tool strip items: update and delete, then three add buttons for a derivated word, a
        /// word by insertion and a pattern by insertion, then refresh, with separators between the
        /// groups.
        /// </summary>
        private ToolStripButton toolStrip__Word__Update;
        private ToolStripSeparator toolStrip__Word__Separator__1;
        private ToolStripButton toolStrip__Word__Delete;
        private ToolStripSeparator toolStrip__Word__Separator__2;
        private ToolStripButton toolStrip__Word__Add__WordDerivated;
        private ToolStripButton toolStrip__Word__Add__WordByInsertion;
        private ToolStripButton toolStrip__Word__Add__PatternByInsertion;
        private ToolStripSeparator toolStrip__Word__Separator__3;
        private ToolStripButton toolStrip__Word__Refresh;
        /// <summary>
        /// Pattern tool strip items mirror the Word ones: update, delete, three add buttons for a
        /// word from the pattern, a pattern from the pattern and a pattern by insertion, then
        /// refresh.
        /// </summary>
        private ToolStripButton toolStrip__Pattern__Update;
        private ToolStripSeparator toolStrip__Pattern__Separator__1;
        private ToolStripButton toolStrip__Pattern__Delete;
        private ToolStripSeparator toolStrip__Pattern__Separator__2;
        private ToolStripButton toolStrip__Pattern__Add__WordFromPattern;
        private ToolStripButton toolStrip__Pattern__Add__PatternFromPattern;
        private ToolStripButton toolStrip__Pattern__Add__PatternByInsertion;
        private ToolStripSeparator toolStrip__Pattern__Separator__3;
        /// <summary>
        /// Last item of the Pattern group; with toolStrip__Word__Refresh it is one of two refresh
        /// buttons, one per group.
        /// </summary>
        private ToolStripButton toolStrip__Pattern__Refresh;
        /// <summary>
        /// Holds the Word and Pattern toolbar items above the Hierarchy tree.
        /// </summary>
        private ToolStrip toolStrip__Hierarchy;
    }
}
