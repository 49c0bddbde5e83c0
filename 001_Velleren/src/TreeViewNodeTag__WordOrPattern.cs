/*
 * Defines the tree-node tags for words and patterns. A shared base labels a node as "[ key ] :
 * 'meaning'" and lists its pattern-by-insertion children. Word and pattern branches add further
 * child groups, and leaf classes each wrap one kind of derivation row and describe how it was
 * built. Child lists are assembled through append, which keeps a single group flat and switches to
 * TreeViewNodeTag__Folder nodes once a second non-empty group turns up.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velleren
{
    abstract class TreeViewNodeTag__WordOrPattern : TreeViewNodeTag
    {
        //------------------------------------------------------------------------------------------

        protected abstract string getUniqueKeyString();
        protected abstract string getMeaning();
        internal abstract string GetBuildingString();


        //------------------------------------------------------------------------------------------

        protected BabebiDataSet dataSet
        {
            // Shortcut to the form's data set, used by the lookups in the subclasses.
            get { return mainForm.DataSet; }
        }
        //------------------------------------------------------------------------------------------

        protected TreeViewNodeTag__WordOrPattern(MainForm mainForm, BabebiDataSet.WordOrPatternRow wordOrPattern)
            : base(mainForm, wordOrPattern)
        {
        }
        //------------------------------------------------------------------------------------------

        internal override TreeViewNodeTag[] GetChildren()
        {
            // all WordRow and PatternRow have PatternByInsertionRow subscriber as the default child

            var resultList = new List<TreeViewNodeTag>();

            // Base children: every pattern built by insertion into this row; subclasses start from
            // this list and add their own groups.
            foreach (var patternByInsertion in this.WordOrPattern.GetPatternByInsertionRows())
            {
                var patternByInsertionTreeViewTag = new TreeViewNodeTag__PatternByInsertion(mainForm, patternByInsertion);
                resultList.Add(patternByInsertionTreeViewTag);
            }

            return resultList.ToArray();
        }
        //------------------------------------------------------------------------------------------

        protected void append(MainForm mainForm, BabebiDataSet.WordOrPatternRow wordOrPattern, ref string priorSubscriberCode, ref string priorModeCode, ref List<TreeViewNodeTag> priorList, string newSubscriberCode, string newModeCode, List<TreeViewNodeTag__WordOrPattern> newList)
        {
            // Folds newList into priorList. An empty newList changes nothing. If priorList is
            // empty, the items go in flat and the prior codes take the new codes, so a later group
            // can label them. Otherwise a still-flat priorList is wrapped into one folder under
            // the prior codes, and the new group becomes a second folder. Example: 2
            // pattern-by-insertion tags plus 3 derivated words become 'Patterns (By insertion)'
            // holding 2 and 'Words (Derivated)' holding 3.
            if (newList.Count == 0)
            {
                // nothing happens
            }
            else
            {
                if (priorList.Count == 0)
                {
                    // priorTreeViewNodeTagList is empty list
                    priorList.AddRange(newList);

                    priorSubscriberCode = newSubscriberCode;
                    priorModeCode = newModeCode;
                }
                else
                {
                    // priorTreeViewNodeTagList has been filled

                    if (priorList.Last() is TreeViewNodeTag__WordOrPattern)
                    {
                        // A Folder is not a WordOrPattern tag, so a WordOrPattern last item means
                        // no folder exists yet and every entry can be cast; once folders exist,
                        // later groups skip this wrapping.
                        var arrayed = new TreeViewNodeTag__WordOrPattern[priorList.Count];

                        for (var i = 0; i < priorList.Count; i++)
                            arrayed[i] = (TreeViewNodeTag__WordOrPattern)priorList[i];

                        var nodeTag = new TreeViewNodeTag__Folder(mainForm, wordOrPattern, priorSubscriberCode, priorModeCode, arrayed);

                        priorList.Clear();
                        priorList.Add(nodeTag);
                    }

                    // newSubscriberCode + newModeCode

                    var nodeTagFolder = new TreeViewNodeTag__Folder(mainForm, wordOrPattern, newSubscriberCode, newModeCode, newList.ToArray());
                    // Each further non-empty group gets its own folder after the existing ones,
                    // keeping the call order.
                    priorList.Add(nodeTagFolder);
                }

            }
        }
        //------------------------------------------------------------------------------------------

        internal string GetUniqueKeyString()
        {
            // Exposes the subclass's key to code outside the hierarchy; GetLabel calls the
            // protected method directly.
            return getUniqueKeyString();
        }
        //------------------------------------------------------------------------------------------

        internal string GetMeaning()
        {
            return getMeaning();
        }
        //------------------------------------------------------------------------------------------

        internal override string GetLabel()
        {
            // Example: key "abc" with meaning "house" gives "[ abc ] : 'house'".
            return $"[ {getUniqueKeyString()} ] : '{getMeaning()}'";
        }
    }
    abstract class TreeViewNodeTag__Word : TreeViewNodeTag__WordOrPattern
    {
        internal BabebiDataSet.WordRow Word { get; private set; }

        BabebiDataSet.Word_LanguageRow word_Language;
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__Word(MainForm mainForm, BabebiDataSet.WordRow word)
            : base(mainForm, word.WordOrPatternRowParent)
        {
            this.Word = word;
            // Looked up once for the language current at construction, so a later language change
            // shows only in tags created afterwards.
            this.word_Language = dataSet.Word_Language.FindByWordIdLanguageCode(this.Word.Id, this.mainForm.Current__Language.Code);
        }
        //------------------------------------------------------------------------------------------

        internal override TreeViewNodeTag[] GetChildren()
        {
            // result append = PatternByInsertionRow

            var result0 = base.GetChildren();

            // result append <

            var subscriberCodeA = "P";
            // These seed codes match the base pattern-by-insertion children, so when a second
            // group arrives those children are folded under 'Patterns (By insertion)'.
            var modeCodeA = "I";

            var listA = new List<TreeViewNodeTag>(result0);

            // Derivated words are added only when the word has a derivating row; the groups follow
            // in the order pattern-by-insertion, derivated, by-insertion, concatenated.
            if (this.Word.HasDerivating)
            {
                var derivating = dataSet.WordDerivating.FindByWordId(this.Word.Id);

                var list2 = new List<TreeViewNodeTag__WordOrPattern>();

                foreach (var wordDerivated in derivating.GetWordDerivatedRows())
                {
                    var treeViewNodeTag = new TreeViewNodeTag__WordDerivated(mainForm, wordDerivated);
                    list2.Add(treeViewNodeTag);
                }

                // result append < Derivating

                this.append(mainForm, this.WordOrPattern, ref subscriberCodeA, ref modeCodeA, ref listA, "W", "D", list2);

                // result append >
            }

            // result append <

            var list3 = new List<TreeViewNodeTag__WordOrPattern>();

            foreach (var wordByInsertion in this.Word.GetWordByInsertionRowsByWordByInsertion__Word__Origin())
            {
                var treeViewNodeTag = new TreeViewNodeTag__WordByInsertion(mainForm, wordByInsertion);
                list3.Add(treeViewNodeTag);
            }

            // result append < By_insertion

            this.append(mainForm, this.WordOrPattern, ref subscriberCodeA, ref modeCodeA, ref listA, "W", "I", list3);

            // result append >

            // result append <

            var list4 = new List<TreeViewNodeTag__WordOrPattern>();

            foreach (var component in this.Word.GetWordConcatenatedComponentRows())
            {
                // This word is passed as PriorWord so that each concatenated word's building
                // string lists only its other components.
                var treeViewNodeTag = new TreeViewNodeTag__WordConcatenated(mainForm, component.WordConcatenatedRow, this.Word);
                list4.Add(treeViewNodeTag);
            }

            // result append < Concatenated

            this.append(mainForm, this.WordOrPattern, ref subscriberCodeA, ref modeCodeA, ref listA, "W", "C", list4);

            // result append >

            return listA.ToArray();
        }
        protected override string getUniqueKeyString()
        {
            return this.Word.UniqueKeyString;
        }
        protected override string getMeaning()
        {
            // Reads the Word_Language row found in the constructor.
            return this.word_Language.Meaning;
        }

    }
    class TreeViewNodeTag__WordFromPattern : TreeViewNodeTag__Word
    {
        internal BabebiDataSet.WordFromPatternRow WordFromPattern { get; private set; }
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__WordFromPattern(MainForm mainForm, BabebiDataSet.WordFromPatternRow wordFromPattern)
            : base(mainForm, wordFromPattern.WordRowParent)
        {
            this.WordFromPattern = wordFromPattern;
        }
        internal override string GetBuildingString()
        {
            // Describes the word through the letters of the FromPattern row that produced it.
            return MainForm.Compute__LetterDictionaryString__for_Word(this.WordFromPattern.FromPatternRowParent, null);
        }
    }
    class TreeViewNodeTag__WordByInsertion : TreeViewNodeTag__Word
    {
        internal BabebiDataSet.WordByInsertionRow WordByInsertion { get; private set; }
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__WordByInsertion(MainForm mainForm, BabebiDataSet.WordByInsertionRow wordByInsertion)
            : base(mainForm, wordByInsertion.WordRowParentByWordByInsertion__Word)
        {
            this.WordByInsertion = wordByInsertion;
        }
        internal override string GetBuildingString()
        {
            // Format "( cluster ; position )", where the insertion index is converted to the text
            // the form's combo box shows for it.
            return
                $"( {this.WordByInsertion.LetterClusterRow.String} ; {MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(this.WordByInsertion.InsertionIndex)} )"
                ;
        }
    }
    class TreeViewNodeTag__WordDerivated : TreeViewNodeTag__Word
    {
        internal BabebiDataSet.WordDerivatedRow WordDerivated { get; private set; }
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__WordDerivated(MainForm mainForm, BabebiDataSet.WordDerivatedRow wordDerivated)
            : base(mainForm, wordDerivated.WordRowParent)
        {
            this.WordDerivated = wordDerivated;
        }
        internal override string GetBuildingString()
        {
            // Format "( cluster ; At last )" or "( cluster ; At first )", taken from the
            // derivating row's AppendStringAtLast flag.
            return
                $"( {this.WordDerivated.DerivatingRowParent.LetterClusterString} ; {(this.WordDerivated.DerivatingRowParent.AppendStringAtLast ? "At last" : "At first")} )"
                ;
        }
    }
    class TreeViewNodeTag__WordConcatenated : TreeViewNodeTag__Word
    {
        internal BabebiDataSet.WordConcatenatedRow WordConcatenated { get; private set; }

        /// <summary>
        /// The component word under whose node this tag was created; GetBuildingString leaves it
        /// out.
        /// </summary>
        internal BabebiDataSet.WordRow PriorWord { get; private set; }

        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__WordConcatenated(MainForm mainForm, BabebiDataSet.WordConcatenatedRow wordConcatenatedRow, BabebiDataSet.WordRow priorWord)
            : base(mainForm, wordConcatenatedRow.WordRowParent)
        {
            this.WordConcatenated = wordConcatenatedRow;
            this.PriorWord = priorWord;
        }
        internal override string GetBuildingString()
        {
            var componentRows = this.WordConcatenated.GetWordConcatenatedComponentRows();

            var orderedDictionary_WordRow = new SortedDictionary<short, BabebiDataSet.WordRow>();

            foreach (var component in componentRows)
            {
                // Rows are compared by reference, skipping the component that is the word under
                // which this node is shown.
                if (component.WordRow == this.PriorWord) continue;

                // Ordered by component Rank; two remaining components with the same Rank make
                // SortedDictionary.Add throw.
                orderedDictionary_WordRow.Add(component.Rank, component.WordRow);
            }

            var isFirstEntry = true;
            var multipleEntries = false;
            var result = "";

            foreach (var wordRow in orderedDictionary_WordRow.Values)
            {
                var wordLanguage = dataSet.Word_Language.FindByWordIdLanguageCode(wordRow.Id, mainForm.Current__Language.Code);

                // The first entry opens with "( ", and each later one with ", ( " and marks the
                // result as having several entries.
                if (isFirstEntry) { result += $"( "; isFirstEntry = false; }
                else
                {
                    result += $", ( ";

                    if (!multipleEntries) multipleEntries = true;
                }

                // shows uniqueKeyString or [Language] Meaning of Word(Concatenated)

                result += $"[ {wordRow.UniqueKeyString} ] : '{wordLanguage.Meaning}' )";
            }

            // Example: components A at Rank 1, B at Rank 2 and PriorWord give "{ ( [ A ] : 'a' ),
            // ( [ B ] : 'b' ) }"; with only A left the braces are omitted, and with none the
            // result is empty.
            if (multipleEntries) result = $"{{ {result} }}";

            return result;
        }
    }
    abstract class TreeViewNodeTag__Pattern : TreeViewNodeTag__WordOrPattern
    {
        internal BabebiDataSet.PatternRow Pattern;

        BabebiDataSet.Pattern_LanguageRow pattern_Language;
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__Pattern(MainForm mainForm, BabebiDataSet.PatternRow pattern)
            : base(mainForm, pattern.WordOrPatternRowParent)
        {
            this.Pattern = pattern;

            // Like the word meaning, looked up once for the language current at construction.
            this.pattern_Language = dataSet.Pattern_Language.FindByPatternIdLanguageCode(this.Pattern.Id, this.mainForm.Current__Language.Code);
        }
        //------------------------------------------------------------------------------------------

        internal override TreeViewNodeTag[] GetChildren()
        {
            // result append = PatternByInsertionRow

            var result0 = base.GetChildren();

            // result append <

            var subscriberCodeA = "P";
            // Same seed as in TreeViewNodeTag__Word: the base pattern-by-insertion children are
            // labelled 'Patterns (By insertion)' once folded.
            var modeCodeA = "I";

            var listA = new List<TreeViewNodeTag>(result0);

            var fromsA = this.Pattern.GetFromPatternRows();

            // result append <

            var list2 = new List<TreeViewNodeTag__WordOrPattern>();

            // Sort may hand back the whole unfiltered array when letter shapes differ, so the loop
            // re-checks SubscriberCode; WordFromPattern ids with no row are skipped.
            var fromsW = TreeViewNodeTag__FromPattern_.Sort(fromsA, "W", this.mainForm.VowelStrings, this.mainForm.ConsonantStrings);

            foreach (var from in fromsW)
            {
                if (from.SubscriberCode == "W")
                {
                    var wordFromPattern = dataSet.WordFromPattern.FindById(from.SubscriberId);

                    if (wordFromPattern != null)
                    {
                        var wordFromPattern2 = new TreeViewNodeTag__WordFromPattern(this.mainForm, wordFromPattern);
                        list2.Add(wordFromPattern2);
                    }
                }
            }

            this.append(mainForm, this.WordOrPattern, ref subscriberCodeA, ref modeCodeA, ref listA, "W", "P", list2);

            // result append >

            // result append <

            var list3 = new List<TreeViewNodeTag__WordOrPattern>();

            // Same sorting for patterns derived from this pattern; they form the 'Patterns (From
            // Pattern)' group, added after the word group.
            var fromsP = TreeViewNodeTag__FromPattern_.Sort(fromsA, "P", this.mainForm.VowelStrings, this.mainForm.ConsonantStrings);

            foreach (var from in fromsP)
            {
                if (from.SubscriberCode == "P")
                {
                    var patternFromPattern = dataSet.PatternFromPattern.FindById(from.SubscriberId);
                    var nodeTag = new TreeViewNodeTag__PatternFromPattern(this.mainForm, patternFromPattern);

                    list3.Add(nodeTag);
                }
            }

            // result append < P

            this.append(mainForm, this.WordOrPattern, ref subscriberCodeA, ref modeCodeA, ref listA, "P", "P", list3);

            // result append >

            return listA.ToArray();
        }
        protected override string getUniqueKeyString()
        {
            return this.Pattern.UniqueKeyString;
        }
        protected override string getMeaning()
        {
            return this.pattern_Language.Meaning;
        }
    }

    class TreeViewNodeTag__PatternExNihilo : TreeViewNodeTag__Pattern
    {
        internal BabebiDataSet.PatternExNihiloRow PatternExNihilo { get; private set; }
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__PatternExNihilo(MainForm mainForm, BabebiDataSet.PatternExNihiloRow patternExNihilo)
            : base(mainForm, patternExNihilo.PatternRowParent)
        {
            this.PatternExNihilo = patternExNihilo;
        }
        internal override string GetBuildingString()
        {
            throw new NotImplementedException();
        }
    }
    class TreeViewNodeTag__PatternFromPattern : TreeViewNodeTag__Pattern
    {
        internal BabebiDataSet.PatternFromPatternRow PatternFromPattern { get; private set; }
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__PatternFromPattern(MainForm mainForm, BabebiDataSet.PatternFromPatternRow patternFromPattern)
            : base(mainForm, patternFromPattern.PatternRowParent)
        {
            this.PatternFromPattern = patternFromPattern;
        }
        internal override string GetBuildingString()
        {
            // Describes this pattern through the letters of the FromPattern row that produced it.
            return MainForm.Compute__LetterDictionaryString__for_Pattern(this.PatternFromPattern.FromPatternRowParent, null);
        }
    }
    class TreeViewNodeTag__PatternByInsertion : TreeViewNodeTag__Pattern
    {
        internal BabebiDataSet.PatternByInsertionRow PatternByInsertion { get; private set; }
        //------------------------------------------------------------------------------------------

        public TreeViewNodeTag__PatternByInsertion(MainForm mainForm, BabebiDataSet.PatternByInsertionRow patternByInsertion)
            : base(mainForm, patternByInsertion.PatternRowParent)
        {
            this.PatternByInsertion = patternByInsertion;
        }
        internal override string GetBuildingString()
        {
            // Same format as for words by insertion, but the inserted text comes from a
            // letter-or-symbol cluster row.
            return
                $"( {this.PatternByInsertion.LetterOrSymbolClusterRow.String} ; {MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(this.PatternByInsertion.InsertionIndex)} )"
                ;
        }
    }
}
