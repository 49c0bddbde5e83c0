namespace Velleren {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BabebiDataSet : global::System.Data.DataSet {

        private LetterOrSymbolDataTable tableLetterOrSymbol;

        private LanguageDataTable tableLanguage;

        private LetterOrSymbol_LanguageDataTable tableLetterOrSymbol_Language;

        private LetterDataTable tableLetter;

        private SymbolDataTable tableSymbol;

        private LetterClusterDataTable tableLetterCluster;

        private LetterClusterLetterDataTable tableLetterClusterLetter;

        private SymbolClusterDataTable tableSymbolCluster;

        private SymbolClusterSymbolDataTable tableSymbolClusterSymbol;

        private LetterOrSymbolClusterDataTable tableLetterOrSymbolCluster;

        private LetterOrSymbolClusterLetterOrSymbolDataTable tableLetterOrSymbolClusterLetterOrSymbol;

        private WordTypeDataTable tableWordType;

        private WordType_LanguageDataTable tableWordType_Language;

        private DerivatingWordTypeDataTable tableDerivatingWordType;

        private DerivatingWordType_LanguageDataTable tableDerivatingWordType_Language;

        private DerivatedWordTypeDataTable tableDerivatedWordType;

        private DerivatedWordType_LanguageDataTable tableDerivatedWordType_Language;

        private DerivatingWordType_DerivatedWordTypeDataTable tableDerivatingWordType_DerivatedWordType;

        private DerivatingDataTable tableDerivating;

        private Derivating_LanguageDataTable tableDerivating_Language;

        private WordOrPatternDataTable tableWordOrPattern;

        private PatternDataTable tablePattern;

        private Pattern_LanguageDataTable tablePattern_Language;

        private FromPatternDataTable tableFromPattern;

        private FromPatternLetterDataTable tableFromPatternLetter;

        private PatternExNihiloDataTable tablePatternExNihilo;

        private PatternByInsertionDataTable tablePatternByInsertion;

        private PatternFromPatternDataTable tablePatternFromPattern;

        private WordDataTable tableWord;

        private Word_LanguageDataTable tableWord_Language;

        private LanguageWordDataTable tableLanguageWord;

        private Word_LanguageWordDataTable tableWord_LanguageWord;

        private WordFromPatternDataTable tableWordFromPattern;

        private WordByInsertionDataTable tableWordByInsertion;

        private WordConcatenatedDataTable tableWordConcatenated;

        private WordConcatenatedComponentDataTable tableWordConcatenatedComponent;

        private WordDerivatingDataTable tableWordDerivating;

        private WordDerivatedDataTable tableWordDerivated;

        private AuthorDataTable tableAuthor;

        private Author_LanguageDataTable tableAuthor_Language;

        private BookDataTable tableBook;

        private Book_LanguageDataTable tableBook_Language;

        private SentenceDataTable tableSentence;

        private Sentence_LanguageDataTable tableSentence_Language;

        private BookSentenceDataTable tableBookSentence;

        private SentenceWordDataTable tableSentenceWord;

        private Sentence_LanguageLanguageWordDataTable tableSentence_LanguageLanguageWord;

        private SentenceWord_LanguageWordDataTable tableSentenceWord_LanguageWord;

        private global::System.Data.DataRelation relationLetterOrSymbol_Language__Language;

        private global::System.Data.DataRelation relationLetterOrSymbol_Language__LetterOrSymbol;

        private global::System.Data.DataRelation relationLetter__LetterOrSymbol;

        private global::System.Data.DataRelation relationSymbol__LetterOrSymbol;

        private global::System.Data.DataRelation relationLetterClusterLetter__Letter;

        private global::System.Data.DataRelation relationLetterClusterLetter__LetterCluster;

        private global::System.Data.DataRelation relationSymbolClusterSymbol__Symbol;

        private global::System.Data.DataRelation relationSymbolClusterSymbol__SymbolCluster;

        private global::System.Data.DataRelation relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol;

        private global::System.Data.DataRelation relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster;

        private global::System.Data.DataRelation relationWordType_Language__Language;

        private global::System.Data.DataRelation relationWordType_Language__WordType;

        private global::System.Data.DataRelation relationDerivatingWordType_WordType;

        private global::System.Data.DataRelation relationDerivatingWordType_Language__WordType_Language;

        private global::System.Data.DataRelation relationDerivatingWordType_Language__Language;

        private global::System.Data.DataRelation relationDerivatingWordType_Language__DerivatingWordType;

        private global::System.Data.DataRelation relationDerivatedWordType_WordType;

        private global::System.Data.DataRelation relationDerivatedWordType_Language__WordType_Language;

        private global::System.Data.DataRelation relationDerivatedWordType_Language__Language;

        private global::System.Data.DataRelation relationDerivatedWordType_Language__DerivatedWordType;

        private global::System.Data.DataRelation relationDerivatingWordType_DerivatedWordType__DerivatedWordType;

        private global::System.Data.DataRelation relationDerivatingWordType_DerivatedWordType__DerivatingWordType;

        private global::System.Data.DataRelation relationDerivating__LetterCluster;

        private global::System.Data.DataRelation relationDerivating__DerivatingWordType_DerivatedWordType;

        private global::System.Data.DataRelation relationDerivating_Language__DerivatedWordType_Language;

        private global::System.Data.DataRelation relationDerivating_Language__DerivatingWordType_Language;

        private global::System.Data.DataRelation relationDerivating_Language__Language;

        private global::System.Data.DataRelation relationDerivating_Language__Derivating;

        private global::System.Data.DataRelation relationPattern_WordOrPattern;

        private global::System.Data.DataRelation relationPattern_Language__Language;

        private global::System.Data.DataRelation relationPattern_Language__Pattern;

        private global::System.Data.DataRelation relationFromPattern__Pattern;

        private global::System.Data.DataRelation relationFromPatternLetter__Letter;

        private global::System.Data.DataRelation relationFromPatternLetter__FromPattern;

        private global::System.Data.DataRelation relationPatternExNihilo__SymbolCluster;

        private global::System.Data.DataRelation relationPatternExNihilo__Pattern;

        private global::System.Data.DataRelation relationPatternByInsertion__LetterOrSymbolCluster;

        private global::System.Data.DataRelation relationPatternByInsertion__WordOrPattern;

        private global::System.Data.DataRelation relationPatternByInsertion__Pattern;

        private global::System.Data.DataRelation relationPatternFromPattern__FromPattern;

        private global::System.Data.DataRelation relationPatternFromPattern__Pattern;

        private global::System.Data.DataRelation relationWord_WordType;

        private global::System.Data.DataRelation relationWord_WordOrPattern;

        private global::System.Data.DataRelation relationWord_Language__WordType_Language;

        private global::System.Data.DataRelation relationWord_Language__Language;

        private global::System.Data.DataRelation relationWord_Language__Word;

        private global::System.Data.DataRelation relationLanguageWord__Language;

        private global::System.Data.DataRelation relationWord_LanguageWord__LanguageWord;

        private global::System.Data.DataRelation relationWord_LanguageWord__Word_Language;

        private global::System.Data.DataRelation relationWordFromPattern__FromPattern;

        private global::System.Data.DataRelation relationWordFromPattern__Word;

        private global::System.Data.DataRelation relationWordByInsertion__LetterCluster;

        private global::System.Data.DataRelation relationWordByInsertion__Word__Origin;

        private global::System.Data.DataRelation relationWordByInsertion__Word;

        private global::System.Data.DataRelation relationWordConcatenated__Word;

        private global::System.Data.DataRelation relationWordConcatenatedComponent__Word;

        private global::System.Data.DataRelation relationWordConcatenatedComponent__WordConcatenated;

        private global::System.Data.DataRelation relationWordDerivating__DerivatingWordType;

        private global::System.Data.DataRelation relationWordDerivating__Word;

        private global::System.Data.DataRelation relationWordDerivated__Derivating;

        private global::System.Data.DataRelation relationWordDerivated__WordDerivatingType_WordDerivatedType;

        private global::System.Data.DataRelation relationWordDerivated__WordDerivating;

        private global::System.Data.DataRelation relationWordDerivated__DerivatedWordType;

        private global::System.Data.DataRelation relationWordDerivated__Word;

        private global::System.Data.DataRelation relationAuthor_Language__Language;

        private global::System.Data.DataRelation relationAuthor_Language__Author;

        private global::System.Data.DataRelation relationBook__Author;

        private global::System.Data.DataRelation relationBook_Language__Author_Language;

        private global::System.Data.DataRelation relationBook_Language__Language;

        private global::System.Data.DataRelation relationBook_Language__Book;

        private global::System.Data.DataRelation relationSentence_Language__Language;

        private global::System.Data.DataRelation relationSentence_Language__Sentence;

        private global::System.Data.DataRelation relationBookSentence__Sentence;

        private global::System.Data.DataRelation relationBookSentence__Book;

        private global::System.Data.DataRelation relationSentenceWord__Word;

        private global::System.Data.DataRelation relationSentenceWord__Sentence;

        private global::System.Data.DataRelation relationSentence_LanguageLanguageWord__LanguageWord;

        private global::System.Data.DataRelation relationSentence_LanguageLanguageWord__Sentence_Language;

        private global::System.Data.DataRelation relationSentenceWord_LanguageWord__Word_LanguageWord;

        private global::System.Data.DataRelation relationSentenceWord_LanguageWord__Sentence_Language;

        private global::System.Data.DataRelation relationSentenceWord_LanguageWord__LanguageWord;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public BabebiDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterOrSymbolDataTable LetterOrSymbol {
            get {
                return this.tableLetterOrSymbol;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LanguageDataTable Language {
            get {
                return this.tableLanguage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterOrSymbol_LanguageDataTable LetterOrSymbol_Language {
            get {
                return this.tableLetterOrSymbol_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterDataTable Letter {
            get {
                return this.tableLetter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SymbolDataTable Symbol {
            get {
                return this.tableSymbol;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterClusterDataTable LetterCluster {
            get {
                return this.tableLetterCluster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterClusterLetterDataTable LetterClusterLetter {
            get {
                return this.tableLetterClusterLetter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SymbolClusterDataTable SymbolCluster {
            get {
                return this.tableSymbolCluster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SymbolClusterSymbolDataTable SymbolClusterSymbol {
            get {
                return this.tableSymbolClusterSymbol;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterOrSymbolClusterDataTable LetterOrSymbolCluster {
            get {
                return this.tableLetterOrSymbolCluster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LetterOrSymbolClusterLetterOrSymbolDataTable LetterOrSymbolClusterLetterOrSymbol {
            get {
                return this.tableLetterOrSymbolClusterLetterOrSymbol;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordTypeDataTable WordType {
            get {
                return this.tableWordType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordType_LanguageDataTable WordType_Language {
            get {
                return this.tableWordType_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DerivatingWordTypeDataTable DerivatingWordType {
            get {
                return this.tableDerivatingWordType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DerivatingWordType_LanguageDataTable DerivatingWordType_Language {
            get {
                return this.tableDerivatingWordType_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DerivatedWordTypeDataTable DerivatedWordType {
            get {
                return this.tableDerivatedWordType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DerivatedWordType_LanguageDataTable DerivatedWordType_Language {
            get {
                return this.tableDerivatedWordType_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DerivatingWordType_DerivatedWordTypeDataTable DerivatingWordType_DerivatedWordType {
            get {
                return this.tableDerivatingWordType_DerivatedWordType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DerivatingDataTable Derivating {
            get {
                return this.tableDerivating;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Derivating_LanguageDataTable Derivating_Language {
            get {
                return this.tableDerivating_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordOrPatternDataTable WordOrPattern {
            get {
                return this.tableWordOrPattern;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatternDataTable Pattern {
            get {
                return this.tablePattern;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Pattern_LanguageDataTable Pattern_Language {
            get {
                return this.tablePattern_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FromPatternDataTable FromPattern {
            get {
                return this.tableFromPattern;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FromPatternLetterDataTable FromPatternLetter {
            get {
                return this.tableFromPatternLetter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatternExNihiloDataTable PatternExNihilo {
            get {
                return this.tablePatternExNihilo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatternByInsertionDataTable PatternByInsertion {
            get {
                return this.tablePatternByInsertion;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PatternFromPatternDataTable PatternFromPattern {
            get {
                return this.tablePatternFromPattern;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordDataTable Word {
            get {
                return this.tableWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Word_LanguageDataTable Word_Language {
            get {
                return this.tableWord_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LanguageWordDataTable LanguageWord {
            get {
                return this.tableLanguageWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Word_LanguageWordDataTable Word_LanguageWord {
            get {
                return this.tableWord_LanguageWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordFromPatternDataTable WordFromPattern {
            get {
                return this.tableWordFromPattern;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordByInsertionDataTable WordByInsertion {
            get {
                return this.tableWordByInsertion;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordConcatenatedDataTable WordConcatenated {
            get {
                return this.tableWordConcatenated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordConcatenatedComponentDataTable WordConcatenatedComponent {
            get {
                return this.tableWordConcatenatedComponent;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordDerivatingDataTable WordDerivating {
            get {
                return this.tableWordDerivating;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WordDerivatedDataTable WordDerivated {
            get {
                return this.tableWordDerivated;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AuthorDataTable Author {
            get {
                return this.tableAuthor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Author_LanguageDataTable Author_Language {
            get {
                return this.tableAuthor_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookDataTable Book {
            get {
                return this.tableBook;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Book_LanguageDataTable Book_Language {
            get {
                return this.tableBook_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SentenceDataTable Sentence {
            get {
                return this.tableSentence;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Sentence_LanguageDataTable Sentence_Language {
            get {
                return this.tableSentence_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookSentenceDataTable BookSentence {
            get {
                return this.tableBookSentence;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SentenceWordDataTable SentenceWord {
            get {
                return this.tableSentenceWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Sentence_LanguageLanguageWordDataTable Sentence_LanguageLanguageWord {
            get {
                return this.tableSentence_LanguageLanguageWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SentenceWord_LanguageWordDataTable SentenceWord_LanguageWord {
            get {
                return this.tableSentenceWord_LanguageWord;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            BabebiDataSet cln = ((BabebiDataSet)(base.Clone()));
            cln.InitVars();
            cln.InitExpressions();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableLetterOrSymbol = ((LetterOrSymbolDataTable)(base.Tables["LetterOrSymbol"]));
            if ((initTable == true)) {
                if ((this.tableLetterOrSymbol != null)) {
                    this.tableLetterOrSymbol.InitVars();
                }
            }
            this.tableLanguage = ((LanguageDataTable)(base.Tables["Language"]));
            if ((initTable == true)) {
                if ((this.tableLanguage != null)) {
                    this.tableLanguage.InitVars();
                }
            }
            this.tableLetterOrSymbol_Language = ((LetterOrSymbol_LanguageDataTable)(base.Tables["LetterOrSymbol_Language"]));
            if ((initTable == true)) {
                if ((this.tableLetterOrSymbol_Language != null)) {
                    this.tableLetterOrSymbol_Language.InitVars();
                }
            }
            this.tableLetter = ((LetterDataTable)(base.Tables["Letter"]));
            if ((initTable == true)) {
                if ((this.tableLetter != null)) {
                    this.tableLetter.InitVars();
                }
            }
            this.tableSymbol = ((SymbolDataTable)(base.Tables["Symbol"]));
            if ((initTable == true)) {
                if ((this.tableSymbol != null)) {
                    this.tableSymbol.InitVars();
                }
            }
            this.tableLetterCluster = ((LetterClusterDataTable)(base.Tables["LetterCluster"]));
            if ((initTable == true)) {
                if ((this.tableLetterCluster != null)) {
                    this.tableLetterCluster.InitVars();
                }
            }
            this.tableLetterClusterLetter = ((LetterClusterLetterDataTable)(base.Tables["LetterClusterLetter"]));
            if ((initTable == true)) {
                if ((this.tableLetterClusterLetter != null)) {
                    this.tableLetterClusterLetter.InitVars();
                }
            }
            this.tableSymbolCluster = ((SymbolClusterDataTable)(base.Tables["SymbolCluster"]));
            if ((initTable == true)) {
                if ((this.tableSymbolCluster != null)) {
                    this.tableSymbolCluster.InitVars();
                }
            }
            this.tableSymbolClusterSymbol = ((SymbolClusterSymbolDataTable)(base.Tables["SymbolClusterSymbol"]));
            if ((initTable == true)) {
                if ((this.tableSymbolClusterSymbol != null)) {
                    this.tableSymbolClusterSymbol.InitVars();
                }
            }
            this.tableLetterOrSymbolCluster = ((LetterOrSymbolClusterDataTable)(base.Tables["LetterOrSymbolCluster"]));
            if ((initTable == true)) {
                if ((this.tableLetterOrSymbolCluster != null)) {
                    this.tableLetterOrSymbolCluster.InitVars();
                }
            }
            this.tableLetterOrSymbolClusterLetterOrSymbol = ((LetterOrSymbolClusterLetterOrSymbolDataTable)(base.Tables["LetterOrSymbolClusterLetterOrSymbol"]));
            if ((initTable == true)) {
                if ((this.tableLetterOrSymbolClusterLetterOrSymbol != null)) {
                    this.tableLetterOrSymbolClusterLetterOrSymbol.InitVars();
                }
            }
            this.tableWordType = ((WordTypeDataTable)(base.Tables["WordType"]));
            if ((initTable == true)) {
                if ((this.tableWordType != null)) {
                    this.tableWordType.InitVars();
                }
            }
            this.tableWordType_Language = ((WordType_LanguageDataTable)(base.Tables["WordType_Language"]));
            if ((initTable == true)) {
                if ((this.tableWordType_Language != null)) {
                    this.tableWordType_Language.InitVars();
                }
            }
            this.tableDerivatingWordType = ((DerivatingWordTypeDataTable)(base.Tables["DerivatingWordType"]));
            if ((initTable == true)) {
                if ((this.tableDerivatingWordType != null)) {
                    this.tableDerivatingWordType.InitVars();
                }
            }
            this.tableDerivatingWordType_Language = ((DerivatingWordType_LanguageDataTable)(base.Tables["DerivatingWordType_Language"]));
            if ((initTable == true)) {
                if ((this.tableDerivatingWordType_Language != null)) {
                    this.tableDerivatingWordType_Language.InitVars();
                }
            }
            this.tableDerivatedWordType = ((DerivatedWordTypeDataTable)(base.Tables["DerivatedWordType"]));
            if ((initTable == true)) {
                if ((this.tableDerivatedWordType != null)) {
                    this.tableDerivatedWordType.InitVars();
                }
            }
            this.tableDerivatedWordType_Language = ((DerivatedWordType_LanguageDataTable)(base.Tables["DerivatedWordType_Language"]));
            if ((initTable == true)) {
                if ((this.tableDerivatedWordType_Language != null)) {
                    this.tableDerivatedWordType_Language.InitVars();
                }
            }
            this.tableDerivatingWordType_DerivatedWordType = ((DerivatingWordType_DerivatedWordTypeDataTable)(base.Tables["DerivatingWordType_DerivatedWordType"]));
            if ((initTable == true)) {
                if ((this.tableDerivatingWordType_DerivatedWordType != null)) {
                    this.tableDerivatingWordType_DerivatedWordType.InitVars();
                }
            }
            this.tableDerivating = ((DerivatingDataTable)(base.Tables["Derivating"]));
            if ((initTable == true)) {
                if ((this.tableDerivating != null)) {
                    this.tableDerivating.InitVars();
                }
            }
            this.tableDerivating_Language = ((Derivating_LanguageDataTable)(base.Tables["Derivating_Language"]));
            if ((initTable == true)) {
                if ((this.tableDerivating_Language != null)) {
                    this.tableDerivating_Language.InitVars();
                }
            }
            this.tableWordOrPattern = ((WordOrPatternDataTable)(base.Tables["WordOrPattern"]));
            if ((initTable == true)) {
                if ((this.tableWordOrPattern != null)) {
                    this.tableWordOrPattern.InitVars();
                }
            }
            this.tablePattern = ((PatternDataTable)(base.Tables["Pattern"]));
            if ((initTable == true)) {
                if ((this.tablePattern != null)) {
                    this.tablePattern.InitVars();
                }
            }
            this.tablePattern_Language = ((Pattern_LanguageDataTable)(base.Tables["Pattern_Language"]));
            if ((initTable == true)) {
                if ((this.tablePattern_Language != null)) {
                    this.tablePattern_Language.InitVars();
                }
            }
            this.tableFromPattern = ((FromPatternDataTable)(base.Tables["FromPattern"]));
            if ((initTable == true)) {
                if ((this.tableFromPattern != null)) {
                    this.tableFromPattern.InitVars();
                }
            }
            this.tableFromPatternLetter = ((FromPatternLetterDataTable)(base.Tables["FromPatternLetter"]));
            if ((initTable == true)) {
                if ((this.tableFromPatternLetter != null)) {
                    this.tableFromPatternLetter.InitVars();
                }
            }
            this.tablePatternExNihilo = ((PatternExNihiloDataTable)(base.Tables["PatternExNihilo"]));
            if ((initTable == true)) {
                if ((this.tablePatternExNihilo != null)) {
                    this.tablePatternExNihilo.InitVars();
                }
            }
            this.tablePatternByInsertion = ((PatternByInsertionDataTable)(base.Tables["PatternByInsertion"]));
            if ((initTable == true)) {
                if ((this.tablePatternByInsertion != null)) {
                    this.tablePatternByInsertion.InitVars();
                }
            }
            this.tablePatternFromPattern = ((PatternFromPatternDataTable)(base.Tables["PatternFromPattern"]));
            if ((initTable == true)) {
                if ((this.tablePatternFromPattern != null)) {
                    this.tablePatternFromPattern.InitVars();
                }
            }
            this.tableWord = ((WordDataTable)(base.Tables["Word"]));
            if ((initTable == true)) {
                if ((this.tableWord != null)) {
                    this.tableWord.InitVars();
                }
            }
            this.tableWord_Language = ((Word_LanguageDataTable)(base.Tables["Word_Language"]));
            if ((initTable == true)) {
                if ((this.tableWord_Language != null)) {
                    this.tableWord_Language.InitVars();
                }
            }
            this.tableLanguageWord = ((LanguageWordDataTable)(base.Tables["LanguageWord"]));
            if ((initTable == true)) {
                if ((this.tableLanguageWord != null)) {
                    this.tableLanguageWord.InitVars();
                }
            }
            this.tableWord_LanguageWord = ((Word_LanguageWordDataTable)(base.Tables["Word_LanguageWord"]));
            if ((initTable == true)) {
                if ((this.tableWord_LanguageWord != null)) {
                    this.tableWord_LanguageWord.InitVars();
                }
            }
            this.tableWordFromPattern = ((WordFromPatternDataTable)(base.Tables["WordFromPattern"]));
            if ((initTable == true)) {
                if ((this.tableWordFromPattern != null)) {
                    this.tableWordFromPattern.InitVars();
                }
            }
            this.tableWordByInsertion = ((WordByInsertionDataTable)(base.Tables["WordByInsertion"]));
            if ((initTable == true)) {
                if ((this.tableWordByInsertion != null)) {
                    this.tableWordByInsertion.InitVars();
                }
            }
            this.tableWordConcatenated = ((WordConcatenatedDataTable)(base.Tables["WordConcatenated"]));
            if ((initTable == true)) {
                if ((this.tableWordConcatenated != null)) {
                    this.tableWordConcatenated.InitVars();
                }
            }
            this.tableWordConcatenatedComponent = ((WordConcatenatedComponentDataTable)(base.Tables["WordConcatenatedComponent"]));
            if ((initTable == true)) {
                if ((this.tableWordConcatenatedComponent != null)) {
                    this.tableWordConcatenatedComponent.InitVars();
                }
            }
            this.tableWordDerivating = ((WordDerivatingDataTable)(base.Tables["WordDerivating"]));
            if ((initTable == true)) {
                if ((this.tableWordDerivating != null)) {
                    this.tableWordDerivating.InitVars();
                }
            }
            this.tableWordDerivated = ((WordDerivatedDataTable)(base.Tables["WordDerivated"]));
            if ((initTable == true)) {
                if ((this.tableWordDerivated != null)) {
                    this.tableWordDerivated.InitVars();
                }
            }
            this.tableAuthor = ((AuthorDataTable)(base.Tables["Author"]));
            if ((initTable == true)) {
                if ((this.tableAuthor != null)) {
                    this.tableAuthor.InitVars();
                }
            }
            this.tableAuthor_Language = ((Author_LanguageDataTable)(base.Tables["Author_Language"]));
            if ((initTable == true)) {
                if ((this.tableAuthor_Language != null)) {
                    this.tableAuthor_Language.InitVars();
                }
            }
            this.tableBook = ((BookDataTable)(base.Tables["Book"]));
            if ((initTable == true)) {
                if ((this.tableBook != null)) {
                    this.tableBook.InitVars();
                }
            }
            this.tableBook_Language = ((Book_LanguageDataTable)(base.Tables["Book_Language"]));
            if ((initTable == true)) {
                if ((this.tableBook_Language != null)) {
                    this.tableBook_Language.InitVars();
                }
            }
            this.tableSentence = ((SentenceDataTable)(base.Tables["Sentence"]));
            if ((initTable == true)) {
                if ((this.tableSentence != null)) {
                    this.tableSentence.InitVars();
                }
            }
            this.tableSentence_Language = ((Sentence_LanguageDataTable)(base.Tables["Sentence_Language"]));
            if ((initTable == true)) {
                if ((this.tableSentence_Language != null)) {
                    this.tableSentence_Language.InitVars();
                }
            }
            this.tableBookSentence = ((BookSentenceDataTable)(base.Tables["BookSentence"]));
            if ((initTable == true)) {
                if ((this.tableBookSentence != null)) {
                    this.tableBookSentence.InitVars();
                }
            }
            this.tableSentenceWord = ((SentenceWordDataTable)(base.Tables["SentenceWord"]));
            if ((initTable == true)) {
                if ((this.tableSentenceWord != null)) {
                    this.tableSentenceWord.InitVars();
                }
            }
            this.tableSentence_LanguageLanguageWord = ((Sentence_LanguageLanguageWordDataTable)(base.Tables["Sentence_LanguageLanguageWord"]));
            if ((initTable == true)) {
                if ((this.tableSentence_LanguageLanguageWord != null)) {
                    this.tableSentence_LanguageLanguageWord.InitVars();
                }
            }
            this.tableSentenceWord_LanguageWord = ((SentenceWord_LanguageWordDataTable)(base.Tables["SentenceWord_LanguageWord"]));
            if ((initTable == true)) {
                if ((this.tableSentenceWord_LanguageWord != null)) {
                    this.tableSentenceWord_LanguageWord.InitVars();
                }
            }
            this.relationLetterOrSymbol_Language__Language = this.Relations["LetterOrSymbol_Language__Language"];
            this.relationLetterOrSymbol_Language__LetterOrSymbol = this.Relations["LetterOrSymbol_Language__LetterOrSymbol"];
            this.relationLetter__LetterOrSymbol = this.Relations["Letter__LetterOrSymbol"];
            this.relationSymbol__LetterOrSymbol = this.Relations["Symbol__LetterOrSymbol"];
            this.relationLetterClusterLetter__Letter = this.Relations["LetterClusterLetter__Letter"];
            this.relationLetterClusterLetter__LetterCluster = this.Relations["LetterClusterLetter__LetterCluster"];
            this.relationSymbolClusterSymbol__Symbol = this.Relations["SymbolClusterSymbol__Symbol"];
            this.relationSymbolClusterSymbol__SymbolCluster = this.Relations["SymbolClusterSymbol__SymbolCluster"];
            this.relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol = this.Relations["LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol"];
            this.relationLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster = this.Relations["LetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster"];
            this.relationWordType_Language__Language = this.Relations["WordType_Language__Language"];
            this.relationWordType_Language__WordType = this.Relations["WordType_Language__WordType"];
            this.relationDerivatingWordType_WordType = this.Relations["DerivatingWordType_WordType"];
            this.relationDerivatingWordType_Language__WordType_Language = this.Relations["DerivatingWordType_Language__WordType_Language"];
            this.relationDerivatingWordType_Language__Language = this.Relations["DerivatingWordType_Language__Language"];
            this.relationDerivatingWordType_Language__DerivatingWordType = this.Relations["DerivatingWordType_Language__DerivatingWordType"];
            this.relationDerivatedWordType_WordType = this.Relations["DerivatedWordType_WordType"];
            this.relationDerivatedWordType_Language__WordType_Language = this.Relations["DerivatedWordType_Language__WordType_Language"];
            this.relationDerivatedWordType_Language__Language = this.Relations["DerivatedWordType_Language__Language"];
            this.relationDerivatedWordType_Language__DerivatedWordType = this.Relations["DerivatedWordType_Language__DerivatedWordType"];
            this.relationDerivatingWordType_DerivatedWordType__DerivatedWordType = this.Relations["DerivatingWordType_DerivatedWordType__DerivatedWordType"];
            this.relationDerivatingWordType_DerivatedWordType__DerivatingWordType = this.Relations["DerivatingWordType_DerivatedWordType__DerivatingWordType"];
            this.relationDerivating__LetterCluster = this.Relations["Derivating__LetterCluster"];
            this.relationDerivating__DerivatingWordType_DerivatedWordType = this.Relations["Derivating__DerivatingWordType_DerivatedWordType"];
            this.relationDerivating_Language__DerivatedWordType_Language = this.Relations["Derivating_Language__DerivatedWordType_Language"];
            this.relationDerivating_Language__DerivatingWordType_Language = this.Relations["Derivating_Language__DerivatingWordType_Language"];
            this.relationDerivating_Language__Language = this.Relations["Derivating_Language__Language"];
            this.relationDerivating_Language__Derivating = this.Relations["Derivating_Language__Derivating"];
            this.relationPattern_WordOrPattern = this.Relations["Pattern_WordOrPattern"];
            this.relationPattern_Language__Language = this.Relations["Pattern_Language__Language"];
            this.relationPattern_Language__Pattern = this.Relations["Pattern_Language__Pattern"];
            this.relationFromPattern__Pattern = this.Relations["FromPattern__Pattern"];
            this.relationFromPatternLetter__Letter = this.Relations["FromPatternLetter__Letter"];
            this.relationFromPatternLetter__FromPattern = this.Relations["FromPatternLetter__FromPattern"];
            this.relationPatternExNihilo__SymbolCluster = this.Relations["PatternExNihilo__SymbolCluster"];
            this.relationPatternExNihilo__Pattern = this.Relations["PatternExNihilo__Pattern"];
            this.relationPatternByInsertion__LetterOrSymbolCluster = this.Relations["PatternByInsertion__LetterOrSymbolCluster"];
            this.relationPatternByInsertion__WordOrPattern = this.Relations["PatternByInsertion__WordOrPattern"];
            this.relationPatternByInsertion__Pattern = this.Relations["PatternByInsertion__Pattern"];
            this.relationPatternFromPattern__FromPattern = this.Relations["PatternFromPattern__FromPattern"];
            this.relationPatternFromPattern__Pattern = this.Relations["PatternFromPattern__Pattern"];
            this.relationWord_WordType = this.Relations["Word_WordType"];
            this.relationWord_WordOrPattern = this.Relations["Word_WordOrPattern"];
            this.relationWord_Language__WordType_Language = this.Relations["Word_Language__WordType_Language"];
            this.relationWord_Language__Language = this.Relations["Word_Language__Language"];
            this.relationWord_Language__Word = this.Relations["Word_Language__Word"];
            this.relationLanguageWord__Language = this.Relations["LanguageWord__Language"];
            this.relationWord_LanguageWord__LanguageWord = this.Relations["Word_LanguageWord__LanguageWord"];
            this.relationWord_LanguageWord__Word_Language = this.Relations["Word_LanguageWord__Word_Language"];
            this.relationWordFromPattern__FromPattern = this.Relations["WordFromPattern__FromPattern"];
            this.relationWordFromPattern__Word = this.Relations["WordFromPattern__Word"];
            this.relationWordByInsertion__LetterCluster = this.Relations["WordByInsertion__LetterCluster"];
            this.relationWordByInsertion__Word__Origin = this.Relations["WordByInsertion__Word__Origin"];
            this.relationWordByInsertion__Word = this.Relations["WordByInsertion__Word"];
            this.relationWordConcatenated__Word = this.Relations["WordConcatenated__Word"];
            this.relationWordConcatenatedComponent__Word = this.Relations["WordConcatenatedComponent__Word"];
            this.relationWordConcatenatedComponent__WordConcatenated = this.Relations["WordConcatenatedComponent__WordConcatenated"];
            this.relationWordDerivating__DerivatingWordType = this.Relations["WordDerivating__DerivatingWordType"];
            this.relationWordDerivating__Word = this.Relations["WordDerivating__Word"];
            this.relationWordDerivated__Derivating = this.Relations["WordDerivated__Derivating"];
            this.relationWordDerivated__WordDerivatingType_WordDerivatedType = this.Relations["WordDerivated__WordDerivatingType_WordDerivatedType"];
            this.relationWordDerivated__WordDerivating = this.Relations["WordDerivated__WordDerivating"];
            this.relationWordDerivated__DerivatedWordType = this.Relations["WordDerivated__DerivatedWordType"];
            this.relationWordDerivated__Word = this.Relations["WordDerivated__Word"];
            this.relationAuthor_Language__Language = this.Relations["Author_Language__Language"];
            this.relationAuthor_Language__Author = this.Relations["Author_Language__Author"];
            this.relationBook__Author = this.Relations["Book__Author"];
            this.relationBook_Language__Author_Language = this.Relations["Book_Language__Author_Language"];
            this.relationBook_Language__Language = this.Relations["Book_Language__Language"];
            this.relationBook_Language__Book = this.Relations["Book_Language__Book"];
            this.relationSentence_Language__Language = this.Relations["Sentence_Language__Language"];
            this.relationSentence_Language__Sentence = this.Relations["Sentence_Language__Sentence"];
            this.relationBookSentence__Sentence = this.Relations["BookSentence__Sentence"];
            this.relationBookSentence__Book = this.Relations["BookSentence__Book"];
            this.relationSentenceWord__Word = this.Relations["SentenceWord__Word"];
            this.relationSentenceWord__Sentence = this.Relations["SentenceWord__Sentence"];
            this.relationSentence_LanguageLanguageWord__LanguageWord = this.Relations["Sentence_LanguageLanguageWord__LanguageWord"];
            this.relationSentence_LanguageLanguageWord__Sentence_Language = this.Relations["Sentence_LanguageLanguageWord__Sentence_Language"];
            this.relationSentenceWord_LanguageWord__Word_LanguageWord = this.Relations["SentenceWord_LanguageWord__Word_LanguageWord"];
            this.relationSentenceWord_LanguageWord__Sentence_Language = this.Relations["SentenceWord_LanguageWord__Sentence_Language"];
            this.relationSentenceWord_LanguageWord__LanguageWord = this.Relations["SentenceWord_LanguageWord__LanguageWord"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            BabebiDataSet ds = new BabebiDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length)
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitExpressions() {
            this.DerivatingWordType_Language.DerivatingWordTypeNameColumn.Expression = "Parent(DerivatingWordType_Language__DerivatingWordType).Name";
            this.DerivatingWordType_Language.WordType_LanguageNameColumn.Expression = "Parent(DerivatingWordType_Language__WordType_Language).Name";
            this.DerivatedWordType_Language.DerivatedWordTypeNameColumn.Expression = "Parent(DerivatedWordType_Language__DerivatedWordType).Name";
            this.DerivatedWordType_Language.WordType_LanguageNameColumn.Expression = "Parent(DerivatedWordType_Language__WordType_Language).Name";
            this.Derivating.LetterClusterStringColumn.Expression = "Parent(Derivating__LetterCluster).String";
            this.Derivating_Language.DerivatingNameColumn.Expression = "Parent(Derivating_Language__Derivating).Name";
            this.Derivating_Language.DerivatingLetterClusterStringColumn.Expression = "Parent(Derivating_Language__Derivating).LetterClusterString";
            this.Derivating_Language.DerivatingAppendStringAtLastColumn.Expression = "Parent(Derivating_Language__Derivating).AppendStringAtLast";
            this.Derivating_Language.DerivatingWordType_LanguageNameColumn.Expression = "Parent(Derivating_Language__DerivatingWordType_Language).Name";
            this.Derivating_Language.DerivatedWordType_LanguageNameColumn.Expression = "Parent(Derivating_Language__DerivatedWordType_Language).Name";
            this.Pattern_Language.PatternUniqueKeyStringColumn.Expression = "Parent(Pattern_Language__Pattern).UniqueKeyString";
            this.Word_Language.WordUniqueKeyStringColumn.Expression = "Parent(Word_Language__Word).UniqueKeyString";
            this.Word_Language.WordHasDerivatingColumn.Expression = "Parent(Word_Language__Word).HasDerivating";
            this.Word_LanguageWord.WordUniqueKeyStringColumn.Expression = "Parent(Word_LanguageWord__Word_Language).WordUniqueKeyString";
            this.Word_LanguageWord.Word_LanguageMeaningColumn.Expression = "Parent(Word_LanguageWord__Word_Language).Meaning";
            this.WordDerivating.WordUniqueKeyStringColumn.Expression = "Parent(WordDerivating__Word).UniqueKeyString";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public delegate void WordRowChangeEventHandler(object sender, WordRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public delegate void Word_LanguageRowChangeEventHandler(object sender, Word_LanguageRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public delegate void WordConcatenatedComponentRowChangeEventHandler(object sender, WordConcatenatedComponentRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterOrSymbolDataTable : global::System.Data.TypedTableBase<LetterOrSymbolRow> {

            private global::System.Data.DataColumn columnString;

            private global::System.Data.DataColumn columnModeCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolDataTable() {
                this.TableName = "LetterOrSymbol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolRow AddLetterOrSymbolRow(string String, string ModeCode) {
                LetterOrSymbolRow rowLetterOrSymbolRow = ((LetterOrSymbolRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        String,
                        ModeCode};
                rowLetterOrSymbolRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterOrSymbolRow);
                return rowLetterOrSymbolRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolRow FindByString(string String) {
                return ((LetterOrSymbolRow)(this.Rows.Find(new object[] {
                            String})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterOrSymbolDataTable cln = ((LetterOrSymbolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterOrSymbolDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnString = base.Columns["String"];
                this.columnModeCode = base.Columns["ModeCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnString}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnString,
                                this.columnModeCode}, false));
                this.columnString.AllowDBNull = false;
                this.columnString.Unique = true;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 2;
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("L"));
                this.columnModeCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterOrSymbolRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterOrSymbolRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LanguageDataTable : global::System.Data.TypedTableBase<LanguageRow> {

            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnWords;

            private global::System.Data.DataColumn columnMeanings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageDataTable() {
                this.TableName = "Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageRow AddLanguageRow(string Code, string Name, long Words, long Meanings) {
                LanguageRow rowLanguageRow = ((LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        Words,
                        Meanings};
                rowLanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLanguageRow);
                return rowLanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageRow FindByCode(string Code) {
                return ((LanguageRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LanguageDataTable cln = ((LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnWords = base.Columns["Words"];
                this.columnMeanings = base.Columns["Meanings"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnWords = new global::System.Data.DataColumn("Words", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWords);
                this.columnMeanings = new global::System.Data.DataColumn("Meanings", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnMeanings);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.Namespace = "";
                this.columnCode.MaxLength = 3;
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 64;
                this.columnWords.AllowDBNull = false;
                this.columnWords.Namespace = "";
                this.columnWords.DefaultValue = ((long)(0));
                this.columnMeanings.AllowDBNull = false;
                this.columnMeanings.Namespace = "";
                this.columnMeanings.DefaultValue = ((long)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterOrSymbol_LanguageDataTable : global::System.Data.TypedTableBase<LetterOrSymbol_LanguageRow> {

            private global::System.Data.DataColumn columnLetterOrSymbolString;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnAs;

            private global::System.Data.DataColumn columnIn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbol_LanguageDataTable() {
                this.TableName = "LetterOrSymbol_Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterOrSymbolStringColumn {
                get {
                    return this.columnLetterOrSymbolString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbol_LanguageRow AddLetterOrSymbol_LanguageRow(LetterOrSymbolRow parentLetterOrSymbolRowByLetterOrSymbol_Language__LetterOrSymbol, LanguageRow parentLanguageRowByLetterOrSymbol_Language__Language, string As, string In) {
                LetterOrSymbol_LanguageRow rowLetterOrSymbol_LanguageRow = ((LetterOrSymbol_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        As,
                        In};
                if ((parentLetterOrSymbolRowByLetterOrSymbol_Language__LetterOrSymbol != null)) {
                    columnValuesArray[0] = parentLetterOrSymbolRowByLetterOrSymbol_Language__LetterOrSymbol[0];
                }
                if ((parentLanguageRowByLetterOrSymbol_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByLetterOrSymbol_Language__Language[0];
                }
                rowLetterOrSymbol_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterOrSymbol_LanguageRow);
                return rowLetterOrSymbol_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbol_LanguageRow FindByLetterOrSymbolStringLanguageCode(string LetterOrSymbolString, string LanguageCode) {
                return ((LetterOrSymbol_LanguageRow)(this.Rows.Find(new object[] {
                            LetterOrSymbolString,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterOrSymbol_LanguageDataTable cln = ((LetterOrSymbol_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterOrSymbol_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnLetterOrSymbolString = base.Columns["LetterOrSymbolString"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnAs = base.Columns["As"];
                this.columnIn = base.Columns["In"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnLetterOrSymbolString = new global::System.Data.DataColumn("LetterOrSymbolString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterOrSymbolString);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnAs = new global::System.Data.DataColumn("As", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnAs);
                this.columnIn = new global::System.Data.DataColumn("In", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnIn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLetterOrSymbolString,
                                this.columnLanguageCode}, true));
                this.columnLetterOrSymbolString.AllowDBNull = false;
                this.columnLetterOrSymbolString.Namespace = "";
                this.columnLetterOrSymbolString.MaxLength = 2;
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnAs.AllowDBNull = false;
                this.columnAs.Namespace = "";
                this.columnAs.MaxLength = 4;
                this.columnIn.AllowDBNull = false;
                this.columnIn.Namespace = "";
                this.columnIn.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterOrSymbol_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterOrSymbol_LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterDataTable : global::System.Data.TypedTableBase<LetterRow> {

            private global::System.Data.DataColumn columnString;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnTypeCode;

            private global::System.Data.DataColumn columnRank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterDataTable() {
                this.TableName = "Letter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn TypeCodeColumn {
                get {
                    return this.columnTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterRow FindByString(string String) {
                return ((LetterRow)(this.Rows.Find(new object[] {
                            String})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterDataTable cln = ((LetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnString = base.Columns["String"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnRank = base.Columns["Rank"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnTypeCode = new global::System.Data.DataColumn("TypeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnTypeCode);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnRank);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnString}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnString,
                                this.columnTypeCode}, false));
                this.columnString.AllowDBNull = false;
                this.columnString.Unique = true;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 2;
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("L"));
                this.columnModeCode.MaxLength = 1;
                this.columnTypeCode.AllowDBNull = false;
                this.columnTypeCode.Namespace = "";
                this.columnTypeCode.MaxLength = 1;
                this.columnRank.AllowDBNull = false;
                this.columnRank.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SymbolDataTable : global::System.Data.TypedTableBase<SymbolRow> {

            private global::System.Data.DataColumn columnString;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnTypeCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolDataTable() {
                this.TableName = "Symbol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn TypeCodeColumn {
                get {
                    return this.columnTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolRow FindByString(string String) {
                return ((SymbolRow)(this.Rows.Find(new object[] {
                            String})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SymbolDataTable cln = ((SymbolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SymbolDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnString = base.Columns["String"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnTypeCode = base.Columns["TypeCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnTypeCode = new global::System.Data.DataColumn("TypeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnTypeCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnString}, true));
                this.columnString.AllowDBNull = false;
                this.columnString.Unique = true;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 2;
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("S"));
                this.columnModeCode.MaxLength = 1;
                this.columnTypeCode.AllowDBNull = false;
                this.columnTypeCode.Namespace = "";
                this.columnTypeCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SymbolRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SymbolRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterClusterDataTable : global::System.Data.TypedTableBase<LetterClusterRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterClusterDataTable() {
                this.TableName = "LetterCluster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterClusterRow AddLetterClusterRow(int Id, string String) {
                LetterClusterRow rowLetterClusterRow = ((LetterClusterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        String};
                rowLetterClusterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterClusterRow);
                return rowLetterClusterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterClusterDataTable cln = ((LetterClusterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterClusterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnString = base.Columns["String"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnString}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnString.AllowDBNull = false;
                this.columnString.Unique = true;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterClusterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterClusterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveLetterClusterRow(LetterClusterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterClusterLetterDataTable : global::System.Data.TypedTableBase<LetterClusterLetterRow> {

            private global::System.Data.DataColumn columnLetterClusterId;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnLetterString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterClusterLetterDataTable() {
                this.TableName = "LetterClusterLetter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterClusterIdColumn {
                get {
                    return this.columnLetterClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterStringColumn {
                get {
                    return this.columnLetterString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterClusterLetterRow AddLetterClusterLetterRow(LetterClusterRow parentLetterClusterRowByLetterClusterLetter__LetterCluster, short Rank, LetterRow parentLetterRowByLetterClusterLetter__Letter) {
                LetterClusterLetterRow rowLetterClusterLetterRow = ((LetterClusterLetterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Rank,
                        null};
                if ((parentLetterClusterRowByLetterClusterLetter__LetterCluster != null)) {
                    columnValuesArray[0] = parentLetterClusterRowByLetterClusterLetter__LetterCluster[0];
                }
                if ((parentLetterRowByLetterClusterLetter__Letter != null)) {
                    columnValuesArray[2] = parentLetterRowByLetterClusterLetter__Letter[0];
                }
                rowLetterClusterLetterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterClusterLetterRow);
                return rowLetterClusterLetterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterClusterLetterDataTable cln = ((LetterClusterLetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterClusterLetterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnLetterClusterId = base.Columns["LetterClusterId"];
                this.columnRank = base.Columns["Rank"];
                this.columnLetterString = base.Columns["LetterString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnLetterClusterId = new global::System.Data.DataColumn("LetterClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterClusterId);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnRank);
                this.columnLetterString = new global::System.Data.DataColumn("LetterString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLetterClusterId,
                                this.columnRank}, true));
                this.columnLetterClusterId.AllowDBNull = false;
                this.columnLetterClusterId.Namespace = "";
                this.columnRank.AllowDBNull = false;
                this.columnRank.Namespace = "";
                this.columnLetterString.AllowDBNull = false;
                this.columnLetterString.Namespace = "";
                this.columnLetterString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterClusterLetterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterClusterLetterRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SymbolClusterDataTable : global::System.Data.TypedTableBase<SymbolClusterRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolClusterDataTable() {
                this.TableName = "SymbolCluster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolClusterRow AddSymbolClusterRow(int Id, string String) {
                SymbolClusterRow rowSymbolClusterRow = ((SymbolClusterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        String};
                rowSymbolClusterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSymbolClusterRow);
                return rowSymbolClusterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SymbolClusterDataTable cln = ((SymbolClusterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SymbolClusterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnString = base.Columns["String"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnString}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnString.AllowDBNull = false;
                this.columnString.Unique = true;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SymbolClusterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SymbolClusterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveSymbolClusterRow(SymbolClusterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SymbolClusterSymbolDataTable : global::System.Data.TypedTableBase<SymbolClusterSymbolRow> {

            private global::System.Data.DataColumn columnSymbolClusterId;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnSymbolString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolClusterSymbolDataTable() {
                this.TableName = "SymbolClusterSymbol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SymbolClusterIdColumn {
                get {
                    return this.columnSymbolClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SymbolStringColumn {
                get {
                    return this.columnSymbolString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolClusterSymbolRow AddSymbolClusterSymbolRow(SymbolClusterRow parentSymbolClusterRowBySymbolClusterSymbol__SymbolCluster, short Rank, SymbolRow parentSymbolRowBySymbolClusterSymbol__Symbol) {
                SymbolClusterSymbolRow rowSymbolClusterSymbolRow = ((SymbolClusterSymbolRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Rank,
                        null};
                if ((parentSymbolClusterRowBySymbolClusterSymbol__SymbolCluster != null)) {
                    columnValuesArray[0] = parentSymbolClusterRowBySymbolClusterSymbol__SymbolCluster[0];
                }
                if ((parentSymbolRowBySymbolClusterSymbol__Symbol != null)) {
                    columnValuesArray[2] = parentSymbolRowBySymbolClusterSymbol__Symbol[0];
                }
                rowSymbolClusterSymbolRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSymbolClusterSymbolRow);
                return rowSymbolClusterSymbolRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SymbolClusterSymbolDataTable cln = ((SymbolClusterSymbolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SymbolClusterSymbolDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSymbolClusterId = base.Columns["SymbolClusterId"];
                this.columnRank = base.Columns["Rank"];
                this.columnSymbolString = base.Columns["SymbolString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSymbolClusterId = new global::System.Data.DataColumn("SymbolClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSymbolClusterId);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnRank);
                this.columnSymbolString = new global::System.Data.DataColumn("SymbolString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSymbolString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSymbolClusterId,
                                this.columnRank}, true));
                this.columnSymbolClusterId.AllowDBNull = false;
                this.columnSymbolClusterId.Namespace = "";
                this.columnRank.AllowDBNull = false;
                this.columnRank.Namespace = "";
                this.columnSymbolString.AllowDBNull = false;
                this.columnSymbolString.Namespace = "";
                this.columnSymbolString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SymbolClusterSymbolRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SymbolClusterSymbolRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterOrSymbolClusterDataTable : global::System.Data.TypedTableBase<LetterOrSymbolClusterRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolClusterDataTable() {
                this.TableName = "LetterOrSymbolCluster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolClusterRow AddLetterOrSymbolClusterRow(int Id, string String) {
                LetterOrSymbolClusterRow rowLetterOrSymbolClusterRow = ((LetterOrSymbolClusterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        String};
                rowLetterOrSymbolClusterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterOrSymbolClusterRow);
                return rowLetterOrSymbolClusterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterOrSymbolClusterDataTable cln = ((LetterOrSymbolClusterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterOrSymbolClusterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnString = base.Columns["String"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnString}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnString.AllowDBNull = false;
                this.columnString.Unique = true;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterOrSymbolClusterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterOrSymbolClusterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveLetterOrSymbolClusterRow(LetterOrSymbolClusterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LetterOrSymbolClusterLetterOrSymbolDataTable : global::System.Data.TypedTableBase<LetterOrSymbolClusterLetterOrSymbolRow> {

            private global::System.Data.DataColumn columnLetterOrSymbolClusterId;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnLetterOrSymbolString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolClusterLetterOrSymbolDataTable() {
                this.TableName = "LetterOrSymbolClusterLetterOrSymbol";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterOrSymbolClusterIdColumn {
                get {
                    return this.columnLetterOrSymbolClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterOrSymbolStringColumn {
                get {
                    return this.columnLetterOrSymbolString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolClusterLetterOrSymbolRow AddLetterOrSymbolClusterLetterOrSymbolRow(LetterOrSymbolClusterRow parentLetterOrSymbolClusterRowByLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster, short Rank, LetterOrSymbolRow parentLetterOrSymbolRowByLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol) {
                LetterOrSymbolClusterLetterOrSymbolRow rowLetterOrSymbolClusterLetterOrSymbolRow = ((LetterOrSymbolClusterLetterOrSymbolRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Rank,
                        null};
                if ((parentLetterOrSymbolClusterRowByLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster != null)) {
                    columnValuesArray[0] = parentLetterOrSymbolClusterRowByLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbolCluster[0];
                }
                if ((parentLetterOrSymbolRowByLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol != null)) {
                    columnValuesArray[2] = parentLetterOrSymbolRowByLetterOrSymbolClusterLetterOrSymbol__LetterOrSymbol[0];
                }
                rowLetterOrSymbolClusterLetterOrSymbolRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLetterOrSymbolClusterLetterOrSymbolRow);
                return rowLetterOrSymbolClusterLetterOrSymbolRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LetterOrSymbolClusterLetterOrSymbolDataTable cln = ((LetterOrSymbolClusterLetterOrSymbolDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LetterOrSymbolClusterLetterOrSymbolDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnLetterOrSymbolClusterId = base.Columns["LetterOrSymbolClusterId"];
                this.columnRank = base.Columns["Rank"];
                this.columnLetterOrSymbolString = base.Columns["LetterOrSymbolString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnLetterOrSymbolClusterId = new global::System.Data.DataColumn("LetterOrSymbolClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterOrSymbolClusterId);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnRank);
                this.columnLetterOrSymbolString = new global::System.Data.DataColumn("LetterOrSymbolString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterOrSymbolString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLetterOrSymbolClusterId,
                                this.columnRank}, true));
                this.columnLetterOrSymbolClusterId.AllowDBNull = false;
                this.columnLetterOrSymbolClusterId.Namespace = "";
                this.columnRank.AllowDBNull = false;
                this.columnRank.Namespace = "";
                this.columnLetterOrSymbolString.AllowDBNull = false;
                this.columnLetterOrSymbolString.Namespace = "";
                this.columnLetterOrSymbolString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LetterOrSymbolClusterLetterOrSymbolRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LetterOrSymbolClusterLetterOrSymbolRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordTypeDataTable : global::System.Data.TypedTableBase<WordTypeRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeDataTable() {
                this.TableName = "WordType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeRow AddWordTypeRow(short Id, string Name) {
                WordTypeRow rowWordTypeRow = ((WordTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowWordTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordTypeRow);
                return rowWordTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeRow FindById(short Id) {
                return ((WordTypeRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordTypeDataTable cln = ((WordTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordTypeRow(WordTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordType_LanguageDataTable : global::System.Data.TypedTableBase<WordType_LanguageRow> {

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageDataTable() {
                this.TableName = "WordType_Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow AddWordType_LanguageRow(WordTypeRow parentWordTypeRowByWordType_Language__WordType, LanguageRow parentLanguageRowByWordType_Language__Language, string Name) {
                WordType_LanguageRow rowWordType_LanguageRow = ((WordType_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Name};
                if ((parentWordTypeRowByWordType_Language__WordType != null)) {
                    columnValuesArray[0] = parentWordTypeRowByWordType_Language__WordType[0];
                }
                if ((parentLanguageRowByWordType_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByWordType_Language__Language[0];
                }
                rowWordType_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordType_LanguageRow);
                return rowWordType_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow FindByWordTypeIdLanguageCode(short WordTypeId, string LanguageCode) {
                return ((WordType_LanguageRow)(this.Rows.Find(new object[] {
                            WordTypeId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordType_LanguageDataTable cln = ((WordType_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordType_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWordTypeId,
                                this.columnLanguageCode}, true));
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordType_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordType_LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DerivatingWordTypeDataTable : global::System.Data.TypedTableBase<DerivatingWordTypeRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnWordTypeId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeDataTable() {
                this.TableName = "DerivatingWordType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeRow AddDerivatingWordTypeRow(short Id, string Name, WordTypeRow parentWordTypeRowByDerivatingWordType_WordType) {
                DerivatingWordTypeRow rowDerivatingWordTypeRow = ((DerivatingWordTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        null};
                if ((parentWordTypeRowByDerivatingWordType_WordType != null)) {
                    columnValuesArray[2] = parentWordTypeRowByDerivatingWordType_WordType[0];
                }
                rowDerivatingWordTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivatingWordTypeRow);
                return rowDerivatingWordTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeRow FindById(short Id) {
                return ((DerivatingWordTypeRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DerivatingWordTypeDataTable cln = ((DerivatingWordTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DerivatingWordTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnWordTypeId}, false));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DerivatingWordTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DerivatingWordTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveDerivatingWordTypeRow(DerivatingWordTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DerivatingWordType_LanguageDataTable : global::System.Data.TypedTableBase<DerivatingWordType_LanguageRow> {

            private global::System.Data.DataColumn columnDerivatingWordTypeId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnDerivatingWordTypeName;

            private global::System.Data.DataColumn columnWordType_LanguageName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageDataTable(bool initExpressions) {
                this.TableName = "DerivatingWordType_Language";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeIdColumn {
                get {
                    return this.columnDerivatingWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeNameColumn {
                get {
                    return this.columnDerivatingWordTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordType_LanguageNameColumn {
                get {
                    return this.columnWordType_LanguageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageRow AddDerivatingWordType_LanguageRow(short DerivatingWordTypeId, LanguageRow parentLanguageRowByDerivatingWordType_Language__Language, string Name, short WordTypeId) {
                DerivatingWordType_LanguageRow rowDerivatingWordType_LanguageRow = ((DerivatingWordType_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DerivatingWordTypeId,
                        null,
                        Name,
                        WordTypeId,
                        null,
                        null};
                if ((parentLanguageRowByDerivatingWordType_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByDerivatingWordType_Language__Language[0];
                }
                rowDerivatingWordType_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivatingWordType_LanguageRow);
                return rowDerivatingWordType_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageRow FindByDerivatingWordTypeIdLanguageCode(short DerivatingWordTypeId, string LanguageCode) {
                return ((DerivatingWordType_LanguageRow)(this.Rows.Find(new object[] {
                            DerivatingWordTypeId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DerivatingWordType_LanguageDataTable cln = ((DerivatingWordType_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DerivatingWordType_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnDerivatingWordTypeId = base.Columns["DerivatingWordTypeId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnName = base.Columns["Name"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnDerivatingWordTypeName = base.Columns["DerivatingWordTypeName"];
                this.columnWordType_LanguageName = base.Columns["WordType_LanguageName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnDerivatingWordTypeId = new global::System.Data.DataColumn("DerivatingWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingWordTypeId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnDerivatingWordTypeName = new global::System.Data.DataColumn("DerivatingWordTypeName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatingWordTypeName);
                this.columnWordType_LanguageName = new global::System.Data.DataColumn("WordType_LanguageName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWordType_LanguageName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDerivatingWordTypeId,
                                this.columnLanguageCode}, true));
                this.columnDerivatingWordTypeId.AllowDBNull = false;
                this.columnDerivatingWordTypeId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnDerivatingWordTypeName.ReadOnly = true;
                this.columnDerivatingWordTypeName.Namespace = "Velleren";
                this.columnWordType_LanguageName.ReadOnly = true;
                this.columnWordType_LanguageName.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DerivatingWordType_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DerivatingWordType_LanguageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.DerivatingWordTypeNameColumn.Expression = "Parent(DerivatingWordType_Language__DerivatingWordType).Name";
                this.WordType_LanguageNameColumn.Expression = "Parent(DerivatingWordType_Language__WordType_Language).Name";
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DerivatedWordTypeDataTable : global::System.Data.TypedTableBase<DerivatedWordTypeRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnWordTypeId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeDataTable() {
                this.TableName = "DerivatedWordType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeRow AddDerivatedWordTypeRow(short Id, string Name, WordTypeRow parentWordTypeRowByDerivatedWordType_WordType) {
                DerivatedWordTypeRow rowDerivatedWordTypeRow = ((DerivatedWordTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        null};
                if ((parentWordTypeRowByDerivatedWordType_WordType != null)) {
                    columnValuesArray[2] = parentWordTypeRowByDerivatedWordType_WordType[0];
                }
                rowDerivatedWordTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivatedWordTypeRow);
                return rowDerivatedWordTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeRow FindById(short Id) {
                return ((DerivatedWordTypeRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DerivatedWordTypeDataTable cln = ((DerivatedWordTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DerivatedWordTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnWordTypeId}, false));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DerivatedWordTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DerivatedWordTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveDerivatedWordTypeRow(DerivatedWordTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DerivatedWordType_LanguageDataTable : global::System.Data.TypedTableBase<DerivatedWordType_LanguageRow> {

            private global::System.Data.DataColumn columnDerivatedWordTypeId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnDerivatedWordTypeName;

            private global::System.Data.DataColumn columnWordType_LanguageName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageDataTable(bool initExpressions) {
                this.TableName = "DerivatedWordType_Language";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordTypeIdColumn {
                get {
                    return this.columnDerivatedWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordTypeNameColumn {
                get {
                    return this.columnDerivatedWordTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordType_LanguageNameColumn {
                get {
                    return this.columnWordType_LanguageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageRow AddDerivatedWordType_LanguageRow(short DerivatedWordTypeId, LanguageRow parentLanguageRowByDerivatedWordType_Language__Language, string Name, short WordTypeId) {
                DerivatedWordType_LanguageRow rowDerivatedWordType_LanguageRow = ((DerivatedWordType_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DerivatedWordTypeId,
                        null,
                        Name,
                        WordTypeId,
                        null,
                        null};
                if ((parentLanguageRowByDerivatedWordType_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByDerivatedWordType_Language__Language[0];
                }
                rowDerivatedWordType_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivatedWordType_LanguageRow);
                return rowDerivatedWordType_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageRow FindByDerivatedWordTypeIdLanguageCode(short DerivatedWordTypeId, string LanguageCode) {
                return ((DerivatedWordType_LanguageRow)(this.Rows.Find(new object[] {
                            DerivatedWordTypeId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DerivatedWordType_LanguageDataTable cln = ((DerivatedWordType_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DerivatedWordType_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnDerivatedWordTypeId = base.Columns["DerivatedWordTypeId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnName = base.Columns["Name"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnDerivatedWordTypeName = base.Columns["DerivatedWordTypeName"];
                this.columnWordType_LanguageName = base.Columns["WordType_LanguageName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnDerivatedWordTypeId = new global::System.Data.DataColumn("DerivatedWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatedWordTypeId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnDerivatedWordTypeName = new global::System.Data.DataColumn("DerivatedWordTypeName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatedWordTypeName);
                this.columnWordType_LanguageName = new global::System.Data.DataColumn("WordType_LanguageName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWordType_LanguageName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDerivatedWordTypeId,
                                this.columnLanguageCode}, true));
                this.columnDerivatedWordTypeId.AllowDBNull = false;
                this.columnDerivatedWordTypeId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnDerivatedWordTypeName.ReadOnly = true;
                this.columnDerivatedWordTypeName.Namespace = "Velleren";
                this.columnWordType_LanguageName.ReadOnly = true;
                this.columnWordType_LanguageName.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DerivatedWordType_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DerivatedWordType_LanguageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.DerivatedWordTypeNameColumn.Expression = "Parent(DerivatedWordType_Language__DerivatedWordType).Name";
                this.WordType_LanguageNameColumn.Expression = "Parent(DerivatedWordType_Language__WordType_Language).Name";
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DerivatingWordType_DerivatedWordTypeDataTable : global::System.Data.TypedTableBase<DerivatingWordType_DerivatedWordTypeRow> {

            private global::System.Data.DataColumn columnDerivatingWordTypeId;

            private global::System.Data.DataColumn columnDerivatedWordTypeId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_DerivatedWordTypeDataTable() {
                this.TableName = "DerivatingWordType_DerivatedWordType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeIdColumn {
                get {
                    return this.columnDerivatingWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordTypeIdColumn {
                get {
                    return this.columnDerivatedWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_DerivatedWordTypeRow AddDerivatingWordType_DerivatedWordTypeRow(DerivatingWordTypeRow parentDerivatingWordTypeRowByDerivatingWordType_DerivatedWordType__DerivatingWordType, DerivatedWordTypeRow parentDerivatedWordTypeRowByDerivatingWordType_DerivatedWordType__DerivatedWordType) {
                DerivatingWordType_DerivatedWordTypeRow rowDerivatingWordType_DerivatedWordTypeRow = ((DerivatingWordType_DerivatedWordTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentDerivatingWordTypeRowByDerivatingWordType_DerivatedWordType__DerivatingWordType != null)) {
                    columnValuesArray[0] = parentDerivatingWordTypeRowByDerivatingWordType_DerivatedWordType__DerivatingWordType[0];
                }
                if ((parentDerivatedWordTypeRowByDerivatingWordType_DerivatedWordType__DerivatedWordType != null)) {
                    columnValuesArray[1] = parentDerivatedWordTypeRowByDerivatingWordType_DerivatedWordType__DerivatedWordType[0];
                }
                rowDerivatingWordType_DerivatedWordTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivatingWordType_DerivatedWordTypeRow);
                return rowDerivatingWordType_DerivatedWordTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_DerivatedWordTypeRow FindByDerivatingWordTypeIdDerivatedWordTypeId(short DerivatingWordTypeId, short DerivatedWordTypeId) {
                return ((DerivatingWordType_DerivatedWordTypeRow)(this.Rows.Find(new object[] {
                            DerivatingWordTypeId,
                            DerivatedWordTypeId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DerivatingWordType_DerivatedWordTypeDataTable cln = ((DerivatingWordType_DerivatedWordTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DerivatingWordType_DerivatedWordTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnDerivatingWordTypeId = base.Columns["DerivatingWordTypeId"];
                this.columnDerivatedWordTypeId = base.Columns["DerivatedWordTypeId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnDerivatingWordTypeId = new global::System.Data.DataColumn("DerivatingWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingWordTypeId);
                this.columnDerivatedWordTypeId = new global::System.Data.DataColumn("DerivatedWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatedWordTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDerivatingWordTypeId,
                                this.columnDerivatedWordTypeId}, true));
                this.columnDerivatingWordTypeId.AllowDBNull = false;
                this.columnDerivatingWordTypeId.Namespace = "";
                this.columnDerivatedWordTypeId.AllowDBNull = false;
                this.columnDerivatedWordTypeId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DerivatingWordType_DerivatedWordTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DerivatingWordType_DerivatedWordTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveDerivatingWordType_DerivatedWordTypeRow(DerivatingWordType_DerivatedWordTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DerivatingDataTable : global::System.Data.TypedTableBase<DerivatingRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnDerivatingWordTypeId;

            private global::System.Data.DataColumn columnDerivatedWordTypeId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnLetterClusterId;

            private global::System.Data.DataColumn columnAppendStringAtLast;

            private global::System.Data.DataColumn columnLetterClusterString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingDataTable(bool initExpressions) {
                this.TableName = "Derivating";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeIdColumn {
                get {
                    return this.columnDerivatingWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordTypeIdColumn {
                get {
                    return this.columnDerivatedWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterClusterIdColumn {
                get {
                    return this.columnLetterClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn AppendStringAtLastColumn {
                get {
                    return this.columnAppendStringAtLast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterClusterStringColumn {
                get {
                    return this.columnLetterClusterString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingRow AddDerivatingRow(short Id, short DerivatingWordTypeId, short DerivatedWordTypeId, string Name, LetterClusterRow parentLetterClusterRowByDerivating__LetterCluster, bool AppendStringAtLast) {
                DerivatingRow rowDerivatingRow = ((DerivatingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        DerivatingWordTypeId,
                        DerivatedWordTypeId,
                        Name,
                        null,
                        AppendStringAtLast,
                        null};
                if ((parentLetterClusterRowByDerivating__LetterCluster != null)) {
                    columnValuesArray[4] = parentLetterClusterRowByDerivating__LetterCluster[0];
                }
                rowDerivatingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivatingRow);
                return rowDerivatingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingRow FindById(short Id) {
                return ((DerivatingRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DerivatingDataTable cln = ((DerivatingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DerivatingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDerivatingWordTypeId = base.Columns["DerivatingWordTypeId"];
                this.columnDerivatedWordTypeId = base.Columns["DerivatedWordTypeId"];
                this.columnName = base.Columns["Name"];
                this.columnLetterClusterId = base.Columns["LetterClusterId"];
                this.columnAppendStringAtLast = base.Columns["AppendStringAtLast"];
                this.columnLetterClusterString = base.Columns["LetterClusterString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnDerivatingWordTypeId = new global::System.Data.DataColumn("DerivatingWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingWordTypeId);
                this.columnDerivatedWordTypeId = new global::System.Data.DataColumn("DerivatedWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatedWordTypeId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnLetterClusterId = new global::System.Data.DataColumn("LetterClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterClusterId);
                this.columnAppendStringAtLast = new global::System.Data.DataColumn("AppendStringAtLast", typeof(bool), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnAppendStringAtLast);
                this.columnLetterClusterString = new global::System.Data.DataColumn("LetterClusterString", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnLetterClusterString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnDerivatingWordTypeId,
                                this.columnDerivatedWordTypeId}, false));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnDerivatingWordTypeId.AllowDBNull = false;
                this.columnDerivatingWordTypeId.Namespace = "";
                this.columnDerivatedWordTypeId.AllowDBNull = false;
                this.columnDerivatedWordTypeId.Namespace = "";
                this.columnName.AllowDBNull = false;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
                this.columnLetterClusterId.AllowDBNull = false;
                this.columnLetterClusterId.Namespace = "";
                this.columnAppendStringAtLast.AllowDBNull = false;
                this.columnAppendStringAtLast.Namespace = "";
                this.columnAppendStringAtLast.DefaultValue = ((bool)(true));
                this.columnLetterClusterString.ReadOnly = true;
                this.columnLetterClusterString.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DerivatingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DerivatingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.LetterClusterStringColumn.Expression = "Parent(Derivating__LetterCluster).String";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveDerivatingRow(DerivatingRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Derivating_LanguageDataTable : global::System.Data.TypedTableBase<Derivating_LanguageRow> {

            private global::System.Data.DataColumn columnDerivatingId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDerivatingWordTypeId;

            private global::System.Data.DataColumn columnDerivatedWordTypeId;

            private global::System.Data.DataColumn columnDerivatingName;

            private global::System.Data.DataColumn columnDerivatingLetterClusterString;

            private global::System.Data.DataColumn columnDerivatingAppendStringAtLast;

            private global::System.Data.DataColumn columnDerivatingWordType_LanguageName;

            private global::System.Data.DataColumn columnDerivatedWordType_LanguageName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Derivating_LanguageDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Derivating_LanguageDataTable(bool initExpressions) {
                this.TableName = "Derivating_Language";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingIdColumn {
                get {
                    return this.columnDerivatingId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeIdColumn {
                get {
                    return this.columnDerivatingWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordTypeIdColumn {
                get {
                    return this.columnDerivatedWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingNameColumn {
                get {
                    return this.columnDerivatingName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingLetterClusterStringColumn {
                get {
                    return this.columnDerivatingLetterClusterString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingAppendStringAtLastColumn {
                get {
                    return this.columnDerivatingAppendStringAtLast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordType_LanguageNameColumn {
                get {
                    return this.columnDerivatingWordType_LanguageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordType_LanguageNameColumn {
                get {
                    return this.columnDerivatedWordType_LanguageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Derivating_LanguageRow AddDerivating_LanguageRow(short DerivatingId, LanguageRow parentLanguageRowByDerivating_Language__Language, string Name, short DerivatingWordTypeId, short DerivatedWordTypeId) {
                Derivating_LanguageRow rowDerivating_LanguageRow = ((Derivating_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DerivatingId,
                        null,
                        Name,
                        DerivatingWordTypeId,
                        DerivatedWordTypeId,
                        null,
                        null,
                        null,
                        null,
                        null};
                if ((parentLanguageRowByDerivating_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByDerivating_Language__Language[0];
                }
                rowDerivating_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDerivating_LanguageRow);
                return rowDerivating_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Derivating_LanguageRow FindByDerivatingIdLanguageCode(short DerivatingId, string LanguageCode) {
                return ((Derivating_LanguageRow)(this.Rows.Find(new object[] {
                            DerivatingId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Derivating_LanguageDataTable cln = ((Derivating_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Derivating_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnDerivatingId = base.Columns["DerivatingId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnName = base.Columns["Name"];
                this.columnDerivatingWordTypeId = base.Columns["DerivatingWordTypeId"];
                this.columnDerivatedWordTypeId = base.Columns["DerivatedWordTypeId"];
                this.columnDerivatingName = base.Columns["DerivatingName"];
                this.columnDerivatingLetterClusterString = base.Columns["DerivatingLetterClusterString"];
                this.columnDerivatingAppendStringAtLast = base.Columns["DerivatingAppendStringAtLast"];
                this.columnDerivatingWordType_LanguageName = base.Columns["DerivatingWordType_LanguageName"];
                this.columnDerivatedWordType_LanguageName = base.Columns["DerivatedWordType_LanguageName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnDerivatingId = new global::System.Data.DataColumn("DerivatingId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.columnDerivatingWordTypeId = new global::System.Data.DataColumn("DerivatingWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingWordTypeId);
                this.columnDerivatedWordTypeId = new global::System.Data.DataColumn("DerivatedWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatedWordTypeId);
                this.columnDerivatingName = new global::System.Data.DataColumn("DerivatingName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatingName);
                this.columnDerivatingLetterClusterString = new global::System.Data.DataColumn("DerivatingLetterClusterString", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatingLetterClusterString);
                this.columnDerivatingAppendStringAtLast = new global::System.Data.DataColumn("DerivatingAppendStringAtLast", typeof(bool), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatingAppendStringAtLast);
                this.columnDerivatingWordType_LanguageName = new global::System.Data.DataColumn("DerivatingWordType_LanguageName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatingWordType_LanguageName);
                this.columnDerivatedWordType_LanguageName = new global::System.Data.DataColumn("DerivatedWordType_LanguageName", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnDerivatedWordType_LanguageName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDerivatingId,
                                this.columnLanguageCode}, true));
                this.columnDerivatingId.AllowDBNull = false;
                this.columnDerivatingId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnName.AllowDBNull = false;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 256;
                this.columnDerivatingWordTypeId.AllowDBNull = false;
                this.columnDerivatingWordTypeId.Namespace = "";
                this.columnDerivatedWordTypeId.AllowDBNull = false;
                this.columnDerivatedWordTypeId.Namespace = "";
                this.columnDerivatingName.ReadOnly = true;
                this.columnDerivatingName.Namespace = "Velleren";
                this.columnDerivatingLetterClusterString.ReadOnly = true;
                this.columnDerivatingLetterClusterString.Namespace = "Velleren";
                this.columnDerivatingAppendStringAtLast.ReadOnly = true;
                this.columnDerivatingAppendStringAtLast.Namespace = "Velleren";
                this.columnDerivatingWordType_LanguageName.ReadOnly = true;
                this.columnDerivatingWordType_LanguageName.Namespace = "Velleren";
                this.columnDerivatedWordType_LanguageName.ReadOnly = true;
                this.columnDerivatedWordType_LanguageName.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Derivating_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Derivating_LanguageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.DerivatingNameColumn.Expression = "Parent(Derivating_Language__Derivating).Name";
                this.DerivatingLetterClusterStringColumn.Expression = "Parent(Derivating_Language__Derivating).LetterClusterString";
                this.DerivatingAppendStringAtLastColumn.Expression = "Parent(Derivating_Language__Derivating).AppendStringAtLast";
                this.DerivatingWordType_LanguageNameColumn.Expression = "Parent(Derivating_Language__DerivatingWordType_Language).Name";
                this.DerivatedWordType_LanguageNameColumn.Expression = "Parent(Derivating_Language__DerivatedWordType_Language).Name";
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordOrPatternDataTable : global::System.Data.TypedTableBase<WordOrPatternRow> {

            private global::System.Data.DataColumn columnSubscriberCode;

            private global::System.Data.DataColumn columnSubscriberId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordOrPatternDataTable() {
                this.TableName = "WordOrPattern";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscriberCodeColumn {
                get {
                    return this.columnSubscriberCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscriberIdColumn {
                get {
                    return this.columnSubscriberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordOrPatternRow AddWordOrPatternRow(string SubscriberCode, int SubscriberId) {
                WordOrPatternRow rowWordOrPatternRow = ((WordOrPatternRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SubscriberCode,
                        SubscriberId};
                rowWordOrPatternRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordOrPatternRow);
                return rowWordOrPatternRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordOrPatternRow FindBySubscriberCodeSubscriberId(string SubscriberCode, int SubscriberId) {
                return ((WordOrPatternRow)(this.Rows.Find(new object[] {
                            SubscriberCode,
                            SubscriberId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordOrPatternDataTable cln = ((WordOrPatternDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordOrPatternDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSubscriberCode = base.Columns["SubscriberCode"];
                this.columnSubscriberId = base.Columns["SubscriberId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSubscriberCode = new global::System.Data.DataColumn("SubscriberCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscriberCode);
                this.columnSubscriberId = new global::System.Data.DataColumn("SubscriberId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscriberId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSubscriberCode,
                                this.columnSubscriberId}, true));
                this.columnSubscriberCode.AllowDBNull = false;
                this.columnSubscriberCode.Namespace = "";
                this.columnSubscriberCode.MaxLength = 1;
                this.columnSubscriberId.AllowDBNull = false;
                this.columnSubscriberId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordOrPatternRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordOrPatternRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordOrPatternRow(WordOrPatternRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PatternDataTable : global::System.Data.TypedTableBase<PatternRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnUniqueKeyString;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnSubscribingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternDataTable() {
                this.TableName = "Pattern";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn UniqueKeyStringColumn {
                get {
                    return this.columnUniqueKeyString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscribingCodeColumn {
                get {
                    return this.columnSubscribingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow AddPatternRow(int Id, string UniqueKeyString, string ModeCode, string SubscribingCode) {
                PatternRow rowPatternRow = ((PatternRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        UniqueKeyString,
                        ModeCode,
                        SubscribingCode};
                rowPatternRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPatternRow);
                return rowPatternRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow FindById(int Id) {
                return ((PatternRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PatternDataTable cln = ((PatternDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PatternDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnUniqueKeyString = base.Columns["UniqueKeyString"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnSubscribingCode = base.Columns["SubscribingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnUniqueKeyString = new global::System.Data.DataColumn("UniqueKeyString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnUniqueKeyString);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnSubscribingCode = new global::System.Data.DataColumn("SubscribingCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscribingCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUniqueKeyString}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint3", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnModeCode}, false));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnUniqueKeyString.AllowDBNull = false;
                this.columnUniqueKeyString.Unique = true;
                this.columnUniqueKeyString.Namespace = "";
                this.columnUniqueKeyString.MaxLength = 32;
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.MaxLength = 1;
                this.columnSubscribingCode.AllowDBNull = false;
                this.columnSubscribingCode.Namespace = "";
                this.columnSubscribingCode.DefaultValue = ((string)("P"));
                this.columnSubscribingCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatternRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PatternRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemovePatternRow(PatternRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Pattern_LanguageDataTable : global::System.Data.TypedTableBase<Pattern_LanguageRow> {

            private global::System.Data.DataColumn columnPatternId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnMeaning;

            private global::System.Data.DataColumn columnPatternUniqueKeyString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Pattern_LanguageDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Pattern_LanguageDataTable(bool initExpressions) {
                this.TableName = "Pattern_Language";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn PatternIdColumn {
                get {
                    return this.columnPatternId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn MeaningColumn {
                get {
                    return this.columnMeaning;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn PatternUniqueKeyStringColumn {
                get {
                    return this.columnPatternUniqueKeyString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Pattern_LanguageRow AddPattern_LanguageRow(PatternRow parentPatternRowByPattern_Language__Pattern, LanguageRow parentLanguageRowByPattern_Language__Language, string Meaning) {
                Pattern_LanguageRow rowPattern_LanguageRow = ((Pattern_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Meaning,
                        null};
                if ((parentPatternRowByPattern_Language__Pattern != null)) {
                    columnValuesArray[0] = parentPatternRowByPattern_Language__Pattern[0];
                }
                if ((parentLanguageRowByPattern_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByPattern_Language__Language[0];
                }
                rowPattern_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPattern_LanguageRow);
                return rowPattern_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Pattern_LanguageRow FindByPatternIdLanguageCode(int PatternId, string LanguageCode) {
                return ((Pattern_LanguageRow)(this.Rows.Find(new object[] {
                            PatternId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Pattern_LanguageDataTable cln = ((Pattern_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Pattern_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnPatternId = base.Columns["PatternId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnMeaning = base.Columns["Meaning"];
                this.columnPatternUniqueKeyString = base.Columns["PatternUniqueKeyString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnPatternId = new global::System.Data.DataColumn("PatternId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnPatternId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnMeaning = new global::System.Data.DataColumn("Meaning", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnMeaning);
                this.columnPatternUniqueKeyString = new global::System.Data.DataColumn("PatternUniqueKeyString", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnPatternUniqueKeyString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPatternId,
                                this.columnLanguageCode}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UC__Pattern_Laguage__LanguageCode__Meaning", new global::System.Data.DataColumn[] {
                                this.columnLanguageCode,
                                this.columnMeaning}, false));
                this.columnPatternId.AllowDBNull = false;
                this.columnPatternId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnMeaning.Namespace = "";
                this.columnMeaning.MaxLength = 512;
                this.columnPatternUniqueKeyString.ReadOnly = true;
                this.columnPatternUniqueKeyString.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pattern_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Pattern_LanguageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.PatternUniqueKeyStringColumn.Expression = "Parent(Pattern_Language__Pattern).UniqueKeyString";
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FromPatternDataTable : global::System.Data.TypedTableBase<FromPatternRow> {

            private global::System.Data.DataColumn columnSubscriberCode;

            private global::System.Data.DataColumn columnSubscriberId;

            private global::System.Data.DataColumn columnPatternId;

            private global::System.Data.DataColumn columnGuiHorizontalShift;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternDataTable() {
                this.TableName = "FromPattern";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscriberCodeColumn {
                get {
                    return this.columnSubscriberCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscriberIdColumn {
                get {
                    return this.columnSubscriberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn PatternIdColumn {
                get {
                    return this.columnPatternId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn GuiHorizontalShiftColumn {
                get {
                    return this.columnGuiHorizontalShift;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternRow AddFromPatternRow(string SubscriberCode, int SubscriberId, PatternRow parentPatternRowByFromPattern__Pattern, short GuiHorizontalShift) {
                FromPatternRow rowFromPatternRow = ((FromPatternRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SubscriberCode,
                        SubscriberId,
                        null,
                        GuiHorizontalShift};
                if ((parentPatternRowByFromPattern__Pattern != null)) {
                    columnValuesArray[2] = parentPatternRowByFromPattern__Pattern[0];
                }
                rowFromPatternRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFromPatternRow);
                return rowFromPatternRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternRow FindBySubscriberCodeSubscriberId(string SubscriberCode, int SubscriberId) {
                return ((FromPatternRow)(this.Rows.Find(new object[] {
                            SubscriberCode,
                            SubscriberId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FromPatternDataTable cln = ((FromPatternDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FromPatternDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSubscriberCode = base.Columns["SubscriberCode"];
                this.columnSubscriberId = base.Columns["SubscriberId"];
                this.columnPatternId = base.Columns["PatternId"];
                this.columnGuiHorizontalShift = base.Columns["GuiHorizontalShift"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSubscriberCode = new global::System.Data.DataColumn("SubscriberCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscriberCode);
                this.columnSubscriberId = new global::System.Data.DataColumn("SubscriberId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscriberId);
                this.columnPatternId = new global::System.Data.DataColumn("PatternId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnPatternId);
                this.columnGuiHorizontalShift = new global::System.Data.DataColumn("GuiHorizontalShift", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnGuiHorizontalShift);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSubscriberCode,
                                this.columnSubscriberId}, true));
                this.columnSubscriberCode.AllowDBNull = false;
                this.columnSubscriberCode.Namespace = "";
                this.columnSubscriberCode.MaxLength = 1;
                this.columnSubscriberId.AllowDBNull = false;
                this.columnSubscriberId.Namespace = "";
                this.columnPatternId.AllowDBNull = false;
                this.columnPatternId.Namespace = "";
                this.columnGuiHorizontalShift.AllowDBNull = false;
                this.columnGuiHorizontalShift.Namespace = "";
                this.columnGuiHorizontalShift.DefaultValue = ((short)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FromPatternRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FromPatternRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveFromPatternRow(FromPatternRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FromPatternLetterDataTable : global::System.Data.TypedTableBase<FromPatternLetterRow> {

            private global::System.Data.DataColumn columnFromPatternSubscriberCode;

            private global::System.Data.DataColumn columnFromPatternSubscriberId;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnLetterTypeCode;

            private global::System.Data.DataColumn columnLetterString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternLetterDataTable() {
                this.TableName = "FromPatternLetter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn FromPatternSubscriberCodeColumn {
                get {
                    return this.columnFromPatternSubscriberCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn FromPatternSubscriberIdColumn {
                get {
                    return this.columnFromPatternSubscriberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterTypeCodeColumn {
                get {
                    return this.columnLetterTypeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterStringColumn {
                get {
                    return this.columnLetterString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternLetterRow AddFromPatternLetterRow(string FromPatternSubscriberCode, int FromPatternSubscriberId, short Rank, string LetterTypeCode, string LetterString) {
                FromPatternLetterRow rowFromPatternLetterRow = ((FromPatternLetterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FromPatternSubscriberCode,
                        FromPatternSubscriberId,
                        Rank,
                        LetterTypeCode,
                        LetterString};
                rowFromPatternLetterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFromPatternLetterRow);
                return rowFromPatternLetterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternLetterRow FindByFromPatternSubscriberCodeFromPatternSubscriberIdRank(string FromPatternSubscriberCode, int FromPatternSubscriberId, short Rank) {
                return ((FromPatternLetterRow)(this.Rows.Find(new object[] {
                            FromPatternSubscriberCode,
                            FromPatternSubscriberId,
                            Rank})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FromPatternLetterDataTable cln = ((FromPatternLetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FromPatternLetterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnFromPatternSubscriberCode = base.Columns["FromPatternSubscriberCode"];
                this.columnFromPatternSubscriberId = base.Columns["FromPatternSubscriberId"];
                this.columnRank = base.Columns["Rank"];
                this.columnLetterTypeCode = base.Columns["LetterTypeCode"];
                this.columnLetterString = base.Columns["LetterString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnFromPatternSubscriberCode = new global::System.Data.DataColumn("FromPatternSubscriberCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnFromPatternSubscriberCode);
                this.columnFromPatternSubscriberId = new global::System.Data.DataColumn("FromPatternSubscriberId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnFromPatternSubscriberId);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnRank);
                this.columnLetterTypeCode = new global::System.Data.DataColumn("LetterTypeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterTypeCode);
                this.columnLetterString = new global::System.Data.DataColumn("LetterString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFromPatternSubscriberCode,
                                this.columnFromPatternSubscriberId,
                                this.columnRank}, true));
                this.columnFromPatternSubscriberCode.AllowDBNull = false;
                this.columnFromPatternSubscriberCode.Namespace = "";
                this.columnFromPatternSubscriberCode.MaxLength = 1;
                this.columnFromPatternSubscriberId.AllowDBNull = false;
                this.columnFromPatternSubscriberId.Namespace = "";
                this.columnRank.AllowDBNull = false;
                this.columnRank.Namespace = "";
                this.columnLetterTypeCode.AllowDBNull = false;
                this.columnLetterTypeCode.Namespace = "";
                this.columnLetterTypeCode.MaxLength = 1;
                this.columnLetterString.AllowDBNull = false;
                this.columnLetterString.Namespace = "";
                this.columnLetterString.MaxLength = 2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FromPatternLetterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FromPatternLetterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveFromPatternLetterRow(FromPatternLetterRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PatternExNihiloDataTable : global::System.Data.TypedTableBase<PatternExNihiloRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnSymbolClusterId;

            private global::System.Data.DataColumn columnModeCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternExNihiloDataTable() {
                this.TableName = "PatternExNihilo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SymbolClusterIdColumn {
                get {
                    return this.columnSymbolClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternExNihiloRow AddPatternExNihiloRow(int Id, SymbolClusterRow parentSymbolClusterRowByPatternExNihilo__SymbolCluster, string ModeCode) {
                PatternExNihiloRow rowPatternExNihiloRow = ((PatternExNihiloRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        null,
                        ModeCode};
                if ((parentSymbolClusterRowByPatternExNihilo__SymbolCluster != null)) {
                    columnValuesArray[1] = parentSymbolClusterRowByPatternExNihilo__SymbolCluster[0];
                }
                rowPatternExNihiloRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPatternExNihiloRow);
                return rowPatternExNihiloRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternExNihiloRow FindById(int Id) {
                return ((PatternExNihiloRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PatternExNihiloDataTable cln = ((PatternExNihiloDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PatternExNihiloDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSymbolClusterId = base.Columns["SymbolClusterId"];
                this.columnModeCode = base.Columns["ModeCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnSymbolClusterId = new global::System.Data.DataColumn("SymbolClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSymbolClusterId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnSymbolClusterId.AllowDBNull = false;
                this.columnSymbolClusterId.Namespace = "";
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("X"));
                this.columnModeCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatternExNihiloRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PatternExNihiloRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PatternByInsertionDataTable : global::System.Data.TypedTableBase<PatternByInsertionRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnWordOrPatternSubscriberCode;

            private global::System.Data.DataColumn columnWordOrPatternSubscriberId;

            private global::System.Data.DataColumn columnInsertionIndex;

            private global::System.Data.DataColumn columnLetterOrSymbolClusterId;

            private global::System.Data.DataColumn columnModeCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternByInsertionDataTable() {
                this.TableName = "PatternByInsertion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordOrPatternSubscriberCodeColumn {
                get {
                    return this.columnWordOrPatternSubscriberCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordOrPatternSubscriberIdColumn {
                get {
                    return this.columnWordOrPatternSubscriberId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn InsertionIndexColumn {
                get {
                    return this.columnInsertionIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterOrSymbolClusterIdColumn {
                get {
                    return this.columnLetterOrSymbolClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternByInsertionRow AddPatternByInsertionRow(int Id, string WordOrPatternSubscriberCode, int WordOrPatternSubscriberId, short InsertionIndex, LetterOrSymbolClusterRow parentLetterOrSymbolClusterRowByPatternByInsertion__LetterOrSymbolCluster, string ModeCode) {
                PatternByInsertionRow rowPatternByInsertionRow = ((PatternByInsertionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        WordOrPatternSubscriberCode,
                        WordOrPatternSubscriberId,
                        InsertionIndex,
                        null,
                        ModeCode};
                if ((parentLetterOrSymbolClusterRowByPatternByInsertion__LetterOrSymbolCluster != null)) {
                    columnValuesArray[4] = parentLetterOrSymbolClusterRowByPatternByInsertion__LetterOrSymbolCluster[0];
                }
                rowPatternByInsertionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPatternByInsertionRow);
                return rowPatternByInsertionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternByInsertionRow FindById(int Id) {
                return ((PatternByInsertionRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PatternByInsertionDataTable cln = ((PatternByInsertionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PatternByInsertionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnWordOrPatternSubscriberCode = base.Columns["WordOrPatternSubscriberCode"];
                this.columnWordOrPatternSubscriberId = base.Columns["WordOrPatternSubscriberId"];
                this.columnInsertionIndex = base.Columns["InsertionIndex"];
                this.columnLetterOrSymbolClusterId = base.Columns["LetterOrSymbolClusterId"];
                this.columnModeCode = base.Columns["ModeCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnWordOrPatternSubscriberCode = new global::System.Data.DataColumn("WordOrPatternSubscriberCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordOrPatternSubscriberCode);
                this.columnWordOrPatternSubscriberId = new global::System.Data.DataColumn("WordOrPatternSubscriberId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordOrPatternSubscriberId);
                this.columnInsertionIndex = new global::System.Data.DataColumn("InsertionIndex", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnInsertionIndex);
                this.columnLetterOrSymbolClusterId = new global::System.Data.DataColumn("LetterOrSymbolClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterOrSymbolClusterId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnWordOrPatternSubscriberCode.AllowDBNull = false;
                this.columnWordOrPatternSubscriberCode.Namespace = "";
                this.columnWordOrPatternSubscriberCode.MaxLength = 1;
                this.columnWordOrPatternSubscriberId.AllowDBNull = false;
                this.columnWordOrPatternSubscriberId.Namespace = "";
                this.columnInsertionIndex.AllowDBNull = false;
                this.columnInsertionIndex.Namespace = "";
                this.columnInsertionIndex.DefaultValue = ((short)(32));
                this.columnLetterOrSymbolClusterId.AllowDBNull = false;
                this.columnLetterOrSymbolClusterId.Namespace = "";
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("I"));
                this.columnModeCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatternByInsertionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PatternByInsertionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemovePatternByInsertionRow(PatternByInsertionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PatternFromPatternDataTable : global::System.Data.TypedTableBase<PatternFromPatternRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnSubscribingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternFromPatternDataTable() {
                this.TableName = "PatternFromPattern";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscribingCodeColumn {
                get {
                    return this.columnSubscribingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternFromPatternRow AddPatternFromPatternRow(int Id, string ModeCode, string SubscribingCode) {
                PatternFromPatternRow rowPatternFromPatternRow = ((PatternFromPatternRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ModeCode,
                        SubscribingCode};
                rowPatternFromPatternRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPatternFromPatternRow);
                return rowPatternFromPatternRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternFromPatternRow FindById(int Id) {
                return ((PatternFromPatternRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PatternFromPatternDataTable cln = ((PatternFromPatternDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PatternFromPatternDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnSubscribingCode = base.Columns["SubscribingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnSubscribingCode = new global::System.Data.DataColumn("SubscribingCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscribingCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("P"));
                this.columnModeCode.MaxLength = 1;
                this.columnSubscribingCode.AllowDBNull = false;
                this.columnSubscribingCode.Namespace = "";
                this.columnSubscribingCode.DefaultValue = ((string)("P"));
                this.columnSubscribingCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatternFromPatternRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PatternFromPatternRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordDataTable : global::System.Data.TypedTableBase<WordRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnUniqueKeyString;

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnHasDerivating;

            private global::System.Data.DataColumn columnSubscribingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDataTable() {
                this.TableName = "Word";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn UniqueKeyStringColumn {
                get {
                    return this.columnUniqueKeyString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn HasDerivatingColumn {
                get {
                    return this.columnHasDerivating;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscribingCodeColumn {
                get {
                    return this.columnSubscribingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event WordRowChangeEventHandler WordRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event WordRowChangeEventHandler WordRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow AddWordRow(int Id, string UniqueKeyString, WordTypeRow parentWordTypeRowByWord_WordType, string ModeCode, bool HasDerivating, string SubscribingCode) {
                WordRow rowWordRow = ((WordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        UniqueKeyString,
                        null,
                        ModeCode,
                        HasDerivating,
                        SubscribingCode};
                if ((parentWordTypeRowByWord_WordType != null)) {
                    columnValuesArray[2] = parentWordTypeRowByWord_WordType[0];
                }
                rowWordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordRow);
                return rowWordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow FindById(int Id) {
                return ((WordRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordDataTable cln = ((WordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnUniqueKeyString = base.Columns["UniqueKeyString"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnHasDerivating = base.Columns["HasDerivating"];
                this.columnSubscribingCode = base.Columns["SubscribingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnUniqueKeyString = new global::System.Data.DataColumn("UniqueKeyString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnUniqueKeyString);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnHasDerivating = new global::System.Data.DataColumn("HasDerivating", typeof(bool), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnHasDerivating);
                this.columnSubscribingCode = new global::System.Data.DataColumn("SubscribingCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscribingCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUniqueKeyString}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint3", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnWordTypeId}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint4", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnModeCode}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint5", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnModeCode,
                                this.columnWordTypeId}, false));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnUniqueKeyString.AllowDBNull = false;
                this.columnUniqueKeyString.Unique = true;
                this.columnUniqueKeyString.Namespace = "";
                this.columnUniqueKeyString.MaxLength = 32;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnModeCode.Namespace = "";
                this.columnModeCode.MaxLength = 1;
                this.columnHasDerivating.AllowDBNull = false;
                this.columnHasDerivating.Namespace = "";
                this.columnHasDerivating.DefaultValue = ((bool)(false));
                this.columnSubscribingCode.AllowDBNull = false;
                this.columnSubscribingCode.Namespace = "";
                this.columnSubscribingCode.DefaultValue = ((string)("W"));
                this.columnSubscribingCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WordRowChanged != null)) {
                    this.WordRowChanged(this, new WordRowChangeEvent(((WordRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WordRowDeleting != null)) {
                    this.WordRowDeleting(this, new WordRowChangeEvent(((WordRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Word_LanguageDataTable : global::System.Data.TypedTableBase<Word_LanguageRow> {

            private global::System.Data.DataColumn columnWordId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnMeaning;

            private global::System.Data.DataColumn columnWordUniqueKeyString;

            private global::System.Data.DataColumn columnWordHasDerivating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageDataTable(bool initExpressions) {
                this.TableName = "Word_Language";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordIdColumn {
                get {
                    return this.columnWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn MeaningColumn {
                get {
                    return this.columnMeaning;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordUniqueKeyStringColumn {
                get {
                    return this.columnWordUniqueKeyString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordHasDerivatingColumn {
                get {
                    return this.columnWordHasDerivating;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event Word_LanguageRowChangeEventHandler Word_LanguageRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageRow AddWord_LanguageRow(int WordId, LanguageRow parentLanguageRowByWord_Language__Language, short WordTypeId, string Meaning) {
                Word_LanguageRow rowWord_LanguageRow = ((Word_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WordId,
                        null,
                        WordTypeId,
                        Meaning,
                        null,
                        null};
                if ((parentLanguageRowByWord_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowByWord_Language__Language[0];
                }
                rowWord_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWord_LanguageRow);
                return rowWord_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageRow FindByWordIdLanguageCode(int WordId, string LanguageCode) {
                return ((Word_LanguageRow)(this.Rows.Find(new object[] {
                            WordId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Word_LanguageDataTable cln = ((Word_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Word_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnWordId = base.Columns["WordId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnMeaning = base.Columns["Meaning"];
                this.columnWordUniqueKeyString = base.Columns["WordUniqueKeyString"];
                this.columnWordHasDerivating = base.Columns["WordHasDerivating"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnWordId = new global::System.Data.DataColumn("WordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnMeaning = new global::System.Data.DataColumn("Meaning", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnMeaning);
                this.columnWordUniqueKeyString = new global::System.Data.DataColumn("WordUniqueKeyString", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWordUniqueKeyString);
                this.columnWordHasDerivating = new global::System.Data.DataColumn("WordHasDerivating", typeof(bool), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWordHasDerivating);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWordId,
                                this.columnLanguageCode}, true));
                this.columnWordId.AllowDBNull = false;
                this.columnWordId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnMeaning.Namespace = "";
                this.columnMeaning.MaxLength = 512;
                this.columnWordUniqueKeyString.ReadOnly = true;
                this.columnWordUniqueKeyString.Namespace = "Velleren";
                this.columnWordHasDerivating.ReadOnly = true;
                this.columnWordHasDerivating.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Word_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Word_LanguageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.WordUniqueKeyStringColumn.Expression = "Parent(Word_Language__Word).UniqueKeyString";
                this.WordHasDerivatingColumn.Expression = "Parent(Word_Language__Word).HasDerivating";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Word_LanguageRowChanged != null)) {
                    this.Word_LanguageRowChanged(this, new Word_LanguageRowChangeEvent(((Word_LanguageRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LanguageWordDataTable : global::System.Data.TypedTableBase<LanguageWordRow> {

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageWordDataTable() {
                this.TableName = "LanguageWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageWordRow AddLanguageWordRow(LanguageRow parentLanguageRowByLanguageWord__Language, string String) {
                LanguageWordRow rowLanguageWordRow = ((LanguageWordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        String};
                if ((parentLanguageRowByLanguageWord__Language != null)) {
                    columnValuesArray[0] = parentLanguageRowByLanguageWord__Language[0];
                }
                rowLanguageWordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLanguageWordRow);
                return rowLanguageWordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageWordRow FindByLanguageCodeString(string LanguageCode, string String) {
                return ((LanguageWordRow)(this.Rows.Find(new object[] {
                            LanguageCode,
                            String})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LanguageWordDataTable cln = ((LanguageWordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LanguageWordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnString = base.Columns["String"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLanguageCode,
                                this.columnString}, true));
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnString.AllowDBNull = false;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LanguageWordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LanguageWordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveLanguageWordRow(LanguageWordRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Word_LanguageWordDataTable : global::System.Data.TypedTableBase<Word_LanguageWordRow> {

            private global::System.Data.DataColumn columnWordId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnLanguageWordString;

            private global::System.Data.DataColumn columnWordUniqueKeyString;

            private global::System.Data.DataColumn columnWord_LanguageMeaning;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageWordDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageWordDataTable(bool initExpressions) {
                this.TableName = "Word_LanguageWord";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordIdColumn {
                get {
                    return this.columnWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageWordStringColumn {
                get {
                    return this.columnLanguageWordString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordUniqueKeyStringColumn {
                get {
                    return this.columnWordUniqueKeyString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Word_LanguageMeaningColumn {
                get {
                    return this.columnWord_LanguageMeaning;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageWordRow AddWord_LanguageWordRow(int WordId, string LanguageCode, string LanguageWordString) {
                Word_LanguageWordRow rowWord_LanguageWordRow = ((Word_LanguageWordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WordId,
                        LanguageCode,
                        LanguageWordString,
                        null,
                        null};
                rowWord_LanguageWordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWord_LanguageWordRow);
                return rowWord_LanguageWordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageWordRow FindByWordIdLanguageCodeLanguageWordString(int WordId, string LanguageCode, string LanguageWordString) {
                return ((Word_LanguageWordRow)(this.Rows.Find(new object[] {
                            WordId,
                            LanguageCode,
                            LanguageWordString})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Word_LanguageWordDataTable cln = ((Word_LanguageWordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Word_LanguageWordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnWordId = base.Columns["WordId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnLanguageWordString = base.Columns["LanguageWordString"];
                this.columnWordUniqueKeyString = base.Columns["WordUniqueKeyString"];
                this.columnWord_LanguageMeaning = base.Columns["Word_LanguageMeaning"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnWordId = new global::System.Data.DataColumn("WordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnLanguageWordString = new global::System.Data.DataColumn("LanguageWordString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageWordString);
                this.columnWordUniqueKeyString = new global::System.Data.DataColumn("WordUniqueKeyString", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWordUniqueKeyString);
                this.columnWord_LanguageMeaning = new global::System.Data.DataColumn("Word_LanguageMeaning", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWord_LanguageMeaning);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWordId,
                                this.columnLanguageCode,
                                this.columnLanguageWordString}, true));
                this.columnWordId.AllowDBNull = false;
                this.columnWordId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnLanguageWordString.AllowDBNull = false;
                this.columnLanguageWordString.Namespace = "";
                this.columnLanguageWordString.MaxLength = 32;
                this.columnWordUniqueKeyString.ReadOnly = true;
                this.columnWordUniqueKeyString.Namespace = "Velleren";
                this.columnWord_LanguageMeaning.ReadOnly = true;
                this.columnWord_LanguageMeaning.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Word_LanguageWordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Word_LanguageWordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.WordUniqueKeyStringColumn.Expression = "Parent(Word_LanguageWord__Word_Language).WordUniqueKeyString";
                this.Word_LanguageMeaningColumn.Expression = "Parent(Word_LanguageWord__Word_Language).Meaning";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWord_LanguageWordRow(Word_LanguageWordRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordFromPatternDataTable : global::System.Data.TypedTableBase<WordFromPatternRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnSubscribingCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordFromPatternDataTable() {
                this.TableName = "WordFromPattern";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubscribingCodeColumn {
                get {
                    return this.columnSubscribingCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordFromPatternRow AddWordFromPatternRow(int Id, string ModeCode, string SubscribingCode) {
                WordFromPatternRow rowWordFromPatternRow = ((WordFromPatternRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ModeCode,
                        SubscribingCode};
                rowWordFromPatternRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordFromPatternRow);
                return rowWordFromPatternRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordFromPatternRow FindById(int Id) {
                return ((WordFromPatternRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordFromPatternDataTable cln = ((WordFromPatternDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordFromPatternDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnSubscribingCode = base.Columns["SubscribingCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnSubscribingCode = new global::System.Data.DataColumn("SubscribingCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubscribingCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("P"));
                this.columnModeCode.MaxLength = 1;
                this.columnSubscribingCode.AllowDBNull = false;
                this.columnSubscribingCode.Namespace = "";
                this.columnSubscribingCode.DefaultValue = ((string)("W"));
                this.columnSubscribingCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordFromPatternRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordFromPatternRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordByInsertionDataTable : global::System.Data.TypedTableBase<WordByInsertionRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnOriginWordId;

            private global::System.Data.DataColumn columnInsertionIndex;

            private global::System.Data.DataColumn columnLetterClusterId;

            private global::System.Data.DataColumn columnModeCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordByInsertionDataTable() {
                this.TableName = "WordByInsertion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn OriginWordIdColumn {
                get {
                    return this.columnOriginWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn InsertionIndexColumn {
                get {
                    return this.columnInsertionIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LetterClusterIdColumn {
                get {
                    return this.columnLetterClusterId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordByInsertionRow AddWordByInsertionRow(int Id, WordRow parentWordRowByWordByInsertion__Word__Origin, short InsertionIndex, LetterClusterRow parentLetterClusterRowByWordByInsertion__LetterCluster, string ModeCode) {
                WordByInsertionRow rowWordByInsertionRow = ((WordByInsertionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        null,
                        InsertionIndex,
                        null,
                        ModeCode};
                if ((parentWordRowByWordByInsertion__Word__Origin != null)) {
                    columnValuesArray[1] = parentWordRowByWordByInsertion__Word__Origin[0];
                }
                if ((parentLetterClusterRowByWordByInsertion__LetterCluster != null)) {
                    columnValuesArray[3] = parentLetterClusterRowByWordByInsertion__LetterCluster[0];
                }
                rowWordByInsertionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordByInsertionRow);
                return rowWordByInsertionRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordByInsertionRow FindById(int Id) {
                return ((WordByInsertionRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordByInsertionDataTable cln = ((WordByInsertionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordByInsertionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnOriginWordId = base.Columns["OriginWordId"];
                this.columnInsertionIndex = base.Columns["InsertionIndex"];
                this.columnLetterClusterId = base.Columns["LetterClusterId"];
                this.columnModeCode = base.Columns["ModeCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnOriginWordId = new global::System.Data.DataColumn("OriginWordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnOriginWordId);
                this.columnInsertionIndex = new global::System.Data.DataColumn("InsertionIndex", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnInsertionIndex);
                this.columnLetterClusterId = new global::System.Data.DataColumn("LetterClusterId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLetterClusterId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnOriginWordId.AllowDBNull = false;
                this.columnOriginWordId.Namespace = "";
                this.columnInsertionIndex.AllowDBNull = false;
                this.columnInsertionIndex.Namespace = "";
                this.columnInsertionIndex.DefaultValue = ((short)(32));
                this.columnLetterClusterId.AllowDBNull = false;
                this.columnLetterClusterId.Namespace = "";
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("I"));
                this.columnModeCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordByInsertionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordByInsertionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordByInsertionRow(WordByInsertionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordConcatenatedDataTable : global::System.Data.TypedTableBase<WordConcatenatedRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnModeCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedDataTable() {
                this.TableName = "WordConcatenated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedRow AddWordConcatenatedRow(int Id, string ModeCode) {
                WordConcatenatedRow rowWordConcatenatedRow = ((WordConcatenatedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ModeCode};
                rowWordConcatenatedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordConcatenatedRow);
                return rowWordConcatenatedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedRow FindById(int Id) {
                return ((WordConcatenatedRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordConcatenatedDataTable cln = ((WordConcatenatedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordConcatenatedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnModeCode = base.Columns["ModeCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("C"));
                this.columnModeCode.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordConcatenatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordConcatenatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordConcatenatedRow(WordConcatenatedRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordConcatenatedComponentDataTable : global::System.Data.TypedTableBase<WordConcatenatedComponentRow> {

            private global::System.Data.DataColumn columnWordConcatenatedId;

            private global::System.Data.DataColumn columnRank;

            private global::System.Data.DataColumn columnWordId;

            private global::System.Data.DataColumn columnSubStringIndex;

            private global::System.Data.DataColumn columnSubStringLength;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentDataTable() {
                this.TableName = "WordConcatenatedComponent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordConcatenatedIdColumn {
                get {
                    return this.columnWordConcatenatedId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn RankColumn {
                get {
                    return this.columnRank;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordIdColumn {
                get {
                    return this.columnWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubStringIndexColumn {
                get {
                    return this.columnSubStringIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SubStringLengthColumn {
                get {
                    return this.columnSubStringLength;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event WordConcatenatedComponentRowChangeEventHandler WordConcatenatedComponentRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event WordConcatenatedComponentRowChangeEventHandler WordConcatenatedComponentRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event WordConcatenatedComponentRowChangeEventHandler WordConcatenatedComponentRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void AddWordConcatenatedComponentRow(WordConcatenatedComponentRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRow AddWordConcatenatedComponentRow(WordConcatenatedRow parentWordConcatenatedRowByWordConcatenatedComponent__WordConcatenated, short Rank, WordRow parentWordRowByWordConcatenatedComponent__Word, short SubStringIndex, short SubStringLength) {
                WordConcatenatedComponentRow rowWordConcatenatedComponentRow = ((WordConcatenatedComponentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Rank,
                        null,
                        SubStringIndex,
                        SubStringLength};
                if ((parentWordConcatenatedRowByWordConcatenatedComponent__WordConcatenated != null)) {
                    columnValuesArray[0] = parentWordConcatenatedRowByWordConcatenatedComponent__WordConcatenated[0];
                }
                if ((parentWordRowByWordConcatenatedComponent__Word != null)) {
                    columnValuesArray[2] = parentWordRowByWordConcatenatedComponent__Word[0];
                }
                rowWordConcatenatedComponentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordConcatenatedComponentRow);
                return rowWordConcatenatedComponentRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRow FindByWordConcatenatedIdRank(int WordConcatenatedId, short Rank) {
                return ((WordConcatenatedComponentRow)(this.Rows.Find(new object[] {
                            WordConcatenatedId,
                            Rank})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordConcatenatedComponentDataTable cln = ((WordConcatenatedComponentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordConcatenatedComponentDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnWordConcatenatedId = base.Columns["WordConcatenatedId"];
                this.columnRank = base.Columns["Rank"];
                this.columnWordId = base.Columns["WordId"];
                this.columnSubStringIndex = base.Columns["SubStringIndex"];
                this.columnSubStringLength = base.Columns["SubStringLength"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnWordConcatenatedId = new global::System.Data.DataColumn("WordConcatenatedId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordConcatenatedId);
                this.columnRank = new global::System.Data.DataColumn("Rank", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnRank);
                this.columnWordId = new global::System.Data.DataColumn("WordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordId);
                this.columnSubStringIndex = new global::System.Data.DataColumn("SubStringIndex", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubStringIndex);
                this.columnSubStringLength = new global::System.Data.DataColumn("SubStringLength", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSubStringLength);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWordConcatenatedId,
                                this.columnRank}, true));
                this.columnWordConcatenatedId.AllowDBNull = false;
                this.columnWordConcatenatedId.Namespace = "";
                this.columnRank.AllowDBNull = false;
                this.columnRank.Namespace = "";
                this.columnWordId.AllowDBNull = false;
                this.columnWordId.Namespace = "";
                this.columnSubStringIndex.Namespace = "";
                this.columnSubStringLength.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRow NewWordConcatenatedComponentRow() {
                return ((WordConcatenatedComponentRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordConcatenatedComponentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordConcatenatedComponentRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WordConcatenatedComponentRowChanged != null)) {
                    this.WordConcatenatedComponentRowChanged(this, new WordConcatenatedComponentRowChangeEvent(((WordConcatenatedComponentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WordConcatenatedComponentRowDeleted != null)) {
                    this.WordConcatenatedComponentRowDeleted(this, new WordConcatenatedComponentRowChangeEvent(((WordConcatenatedComponentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WordConcatenatedComponentRowDeleting != null)) {
                    this.WordConcatenatedComponentRowDeleting(this, new WordConcatenatedComponentRowChangeEvent(((WordConcatenatedComponentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordConcatenatedComponentRow(WordConcatenatedComponentRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordDerivatingDataTable : global::System.Data.TypedTableBase<WordDerivatingRow> {

            private global::System.Data.DataColumn columnWordId;

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnDerivatingWordTypeId;

            private global::System.Data.DataColumn columnWordUniqueKeyString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingDataTable() :
                    this(false) {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingDataTable(bool initExpressions) {
                this.TableName = "WordDerivating";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordIdColumn {
                get {
                    return this.columnWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeIdColumn {
                get {
                    return this.columnDerivatingWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordUniqueKeyStringColumn {
                get {
                    return this.columnWordUniqueKeyString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingRow AddWordDerivatingRow(int WordId, short WordTypeId, short DerivatingWordTypeId) {
                WordDerivatingRow rowWordDerivatingRow = ((WordDerivatingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WordId,
                        WordTypeId,
                        DerivatingWordTypeId,
                        null};
                rowWordDerivatingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordDerivatingRow);
                return rowWordDerivatingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingRow FindByWordId(int WordId) {
                return ((WordDerivatingRow)(this.Rows.Find(new object[] {
                            WordId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordDerivatingDataTable cln = ((WordDerivatingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordDerivatingDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnWordId = base.Columns["WordId"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnDerivatingWordTypeId = base.Columns["DerivatingWordTypeId"];
                this.columnWordUniqueKeyString = base.Columns["WordUniqueKeyString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnWordId = new global::System.Data.DataColumn("WordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordId);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnDerivatingWordTypeId = new global::System.Data.DataColumn("DerivatingWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingWordTypeId);
                this.columnWordUniqueKeyString = new global::System.Data.DataColumn("WordUniqueKeyString", typeof(string), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnWordUniqueKeyString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWordId}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnWordId,
                                this.columnDerivatingWordTypeId}, false));
                this.columnWordId.AllowDBNull = false;
                this.columnWordId.Unique = true;
                this.columnWordId.Namespace = "";
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnDerivatingWordTypeId.AllowDBNull = false;
                this.columnDerivatingWordTypeId.Namespace = "";
                this.columnWordUniqueKeyString.ReadOnly = true;
                this.columnWordUniqueKeyString.Namespace = "Velleren";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordDerivatingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordDerivatingRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitExpressions() {
                this.WordUniqueKeyStringColumn.Expression = "Parent(WordDerivating__Word).UniqueKeyString";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordDerivatingRow(WordDerivatingRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WordDerivatedDataTable : global::System.Data.TypedTableBase<WordDerivatedRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnModeCode;

            private global::System.Data.DataColumn columnWordTypeId;

            private global::System.Data.DataColumn columnDerivatedWordTypeId;

            private global::System.Data.DataColumn columnWordDerivatingId;

            private global::System.Data.DataColumn columnDerivatingWordTypeId;

            private global::System.Data.DataColumn columnDerivatingId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatedDataTable() {
                this.TableName = "WordDerivated";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ModeCodeColumn {
                get {
                    return this.columnModeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordTypeIdColumn {
                get {
                    return this.columnWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatedWordTypeIdColumn {
                get {
                    return this.columnDerivatedWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordDerivatingIdColumn {
                get {
                    return this.columnWordDerivatingId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingWordTypeIdColumn {
                get {
                    return this.columnDerivatingWordTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn DerivatingIdColumn {
                get {
                    return this.columnDerivatingId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatedRow AddWordDerivatedRow(int Id, string ModeCode, short WordTypeId, short DerivatedWordTypeId, int WordDerivatingId, short DerivatingWordTypeId, short DerivatingId) {
                WordDerivatedRow rowWordDerivatedRow = ((WordDerivatedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ModeCode,
                        WordTypeId,
                        DerivatedWordTypeId,
                        WordDerivatingId,
                        DerivatingWordTypeId,
                        DerivatingId};
                rowWordDerivatedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWordDerivatedRow);
                return rowWordDerivatedRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatedRow FindById(int Id) {
                return ((WordDerivatedRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WordDerivatedDataTable cln = ((WordDerivatedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WordDerivatedDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnModeCode = base.Columns["ModeCode"];
                this.columnWordTypeId = base.Columns["WordTypeId"];
                this.columnDerivatedWordTypeId = base.Columns["DerivatedWordTypeId"];
                this.columnWordDerivatingId = base.Columns["WordDerivatingId"];
                this.columnDerivatingWordTypeId = base.Columns["DerivatingWordTypeId"];
                this.columnDerivatingId = base.Columns["DerivatingId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnModeCode = new global::System.Data.DataColumn("ModeCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnModeCode);
                this.columnWordTypeId = new global::System.Data.DataColumn("WordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordTypeId);
                this.columnDerivatedWordTypeId = new global::System.Data.DataColumn("DerivatedWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatedWordTypeId);
                this.columnWordDerivatingId = new global::System.Data.DataColumn("WordDerivatingId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordDerivatingId);
                this.columnDerivatingWordTypeId = new global::System.Data.DataColumn("DerivatingWordTypeId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingWordTypeId);
                this.columnDerivatingId = new global::System.Data.DataColumn("DerivatingId", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnDerivatingId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnModeCode.AllowDBNull = false;
                this.columnModeCode.Namespace = "";
                this.columnModeCode.DefaultValue = ((string)("D"));
                this.columnModeCode.MaxLength = 1;
                this.columnWordTypeId.AllowDBNull = false;
                this.columnWordTypeId.Namespace = "";
                this.columnDerivatedWordTypeId.AllowDBNull = false;
                this.columnDerivatedWordTypeId.Namespace = "";
                this.columnWordDerivatingId.AllowDBNull = false;
                this.columnWordDerivatingId.Namespace = "";
                this.columnDerivatingWordTypeId.AllowDBNull = false;
                this.columnDerivatingWordTypeId.Namespace = "";
                this.columnDerivatingId.AllowDBNull = false;
                this.columnDerivatingId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WordDerivatedRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WordDerivatedRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveWordDerivatedRow(WordDerivatedRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AuthorDataTable : global::System.Data.TypedTableBase<AuthorRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public AuthorDataTable() {
                this.TableName = "Author";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public AuthorRow FindById(int Id) {
                return ((AuthorRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AuthorDataTable cln = ((AuthorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AuthorDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnName.AllowDBNull = false;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AuthorRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Author_LanguageDataTable : global::System.Data.TypedTableBase<Author_LanguageRow> {

            private global::System.Data.DataColumn columnAuthorId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Author_LanguageDataTable() {
                this.TableName = "Author_Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn AuthorIdColumn {
                get {
                    return this.columnAuthorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Author_LanguageRow FindByAuthorIdLanguageCode(int AuthorId, string LanguageCode) {
                return ((Author_LanguageRow)(this.Rows.Find(new object[] {
                            AuthorId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Author_LanguageDataTable cln = ((Author_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Author_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnAuthorId = base.Columns["AuthorId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnAuthorId = new global::System.Data.DataColumn("AuthorId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnAuthorId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAuthorId,
                                this.columnLanguageCode}, true));
                this.columnAuthorId.AllowDBNull = false;
                this.columnAuthorId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnName.AllowDBNull = false;
                this.columnName.Namespace = "";
                this.columnName.MaxLength = 64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Author_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Author_LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BookDataTable : global::System.Data.TypedTableBase<BookRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnISBN;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnAuthorId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookDataTable() {
                this.TableName = "Book";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ISBNColumn {
                get {
                    return this.columnISBN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn AuthorIdColumn {
                get {
                    return this.columnAuthorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookRow FindById(int Id) {
                return ((BookRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BookDataTable cln = ((BookDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BookDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnISBN = base.Columns["ISBN"];
                this.columnTitle = base.Columns["Title"];
                this.columnAuthorId = base.Columns["AuthorId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnISBN = new global::System.Data.DataColumn("ISBN", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnISBN);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnTitle);
                this.columnAuthorId = new global::System.Data.DataColumn("AuthorId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnAuthorId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnISBN}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnISBN.AllowDBNull = false;
                this.columnISBN.Unique = true;
                this.columnISBN.Namespace = "";
                this.columnISBN.MaxLength = 13;
                this.columnTitle.AllowDBNull = false;
                this.columnTitle.Namespace = "";
                this.columnTitle.MaxLength = 32;
                this.columnAuthorId.AllowDBNull = false;
                this.columnAuthorId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BookRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Book_LanguageDataTable : global::System.Data.TypedTableBase<Book_LanguageRow> {

            private global::System.Data.DataColumn columnBookId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnAuthorId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Book_LanguageDataTable() {
                this.TableName = "Book_Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn BookIdColumn {
                get {
                    return this.columnBookId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn AuthorIdColumn {
                get {
                    return this.columnAuthorId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Book_LanguageRow FindByBookIdLanguageCode(int BookId, string LanguageCode) {
                return ((Book_LanguageRow)(this.Rows.Find(new object[] {
                            BookId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Book_LanguageDataTable cln = ((Book_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Book_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnBookId = base.Columns["BookId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnTitle = base.Columns["Title"];
                this.columnAuthorId = base.Columns["AuthorId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnBookId = new global::System.Data.DataColumn("BookId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnBookId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnTitle);
                this.columnAuthorId = new global::System.Data.DataColumn("AuthorId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnAuthorId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UC__Book_Language__LanguageCode__Title", new global::System.Data.DataColumn[] {
                                this.columnLanguageCode,
                                this.columnTitle}, false));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnBookId,
                                this.columnLanguageCode}, true));
                this.columnBookId.AllowDBNull = false;
                this.columnBookId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnTitle.AllowDBNull = false;
                this.columnTitle.Namespace = "";
                this.columnTitle.MaxLength = 32;
                this.columnAuthorId.AllowDBNull = false;
                this.columnAuthorId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Book_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Book_LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SentenceDataTable : global::System.Data.TypedTableBase<SentenceRow> {

            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceDataTable() {
                this.TableName = "Sentence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceRow AddSentenceRow(long Id, string String) {
                SentenceRow rowSentenceRow = ((SentenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        String};
                rowSentenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSentenceRow);
                return rowSentenceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceRow FindById(long Id) {
                return ((SentenceRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SentenceDataTable cln = ((SentenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SentenceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnString = base.Columns["String"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnId);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Namespace = "";
                this.columnString.AllowDBNull = false;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 512;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SentenceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SentenceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveSentenceRow(SentenceRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Sentence_LanguageDataTable : global::System.Data.TypedTableBase<Sentence_LanguageRow> {

            private global::System.Data.DataColumn columnSentenceId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageDataTable() {
                this.TableName = "Sentence_Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SentenceIdColumn {
                get {
                    return this.columnSentenceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageRow AddSentence_LanguageRow(SentenceRow parentSentenceRowBySentence_Language__Sentence, LanguageRow parentLanguageRowBySentence_Language__Language, string String) {
                Sentence_LanguageRow rowSentence_LanguageRow = ((Sentence_LanguageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        String};
                if ((parentSentenceRowBySentence_Language__Sentence != null)) {
                    columnValuesArray[0] = parentSentenceRowBySentence_Language__Sentence[0];
                }
                if ((parentLanguageRowBySentence_Language__Language != null)) {
                    columnValuesArray[1] = parentLanguageRowBySentence_Language__Language[0];
                }
                rowSentence_LanguageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSentence_LanguageRow);
                return rowSentence_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageRow FindBySentenceIdLanguageCode(long SentenceId, string LanguageCode) {
                return ((Sentence_LanguageRow)(this.Rows.Find(new object[] {
                            SentenceId,
                            LanguageCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Sentence_LanguageDataTable cln = ((Sentence_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Sentence_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSentenceId = base.Columns["SentenceId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnString = base.Columns["String"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSentenceId = new global::System.Data.DataColumn("SentenceId", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentenceId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSentenceId,
                                this.columnLanguageCode}, true));
                this.columnSentenceId.AllowDBNull = false;
                this.columnSentenceId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnString.AllowDBNull = false;
                this.columnString.Namespace = "";
                this.columnString.MaxLength = 512;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Sentence_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Sentence_LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BookSentenceDataTable : global::System.Data.TypedTableBase<BookSentenceRow> {

            private global::System.Data.DataColumn columnBookId;

            private global::System.Data.DataColumn columnIndex;

            private global::System.Data.DataColumn columnSentenceId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookSentenceDataTable() {
                this.TableName = "BookSentence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn BookIdColumn {
                get {
                    return this.columnBookId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SentenceIdColumn {
                get {
                    return this.columnSentenceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookSentenceRow AddBookSentenceRow(BookRow parentBookRowByBookSentence__Book, int Index, SentenceRow parentSentenceRowByBookSentence__Sentence) {
                BookSentenceRow rowBookSentenceRow = ((BookSentenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Index,
                        null};
                if ((parentBookRowByBookSentence__Book != null)) {
                    columnValuesArray[0] = parentBookRowByBookSentence__Book[0];
                }
                if ((parentSentenceRowByBookSentence__Sentence != null)) {
                    columnValuesArray[2] = parentSentenceRowByBookSentence__Sentence[0];
                }
                rowBookSentenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBookSentenceRow);
                return rowBookSentenceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookSentenceRow FindByBookIdIndex(int BookId, int Index) {
                return ((BookSentenceRow)(this.Rows.Find(new object[] {
                            BookId,
                            Index})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BookSentenceDataTable cln = ((BookSentenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BookSentenceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnBookId = base.Columns["BookId"];
                this.columnIndex = base.Columns["Index"];
                this.columnSentenceId = base.Columns["SentenceId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnBookId = new global::System.Data.DataColumn("BookId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnBookId);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnIndex);
                this.columnSentenceId = new global::System.Data.DataColumn("SentenceId", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentenceId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBookId,
                                this.columnIndex}, true));
                this.columnBookId.AllowDBNull = false;
                this.columnBookId.Namespace = "";
                this.columnIndex.AllowDBNull = false;
                this.columnIndex.Namespace = "";
                this.columnSentenceId.AllowDBNull = false;
                this.columnSentenceId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookSentenceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BookSentenceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveBookSentenceRow(BookSentenceRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SentenceWordDataTable : global::System.Data.TypedTableBase<SentenceWordRow> {

            private global::System.Data.DataColumn columnSentenceId;

            private global::System.Data.DataColumn columnIndex;

            private global::System.Data.DataColumn columnWordId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWordDataTable() {
                this.TableName = "SentenceWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SentenceIdColumn {
                get {
                    return this.columnSentenceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordIdColumn {
                get {
                    return this.columnWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWordRow AddSentenceWordRow(SentenceRow parentSentenceRowBySentenceWord__Sentence, short Index, WordRow parentWordRowBySentenceWord__Word) {
                SentenceWordRow rowSentenceWordRow = ((SentenceWordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Index,
                        null};
                if ((parentSentenceRowBySentenceWord__Sentence != null)) {
                    columnValuesArray[0] = parentSentenceRowBySentenceWord__Sentence[0];
                }
                if ((parentWordRowBySentenceWord__Word != null)) {
                    columnValuesArray[2] = parentWordRowBySentenceWord__Word[0];
                }
                rowSentenceWordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSentenceWordRow);
                return rowSentenceWordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWordRow FindBySentenceIdIndex(long SentenceId, short Index) {
                return ((SentenceWordRow)(this.Rows.Find(new object[] {
                            SentenceId,
                            Index})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SentenceWordDataTable cln = ((SentenceWordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SentenceWordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSentenceId = base.Columns["SentenceId"];
                this.columnIndex = base.Columns["Index"];
                this.columnWordId = base.Columns["WordId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSentenceId = new global::System.Data.DataColumn("SentenceId", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentenceId);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnIndex);
                this.columnWordId = new global::System.Data.DataColumn("WordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSentenceId,
                                this.columnIndex}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnSentenceId,
                                this.columnIndex,
                                this.columnWordId}, false));
                this.columnSentenceId.AllowDBNull = false;
                this.columnSentenceId.Namespace = "";
                this.columnIndex.AllowDBNull = false;
                this.columnIndex.Namespace = "";
                this.columnWordId.AllowDBNull = false;
                this.columnWordId.Namespace = "";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SentenceWordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SentenceWordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveSentenceWordRow(SentenceWordRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class Sentence_LanguageLanguageWordDataTable : global::System.Data.TypedTableBase<Sentence_LanguageLanguageWordRow> {

            private global::System.Data.DataColumn columnSentenceId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnIndex;

            private global::System.Data.DataColumn columnLanguageWordString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageLanguageWordDataTable() {
                this.TableName = "Sentence_LanguageLanguageWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SentenceIdColumn {
                get {
                    return this.columnSentenceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageWordStringColumn {
                get {
                    return this.columnLanguageWordString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageLanguageWordRow AddSentence_LanguageLanguageWordRow(long SentenceId, string LanguageCode, short Index, string LanguageWordString) {
                Sentence_LanguageLanguageWordRow rowSentence_LanguageLanguageWordRow = ((Sentence_LanguageLanguageWordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SentenceId,
                        LanguageCode,
                        Index,
                        LanguageWordString};
                rowSentence_LanguageLanguageWordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSentence_LanguageLanguageWordRow);
                return rowSentence_LanguageLanguageWordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageLanguageWordRow FindBySentenceIdLanguageCodeIndex(long SentenceId, string LanguageCode, short Index) {
                return ((Sentence_LanguageLanguageWordRow)(this.Rows.Find(new object[] {
                            SentenceId,
                            LanguageCode,
                            Index})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Sentence_LanguageLanguageWordDataTable cln = ((Sentence_LanguageLanguageWordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Sentence_LanguageLanguageWordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSentenceId = base.Columns["SentenceId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnIndex = base.Columns["Index"];
                this.columnLanguageWordString = base.Columns["LanguageWordString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSentenceId = new global::System.Data.DataColumn("SentenceId", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentenceId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnIndex);
                this.columnLanguageWordString = new global::System.Data.DataColumn("LanguageWordString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageWordString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSentenceId,
                                this.columnLanguageCode,
                                this.columnIndex}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnSentenceId,
                                this.columnLanguageCode,
                                this.columnIndex,
                                this.columnLanguageWordString}, false));
                this.columnSentenceId.AllowDBNull = false;
                this.columnSentenceId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnIndex.AllowDBNull = false;
                this.columnIndex.Namespace = "";
                this.columnLanguageWordString.AllowDBNull = false;
                this.columnLanguageWordString.Namespace = "";
                this.columnLanguageWordString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Sentence_LanguageLanguageWordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Sentence_LanguageLanguageWordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveSentence_LanguageLanguageWordRow(Sentence_LanguageLanguageWordRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SentenceWord_LanguageWordDataTable : global::System.Data.TypedTableBase<SentenceWord_LanguageWordRow> {

            private global::System.Data.DataColumn columnSentenceId;

            private global::System.Data.DataColumn columnLanguageCode;

            private global::System.Data.DataColumn columnSentenceWordIndex;

            private global::System.Data.DataColumn columnSentence_LanguageLanguageWordIndex;

            private global::System.Data.DataColumn columnWordId;

            private global::System.Data.DataColumn columnLanguageWordString;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWord_LanguageWordDataTable() {
                this.TableName = "SentenceWord_LanguageWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SentenceIdColumn {
                get {
                    return this.columnSentenceId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageCodeColumn {
                get {
                    return this.columnLanguageCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn SentenceWordIndexColumn {
                get {
                    return this.columnSentenceWordIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Sentence_LanguageLanguageWordIndexColumn {
                get {
                    return this.columnSentence_LanguageLanguageWordIndex;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn WordIdColumn {
                get {
                    return this.columnWordId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn LanguageWordStringColumn {
                get {
                    return this.columnLanguageWordString;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWord_LanguageWordRow AddSentenceWord_LanguageWordRow(long SentenceId, string LanguageCode, short SentenceWordIndex, short Sentence_LanguageLanguageWordIndex, int WordId, string LanguageWordString) {
                SentenceWord_LanguageWordRow rowSentenceWord_LanguageWordRow = ((SentenceWord_LanguageWordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SentenceId,
                        LanguageCode,
                        SentenceWordIndex,
                        Sentence_LanguageLanguageWordIndex,
                        WordId,
                        LanguageWordString};
                rowSentenceWord_LanguageWordRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSentenceWord_LanguageWordRow);
                return rowSentenceWord_LanguageWordRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWord_LanguageWordRow FindBySentenceIdLanguageCodeSentenceWordIndexSentence_LanguageLanguageWordIndex(long SentenceId, string LanguageCode, short SentenceWordIndex, short Sentence_LanguageLanguageWordIndex) {
                return ((SentenceWord_LanguageWordRow)(this.Rows.Find(new object[] {
                            SentenceId,
                            LanguageCode,
                            SentenceWordIndex,
                            Sentence_LanguageLanguageWordIndex})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SentenceWord_LanguageWordDataTable cln = ((SentenceWord_LanguageWordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SentenceWord_LanguageWordDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnSentenceId = base.Columns["SentenceId"];
                this.columnLanguageCode = base.Columns["LanguageCode"];
                this.columnSentenceWordIndex = base.Columns["SentenceWordIndex"];
                this.columnSentence_LanguageLanguageWordIndex = base.Columns["Sentence_LanguageLanguageWordIndex"];
                this.columnWordId = base.Columns["WordId"];
                this.columnLanguageWordString = base.Columns["LanguageWordString"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnSentenceId = new global::System.Data.DataColumn("SentenceId", typeof(long), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentenceId);
                this.columnLanguageCode = new global::System.Data.DataColumn("LanguageCode", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageCode);
                this.columnSentenceWordIndex = new global::System.Data.DataColumn("SentenceWordIndex", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentenceWordIndex);
                this.columnSentence_LanguageLanguageWordIndex = new global::System.Data.DataColumn("Sentence_LanguageLanguageWordIndex", typeof(short), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnSentence_LanguageLanguageWordIndex);
                this.columnWordId = new global::System.Data.DataColumn("WordId", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnWordId);
                this.columnLanguageWordString = new global::System.Data.DataColumn("LanguageWordString", typeof(string), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnLanguageWordString);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSentenceId,
                                this.columnLanguageCode,
                                this.columnSentenceWordIndex,
                                this.columnSentence_LanguageLanguageWordIndex}, true));
                this.columnSentenceId.AllowDBNull = false;
                this.columnSentenceId.Namespace = "";
                this.columnLanguageCode.AllowDBNull = false;
                this.columnLanguageCode.Namespace = "";
                this.columnLanguageCode.MaxLength = 3;
                this.columnSentenceWordIndex.AllowDBNull = false;
                this.columnSentenceWordIndex.Namespace = "";
                this.columnSentence_LanguageLanguageWordIndex.AllowDBNull = false;
                this.columnSentence_LanguageLanguageWordIndex.Namespace = "";
                this.columnWordId.AllowDBNull = false;
                this.columnWordId.Namespace = "";
                this.columnLanguageWordString.AllowDBNull = false;
                this.columnLanguageWordString.Namespace = "";
                this.columnLanguageWordString.MaxLength = 32;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SentenceWord_LanguageWordRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SentenceWord_LanguageWordRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemoveSentenceWord_LanguageWordRow(SentenceWord_LanguageWordRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterOrSymbolRow : global::System.Data.DataRow {

            private LetterOrSymbolDataTable tableLetterOrSymbol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterOrSymbolRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetterOrSymbol = ((LetterOrSymbolDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableLetterOrSymbol.StringColumn]));
                }
                set {
                    this[this.tableLetterOrSymbol.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tableLetterOrSymbol.ModeCodeColumn]));
                }
                set {
                    this[this.tableLetterOrSymbol.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbol_LanguageRow[] GetLetterOrSymbol_LanguageRows() {
                if ((this.Table.ChildRelations["LetterOrSymbol_Language__LetterOrSymbol"] == null)) {
                    return new LetterOrSymbol_LanguageRow[0];
                }
                else {
                    return ((LetterOrSymbol_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["LetterOrSymbol_Language__LetterOrSymbol"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LanguageRow : global::System.Data.DataRow {

            private LanguageDataTable tableLanguage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLanguage = ((LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Code {
                get {
                    return ((string)(this[this.tableLanguage.CodeColumn]));
                }
                set {
                    this[this.tableLanguage.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableLanguage.NameColumn]));
                }
                set {
                    this[this.tableLanguage.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow[] GetWordType_LanguageRows() {
                if ((this.Table.ChildRelations["WordType_Language__Language"] == null)) {
                    return new WordType_LanguageRow[0];
                }
                else {
                    return ((WordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["WordType_Language__Language"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageRow[] GetDerivatingWordType_LanguageRows() {
                if ((this.Table.ChildRelations["DerivatingWordType_Language__Language"] == null)) {
                    return new DerivatingWordType_LanguageRow[0];
                }
                else {
                    return ((DerivatingWordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatingWordType_Language__Language"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageRow[] GetDerivatedWordType_LanguageRows() {
                if ((this.Table.ChildRelations["DerivatedWordType_Language__Language"] == null)) {
                    return new DerivatedWordType_LanguageRow[0];
                }
                else {
                    return ((DerivatedWordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatedWordType_Language__Language"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterOrSymbol_LanguageRow : global::System.Data.DataRow {

            private LetterOrSymbol_LanguageDataTable tableLetterOrSymbol_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterOrSymbol_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetterOrSymbol_Language = ((LetterOrSymbol_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LetterOrSymbolString {
                get {
                    return ((string)(this[this.tableLetterOrSymbol_Language.LetterOrSymbolStringColumn]));
                }
                set {
                    this[this.tableLetterOrSymbol_Language.LetterOrSymbolStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableLetterOrSymbol_Language.LanguageCodeColumn]));
                }
                set {
                    this[this.tableLetterOrSymbol_Language.LanguageCodeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterRow : global::System.Data.DataRow {

            private LetterDataTable tableLetter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetter = ((LetterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableLetter.StringColumn]));
                }
                set {
                    this[this.tableLetter.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string TypeCode {
                get {
                    return ((string)(this[this.tableLetter.TypeCodeColumn]));
                }
                set {
                    this[this.tableLetter.TypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Rank {
                get {
                    return ((short)(this[this.tableLetter.RankColumn]));
                }
                set {
                    this[this.tableLetter.RankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolRow LetterOrSymbolRowParent {
                get {
                    return ((LetterOrSymbolRow)(this.GetParentRow(this.Table.ParentRelations["Letter__LetterOrSymbol"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Letter__LetterOrSymbol"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SymbolRow : global::System.Data.DataRow {

            private SymbolDataTable tableSymbol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal SymbolRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSymbol = ((SymbolDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableSymbol.StringColumn]));
                }
                set {
                    this[this.tableSymbol.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string TypeCode {
                get {
                    return ((string)(this[this.tableSymbol.TypeCodeColumn]));
                }
                set {
                    this[this.tableSymbol.TypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolRow LetterOrSymbolRowParent {
                get {
                    return ((LetterOrSymbolRow)(this.GetParentRow(this.Table.ParentRelations["Symbol__LetterOrSymbol"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Symbol__LetterOrSymbol"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterClusterRow : global::System.Data.DataRow {

            private LetterClusterDataTable tableLetterCluster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterClusterRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetterCluster = ((LetterClusterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableLetterCluster.IdColumn]));
                }
                set {
                    this[this.tableLetterCluster.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableLetterCluster.StringColumn]));
                }
                set {
                    this[this.tableLetterCluster.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingRow[] GetDerivatingRows() {
                if ((this.Table.ChildRelations["Derivating__LetterCluster"] == null)) {
                    return new DerivatingRow[0];
                }
                else {
                    return ((DerivatingRow[])(base.GetChildRows(this.Table.ChildRelations["Derivating__LetterCluster"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordByInsertionRow[] GetWordByInsertionRows() {
                if ((this.Table.ChildRelations["WordByInsertion__LetterCluster"] == null)) {
                    return new WordByInsertionRow[0];
                }
                else {
                    return ((WordByInsertionRow[])(base.GetChildRows(this.Table.ChildRelations["WordByInsertion__LetterCluster"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterClusterLetterRow : global::System.Data.DataRow {

            private LetterClusterLetterDataTable tableLetterClusterLetter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterClusterLetterRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetterClusterLetter = ((LetterClusterLetterDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SymbolClusterRow : global::System.Data.DataRow {

            private SymbolClusterDataTable tableSymbolCluster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal SymbolClusterRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSymbolCluster = ((SymbolClusterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableSymbolCluster.IdColumn]));
                }
                set {
                    this[this.tableSymbolCluster.IdColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SymbolClusterSymbolRow : global::System.Data.DataRow {

            private SymbolClusterSymbolDataTable tableSymbolClusterSymbol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal SymbolClusterSymbolRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSymbolClusterSymbol = ((SymbolClusterSymbolDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterOrSymbolClusterRow : global::System.Data.DataRow {

            private LetterOrSymbolClusterDataTable tableLetterOrSymbolCluster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterOrSymbolClusterRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetterOrSymbolCluster = ((LetterOrSymbolClusterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableLetterOrSymbolCluster.IdColumn]));
                }
                set {
                    this[this.tableLetterOrSymbolCluster.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableLetterOrSymbolCluster.StringColumn]));
                }
                set {
                    this[this.tableLetterOrSymbolCluster.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternByInsertionRow[] GetPatternByInsertionRows() {
                if ((this.Table.ChildRelations["PatternByInsertion__LetterOrSymbolCluster"] == null)) {
                    return new PatternByInsertionRow[0];
                }
                else {
                    return ((PatternByInsertionRow[])(base.GetChildRows(this.Table.ChildRelations["PatternByInsertion__LetterOrSymbolCluster"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LetterOrSymbolClusterLetterOrSymbolRow : global::System.Data.DataRow {

            private LetterOrSymbolClusterLetterOrSymbolDataTable tableLetterOrSymbolClusterLetterOrSymbol;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LetterOrSymbolClusterLetterOrSymbolRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLetterOrSymbolClusterLetterOrSymbol = ((LetterOrSymbolClusterLetterOrSymbolDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordTypeRow : global::System.Data.DataRow {

            private WordTypeDataTable tableWordType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordType = ((WordTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Id {
                get {
                    return ((short)(this[this.tableWordType.IdColumn]));
                }
                set {
                    this[this.tableWordType.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableWordType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'WordType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWordType.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow[] GetWordType_LanguageRows() {
                if ((this.Table.ChildRelations["WordType_Language__WordType"] == null)) {
                    return new WordType_LanguageRow[0];
                }
                else {
                    return ((WordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["WordType_Language__WordType"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeRow[] GetDerivatingWordTypeRows() {
                if ((this.Table.ChildRelations["DerivatingWordType_WordType"] == null)) {
                    return new DerivatingWordTypeRow[0];
                }
                else {
                    return ((DerivatingWordTypeRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatingWordType_WordType"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeRow[] GetDerivatedWordTypeRows() {
                if ((this.Table.ChildRelations["DerivatedWordType_WordType"] == null)) {
                    return new DerivatedWordTypeRow[0];
                }
                else {
                    return ((DerivatedWordTypeRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatedWordType_WordType"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow[] GetWordRows() {
                if ((this.Table.ChildRelations["Word_WordType"] == null)) {
                    return new WordRow[0];
                }
                else {
                    return ((WordRow[])(base.GetChildRows(this.Table.ChildRelations["Word_WordType"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordType_LanguageRow : global::System.Data.DataRow {

            private WordType_LanguageDataTable tableWordType_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordType_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordType_Language = ((WordType_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableWordType_Language.WordTypeIdColumn]));
                }
                set {
                    this[this.tableWordType_Language.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableWordType_Language.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'WordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWordType_Language.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeRow WordTypeRow {
                get {
                    return ((WordTypeRow)(this.GetParentRow(this.Table.ParentRelations["WordType_Language__WordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordType_Language__WordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageRow[] GetDerivatedWordType_LanguageRows() {
                if ((this.Table.ChildRelations["DerivatedWordType_Language__WordType_Language"] == null)) {
                    return new DerivatedWordType_LanguageRow[0];
                }
                else {
                    return ((DerivatedWordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatedWordType_Language__WordType_Language"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DerivatingWordTypeRow : global::System.Data.DataRow {

            private DerivatingWordTypeDataTable tableDerivatingWordType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal DerivatingWordTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivatingWordType = ((DerivatingWordTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Id {
                get {
                    return ((short)(this[this.tableDerivatingWordType.IdColumn]));
                }
                set {
                    this[this.tableDerivatingWordType.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDerivatingWordType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DerivatingWordType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatingWordType.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableDerivatingWordType.WordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatingWordType.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeRow WordTypeRow {
                get {
                    return ((WordTypeRow)(this.GetParentRow(this.Table.ParentRelations["DerivatingWordType_WordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatingWordType_WordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageRow[] GetDerivatingWordType_LanguageRows() {
                if ((this.Table.ChildRelations["DerivatingWordType_Language__DerivatingWordType"] == null)) {
                    return new DerivatingWordType_LanguageRow[0];
                }
                else {
                    return ((DerivatingWordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatingWordType_Language__DerivatingWordType"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_DerivatedWordTypeRow[] GetDerivatingWordType_DerivatedWordTypeRows() {
                if ((this.Table.ChildRelations["DerivatingWordType_DerivatedWordType__DerivatingWordType"] == null)) {
                    return new DerivatingWordType_DerivatedWordTypeRow[0];
                }
                else {
                    return ((DerivatingWordType_DerivatedWordTypeRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatingWordType_DerivatedWordType__DerivatingWordType"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingRow[] GetWordDerivatingRows() {
                if ((this.Table.ChildRelations["WordDerivating__DerivatingWordType"] == null)) {
                    return new WordDerivatingRow[0];
                }
                else {
                    return ((WordDerivatingRow[])(base.GetChildRows(this.Table.ChildRelations["WordDerivating__DerivatingWordType"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DerivatingWordType_LanguageRow : global::System.Data.DataRow {

            private DerivatingWordType_LanguageDataTable tableDerivatingWordType_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal DerivatingWordType_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivatingWordType_Language = ((DerivatingWordType_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingWordTypeId {
                get {
                    return ((short)(this[this.tableDerivatingWordType_Language.DerivatingWordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatingWordType_Language.DerivatingWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableDerivatingWordType_Language.LanguageCodeColumn]));
                }
                set {
                    this[this.tableDerivatingWordType_Language.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDerivatingWordType_Language.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DerivatingWordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatingWordType_Language.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableDerivatingWordType_Language.WordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatingWordType_Language.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string WordType_LanguageName {
                get {
                    try {
                        return ((string)(this[this.tableDerivatingWordType_Language.WordType_LanguageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WordType_LanguageName\' in table \'DerivatingWordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatingWordType_Language.WordType_LanguageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string DerivatingWordTypeName {
                get {
                    try {
                        return ((string)(this[this.tableDerivatingWordType_Language.DerivatingWordTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerivatingWordTypeName\' in table \'DerivatingWordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatingWordType_Language.DerivatingWordTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow WordType_LanguageRowParent {
                get {
                    return ((WordType_LanguageRow)(this.GetParentRow(this.Table.ParentRelations["DerivatingWordType_Language__WordType_Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatingWordType_Language__WordType_Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeRow DerivatingWordTypeRowParent {
                get {
                    return ((DerivatingWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["DerivatingWordType_Language__DerivatingWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatingWordType_Language__DerivatingWordType"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DerivatedWordTypeRow : global::System.Data.DataRow {

            private DerivatedWordTypeDataTable tableDerivatedWordType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal DerivatedWordTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivatedWordType = ((DerivatedWordTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Id {
                get {
                    return ((short)(this[this.tableDerivatedWordType.IdColumn]));
                }
                set {
                    this[this.tableDerivatedWordType.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDerivatedWordType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DerivatedWordType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatedWordType.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableDerivatedWordType.WordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatedWordType.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeRow WordTypeRow {
                get {
                    return ((WordTypeRow)(this.GetParentRow(this.Table.ParentRelations["DerivatedWordType_WordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatedWordType_WordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageRow[] GetDerivatedWordType_LanguageRows() {
                if ((this.Table.ChildRelations["DerivatedWordType_Language__DerivatedWordType"] == null)) {
                    return new DerivatedWordType_LanguageRow[0];
                }
                else {
                    return ((DerivatedWordType_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatedWordType_Language__DerivatedWordType"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_DerivatedWordTypeRow[] GetDerivatingWordType_DerivatedWordTypeRows() {
                if ((this.Table.ChildRelations["DerivatingWordType_DerivatedWordType__DerivatedWordType"] == null)) {
                    return new DerivatingWordType_DerivatedWordTypeRow[0];
                }
                else {
                    return ((DerivatingWordType_DerivatedWordTypeRow[])(base.GetChildRows(this.Table.ChildRelations["DerivatingWordType_DerivatedWordType__DerivatedWordType"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DerivatedWordType_LanguageRow : global::System.Data.DataRow {

            private DerivatedWordType_LanguageDataTable tableDerivatedWordType_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal DerivatedWordType_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivatedWordType_Language = ((DerivatedWordType_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatedWordTypeId {
                get {
                    return ((short)(this[this.tableDerivatedWordType_Language.DerivatedWordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatedWordType_Language.DerivatedWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableDerivatedWordType_Language.LanguageCodeColumn]));
                }
                set {
                    this[this.tableDerivatedWordType_Language.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDerivatedWordType_Language.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'DerivatedWordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatedWordType_Language.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableDerivatedWordType_Language.WordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatedWordType_Language.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string DerivatedWordTypeName {
                get {
                    try {
                        return ((string)(this[this.tableDerivatedWordType_Language.DerivatedWordTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerivatedWordTypeName\' in table \'DerivatedWordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatedWordType_Language.DerivatedWordTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string WordType_LanguageName {
                get {
                    try {
                        return ((string)(this[this.tableDerivatedWordType_Language.WordType_LanguageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WordType_LanguageName\' in table \'DerivatedWordType_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivatedWordType_Language.WordType_LanguageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow WordType_LanguageRowParent {
                get {
                    return ((WordType_LanguageRow)(this.GetParentRow(this.Table.ParentRelations["DerivatedWordType_Language__WordType_Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatedWordType_Language__WordType_Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeRow DerivatedWordTypeRowParent {
                get {
                    return ((DerivatedWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["DerivatedWordType_Language__DerivatedWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatedWordType_Language__DerivatedWordType"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DerivatingWordType_DerivatedWordTypeRow : global::System.Data.DataRow {

            private DerivatingWordType_DerivatedWordTypeDataTable tableDerivatingWordType_DerivatedWordType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal DerivatingWordType_DerivatedWordTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivatingWordType_DerivatedWordType = ((DerivatingWordType_DerivatedWordTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingWordTypeId {
                get {
                    return ((short)(this[this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatedWordTypeId {
                get {
                    return ((short)(this[this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeRow DerivatedWordTypeRow {
                get {
                    return ((DerivatedWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["DerivatingWordType_DerivatedWordType__DerivatedWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatingWordType_DerivatedWordType__DerivatedWordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeRow DerivatingWordTypeRow {
                get {
                    return ((DerivatingWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["DerivatingWordType_DerivatedWordType__DerivatingWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DerivatingWordType_DerivatedWordType__DerivatingWordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingRow[] GetDerivatingRows() {
                if ((this.Table.ChildRelations["Derivating__DerivatingWordType_DerivatedWordType"] == null)) {
                    return new DerivatingRow[0];
                }
                else {
                    return ((DerivatingRow[])(base.GetChildRows(this.Table.ChildRelations["Derivating__DerivatingWordType_DerivatedWordType"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DerivatingRow : global::System.Data.DataRow {

            private DerivatingDataTable tableDerivating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal DerivatingRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivating = ((DerivatingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Id {
                get {
                    return ((short)(this[this.tableDerivating.IdColumn]));
                }
                set {
                    this[this.tableDerivating.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingWordTypeId {
                get {
                    return ((short)(this[this.tableDerivating.DerivatingWordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivating.DerivatingWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatedWordTypeId {
                get {
                    return ((short)(this[this.tableDerivating.DerivatedWordTypeIdColumn]));
                }
                set {
                    this[this.tableDerivating.DerivatedWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableDerivating.NameColumn]));
                }
                set {
                    this[this.tableDerivating.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int LetterClusterId {
                get {
                    return ((int)(this[this.tableDerivating.LetterClusterIdColumn]));
                }
                set {
                    this[this.tableDerivating.LetterClusterIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public bool AppendStringAtLast {
                get {
                    return ((bool)(this[this.tableDerivating.AppendStringAtLastColumn]));
                }
                set {
                    this[this.tableDerivating.AppendStringAtLastColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LetterClusterString {
                get {
                    try {
                        return ((string)(this[this.tableDerivating.LetterClusterStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LetterClusterString\' in table \'Derivating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivating.LetterClusterStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_DerivatedWordTypeRow DerivatingWordType_DerivatedWordTypeRowParent {
                get {
                    return ((DerivatingWordType_DerivatedWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["Derivating__DerivatingWordType_DerivatedWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Derivating__DerivatingWordType_DerivatedWordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Derivating_LanguageRow[] GetDerivating_LanguageRows() {
                if ((this.Table.ChildRelations["Derivating_Language__Derivating"] == null)) {
                    return new Derivating_LanguageRow[0];
                }
                else {
                    return ((Derivating_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["Derivating_Language__Derivating"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatedRow[] GetWordDerivatedRows() {
                if ((this.Table.ChildRelations["WordDerivated__Derivating"] == null)) {
                    return new WordDerivatedRow[0];
                }
                else {
                    return ((WordDerivatedRow[])(base.GetChildRows(this.Table.ChildRelations["WordDerivated__Derivating"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Derivating_LanguageRow : global::System.Data.DataRow {

            private Derivating_LanguageDataTable tableDerivating_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Derivating_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDerivating_Language = ((Derivating_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingId {
                get {
                    return ((short)(this[this.tableDerivating_Language.DerivatingIdColumn]));
                }
                set {
                    this[this.tableDerivating_Language.DerivatingIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableDerivating_Language.LanguageCodeColumn]));
                }
                set {
                    this[this.tableDerivating_Language.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableDerivating_Language.NameColumn]));
                }
                set {
                    this[this.tableDerivating_Language.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string DerivatingWordType_LanguageName {
                get {
                    try {
                        return ((string)(this[this.tableDerivating_Language.DerivatingWordType_LanguageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerivatingWordType_LanguageName\' in table \'Derivating_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivating_Language.DerivatingWordType_LanguageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string DerivatedWordType_LanguageName {
                get {
                    try {
                        return ((string)(this[this.tableDerivating_Language.DerivatedWordType_LanguageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DerivatedWordType_LanguageName\' in table \'Derivating_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDerivating_Language.DerivatedWordType_LanguageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordType_LanguageRow DerivatedWordType_LanguageRowParent {
                get {
                    return ((DerivatedWordType_LanguageRow)(this.GetParentRow(this.Table.ParentRelations["Derivating_Language__DerivatedWordType_Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Derivating_Language__DerivatedWordType_Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordType_LanguageRow DerivatingWordType_LanguageRowParent {
                get {
                    return ((DerivatingWordType_LanguageRow)(this.GetParentRow(this.Table.ParentRelations["Derivating_Language__DerivatingWordType_Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Derivating_Language__DerivatingWordType_Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingRow DerivatingRowParent {
                get {
                    return ((DerivatingRow)(this.GetParentRow(this.Table.ParentRelations["Derivating_Language__Derivating"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Derivating_Language__Derivating"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordOrPatternRow : global::System.Data.DataRow {

            private WordOrPatternDataTable tableWordOrPattern;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordOrPatternRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordOrPattern = ((WordOrPatternDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string SubscriberCode {
                get {
                    return ((string)(this[this.tableWordOrPattern.SubscriberCodeColumn]));
                }
                set {
                    this[this.tableWordOrPattern.SubscriberCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int SubscriberId {
                get {
                    return ((int)(this[this.tableWordOrPattern.SubscriberIdColumn]));
                }
                set {
                    this[this.tableWordOrPattern.SubscriberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternByInsertionRow[] GetPatternByInsertionRows() {
                if ((this.Table.ChildRelations["PatternByInsertion__WordOrPattern"] == null)) {
                    return new PatternByInsertionRow[0];
                }
                else {
                    return ((PatternByInsertionRow[])(base.GetChildRows(this.Table.ChildRelations["PatternByInsertion__WordOrPattern"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PatternRow : global::System.Data.DataRow {

            private PatternDataTable tablePattern;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal PatternRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePattern = ((PatternDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tablePattern.IdColumn]));
                }
                set {
                    this[this.tablePattern.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string UniqueKeyString {
                get {
                    return ((string)(this[this.tablePattern.UniqueKeyStringColumn]));
                }
                set {
                    this[this.tablePattern.UniqueKeyStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tablePattern.ModeCodeColumn]));
                }
                set {
                    this[this.tablePattern.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordOrPatternRow WordOrPatternRowParent {
                get {
                    return ((WordOrPatternRow)(this.GetParentRow(this.Table.ParentRelations["Pattern_WordOrPattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Pattern_WordOrPattern"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternRow[] GetFromPatternRows() {
                if ((this.Table.ChildRelations["FromPattern__Pattern"] == null)) {
                    return new FromPatternRow[0];
                }
                else {
                    return ((FromPatternRow[])(base.GetChildRows(this.Table.ChildRelations["FromPattern__Pattern"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternByInsertionRow[] GetPatternByInsertionRows() {
                if ((this.Table.ChildRelations["PatternByInsertion__Pattern"] == null)) {
                    return new PatternByInsertionRow[0];
                }
                else {
                    return ((PatternByInsertionRow[])(base.GetChildRows(this.Table.ChildRelations["PatternByInsertion__Pattern"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pattern_LanguageRow : global::System.Data.DataRow {

            private Pattern_LanguageDataTable tablePattern_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Pattern_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePattern_Language = ((Pattern_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int PatternId {
                get {
                    return ((int)(this[this.tablePattern_Language.PatternIdColumn]));
                }
                set {
                    this[this.tablePattern_Language.PatternIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Meaning {
                get {
                    try {
                        return ((string)(this[this.tablePattern_Language.MeaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Meaning\' in table \'Pattern_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePattern_Language.MeaningColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow PatternRow {
                get {
                    return ((PatternRow)(this.GetParentRow(this.Table.ParentRelations["Pattern_Language__Pattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Pattern_Language__Pattern"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FromPatternRow : global::System.Data.DataRow {

            private FromPatternDataTable tableFromPattern;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal FromPatternRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableFromPattern = ((FromPatternDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string SubscriberCode {
                get {
                    return ((string)(this[this.tableFromPattern.SubscriberCodeColumn]));
                }
                set {
                    this[this.tableFromPattern.SubscriberCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int SubscriberId {
                get {
                    return ((int)(this[this.tableFromPattern.SubscriberIdColumn]));
                }
                set {
                    this[this.tableFromPattern.SubscriberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int PatternId {
                get {
                    return ((int)(this[this.tableFromPattern.PatternIdColumn]));
                }
                set {
                    this[this.tableFromPattern.PatternIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short GuiHorizontalShift {
                get {
                    return ((short)(this[this.tableFromPattern.GuiHorizontalShiftColumn]));
                }
                set {
                    this[this.tableFromPattern.GuiHorizontalShiftColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow PatternRow {
                get {
                    return ((PatternRow)(this.GetParentRow(this.Table.ParentRelations["FromPattern__Pattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FromPattern__Pattern"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternLetterRow[] GetFromPatternLetterRows() {
                if ((this.Table.ChildRelations["FromPatternLetter__FromPattern"] == null)) {
                    return new FromPatternLetterRow[0];
                }
                else {
                    return ((FromPatternLetterRow[])(base.GetChildRows(this.Table.ChildRelations["FromPatternLetter__FromPattern"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FromPatternLetterRow : global::System.Data.DataRow {

            private FromPatternLetterDataTable tableFromPatternLetter;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal FromPatternLetterRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableFromPatternLetter = ((FromPatternLetterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int FromPatternSubscriberId {
                get {
                    return ((int)(this[this.tableFromPatternLetter.FromPatternSubscriberIdColumn]));
                }
                set {
                    this[this.tableFromPatternLetter.FromPatternSubscriberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Rank {
                get {
                    return ((short)(this[this.tableFromPatternLetter.RankColumn]));
                }
                set {
                    this[this.tableFromPatternLetter.RankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LetterTypeCode {
                get {
                    return ((string)(this[this.tableFromPatternLetter.LetterTypeCodeColumn]));
                }
                set {
                    this[this.tableFromPatternLetter.LetterTypeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LetterString {
                get {
                    return ((string)(this[this.tableFromPatternLetter.LetterStringColumn]));
                }
                set {
                    this[this.tableFromPatternLetter.LetterStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterRow LetterRowParent {
                get {
                    return ((LetterRow)(this.GetParentRow(this.Table.ParentRelations["FromPatternLetter__Letter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FromPatternLetter__Letter"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternRow FromPatternRowParent {
                get {
                    return ((FromPatternRow)(this.GetParentRow(this.Table.ParentRelations["FromPatternLetter__FromPattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FromPatternLetter__FromPattern"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PatternExNihiloRow : global::System.Data.DataRow {

            private PatternExNihiloDataTable tablePatternExNihilo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal PatternExNihiloRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePatternExNihilo = ((PatternExNihiloDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tablePatternExNihilo.IdColumn]));
                }
                set {
                    this[this.tablePatternExNihilo.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SymbolClusterRow SymbolClusterRow {
                get {
                    return ((SymbolClusterRow)(this.GetParentRow(this.Table.ParentRelations["PatternExNihilo__SymbolCluster"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternExNihilo__SymbolCluster"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow PatternRowParent {
                get {
                    return ((PatternRow)(this.GetParentRow(this.Table.ParentRelations["PatternExNihilo__Pattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternExNihilo__Pattern"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PatternByInsertionRow : global::System.Data.DataRow {

            private PatternByInsertionDataTable tablePatternByInsertion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal PatternByInsertionRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePatternByInsertion = ((PatternByInsertionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tablePatternByInsertion.IdColumn]));
                }
                set {
                    this[this.tablePatternByInsertion.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string WordOrPatternSubscriberCode {
                get {
                    return ((string)(this[this.tablePatternByInsertion.WordOrPatternSubscriberCodeColumn]));
                }
                set {
                    this[this.tablePatternByInsertion.WordOrPatternSubscriberCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordOrPatternSubscriberId {
                get {
                    return ((int)(this[this.tablePatternByInsertion.WordOrPatternSubscriberIdColumn]));
                }
                set {
                    this[this.tablePatternByInsertion.WordOrPatternSubscriberIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short InsertionIndex {
                get {
                    return ((short)(this[this.tablePatternByInsertion.InsertionIndexColumn]));
                }
                set {
                    this[this.tablePatternByInsertion.InsertionIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tablePatternByInsertion.ModeCodeColumn]));
                }
                set {
                    this[this.tablePatternByInsertion.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterOrSymbolClusterRow LetterOrSymbolClusterRow {
                get {
                    return ((LetterOrSymbolClusterRow)(this.GetParentRow(this.Table.ParentRelations["PatternByInsertion__LetterOrSymbolCluster"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternByInsertion__LetterOrSymbolCluster"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordOrPatternRow WordOrPatternRowParent {
                get {
                    return ((WordOrPatternRow)(this.GetParentRow(this.Table.ParentRelations["PatternByInsertion__WordOrPattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternByInsertion__WordOrPattern"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow PatternRowParent {
                get {
                    return ((PatternRow)(this.GetParentRow(this.Table.ParentRelations["PatternByInsertion__Pattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternByInsertion__Pattern"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PatternFromPatternRow : global::System.Data.DataRow {

            private PatternFromPatternDataTable tablePatternFromPattern;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal PatternFromPatternRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablePatternFromPattern = ((PatternFromPatternDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tablePatternFromPattern.IdColumn]));
                }
                set {
                    this[this.tablePatternFromPattern.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tablePatternFromPattern.ModeCodeColumn]));
                }
                set {
                    this[this.tablePatternFromPattern.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string SubscribingCode {
                get {
                    return ((string)(this[this.tablePatternFromPattern.SubscribingCodeColumn]));
                }
                set {
                    this[this.tablePatternFromPattern.SubscribingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternRow FromPatternRowParent {
                get {
                    return ((FromPatternRow)(this.GetParentRow(this.Table.ParentRelations["PatternFromPattern__FromPattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternFromPattern__FromPattern"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public PatternRow PatternRowParent {
                get {
                    return ((PatternRow)(this.GetParentRow(this.Table.ParentRelations["PatternFromPattern__Pattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["PatternFromPattern__Pattern"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordRow : global::System.Data.DataRow {

            private WordDataTable tableWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWord = ((WordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableWord.IdColumn]));
                }
                set {
                    this[this.tableWord.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string UniqueKeyString {
                get {
                    return ((string)(this[this.tableWord.UniqueKeyStringColumn]));
                }
                set {
                    this[this.tableWord.UniqueKeyStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableWord.WordTypeIdColumn]));
                }
                set {
                    this[this.tableWord.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    try {
                        return ((string)(this[this.tableWord.ModeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeCode\' in table \'Word\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public bool HasDerivating {
                get {
                    return ((bool)(this[this.tableWord.HasDerivatingColumn]));
                }
                set {
                    this[this.tableWord.HasDerivatingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string SubscribingCode {
                get {
                    return ((string)(this[this.tableWord.SubscribingCodeColumn]));
                }
                set {
                    this[this.tableWord.SubscribingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordTypeRow WordTypeRow {
                get {
                    return ((WordTypeRow)(this.GetParentRow(this.Table.ParentRelations["Word_WordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_WordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordOrPatternRow WordOrPatternRowParent {
                get {
                    return ((WordOrPatternRow)(this.GetParentRow(this.Table.ParentRelations["Word_WordOrPattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_WordOrPattern"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageRow[] GetWord_LanguageRows() {
                if ((this.Table.ChildRelations["Word_Language__Word"] == null)) {
                    return new Word_LanguageRow[0];
                }
                else {
                    return ((Word_LanguageRow[])(base.GetChildRows(this.Table.ChildRelations["Word_Language__Word"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordByInsertionRow[] GetWordByInsertionRowsByWordByInsertion__Word__Origin() {
                if ((this.Table.ChildRelations["WordByInsertion__Word__Origin"] == null)) {
                    return new WordByInsertionRow[0];
                }
                else {
                    return ((WordByInsertionRow[])(base.GetChildRows(this.Table.ChildRelations["WordByInsertion__Word__Origin"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRow[] GetWordConcatenatedComponentRows() {
                if ((this.Table.ChildRelations["WordConcatenatedComponent__Word"] == null)) {
                    return new WordConcatenatedComponentRow[0];
                }
                else {
                    return ((WordConcatenatedComponentRow[])(base.GetChildRows(this.Table.ChildRelations["WordConcatenatedComponent__Word"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingRow[] GetWordDerivatingRows() {
                if ((this.Table.ChildRelations["WordDerivating__Word"] == null)) {
                    return new WordDerivatingRow[0];
                }
                else {
                    return ((WordDerivatingRow[])(base.GetChildRows(this.Table.ChildRelations["WordDerivating__Word"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWordRow[] GetSentenceWordRows() {
                if ((this.Table.ChildRelations["SentenceWord__Word"] == null)) {
                    return new SentenceWordRow[0];
                }
                else {
                    return ((SentenceWordRow[])(base.GetChildRows(this.Table.ChildRelations["SentenceWord__Word"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Word_LanguageRow : global::System.Data.DataRow {

            private Word_LanguageDataTable tableWord_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Word_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWord_Language = ((Word_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordId {
                get {
                    return ((int)(this[this.tableWord_Language.WordIdColumn]));
                }
                set {
                    this[this.tableWord_Language.WordIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableWord_Language.LanguageCodeColumn]));
                }
                set {
                    this[this.tableWord_Language.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableWord_Language.WordTypeIdColumn]));
                }
                set {
                    this[this.tableWord_Language.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Meaning {
                get {
                    try {
                        return ((string)(this[this.tableWord_Language.MeaningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Meaning\' in table \'Word_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord_Language.MeaningColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string WordUniqueKeyString {
                get {
                    try {
                        return ((string)(this[this.tableWord_Language.WordUniqueKeyStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WordUniqueKeyString\' in table \'Word_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWord_Language.WordUniqueKeyStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordType_LanguageRow WordType_LanguageRowParent {
                get {
                    return ((WordType_LanguageRow)(this.GetParentRow(this.Table.ParentRelations["Word_Language__WordType_Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_Language__WordType_Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageRow LanguageRow {
                get {
                    return ((LanguageRow)(this.GetParentRow(this.Table.ParentRelations["Word_Language__Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_Language__Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowParent {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["Word_Language__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_Language__Word"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageWordRow[] GetWord_LanguageWordRows() {
                if ((this.Table.ChildRelations["Word_LanguageWord__Word_Language"] == null)) {
                    return new Word_LanguageWordRow[0];
                }
                else {
                    return ((Word_LanguageWordRow[])(base.GetChildRows(this.Table.ChildRelations["Word_LanguageWord__Word_Language"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LanguageWordRow : global::System.Data.DataRow {

            private LanguageWordDataTable tableLanguageWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal LanguageWordRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLanguageWord = ((LanguageWordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableLanguageWord.LanguageCodeColumn]));
                }
                set {
                    this[this.tableLanguageWord.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableLanguageWord.StringColumn]));
                }
                set {
                    this[this.tableLanguageWord.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageRow LanguageRow {
                get {
                    return ((LanguageRow)(this.GetParentRow(this.Table.ParentRelations["LanguageWord__Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LanguageWord__Language"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageWordRow[] GetWord_LanguageWordRows() {
                if ((this.Table.ChildRelations["Word_LanguageWord__LanguageWord"] == null)) {
                    return new Word_LanguageWordRow[0];
                }
                else {
                    return ((Word_LanguageWordRow[])(base.GetChildRows(this.Table.ChildRelations["Word_LanguageWord__LanguageWord"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Word_LanguageWordRow : global::System.Data.DataRow {

            private Word_LanguageWordDataTable tableWord_LanguageWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Word_LanguageWordRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWord_LanguageWord = ((Word_LanguageWordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordId {
                get {
                    return ((int)(this[this.tableWord_LanguageWord.WordIdColumn]));
                }
                set {
                    this[this.tableWord_LanguageWord.WordIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableWord_LanguageWord.LanguageCodeColumn]));
                }
                set {
                    this[this.tableWord_LanguageWord.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageWordString {
                get {
                    return ((string)(this[this.tableWord_LanguageWord.LanguageWordStringColumn]));
                }
                set {
                    this[this.tableWord_LanguageWord.LanguageWordStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LanguageWordRow LanguageWordRowParent {
                get {
                    return ((LanguageWordRow)(this.GetParentRow(this.Table.ParentRelations["Word_LanguageWord__LanguageWord"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_LanguageWord__LanguageWord"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageRow Word_LanguageRowParent {
                get {
                    return ((Word_LanguageRow)(this.GetParentRow(this.Table.ParentRelations["Word_LanguageWord__Word_Language"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Word_LanguageWord__Word_Language"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordFromPatternRow : global::System.Data.DataRow {

            private WordFromPatternDataTable tableWordFromPattern;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordFromPatternRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordFromPattern = ((WordFromPatternDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableWordFromPattern.IdColumn]));
                }
                set {
                    this[this.tableWordFromPattern.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    try {
                        return ((string)(this[this.tableWordFromPattern.ModeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModeCode\' in table \'WordFromPattern\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWordFromPattern.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string SubscribingCode {
                get {
                    return ((string)(this[this.tableWordFromPattern.SubscribingCodeColumn]));
                }
                set {
                    this[this.tableWordFromPattern.SubscribingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public FromPatternRow FromPatternRowParent {
                get {
                    return ((FromPatternRow)(this.GetParentRow(this.Table.ParentRelations["WordFromPattern__FromPattern"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordFromPattern__FromPattern"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowParent {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordFromPattern__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordFromPattern__Word"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordByInsertionRow : global::System.Data.DataRow {

            private WordByInsertionDataTable tableWordByInsertion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordByInsertionRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordByInsertion = ((WordByInsertionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableWordByInsertion.IdColumn]));
                }
                set {
                    this[this.tableWordByInsertion.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short InsertionIndex {
                get {
                    return ((short)(this[this.tableWordByInsertion.InsertionIndexColumn]));
                }
                set {
                    this[this.tableWordByInsertion.InsertionIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tableWordByInsertion.ModeCodeColumn]));
                }
                set {
                    this[this.tableWordByInsertion.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public LetterClusterRow LetterClusterRow {
                get {
                    return ((LetterClusterRow)(this.GetParentRow(this.Table.ParentRelations["WordByInsertion__LetterCluster"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordByInsertion__LetterCluster"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowByWordByInsertion__Word__Origin {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordByInsertion__Word__Origin"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordByInsertion__Word__Origin"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowParentByWordByInsertion__Word {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordByInsertion__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordByInsertion__Word"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordConcatenatedRow : global::System.Data.DataRow {

            private WordConcatenatedDataTable tableWordConcatenated;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordConcatenatedRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordConcatenated = ((WordConcatenatedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableWordConcatenated.IdColumn]));
                }
                set {
                    this[this.tableWordConcatenated.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tableWordConcatenated.ModeCodeColumn]));
                }
                set {
                    this[this.tableWordConcatenated.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowParent {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordConcatenated__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordConcatenated__Word"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRow[] GetWordConcatenatedComponentRows() {
                if ((this.Table.ChildRelations["WordConcatenatedComponent__WordConcatenated"] == null)) {
                    return new WordConcatenatedComponentRow[0];
                }
                else {
                    return ((WordConcatenatedComponentRow[])(base.GetChildRows(this.Table.ChildRelations["WordConcatenatedComponent__WordConcatenated"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordConcatenatedComponentRow : global::System.Data.DataRow {

            private WordConcatenatedComponentDataTable tableWordConcatenatedComponent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordConcatenatedComponentRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordConcatenatedComponent = ((WordConcatenatedComponentDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordConcatenatedId {
                get {
                    return ((int)(this[this.tableWordConcatenatedComponent.WordConcatenatedIdColumn]));
                }
                set {
                    this[this.tableWordConcatenatedComponent.WordConcatenatedIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Rank {
                get {
                    return ((short)(this[this.tableWordConcatenatedComponent.RankColumn]));
                }
                set {
                    this[this.tableWordConcatenatedComponent.RankColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordId {
                get {
                    return ((int)(this[this.tableWordConcatenatedComponent.WordIdColumn]));
                }
                set {
                    this[this.tableWordConcatenatedComponent.WordIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short SubStringIndex {
                get {
                    try {
                        return ((short)(this[this.tableWordConcatenatedComponent.SubStringIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubStringIndex\' in table \'WordConcatenatedComponent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWordConcatenatedComponent.SubStringIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short SubStringLength {
                get {
                    try {
                        return ((short)(this[this.tableWordConcatenatedComponent.SubStringLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubStringLength\' in table \'WordConcatenatedComponent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWordConcatenatedComponent.SubStringLengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRow {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordConcatenatedComponent__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordConcatenatedComponent__Word"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedRow WordConcatenatedRow {
                get {
                    return ((WordConcatenatedRow)(this.GetParentRow(this.Table.ParentRelations["WordConcatenatedComponent__WordConcatenated"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordConcatenatedComponent__WordConcatenated"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public bool IsSubStringIndexNull() {
                return this.IsNull(this.tableWordConcatenatedComponent.SubStringIndexColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void SetSubStringIndexNull() {
                this[this.tableWordConcatenatedComponent.SubStringIndexColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public bool IsSubStringLengthNull() {
                return this.IsNull(this.tableWordConcatenatedComponent.SubStringLengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void SetSubStringLengthNull() {
                this[this.tableWordConcatenatedComponent.SubStringLengthColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordDerivatingRow : global::System.Data.DataRow {

            private WordDerivatingDataTable tableWordDerivating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordDerivatingRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordDerivating = ((WordDerivatingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordId {
                get {
                    return ((int)(this[this.tableWordDerivating.WordIdColumn]));
                }
                set {
                    this[this.tableWordDerivating.WordIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableWordDerivating.WordTypeIdColumn]));
                }
                set {
                    this[this.tableWordDerivating.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingWordTypeId {
                get {
                    return ((short)(this[this.tableWordDerivating.DerivatingWordTypeIdColumn]));
                }
                set {
                    this[this.tableWordDerivating.DerivatingWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string WordUniqueKeyString {
                get {
                    try {
                        return ((string)(this[this.tableWordDerivating.WordUniqueKeyStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WordUniqueKeyString\' in table \'WordDerivating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWordDerivating.WordUniqueKeyStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingWordTypeRow DerivatingWordTypeRowParent {
                get {
                    return ((DerivatingWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["WordDerivating__DerivatingWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordDerivating__DerivatingWordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowParent {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordDerivating__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordDerivating__Word"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatedRow[] GetWordDerivatedRows() {
                if ((this.Table.ChildRelations["WordDerivated__WordDerivating"] == null)) {
                    return new WordDerivatedRow[0];
                }
                else {
                    return ((WordDerivatedRow[])(base.GetChildRows(this.Table.ChildRelations["WordDerivated__WordDerivating"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WordDerivatedRow : global::System.Data.DataRow {

            private WordDerivatedDataTable tableWordDerivated;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal WordDerivatedRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableWordDerivated = ((WordDerivatedDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableWordDerivated.IdColumn]));
                }
                set {
                    this[this.tableWordDerivated.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ModeCode {
                get {
                    return ((string)(this[this.tableWordDerivated.ModeCodeColumn]));
                }
                set {
                    this[this.tableWordDerivated.ModeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short WordTypeId {
                get {
                    return ((short)(this[this.tableWordDerivated.WordTypeIdColumn]));
                }
                set {
                    this[this.tableWordDerivated.WordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatedWordTypeId {
                get {
                    return ((short)(this[this.tableWordDerivated.DerivatedWordTypeIdColumn]));
                }
                set {
                    this[this.tableWordDerivated.DerivatedWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordDerivatingId {
                get {
                    return ((int)(this[this.tableWordDerivated.WordDerivatingIdColumn]));
                }
                set {
                    this[this.tableWordDerivated.WordDerivatingIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingWordTypeId {
                get {
                    return ((short)(this[this.tableWordDerivated.DerivatingWordTypeIdColumn]));
                }
                set {
                    this[this.tableWordDerivated.DerivatingWordTypeIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short DerivatingId {
                get {
                    return ((short)(this[this.tableWordDerivated.DerivatingIdColumn]));
                }
                set {
                    this[this.tableWordDerivated.DerivatingIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatingRow DerivatingRowParent {
                get {
                    return ((DerivatingRow)(this.GetParentRow(this.Table.ParentRelations["WordDerivated__Derivating"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordDerivated__Derivating"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordDerivatingRow WordDerivatingRowParent {
                get {
                    return ((WordDerivatingRow)(this.GetParentRow(this.Table.ParentRelations["WordDerivated__WordDerivating"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordDerivated__WordDerivating"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public DerivatedWordTypeRow DerivatedWordTypeRowParent {
                get {
                    return ((DerivatedWordTypeRow)(this.GetParentRow(this.Table.ParentRelations["WordDerivated__DerivatedWordType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordDerivated__DerivatedWordType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRowParent {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["WordDerivated__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WordDerivated__Word"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuthorRow : global::System.Data.DataRow {

            private AuthorDataTable tableAuthor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal AuthorRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableAuthor = ((AuthorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableAuthor.NameColumn]));
                }
                set {
                    this[this.tableAuthor.NameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Author_LanguageRow : global::System.Data.DataRow {

            private Author_LanguageDataTable tableAuthor_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Author_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableAuthor_Language = ((Author_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableAuthor_Language.NameColumn]));
                }
                set {
                    this[this.tableAuthor_Language.NameColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookRow : global::System.Data.DataRow {

            private BookDataTable tableBook;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal BookRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableBook = ((BookDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Id {
                get {
                    return ((int)(this[this.tableBook.IdColumn]));
                }
                set {
                    this[this.tableBook.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ISBN {
                get {
                    return ((string)(this[this.tableBook.ISBNColumn]));
                }
                set {
                    this[this.tableBook.ISBNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Title {
                get {
                    return ((string)(this[this.tableBook.TitleColumn]));
                }
                set {
                    this[this.tableBook.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int AuthorId {
                get {
                    return ((int)(this[this.tableBook.AuthorIdColumn]));
                }
                set {
                    this[this.tableBook.AuthorIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookSentenceRow[] GetBookSentenceRows() {
                if ((this.Table.ChildRelations["BookSentence__Book"] == null)) {
                    return new BookSentenceRow[0];
                }
                else {
                    return ((BookSentenceRow[])(base.GetChildRows(this.Table.ChildRelations["BookSentence__Book"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Book_LanguageRow : global::System.Data.DataRow {

            private Book_LanguageDataTable tableBook_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Book_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableBook_Language = ((Book_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string Title {
                get {
                    return ((string)(this[this.tableBook_Language.TitleColumn]));
                }
                set {
                    this[this.tableBook_Language.TitleColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SentenceRow : global::System.Data.DataRow {

            private SentenceDataTable tableSentence;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal SentenceRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSentence = ((SentenceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public long Id {
                get {
                    return ((long)(this[this.tableSentence.IdColumn]));
                }
                set {
                    this[this.tableSentence.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableSentence.StringColumn]));
                }
                set {
                    this[this.tableSentence.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public BookSentenceRow[] GetBookSentenceRows() {
                if ((this.Table.ChildRelations["BookSentence__Sentence"] == null)) {
                    return new BookSentenceRow[0];
                }
                else {
                    return ((BookSentenceRow[])(base.GetChildRows(this.Table.ChildRelations["BookSentence__Sentence"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWordRow[] GetSentenceWordRows() {
                if ((this.Table.ChildRelations["SentenceWord__Sentence"] == null)) {
                    return new SentenceWordRow[0];
                }
                else {
                    return ((SentenceWordRow[])(base.GetChildRows(this.Table.ChildRelations["SentenceWord__Sentence"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Sentence_LanguageRow : global::System.Data.DataRow {

            private Sentence_LanguageDataTable tableSentence_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Sentence_LanguageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSentence_Language = ((Sentence_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string String {
                get {
                    return ((string)(this[this.tableSentence_Language.StringColumn]));
                }
                set {
                    this[this.tableSentence_Language.StringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceRow SentenceRow {
                get {
                    return ((SentenceRow)(this.GetParentRow(this.Table.ParentRelations["Sentence_Language__Sentence"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Sentence_Language__Sentence"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Sentence_LanguageLanguageWordRow[] GetSentence_LanguageLanguageWordRows() {
                if ((this.Table.ChildRelations["Sentence_LanguageLanguageWord__Sentence_Language"] == null)) {
                    return new Sentence_LanguageLanguageWordRow[0];
                }
                else {
                    return ((Sentence_LanguageLanguageWordRow[])(base.GetChildRows(this.Table.ChildRelations["Sentence_LanguageLanguageWord__Sentence_Language"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookSentenceRow : global::System.Data.DataRow {

            private BookSentenceDataTable tableBookSentence;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal BookSentenceRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableBookSentence = ((BookSentenceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int BookId {
                get {
                    return ((int)(this[this.tableBookSentence.BookIdColumn]));
                }
                set {
                    this[this.tableBookSentence.BookIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int Index {
                get {
                    return ((int)(this[this.tableBookSentence.IndexColumn]));
                }
                set {
                    this[this.tableBookSentence.IndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public long SentenceId {
                get {
                    return ((long)(this[this.tableBookSentence.SentenceIdColumn]));
                }
                set {
                    this[this.tableBookSentence.SentenceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceRow SentenceRow {
                get {
                    return ((SentenceRow)(this.GetParentRow(this.Table.ParentRelations["BookSentence__Sentence"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["BookSentence__Sentence"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SentenceWordRow : global::System.Data.DataRow {

            private SentenceWordDataTable tableSentenceWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal SentenceWordRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSentenceWord = ((SentenceWordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public long SentenceId {
                get {
                    return ((long)(this[this.tableSentenceWord.SentenceIdColumn]));
                }
                set {
                    this[this.tableSentenceWord.SentenceIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Index {
                get {
                    return ((short)(this[this.tableSentenceWord.IndexColumn]));
                }
                set {
                    this[this.tableSentenceWord.IndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordId {
                get {
                    return ((int)(this[this.tableSentenceWord.WordIdColumn]));
                }
                set {
                    this[this.tableSentenceWord.WordIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow WordRow {
                get {
                    return ((WordRow)(this.GetParentRow(this.Table.ParentRelations["SentenceWord__Word"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SentenceWord__Word"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceRow SentenceRow {
                get {
                    return ((SentenceRow)(this.GetParentRow(this.Table.ParentRelations["SentenceWord__Sentence"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SentenceWord__Sentence"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWord_LanguageWordRow[] GetSentenceWord_LanguageWordRows() {
                if ((this.Table.ChildRelations["SentenceWord_LanguageWord__LanguageWord"] == null)) {
                    return new SentenceWord_LanguageWordRow[0];
                }
                else {
                    return ((SentenceWord_LanguageWordRow[])(base.GetChildRows(this.Table.ChildRelations["SentenceWord_LanguageWord__LanguageWord"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Sentence_LanguageLanguageWordRow : global::System.Data.DataRow {

            private Sentence_LanguageLanguageWordDataTable tableSentence_LanguageLanguageWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal Sentence_LanguageLanguageWordRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSentence_LanguageLanguageWord = ((Sentence_LanguageLanguageWordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Index {
                get {
                    return ((short)(this[this.tableSentence_LanguageLanguageWord.IndexColumn]));
                }
                set {
                    this[this.tableSentence_LanguageLanguageWord.IndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageWordString {
                get {
                    return ((string)(this[this.tableSentence_LanguageLanguageWord.LanguageWordStringColumn]));
                }
                set {
                    this[this.tableSentence_LanguageLanguageWord.LanguageWordStringColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SentenceWord_LanguageWordRow : global::System.Data.DataRow {

            private SentenceWord_LanguageWordDataTable tableSentenceWord_LanguageWord;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal SentenceWord_LanguageWordRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableSentenceWord_LanguageWord = ((SentenceWord_LanguageWordDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageCode {
                get {
                    return ((string)(this[this.tableSentenceWord_LanguageWord.LanguageCodeColumn]));
                }
                set {
                    this[this.tableSentenceWord_LanguageWord.LanguageCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short SentenceWordIndex {
                get {
                    return ((short)(this[this.tableSentenceWord_LanguageWord.SentenceWordIndexColumn]));
                }
                set {
                    this[this.tableSentenceWord_LanguageWord.SentenceWordIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public short Sentence_LanguageLanguageWordIndex {
                get {
                    return ((short)(this[this.tableSentenceWord_LanguageWord.Sentence_LanguageLanguageWordIndexColumn]));
                }
                set {
                    this[this.tableSentenceWord_LanguageWord.Sentence_LanguageLanguageWordIndexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public int WordId {
                get {
                    return ((int)(this[this.tableSentenceWord_LanguageWord.WordIdColumn]));
                }
                set {
                    this[this.tableSentenceWord_LanguageWord.WordIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string LanguageWordString {
                get {
                    return ((string)(this[this.tableSentenceWord_LanguageWord.LanguageWordStringColumn]));
                }
                set {
                    this[this.tableSentenceWord_LanguageWord.LanguageWordStringColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public SentenceWordRow SentenceWordRowParent {
                get {
                    return ((SentenceWordRow)(this.GetParentRow(this.Table.ParentRelations["SentenceWord_LanguageWord__LanguageWord"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SentenceWord_LanguageWord__LanguageWord"]);
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public class WordRowChangeEvent : global::System.EventArgs {

            private WordRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRowChangeEvent(WordRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public class Word_LanguageRowChangeEvent : global::System.EventArgs {

            private Word_LanguageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageRowChangeEvent(Word_LanguageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public Word_LanguageRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public class WordConcatenatedComponentRowChangeEvent : global::System.EventArgs {

            private WordConcatenatedComponentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRowChangeEvent(WordConcatenatedComponentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public WordConcatenatedComponentRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
