namespace Velleren {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BabebiDataSet : global::System.Data.DataSet {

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
    }
}
