/*
 * Groups a word's or pattern's child tree nodes under one labelled folder node, keyed by a
 * subscriber code ("W" or "P") and a mode code. The append folding in
 * TreeViewNodeTag__WordOrPattern supplies the child array at construction. RefreshChildren can
 * later rebuild that array straight from mainForm.DataSet, choosing the query from the kind of the
 * owning row and the two codes. GetChildren returns whichever array was stored last, and GetLabel
 * turns the code pair into the folder's caption.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velleren
{
    class TreeViewNodeTag__Folder : TreeViewNodeTag
    {
        /// <summary>
        /// Kind of rows held in the folder, "W" or "P"; together with ModeCode it selects both the
        /// caption in GetLabel and the query in RefreshChildren.
        /// </summary>
        internal string SubscriberCode { get; }
        internal string ModeCode { get; }
        /// <summary>
        /// Replaced as a whole by RefreshChildren; branches that match no supported code pair leave
        /// the previous array in place.
        /// </summary>
        internal TreeViewNodeTag__WordOrPattern[] TreeViewNodeTags { get; private set; }
        //------------------------------------------------------------------------------------------

        internal TreeViewNodeTag__Folder(MainForm mainForm, BabebiDataSet.WordOrPatternRow wordOrPattern, string subscriberCode, string modeCode, TreeViewNodeTag__WordOrPattern[] treeViewNodeTags)
            : base(mainForm, wordOrPattern)
        {
            SubscriberCode = subscriberCode;
            ModeCode = modeCode;
            TreeViewNodeTags = treeViewNodeTags;
        }
        //------------------------------------------------------------------------------------------

        internal void RefreshChildren()
        {
            // The outer branch is chosen by the kind of the owning row itself, not by the folder's
            // SubscriberCode; the inner branches then use the folder's own codes.
            if (this.WordOrPattern.SubscriberCode == "W")
            {
                var word = mainForm.DataSet.Word.FindById(this.WordOrPattern.SubscriberId);

                if (SubscriberCode == "W")
                {
                    if (ModeCode == "D")
                    {
                        var derivating = mainForm.DataSet.WordDerivating.FindByWordId(word.Id);

                        // A word with no derivating row gets an empty folder rather than keeping
                        // its old children.
                        if (derivating == null)
                        {
                            TreeViewNodeTags = new TreeViewNodeTag__WordOrPattern[] { };
                            return;
                        }
                        else
                        {
                            var list = new List<TreeViewNodeTag__WordOrPattern>();

                            foreach (var wordDerivated in derivating.GetWordDerivatedRows())
                            {
                                list.Add(new TreeViewNodeTag__WordDerivated(mainForm, wordDerivated));
                            }

                            TreeViewNodeTags = list.ToArray();
                            return;
                        }
                    }
                    else if (ModeCode == "I")
                    {
                        var list = new List<TreeViewNodeTag__WordOrPattern>();

                        // Collects the words built by insertion in which this word is the origin.
                        foreach (var wordbyinsertion in word.GetWordByInsertionRowsByWordByInsertion__Word__Origin())
                        {
                            list.Add(new TreeViewNodeTag__WordByInsertion(mainForm, wordbyinsertion));
                        }

                        TreeViewNodeTags = list.ToArray();
                        return;
                    }
                    else
                    {
                        // Mode codes other than D and I, such as C for concatenated words, leave
                        // TreeViewNodeTags unchanged.
                        return;
                    }
                }
                else if (SubscriberCode == "P")
                {
                    if (ModeCode == "I")
                    {
                        // gets subordinate (is pattern)

                        var list = new List<TreeViewNodeTag__WordOrPattern>();

                        // Pattern-by-insertion rows are read from the word's parent WordOrPattern
                        // row, the same kind of lookup the base GetChildren performs.
                        foreach (var patternByInsertion in word.WordOrPatternRowParent.GetPatternByInsertionRows())
                        {
                            list.Add(new TreeViewNodeTag__PatternByInsertion(mainForm, patternByInsertion));
                        }

                        TreeViewNodeTags = list.ToArray();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                    throw new NotImplementedException(SubscriberCode);
            }
            else if (this.WordOrPattern.SubscriberCode == "P")
            {
                var pattern = mainForm.DataSet.Pattern.FindById(this.WordOrPattern.SubscriberId);

                if (SubscriberCode == "W")
                {
                    if (ModeCode == "P")
                    {
                        var list = new List<TreeViewNodeTag__WordOrPattern>();

                        // Each FromPattern row names either a word or a pattern through
                        // SubscriberCode and SubscriberId; pattern entries are skipped, so only
                        // WordFromPattern rows are looked up. They are kept in the order
                        // GetFromPatternRows yields and are not sorted as in
                        // TreeViewNodeTag__Pattern.GetChildren.
                        foreach (var rank__FromPattern in pattern.GetFromPatternRows())
                        {
                            if (rank__FromPattern.SubscriberCode == "P")
                            {
                                continue;
                            }

                            var from_Pattern__Word = mainForm.DataSet.WordFromPattern.FindById(rank__FromPattern.SubscriberId);

                            list.Add(new TreeViewNodeTag__WordFromPattern(mainForm, from_Pattern__Word));
                        }

                        TreeViewNodeTags = list.ToArray();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else if (SubscriberCode == "P")
                {
                    if (ModeCode == "P")
                    {
                        // subscriberCode MUST be Pattern

                        var list = new List<TreeViewNodeTag__WordOrPattern>();

                        // Mirror of the word case: word entries are skipped, and each remaining
                        // SubscriberId is looked up in PatternFromPattern.
                        foreach (var rank__FromPattern in pattern.GetFromPatternRows())
                        {
                            if (rank__FromPattern.SubscriberCode == "W")
                            {
                                continue;
                            }

                            var from_Pattern__Pattern = mainForm.DataSet.PatternFromPattern.FindById(rank__FromPattern.SubscriberId);

                            list.Add(new TreeViewNodeTag__PatternFromPattern(mainForm, from_Pattern__Pattern));
                        }

                        TreeViewNodeTags = list.ToArray();
                        return;
                    }
                    else if (ModeCode == "I")
                    {
                        var list = new List<TreeViewNodeTag__WordOrPattern>();

                        // pattern

                        foreach (var patternByInsertion in this.WordOrPattern.GetPatternByInsertionRows())
                        {
                            list.Add(new TreeViewNodeTag__PatternByInsertion(mainForm, patternByInsertion));
                        }

                        TreeViewNodeTags = list.ToArray();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                    throw new NotImplementedException(SubscriberCode);
            }
            else
                throw new NotImplementedException(this.WordOrPattern.SubscriberCode);
        }
        //------------------------------------------------------------------------------------------

        internal override TreeViewNodeTag[] GetChildren()
        {
            // Returns the stored array itself, so a caller sees whatever the constructor or the
            // last RefreshChildren call set.
            return TreeViewNodeTags;
        }
        internal override string GetLabel()
        {
            // Example: SubscriberCode "W" with ModeCode "D" gives 'Words (Derivated)', single
            // quotes included; an unknown pair throws with the offending code as the message.
            switch (SubscriberCode)
            {
                case "W":

                    switch (ModeCode)
                    {
                        case "P": return $"'Words (From Pattern)'";
                        case "I": return $"'Words (By insertion)'";
                        case "D": return $"'Words (Derivated)'";
                        case "C": return $"'Words (Concatenated)'";
                        default: throw new Exception(ModeCode);
                    }

                case "P":

                    switch (ModeCode)
                    {
                        case "P": return $"'Patterns (From Pattern)'";
                        case "I": return $"'Patterns (By insertion)'";
                        default: throw new Exception(ModeCode);
                    }

                default: throw new Exception(SubscriberCode);
            }
        }
    }
}
