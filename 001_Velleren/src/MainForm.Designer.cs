namespace Velleren
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Xml.XPath;
    using System.ComponentModel;

    public partial class MainForm : Form
    {
        #region Nested types
        #endregion

        #region Constructors

        #endregion

        #region Sub-types.Methods
        #endregion

        #region FormMethods
        #endregion

        #region EventHandlers

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl__Main = new System.Windows.Forms.TabControl();
            this.tabPage__Language = new System.Windows.Forms.TabPage();
            this.button__Language__Create = new System.Windows.Forms.Button();
            this.bindingSource__Language = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage__Derivating = new System.Windows.Forms.TabPage();
            this.dataGridView__DerivatingWordType_DerivatedWordType = new System.Windows.Forms.DataGridView();
            this.dataGridView__Derivating = new System.Windows.Forms.DataGridView();
            this.dataGridView__WordType_Language = new System.Windows.Forms.DataGridView();
            this.dataGridView__Language = new System.Windows.Forms.DataGridView();
            this.dataGridView__LetterOrSymbol_Language = new System.Windows.Forms.DataGridView();
            this.bindingSource__LetterOrSymbol_Language = new System.Windows.Forms.BindingSource(this.components);
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wordsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.meaningsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatingIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatingNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DerivatingAppendStringAtLast = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DerivatingLetterClusterString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView__DerivatingWordType_Language = new System.Windows.Forms.DataGridView();
            this.dataGridView__DerivatedWordType_Language = new System.Windows.Forms.DataGridView();
            this.button__DerivatingWordType__Create = new System.Windows.Forms.Button();
            this.bindingSource__DerivatingWordType_Language = new System.Windows.Forms.BindingSource(this.components);
            this.button__DerivatingWordType__Update = new System.Windows.Forms.Button();
            this.button__DerivatedWordType__Update = new System.Windows.Forms.Button();
            this.button__DerivatedWordType__Create = new System.Windows.Forms.Button();
            this.bindingSource__DerivatedWordType_Language = new System.Windows.Forms.BindingSource(this.components);
            this.button__DerivatingWordType_DerivatedWordType__Create = new System.Windows.Forms.Button();
            this.button_DerivatingWordType_DerivatedWordType__Delete = new System.Windows.Forms.Button();
            this.button__DerivatingWordType__Delete = new System.Windows.Forms.Button();
            this.button__DerivatedWordType__Delete = new System.Windows.Forms.Button();
            this.bindingSource__Derivating_Language = new System.Windows.Forms.BindingSource(this.components);
            this.button__Derivating__Delete = new System.Windows.Forms.Button();
            this.button__Derivating__Update = new System.Windows.Forms.Button();
            this.button__Derivating__Create = new System.Windows.Forms.Button();
            this.tabPage__Word = new System.Windows.Forms.TabPage();
            this.babebiDataSet = new Velleren.BabebiDataSet();
            this.button__Word__Create = new System.Windows.Forms.Button();
            this.dataGridView__Word_LanguageWord__of__LanguageWord = new System.Windows.Forms.DataGridView();
            this.dataGridView__Word_LanguageWord__of__Word = new System.Windows.Forms.DataGridView();
            this.bindingSource__Word_LanguageWord__of__Word = new System.Windows.Forms.BindingSource(this.components);
            this.button__Word_LanguageWord__Create = new System.Windows.Forms.Button();
            this.label__Word_Language__Meaning = new System.Windows.Forms.Label();
            this.label__Word__String = new System.Windows.Forms.Label();
            this.textBox__Word_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Word__Id = new System.Windows.Forms.Label();
            this.textBox__Word__Id = new System.Windows.Forms.TextBox();
            this.button__LanguageWord__Find = new System.Windows.Forms.Button();
            this.button__LanguageWord__Delete = new System.Windows.Forms.Button();
            this.button__LanguageWord__Update = new System.Windows.Forms.Button();
            this.button__LanguageWord__Create = new System.Windows.Forms.Button();
            this.label__LanguageWord__String = new System.Windows.Forms.Label();
            this.textBox__LanguageWord__String = new System.Windows.Forms.TextBox();
            this.button__Word__Find = new System.Windows.Forms.Button();
            this.button__Word__Delete = new System.Windows.Forms.Button();
            this.button__Word__Update = new System.Windows.Forms.Button();
            this.groupBox__Word__Word = new System.Windows.Forms.GroupBox();
            this.groupBox__Word__LanguageWord = new System.Windows.Forms.GroupBox();
            this.bindingSource__Word_LanguageWord__of__LanguageWord = new System.Windows.Forms.BindingSource(this.components);
            this.button__Word_LanguageWord__Delete = new System.Windows.Forms.Button();
            this.label__Word__Extension = new System.Windows.Forms.Label();
            this.comboBox__Word__Extension = new System.Windows.Forms.ComboBox();
            this.label__WordDerivating__DerivatingWordType_Language__Name = new System.Windows.Forms.Label();
            this.button__Word_LanguageWord__of__Word__Focus = new System.Windows.Forms.Button();
            this.button__Word_LanguageWord__of__LanguageWord__Focus = new System.Windows.Forms.Button();
            this.button__WordDerivating__Update = new System.Windows.Forms.Button();
            this.textBox__WordDerivating__DerivatingWordType = new System.Windows.Forms.TextBox();
            this.button__WordDerivating__Remove = new System.Windows.Forms.Button();
            this.button__WordDerivating__Append = new System.Windows.Forms.Button();
            this.button__WordByInsertion__of__Current__Word__Create = new System.Windows.Forms.Button();
            this.button__WordByInsertion__of__Current__Word__Update = new System.Windows.Forms.Button();
            this.button__WordByInsertion__of__Current__Word__Delete = new System.Windows.Forms.Button();
            this.button__WordByInsertion__of__Current__Word__Focus = new System.Windows.Forms.Button();
            this.label__Word__ByInsertion__ParentWordId = new System.Windows.Forms.Label();
            this.label__Word__ByInsertion__ParentWordMeaning = new System.Windows.Forms.Label();
            this.label__Word__ByInsertion__ParentWordString = new System.Windows.Forms.Label();
            this.label__Word__ByInsertion__InsertionIndex = new System.Windows.Forms.Label();
            this.label__Word__ByInsertion__LetterClusterString = new System.Windows.Forms.Label();
            this.button__WordChild__FocusWordParent = new System.Windows.Forms.Button();
            this.button__WordType__Create = new System.Windows.Forms.Button();
            this.button__WordType__Update = new System.Windows.Forms.Button();
            this.button__WordType__Delete = new System.Windows.Forms.Button();
            this.bindingSource__WordType_Language = new System.Windows.Forms.BindingSource(this.components);
            this.textBox__Word_Language__WordType_LanguageName = new System.Windows.Forms.TextBox();
            this.label__Word_Language__WordType_LanguageName = new System.Windows.Forms.Label();
            this.tabControl__Word__Children = new System.Windows.Forms.TabControl();
            this.tabPage__Word__ChildWords__ByInsertion = new System.Windows.Forms.TabPage();
            this.tabPage__Word__ChildWords__Derivated = new System.Windows.Forms.TabPage();
            this.tabControl__Word__Extension = new System.Windows.Forms.TabControl();
            this.tabPage__Word__Extension__FromPattern = new System.Windows.Forms.TabPage();
            this.tabPage__Word__Extension__ByInsertion = new System.Windows.Forms.TabPage();
            this.tabPage__Word__Extension__Derivated = new System.Windows.Forms.TabPage();
            this.tabPage__Word__Extension__Concatenated = new System.Windows.Forms.TabPage();
            this.button__WordDerivated__of__WordDerivating__Focus = new System.Windows.Forms.Button();
            this.button__WordDerivated__of__WordDerivating__Delete = new System.Windows.Forms.Button();
            this.button__WordDerivated__of__WordDerivating__Update = new System.Windows.Forms.Button();
            this.button__WordDerivated__of__WordDerivating__Create = new System.Windows.Forms.Button();
            this.textBox__WordDerivated__Derivating = new System.Windows.Forms.TextBox();
            this.textBox__WordDerivated__DerivatedWordType = new System.Windows.Forms.TextBox();
            this.label__WordDerivated__DerivatedWordType = new System.Windows.Forms.Label();
            this.button__WordDerivated__FocusWordDerivating = new System.Windows.Forms.Button();
            this.textBox__WordDerivated__WordDerivating__WordString = new System.Windows.Forms.TextBox();
            this.label__WordDerivated__WordDerivating__WordString = new System.Windows.Forms.Label();
            this.button__WordDerivated__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__WordDerivated__WordDerivating__Word_LanguageMeaning = new System.Windows.Forms.TextBox();
            this.label__WordDerivated__WordDerivating__Word_LanguageMeaning = new System.Windows.Forms.Label();
            this.label__WordDerivated__Derivating = new System.Windows.Forms.Label();
            this.dataGridView__WordConcatenatedComponent = new System.Windows.Forms.DataGridView();
            this.button__WordConcatenatedComponent__Focus = new System.Windows.Forms.Button();
            this.button__WordConcatenatedComponent__Delete = new System.Windows.Forms.Button();
            this.button__WordConcatenatedComponent__Update = new System.Windows.Forms.Button();
            this.button__WordConcatenatedComponent__Create = new System.Windows.Forms.Button();
            this.bindingSource__WordConcatenated = new System.Windows.Forms.BindingSource(this.components);
            this.button__WordConcatenated__CreateUpdate = new System.Windows.Forms.Button();
            this.tabPage__Word__ChildWords__Concatenated = new System.Windows.Forms.TabPage();
            this.dataGridView__WordConcatenating = new System.Windows.Forms.DataGridView();
            this.button__WordConcatenating__Focus = new System.Windows.Forms.Button();
            this.tabPage__Pattern = new System.Windows.Forms.TabPage();
            this.textBox__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
            this.button__Pattern__Create = new System.Windows.Forms.Button();
            this.label__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.label__Pattern_Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__Pattern__Id = new System.Windows.Forms.TextBox();
            this.button__Pattern__Find = new System.Windows.Forms.Button();
            this.label__Pattern__Id = new System.Windows.Forms.Label();
            this.button__Pattern__Delete = new System.Windows.Forms.Button();
            this.button__Pattern__Update = new System.Windows.Forms.Button();
            this.button__Pattern__ByInsertion__FocusParent = new System.Windows.Forms.Button();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.tabPage__Hierarchy = new System.Windows.Forms.TabPage();
            this.splitContainer__Hierarchy = new System.Windows.Forms.SplitContainer();
            this.treeView__Hierarchy = new System.Windows.Forms.TreeView();
            this.textBox__WordFromPattern__Pattern__Id = new System.Windows.Forms.TextBox();
            this.label__WordFromPattern__Pattern__Id = new System.Windows.Forms.Label();
            this.button__WordFromPattern__FocusParentPattern = new System.Windows.Forms.Button();
            this.textBox__WordFromPattern__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.label__WordFromPattern__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.button__WordFromPattern__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__WordFromPattern__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__WordFromPattern__Pattern_Language__Meaning = new System.Windows.Forms.Label();
            this.textBox__WordFromPattern__GuiHorizontalShift = new System.Windows.Forms.TextBox();
            this.label__WordFromPattern__Child__GuiHorizontalShift = new System.Windows.Forms.Label();
            this.button__WordFromPattern__NextSibling = new System.Windows.Forms.Button();
            this.button__WordFromPattern__PriorSibling = new System.Windows.Forms.Button();
            this.button__WordDerivated__NextDerivated = new System.Windows.Forms.Button();
            this.button__WordDerivated__PriorDerivated = new System.Windows.Forms.Button();
            this.button_Letter_Modify = new System.Windows.Forms.Button();
            this.languageCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.asDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl__Pattern__Extension = new System.Windows.Forms.TabControl();
            this.tabPage__Pattern__Extension__FromPattern = new System.Windows.Forms.TabPage();
            this.button__Pattern__FromPattern__FOCUS_Pattern = new System.Windows.Forms.Button();
            this.label__Pattern__FromPattern__PatternString = new System.Windows.Forms.Label();
            this.label__Pattern__FromPattern__PatternMeaning = new System.Windows.Forms.Label();
            this.label__Pattern__FromPattern__GuiHorizontalShift = new System.Windows.Forms.Label();
            this.tabPage__Pattern__Extension__ByInsertion = new System.Windows.Forms.TabPage();
            this.label__Pattern__ByInsertion__LetterOrSymbolCluster = new System.Windows.Forms.Label();
            this.label__Pattern__ByInsertion__ParentString = new System.Windows.Forms.Label();
            this.label__Pattern__ByInsertion__ParentMeaning = new System.Windows.Forms.Label();
            this.label__Pattern__ByInsertion__InsertionIndex = new System.Windows.Forms.Label();
            this.label__Pattern__ByInsertion__ParentType = new System.Windows.Forms.Label();
            this.dataGridView__Pattern__FromPattern__FromPatternLetter = new System.Windows.Forms.DataGridView();
            this.bindingSource__FromPatternLetter__of__Pattern = new System.Windows.Forms.BindingSource(this.components);
            this.label__Pattern__ByInsertion__ParentId = new System.Windows.Forms.Label();
            this.textBox__Pattern__ByInsertion__ParentId = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__ByInsertion__LetterOrSymbolClusterString = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__ByInsertion__ParentUniqueKeyString = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__ByInsertion__ParentMeaning = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__ByInsertion__ParentSubscriberName = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__ByInsertion__InsertionIndex = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__FromPattern__PatternString = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__FromPattern__PatternMeaning = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__FromPattern__GuiHorizontalShift = new System.Windows.Forms.TextBox();
            this.textBox__Pattern__FromPattern__PatternId = new System.Windows.Forms.TextBox();
            this.label__Pattern__FromPattern__PatternId = new System.Windows.Forms.Label();
            this.rankDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox__Pattern__Extension = new System.Windows.Forms.ComboBox();
            this.label__Pattern__Extension = new System.Windows.Forms.Label();
            this.button__Pattern__FromPattern__CreateUpdate = new System.Windows.Forms.Button();
            this.button__Pattern__ByInsertion__CreateUpdate = new System.Windows.Forms.Button();
            this.dataGridView__Word__FromPattern__Letters = new System.Windows.Forms.DataGridView();
            this.bindingSource__FromPatternLetter__of__Word = new System.Windows.Forms.BindingSource(this.components);
            this.textBox__Word__String = new System.Windows.Forms.TextBox();
            this.textBox__Word__ByInsertion__ParentWordId = new System.Windows.Forms.TextBox();
            this.textBox__Word__ByInsertion__ParentWordMeaning = new System.Windows.Forms.TextBox();
            this.textBox__Word__ByInsertion__ParentWordString = new System.Windows.Forms.TextBox();
            this.textBox__Word__ByInsertion__InsertionIndex = new System.Windows.Forms.TextBox();
            this.textBox__Word__ByInsertion__LetterClusterString = new System.Windows.Forms.TextBox();
            this.button__Word__ByInsertion__CreateUpdate = new System.Windows.Forms.Button();
            this.bindingSource__WordDerivated = new System.Windows.Forms.BindingSource(this.components);
            this.textBox__WordConcatenated__ComputedString = new System.Windows.Forms.TextBox();
            this.label__WordConcatenated__ComputedString = new System.Windows.Forms.Label();
            this.button__WordConcatenate__Down = new System.Windows.Forms.Button();
            this.button__WordConcatenate__Up = new System.Windows.Forms.Button();
            this.button__Pattern__FromPattern__Next = new System.Windows.Forms.Button();
            this.button__Pattern__FromPattern__Prior = new System.Windows.Forms.Button();
            this.button__Pattern__FindById = new System.Windows.Forms.Button();
            this.DataGridView__ChildWords__ByInsertion = new System.Windows.Forms.DataGridView();
            this.DataGridView__WordDerivated__of__WordDerivating = new System.Windows.Forms.DataGridView();
            this.dataGridColumn__WordType_Language__WordTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridColumn__WordType_Language__Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridColumn__WordType_Language__WordTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridColumn__WordType_Language__LanguageCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl__Pattern__Children = new System.Windows.Forms.TabControl();
            this.tabPage__Pattern__Children__WordFromPattern = new System.Windows.Forms.TabPage();
            this.tabPage__Pattern__Children__PatternFromPattern = new System.Windows.Forms.TabPage();
            this.tabPage__Pattern__Children__PatternByInsertion = new System.Windows.Forms.TabPage();
            this.languageCodeDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatedWordTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__Pattern__Children__WordFromPattern__Update = new System.Windows.Forms.Button();
            this.button__Pattern__Children__WordFromPattern__Delete = new System.Windows.Forms.Button();
            this.button__Pattern__Children__WordFromPattern__Focus = new System.Windows.Forms.Button();
            this.button__Pattern__Children__WordFromPattern__Create = new System.Windows.Forms.Button();
            this.DataGridView__Pattern__Children__WordFromPattern = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatedWordTypeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageCodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.derivatingWordTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WordType_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__Pattern__Children__PatternFromPattern__Update = new System.Windows.Forms.Button();
            this.button__Pattern__Children__PatternFromPattern__Delete = new System.Windows.Forms.Button();
            this.button__Pattern__Children__PatternFromPattern__Focus = new System.Windows.Forms.Button();
            this.button__Pattern__Children__PatternFromPattern__Create = new System.Windows.Forms.Button();
            this.dataGridView__Pattern__Children__PatternFromPattern = new System.Windows.Forms.DataGridView();
            this.DerivatingWordTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage__System = new System.Windows.Forms.TabPage();
            this.button__System__CheckLanguageWords = new System.Windows.Forms.Button();
            this.button__System__SaveDataSetToXML = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn__WordContributing__WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordContributing__WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordContributing__Rank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage__Word__ChildPatterns_ByInsertion = new System.Windows.Forms.TabPage();
            this.button__PatternByInsertion__of__Current__Word__Focus = new System.Windows.Forms.Button();
            this.button__PatternByInsertion__of__Current__Word__Delete = new System.Windows.Forms.Button();
            this.button__PatternByInsertion__of__Current__Word__Update = new System.Windows.Forms.Button();
            this.button__PatternByInsertion__of__Current__Word__Create = new System.Windows.Forms.Button();
            this.DataGridView__PatternByInsertion__of__Current__Word = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__PatternByInsertion__of__Current__Pattern__Update = new System.Windows.Forms.Button();
            this.button__PatternByInsertion__of__Current__Pattern__Delete = new System.Windows.Forms.Button();
            this.button__PatternByInsertion__of__Current__Pattern__Focus = new System.Windows.Forms.Button();
            this.button__PatternByInsertion__of__Current__Pattern__Create = new System.Windows.Forms.Button();
            this.dataGridView__PatternByInsertion__of__Current__Pattern = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__WordConcatenated__Update__UniqueKeyString = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wordIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageCodeDataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LanguageWordString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageWordStringDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wordIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageCodeDataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__System__WordCounts = new System.Windows.Forms.Button();
            this.button__System__LaChasseAuxZombies = new System.Windows.Forms.Button();
            this.label__Pattern__Children__WORDS = new System.Windows.Forms.Label();
            this.label__Pattern__Children__PATTERNS = new System.Windows.Forms.Label();
            this.button__System__Searching_Derivating = new System.Windows.Forms.Button();
            this.button__Test = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings = new System.Windows.Forms.Button();
            this.button__System__ModifyingDerivating = new System.Windows.Forms.Button();
            this.tabPage__Book = new System.Windows.Forms.TabPage();
            this.dataGridView__Book__SentenceWord = new System.Windows.Forms.DataGridView();
            this.button__Book__Search = new System.Windows.Forms.Button();
            this.button__Book__Find = new System.Windows.Forms.Button();
            this.textBox__Book__ISBN = new System.Windows.Forms.TextBox();
            this.label__Book__ISBN = new System.Windows.Forms.Label();
            this.label__Book__Title__Language = new System.Windows.Forms.Label();
            this.textBox__Book__Title__Language = new System.Windows.Forms.TextBox();
            this.label__Book__Title__Babebi = new System.Windows.Forms.Label();
            this.textBox__Book__Title__Babebi = new System.Windows.Forms.TextBox();
            this.label__Book__Author__Language = new System.Windows.Forms.Label();
            this.textBox__Book__Author__Language = new System.Windows.Forms.TextBox();
            this.label__Book__Author__Babebi = new System.Windows.Forms.Label();
            this.textBox__Book__Author__Babebi = new System.Windows.Forms.TextBox();
            this.button__Book__Word__Down = new System.Windows.Forms.Button();
            this.button__Book__Word__Up = new System.Windows.Forms.Button();
            this.button__Book__Word__Remove = new System.Windows.Forms.Button();
            this.button__Book__Word__Append = new System.Windows.Forms.Button();
            this.button__Book__Word__Unlink = new System.Windows.Forms.Button();
            this.button__Book__Word__Link = new System.Windows.Forms.Button();
            this.button__Book__Sentence__Last = new System.Windows.Forms.Button();
            this.button__Book__Sentence__Delete = new System.Windows.Forms.Button();
            this.button__Book__Sentence__Update = new System.Windows.Forms.Button();
            this.button__Book__Sentence__Create = new System.Windows.Forms.Button();
            this.dataGridView__Book__SentenceLanguageWord = new System.Windows.Forms.DataGridView();
            this.button__Book__Author__Search = new System.Windows.Forms.Button();
            this.dataGridView__Book__Sentence = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumn__Book__Sentence__Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource__Sentence_LanguageLanguageWord = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Book__SentenceWordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageWordStringDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sentenceIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.languageCodeDataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__Word__Next = new System.Windows.Forms.Button();
            this.button__Word__Prior = new System.Windows.Forms.Button();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem__Add_child_WordDerivated = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem__Add_child_WordByInsertion = new System.Windows.Forms.ToolStripMenuItem();
            this.button__Word__Prior__SameWordType = new System.Windows.Forms.Button();
            this.button__Word__Next__SameWordType = new System.Windows.Forms.Button();
            this.button__System__MigrateWordsDerivated = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button__System__1800 = new System.Windows.Forms.Button();
            this.toolStrip__Word__Update = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Word__Separator__1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip__Word__Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Word__Separator__2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip__Word__Add__WordDerivated = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Word__Add__WordByInsertion = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Word__Add__PatternByInsertion = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Word__Separator__3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip__Word__Refresh = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Pattern__Update = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Pattern__Separator__1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip__Pattern__Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Pattern__Separator__2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip__Pattern__Add__WordFromPattern = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Pattern__Add__PatternFromPattern = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Pattern__Add__PatternByInsertion = new System.Windows.Forms.ToolStripButton();
            this.toolStrip__Pattern__Separator__3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip__Pattern__Refresh = new System.Windows.Forms.ToolStripButton();
            this.tabControl__Main.SuspendLayout();
            this.tabPage__Language.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__LetterOrSymbol_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__LetterOrSymbol_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.babebiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Language)).BeginInit();
            this.tabPage__Derivating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordType_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordType_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Derivating)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Derivating_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatingWordType_DerivatedWordType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatedWordType_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__DerivatedWordType_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatingWordType_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__DerivatingWordType_Language)).BeginInit();
            this.tabPage__Pattern.SuspendLayout();
            this.tabControl__Pattern__Children.SuspendLayout();
            this.tabPage__Pattern__Children__WordFromPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__Pattern__Children__WordFromPattern)).BeginInit();
            this.tabPage__Pattern__Children__PatternFromPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern__Children__PatternFromPattern)).BeginInit();
            this.tabPage__Pattern__Children__PatternByInsertion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__PatternByInsertion__of__Current__Pattern)).BeginInit();
            this.tabControl__Pattern__Extension.SuspendLayout();
            this.tabPage__Pattern__Extension__ByInsertion.SuspendLayout();
            this.tabPage__Pattern__Extension__FromPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern__FromPattern__FromPatternLetter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__FromPatternLetter__of__Pattern)).BeginInit();
            this.tabPage__Word.SuspendLayout();
            this.tabControl__Word__Extension.SuspendLayout();
            this.tabPage__Word__Extension__FromPattern.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word__FromPattern__Letters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__FromPatternLetter__of__Word)).BeginInit();
            this.tabPage__Word__Extension__ByInsertion.SuspendLayout();
            this.tabPage__Word__Extension__Derivated.SuspendLayout();
            this.tabPage__Word__Extension__Concatenated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordConcatenatedComponent)).BeginInit();
            this.tabControl__Word__Children.SuspendLayout();
            this.tabPage__Word__ChildWords__Derivated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__WordDerivated__of__WordDerivating)).BeginInit();
            this.tabPage__Word__ChildWords__ByInsertion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__ChildWords__ByInsertion)).BeginInit();
            this.tabPage__Word__ChildWords__Concatenated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordConcatenating)).BeginInit();
            this.tabPage__Word__ChildPatterns_ByInsertion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__PatternByInsertion__of__Current__Word)).BeginInit();
            this.groupBox__Word__LanguageWord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word_LanguageWord__of__LanguageWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Word_LanguageWord__of__LanguageWord)).BeginInit();
            this.groupBox__Word__Word.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word_LanguageWord__of__Word)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Word_LanguageWord__of__Word)).BeginInit();
            this.tabPage__Book.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__SentenceWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__SentenceLanguageWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Sentence_LanguageLanguageWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__Sentence)).BeginInit();
            this.tabPage__Hierarchy.SuspendLayout();
            this.toolStrip__Hierarchy = new System.Windows.Forms.ToolStrip();
            this.toolStrip__Hierarchy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer__Hierarchy)).BeginInit();
            this.splitContainer__Hierarchy.Panel1.SuspendLayout();
            this.splitContainer__Hierarchy.SuspendLayout();
            this.tabPage__System.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordConcatenated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordDerivated)).BeginInit();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        /// <summary>
        /// The main tab control, then the Language and Derivating pages; the data set block sits
        /// with the first binding source that reads it.
        /// </summary>
        private void InitializeComponentPart1()
        {
            // 
            // tabControl__Main
            // 
            this.tabControl__Main.Controls.Add(this.tabPage__Language);
            this.tabControl__Main.Controls.Add(this.tabPage__Derivating);
            this.tabControl__Main.Controls.Add(this.tabPage__Pattern);
            this.tabControl__Main.Controls.Add(this.tabPage__Word);
            this.tabControl__Main.Controls.Add(this.tabPage__Book);
            this.tabControl__Main.Controls.Add(this.tabPage__Hierarchy);
            this.tabControl__Main.Controls.Add(this.tabPage__System);
            this.tabControl__Main.Location = new System.Drawing.Point(0, 0);
            this.tabControl__Main.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabControl__Main.Name = "tabControl__Main";
            this.tabControl__Main.SelectedIndex = 0;
            this.tabControl__Main.Size = new System.Drawing.Size(2436, 1429);
            this.tabControl__Main.TabIndex = 0;
            // 
            // tabPage__Language
            // 
            this.tabPage__Language.Controls.Add(this.button_Letter_Modify);
            this.tabPage__Language.Controls.Add(this.dataGridView__LetterOrSymbol_Language);
            this.tabPage__Language.Controls.Add(this.button__Language__Create);
            this.tabPage__Language.Controls.Add(this.dataGridView__Language);
            this.tabPage__Language.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Language.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Language.Name = "tabPage__Language";
            this.tabPage__Language.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__Language.TabIndex = 0;
            this.tabPage__Language.Text = "   Language   ";
            this.tabPage__Language.UseVisualStyleBackColor = true;
            // 
            // button_Letter_Modify
            // 
            this.button_Letter_Modify.Location = new System.Drawing.Point(1200, 1306);
            this.button_Letter_Modify.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button_Letter_Modify.Name = "button_Letter_Modify";
            this.button_Letter_Modify.Size = new System.Drawing.Size(145, 44);
            this.button_Letter_Modify.TabIndex = 3;
            this.button_Letter_Modify.Text = "MODIFY";
            this.button_Letter_Modify.UseVisualStyleBackColor = true;
            this.button_Letter_Modify.Click += new System.EventHandler(this.button_Letter_Modify_Click);
            // 
            // dataGridView__LetterOrSymbol_Language
            // 
            this.dataGridView__LetterOrSymbol_Language.AllowUserToAddRows = false;
            this.dataGridView__LetterOrSymbol_Language.AllowUserToDeleteRows = false;
            this.dataGridView__LetterOrSymbol_Language.AutoGenerateColumns = false;
            this.dataGridView__LetterOrSymbol_Language.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__LetterOrSymbol_Language.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageCodeDataGridViewTextBoxColumn,
            this.asDataGridViewTextBoxColumn,
            this.inDataGridViewTextBoxColumn});
            this.dataGridView__LetterOrSymbol_Language.DataSource = this.bindingSource__LetterOrSymbol_Language;
            this.dataGridView__LetterOrSymbol_Language.Location = new System.Drawing.Point(1200, 22);
            this.dataGridView__LetterOrSymbol_Language.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__LetterOrSymbol_Language.Name = "dataGridView__LetterOrSymbol_Language";
            this.dataGridView__LetterOrSymbol_Language.ReadOnly = true;
            this.dataGridView__LetterOrSymbol_Language.RowHeadersVisible = false;
            this.dataGridView__LetterOrSymbol_Language.RowTemplate.Height = 33;
            this.dataGridView__LetterOrSymbol_Language.Size = new System.Drawing.Size(1197, 1268);
            this.dataGridView__LetterOrSymbol_Language.TabIndex = 2;
            // 
            // languageCodeDataGridViewTextBoxColumn
            // 
            this.languageCodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageCodeDataGridViewTextBoxColumn.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn.FillWeight = 60F;
            this.languageCodeDataGridViewTextBoxColumn.HeaderText = "Language";
            this.languageCodeDataGridViewTextBoxColumn.Name = "languageCodeDataGridViewTextBoxColumn";
            this.languageCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // asDataGridViewTextBoxColumn
            // 
            this.asDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.asDataGridViewTextBoxColumn.DataPropertyName = "As";
            this.asDataGridViewTextBoxColumn.HeaderText = "As";
            this.asDataGridViewTextBoxColumn.Name = "asDataGridViewTextBoxColumn";
            this.asDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // inDataGridViewTextBoxColumn
            // 
            this.inDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.inDataGridViewTextBoxColumn.DataPropertyName = "In";
            this.inDataGridViewTextBoxColumn.HeaderText = "In";
            this.inDataGridViewTextBoxColumn.Name = "inDataGridViewTextBoxColumn";
            this.inDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bindingSource__LetterOrSymbol_Language
            // 
            this.bindingSource__LetterOrSymbol_Language.DataMember = "LetterOrSymbol_Language";
            this.bindingSource__LetterOrSymbol_Language.DataSource = this.babebiDataSet;
            this.bindingSource__LetterOrSymbol_Language.CurrentChanged += new System.EventHandler(this.bindingSource__LetterOrSymbol_Language__CurrentChanged);
            // 
            // babebiDataSet
            // 
            this.babebiDataSet.DataSetName = "BabebiDataSet";
            this.babebiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // button__Language__Create
            // 
            this.button__Language__Create.Location = new System.Drawing.Point(23, 1306);
            this.button__Language__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Language__Create.Name = "button__Language__Create";
            this.button__Language__Create.Size = new System.Drawing.Size(145, 44);
            this.button__Language__Create.TabIndex = 1;
            this.button__Language__Create.Text = "CREATE";
            this.button__Language__Create.UseVisualStyleBackColor = true;
            // 
            // dataGridView__Language
            // 
            this.dataGridView__Language.AllowUserToAddRows = false;
            this.dataGridView__Language.AllowUserToDeleteRows = false;
            this.dataGridView__Language.AutoGenerateColumns = false;
            this.dataGridView__Language.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Language.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.wordsDataGridViewTextBoxColumn,
            this.meaningsDataGridViewTextBoxColumn});
            this.dataGridView__Language.DataSource = this.bindingSource__Language;
            this.dataGridView__Language.Location = new System.Drawing.Point(23, 22);
            this.dataGridView__Language.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Language.Name = "dataGridView__Language";
            this.dataGridView__Language.ReadOnly = true;
            this.dataGridView__Language.RowHeadersVisible = false;
            this.dataGridView__Language.RowTemplate.Height = 33;
            this.dataGridView__Language.Size = new System.Drawing.Size(1151, 1268);
            this.dataGridView__Language.TabIndex = 0;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            this.codeDataGridViewTextBoxColumn.FillWeight = 40F;
            this.codeDataGridViewTextBoxColumn.HeaderText = "Code";
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            this.codeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wordsDataGridViewTextBoxColumn
            // 
            this.wordsDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.wordsDataGridViewTextBoxColumn.DataPropertyName = "Words";
            this.wordsDataGridViewTextBoxColumn.FillWeight = 60F;
            this.wordsDataGridViewTextBoxColumn.HeaderText = "Words";
            this.wordsDataGridViewTextBoxColumn.Name = "wordsDataGridViewTextBoxColumn";
            this.wordsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // meaningsDataGridViewTextBoxColumn
            // 
            this.meaningsDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.meaningsDataGridViewTextBoxColumn.DataPropertyName = "Meanings";
            this.meaningsDataGridViewTextBoxColumn.FillWeight = 60F;
            this.meaningsDataGridViewTextBoxColumn.HeaderText = "Meanings";
            this.meaningsDataGridViewTextBoxColumn.Name = "meaningsDataGridViewTextBoxColumn";
            this.meaningsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bindingSource__Language
            // 
            this.bindingSource__Language.DataMember = "Language";
            this.bindingSource__Language.DataSource = this.babebiDataSet;
            this.bindingSource__Language.CurrentChanged += new System.EventHandler(this.bindingSource__Language__CurrentChanged);
            // 
            // tabPage__Derivating
            // 
            this.tabPage__Derivating.Controls.Add(this.button__WordType__Delete);
            this.tabPage__Derivating.Controls.Add(this.button__WordType__Update);
            this.tabPage__Derivating.Controls.Add(this.button__WordType__Create);
            this.tabPage__Derivating.Controls.Add(this.dataGridView__WordType_Language);
            this.tabPage__Derivating.Controls.Add(this.button__Derivating__Delete);
            this.tabPage__Derivating.Controls.Add(this.button__Derivating__Update);
            this.tabPage__Derivating.Controls.Add(this.button__Derivating__Create);
            this.tabPage__Derivating.Controls.Add(this.dataGridView__Derivating);
            this.tabPage__Derivating.Controls.Add(this.button_DerivatingWordType_DerivatedWordType__Delete);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatingWordType_DerivatedWordType__Create);
            this.tabPage__Derivating.Controls.Add(this.dataGridView__DerivatingWordType_DerivatedWordType);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatedWordType__Delete);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatedWordType__Update);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatedWordType__Create);
            this.tabPage__Derivating.Controls.Add(this.dataGridView__DerivatedWordType_Language);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatingWordType__Delete);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatingWordType__Update);
            this.tabPage__Derivating.Controls.Add(this.button__DerivatingWordType__Create);
            this.tabPage__Derivating.Controls.Add(this.dataGridView__DerivatingWordType_Language);
            this.tabPage__Derivating.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Derivating.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Derivating.Name = "tabPage__Derivating";
            this.tabPage__Derivating.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__Derivating.TabIndex = 6;
            this.tabPage__Derivating.Text = "   Derivating   ";
            this.tabPage__Derivating.UseVisualStyleBackColor = true;
            // 
            // button__WordType__Delete
            // 
            this.button__WordType__Delete.Location = new System.Drawing.Point(343, 598);
            this.button__WordType__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordType__Delete.Name = "button__WordType__Delete";
            this.button__WordType__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__WordType__Delete.TabIndex = 3;
            this.button__WordType__Delete.Text = "DELETE";
            this.button__WordType__Delete.UseVisualStyleBackColor = true;
            this.button__WordType__Delete.Click += new System.EventHandler(this.button__WordType__Delete_Click);
            // 
            // button__WordType__Update
            // 
            this.button__WordType__Update.Location = new System.Drawing.Point(183, 598);
            this.button__WordType__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordType__Update.Name = "button__WordType__Update";
            this.button__WordType__Update.Size = new System.Drawing.Size(145, 44);
            this.button__WordType__Update.TabIndex = 2;
            this.button__WordType__Update.Text = "UPDATE";
            this.button__WordType__Update.UseVisualStyleBackColor = true;
            this.button__WordType__Update.Click += new System.EventHandler(this.button__WordType__Update__Click);
            // 
            // button__WordType__Create
            // 
            this.button__WordType__Create.Location = new System.Drawing.Point(23, 598);
            this.button__WordType__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordType__Create.Name = "button__WordType__Create";
            this.button__WordType__Create.Size = new System.Drawing.Size(145, 44);
            this.button__WordType__Create.TabIndex = 1;
            this.button__WordType__Create.Text = "CREATE";
            this.button__WordType__Create.UseVisualStyleBackColor = true;
            this.button__WordType__Create.Click += new System.EventHandler(this.button__WordType__Create__Click);
            // 
            // dataGridView__WordType_Language
            // 
            this.dataGridView__WordType_Language.AllowUserToAddRows = false;
            this.dataGridView__WordType_Language.AllowUserToDeleteRows = false;
            this.dataGridView__WordType_Language.AutoGenerateColumns = false;
            this.dataGridView__WordType_Language.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__WordType_Language.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridColumn__WordType_Language__WordTypeId,
            this.dataGridColumn__WordType_Language__Name,
            this.dataGridColumn__WordType_Language__WordTypeName,
            this.dataGridColumn__WordType_Language__LanguageCode});
            this.dataGridView__WordType_Language.DataSource = this.bindingSource__WordType_Language;
            this.dataGridView__WordType_Language.Location = new System.Drawing.Point(23, 22);
            this.dataGridView__WordType_Language.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__WordType_Language.Name = "dataGridView__WordType_Language";
            this.dataGridView__WordType_Language.ReadOnly = true;
            this.dataGridView__WordType_Language.RowHeadersVisible = false;
            this.dataGridView__WordType_Language.RowTemplate.Height = 33;
            this.dataGridView__WordType_Language.Size = new System.Drawing.Size(620, 560);
            this.dataGridView__WordType_Language.TabIndex = 0;
            // 
            // dataGridColumn__WordType_Language__WordTypeId
            // 
            this.dataGridColumn__WordType_Language__WordTypeId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridColumn__WordType_Language__WordTypeId.DataPropertyName = "WordTypeId";
            this.dataGridColumn__WordType_Language__WordTypeId.FillWeight = 40F;
            this.dataGridColumn__WordType_Language__WordTypeId.HeaderText = "Id";
            this.dataGridColumn__WordType_Language__WordTypeId.Name = "dataGridColumn__WordType_Language__WordTypeId";
            this.dataGridColumn__WordType_Language__WordTypeId.ReadOnly = true;
            // 
            // dataGridColumn__WordType_Language__Name
            // 
            this.dataGridColumn__WordType_Language__Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridColumn__WordType_Language__Name.DataPropertyName = "Name";
            this.dataGridColumn__WordType_Language__Name.HeaderText = "Word Type";
            this.dataGridColumn__WordType_Language__Name.Name = "dataGridColumn__WordType_Language__Name";
            this.dataGridColumn__WordType_Language__Name.ReadOnly = true;
            // 
            // dataGridColumn__WordType_Language__WordTypeName
            // 
            this.dataGridColumn__WordType_Language__WordTypeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridColumn__WordType_Language__WordTypeName.DataPropertyName = "WordTypeName";
            this.dataGridColumn__WordType_Language__WordTypeName.HeaderText = "Babebi";
            this.dataGridColumn__WordType_Language__WordTypeName.Name = "dataGridColumn__WordType_Language__WordTypeName";
            this.dataGridColumn__WordType_Language__WordTypeName.ReadOnly = true;
            // 
            // dataGridColumn__WordType_Language__LanguageCode
            // 
            this.dataGridColumn__WordType_Language__LanguageCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridColumn__WordType_Language__LanguageCode.DataPropertyName = "LanguageCode";
            this.dataGridColumn__WordType_Language__LanguageCode.FillWeight = 60F;
            this.dataGridColumn__WordType_Language__LanguageCode.HeaderText = "Language";
            this.dataGridColumn__WordType_Language__LanguageCode.Name = "dataGridColumn__WordType_Language__LanguageCode";
            this.dataGridColumn__WordType_Language__LanguageCode.ReadOnly = true;
            // 
            // bindingSource__WordType_Language
            // 
            this.bindingSource__WordType_Language.DataMember = "WordType_Language";
            this.bindingSource__WordType_Language.DataSource = this.babebiDataSet;
            this.bindingSource__WordType_Language.CurrentChanged += new System.EventHandler(this.bindingSource__WordType_Language__CurrentChanged);
            // 
            // button__Derivating__Delete
            // 
            this.button__Derivating__Delete.Location = new System.Drawing.Point(1220, 1306);
            this.button__Derivating__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Derivating__Delete.Name = "button__Derivating__Delete";
            this.button__Derivating__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__Derivating__Delete.TabIndex = 18;
            this.button__Derivating__Delete.Text = "DELETE";
            this.button__Derivating__Delete.UseVisualStyleBackColor = true;
            this.button__Derivating__Delete.Click += new System.EventHandler(this.button__Derivating__Delete_Click);
            // 
            // button__Derivating__Update
            // 
            this.button__Derivating__Update.Location = new System.Drawing.Point(1060, 1306);
            this.button__Derivating__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Derivating__Update.Name = "button__Derivating__Update";
            this.button__Derivating__Update.Size = new System.Drawing.Size(145, 44);
            this.button__Derivating__Update.TabIndex = 17;
            this.button__Derivating__Update.Text = "UPDATE";
            this.button__Derivating__Update.UseVisualStyleBackColor = true;
            this.button__Derivating__Update.Click += new System.EventHandler(this.button__Derivating__Update_Click);
            // 
            // button__Derivating__Create
            // 
            this.button__Derivating__Create.Location = new System.Drawing.Point(900, 1306);
            this.button__Derivating__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Derivating__Create.Name = "button__Derivating__Create";
            this.button__Derivating__Create.Size = new System.Drawing.Size(145, 44);
            this.button__Derivating__Create.TabIndex = 16;
            this.button__Derivating__Create.Text = "CREATE";
            this.button__Derivating__Create.UseVisualStyleBackColor = true;
            this.button__Derivating__Create.Click += new System.EventHandler(this.button__Derivating__Create_Click);
            // 
            // dataGridView__Derivating
            // 
            this.dataGridView__Derivating.AllowUserToAddRows = false;
            this.dataGridView__Derivating.AllowUserToDeleteRows = false;
            this.dataGridView__Derivating.AutoGenerateColumns = false;
            this.dataGridView__Derivating.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Derivating.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.derivatingIdDataGridViewTextBoxColumn,
            this.derivatingNameDataGridViewTextBoxColumn,
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn,
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn3,
            this.DerivatingAppendStringAtLast,
            this.DerivatingLetterClusterString,
            this.languageCodeDataGridViewTextBoxColumn3,
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1,
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1});
            this.dataGridView__Derivating.DataSource = this.bindingSource__Derivating_Language;
            this.dataGridView__Derivating.Location = new System.Drawing.Point(900, 670);
            this.dataGridView__Derivating.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Derivating.Name = "dataGridView__Derivating";
            this.dataGridView__Derivating.ReadOnly = true;
            this.dataGridView__Derivating.RowHeadersVisible = false;
            this.dataGridView__Derivating.RowTemplate.Height = 33;
            this.dataGridView__Derivating.Size = new System.Drawing.Size(1497, 620);
            this.dataGridView__Derivating.TabIndex = 15;
            // 
            // derivatingIdDataGridViewTextBoxColumn
            // 
            this.derivatingIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatingIdDataGridViewTextBoxColumn.DataPropertyName = "DerivatingId";
            this.derivatingIdDataGridViewTextBoxColumn.FillWeight = 40F;
            this.derivatingIdDataGridViewTextBoxColumn.HeaderText = "Id";
            this.derivatingIdDataGridViewTextBoxColumn.Name = "derivatingIdDataGridViewTextBoxColumn";
            this.derivatingIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // derivatingNameDataGridViewTextBoxColumn
            // 
            this.derivatingNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatingNameDataGridViewTextBoxColumn.DataPropertyName = "DerivatingName";
            this.derivatingNameDataGridViewTextBoxColumn.HeaderText = "Babebi";
            this.derivatingNameDataGridViewTextBoxColumn.Name = "derivatingNameDataGridViewTextBoxColumn";
            this.derivatingNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // derivatingWordTypeLanguageNameDataGridViewTextBoxColumn
            // 
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn.DataPropertyName = "DerivatingWordType_LanguageName";
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn.HeaderText = "Derivating Word Type";
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn.Name = "derivatingWordTypeLanguageNameDataGridViewTextBoxColumn";
            this.derivatingWordTypeLanguageNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // derivatedWordTypeLanguageNameDataGridViewTextBoxColumn
            // 
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn.DataPropertyName = "DerivatedWordType_LanguageName";
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn.HeaderText = "Derivated Word Type";
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn.Name = "derivatedWordTypeLanguageNameDataGridViewTextBoxColumn";
            this.derivatedWordTypeLanguageNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn3
            // 
            this.nameDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn3.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn3.HeaderText = "Derivating";
            this.nameDataGridViewTextBoxColumn3.Name = "nameDataGridViewTextBoxColumn3";
            this.nameDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // DerivatingAppendStringAtLast
            // 
            this.DerivatingAppendStringAtLast.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DerivatingAppendStringAtLast.DataPropertyName = "DerivatingAppendStringAtLast";
            this.DerivatingAppendStringAtLast.FillWeight = 60F;
            this.DerivatingAppendStringAtLast.HeaderText = "At Last";
            this.DerivatingAppendStringAtLast.Name = "DerivatingAppendStringAtLast";
            this.DerivatingAppendStringAtLast.ReadOnly = true;
            // 
            // DerivatingLetterClusterString
            // 
            this.DerivatingLetterClusterString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DerivatingLetterClusterString.DataPropertyName = "DerivatingLetterClusterString";
            this.DerivatingLetterClusterString.HeaderText = "Letter Cluster String";
            this.DerivatingLetterClusterString.Name = "DerivatingLetterClusterString";
            this.DerivatingLetterClusterString.ReadOnly = true;
            // 
            // languageCodeDataGridViewTextBoxColumn3
            // 
            this.languageCodeDataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageCodeDataGridViewTextBoxColumn3.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn3.FillWeight = 60F;
            this.languageCodeDataGridViewTextBoxColumn3.HeaderText = "Language";
            this.languageCodeDataGridViewTextBoxColumn3.Name = "languageCodeDataGridViewTextBoxColumn3";
            this.languageCodeDataGridViewTextBoxColumn3.ReadOnly = true;
            this.languageCodeDataGridViewTextBoxColumn3.Visible = false;
            // 
            // derivatingWordTypeIdDataGridViewTextBoxColumn1
            // 
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.DataPropertyName = "DerivatingWordTypeId";
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.FillWeight = 60F;
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.HeaderText = "Derivating Word Type Id";
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.Name = "derivatingWordTypeIdDataGridViewTextBoxColumn1";
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.ReadOnly = true;
            this.derivatingWordTypeIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // derivatedWordTypeIdDataGridViewTextBoxColumn1
            // 
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.DataPropertyName = "DerivatedWordTypeId";
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.FillWeight = 60F;
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.HeaderText = "Derivated Word Type Id";
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.Name = "derivatedWordTypeIdDataGridViewTextBoxColumn1";
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.ReadOnly = true;
            this.derivatedWordTypeIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // bindingSource__Derivating_Language
            // 
            this.bindingSource__Derivating_Language.DataMember = "Derivating_Language";
            this.bindingSource__Derivating_Language.DataSource = this.babebiDataSet;
            this.bindingSource__Derivating_Language.CurrentChanged += new System.EventHandler(this.bindingSource__Derivating_Language_CurrentChanged);
            // 
            // button_DerivatingWordType_DerivatedWordType__Delete
            // 
            this.button_DerivatingWordType_DerivatedWordType__Delete.Location = new System.Drawing.Point(183, 1306);
            this.button_DerivatingWordType_DerivatedWordType__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button_DerivatingWordType_DerivatedWordType__Delete.Name = "button_DerivatingWordType_DerivatedWordType__Delete";
            this.button_DerivatingWordType_DerivatedWordType__Delete.Size = new System.Drawing.Size(145, 44);
            this.button_DerivatingWordType_DerivatedWordType__Delete.TabIndex = 14;
            this.button_DerivatingWordType_DerivatedWordType__Delete.Text = "DELETE";
            this.button_DerivatingWordType_DerivatedWordType__Delete.UseVisualStyleBackColor = true;
            this.button_DerivatingWordType_DerivatedWordType__Delete.Click += new System.EventHandler(this.button_DerivatingWordType_DerivatedWordType__Delete_Click);
            // 
            // button__DerivatingWordType_DerivatedWordType__Create
            // 
            this.button__DerivatingWordType_DerivatedWordType__Create.Location = new System.Drawing.Point(23, 1306);
            this.button__DerivatingWordType_DerivatedWordType__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatingWordType_DerivatedWordType__Create.Name = "button__DerivatingWordType_DerivatedWordType__Create";
            this.button__DerivatingWordType_DerivatedWordType__Create.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatingWordType_DerivatedWordType__Create.TabIndex = 13;
            this.button__DerivatingWordType_DerivatedWordType__Create.Text = "CREATE";
            this.button__DerivatingWordType_DerivatedWordType__Create.UseVisualStyleBackColor = true;
            this.button__DerivatingWordType_DerivatedWordType__Create.Click += new System.EventHandler(this.button__DerivatingWordType_DerivatedWordType__Create_Click);
            // 
            // dataGridView__DerivatingWordType_DerivatedWordType
            // 
            this.dataGridView__DerivatingWordType_DerivatedWordType.AllowUserToAddRows = false;
            this.dataGridView__DerivatingWordType_DerivatedWordType.AllowUserToDeleteRows = false;
            this.dataGridView__DerivatingWordType_DerivatedWordType.AutoGenerateColumns = false;
            this.dataGridView__DerivatingWordType_DerivatedWordType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__DerivatingWordType_DerivatedWordType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName,
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName,
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId,
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId});
            this.dataGridView__DerivatingWordType_DerivatedWordType.Location = new System.Drawing.Point(23, 670);
            this.dataGridView__DerivatingWordType_DerivatedWordType.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__DerivatingWordType_DerivatedWordType.Name = "dataGridView__DerivatingWordType_DerivatedWordType";
            this.dataGridView__DerivatingWordType_DerivatedWordType.ReadOnly = true;
            this.dataGridView__DerivatingWordType_DerivatedWordType.RowHeadersVisible = false;
            this.dataGridView__DerivatingWordType_DerivatedWordType.RowTemplate.Height = 33;
            this.dataGridView__DerivatingWordType_DerivatedWordType.Size = new System.Drawing.Size(851, 620);
            this.dataGridView__DerivatingWordType_DerivatedWordType.TabIndex = 12;
            // 
            // dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName
            // 
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName.DataPropertyName = "DerivatingWordType_LanguageName";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName.HeaderText = "Derivating Word Type";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName.Name = "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordType_LanguageName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName
            // 
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName.DataPropertyName = "DerivatedWordType_LanguageName";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName.HeaderText = "Derivated Word Type";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName.Name = "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordType_LanguageName.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId
            // 
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.DataPropertyName = "DerivatingWordTypeId";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.FillWeight = 60F;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.HeaderText = "Derivating Word Type Id";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.Name = "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatingWordTypeId.Visible = false;
            // 
            // dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId
            // 
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.DataPropertyName = "DerivatedWordTypeId";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.FillWeight = 60F;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.HeaderText = "Derivated Word Type Id";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.Name = "dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId";
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__DerivatingWordType_DerivatedWordType__DerivatedWordTypeId.Visible = false;
            // 
            // button__DerivatedWordType__Delete
            // 
            this.button__DerivatedWordType__Delete.Location = new System.Drawing.Point(1866, 598);
            this.button__DerivatedWordType__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatedWordType__Delete.Name = "button__DerivatedWordType__Delete";
            this.button__DerivatedWordType__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatedWordType__Delete.TabIndex = 11;
            this.button__DerivatedWordType__Delete.Text = "DELETE";
            this.button__DerivatedWordType__Delete.UseVisualStyleBackColor = true;
            this.button__DerivatedWordType__Delete.Click += new System.EventHandler(this.button__DerivatedWordType__Delete_Click);
            // 
            // button__DerivatedWordType__Update
            // 
            this.button__DerivatedWordType__Update.Location = new System.Drawing.Point(1706, 598);
            this.button__DerivatedWordType__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatedWordType__Update.Name = "button__DerivatedWordType__Update";
            this.button__DerivatedWordType__Update.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatedWordType__Update.TabIndex = 10;
            this.button__DerivatedWordType__Update.Text = "UPDATE";
            this.button__DerivatedWordType__Update.UseVisualStyleBackColor = true;
            this.button__DerivatedWordType__Update.Click += new System.EventHandler(this.button__DerivatedWordType__Update_Click);
            // 
            // button__DerivatedWordType__Create
            // 
            this.button__DerivatedWordType__Create.Location = new System.Drawing.Point(1546, 598);
            this.button__DerivatedWordType__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatedWordType__Create.Name = "button__DerivatedWordType__Create";
            this.button__DerivatedWordType__Create.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatedWordType__Create.TabIndex = 9;
            this.button__DerivatedWordType__Create.Text = "CREATE";
            this.button__DerivatedWordType__Create.UseVisualStyleBackColor = true;
            this.button__DerivatedWordType__Create.Click += new System.EventHandler(this.button__DerivatedWordType__Create_Click);
            // 
            // dataGridView__DerivatedWordType_Language
            // 
            this.dataGridView__DerivatedWordType_Language.AllowUserToAddRows = false;
            this.dataGridView__DerivatedWordType_Language.AllowUserToDeleteRows = false;
            this.dataGridView__DerivatedWordType_Language.AutoGenerateColumns = false;
            this.dataGridView__DerivatedWordType_Language.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__DerivatedWordType_Language.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.derivatedWordTypeIdDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn2,
            this.derivatedWordTypeNameDataGridViewTextBoxColumn,
            this.languageCodeDataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn1});
            this.dataGridView__DerivatedWordType_Language.DataSource = this.bindingSource__DerivatedWordType_Language;
            this.dataGridView__DerivatedWordType_Language.Location = new System.Drawing.Point(1546, 22);
            this.dataGridView__DerivatedWordType_Language.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__DerivatedWordType_Language.Name = "dataGridView__DerivatedWordType_Language";
            this.dataGridView__DerivatedWordType_Language.ReadOnly = true;
            this.dataGridView__DerivatedWordType_Language.RowHeadersVisible = false;
            this.dataGridView__DerivatedWordType_Language.RowTemplate.Height = 33;
            this.dataGridView__DerivatedWordType_Language.Size = new System.Drawing.Size(851, 560);
            this.dataGridView__DerivatedWordType_Language.TabIndex = 8;
            // 
            // derivatedWordTypeIdDataGridViewTextBoxColumn
            // 
            this.derivatedWordTypeIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatedWordTypeIdDataGridViewTextBoxColumn.DataPropertyName = "DerivatedWordTypeId";
            this.derivatedWordTypeIdDataGridViewTextBoxColumn.FillWeight = 40F;
            this.derivatedWordTypeIdDataGridViewTextBoxColumn.HeaderText = "Id";
            this.derivatedWordTypeIdDataGridViewTextBoxColumn.Name = "derivatedWordTypeIdDataGridViewTextBoxColumn";
            this.derivatedWordTypeIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn2
            // 
            this.nameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn2.HeaderText = "Derivated Word Type";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // derivatedWordTypeNameDataGridViewTextBoxColumn
            // 
            this.derivatedWordTypeNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatedWordTypeNameDataGridViewTextBoxColumn.DataPropertyName = "DerivatedWordTypeName";
            this.derivatedWordTypeNameDataGridViewTextBoxColumn.HeaderText = "Babebi";
            this.derivatedWordTypeNameDataGridViewTextBoxColumn.Name = "derivatedWordTypeNameDataGridViewTextBoxColumn";
            this.derivatedWordTypeNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // languageCodeDataGridViewTextBoxColumn2
            // 
            this.languageCodeDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageCodeDataGridViewTextBoxColumn2.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn2.FillWeight = 60F;
            this.languageCodeDataGridViewTextBoxColumn2.HeaderText = "Language";
            this.languageCodeDataGridViewTextBoxColumn2.Name = "languageCodeDataGridViewTextBoxColumn2";
            this.languageCodeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "WordType_LanguageName";
            this.dataGridViewTextBoxColumn1.HeaderText = "Word Type";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // bindingSource__DerivatedWordType_Language
            // 
            this.bindingSource__DerivatedWordType_Language.DataMember = "DerivatedWordType_Language";
            this.bindingSource__DerivatedWordType_Language.DataSource = this.babebiDataSet;
            this.bindingSource__DerivatedWordType_Language.CurrentChanged += new System.EventHandler(this.bindingSource__DerivatedWordType_Language_CurrentChanged);
            // 
            // button__DerivatingWordType__Delete
            // 
            this.button__DerivatingWordType__Delete.Location = new System.Drawing.Point(989, 598);
            this.button__DerivatingWordType__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatingWordType__Delete.Name = "button__DerivatingWordType__Delete";
            this.button__DerivatingWordType__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatingWordType__Delete.TabIndex = 7;
            this.button__DerivatingWordType__Delete.Text = "DELETE";
            this.button__DerivatingWordType__Delete.UseVisualStyleBackColor = true;
            this.button__DerivatingWordType__Delete.Click += new System.EventHandler(this.button__DerivatingWordType__Delete_Click);
            // 
            // button__DerivatingWordType__Update
            // 
            this.button__DerivatingWordType__Update.Location = new System.Drawing.Point(829, 598);
            this.button__DerivatingWordType__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatingWordType__Update.Name = "button__DerivatingWordType__Update";
            this.button__DerivatingWordType__Update.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatingWordType__Update.TabIndex = 6;
            this.button__DerivatingWordType__Update.Text = "UPDATE";
            this.button__DerivatingWordType__Update.UseVisualStyleBackColor = true;
            this.button__DerivatingWordType__Update.Click += new System.EventHandler(this.button__DerivatingWordType__Update_Click);
            // 
            // button__DerivatingWordType__Create
            // 
            this.button__DerivatingWordType__Create.Location = new System.Drawing.Point(669, 598);
            this.button__DerivatingWordType__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__DerivatingWordType__Create.Name = "button__DerivatingWordType__Create";
            this.button__DerivatingWordType__Create.Size = new System.Drawing.Size(145, 44);
            this.button__DerivatingWordType__Create.TabIndex = 5;
            this.button__DerivatingWordType__Create.Text = "CREATE";
            this.button__DerivatingWordType__Create.UseVisualStyleBackColor = true;
            this.button__DerivatingWordType__Create.Click += new System.EventHandler(this.button__DerivatingWordType__Create_Click);
            // 
            // dataGridView__DerivatingWordType_Language
            // 
            this.dataGridView__DerivatingWordType_Language.AllowUserToAddRows = false;
            this.dataGridView__DerivatingWordType_Language.AllowUserToDeleteRows = false;
            this.dataGridView__DerivatingWordType_Language.AutoGenerateColumns = false;
            this.dataGridView__DerivatingWordType_Language.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__DerivatingWordType_Language.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.derivatingWordTypeIdDataGridViewTextBoxColumn,
            this.WordType_LanguageName,
            this.nameDataGridViewTextBoxColumn1,
            this.languageCodeDataGridViewTextBoxColumn1,
            this.DerivatingWordTypeName});
            this.dataGridView__DerivatingWordType_Language.DataSource = this.bindingSource__DerivatingWordType_Language;
            this.dataGridView__DerivatingWordType_Language.Location = new System.Drawing.Point(669, 22);
            this.dataGridView__DerivatingWordType_Language.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__DerivatingWordType_Language.Name = "dataGridView__DerivatingWordType_Language";
            this.dataGridView__DerivatingWordType_Language.ReadOnly = true;
            this.dataGridView__DerivatingWordType_Language.RowHeadersVisible = false;
            this.dataGridView__DerivatingWordType_Language.RowTemplate.Height = 33;
            this.dataGridView__DerivatingWordType_Language.Size = new System.Drawing.Size(851, 560);
            this.dataGridView__DerivatingWordType_Language.TabIndex = 4;
            // 
            // derivatingWordTypeIdDataGridViewTextBoxColumn
            // 
            this.derivatingWordTypeIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.derivatingWordTypeIdDataGridViewTextBoxColumn.DataPropertyName = "DerivatingWordTypeId";
            this.derivatingWordTypeIdDataGridViewTextBoxColumn.FillWeight = 40F;
            this.derivatingWordTypeIdDataGridViewTextBoxColumn.HeaderText = "Id";
            this.derivatingWordTypeIdDataGridViewTextBoxColumn.Name = "derivatingWordTypeIdDataGridViewTextBoxColumn";
            this.derivatingWordTypeIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // WordType_LanguageName
            // 
            this.WordType_LanguageName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.WordType_LanguageName.DataPropertyName = "WordType_LanguageName";
            this.WordType_LanguageName.HeaderText = "Word Type";
            this.WordType_LanguageName.Name = "WordType_LanguageName";
            this.WordType_LanguageName.ReadOnly = true;
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Derivating Word Type";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            this.nameDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // languageCodeDataGridViewTextBoxColumn1
            // 
            this.languageCodeDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageCodeDataGridViewTextBoxColumn1.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn1.FillWeight = 60F;
            this.languageCodeDataGridViewTextBoxColumn1.HeaderText = "Language";
            this.languageCodeDataGridViewTextBoxColumn1.Name = "languageCodeDataGridViewTextBoxColumn1";
            this.languageCodeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // DerivatingWordTypeName
            // 
            this.DerivatingWordTypeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DerivatingWordTypeName.DataPropertyName = "DerivatingWordTypeName";
            this.DerivatingWordTypeName.HeaderText = "Babebi";
            this.DerivatingWordTypeName.Name = "DerivatingWordTypeName";
            this.DerivatingWordTypeName.ReadOnly = true;
            // 
            // bindingSource__DerivatingWordType_Language
            // 
            this.bindingSource__DerivatingWordType_Language.DataMember = "DerivatingWordType_Language";
            this.bindingSource__DerivatingWordType_Language.DataSource = this.babebiDataSet;
            this.bindingSource__DerivatingWordType_Language.CurrentChanged += new System.EventHandler(this.bindingSource__DerivatingWordType_Language_CurrentChanged);
        }

        /// <summary>
        /// The Pattern tab down to the extension tab control. The first six controls of the
        /// 'By insertion' extension page are added here; Part3 adds the rest of them and
        /// configures both extension pages.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // tabPage__Pattern
            // 
            this.tabPage__Pattern.Controls.Add(this.tabControl__Pattern__Children);
            this.tabPage__Pattern.Controls.Add(this.button__Pattern__FindById);
            this.tabPage__Pattern.Controls.Add(this.label__Pattern__Extension);
            this.tabPage__Pattern.Controls.Add(this.comboBox__Pattern__Extension);
            this.tabPage__Pattern.Controls.Add(this.tabControl__Pattern__Extension);
            this.tabPage__Pattern.Controls.Add(this.textBox__Pattern_Language__Meaning);
            this.tabPage__Pattern.Controls.Add(this.button__Pattern__Create);
            this.tabPage__Pattern.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.tabPage__Pattern.Controls.Add(this.label__Pattern__UniqueKeyString);
            this.tabPage__Pattern.Controls.Add(this.label__Pattern_Language__Meaning);
            this.tabPage__Pattern.Controls.Add(this.textBox__Pattern__Id);
            this.tabPage__Pattern.Controls.Add(this.button__Pattern__Find);
            this.tabPage__Pattern.Controls.Add(this.label__Pattern__Id);
            this.tabPage__Pattern.Controls.Add(this.button__Pattern__Delete);
            this.tabPage__Pattern.Controls.Add(this.button__Pattern__Update);
            this.tabPage__Pattern.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Pattern.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern.Name = "tabPage__Pattern";
            this.tabPage__Pattern.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__Pattern.TabIndex = 3;
            this.tabPage__Pattern.Text = "   Pattern   ";
            this.tabPage__Pattern.UseVisualStyleBackColor = true;
            // 
            // tabControl__Pattern__Children
            // 
            this.tabControl__Pattern__Children.Controls.Add(this.tabPage__Pattern__Children__WordFromPattern);
            this.tabControl__Pattern__Children.Controls.Add(this.tabPage__Pattern__Children__PatternFromPattern);
            this.tabControl__Pattern__Children.Controls.Add(this.tabPage__Pattern__Children__PatternByInsertion);
            this.tabControl__Pattern__Children.Location = new System.Drawing.Point(20, 400);
            this.tabControl__Pattern__Children.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabControl__Pattern__Children.Name = "tabControl__Pattern__Children";
            this.tabControl__Pattern__Children.SelectedIndex = 0;
            this.tabControl__Pattern__Children.Size = new System.Drawing.Size(2380, 960);
            this.tabControl__Pattern__Children.TabIndex = 33;
            // 
            // tabPage__Pattern__Children__WordFromPattern
            // 
            this.tabPage__Pattern__Children__WordFromPattern.Controls.Add(this.label__Pattern__Children__WORDS);
            this.tabPage__Pattern__Children__WordFromPattern.Controls.Add(this.DataGridView__Pattern__Children__WordFromPattern);
            this.tabPage__Pattern__Children__WordFromPattern.Controls.Add(this.button__Pattern__Children__WordFromPattern__Create);
            this.tabPage__Pattern__Children__WordFromPattern.Controls.Add(this.button__Pattern__Children__WordFromPattern__Update);
            this.tabPage__Pattern__Children__WordFromPattern.Controls.Add(this.button__Pattern__Children__WordFromPattern__Delete);
            this.tabPage__Pattern__Children__WordFromPattern.Controls.Add(this.button__Pattern__Children__WordFromPattern__Focus);
            this.tabPage__Pattern__Children__WordFromPattern.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Pattern__Children__WordFromPattern.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Children__WordFromPattern.Name = "tabPage__Pattern__Children__WordFromPattern";
            this.tabPage__Pattern__Children__WordFromPattern.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Children__WordFromPattern.Size = new System.Drawing.Size(2364, 913);
            this.tabPage__Pattern__Children__WordFromPattern.TabIndex = 0;
            this.tabPage__Pattern__Children__WordFromPattern.Text = "   Words (From Pattern)   ";
            this.tabPage__Pattern__Children__WordFromPattern.UseVisualStyleBackColor = true;
            // 
            // label__Pattern__Children__WORDS
            // 
            this.label__Pattern__Children__WORDS.AutoSize = true;
            this.label__Pattern__Children__WORDS.Location = new System.Drawing.Point(15, 15);
            this.label__Pattern__Children__WORDS.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__Children__WORDS.Name = "label__Pattern__Children__WORDS";
            this.label__Pattern__Children__WORDS.Size = new System.Drawing.Size(87, 25);
            this.label__Pattern__Children__WORDS.TabIndex = 0;
            this.label__Pattern__Children__WORDS.Text = "WORDS";
            // 
            // DataGridView__Pattern__Children__WordFromPattern
            // 
            this.DataGridView__Pattern__Children__WordFromPattern.AllowUserToAddRows = false;
            this.DataGridView__Pattern__Children__WordFromPattern.AllowUserToDeleteRows = false;
            this.DataGridView__Pattern__Children__WordFromPattern.AutoGenerateColumns = false;
            this.DataGridView__Pattern__Children__WordFromPattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView__Pattern__Children__WordFromPattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId,
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString,
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning,
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName,
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString,
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift,
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING});
            this.DataGridView__Pattern__Children__WordFromPattern.Location = new System.Drawing.Point(20, 50);
            this.DataGridView__Pattern__Children__WordFromPattern.Margin = new System.Windows.Forms.Padding(2);
            this.DataGridView__Pattern__Children__WordFromPattern.Name = "DataGridView__Pattern__Children__WordFromPattern";
            this.DataGridView__Pattern__Children__WordFromPattern.ReadOnly = true;
            this.DataGridView__Pattern__Children__WordFromPattern.RowHeadersVisible = false;
            this.DataGridView__Pattern__Children__WordFromPattern.RowTemplate.Height = 33;
            this.DataGridView__Pattern__Children__WordFromPattern.Size = new System.Drawing.Size(2150, 840);
            this.DataGridView__Pattern__Children__WordFromPattern.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId.HeaderText = "Id";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordId.Width = 120;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString.DataPropertyName = "UniqueKeyString";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString.HeaderText = "String";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordUniqueKeyString.Width = 250;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning.DataPropertyName = "Meaning";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning.HeaderText = "Meaning";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__Word_LanguageMeaning.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName.DataPropertyName = "WordType_LanguageName";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName.HeaderText = "Word Type";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__WordType_LanguageName.Width = 250;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString.DataPropertyName = "LetterDictionaryString";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString.HeaderText = "Letters";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__LetterDictionaryString.Width = 300;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift.DataPropertyName = "GuiHorizontalShift";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift.HeaderText = "Horiz. Shift";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__GuiHorizontalshift.Width = 150;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING.DataPropertyName = "SORTING";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING.HeaderText = "Sorting";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING.Name = "dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING";
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__WordFromPattern__SORTING.Width = 120;
            // 
            // button__Pattern__Children__WordFromPattern__Create
            // 
            this.button__Pattern__Children__WordFromPattern__Create.Location = new System.Drawing.Point(2190, 50);
            this.button__Pattern__Children__WordFromPattern__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__WordFromPattern__Create.Name = "button__Pattern__Children__WordFromPattern__Create";
            this.button__Pattern__Children__WordFromPattern__Create.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__WordFromPattern__Create.TabIndex = 2;
            this.button__Pattern__Children__WordFromPattern__Create.Text = "CREATE";
            this.button__Pattern__Children__WordFromPattern__Create.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__WordFromPattern__Create.Click += new System.EventHandler(this.button__Pattern__Children__WordFromPattern__Create__Click);
            // 
            // button__Pattern__Children__WordFromPattern__Update
            // 
            this.button__Pattern__Children__WordFromPattern__Update.Location = new System.Drawing.Point(2190, 110);
            this.button__Pattern__Children__WordFromPattern__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__WordFromPattern__Update.Name = "button__Pattern__Children__WordFromPattern__Update";
            this.button__Pattern__Children__WordFromPattern__Update.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__WordFromPattern__Update.TabIndex = 3;
            this.button__Pattern__Children__WordFromPattern__Update.Text = "UPDATE";
            this.button__Pattern__Children__WordFromPattern__Update.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__WordFromPattern__Update.Click += new System.EventHandler(this.button__Pattern__Children__WordFromPattern__Update__Click);
            // 
            // button__Pattern__Children__WordFromPattern__Delete
            // 
            this.button__Pattern__Children__WordFromPattern__Delete.Location = new System.Drawing.Point(2190, 170);
            this.button__Pattern__Children__WordFromPattern__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__WordFromPattern__Delete.Name = "button__Pattern__Children__WordFromPattern__Delete";
            this.button__Pattern__Children__WordFromPattern__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__WordFromPattern__Delete.TabIndex = 4;
            this.button__Pattern__Children__WordFromPattern__Delete.Text = "DELETE";
            this.button__Pattern__Children__WordFromPattern__Delete.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__WordFromPattern__Delete.Click += new System.EventHandler(this.button__Pattern__Children__WordFromPattern__Delete__Click);
            // 
            // button__Pattern__Children__WordFromPattern__Focus
            // 
            this.button__Pattern__Children__WordFromPattern__Focus.Location = new System.Drawing.Point(2190, 230);
            this.button__Pattern__Children__WordFromPattern__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__WordFromPattern__Focus.Name = "button__Pattern__Children__WordFromPattern__Focus";
            this.button__Pattern__Children__WordFromPattern__Focus.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__WordFromPattern__Focus.TabIndex = 5;
            this.button__Pattern__Children__WordFromPattern__Focus.Text = "FOCUS";
            this.button__Pattern__Children__WordFromPattern__Focus.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__WordFromPattern__Focus.Click += new System.EventHandler(this.button__Pattern__Children__WordFromPattern__Focus__Click);
            // 
            // tabPage__Pattern__Children__PatternFromPattern
            // 
            this.tabPage__Pattern__Children__PatternFromPattern.Controls.Add(this.label__Pattern__Children__PATTERNS);
            this.tabPage__Pattern__Children__PatternFromPattern.Controls.Add(this.dataGridView__Pattern__Children__PatternFromPattern);
            this.tabPage__Pattern__Children__PatternFromPattern.Controls.Add(this.button__Pattern__Children__PatternFromPattern__Create);
            this.tabPage__Pattern__Children__PatternFromPattern.Controls.Add(this.button__Pattern__Children__PatternFromPattern__Update);
            this.tabPage__Pattern__Children__PatternFromPattern.Controls.Add(this.button__Pattern__Children__PatternFromPattern__Delete);
            this.tabPage__Pattern__Children__PatternFromPattern.Controls.Add(this.button__Pattern__Children__PatternFromPattern__Focus);
            this.tabPage__Pattern__Children__PatternFromPattern.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Pattern__Children__PatternFromPattern.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Children__PatternFromPattern.Name = "tabPage__Pattern__Children__PatternFromPattern";
            this.tabPage__Pattern__Children__PatternFromPattern.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Children__PatternFromPattern.Size = new System.Drawing.Size(2364, 913);
            this.tabPage__Pattern__Children__PatternFromPattern.TabIndex = 1;
            this.tabPage__Pattern__Children__PatternFromPattern.Text = "   Patterns (From Pattern)   ";
            this.tabPage__Pattern__Children__PatternFromPattern.UseVisualStyleBackColor = true;
            // 
            // label__Pattern__Children__PATTERNS
            // 
            this.label__Pattern__Children__PATTERNS.AutoSize = true;
            this.label__Pattern__Children__PATTERNS.Location = new System.Drawing.Point(15, 15);
            this.label__Pattern__Children__PATTERNS.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__Children__PATTERNS.Name = "label__Pattern__Children__PATTERNS";
            this.label__Pattern__Children__PATTERNS.Size = new System.Drawing.Size(124, 25);
            this.label__Pattern__Children__PATTERNS.TabIndex = 0;
            this.label__Pattern__Children__PATTERNS.Text = "PATTERNS";
            // 
            // dataGridView__Pattern__Children__PatternFromPattern
            // 
            this.dataGridView__Pattern__Children__PatternFromPattern.AllowUserToAddRows = false;
            this.dataGridView__Pattern__Children__PatternFromPattern.AllowUserToDeleteRows = false;
            this.dataGridView__Pattern__Children__PatternFromPattern.AutoGenerateColumns = false;
            this.dataGridView__Pattern__Children__PatternFromPattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Pattern__Children__PatternFromPattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId,
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString,
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning,
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString,
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift,
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING});
            this.dataGridView__Pattern__Children__PatternFromPattern.Location = new System.Drawing.Point(20, 50);
            this.dataGridView__Pattern__Children__PatternFromPattern.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Pattern__Children__PatternFromPattern.Name = "dataGridView__Pattern__Children__PatternFromPattern";
            this.dataGridView__Pattern__Children__PatternFromPattern.ReadOnly = true;
            this.dataGridView__Pattern__Children__PatternFromPattern.RowHeadersVisible = false;
            this.dataGridView__Pattern__Children__PatternFromPattern.RowTemplate.Height = 33;
            this.dataGridView__Pattern__Children__PatternFromPattern.Size = new System.Drawing.Size(2150, 840);
            this.dataGridView__Pattern__Children__PatternFromPattern.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId.HeaderText = "Id";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId.Name = "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternId.Width = 120;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString.DataPropertyName = "UniqueKeyString";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString.HeaderText = "String";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString.Name = "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__PatternUniqueKeyString.Width = 250;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning.DataPropertyName = "Meaning";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning.HeaderText = "Meaning";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning.Name = "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__Pattern_LanguageMeaning.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString.DataPropertyName = "LetterDictionaryString";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString.HeaderText = "Letters";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString.Name = "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__LetterDictionaryString.Width = 300;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift.DataPropertyName = "GuiHorizontalShift";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift.HeaderText = "Horiz. Shift";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift.Name = "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__GuiHorizontalShift.Width = 150;
            // 
            // dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING
            // 
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING.DataPropertyName = "SORTING";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING.HeaderText = "Sorting";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING.Name = "dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING";
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Pattern__Children__PatternFromPattern__SORTING.Width = 120;
            // 
            // button__Pattern__Children__PatternFromPattern__Create
            // 
            this.button__Pattern__Children__PatternFromPattern__Create.Location = new System.Drawing.Point(2190, 50);
            this.button__Pattern__Children__PatternFromPattern__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__PatternFromPattern__Create.Name = "button__Pattern__Children__PatternFromPattern__Create";
            this.button__Pattern__Children__PatternFromPattern__Create.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__PatternFromPattern__Create.TabIndex = 2;
            this.button__Pattern__Children__PatternFromPattern__Create.Text = "CREATE";
            this.button__Pattern__Children__PatternFromPattern__Create.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__PatternFromPattern__Create.Click += new System.EventHandler(this.button__Pattern__Children__PatternFromPattern__Create__Click);
            // 
            // button__Pattern__Children__PatternFromPattern__Update
            // 
            this.button__Pattern__Children__PatternFromPattern__Update.Location = new System.Drawing.Point(2190, 110);
            this.button__Pattern__Children__PatternFromPattern__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__PatternFromPattern__Update.Name = "button__Pattern__Children__PatternFromPattern__Update";
            this.button__Pattern__Children__PatternFromPattern__Update.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__PatternFromPattern__Update.TabIndex = 3;
            this.button__Pattern__Children__PatternFromPattern__Update.Text = "UPDATE";
            this.button__Pattern__Children__PatternFromPattern__Update.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__PatternFromPattern__Update.Click += new System.EventHandler(this.button__Pattern__Children__PatternFromPattern__Update__Click);
            // 
            // button__Pattern__Children__PatternFromPattern__Delete
            // 
            this.button__Pattern__Children__PatternFromPattern__Delete.Location = new System.Drawing.Point(2190, 170);
            this.button__Pattern__Children__PatternFromPattern__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__PatternFromPattern__Delete.Name = "button__Pattern__Children__PatternFromPattern__Delete";
            this.button__Pattern__Children__PatternFromPattern__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__PatternFromPattern__Delete.TabIndex = 4;
            this.button__Pattern__Children__PatternFromPattern__Delete.Text = "DELETE";
            this.button__Pattern__Children__PatternFromPattern__Delete.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__PatternFromPattern__Delete.Click += new System.EventHandler(this.button__Pattern__Children__PatternFromPattern__Delete__Click);
            // 
            // button__Pattern__Children__PatternFromPattern__Focus
            // 
            this.button__Pattern__Children__PatternFromPattern__Focus.Location = new System.Drawing.Point(2190, 230);
            this.button__Pattern__Children__PatternFromPattern__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__Children__PatternFromPattern__Focus.Name = "button__Pattern__Children__PatternFromPattern__Focus";
            this.button__Pattern__Children__PatternFromPattern__Focus.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__Children__PatternFromPattern__Focus.TabIndex = 5;
            this.button__Pattern__Children__PatternFromPattern__Focus.Text = "FOCUS";
            this.button__Pattern__Children__PatternFromPattern__Focus.UseVisualStyleBackColor = true;
            this.button__Pattern__Children__PatternFromPattern__Focus.Click += new System.EventHandler(this.button__Pattern__Children__PatternFromPattern__Focus__Click);
            // 
            // tabPage__Pattern__Children__PatternByInsertion
            // 
            this.tabPage__Pattern__Children__PatternByInsertion.Controls.Add(this.dataGridView__PatternByInsertion__of__Current__Pattern);
            this.tabPage__Pattern__Children__PatternByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Pattern__Create);
            this.tabPage__Pattern__Children__PatternByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Pattern__Update);
            this.tabPage__Pattern__Children__PatternByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Pattern__Delete);
            this.tabPage__Pattern__Children__PatternByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Pattern__Focus);
            this.tabPage__Pattern__Children__PatternByInsertion.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Pattern__Children__PatternByInsertion.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Children__PatternByInsertion.Name = "tabPage__Pattern__Children__PatternByInsertion";
            this.tabPage__Pattern__Children__PatternByInsertion.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Pattern__Children__PatternByInsertion.Size = new System.Drawing.Size(2364, 913);
            this.tabPage__Pattern__Children__PatternByInsertion.TabIndex = 2;
            this.tabPage__Pattern__Children__PatternByInsertion.Text = "   Patterns (By insertion)   ";
            this.tabPage__Pattern__Children__PatternByInsertion.UseVisualStyleBackColor = true;
            // 
            // dataGridView__PatternByInsertion__of__Current__Pattern
            // 
            this.dataGridView__PatternByInsertion__of__Current__Pattern.AllowUserToAddRows = false;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.AllowUserToDeleteRows = false;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.AutoGenerateColumns = false;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString});
            this.dataGridView__PatternByInsertion__of__Current__Pattern.Location = new System.Drawing.Point(20, 50);
            this.dataGridView__PatternByInsertion__of__Current__Pattern.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__PatternByInsertion__of__Current__Pattern.Name = "dataGridView__PatternByInsertion__of__Current__Pattern";
            this.dataGridView__PatternByInsertion__of__Current__Pattern.ReadOnly = true;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.RowHeadersVisible = false;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.RowTemplate.Height = 33;
            this.dataGridView__PatternByInsertion__of__Current__Pattern.Size = new System.Drawing.Size(2150, 840);
            this.dataGridView__PatternByInsertion__of__Current__Pattern.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id.HeaderText = "Id";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Id.Width = 120;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString.DataPropertyName = "UniqueKeyString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString.HeaderText = "String";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__UniqueKeyString.Width = 250;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning.DataPropertyName = "Meaning";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning.HeaderText = "Meaning";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__Meaning.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString.DataPropertyName = "InsertionIndexString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString.HeaderText = "Insertion Index";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__InsertionIndexString.Width = 200;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString.DataPropertyName = "LetterOrSymbolClusterString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString.HeaderText = "Inserted string";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__Current__Pattern__LetterOrSymbolClusterString.Width = 200;
            // 
            // button__PatternByInsertion__of__Current__Pattern__Create
            // 
            this.button__PatternByInsertion__of__Current__Pattern__Create.Location = new System.Drawing.Point(2190, 50);
            this.button__PatternByInsertion__of__Current__Pattern__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Pattern__Create.Name = "button__PatternByInsertion__of__Current__Pattern__Create";
            this.button__PatternByInsertion__of__Current__Pattern__Create.Size = new System.Drawing.Size(149, 44);
            this.button__PatternByInsertion__of__Current__Pattern__Create.TabIndex = 1;
            this.button__PatternByInsertion__of__Current__Pattern__Create.Text = "CREATE";
            this.button__PatternByInsertion__of__Current__Pattern__Create.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Pattern__Create.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Pattern__Create__Click);
            // 
            // button__PatternByInsertion__of__Current__Pattern__Update
            // 
            this.button__PatternByInsertion__of__Current__Pattern__Update.Location = new System.Drawing.Point(2190, 110);
            this.button__PatternByInsertion__of__Current__Pattern__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Pattern__Update.Name = "button__PatternByInsertion__of__Current__Pattern__Update";
            this.button__PatternByInsertion__of__Current__Pattern__Update.Size = new System.Drawing.Size(149, 44);
            this.button__PatternByInsertion__of__Current__Pattern__Update.TabIndex = 2;
            this.button__PatternByInsertion__of__Current__Pattern__Update.Text = "UPDATE";
            this.button__PatternByInsertion__of__Current__Pattern__Update.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Pattern__Update.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Pattern__Update__Click);
            // 
            // button__PatternByInsertion__of__Current__Pattern__Delete
            // 
            this.button__PatternByInsertion__of__Current__Pattern__Delete.Location = new System.Drawing.Point(2190, 170);
            this.button__PatternByInsertion__of__Current__Pattern__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Pattern__Delete.Name = "button__PatternByInsertion__of__Current__Pattern__Delete";
            this.button__PatternByInsertion__of__Current__Pattern__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__PatternByInsertion__of__Current__Pattern__Delete.TabIndex = 3;
            this.button__PatternByInsertion__of__Current__Pattern__Delete.Text = "DELETE";
            this.button__PatternByInsertion__of__Current__Pattern__Delete.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Pattern__Delete.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Pattern__Delete__Click);
            // 
            // button__PatternByInsertion__of__Current__Pattern__Focus
            // 
            this.button__PatternByInsertion__of__Current__Pattern__Focus.Location = new System.Drawing.Point(2190, 230);
            this.button__PatternByInsertion__of__Current__Pattern__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Pattern__Focus.Name = "button__PatternByInsertion__of__Current__Pattern__Focus";
            this.button__PatternByInsertion__of__Current__Pattern__Focus.Size = new System.Drawing.Size(149, 44);
            this.button__PatternByInsertion__of__Current__Pattern__Focus.TabIndex = 4;
            this.button__PatternByInsertion__of__Current__Pattern__Focus.Text = "FOCUS";
            this.button__PatternByInsertion__of__Current__Pattern__Focus.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Pattern__Focus.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Pattern__Focus__Click);
            // 
            // button__Pattern__FindById
            // 
            this.button__Pattern__FindById.Location = new System.Drawing.Point(556, 14);
            this.button__Pattern__FindById.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Pattern__FindById.Name = "button__Pattern__FindById";
            this.button__Pattern__FindById.Size = new System.Drawing.Size(149, 44);
            this.button__Pattern__FindById.TabIndex = 29;
            this.button__Pattern__FindById.Text = "FIND BY ID";
            this.button__Pattern__FindById.UseVisualStyleBackColor = true;
            this.button__Pattern__FindById.Click += new System.EventHandler(this.button__Pattern__FindById_Click);
            // 
            // label__Pattern__Extension
            // 
            this.label__Pattern__Extension.AutoSize = true;
            this.label__Pattern__Extension.Location = new System.Drawing.Point(1246, 23);
            this.label__Pattern__Extension.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Pattern__Extension.Name = "label__Pattern__Extension";
            this.label__Pattern__Extension.Size = new System.Drawing.Size(118, 25);
            this.label__Pattern__Extension.TabIndex = 30;
            this.label__Pattern__Extension.Text = "Extension :";
            // 
            // comboBox__Pattern__Extension
            // 
            this.comboBox__Pattern__Extension.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__Pattern__Extension.FormattingEnabled = true;
            this.comboBox__Pattern__Extension.Items.AddRange(new object[] {
            MainForm.ModeName_NotDefined,
            MainForm.ModeName_ByInsertion,
            MainForm.ModeName_FromPattern});
            this.comboBox__Pattern__Extension.Location = new System.Drawing.Point(1380, 20);
            this.comboBox__Pattern__Extension.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.comboBox__Pattern__Extension.Name = "comboBox__Pattern__Extension";
            this.comboBox__Pattern__Extension.Size = new System.Drawing.Size(381, 33);
            this.comboBox__Pattern__Extension.TabIndex = 31;
            this.comboBox__Pattern__Extension.SelectedIndexChanged += new System.EventHandler(this.comboBox__Pattern__Extension__SelectedIndexChanged);
            // 
            // tabControl__Pattern__Extension
            // 
            this.tabControl__Pattern__Extension.Controls.Add(this.tabPage__Pattern__Extension__ByInsertion);
            this.tabControl__Pattern__Extension.Controls.Add(this.tabPage__Pattern__Extension__FromPattern);
            this.tabControl__Pattern__Extension.Location = new System.Drawing.Point(1240, 66);
            this.tabControl__Pattern__Extension.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabControl__Pattern__Extension.Name = "tabControl__Pattern__Extension";
            this.tabControl__Pattern__Extension.SelectedIndex = 0;
            this.tabControl__Pattern__Extension.Size = new System.Drawing.Size(1153, 314);
            this.tabControl__Pattern__Extension.TabIndex = 32;
            // 
            // tabPage__Pattern__Extension__ByInsertion
            // 
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.textBox__Pattern__ByInsertion__InsertionIndex);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.button__Pattern__ByInsertion__CreateUpdate);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.label__Pattern__ByInsertion__ParentId);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.textBox__Pattern__ByInsertion__ParentId);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.textBox__Pattern__ByInsertion__ParentSubscriberName);
            this.tabPage__Pattern__Extension__ByInsertion.Controls.Add(this.label__Pattern__ByInsertion__ParentType);
        }

        /// <summary>
        /// The rest of the Word tab: the concatenated extension page, the children tab control, the
        /// language word and word group boxes and the buttons placed straight on the page.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.label__WordDerivated__Derivating.Location = new System.Drawing.Point(28, 242);
            this.label__WordDerivated__Derivating.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordDerivated__Derivating.Name = "label__WordDerivated__Derivating";
            this.label__WordDerivated__Derivating.Size = new System.Drawing.Size(126, 25);
            this.label__WordDerivated__Derivating.TabIndex = 57;
            this.label__WordDerivated__Derivating.Text = "Derivating :";
            // 
            // tabPage__Word__Extension__Concatenated
            // 
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenated__Update__UniqueKeyString);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.textBox__WordConcatenated__ComputedString);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.label__WordConcatenated__ComputedString);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenate__Down);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenate__Up);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenated__CreateUpdate);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenatedComponent__Focus);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenatedComponent__Delete);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenatedComponent__Update);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.button__WordConcatenatedComponent__Create);
            this.tabPage__Word__Extension__Concatenated.Controls.Add(this.dataGridView__WordConcatenatedComponent);
            this.tabPage__Word__Extension__Concatenated.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__Extension__Concatenated.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__Concatenated.Name = "tabPage__Word__Extension__Concatenated";
            this.tabPage__Word__Extension__Concatenated.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__Extension__Concatenated.Size = new System.Drawing.Size(1060, 540);
            this.tabPage__Word__Extension__Concatenated.TabIndex = 3;
            this.tabPage__Word__Extension__Concatenated.Text = "   Concatenated   ";
            this.tabPage__Word__Extension__Concatenated.UseVisualStyleBackColor = true;
            // 
            // button__WordConcatenated__Update__UniqueKeyString
            // 
            this.button__WordConcatenated__Update__UniqueKeyString.Location = new System.Drawing.Point(806, 14);
            this.button__WordConcatenated__Update__UniqueKeyString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenated__Update__UniqueKeyString.Name = "button__WordConcatenated__Update__UniqueKeyString";
            this.button__WordConcatenated__Update__UniqueKeyString.Size = new System.Drawing.Size(230, 44);
            this.button__WordConcatenated__Update__UniqueKeyString.TabIndex = 11;
            this.button__WordConcatenated__Update__UniqueKeyString.Text = "Update String";
            this.button__WordConcatenated__Update__UniqueKeyString.UseVisualStyleBackColor = true;
            this.button__WordConcatenated__Update__UniqueKeyString.Click += new System.EventHandler(this.button__WordConcatenated__Update__UniqueKeyString__Click);
            // 
            // textBox__WordConcatenated__ComputedString
            // 
            this.textBox__WordConcatenated__ComputedString.Location = new System.Drawing.Point(316, 20);
            this.textBox__WordConcatenated__ComputedString.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordConcatenated__ComputedString.Name = "textBox__WordConcatenated__ComputedString";
            this.textBox__WordConcatenated__ComputedString.ReadOnly = true;
            this.textBox__WordConcatenated__ComputedString.Size = new System.Drawing.Size(480, 31);
            this.textBox__WordConcatenated__ComputedString.TabIndex = 10;
            // 
            // label__WordConcatenated__ComputedString
            // 
            this.label__WordConcatenated__ComputedString.AutoSize = true;
            this.label__WordConcatenated__ComputedString.Location = new System.Drawing.Point(28, 23);
            this.label__WordConcatenated__ComputedString.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordConcatenated__ComputedString.Name = "label__WordConcatenated__ComputedString";
            this.label__WordConcatenated__ComputedString.Size = new System.Drawing.Size(183, 25);
            this.label__WordConcatenated__ComputedString.TabIndex = 9;
            this.label__WordConcatenated__ComputedString.Text = "Computed String :";
            // 
            // button__WordConcatenate__Down
            // 
            this.button__WordConcatenate__Down.Location = new System.Drawing.Point(891, 316);
            this.button__WordConcatenate__Down.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenate__Down.Name = "button__WordConcatenate__Down";
            this.button__WordConcatenate__Down.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenate__Down.TabIndex = 6;
            this.button__WordConcatenate__Down.Text = "DOWN";
            this.button__WordConcatenate__Down.UseVisualStyleBackColor = true;
            this.button__WordConcatenate__Down.Click += new System.EventHandler(this.button__WordConcatenate__Down_Click);
            // 
            // button__WordConcatenate__Up
            // 
            this.button__WordConcatenate__Up.Location = new System.Drawing.Point(891, 262);
            this.button__WordConcatenate__Up.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenate__Up.Name = "button__WordConcatenate__Up";
            this.button__WordConcatenate__Up.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenate__Up.TabIndex = 5;
            this.button__WordConcatenate__Up.Text = "UP";
            this.button__WordConcatenate__Up.UseVisualStyleBackColor = true;
            this.button__WordConcatenate__Up.Click += new System.EventHandler(this.button__WordConcatenate__Up_Click);
            // 
            // button__WordConcatenated__CreateUpdate
            // 
            this.button__WordConcatenated__CreateUpdate.Location = new System.Drawing.Point(891, 480);
            this.button__WordConcatenated__CreateUpdate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenated__CreateUpdate.Name = "button__WordConcatenated__CreateUpdate";
            this.button__WordConcatenated__CreateUpdate.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenated__CreateUpdate.TabIndex = 8;
            this.button__WordConcatenated__CreateUpdate.Text = "UPDATE";
            this.button__WordConcatenated__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__WordConcatenated__CreateUpdate.Click += new System.EventHandler(this.button__WordConcatenated__CreateUpdate__Click);
            // 
            // button__WordConcatenatedComponent__Focus
            // 
            this.button__WordConcatenatedComponent__Focus.Location = new System.Drawing.Point(29, 480);
            this.button__WordConcatenatedComponent__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenatedComponent__Focus.Name = "button__WordConcatenatedComponent__Focus";
            this.button__WordConcatenatedComponent__Focus.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenatedComponent__Focus.TabIndex = 7;
            this.button__WordConcatenatedComponent__Focus.Text = "FOCUS";
            this.button__WordConcatenatedComponent__Focus.UseVisualStyleBackColor = true;
            this.button__WordConcatenatedComponent__Focus.Click += new System.EventHandler(this.button__WordConcatenatedComponent__Focus_Click);
            // 
            // button__WordConcatenatedComponent__Delete
            // 
            this.button__WordConcatenatedComponent__Delete.Location = new System.Drawing.Point(891, 178);
            this.button__WordConcatenatedComponent__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenatedComponent__Delete.Name = "button__WordConcatenatedComponent__Delete";
            this.button__WordConcatenatedComponent__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenatedComponent__Delete.TabIndex = 4;
            this.button__WordConcatenatedComponent__Delete.Text = "DELETE";
            this.button__WordConcatenatedComponent__Delete.UseVisualStyleBackColor = true;
            this.button__WordConcatenatedComponent__Delete.Click += new System.EventHandler(this.button__WordConcatenatedComponent__Delete_Click);
            // 
            // button__WordConcatenatedComponent__Update
            // 
            this.button__WordConcatenatedComponent__Update.Location = new System.Drawing.Point(891, 124);
            this.button__WordConcatenatedComponent__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenatedComponent__Update.Name = "button__WordConcatenatedComponent__Update";
            this.button__WordConcatenatedComponent__Update.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenatedComponent__Update.TabIndex = 3;
            this.button__WordConcatenatedComponent__Update.Text = "UPDATE";
            this.button__WordConcatenatedComponent__Update.UseVisualStyleBackColor = true;
            this.button__WordConcatenatedComponent__Update.Click += new System.EventHandler(this.button__WordConcatenatedComponent__Update_Click);
            // 
            // button__WordConcatenatedComponent__Create
            // 
            this.button__WordConcatenatedComponent__Create.Location = new System.Drawing.Point(891, 70);
            this.button__WordConcatenatedComponent__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenatedComponent__Create.Name = "button__WordConcatenatedComponent__Create";
            this.button__WordConcatenatedComponent__Create.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenatedComponent__Create.TabIndex = 2;
            this.button__WordConcatenatedComponent__Create.Text = "CREATE";
            this.button__WordConcatenatedComponent__Create.UseVisualStyleBackColor = true;
            this.button__WordConcatenatedComponent__Create.Click += new System.EventHandler(this.button__WordConcatenatedComponent__Create__Click);
            // 
            // dataGridView__WordConcatenatedComponent
            // 
            this.dataGridView__WordConcatenatedComponent.AllowUserToAddRows = false;
            this.dataGridView__WordConcatenatedComponent.AllowUserToDeleteRows = false;
            this.dataGridView__WordConcatenatedComponent.AutoGenerateColumns = false;
            this.dataGridView__WordConcatenatedComponent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__WordConcatenatedComponent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank,
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId,
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString,
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning,
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex,
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength});
            this.dataGridView__WordConcatenatedComponent.Location = new System.Drawing.Point(28, 70);
            this.dataGridView__WordConcatenatedComponent.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__WordConcatenatedComponent.Name = "dataGridView__WordConcatenatedComponent";
            this.dataGridView__WordConcatenatedComponent.ReadOnly = true;
            this.dataGridView__WordConcatenatedComponent.RowHeadersVisible = false;
            this.dataGridView__WordConcatenatedComponent.RowTemplate.Height = 33;
            this.dataGridView__WordConcatenatedComponent.Size = new System.Drawing.Size(840, 390);
            this.dataGridView__WordConcatenatedComponent.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank
            // 
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank.DataPropertyName = "Rank";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank.HeaderText = "Rank";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank.Name = "dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__Rank.Width = 105;
            // 
            // dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId
            // 
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId.DataPropertyName = "WordId";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId.HeaderText = "Word Id";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId.Name = "dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordId.Width = 135;
            // 
            // dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString
            // 
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString.DataPropertyName = "WordString";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString.HeaderText = "Word String";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString.Name = "dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordString.Width = 175;
            // 
            // dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning
            // 
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning.DataPropertyName = "Word_LanguageMeaning";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning.HeaderText = "Word Meaning";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning.Name = "dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__WordMeaning.Width = 185;
            // 
            // dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex
            // 
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex.DataPropertyName = "SubStringIndex";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex.HeaderText = "SubString Index";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex.Name = "dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringIndex.Width = 215;
            // 
            // dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength
            // 
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength.DataPropertyName = "SubStringLength";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength.HeaderText = "SubString Length";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength.Name = "dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength";
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordConcatenatedComponent__SubStringLength.Width = 225;
            // 
            // tabControl__Word__Children
            // 
            this.tabControl__Word__Children.Controls.Add(this.tabPage__Word__ChildWords__Derivated);
            this.tabControl__Word__Children.Controls.Add(this.tabPage__Word__ChildWords__ByInsertion);
            this.tabControl__Word__Children.Controls.Add(this.tabPage__Word__ChildWords__Concatenated);
            this.tabControl__Word__Children.Controls.Add(this.tabPage__Word__ChildPatterns_ByInsertion);
            this.tabControl__Word__Children.Location = new System.Drawing.Point(1316, 700);
            this.tabControl__Word__Children.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabControl__Word__Children.Name = "tabControl__Word__Children";
            this.tabControl__Word__Children.SelectedIndex = 0;
            this.tabControl__Word__Children.Size = new System.Drawing.Size(1076, 670);
            this.tabControl__Word__Children.TabIndex = 39;
            // 
            // tabPage__Word__ChildWords__Derivated
            // 
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.button__WordDerivating__Update);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.textBox__WordDerivating__DerivatingWordType);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.label__WordDerivating__DerivatingWordType_Language__Name);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.button__WordDerivated__of__WordDerivating__Focus);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.button__WordDerivated__of__WordDerivating__Delete);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.button__WordDerivated__of__WordDerivating__Update);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.button__WordDerivated__of__WordDerivating__Create);
            this.tabPage__Word__ChildWords__Derivated.Controls.Add(this.DataGridView__WordDerivated__of__WordDerivating);
            this.tabPage__Word__ChildWords__Derivated.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__ChildWords__Derivated.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildWords__Derivated.Name = "tabPage__Word__ChildWords__Derivated";
            this.tabPage__Word__ChildWords__Derivated.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildWords__Derivated.Size = new System.Drawing.Size(1060, 623);
            this.tabPage__Word__ChildWords__Derivated.TabIndex = 0;
            this.tabPage__Word__ChildWords__Derivated.Text = "   Words (Derivated)   ";
            this.tabPage__Word__ChildWords__Derivated.UseVisualStyleBackColor = true;
            // 
            // button__WordDerivating__Update
            // 
            this.button__WordDerivating__Update.Location = new System.Drawing.Point(707, 14);
            this.button__WordDerivating__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivating__Update.Name = "button__WordDerivating__Update";
            this.button__WordDerivating__Update.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivating__Update.TabIndex = 8;
            this.button__WordDerivating__Update.Text = "UPDATE";
            this.button__WordDerivating__Update.UseVisualStyleBackColor = true;
            this.button__WordDerivating__Update.Click += new System.EventHandler(this.button__WordDerivating__Update__Click);
            // 
            // textBox__WordDerivating__DerivatingWordType
            // 
            this.textBox__WordDerivating__DerivatingWordType.Location = new System.Drawing.Point(316, 20);
            this.textBox__WordDerivating__DerivatingWordType.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__WordDerivating__DerivatingWordType.Name = "textBox__WordDerivating__DerivatingWordType";
            this.textBox__WordDerivating__DerivatingWordType.ReadOnly = true;
            this.textBox__WordDerivating__DerivatingWordType.Size = new System.Drawing.Size(381, 31);
            this.textBox__WordDerivating__DerivatingWordType.TabIndex = 7;
            // 
            // label__WordDerivating__DerivatingWordType_Language__Name
            // 
            this.label__WordDerivating__DerivatingWordType_Language__Name.AutoSize = true;
            this.label__WordDerivating__DerivatingWordType_Language__Name.Location = new System.Drawing.Point(28, 23);
            this.label__WordDerivating__DerivatingWordType_Language__Name.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__WordDerivating__DerivatingWordType_Language__Name.Name = "label__WordDerivating__DerivatingWordType_Language__Name";
            this.label__WordDerivating__DerivatingWordType_Language__Name.Size = new System.Drawing.Size(238, 25);
            this.label__WordDerivating__DerivatingWordType_Language__Name.TabIndex = 6;
            this.label__WordDerivating__DerivatingWordType_Language__Name.Text = "Derivating Word Type :";
            // 
            // button__WordDerivated__of__WordDerivating__Focus
            // 
            this.button__WordDerivated__of__WordDerivating__Focus.Location = new System.Drawing.Point(29, 560);
            this.button__WordDerivated__of__WordDerivating__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__of__WordDerivating__Focus.Name = "button__WordDerivated__of__WordDerivating__Focus";
            this.button__WordDerivated__of__WordDerivating__Focus.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivated__of__WordDerivating__Focus.TabIndex = 5;
            this.button__WordDerivated__of__WordDerivating__Focus.Text = "FOCUS";
            this.button__WordDerivated__of__WordDerivating__Focus.UseVisualStyleBackColor = true;
            this.button__WordDerivated__of__WordDerivating__Focus.Click += new System.EventHandler(this.button__WordDerivated__of__WordDerivating__Focus__Click);
            // 
            // button__WordDerivated__of__WordDerivating__Delete
            // 
            this.button__WordDerivated__of__WordDerivating__Delete.Location = new System.Drawing.Point(891, 560);
            this.button__WordDerivated__of__WordDerivating__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__of__WordDerivating__Delete.Name = "button__WordDerivated__of__WordDerivating__Delete";
            this.button__WordDerivated__of__WordDerivating__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivated__of__WordDerivating__Delete.TabIndex = 4;
            this.button__WordDerivated__of__WordDerivating__Delete.Text = "DELETE";
            this.button__WordDerivated__of__WordDerivating__Delete.UseVisualStyleBackColor = true;
            this.button__WordDerivated__of__WordDerivating__Delete.Click += new System.EventHandler(this.button__WordDerivated__of__WordDerivating__Delete__Click);
            // 
            // button__WordDerivated__of__WordDerivating__Update
            // 
            this.button__WordDerivated__of__WordDerivating__Update.Location = new System.Drawing.Point(736, 560);
            this.button__WordDerivated__of__WordDerivating__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__of__WordDerivating__Update.Name = "button__WordDerivated__of__WordDerivating__Update";
            this.button__WordDerivated__of__WordDerivating__Update.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivated__of__WordDerivating__Update.TabIndex = 3;
            this.button__WordDerivated__of__WordDerivating__Update.Text = "UPDATE";
            this.button__WordDerivated__of__WordDerivating__Update.UseVisualStyleBackColor = true;
            this.button__WordDerivated__of__WordDerivating__Update.Click += new System.EventHandler(this.button__WordDerivated__of__WordDerivating__Update__Click);
            // 
            // button__WordDerivated__of__WordDerivating__Create
            // 
            this.button__WordDerivated__of__WordDerivating__Create.Location = new System.Drawing.Point(581, 560);
            this.button__WordDerivated__of__WordDerivating__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivated__of__WordDerivating__Create.Name = "button__WordDerivated__of__WordDerivating__Create";
            this.button__WordDerivated__of__WordDerivating__Create.Size = new System.Drawing.Size(145, 44);
            this.button__WordDerivated__of__WordDerivating__Create.TabIndex = 2;
            this.button__WordDerivated__of__WordDerivating__Create.Text = "CREATE";
            this.button__WordDerivated__of__WordDerivating__Create.UseVisualStyleBackColor = true;
            this.button__WordDerivated__of__WordDerivating__Create.Click += new System.EventHandler(this.button__WordDerivated__of__WordDerivating__Create__Click);
            // 
            // DataGridView__WordDerivated__of__WordDerivating
            // 
            this.DataGridView__WordDerivated__of__WordDerivating.AllowUserToAddRows = false;
            this.DataGridView__WordDerivated__of__WordDerivating.AllowUserToDeleteRows = false;
            this.DataGridView__WordDerivated__of__WordDerivating.AutoGenerateColumns = false;
            this.DataGridView__WordDerivated__of__WordDerivating.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView__WordDerivated__of__WordDerivating.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id,
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey,
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning,
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName,
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName,
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName,
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString});
            this.DataGridView__WordDerivated__of__WordDerivating.Location = new System.Drawing.Point(28, 70);
            this.DataGridView__WordDerivated__of__WordDerivating.Margin = new System.Windows.Forms.Padding(2);
            this.DataGridView__WordDerivated__of__WordDerivating.Name = "DataGridView__WordDerivated__of__WordDerivating";
            this.DataGridView__WordDerivated__of__WordDerivating.ReadOnly = true;
            this.DataGridView__WordDerivated__of__WordDerivating.RowHeadersVisible = false;
            this.DataGridView__WordDerivated__of__WordDerivating.RowTemplate.Height = 33;
            this.DataGridView__WordDerivated__of__WordDerivating.Size = new System.Drawing.Size(1008, 470);
            this.DataGridView__WordDerivated__of__WordDerivating.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id.HeaderText = "Id";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Id.Width = 85;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey.DataPropertyName = "UniqueKeyString";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey.HeaderText = "String";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__UniqueKey.Width = 125;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning.DataPropertyName = "Meaning";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning.HeaderText = "Meaning";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Meaning.Width = 135;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName.DataPropertyName = "WordType_LanguageName";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName.HeaderText = "Word Type";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__WordType_LanguageName.Width = 155;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName.DataPropertyName = "DerivatedWordType_LanguageName";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName.HeaderText = "Derivated Word Type";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatedWordType_LanguageName.Width = 255;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName.DataPropertyName = "Derivating_LanguageName";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName.HeaderText = "Derivating";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__Derivating_LanguageName.Width = 165;
            // 
            // dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString
            // 
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString.DataPropertyName = "DerivatingString";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString.HeaderText = "Derivating String";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString.Name = "dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString";
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordDerivated__of__WordDerivating__DerivatingString.Width = 235;
            // 
            // tabPage__Word__ChildWords__ByInsertion
            // 
            this.tabPage__Word__ChildWords__ByInsertion.Controls.Add(this.button__WordByInsertion__of__Current__Word__Focus);
            this.tabPage__Word__ChildWords__ByInsertion.Controls.Add(this.button__WordByInsertion__of__Current__Word__Delete);
            this.tabPage__Word__ChildWords__ByInsertion.Controls.Add(this.button__WordByInsertion__of__Current__Word__Update);
            this.tabPage__Word__ChildWords__ByInsertion.Controls.Add(this.button__WordByInsertion__of__Current__Word__Create);
            this.tabPage__Word__ChildWords__ByInsertion.Controls.Add(this.DataGridView__ChildWords__ByInsertion);
            this.tabPage__Word__ChildWords__ByInsertion.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__ChildWords__ByInsertion.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildWords__ByInsertion.Name = "tabPage__Word__ChildWords__ByInsertion";
            this.tabPage__Word__ChildWords__ByInsertion.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildWords__ByInsertion.Size = new System.Drawing.Size(1060, 623);
            this.tabPage__Word__ChildWords__ByInsertion.TabIndex = 1;
            this.tabPage__Word__ChildWords__ByInsertion.Text = "   Words (By insertion)   ";
            this.tabPage__Word__ChildWords__ByInsertion.UseVisualStyleBackColor = true;
            // 
            // button__WordByInsertion__of__Current__Word__Focus
            // 
            this.button__WordByInsertion__of__Current__Word__Focus.Location = new System.Drawing.Point(29, 560);
            this.button__WordByInsertion__of__Current__Word__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordByInsertion__of__Current__Word__Focus.Name = "button__WordByInsertion__of__Current__Word__Focus";
            this.button__WordByInsertion__of__Current__Word__Focus.Size = new System.Drawing.Size(145, 44);
            this.button__WordByInsertion__of__Current__Word__Focus.TabIndex = 5;
            this.button__WordByInsertion__of__Current__Word__Focus.Text = "FOCUS";
            this.button__WordByInsertion__of__Current__Word__Focus.UseVisualStyleBackColor = true;
            this.button__WordByInsertion__of__Current__Word__Focus.Click += new System.EventHandler(this.button__WordByInsertion__of__Current__Word__Focus_Click);
            // 
            // button__WordByInsertion__of__Current__Word__Delete
            // 
            this.button__WordByInsertion__of__Current__Word__Delete.Location = new System.Drawing.Point(891, 560);
            this.button__WordByInsertion__of__Current__Word__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordByInsertion__of__Current__Word__Delete.Name = "button__WordByInsertion__of__Current__Word__Delete";
            this.button__WordByInsertion__of__Current__Word__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__WordByInsertion__of__Current__Word__Delete.TabIndex = 4;
            this.button__WordByInsertion__of__Current__Word__Delete.Text = "DELETE";
            this.button__WordByInsertion__of__Current__Word__Delete.UseVisualStyleBackColor = true;
            this.button__WordByInsertion__of__Current__Word__Delete.Click += new System.EventHandler(this.button__WordByInsertion__of__Current__Word__Delete__Click);
            // 
            // button__WordByInsertion__of__Current__Word__Update
            // 
            this.button__WordByInsertion__of__Current__Word__Update.Location = new System.Drawing.Point(736, 560);
            this.button__WordByInsertion__of__Current__Word__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordByInsertion__of__Current__Word__Update.Name = "button__WordByInsertion__of__Current__Word__Update";
            this.button__WordByInsertion__of__Current__Word__Update.Size = new System.Drawing.Size(145, 44);
            this.button__WordByInsertion__of__Current__Word__Update.TabIndex = 3;
            this.button__WordByInsertion__of__Current__Word__Update.Text = "UPDATE";
            this.button__WordByInsertion__of__Current__Word__Update.UseVisualStyleBackColor = true;
            this.button__WordByInsertion__of__Current__Word__Update.Click += new System.EventHandler(this.button__WordByInsertion__of__Current__Word__Update_Click);
            // 
            // button__WordByInsertion__of__Current__Word__Create
            // 
            this.button__WordByInsertion__of__Current__Word__Create.Location = new System.Drawing.Point(581, 560);
            this.button__WordByInsertion__of__Current__Word__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordByInsertion__of__Current__Word__Create.Name = "button__WordByInsertion__of__Current__Word__Create";
            this.button__WordByInsertion__of__Current__Word__Create.Size = new System.Drawing.Size(145, 44);
            this.button__WordByInsertion__of__Current__Word__Create.TabIndex = 2;
            this.button__WordByInsertion__of__Current__Word__Create.Text = "CREATE";
            this.button__WordByInsertion__of__Current__Word__Create.UseVisualStyleBackColor = true;
            this.button__WordByInsertion__of__Current__Word__Create.Click += new System.EventHandler(this.button__WordByInsertion__of__Current__Word__Create__Click);
            // 
            // DataGridView__ChildWords__ByInsertion
            // 
            this.DataGridView__ChildWords__ByInsertion.AllowUserToAddRows = false;
            this.DataGridView__ChildWords__ByInsertion.AllowUserToDeleteRows = false;
            this.DataGridView__ChildWords__ByInsertion.AutoGenerateColumns = false;
            this.DataGridView__ChildWords__ByInsertion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView__ChildWords__ByInsertion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id,
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString,
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString,
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString,
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning});
            this.DataGridView__ChildWords__ByInsertion.Location = new System.Drawing.Point(28, 20);
            this.DataGridView__ChildWords__ByInsertion.Margin = new System.Windows.Forms.Padding(2);
            this.DataGridView__ChildWords__ByInsertion.Name = "DataGridView__ChildWords__ByInsertion";
            this.DataGridView__ChildWords__ByInsertion.ReadOnly = true;
            this.DataGridView__ChildWords__ByInsertion.RowHeadersVisible = false;
            this.DataGridView__ChildWords__ByInsertion.RowTemplate.Height = 33;
            this.DataGridView__ChildWords__ByInsertion.Size = new System.Drawing.Size(1008, 520);
            this.DataGridView__ChildWords__ByInsertion.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id
            // 
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id.HeaderText = "Id";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id.Name = "dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Id.Width = 85;
            // 
            // dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString
            // 
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString.DataPropertyName = "InsertionIndexString";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString.HeaderText = "Insertion Index";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString.Name = "dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__InsertionIndexString.Width = 215;
            // 
            // dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString
            // 
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString.DataPropertyName = "LetterClusterString";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString.HeaderText = "Letter Cluster";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString.Name = "dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__LetterClusterString.Width = 205;
            // 
            // dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString
            // 
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString.DataPropertyName = "UniqueKeyString";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString.HeaderText = "String";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString.Name = "dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__UniqueKeyString.Width = 125;
            // 
            // dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning
            // 
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning.DataPropertyName = "Meaning";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning.HeaderText = "Meaning";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning.Name = "dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning";
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordByInsertion__of__Current__Word__Meaning.Width = 135;
            // 
            // tabPage__Word__ChildWords__Concatenated
            // 
            this.tabPage__Word__ChildWords__Concatenated.Controls.Add(this.button__WordConcatenating__Focus);
            this.tabPage__Word__ChildWords__Concatenated.Controls.Add(this.dataGridView__WordConcatenating);
            this.tabPage__Word__ChildWords__Concatenated.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__ChildWords__Concatenated.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildWords__Concatenated.Name = "tabPage__Word__ChildWords__Concatenated";
            this.tabPage__Word__ChildWords__Concatenated.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildWords__Concatenated.Size = new System.Drawing.Size(1060, 623);
            this.tabPage__Word__ChildWords__Concatenated.TabIndex = 2;
            this.tabPage__Word__ChildWords__Concatenated.Text = "   Words (Concatenated)   ";
            this.tabPage__Word__ChildWords__Concatenated.UseVisualStyleBackColor = true;
            // 
            // button__WordConcatenating__Focus
            // 
            this.button__WordConcatenating__Focus.Location = new System.Drawing.Point(29, 560);
            this.button__WordConcatenating__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordConcatenating__Focus.Name = "button__WordConcatenating__Focus";
            this.button__WordConcatenating__Focus.Size = new System.Drawing.Size(145, 44);
            this.button__WordConcatenating__Focus.TabIndex = 2;
            this.button__WordConcatenating__Focus.Text = "FOCUS";
            this.button__WordConcatenating__Focus.UseVisualStyleBackColor = true;
            this.button__WordConcatenating__Focus.Click += new System.EventHandler(this.button__WordConcatenating__Focus_Click);
            // 
            // dataGridView__WordConcatenating
            // 
            this.dataGridView__WordConcatenating.AllowUserToAddRows = false;
            this.dataGridView__WordConcatenating.AllowUserToDeleteRows = false;
            this.dataGridView__WordConcatenating.AutoGenerateColumns = false;
            this.dataGridView__WordConcatenating.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__WordConcatenating.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__WordContributing__WordId,
            this.dataGridViewTextBoxColumn__WordContributing__WordString,
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning,
            this.dataGridViewTextBoxColumn__WordContributing__Rank,
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex,
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength,
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent});
            this.dataGridView__WordConcatenating.Location = new System.Drawing.Point(28, 20);
            this.dataGridView__WordConcatenating.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__WordConcatenating.Name = "dataGridView__WordConcatenating";
            this.dataGridView__WordConcatenating.ReadOnly = true;
            this.dataGridView__WordConcatenating.RowHeadersVisible = false;
            this.dataGridView__WordConcatenating.RowTemplate.Height = 33;
            this.dataGridView__WordConcatenating.Size = new System.Drawing.Size(1008, 520);
            this.dataGridView__WordConcatenating.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__WordContributing__WordId
            // 
            this.dataGridViewTextBoxColumn__WordContributing__WordId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordContributing__WordId.DataPropertyName = "WordConcatenatedId";
            this.dataGridViewTextBoxColumn__WordContributing__WordId.HeaderText = "Word Id";
            this.dataGridViewTextBoxColumn__WordContributing__WordId.Name = "dataGridViewTextBoxColumn__WordContributing__WordId";
            this.dataGridViewTextBoxColumn__WordContributing__WordId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__WordId.Width = 135;
            // 
            // dataGridViewTextBoxColumn__WordContributing__WordString
            // 
            this.dataGridViewTextBoxColumn__WordContributing__WordString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordContributing__WordString.DataPropertyName = "WordConcatenatedString";
            this.dataGridViewTextBoxColumn__WordContributing__WordString.HeaderText = "Word String";
            this.dataGridViewTextBoxColumn__WordContributing__WordString.Name = "dataGridViewTextBoxColumn__WordContributing__WordString";
            this.dataGridViewTextBoxColumn__WordContributing__WordString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__WordString.Width = 175;
            // 
            // dataGridViewTextBoxColumn__WordContributing__WordMeaning
            // 
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning.DataPropertyName = "WordConcatenated_LanguageMeaning";
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning.HeaderText = "Word Meaning";
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning.Name = "dataGridViewTextBoxColumn__WordContributing__WordMeaning";
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__WordMeaning.Width = 185;
            // 
            // dataGridViewTextBoxColumn__WordContributing__Rank
            // 
            this.dataGridViewTextBoxColumn__WordContributing__Rank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordContributing__Rank.DataPropertyName = "Rank";
            this.dataGridViewTextBoxColumn__WordContributing__Rank.HeaderText = "Rank";
            this.dataGridViewTextBoxColumn__WordContributing__Rank.Name = "dataGridViewTextBoxColumn__WordContributing__Rank";
            this.dataGridViewTextBoxColumn__WordContributing__Rank.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__Rank.Width = 105;
            // 
            // dataGridViewTextBoxColumn__WordContributing__SubStringIndex
            // 
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex.DataPropertyName = "SubStringIndex";
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex.HeaderText = "SubString Index";
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex.Name = "dataGridViewTextBoxColumn__WordContributing__SubStringIndex";
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__SubStringIndex.Width = 215;
            // 
            // dataGridViewTextBoxColumn__WordContributing__SubStringLength
            // 
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength.DataPropertyName = "SubStringLength";
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength.HeaderText = "SubString Length";
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength.Name = "dataGridViewTextBoxColumn__WordContributing__SubStringLength";
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__SubStringLength.Width = 225;
            // 
            // dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent
            // 
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent.DataPropertyName = "WordConcatenatedComponent";
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent.HeaderText = "Word Concatenated Component";
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent.Name = "dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent";
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent.ReadOnly = true;
            this.dataGridViewTextBoxColumn__WordContributing__WordConcatenatedComponent.Visible = false;
            // 
            // tabPage__Word__ChildPatterns_ByInsertion
            // 
            this.tabPage__Word__ChildPatterns_ByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Word__Focus);
            this.tabPage__Word__ChildPatterns_ByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Word__Delete);
            this.tabPage__Word__ChildPatterns_ByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Word__Update);
            this.tabPage__Word__ChildPatterns_ByInsertion.Controls.Add(this.button__PatternByInsertion__of__Current__Word__Create);
            this.tabPage__Word__ChildPatterns_ByInsertion.Controls.Add(this.DataGridView__PatternByInsertion__of__Current__Word);
            this.tabPage__Word__ChildPatterns_ByInsertion.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Word__ChildPatterns_ByInsertion.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildPatterns_ByInsertion.Name = "tabPage__Word__ChildPatterns_ByInsertion";
            this.tabPage__Word__ChildPatterns_ByInsertion.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Word__ChildPatterns_ByInsertion.Size = new System.Drawing.Size(1060, 623);
            this.tabPage__Word__ChildPatterns_ByInsertion.TabIndex = 3;
            this.tabPage__Word__ChildPatterns_ByInsertion.Text = "   Patterns (By insertion)   ";
            this.tabPage__Word__ChildPatterns_ByInsertion.UseVisualStyleBackColor = true;
            // 
            // button__PatternByInsertion__of__Current__Word__Focus
            // 
            this.button__PatternByInsertion__of__Current__Word__Focus.Location = new System.Drawing.Point(29, 560);
            this.button__PatternByInsertion__of__Current__Word__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Word__Focus.Name = "button__PatternByInsertion__of__Current__Word__Focus";
            this.button__PatternByInsertion__of__Current__Word__Focus.Size = new System.Drawing.Size(145, 44);
            this.button__PatternByInsertion__of__Current__Word__Focus.TabIndex = 5;
            this.button__PatternByInsertion__of__Current__Word__Focus.Text = "FOCUS";
            this.button__PatternByInsertion__of__Current__Word__Focus.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Word__Focus.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Word__Focus__Click);
            // 
            // button__PatternByInsertion__of__Current__Word__Delete
            // 
            this.button__PatternByInsertion__of__Current__Word__Delete.Location = new System.Drawing.Point(891, 560);
            this.button__PatternByInsertion__of__Current__Word__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Word__Delete.Name = "button__PatternByInsertion__of__Current__Word__Delete";
            this.button__PatternByInsertion__of__Current__Word__Delete.Size = new System.Drawing.Size(145, 44);
            this.button__PatternByInsertion__of__Current__Word__Delete.TabIndex = 4;
            this.button__PatternByInsertion__of__Current__Word__Delete.Text = "DELETE";
            this.button__PatternByInsertion__of__Current__Word__Delete.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Word__Delete.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Word__Delete__Click);
            // 
            // button__PatternByInsertion__of__Current__Word__Update
            // 
            this.button__PatternByInsertion__of__Current__Word__Update.Location = new System.Drawing.Point(736, 560);
            this.button__PatternByInsertion__of__Current__Word__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Word__Update.Name = "button__PatternByInsertion__of__Current__Word__Update";
            this.button__PatternByInsertion__of__Current__Word__Update.Size = new System.Drawing.Size(145, 44);
            this.button__PatternByInsertion__of__Current__Word__Update.TabIndex = 3;
            this.button__PatternByInsertion__of__Current__Word__Update.Text = "UPDATE";
            this.button__PatternByInsertion__of__Current__Word__Update.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Word__Update.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Word__Update__Click);
            // 
            // button__PatternByInsertion__of__Current__Word__Create
            // 
            this.button__PatternByInsertion__of__Current__Word__Create.Location = new System.Drawing.Point(581, 560);
            this.button__PatternByInsertion__of__Current__Word__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__PatternByInsertion__of__Current__Word__Create.Name = "button__PatternByInsertion__of__Current__Word__Create";
            this.button__PatternByInsertion__of__Current__Word__Create.Size = new System.Drawing.Size(145, 44);
            this.button__PatternByInsertion__of__Current__Word__Create.TabIndex = 2;
            this.button__PatternByInsertion__of__Current__Word__Create.Text = "CREATE";
            this.button__PatternByInsertion__of__Current__Word__Create.UseVisualStyleBackColor = true;
            this.button__PatternByInsertion__of__Current__Word__Create.Click += new System.EventHandler(this.button__PatternByInsertion__of__Current__Word__Create__Click);
            // 
            // DataGridView__PatternByInsertion__of__Current__Word
            // 
            this.DataGridView__PatternByInsertion__of__Current__Word.AllowUserToAddRows = false;
            this.DataGridView__PatternByInsertion__of__Current__Word.AllowUserToDeleteRows = false;
            this.DataGridView__PatternByInsertion__of__Current__Word.AutoGenerateColumns = false;
            this.DataGridView__PatternByInsertion__of__Current__Word.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView__PatternByInsertion__of__Current__Word.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString,
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString});
            this.DataGridView__PatternByInsertion__of__Current__Word.Location = new System.Drawing.Point(28, 20);
            this.DataGridView__PatternByInsertion__of__Current__Word.Margin = new System.Windows.Forms.Padding(2);
            this.DataGridView__PatternByInsertion__of__Current__Word.Name = "DataGridView__PatternByInsertion__of__Current__Word";
            this.DataGridView__PatternByInsertion__of__Current__Word.ReadOnly = true;
            this.DataGridView__PatternByInsertion__of__Current__Word.RowHeadersVisible = false;
            this.DataGridView__PatternByInsertion__of__Current__Word.RowTemplate.Height = 33;
            this.DataGridView__PatternByInsertion__of__Current__Word.Size = new System.Drawing.Size(1008, 520);
            this.DataGridView__PatternByInsertion__of__Current__Word.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id.HeaderText = "Id";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Id.Width = 85;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString.DataPropertyName = "UniqueKeyString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString.HeaderText = "String";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__UniqueKeyString.Width = 125;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning.DataPropertyName = "Meaning";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning.HeaderText = "Meaning";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__Meaning.Width = 135;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString.DataPropertyName = "InsertionIndexString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString.HeaderText = "Insertion Index";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__InsertionIndexString.Width = 215;
            // 
            // dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString
            // 
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString.DataPropertyName = "LetterOrSymbolClusterString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString.HeaderText = "Letter Or Symbol Cluster";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString.Name = "dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString";
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__PatternByInsertion__of__the__Current__Word__LetterOrSymbolClusterString.Width = 305;
            // 
            // button__WordDerivating__Remove
            // 
            this.button__WordDerivating__Remove.Location = new System.Drawing.Point(2162, 36);
            this.button__WordDerivating__Remove.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivating__Remove.Name = "button__WordDerivating__Remove";
            this.button__WordDerivating__Remove.Size = new System.Drawing.Size(230, 44);
            this.button__WordDerivating__Remove.TabIndex = 37;
            this.button__WordDerivating__Remove.Text = "Remove Derivating";
            this.button__WordDerivating__Remove.UseVisualStyleBackColor = true;
            this.button__WordDerivating__Remove.Click += new System.EventHandler(this.button__WordDerivating__Remove__Click);
            // 
            // button__WordDerivating__Append
            // 
            this.button__WordDerivating__Append.Location = new System.Drawing.Point(1922, 36);
            this.button__WordDerivating__Append.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__WordDerivating__Append.Name = "button__WordDerivating__Append";
            this.button__WordDerivating__Append.Size = new System.Drawing.Size(230, 44);
            this.button__WordDerivating__Append.TabIndex = 36;
            this.button__WordDerivating__Append.Text = "Append Derivating";
            this.button__WordDerivating__Append.UseVisualStyleBackColor = true;
            this.button__WordDerivating__Append.Click += new System.EventHandler(this.button__WordDerivating__Append__Click);
            // 
            // label__Word__Extension
            // 
            this.label__Word__Extension.AutoSize = true;
            this.label__Word__Extension.Location = new System.Drawing.Point(1322, 47);
            this.label__Word__Extension.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__Extension.Name = "label__Word__Extension";
            this.label__Word__Extension.Size = new System.Drawing.Size(118, 25);
            this.label__Word__Extension.TabIndex = 34;
            this.label__Word__Extension.Text = "Extension :";
            // 
            // comboBox__Word__Extension
            // 
            this.comboBox__Word__Extension.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__Word__Extension.FormattingEnabled = true;
            this.comboBox__Word__Extension.Items.AddRange(new object[] {
            MainForm.ModeName_NotDefined,
            MainForm.ModeName_FromPattern,
            MainForm.ModeName_ByInsertion,
            MainForm.ModeName_Derivated,
            MainForm.ModeName_Concatenated});
            this.comboBox__Word__Extension.Location = new System.Drawing.Point(1450, 43);
            this.comboBox__Word__Extension.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.comboBox__Word__Extension.Name = "comboBox__Word__Extension";
            this.comboBox__Word__Extension.Size = new System.Drawing.Size(300, 33);
            this.comboBox__Word__Extension.TabIndex = 35;
            this.comboBox__Word__Extension.SelectedIndexChanged += new System.EventHandler(this.comboBox__Word__Extension__SelectedIndexChanged);
            // 
            // button__Word_LanguageWord__Delete
            // 
            this.button__Word_LanguageWord__Delete.Location = new System.Drawing.Point(506, 658);
            this.button__Word_LanguageWord__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word_LanguageWord__Delete.Name = "button__Word_LanguageWord__Delete";
            this.button__Word_LanguageWord__Delete.Size = new System.Drawing.Size(230, 44);
            this.button__Word_LanguageWord__Delete.TabIndex = 33;
            this.button__Word_LanguageWord__Delete.Text = "DELETE LINK";
            this.button__Word_LanguageWord__Delete.UseVisualStyleBackColor = true;
            this.button__Word_LanguageWord__Delete.Click += new System.EventHandler(this.button__Word_LanguageWord__Delete__Click);
            // 
            // groupBox__Word__LanguageWord
            // 
            this.groupBox__Word__LanguageWord.Controls.Add(this.button__Word_LanguageWord__of__LanguageWord__Focus);
            this.groupBox__Word__LanguageWord.Controls.Add(this.dataGridView__Word_LanguageWord__of__LanguageWord);
            this.groupBox__Word__LanguageWord.Controls.Add(this.button__LanguageWord__Delete);
            this.groupBox__Word__LanguageWord.Controls.Add(this.button__LanguageWord__Update);
            this.groupBox__Word__LanguageWord.Controls.Add(this.button__LanguageWord__Create);
            this.groupBox__Word__LanguageWord.Controls.Add(this.button__LanguageWord__Find);
            this.groupBox__Word__LanguageWord.Controls.Add(this.textBox__LanguageWord__String);
            this.groupBox__Word__LanguageWord.Controls.Add(this.label__LanguageWord__String);
            this.groupBox__Word__LanguageWord.Location = new System.Drawing.Point(16, 712);
            this.groupBox__Word__LanguageWord.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox__Word__LanguageWord.Name = "groupBox__Word__LanguageWord";
            this.groupBox__Word__LanguageWord.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox__Word__LanguageWord.Size = new System.Drawing.Size(1280, 660);
            this.groupBox__Word__LanguageWord.TabIndex = 31;
            this.groupBox__Word__LanguageWord.TabStop = false;
            this.groupBox__Word__LanguageWord.Text = "Language Word";
            // 
            // button__Word_LanguageWord__of__LanguageWord__Focus
            // 
            this.button__Word_LanguageWord__of__LanguageWord__Focus.Location = new System.Drawing.Point(1110, 596);
            this.button__Word_LanguageWord__of__LanguageWord__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word_LanguageWord__of__LanguageWord__Focus.Name = "button__Word_LanguageWord__of__LanguageWord__Focus";
            this.button__Word_LanguageWord__of__LanguageWord__Focus.Size = new System.Drawing.Size(149, 44);
            this.button__Word_LanguageWord__of__LanguageWord__Focus.TabIndex = 8;
            this.button__Word_LanguageWord__of__LanguageWord__Focus.Text = "FOCUS";
            this.button__Word_LanguageWord__of__LanguageWord__Focus.UseVisualStyleBackColor = true;
            this.button__Word_LanguageWord__of__LanguageWord__Focus.Click += new System.EventHandler(this.button__Word_LanguageWord__of__LanguageWord__Focus__Click);
            // 
            // dataGridView__Word_LanguageWord__of__LanguageWord
            // 
            this.dataGridView__Word_LanguageWord__of__LanguageWord.AllowUserToAddRows = false;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.AllowUserToDeleteRows = false;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.AutoGenerateColumns = false;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wordIdDataGridViewTextBoxColumn,
            this.languageCodeDataGridViewTextBoxColumn4,
            this.LanguageWordString,
            this.Word_LanguageMeaning});
            this.dataGridView__Word_LanguageWord__of__LanguageWord.DataSource = this.bindingSource__Word_LanguageWord__of__LanguageWord;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.Location = new System.Drawing.Point(250, 90);
            this.dataGridView__Word_LanguageWord__of__LanguageWord.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Word_LanguageWord__of__LanguageWord.Name = "dataGridView__Word_LanguageWord__of__LanguageWord";
            this.dataGridView__Word_LanguageWord__of__LanguageWord.ReadOnly = true;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.RowHeadersVisible = false;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.RowTemplate.Height = 33;
            this.dataGridView__Word_LanguageWord__of__LanguageWord.Size = new System.Drawing.Size(830, 550);
            this.dataGridView__Word_LanguageWord__of__LanguageWord.TabIndex = 7;
            // 
            // wordIdDataGridViewTextBoxColumn
            // 
            this.wordIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.wordIdDataGridViewTextBoxColumn.DataPropertyName = "WordId";
            this.wordIdDataGridViewTextBoxColumn.HeaderText = "Word Id";
            this.wordIdDataGridViewTextBoxColumn.Name = "wordIdDataGridViewTextBoxColumn";
            this.wordIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.wordIdDataGridViewTextBoxColumn.Width = 135;
            // 
            // languageCodeDataGridViewTextBoxColumn4
            // 
            this.languageCodeDataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.languageCodeDataGridViewTextBoxColumn4.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn4.HeaderText = "Language Code";
            this.languageCodeDataGridViewTextBoxColumn4.Name = "languageCodeDataGridViewTextBoxColumn4";
            this.languageCodeDataGridViewTextBoxColumn4.ReadOnly = true;
            this.languageCodeDataGridViewTextBoxColumn4.Width = 195;
            // 
            // LanguageWordString
            // 
            this.LanguageWordString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.LanguageWordString.DataPropertyName = "LanguageWordString";
            this.LanguageWordString.HeaderText = "Language Word";
            this.LanguageWordString.Name = "LanguageWordString";
            this.LanguageWordString.ReadOnly = true;
            this.LanguageWordString.Width = 195;
            // 
            // Word_LanguageMeaning
            // 
            this.Word_LanguageMeaning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Word_LanguageMeaning.DataPropertyName = "Word_LanguageMeaning";
            this.Word_LanguageMeaning.HeaderText = "Word Meaning";
            this.Word_LanguageMeaning.Name = "Word_LanguageMeaning";
            this.Word_LanguageMeaning.ReadOnly = true;
            this.Word_LanguageMeaning.Width = 185;
            // 
            // bindingSource__Word_LanguageWord__of__LanguageWord
            // 
            this.bindingSource__Word_LanguageWord__of__LanguageWord.DataMember = "Word_LanguageWord";
            this.bindingSource__Word_LanguageWord__of__LanguageWord.DataSource = this.babebiDataSet;
            this.bindingSource__Word_LanguageWord__of__LanguageWord.CurrentChanged += new System.EventHandler(this.bindingSource__Word_LanguageWord__of__LanguageWord__CurrentChanged);
            // 
            // button__LanguageWord__Delete
            // 
            this.button__LanguageWord__Delete.Location = new System.Drawing.Point(1110, 216);
            this.button__LanguageWord__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__LanguageWord__Delete.Name = "button__LanguageWord__Delete";
            this.button__LanguageWord__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__LanguageWord__Delete.TabIndex = 6;
            this.button__LanguageWord__Delete.Text = "DELETE";
            this.button__LanguageWord__Delete.UseVisualStyleBackColor = true;
            this.button__LanguageWord__Delete.Click += new System.EventHandler(this.button__LanguageWord__Delete__Click);
            // 
            // button__LanguageWord__Update
            // 
            this.button__LanguageWord__Update.Location = new System.Drawing.Point(1110, 156);
            this.button__LanguageWord__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__LanguageWord__Update.Name = "button__LanguageWord__Update";
            this.button__LanguageWord__Update.Size = new System.Drawing.Size(149, 44);
            this.button__LanguageWord__Update.TabIndex = 5;
            this.button__LanguageWord__Update.Text = "UPDATE";
            this.button__LanguageWord__Update.UseVisualStyleBackColor = true;
            this.button__LanguageWord__Update.Click += new System.EventHandler(this.button__LanguageWord__Update__Click);
            // 
            // button__LanguageWord__Create
            // 
            this.button__LanguageWord__Create.Location = new System.Drawing.Point(1110, 96);
            this.button__LanguageWord__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__LanguageWord__Create.Name = "button__LanguageWord__Create";
            this.button__LanguageWord__Create.Size = new System.Drawing.Size(149, 44);
            this.button__LanguageWord__Create.TabIndex = 4;
            this.button__LanguageWord__Create.Text = "CREATE";
            this.button__LanguageWord__Create.UseVisualStyleBackColor = true;
            this.button__LanguageWord__Create.Click += new System.EventHandler(this.button__LanguageWord__Create__Click);
            // 
            // button__LanguageWord__Find
            // 
            this.button__LanguageWord__Find.Location = new System.Drawing.Point(1110, 36);
            this.button__LanguageWord__Find.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__LanguageWord__Find.Name = "button__LanguageWord__Find";
            this.button__LanguageWord__Find.Size = new System.Drawing.Size(149, 44);
            this.button__LanguageWord__Find.TabIndex = 3;
            this.button__LanguageWord__Find.Text = "FIND";
            this.button__LanguageWord__Find.UseVisualStyleBackColor = true;
            this.button__LanguageWord__Find.Click += new System.EventHandler(this.button__LanguageWord__Find__Click);
            // 
            // textBox__LanguageWord__String
            // 
            this.textBox__LanguageWord__String.Location = new System.Drawing.Point(250, 40);
            this.textBox__LanguageWord__String.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__LanguageWord__String.Name = "textBox__LanguageWord__String";
            this.textBox__LanguageWord__String.ReadOnly = true;
            this.textBox__LanguageWord__String.Size = new System.Drawing.Size(381, 31);
            this.textBox__LanguageWord__String.TabIndex = 2;
            // 
            // label__LanguageWord__String
            // 
            this.label__LanguageWord__String.AutoSize = true;
            this.label__LanguageWord__String.Location = new System.Drawing.Point(24, 43);
            this.label__LanguageWord__String.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__LanguageWord__String.Name = "label__LanguageWord__String";
            this.label__LanguageWord__String.Size = new System.Drawing.Size(168, 25);
            this.label__LanguageWord__String.TabIndex = 1;
            this.label__LanguageWord__String.Text = "Language Word :";
            // 
            // groupBox__Word__Word
            // 
            this.groupBox__Word__Word.Controls.Add(this.button__Word_LanguageWord__of__Word__Focus);
            this.groupBox__Word__Word.Controls.Add(this.dataGridView__Word_LanguageWord__of__Word);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Next__SameWordType);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Prior__SameWordType);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Next);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Prior);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Find);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Delete);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Update);
            this.groupBox__Word__Word.Controls.Add(this.button__Word__Create);
            this.groupBox__Word__Word.Controls.Add(this.textBox__Word_Language__WordType_LanguageName);
            this.groupBox__Word__Word.Controls.Add(this.label__Word_Language__WordType_LanguageName);
            this.groupBox__Word__Word.Controls.Add(this.textBox__Word_Language__Meaning);
            this.groupBox__Word__Word.Controls.Add(this.label__Word_Language__Meaning);
            this.groupBox__Word__Word.Controls.Add(this.textBox__Word__String);
            this.groupBox__Word__Word.Controls.Add(this.label__Word__String);
            this.groupBox__Word__Word.Controls.Add(this.textBox__Word__Id);
            this.groupBox__Word__Word.Controls.Add(this.label__Word__Id);
            this.groupBox__Word__Word.Location = new System.Drawing.Point(16, 10);
            this.groupBox__Word__Word.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox__Word__Word.Name = "groupBox__Word__Word";
            this.groupBox__Word__Word.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.groupBox__Word__Word.Size = new System.Drawing.Size(1280, 640);
            this.groupBox__Word__Word.TabIndex = 30;
            this.groupBox__Word__Word.TabStop = false;
            this.groupBox__Word__Word.Text = "Word";
            // 
            // button__Word_LanguageWord__of__Word__Focus
            // 
            this.button__Word_LanguageWord__of__Word__Focus.Location = new System.Drawing.Point(1110, 576);
            this.button__Word_LanguageWord__of__Word__Focus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word_LanguageWord__of__Word__Focus.Name = "button__Word_LanguageWord__of__Word__Focus";
            this.button__Word_LanguageWord__of__Word__Focus.Size = new System.Drawing.Size(149, 44);
            this.button__Word_LanguageWord__of__Word__Focus.TabIndex = 18;
            this.button__Word_LanguageWord__of__Word__Focus.Text = "FOCUS";
            this.button__Word_LanguageWord__of__Word__Focus.UseVisualStyleBackColor = true;
            this.button__Word_LanguageWord__of__Word__Focus.Click += new System.EventHandler(this.button__Word_LanguageWord__of__Word__Focus__Click);
            // 
            // dataGridView__Word_LanguageWord__of__Word
            // 
            this.dataGridView__Word_LanguageWord__of__Word.AllowUserToAddRows = false;
            this.dataGridView__Word_LanguageWord__of__Word.AllowUserToDeleteRows = false;
            this.dataGridView__Word_LanguageWord__of__Word.AutoGenerateColumns = false;
            this.dataGridView__Word_LanguageWord__of__Word.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Word_LanguageWord__of__Word.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageWordStringDataGridViewTextBoxColumn,
            this.wordIdDataGridViewTextBoxColumn1,
            this.languageCodeDataGridViewTextBoxColumn5});
            this.dataGridView__Word_LanguageWord__of__Word.DataSource = this.bindingSource__Word_LanguageWord__of__Word;
            this.dataGridView__Word_LanguageWord__of__Word.Location = new System.Drawing.Point(250, 384);
            this.dataGridView__Word_LanguageWord__of__Word.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Word_LanguageWord__of__Word.Name = "dataGridView__Word_LanguageWord__of__Word";
            this.dataGridView__Word_LanguageWord__of__Word.ReadOnly = true;
            this.dataGridView__Word_LanguageWord__of__Word.RowHeadersVisible = false;
            this.dataGridView__Word_LanguageWord__of__Word.RowTemplate.Height = 33;
            this.dataGridView__Word_LanguageWord__of__Word.Size = new System.Drawing.Size(830, 236);
            this.dataGridView__Word_LanguageWord__of__Word.TabIndex = 17;
            // 
            // languageWordStringDataGridViewTextBoxColumn
            // 
            this.languageWordStringDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.languageWordStringDataGridViewTextBoxColumn.DataPropertyName = "LanguageWordString";
            this.languageWordStringDataGridViewTextBoxColumn.HeaderText = "Language Word";
            this.languageWordStringDataGridViewTextBoxColumn.Name = "languageWordStringDataGridViewTextBoxColumn";
            this.languageWordStringDataGridViewTextBoxColumn.ReadOnly = true;
            this.languageWordStringDataGridViewTextBoxColumn.Width = 195;
            // 
            // wordIdDataGridViewTextBoxColumn1
            // 
            this.wordIdDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.wordIdDataGridViewTextBoxColumn1.DataPropertyName = "WordId";
            this.wordIdDataGridViewTextBoxColumn1.HeaderText = "Word Id";
            this.wordIdDataGridViewTextBoxColumn1.Name = "wordIdDataGridViewTextBoxColumn1";
            this.wordIdDataGridViewTextBoxColumn1.ReadOnly = true;
            this.wordIdDataGridViewTextBoxColumn1.Width = 135;
            // 
            // languageCodeDataGridViewTextBoxColumn5
            // 
            this.languageCodeDataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.languageCodeDataGridViewTextBoxColumn5.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn5.HeaderText = "Language Code";
            this.languageCodeDataGridViewTextBoxColumn5.Name = "languageCodeDataGridViewTextBoxColumn5";
            this.languageCodeDataGridViewTextBoxColumn5.ReadOnly = true;
            this.languageCodeDataGridViewTextBoxColumn5.Width = 195;
            // 
            // bindingSource__Word_LanguageWord__of__Word
            // 
            this.bindingSource__Word_LanguageWord__of__Word.DataMember = "Word_LanguageWord";
            this.bindingSource__Word_LanguageWord__of__Word.DataSource = this.babebiDataSet;
            this.bindingSource__Word_LanguageWord__of__Word.CurrentChanged += new System.EventHandler(this.bindingSource__Word_LanguageWord__of__Word__CurrentChanged);
            // 
            // button__Word__Next__SameWordType
            // 
            this.button__Word__Next__SameWordType.Location = new System.Drawing.Point(840, 320);
            this.button__Word__Next__SameWordType.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Next__SameWordType.Name = "button__Word__Next__SameWordType";
            this.button__Word__Next__SameWordType.Size = new System.Drawing.Size(230, 44);
            this.button__Word__Next__SameWordType.TabIndex = 16;
            this.button__Word__Next__SameWordType.Text = "NEXT (same type)";
            this.button__Word__Next__SameWordType.UseVisualStyleBackColor = true;
            this.button__Word__Next__SameWordType.Click += new System.EventHandler(this.button__Word__Next__SameWordType__Click);
            // 
            // button__Word__Prior__SameWordType
            // 
            this.button__Word__Prior__SameWordType.Location = new System.Drawing.Point(600, 320);
            this.button__Word__Prior__SameWordType.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Prior__SameWordType.Name = "button__Word__Prior__SameWordType";
            this.button__Word__Prior__SameWordType.Size = new System.Drawing.Size(230, 44);
            this.button__Word__Prior__SameWordType.TabIndex = 15;
            this.button__Word__Prior__SameWordType.Text = "PRIOR (same type)";
            this.button__Word__Prior__SameWordType.UseVisualStyleBackColor = true;
            this.button__Word__Prior__SameWordType.Click += new System.EventHandler(this.button__Word__Prior__SameWordType__Click);
            // 
            // button__Word__Next
            // 
            this.button__Word__Next.Location = new System.Drawing.Point(405, 320);
            this.button__Word__Next.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Next.Name = "button__Word__Next";
            this.button__Word__Next.Size = new System.Drawing.Size(145, 44);
            this.button__Word__Next.TabIndex = 14;
            this.button__Word__Next.Text = "NEXT";
            this.button__Word__Next.UseVisualStyleBackColor = true;
            this.button__Word__Next.Click += new System.EventHandler(this.button__Word__Next__Click);
            // 
            // button__Word__Prior
            // 
            this.button__Word__Prior.Location = new System.Drawing.Point(250, 320);
            this.button__Word__Prior.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Prior.Name = "button__Word__Prior";
            this.button__Word__Prior.Size = new System.Drawing.Size(145, 44);
            this.button__Word__Prior.TabIndex = 13;
            this.button__Word__Prior.Text = "PRIOR";
            this.button__Word__Prior.UseVisualStyleBackColor = true;
            this.button__Word__Prior.Click += new System.EventHandler(this.button__Word__Prior__Click);
            // 
            // button__Word__Find
            // 
            this.button__Word__Find.Location = new System.Drawing.Point(1110, 36);
            this.button__Word__Find.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Find.Name = "button__Word__Find";
            this.button__Word__Find.Size = new System.Drawing.Size(149, 44);
            this.button__Word__Find.TabIndex = 9;
            this.button__Word__Find.Text = "FIND";
            this.button__Word__Find.UseVisualStyleBackColor = true;
            this.button__Word__Find.Click += new System.EventHandler(this.button__Word__Find__Click);
            // 
            // button__Word__Delete
            // 
            this.button__Word__Delete.Location = new System.Drawing.Point(1110, 216);
            this.button__Word__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Delete.Name = "button__Word__Delete";
            this.button__Word__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__Word__Delete.TabIndex = 12;
            this.button__Word__Delete.Text = "DELETE";
            this.button__Word__Delete.UseVisualStyleBackColor = true;
            this.button__Word__Delete.Click += new System.EventHandler(this.button__Word__Delete__Click);
            // 
            // button__Word__Update
            // 
            this.button__Word__Update.Location = new System.Drawing.Point(1110, 156);
            this.button__Word__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Update.Name = "button__Word__Update";
            this.button__Word__Update.Size = new System.Drawing.Size(149, 44);
            this.button__Word__Update.TabIndex = 11;
            this.button__Word__Update.Text = "UPDATE";
            this.button__Word__Update.UseVisualStyleBackColor = true;
            this.button__Word__Update.Click += new System.EventHandler(this.button__Word__Update__Click);
            // 
            // button__Word__Create
            // 
            this.button__Word__Create.Location = new System.Drawing.Point(1110, 96);
            this.button__Word__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word__Create.Name = "button__Word__Create";
            this.button__Word__Create.Size = new System.Drawing.Size(149, 44);
            this.button__Word__Create.TabIndex = 10;
            this.button__Word__Create.Text = "CREATE";
            this.button__Word__Create.UseVisualStyleBackColor = true;
            this.button__Word__Create.Click += new System.EventHandler(this.button__Word__Create__Click);
            // 
            // textBox__Word_Language__WordType_LanguageName
            // 
            this.textBox__Word_Language__WordType_LanguageName.Location = new System.Drawing.Point(250, 270);
            this.textBox__Word_Language__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word_Language__WordType_LanguageName.Name = "textBox__Word_Language__WordType_LanguageName";
            this.textBox__Word_Language__WordType_LanguageName.ReadOnly = true;
            this.textBox__Word_Language__WordType_LanguageName.Size = new System.Drawing.Size(381, 31);
            this.textBox__Word_Language__WordType_LanguageName.TabIndex = 8;
            // 
            // label__Word_Language__WordType_LanguageName
            // 
            this.label__Word_Language__WordType_LanguageName.AutoSize = true;
            this.label__Word_Language__WordType_LanguageName.Location = new System.Drawing.Point(24, 273);
            this.label__Word_Language__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word_Language__WordType_LanguageName.Name = "label__Word_Language__WordType_LanguageName";
            this.label__Word_Language__WordType_LanguageName.Size = new System.Drawing.Size(126, 25);
            this.label__Word_Language__WordType_LanguageName.TabIndex = 7;
            this.label__Word_Language__WordType_LanguageName.Text = "Word Type :";
            // 
            // textBox__Word_Language__Meaning
            // 
            this.textBox__Word_Language__Meaning.Location = new System.Drawing.Point(250, 136);
            this.textBox__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word_Language__Meaning.Multiline = true;
            this.textBox__Word_Language__Meaning.Name = "textBox__Word_Language__Meaning";
            this.textBox__Word_Language__Meaning.ReadOnly = true;
            this.textBox__Word_Language__Meaning.Size = new System.Drawing.Size(830, 116);
            this.textBox__Word_Language__Meaning.TabIndex = 6;
            // 
            // label__Word_Language__Meaning
            // 
            this.label__Word_Language__Meaning.AutoSize = true;
            this.label__Word_Language__Meaning.Location = new System.Drawing.Point(24, 139);
            this.label__Word_Language__Meaning.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word_Language__Meaning.Name = "label__Word_Language__Meaning";
            this.label__Word_Language__Meaning.Size = new System.Drawing.Size(107, 25);
            this.label__Word_Language__Meaning.TabIndex = 5;
            this.label__Word_Language__Meaning.Text = "Meaning :";
            // 
            // textBox__Word__String
            // 
            this.textBox__Word__String.Location = new System.Drawing.Point(250, 88);
            this.textBox__Word__String.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__String.Name = "textBox__Word__String";
            this.textBox__Word__String.ReadOnly = true;
            this.textBox__Word__String.Size = new System.Drawing.Size(381, 31);
            this.textBox__Word__String.TabIndex = 4;
            // 
            // label__Word__String
            // 
            this.label__Word__String.AutoSize = true;
            this.label__Word__String.Location = new System.Drawing.Point(24, 91);
            this.label__Word__String.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__String.Name = "label__Word__String";
            this.label__Word__String.Size = new System.Drawing.Size(80, 25);
            this.label__Word__String.TabIndex = 3;
            this.label__Word__String.Text = "String :";
            // 
            // textBox__Word__Id
            // 
            this.textBox__Word__Id.Location = new System.Drawing.Point(250, 40);
            this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Word__Id.Name = "textBox__Word__Id";
            this.textBox__Word__Id.ReadOnly = true;
            this.textBox__Word__Id.Size = new System.Drawing.Size(200, 31);
            this.textBox__Word__Id.TabIndex = 2;
            // 
            // label__Word__Id
            // 
            this.label__Word__Id.AutoSize = true;
            this.label__Word__Id.Location = new System.Drawing.Point(24, 43);
            this.label__Word__Id.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Word__Id.Name = "label__Word__Id";
            this.label__Word__Id.Size = new System.Drawing.Size(41, 25);
            this.label__Word__Id.TabIndex = 1;
            this.label__Word__Id.Text = "Id :";
            // 
            // button__Word_LanguageWord__Create
            // 
            this.button__Word_LanguageWord__Create.Location = new System.Drawing.Point(266, 658);
            this.button__Word_LanguageWord__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Word_LanguageWord__Create.Name = "button__Word_LanguageWord__Create";
            this.button__Word_LanguageWord__Create.Size = new System.Drawing.Size(230, 44);
            this.button__Word_LanguageWord__Create.TabIndex = 32;
            this.button__Word_LanguageWord__Create.Text = "CREATE LINK";
            this.button__Word_LanguageWord__Create.UseVisualStyleBackColor = true;
            this.button__Word_LanguageWord__Create.Click += new System.EventHandler(this.button__Word_LanguageWord__Create__Click);
        }

        /// <summary>
        /// The Book tab and the Hierarchy tab. The Book Search, Author Search and Last buttons are
        /// not wired, and the grids fed by the GuiTables are bound in MainForm_Load; only the
        /// language-word grid of the sentence is bound here, to its BindingSource.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // tabPage__Book
            // 
            this.tabPage__Book.Controls.Add(this.dataGridView__Book__SentenceWord);
            this.tabPage__Book.Controls.Add(this.button__Book__Search);
            this.tabPage__Book.Controls.Add(this.button__Book__Find);
            this.tabPage__Book.Controls.Add(this.textBox__Book__ISBN);
            this.tabPage__Book.Controls.Add(this.label__Book__ISBN);
            this.tabPage__Book.Controls.Add(this.label__Book__Title__Language);
            this.tabPage__Book.Controls.Add(this.textBox__Book__Title__Language);
            this.tabPage__Book.Controls.Add(this.label__Book__Title__Babebi);
            this.tabPage__Book.Controls.Add(this.textBox__Book__Title__Babebi);
            this.tabPage__Book.Controls.Add(this.label__Book__Author__Language);
            this.tabPage__Book.Controls.Add(this.textBox__Book__Author__Language);
            this.tabPage__Book.Controls.Add(this.label__Book__Author__Babebi);
            this.tabPage__Book.Controls.Add(this.textBox__Book__Author__Babebi);
            this.tabPage__Book.Controls.Add(this.button__Book__Word__Down);
            this.tabPage__Book.Controls.Add(this.button__Book__Word__Up);
            this.tabPage__Book.Controls.Add(this.button__Book__Word__Remove);
            this.tabPage__Book.Controls.Add(this.button__Book__Word__Append);
            this.tabPage__Book.Controls.Add(this.button__Book__Word__Unlink);
            this.tabPage__Book.Controls.Add(this.button__Book__Word__Link);
            this.tabPage__Book.Controls.Add(this.button__Book__Sentence__Last);
            this.tabPage__Book.Controls.Add(this.button__Book__Sentence__Delete);
            this.tabPage__Book.Controls.Add(this.button__Book__Sentence__Update);
            this.tabPage__Book.Controls.Add(this.button__Book__Sentence__Create);
            this.tabPage__Book.Controls.Add(this.dataGridView__Book__SentenceLanguageWord);
            this.tabPage__Book.Controls.Add(this.button__Book__Author__Search);
            this.tabPage__Book.Controls.Add(this.dataGridView__Book__Sentence);
            this.tabPage__Book.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Book.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Book.Name = "tabPage__Book";
            this.tabPage__Book.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__Book.TabIndex = 1;
            this.tabPage__Book.Text = "   Book   ";
            this.tabPage__Book.UseVisualStyleBackColor = true;
            // 
            // dataGridView__Book__SentenceWord
            // 
            this.dataGridView__Book__SentenceWord.AllowUserToAddRows = false;
            this.dataGridView__Book__SentenceWord.AllowUserToDeleteRows = false;
            this.dataGridView__Book__SentenceWord.AutoGenerateColumns = false;
            this.dataGridView__Book__SentenceWord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Book__SentenceWord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex,
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex,
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString,
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning,
            this.dataGridViewTextBoxColumn__Book__SentenceWordId});
            this.dataGridView__Book__SentenceWord.Location = new System.Drawing.Point(1120, 800);
            this.dataGridView__Book__SentenceWord.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Book__SentenceWord.Name = "dataGridView__Book__SentenceWord";
            this.dataGridView__Book__SentenceWord.ReadOnly = true;
            this.dataGridView__Book__SentenceWord.RowHeadersVisible = false;
            this.dataGridView__Book__SentenceWord.RowTemplate.Height = 33;
            this.dataGridView__Book__SentenceWord.Size = new System.Drawing.Size(1108, 560);
            this.dataGridView__Book__SentenceWord.TabIndex = 21;
            // 
            // dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex
            // 
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex.DataPropertyName = "SentenceLanguageWordIndex";
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex.HeaderText = "Linked Index";
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex.Name = "dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex";
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Book__Sentenceword__SentenceLanguageWordIndex.Width = 180;
            // 
            // dataGridViewTextBoxColumn__Book__SentenceWordIndex
            // 
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex.DataPropertyName = "SentenceWordIndex";
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex.HeaderText = "Index";
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex.Name = "dataGridViewTextBoxColumn__Book__SentenceWordIndex";
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Book__SentenceWordIndex.Width = 110;
            // 
            // dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString
            // 
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString.DataPropertyName = "WordUniqueKeyString";
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString.HeaderText = "String";
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString.Name = "dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString";
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Book__SentenceWordUniqueKeyString.Width = 250;
            // 
            // DataGridViewTextBoxColumn__Book__SentenceWordMeaning
            // 
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning.DataPropertyName = "WordMeaning";
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning.HeaderText = "Meaning";
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning.Name = "DataGridViewTextBoxColumn__Book__SentenceWordMeaning";
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning.ReadOnly = true;
            this.DataGridViewTextBoxColumn__Book__SentenceWordMeaning.Width = 250;
            // 
            // dataGridViewTextBoxColumn__Book__SentenceWordId
            // 
            this.dataGridViewTextBoxColumn__Book__SentenceWordId.DataPropertyName = "WordId";
            this.dataGridViewTextBoxColumn__Book__SentenceWordId.HeaderText = "Word Id";
            this.dataGridViewTextBoxColumn__Book__SentenceWordId.Name = "dataGridViewTextBoxColumn__Book__SentenceWordId";
            this.dataGridViewTextBoxColumn__Book__SentenceWordId.ReadOnly = true;
            this.dataGridViewTextBoxColumn__Book__SentenceWordId.Width = 120;
            // 
            // button__Book__Search
            // 
            this.button__Book__Search.Location = new System.Drawing.Point(865, 14);
            this.button__Book__Search.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Search.Name = "button__Book__Search";
            this.button__Book__Search.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Search.TabIndex = 3;
            this.button__Book__Search.Text = "SEARCH";
            this.button__Book__Search.UseVisualStyleBackColor = true;
            // 
            // button__Book__Find
            // 
            this.button__Book__Find.Location = new System.Drawing.Point(700, 14);
            this.button__Book__Find.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Find.Name = "button__Book__Find";
            this.button__Book__Find.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Find.TabIndex = 2;
            this.button__Book__Find.Text = "FIND";
            this.button__Book__Find.UseVisualStyleBackColor = true;
            this.button__Book__Find.Click += new System.EventHandler(this.button__Book__Find__Click);
            // 
            // textBox__Book__ISBN
            // 
            this.textBox__Book__ISBN.Location = new System.Drawing.Point(300, 20);
            this.textBox__Book__ISBN.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Book__ISBN.Name = "textBox__Book__ISBN";
            this.textBox__Book__ISBN.Size = new System.Drawing.Size(381, 31);
            this.textBox__Book__ISBN.TabIndex = 1;
            // 
            // label__Book__ISBN
            // 
            this.label__Book__ISBN.AutoSize = true;
            this.label__Book__ISBN.Location = new System.Drawing.Point(28, 23);
            this.label__Book__ISBN.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Book__ISBN.Name = "label__Book__ISBN";
            this.label__Book__ISBN.Size = new System.Drawing.Size(72, 25);
            this.label__Book__ISBN.TabIndex = 0;
            this.label__Book__ISBN.Text = "ISBN :";
            // 
            // label__Book__Title__Language
            // 
            this.label__Book__Title__Language.AutoSize = true;
            this.label__Book__Title__Language.Location = new System.Drawing.Point(28, 76);
            this.label__Book__Title__Language.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Book__Title__Language.Name = "label__Book__Title__Language";
            this.label__Book__Title__Language.Size = new System.Drawing.Size(69, 25);
            this.label__Book__Title__Language.TabIndex = 4;
            this.label__Book__Title__Language.Text = "Title :";
            // 
            // textBox__Book__Title__Language
            // 
            this.textBox__Book__Title__Language.Location = new System.Drawing.Point(300, 73);
            this.textBox__Book__Title__Language.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Book__Title__Language.Name = "textBox__Book__Title__Language";
            this.textBox__Book__Title__Language.ReadOnly = true;
            this.textBox__Book__Title__Language.Size = new System.Drawing.Size(1100, 31);
            this.textBox__Book__Title__Language.TabIndex = 5;
            // 
            // label__Book__Title__Babebi
            // 
            this.label__Book__Title__Babebi.AutoSize = true;
            this.label__Book__Title__Babebi.Location = new System.Drawing.Point(28, 129);
            this.label__Book__Title__Babebi.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Book__Title__Babebi.Name = "label__Book__Title__Babebi";
            this.label__Book__Title__Babebi.Size = new System.Drawing.Size(166, 25);
            this.label__Book__Title__Babebi.TabIndex = 6;
            this.label__Book__Title__Babebi.Text = "Title (Babebi) :";
            // 
            // textBox__Book__Title__Babebi
            // 
            this.textBox__Book__Title__Babebi.Location = new System.Drawing.Point(300, 126);
            this.textBox__Book__Title__Babebi.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Book__Title__Babebi.Name = "textBox__Book__Title__Babebi";
            this.textBox__Book__Title__Babebi.ReadOnly = true;
            this.textBox__Book__Title__Babebi.Size = new System.Drawing.Size(1100, 31);
            this.textBox__Book__Title__Babebi.TabIndex = 7;
            // 
            // label__Book__Author__Language
            // 
            this.label__Book__Author__Language.AutoSize = true;
            this.label__Book__Author__Language.Location = new System.Drawing.Point(28, 182);
            this.label__Book__Author__Language.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Book__Author__Language.Name = "label__Book__Author__Language";
            this.label__Book__Author__Language.Size = new System.Drawing.Size(88, 25);
            this.label__Book__Author__Language.TabIndex = 8;
            this.label__Book__Author__Language.Text = "Author :";
            // 
            // textBox__Book__Author__Language
            // 
            this.textBox__Book__Author__Language.Location = new System.Drawing.Point(300, 179);
            this.textBox__Book__Author__Language.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Book__Author__Language.Name = "textBox__Book__Author__Language";
            this.textBox__Book__Author__Language.ReadOnly = true;
            this.textBox__Book__Author__Language.Size = new System.Drawing.Size(700, 31);
            this.textBox__Book__Author__Language.TabIndex = 9;
            // 
            // label__Book__Author__Babebi
            // 
            this.label__Book__Author__Babebi.AutoSize = true;
            this.label__Book__Author__Babebi.Location = new System.Drawing.Point(28, 235);
            this.label__Book__Author__Babebi.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label__Book__Author__Babebi.Name = "label__Book__Author__Babebi";
            this.label__Book__Author__Babebi.Size = new System.Drawing.Size(185, 25);
            this.label__Book__Author__Babebi.TabIndex = 11;
            this.label__Book__Author__Babebi.Text = "Author (Babebi) :";
            // 
            // textBox__Book__Author__Babebi
            // 
            this.textBox__Book__Author__Babebi.Location = new System.Drawing.Point(300, 232);
            this.textBox__Book__Author__Babebi.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.textBox__Book__Author__Babebi.Name = "textBox__Book__Author__Babebi";
            this.textBox__Book__Author__Babebi.ReadOnly = true;
            this.textBox__Book__Author__Babebi.Size = new System.Drawing.Size(700, 31);
            this.textBox__Book__Author__Babebi.TabIndex = 12;
            // 
            // button__Book__Word__Down
            // 
            this.button__Book__Word__Down.Location = new System.Drawing.Point(2250, 980);
            this.button__Book__Word__Down.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Word__Down.Name = "button__Book__Word__Down";
            this.button__Book__Word__Down.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Word__Down.TabIndex = 25;
            this.button__Book__Word__Down.Text = "DOWN";
            this.button__Book__Word__Down.UseVisualStyleBackColor = true;
            this.button__Book__Word__Down.Click += new System.EventHandler(this.button__Book__Word__Down__Click);
            // 
            // button__Book__Word__Up
            // 
            this.button__Book__Word__Up.Location = new System.Drawing.Point(2250, 920);
            this.button__Book__Word__Up.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Word__Up.Name = "button__Book__Word__Up";
            this.button__Book__Word__Up.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Word__Up.TabIndex = 24;
            this.button__Book__Word__Up.Text = "UP";
            this.button__Book__Word__Up.UseVisualStyleBackColor = true;
            this.button__Book__Word__Up.Click += new System.EventHandler(this.button__Book__Word__Up__Click);
            // 
            // button__Book__Word__Remove
            // 
            this.button__Book__Word__Remove.Location = new System.Drawing.Point(2250, 860);
            this.button__Book__Word__Remove.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Word__Remove.Name = "button__Book__Word__Remove";
            this.button__Book__Word__Remove.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Word__Remove.TabIndex = 23;
            this.button__Book__Word__Remove.Text = "REMOVE";
            this.button__Book__Word__Remove.UseVisualStyleBackColor = true;
            this.button__Book__Word__Remove.Click += new System.EventHandler(this.button__Book__Word__Remove__Click);
            // 
            // button__Book__Word__Append
            // 
            this.button__Book__Word__Append.Location = new System.Drawing.Point(2250, 800);
            this.button__Book__Word__Append.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Word__Append.Name = "button__Book__Word__Append";
            this.button__Book__Word__Append.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Word__Append.TabIndex = 22;
            this.button__Book__Word__Append.Text = "APPEND";
            this.button__Book__Word__Append.UseVisualStyleBackColor = true;
            this.button__Book__Word__Append.Click += new System.EventHandler(this.button__Book__Word__Append__Click);
            // 
            // button__Book__Word__Unlink
            // 
            this.button__Book__Word__Unlink.Location = new System.Drawing.Point(950, 860);
            this.button__Book__Word__Unlink.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Word__Unlink.Name = "button__Book__Word__Unlink";
            this.button__Book__Word__Unlink.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Word__Unlink.TabIndex = 20;
            this.button__Book__Word__Unlink.Text = "UNLINK";
            this.button__Book__Word__Unlink.UseVisualStyleBackColor = true;
            this.button__Book__Word__Unlink.Click += new System.EventHandler(this.button__Book__Word__Unlink__Click);
            // 
            // button__Book__Word__Link
            // 
            this.button__Book__Word__Link.Location = new System.Drawing.Point(950, 800);
            this.button__Book__Word__Link.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Word__Link.Name = "button__Book__Word__Link";
            this.button__Book__Word__Link.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Word__Link.TabIndex = 19;
            this.button__Book__Word__Link.Text = "LINK";
            this.button__Book__Word__Link.UseVisualStyleBackColor = true;
            this.button__Book__Word__Link.Click += new System.EventHandler(this.button__Book__Word__Link__Click);
            // 
            // button__Book__Sentence__Last
            // 
            this.button__Book__Sentence__Last.Location = new System.Drawing.Point(2250, 470);
            this.button__Book__Sentence__Last.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Sentence__Last.Name = "button__Book__Sentence__Last";
            this.button__Book__Sentence__Last.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Sentence__Last.TabIndex = 17;
            this.button__Book__Sentence__Last.Text = "LAST";
            this.button__Book__Sentence__Last.UseVisualStyleBackColor = true;
            // 
            // button__Book__Sentence__Delete
            // 
            this.button__Book__Sentence__Delete.Location = new System.Drawing.Point(2250, 410);
            this.button__Book__Sentence__Delete.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Sentence__Delete.Name = "button__Book__Sentence__Delete";
            this.button__Book__Sentence__Delete.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Sentence__Delete.TabIndex = 16;
            this.button__Book__Sentence__Delete.Text = "DELETE";
            this.button__Book__Sentence__Delete.UseVisualStyleBackColor = true;
            this.button__Book__Sentence__Delete.Click += new System.EventHandler(this.button__Book__Sentence__Delete__Click);
            // 
            // button__Book__Sentence__Update
            // 
            this.button__Book__Sentence__Update.Location = new System.Drawing.Point(2250, 350);
            this.button__Book__Sentence__Update.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Sentence__Update.Name = "button__Book__Sentence__Update";
            this.button__Book__Sentence__Update.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Sentence__Update.TabIndex = 15;
            this.button__Book__Sentence__Update.Text = "UPDATE";
            this.button__Book__Sentence__Update.UseVisualStyleBackColor = true;
            this.button__Book__Sentence__Update.Click += new System.EventHandler(this.button__Book__Sentence__Update__Click);
            // 
            // button__Book__Sentence__Create
            // 
            this.button__Book__Sentence__Create.Location = new System.Drawing.Point(2250, 290);
            this.button__Book__Sentence__Create.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Sentence__Create.Name = "button__Book__Sentence__Create";
            this.button__Book__Sentence__Create.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Sentence__Create.TabIndex = 14;
            this.button__Book__Sentence__Create.Text = "CREATE";
            this.button__Book__Sentence__Create.UseVisualStyleBackColor = true;
            this.button__Book__Sentence__Create.Click += new System.EventHandler(this.button__Book__Sentence__Create__Click);
            // 
            // dataGridView__Book__SentenceLanguageWord
            // 
            this.dataGridView__Book__SentenceLanguageWord.AllowUserToAddRows = false;
            this.dataGridView__Book__SentenceLanguageWord.AllowUserToDeleteRows = false;
            this.dataGridView__Book__SentenceLanguageWord.AutoGenerateColumns = false;
            this.dataGridView__Book__SentenceLanguageWord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Book__SentenceLanguageWord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.indexDataGridViewTextBoxColumn,
            this.languageWordStringDataGridViewTextBoxColumn1,
            this.sentenceIdDataGridViewTextBoxColumn,
            this.languageCodeDataGridViewTextBoxColumn6});
            this.dataGridView__Book__SentenceLanguageWord.DataSource = this.bindingSource__Sentence_LanguageLanguageWord;
            this.dataGridView__Book__SentenceLanguageWord.Location = new System.Drawing.Point(28, 800);
            this.dataGridView__Book__SentenceLanguageWord.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Book__SentenceLanguageWord.Name = "dataGridView__Book__SentenceLanguageWord";
            this.dataGridView__Book__SentenceLanguageWord.ReadOnly = true;
            this.dataGridView__Book__SentenceLanguageWord.RowHeadersVisible = false;
            this.dataGridView__Book__SentenceLanguageWord.RowTemplate.Height = 33;
            this.dataGridView__Book__SentenceLanguageWord.Size = new System.Drawing.Size(900, 560);
            this.dataGridView__Book__SentenceLanguageWord.TabIndex = 18;
            // 
            // indexDataGridViewTextBoxColumn
            // 
            this.indexDataGridViewTextBoxColumn.DataPropertyName = "Index";
            this.indexDataGridViewTextBoxColumn.HeaderText = "Index";
            this.indexDataGridViewTextBoxColumn.Name = "indexDataGridViewTextBoxColumn";
            this.indexDataGridViewTextBoxColumn.ReadOnly = true;
            this.indexDataGridViewTextBoxColumn.Width = 110;
            // 
            // languageWordStringDataGridViewTextBoxColumn1
            // 
            this.languageWordStringDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageWordStringDataGridViewTextBoxColumn1.DataPropertyName = "LanguageWordString";
            this.languageWordStringDataGridViewTextBoxColumn1.HeaderText = "Language Word";
            this.languageWordStringDataGridViewTextBoxColumn1.Name = "languageWordStringDataGridViewTextBoxColumn1";
            this.languageWordStringDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // sentenceIdDataGridViewTextBoxColumn
            // 
            this.sentenceIdDataGridViewTextBoxColumn.DataPropertyName = "SentenceId";
            this.sentenceIdDataGridViewTextBoxColumn.HeaderText = "Sentence Id";
            this.sentenceIdDataGridViewTextBoxColumn.Name = "sentenceIdDataGridViewTextBoxColumn";
            this.sentenceIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.sentenceIdDataGridViewTextBoxColumn.Width = 150;
            // 
            // languageCodeDataGridViewTextBoxColumn6
            // 
            this.languageCodeDataGridViewTextBoxColumn6.DataPropertyName = "LanguageCode";
            this.languageCodeDataGridViewTextBoxColumn6.HeaderText = "Language";
            this.languageCodeDataGridViewTextBoxColumn6.Name = "languageCodeDataGridViewTextBoxColumn6";
            this.languageCodeDataGridViewTextBoxColumn6.ReadOnly = true;
            this.languageCodeDataGridViewTextBoxColumn6.Width = 130;
            // 
            // bindingSource__Sentence_LanguageLanguageWord
            // 
            this.bindingSource__Sentence_LanguageLanguageWord.DataMember = "Sentence_LanguageLanguageWord";
            this.bindingSource__Sentence_LanguageLanguageWord.DataSource = this.babebiDataSet;
            // 
            // button__Book__Author__Search
            // 
            this.button__Book__Author__Search.Location = new System.Drawing.Point(1020, 173);
            this.button__Book__Author__Search.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.button__Book__Author__Search.Name = "button__Book__Author__Search";
            this.button__Book__Author__Search.Size = new System.Drawing.Size(149, 44);
            this.button__Book__Author__Search.TabIndex = 10;
            this.button__Book__Author__Search.Text = "SEARCH";
            this.button__Book__Author__Search.UseVisualStyleBackColor = true;
            // 
            // dataGridView__Book__Sentence
            // 
            this.dataGridView__Book__Sentence.AllowUserToAddRows = false;
            this.dataGridView__Book__Sentence.AllowUserToDeleteRows = false;
            this.dataGridView__Book__Sentence.AutoGenerateColumns = false;
            this.dataGridView__Book__Sentence.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView__Book__Sentence.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumn__Book__Sentence__Index,
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString,
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId,
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString});
            this.dataGridView__Book__Sentence.Location = new System.Drawing.Point(28, 290);
            this.dataGridView__Book__Sentence.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView__Book__Sentence.Name = "dataGridView__Book__Sentence";
            this.dataGridView__Book__Sentence.ReadOnly = true;
            this.dataGridView__Book__Sentence.RowHeadersVisible = false;
            this.dataGridView__Book__Sentence.RowTemplate.Height = 33;
            this.dataGridView__Book__Sentence.Size = new System.Drawing.Size(2200, 480);
            this.dataGridView__Book__Sentence.TabIndex = 13;
            // 
            // DataGridViewTextBoxColumn__Book__Sentence__Index
            // 
            this.DataGridViewTextBoxColumn__Book__Sentence__Index.DataPropertyName = "BookSentenceIndex";
            this.DataGridViewTextBoxColumn__Book__Sentence__Index.HeaderText = "Index";
            this.DataGridViewTextBoxColumn__Book__Sentence__Index.Name = "DataGridViewTextBoxColumn__Book__Sentence__Index";
            this.DataGridViewTextBoxColumn__Book__Sentence__Index.ReadOnly = true;
            this.DataGridViewTextBoxColumn__Book__Sentence__Index.Width = 110;
            // 
            // DataGridViewTextBoxColumn__Book__Sentence__LanguageString
            // 
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString.DataPropertyName = "LanguageString";
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString.HeaderText = "Sentence";
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString.Name = "DataGridViewTextBoxColumn__Book__Sentence__LanguageString";
            this.DataGridViewTextBoxColumn__Book__Sentence__LanguageString.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumm__Book__Sentence__SentenceId
            // 
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId.DataPropertyName = "SentenceId";
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId.HeaderText = "Sentence Id";
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId.Name = "dataGridViewTextBoxColumm__Book__Sentence__SentenceId";
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId.ReadOnly = true;
            this.dataGridViewTextBoxColumm__Book__Sentence__SentenceId.Width = 150;
            // 
            // DataGridViewTextBoxColumn__Book__Sentence__BabebiString
            // 
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString.DataPropertyName = "BabebiString";
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString.HeaderText = "Babebi Sentence";
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString.Name = "DataGridViewTextBoxColumn__Book__Sentence__BabebiString";
            this.DataGridViewTextBoxColumn__Book__Sentence__BabebiString.ReadOnly = true;
            // 
            // tabPage__Hierarchy
            // 
            this.tabPage__Hierarchy.Controls.Add(this.splitContainer__Hierarchy);
            this.tabPage__Hierarchy.Controls.Add(this.toolStrip__Hierarchy);
            this.tabPage__Hierarchy.Location = new System.Drawing.Point(8, 39);
            this.tabPage__Hierarchy.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.tabPage__Hierarchy.Name = "tabPage__Hierarchy";
            this.tabPage__Hierarchy.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__Hierarchy.TabIndex = 4;
            this.tabPage__Hierarchy.Text = "   Hierarchy   ";
            this.tabPage__Hierarchy.UseVisualStyleBackColor = true;
            // 
            // splitContainer__Hierarchy
            // 
            this.splitContainer__Hierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer__Hierarchy.Location = new System.Drawing.Point(0, 39);
            this.splitContainer__Hierarchy.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.splitContainer__Hierarchy.Name = "splitContainer__Hierarchy";
            // 
            // splitContainer__Hierarchy.Panel1
            // 
            this.splitContainer__Hierarchy.Panel1.Controls.Add(this.treeView__Hierarchy);
            // 
            // splitContainer__Hierarchy.Panel2
            // 
            this.splitContainer__Hierarchy.Panel2.AutoScroll = true;
            this.splitContainer__Hierarchy.Size = new System.Drawing.Size(2420, 1343);
            this.splitContainer__Hierarchy.SplitterDistance = 806;
            this.splitContainer__Hierarchy.SplitterWidth = 8;
            this.splitContainer__Hierarchy.TabIndex = 0;
            // 
            // treeView__Hierarchy
            // 
            this.treeView__Hierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView__Hierarchy.Location = new System.Drawing.Point(0, 0);
            this.treeView__Hierarchy.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.treeView__Hierarchy.Name = "treeView__Hierarchy";
            this.treeView__Hierarchy.Size = new System.Drawing.Size(806, 1343);
            this.treeView__Hierarchy.TabIndex = 0;
            this.treeView__Hierarchy.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView__Hierarchy__AfterSelect);
            // 
            // toolStrip__Hierarchy
            // 
            this.toolStrip__Hierarchy.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.toolStrip__Hierarchy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrip__Word__Update,
            this.toolStrip__Word__Separator__1,
            this.toolStrip__Word__Delete,
            this.toolStrip__Word__Separator__2,
            this.toolStrip__Word__Add__WordDerivated,
            this.toolStrip__Word__Add__WordByInsertion,
            this.toolStrip__Word__Add__PatternByInsertion,
            this.toolStrip__Word__Separator__3,
            this.toolStrip__Word__Refresh,
            this.toolStrip__Pattern__Update,
            this.toolStrip__Pattern__Separator__1,
            this.toolStrip__Pattern__Delete,
            this.toolStrip__Pattern__Separator__2,
            this.toolStrip__Pattern__Add__WordFromPattern,
            this.toolStrip__Pattern__Add__PatternFromPattern,
            this.toolStrip__Pattern__Add__PatternByInsertion,
            this.toolStrip__Pattern__Separator__3,
            this.toolStrip__Pattern__Refresh});
            this.toolStrip__Hierarchy.Location = new System.Drawing.Point(0, 0);
            this.toolStrip__Hierarchy.Name = "toolStrip__Hierarchy";
            this.toolStrip__Hierarchy.Size = new System.Drawing.Size(2420, 39);
            this.toolStrip__Hierarchy.TabIndex = 1;
            // 
            // toolStrip__Word__Update
            // 
            this.toolStrip__Word__Update.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Word__Update.Name = "toolStrip__Word__Update";
            this.toolStrip__Word__Update.Size = new System.Drawing.Size(134, 36);
            this.toolStrip__Word__Update.Text = "Update Word";
            this.toolStrip__Word__Update.Click += new System.EventHandler(this.toolStrip__Word__Update__Click);
            // 
            // toolStrip__Word__Separator__1
            // 
            this.toolStrip__Word__Separator__1.Name = "toolStrip__Word__Separator__1";
            this.toolStrip__Word__Separator__1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip__Word__Delete
            // 
            this.toolStrip__Word__Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Word__Delete.Name = "toolStrip__Word__Delete";
            this.toolStrip__Word__Delete.Size = new System.Drawing.Size(134, 36);
            this.toolStrip__Word__Delete.Text = "Delete Word";
            this.toolStrip__Word__Delete.Click += new System.EventHandler(this.toolStrip__Word__Delete__Click);
            // 
            // toolStrip__Word__Separator__2
            // 
            this.toolStrip__Word__Separator__2.Name = "toolStrip__Word__Separator__2";
            this.toolStrip__Word__Separator__2.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip__Word__Add__WordDerivated
            // 
            this.toolStrip__Word__Add__WordDerivated.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Word__Add__WordDerivated.Name = "toolStrip__Word__Add__WordDerivated";
            this.toolStrip__Word__Add__WordDerivated.Size = new System.Drawing.Size(209, 36);
            this.toolStrip__Word__Add__WordDerivated.Text = "+ Word (Derivated)";
            this.toolStrip__Word__Add__WordDerivated.Click += new System.EventHandler(this.toolStrip__Word__Add__WordDerivated__Click);
            // 
            // toolStrip__Word__Add__WordByInsertion
            // 
            this.toolStrip__Word__Add__WordByInsertion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Word__Add__WordByInsertion.Name = "toolStrip__Word__Add__WordByInsertion";
            this.toolStrip__Word__Add__WordByInsertion.Size = new System.Drawing.Size(241, 36);
            this.toolStrip__Word__Add__WordByInsertion.Text = "+ Word (By insertion)";
            this.toolStrip__Word__Add__WordByInsertion.Click += new System.EventHandler(this.toolStrip__Word__Add__WordByInsertion__Click);
            // 
            // toolStrip__Word__Add__PatternByInsertion
            // 
            this.toolStrip__Word__Add__PatternByInsertion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Word__Add__PatternByInsertion.Name = "toolStrip__Word__Add__PatternByInsertion";
            this.toolStrip__Word__Add__PatternByInsertion.Size = new System.Drawing.Size(273, 36);
            this.toolStrip__Word__Add__PatternByInsertion.Text = "+ Pattern (By insertion)";
            this.toolStrip__Word__Add__PatternByInsertion.Click += new System.EventHandler(this.toolStrip__Word__Add__PatternByInsertion__Click);
            // 
            // toolStrip__Word__Separator__3
            // 
            this.toolStrip__Word__Separator__3.Name = "toolStrip__Word__Separator__3";
            this.toolStrip__Word__Separator__3.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip__Word__Refresh
            // 
            this.toolStrip__Word__Refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Word__Refresh.Name = "toolStrip__Word__Refresh";
            this.toolStrip__Word__Refresh.Size = new System.Drawing.Size(91, 36);
            this.toolStrip__Word__Refresh.Text = "Refresh";
            this.toolStrip__Word__Refresh.Click += new System.EventHandler(this.toolStrip__Word__Refresh__Click);
            // 
            // toolStrip__Pattern__Update
            // 
            this.toolStrip__Pattern__Update.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Pattern__Update.Name = "toolStrip__Pattern__Update";
            this.toolStrip__Pattern__Update.Size = new System.Drawing.Size(166, 36);
            this.toolStrip__Pattern__Update.Text = "Update Pattern";
            this.toolStrip__Pattern__Update.Click += new System.EventHandler(this.toolStrip__Pattern__Update__Click);
            // 
            // toolStrip__Pattern__Separator__1
            // 
            this.toolStrip__Pattern__Separator__1.Name = "toolStrip__Pattern__Separator__1";
            this.toolStrip__Pattern__Separator__1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip__Pattern__Delete
            // 
            this.toolStrip__Pattern__Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Pattern__Delete.Name = "toolStrip__Pattern__Delete";
            this.toolStrip__Pattern__Delete.Size = new System.Drawing.Size(166, 36);
            this.toolStrip__Pattern__Delete.Text = "Delete Pattern";
            this.toolStrip__Pattern__Delete.Click += new System.EventHandler(this.toolStrip__Pattern__Delete__Click);
            // 
            // toolStrip__Pattern__Separator__2
            // 
            this.toolStrip__Pattern__Separator__2.Name = "toolStrip__Pattern__Separator__2";
            this.toolStrip__Pattern__Separator__2.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip__Pattern__Add__WordFromPattern
            // 
            this.toolStrip__Pattern__Add__WordFromPattern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Pattern__Add__WordFromPattern.Name = "toolStrip__Pattern__Add__WordFromPattern";
            this.toolStrip__Pattern__Add__WordFromPattern.Size = new System.Drawing.Size(241, 36);
            this.toolStrip__Pattern__Add__WordFromPattern.Text = "+ Word (From Pattern)";
            this.toolStrip__Pattern__Add__WordFromPattern.Click += new System.EventHandler(this.toolStrip__Pattern__Add__WordFromPattern__Click);
            // 
            // toolStrip__Pattern__Add__PatternFromPattern
            // 
            this.toolStrip__Pattern__Add__PatternFromPattern.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Pattern__Add__PatternFromPattern.Name = "toolStrip__Pattern__Add__PatternFromPattern";
            this.toolStrip__Pattern__Add__PatternFromPattern.Size = new System.Drawing.Size(273, 36);
            this.toolStrip__Pattern__Add__PatternFromPattern.Text = "+ Pattern (From Pattern)";
            this.toolStrip__Pattern__Add__PatternFromPattern.Click += new System.EventHandler(this.toolStrip__Pattern__Add__PatternFromPattern__Click);
            // 
            // toolStrip__Pattern__Add__PatternByInsertion
            // 
            this.toolStrip__Pattern__Add__PatternByInsertion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Pattern__Add__PatternByInsertion.Name = "toolStrip__Pattern__Add__PatternByInsertion";
            this.toolStrip__Pattern__Add__PatternByInsertion.Size = new System.Drawing.Size(273, 36);
            this.toolStrip__Pattern__Add__PatternByInsertion.Text = "+ Pattern (By insertion)";
            this.toolStrip__Pattern__Add__PatternByInsertion.Click += new System.EventHandler(this.toolStrip__Pattern__Add__PatternByInsertion__Click);
            // 
            // toolStrip__Pattern__Separator__3
            // 
            this.toolStrip__Pattern__Separator__3.Name = "toolStrip__Pattern__Separator__3";
            this.toolStrip__Pattern__Separator__3.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip__Pattern__Refresh
            // 
            this.toolStrip__Pattern__Refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStrip__Pattern__Refresh.Name = "toolStrip__Pattern__Refresh";
            this.toolStrip__Pattern__Refresh.Size = new System.Drawing.Size(91, 36);
            this.toolStrip__Pattern__Refresh.Text = "Refresh";
            this.toolStrip__Pattern__Refresh.Click += new System.EventHandler(this.toolStrip__Pattern__Refresh__Click);
        }

        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // tabPage__System
            // 
            this.tabPage__System.Controls.Add(this.button__System__1800);
            this.tabPage__System.Controls.Add(this.button__System__MigrateWordsDerivated);
            this.tabPage__System.Controls.Add(this.button__System__ModifyingDerivating);
            this.tabPage__System.Controls.Add(this.button__System__Compute__WordConcatenateds__UniqueKeyStrings);
            this.tabPage__System.Controls.Add(this.button__Test);
            this.tabPage__System.Controls.Add(this.button__System__Searching_Derivating);
            this.tabPage__System.Controls.Add(this.button__System__LaChasseAuxZombies);
            this.tabPage__System.Controls.Add(this.button__System__WordCounts);
            this.tabPage__System.Controls.Add(this.button__System__SaveDataSetToXML);
            this.tabPage__System.Controls.Add(this.button__System__CheckLanguageWords);
            this.tabPage__System.Location = new System.Drawing.Point(8, 39);
            this.tabPage__System.Name = "tabPage__System";
            this.tabPage__System.Size = new System.Drawing.Size(2420, 1382);
            this.tabPage__System.TabIndex = 5;
            this.tabPage__System.Text = "System";
            this.tabPage__System.UseVisualStyleBackColor = true;
            // 
            // button__System__MigrateWordsDerivated
            // 
            this.button__System__MigrateWordsDerivated.Location = new System.Drawing.Point(27, 616);
            this.button__System__MigrateWordsDerivated.Name = "button__System__MigrateWordsDerivated";
            this.button__System__MigrateWordsDerivated.Size = new System.Drawing.Size(459, 53);
            this.button__System__MigrateWordsDerivated.TabIndex = 8;
            this.button__System__MigrateWordsDerivated.Text = "Migrate \'Words (Derivated)\'";
            this.button__System__MigrateWordsDerivated.UseVisualStyleBackColor = true;
            this.button__System__MigrateWordsDerivated.Click += new System.EventHandler(this.button__System__MigrateWordsDerivated_Click);
            // 
            // button__System__ModifyingDerivating
            // 
            this.button__System__ModifyingDerivating.Location = new System.Drawing.Point(27, 540);
            this.button__System__ModifyingDerivating.Name = "button__System__ModifyingDerivating";
            this.button__System__ModifyingDerivating.Size = new System.Drawing.Size(459, 53);
            this.button__System__ModifyingDerivating.TabIndex = 7;
            this.button__System__ModifyingDerivating.Text = "Modifying Derivatings";
            this.button__System__ModifyingDerivating.UseVisualStyleBackColor = true;
            this.button__System__ModifyingDerivating.Click += new System.EventHandler(this.button__System__ModifyingDerivating_Click);
            // 
            // button__System__Compute__WordConcatenateds__UniqueKeyStrings
            // 
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Location = new System.Drawing.Point(27, 466);
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Name = "button__System__Compute__WordConcatenateds__UniqueKeyStrings";
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Size = new System.Drawing.Size(459, 53);
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.TabIndex = 6;
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Text = "Compute \'Words (Concatenated)\' UKSs";
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.UseVisualStyleBackColor = true;
            this.button__System__Compute__WordConcatenateds__UniqueKeyStrings.Click += new System.EventHandler(this.button__System__Compute__WordConcatenateds__UniqueKeyStrings_Click);
            // 
            // button__Test
            // 
            this.button__Test.Location = new System.Drawing.Point(27, 392);
            this.button__Test.Name = "button__Test";
            this.button__Test.Size = new System.Drawing.Size(459, 53);
            this.button__Test.TabIndex = 5;
            this.button__Test.Text = "Test the SubStrings form";
            this.button__Test.UseVisualStyleBackColor = true;
            this.button__Test.Click += new System.EventHandler(this.button__System__Test_Click);
            // 
            // button__System__Searching_Derivating
            // 
            this.button__System__Searching_Derivating.Location = new System.Drawing.Point(27, 317);
            this.button__System__Searching_Derivating.Name = "button__System__Searching_Derivating";
            this.button__System__Searching_Derivating.Size = new System.Drawing.Size(459, 53);
            this.button__System__Searching_Derivating.TabIndex = 4;
            this.button__System__Searching_Derivating.Text = "Searching Derivating";
            this.button__System__Searching_Derivating.UseVisualStyleBackColor = true;
            this.button__System__Searching_Derivating.Click += new System.EventHandler(this.button__System__Searching_Derivating_Click);
            // 
            // button__System__LaChasseAuxZombies
            // 
            this.button__System__LaChasseAuxZombies.Location = new System.Drawing.Point(27, 240);
            this.button__System__LaChasseAuxZombies.Name = "button__System__LaChasseAuxZombies";
            this.button__System__LaChasseAuxZombies.Size = new System.Drawing.Size(459, 53);
            this.button__System__LaChasseAuxZombies.TabIndex = 3;
            this.button__System__LaChasseAuxZombies.Text = "Zombie Hunting";
            this.button__System__LaChasseAuxZombies.UseVisualStyleBackColor = true;
            this.button__System__LaChasseAuxZombies.Click += new System.EventHandler(this.button__System__LaChasseAuxZombies_Click);
            // 
            // button__System__WordCounts
            // 
            this.button__System__WordCounts.Location = new System.Drawing.Point(27, 162);
            this.button__System__WordCounts.Name = "button__System__WordCounts";
            this.button__System__WordCounts.Size = new System.Drawing.Size(459, 53);
            this.button__System__WordCounts.TabIndex = 2;
            this.button__System__WordCounts.Text = "Word Counts";
            this.button__System__WordCounts.UseVisualStyleBackColor = true;
            this.button__System__WordCounts.Click += new System.EventHandler(this.button__System__WordCounts__Click);
            // 
            // button__System__SaveDataSetToXML
            // 
            this.button__System__SaveDataSetToXML.Location = new System.Drawing.Point(27, 91);
            this.button__System__SaveDataSetToXML.Name = "button__System__SaveDataSetToXML";
            this.button__System__SaveDataSetToXML.Size = new System.Drawing.Size(459, 53);
            this.button__System__SaveDataSetToXML.TabIndex = 1;
            this.button__System__SaveDataSetToXML.Text = "Save DataSet in XML";
            this.button__System__SaveDataSetToXML.UseVisualStyleBackColor = true;
            this.button__System__SaveDataSetToXML.Click += new System.EventHandler(this.button__System__SaveDataSetToXML__Click);
            // 
            // button__System__CheckLanguageWords
            // 
            this.button__System__CheckLanguageWords.Location = new System.Drawing.Point(27, 22);
            this.button__System__CheckLanguageWords.Name = "button__System__CheckLanguageWords";
            this.button__System__CheckLanguageWords.Size = new System.Drawing.Size(459, 53);
            this.button__System__CheckLanguageWords.TabIndex = 0;
            this.button__System__CheckLanguageWords.Text = "Check \'Language Words\'";
            this.button__System__CheckLanguageWords.UseVisualStyleBackColor = true;
            this.button__System__CheckLanguageWords.Click += new System.EventHandler(this.button__System__CheckLanguageWords__Click);
            // 
            // bindingSource__WordConcatenated
            // 
            this.bindingSource__WordConcatenated.DataMember = "WordConcatenated";
            this.bindingSource__WordConcatenated.DataSource = this.babebiDataSet;
            // 
            // bindingSource__WordDerivated
            // 
            this.bindingSource__WordDerivated.DataMember = "WordDerivated";
            this.bindingSource__WordDerivated.DataSource = this.babebiDataSet;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.contextMenuStrip.MinimumSize = new System.Drawing.Size(288, 0);
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(288, 4);
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip__Opening);
            // 
            // toolStripMenuItem__Add_child_WordDerivated
            // 
            this.toolStripMenuItem__Add_child_WordDerivated.Name = "toolStripMenuItem__Add_child_WordDerivated";
            this.toolStripMenuItem__Add_child_WordDerivated.Size = new System.Drawing.Size(383, 34);
            this.toolStripMenuItem__Add_child_WordDerivated.Text = "add a child \'Word (Derivated)\'";
            this.toolStripMenuItem__Add_child_WordDerivated.Click += new System.EventHandler(this.toolStripMenuItem__Add_child_WordDerivated__Click);
            // 
            // toolStripMenuItem__Add_child_WordByInsertion
            // 
            this.toolStripMenuItem__Add_child_WordByInsertion.Name = "toolStripMenuItem__Add_child_WordByInsertion";
            this.toolStripMenuItem__Add_child_WordByInsertion.Size = new System.Drawing.Size(383, 34);
            this.toolStripMenuItem__Add_child_WordByInsertion.Text = "Add a child \'Word (By insertion)\'";
            this.toolStripMenuItem__Add_child_WordByInsertion.Click += new System.EventHandler(this.toolStripMenuItem__Add_child_WordByInsertion__Click);
            // 
            // button__System__1800
            // 
            this.button__System__1800.Location = new System.Drawing.Point(529, 22);
            this.button__System__1800.Name = "button__System__1800";
            this.button__System__1800.Size = new System.Drawing.Size(459, 53);
            this.button__System__1800.TabIndex = 9;
            this.button__System__1800.Text = "The 1800s";
            this.button__System__1800.UseVisualStyleBackColor = true;
            this.button__System__1800.Click += new System.EventHandler(this.button__System__1800__Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(2700, 1571);
            this.ContextMenuStrip = this.contextMenuStrip;
            this.Controls.Add(this.tabControl__Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(8, 8);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Babebi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.tabControl__Main.ResumeLayout(false);
            this.tabPage__Language.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__LetterOrSymbol_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__LetterOrSymbol_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.babebiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Language)).EndInit();
            this.tabPage__Derivating.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Derivating)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Derivating_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatingWordType_DerivatedWordType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatedWordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__DerivatedWordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__DerivatingWordType_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__DerivatingWordType_Language)).EndInit();
            this.tabPage__Pattern.ResumeLayout(false);
            this.tabPage__Pattern.PerformLayout();
            this.tabControl__Pattern__Children.ResumeLayout(false);
            this.tabPage__Pattern__Children__WordFromPattern.ResumeLayout(false);
            this.tabPage__Pattern__Children__WordFromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__Pattern__Children__WordFromPattern)).EndInit();
            this.tabPage__Pattern__Children__PatternFromPattern.ResumeLayout(false);
            this.tabPage__Pattern__Children__PatternFromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern__Children__PatternFromPattern)).EndInit();
            this.tabPage__Pattern__Children__PatternByInsertion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__PatternByInsertion__of__Current__Pattern)).EndInit();
            this.tabControl__Pattern__Extension.ResumeLayout(false);
            this.tabPage__Pattern__Extension__ByInsertion.ResumeLayout(false);
            this.tabPage__Pattern__Extension__ByInsertion.PerformLayout();
            this.tabPage__Pattern__Extension__FromPattern.ResumeLayout(false);
            this.tabPage__Pattern__Extension__FromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Pattern__FromPattern__FromPatternLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__FromPatternLetter__of__Pattern)).EndInit();
            this.tabPage__Word.ResumeLayout(false);
            this.tabPage__Word.PerformLayout();
            this.tabControl__Word__Extension.ResumeLayout(false);
            this.tabPage__Word__Extension__FromPattern.ResumeLayout(false);
            this.tabPage__Word__Extension__FromPattern.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word__FromPattern__Letters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__FromPatternLetter__of__Word)).EndInit();
            this.tabPage__Word__Extension__ByInsertion.ResumeLayout(false);
            this.tabPage__Word__Extension__ByInsertion.PerformLayout();
            this.tabPage__Word__Extension__Derivated.ResumeLayout(false);
            this.tabPage__Word__Extension__Derivated.PerformLayout();
            this.tabPage__Word__Extension__Concatenated.ResumeLayout(false);
            this.tabPage__Word__Extension__Concatenated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordConcatenatedComponent)).EndInit();
            this.tabControl__Word__Children.ResumeLayout(false);
            this.tabPage__Word__ChildWords__Derivated.ResumeLayout(false);
            this.tabPage__Word__ChildWords__Derivated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__WordDerivated__of__WordDerivating)).EndInit();
            this.tabPage__Word__ChildWords__ByInsertion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__ChildWords__ByInsertion)).EndInit();
            this.tabPage__Word__ChildWords__Concatenated.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__WordConcatenating)).EndInit();
            this.tabPage__Word__ChildPatterns_ByInsertion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView__PatternByInsertion__of__Current__Word)).EndInit();
            this.groupBox__Word__LanguageWord.ResumeLayout(false);
            this.groupBox__Word__LanguageWord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word_LanguageWord__of__LanguageWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Word_LanguageWord__of__LanguageWord)).EndInit();
            this.groupBox__Word__Word.ResumeLayout(false);
            this.groupBox__Word__Word.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Word_LanguageWord__of__Word)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Word_LanguageWord__of__Word)).EndInit();
            this.tabPage__Book.ResumeLayout(false);
            this.tabPage__Book.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__SentenceWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__SentenceLanguageWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__Sentence_LanguageLanguageWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView__Book__Sentence)).EndInit();
            this.tabPage__Hierarchy.ResumeLayout(false);
            this.tabPage__Hierarchy.PerformLayout();
            this.splitContainer__Hierarchy.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer__Hierarchy)).EndInit();
            this.splitContainer__Hierarchy.ResumeLayout(false);
            this.toolStrip__Hierarchy.ResumeLayout(false);
            this.toolStrip__Hierarchy.PerformLayout();
            this.tabPage__System.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordConcatenated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource__WordDerivated)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Events

        #endregion
    }
}
