/*
 * Keeps a GUI DataTable of the WordFromPattern rows whose FromPattern parent belongs to MainForm's
 * current pattern. It adds a letter dictionary string, a horizontal shift and a sorting value to
 * the base word cells. getValueListArray supplies the first rows, and handlers on the
 * WordFromPattern, FromPattern and FromPatternLetter tables then add, update or remove single GUI
 * rows. GUI rows are found by WordFromPattern Id, the number a FromPattern row holds as
 * SubscriberId when its SubscriberCode is "W". FromPattern rows with code "P" are left to the
 * pattern-link table. The word variant of the letter dictionary computation is used here.
 */
using System.Collections.Generic;
using System.Data;

namespace Velleren
{
    class GuiTable__WordFromPattern__of__Current__Pattern : GuiTable__Word
    {
        /// <summary>
        /// Text from MainForm.Compute__LetterDictionaryString__for_Word for the FromPattern parent.
        /// It may not be null and is at most 256 characters.
        /// </summary>
        DataColumn LetterDictionaryString;
        public string GetValue__LetterDictionaryString(DataRow guiDataRow)
        { return guiDataRow.Field<string>(LetterDictionaryString); }

        /// <summary>
        /// Copy of the FromPattern row's GuiHorizontalShift.
        /// </summary>
        DataColumn GuiHorizontalShift;
        public short GetValue__GuiHorizontalShift(DataRow guiDataRow)
        { return guiDataRow.Field<short>(GuiHorizontalShift); }

        /// <summary>
        /// Result of mainForm.Compute__Sorting, recomputed when a letter is added, changed or
        /// deleted.
        /// </summary>
        DataColumn SORTING;
        public int GetValue__SORTING(DataRow guiDataRow)
        { return guiDataRow.Field<int>(SORTING); }

        /// <summary>
        /// The columns come after the base columns, in the order buildValueList appends their
        /// values. A null in any of them, or a letter dictionary string longer than 256 characters,
        /// is rejected on assignment.
        /// </summary>
        internal GuiTable__WordFromPattern__of__Current__Pattern(MainForm mainform)
            : base(mainform, "P")
        {
            LetterDictionaryString = Columns.Add("LetterDictionaryString", typeof(string));
            GuiHorizontalShift = Columns.Add("GuiHorizontalShift", typeof(short));
            SORTING = Columns.Add("SORTING", typeof(int));
            LetterDictionaryString.AllowDBNull = false;
            GuiHorizontalShift.AllowDBNull = false;
            SORTING.AllowDBNull = false;
            LetterDictionaryString.MaxLength = 256;

            // New word links come through WordFromPattern and moves or shift edits through
            // FromPattern. Letter edits come through FromPatternLetter, and removals through
            // WordFromPattern deletions.
            dataSet.WordFromPattern.RowChanged += new DataRowChangeEventHandler(WordFromPattern__RowChanged);
            dataSet.FromPattern.RowChanged += new DataRowChangeEventHandler(FromPattern__RowChanged);
            dataSet.FromPatternLetter.RowChanged += new DataRowChangeEventHandler(FromPatternLetter__RowChanged);
            dataSet.FromPatternLetter.RowDeleting += new DataRowChangeEventHandler(FromPatternLetter__RowDeleting);
            dataSet.WordFromPattern.RowDeleting += new DataRowChangeEventHandler(WordFromPattern__RowDeleting);
        }

        /// <summary>
        /// Only the Add action is handled: a new word link is shown when its FromPattern points at
        /// the current pattern.
        /// </summary>
        void WordFromPattern__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            BabebiDataSet.WordFromPatternRow wordFromPattern = (BabebiDataSet.WordFromPatternRow)e.Row;

            if (e.Action == DataRowAction.Add)
            {
                if (!isParentTheCurrent(wordFromPattern))
                { return; }

                List<object> valueList = buildValueList(wordFromPattern);
                DataRow guiDataRow_JustAdded = addGuiDataRow(valueList);
                // AcceptChanges leaves the new GUI row Unchanged.
                guiDataRow_JustAdded.AcceptChanges();
            }
        }

        /// <summary>
        /// Handles a Change to a FromPattern row with code "W". A shown row is removed if its
        /// PatternId no longer matches the current pattern; otherwise its shift is refreshed. A row
        /// not yet shown is added once its PatternId matches. Example: SubscriberId 12 moved onto
        /// the current pattern 5 gives Find(12) null, so WordFromPattern 12 is built and added.
        /// </summary>
        void FromPattern__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            // No current pattern means nothing is displayed, and Current__Pattern.Id would be read
            // on null.
            if (mainForm.Current__Pattern == null)
            { return; }

            BabebiDataSet.FromPatternRow fromPattern = (BabebiDataSet.FromPatternRow)e.Row;
            // Rows with code "P" refer to PatternFromPattern links, which the pattern table
            // handles.
            if (fromPattern.SubscriberCode != "W")
            { return; }

            if (e.Action == DataRowAction.Change)
            {
                DataRow guiDataRow = this.Find(fromPattern.SubscriberId);
                if (guiDataRow != null)
                {
                    if (fromPattern.PatternId != mainForm.Current__Pattern.Id)
                    { this.Rows.Remove(guiDataRow); return; }

                    if (guiDataRow != null && GetValue__GuiHorizontalShift(guiDataRow) != fromPattern.GuiHorizontalShift)
                    { guiDataRow[GuiHorizontalShift] = fromPattern.GuiHorizontalShift; }
                }
                else
                {
                    if (fromPattern.PatternId != mainForm.Current__Pattern.Id)
                    { return; }

                    // The link's Id equals the FromPattern's SubscriberId.
                    BabebiDataSet.WordFromPatternRow wordFromPattern = dataSet.WordFromPattern.FindById(fromPattern.SubscriberId);

                    List<object> valueList = buildValueList(wordFromPattern);
                    guiDataRow = addGuiDataRow(valueList);
                    guiDataRow.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// A letter add or change recomputes the two derived cells of a row that is already
        /// displayed; rows are never added here.
        /// </summary>
        void FromPatternLetter__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            else if (e.Action == DataRowAction.Change || e.Action == DataRowAction.Add)
            {
                BabebiDataSet.FromPatternLetterRow fromPatternLetter = (BabebiDataSet.FromPatternLetterRow)e.Row;
                BabebiDataSet.FromPatternRow fromPattern = fromPatternLetter.FromPatternRowParent;

                // The SubscriberCode check below keeps a pattern link that shares this id from
                // updating a word row.
                DataRow guiDataRow = this.Find(fromPatternLetter.FromPatternSubscriberId);
                if (guiDataRow != null)
                {
                    if (fromPattern != null && fromPattern.SubscriberCode == "W")
                    {
                        // Null is passed as the second argument here; the deletion handler passes
                        // the letter being removed.
                        string letterDictionaryString = MainForm.Compute__LetterDictionaryString__for_Word(fromPattern, null);
                        if (GetValue__LetterDictionaryString(guiDataRow) != letterDictionaryString)
                        { guiDataRow[LetterDictionaryString] = letterDictionaryString; }

                        int theSORTING = mainForm.Compute__Sorting(fromPattern, null);
                        if (GetValue__SORTING(guiDataRow) != theSORTING)
                        { guiDataRow[SORTING] = theSORTING; }
                    }
                }
            }
        }

        /// <summary>
        /// RowDeleting runs while the letter is still a child of its FromPattern, and the letter is
        /// passed to both computations as the second argument.
        /// </summary>
        void FromPatternLetter__RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            BabebiDataSet.FromPatternLetterRow fromPatternLetter = (BabebiDataSet.FromPatternLetterRow)e.Row;
            BabebiDataSet.FromPatternRow fromPattern = fromPatternLetter.FromPatternRowParent;

            if (e.Action == DataRowAction.Delete)
            {
                DataRow guiDataRow = this.Find(fromPatternLetter.FromPatternSubscriberId);
                if (guiDataRow != null && fromPattern.SubscriberCode == "W")
                {
                    string letterDictionaryString = MainForm.Compute__LetterDictionaryString__for_Word(fromPattern, fromPatternLetter);
                    if (GetValue__LetterDictionaryString(guiDataRow) != letterDictionaryString)
                    { guiDataRow[LetterDictionaryString] = letterDictionaryString; }

                    int theSORTING = mainForm.Compute__Sorting(fromPattern, fromPatternLetter);
                    if (GetValue__SORTING(guiDataRow) != theSORTING)
                    { guiDataRow[SORTING] = theSORTING; }
                }
            }
        }

        /// <summary>
        /// Removes the GUI row of a word link about to be deleted; links that are not displayed are
        /// ignored.
        /// </summary>
        void WordFromPattern__RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            if (e.Action == DataRowAction.Delete)
            {
                BabebiDataSet.WordFromPatternRow wordFromPattern = (BabebiDataSet.WordFromPatternRow)e.Row;

                DataRow guiDataRow = this.Find(wordFromPattern.Id);
                if (guiDataRow != null)
                { this.Rows.Remove(guiDataRow); }
            }
        }

        /// <summary>
        /// Starts from the base values of the link's Word parent, then appends the three values
        /// derived from its FromPattern in column order.
        /// </summary>
        List<object> buildValueList(BabebiDataSet.WordFromPatternRow wordFromPattern)
        {
            List<object> valueList = guiDataRow_ValueList(wordFromPattern.WordRowParent);

            string letterDictionaryString = MainForm.Compute__LetterDictionaryString__for_Word(wordFromPattern.FromPatternRowParent, null);
            short hShift = wordFromPattern.FromPatternRowParent.GuiHorizontalShift;
            int theSORTING = mainForm.Compute__Sorting(wordFromPattern.FromPatternRowParent, null);

            valueList.Add(letterDictionaryString);
            valueList.Add(hShift);
            valueList.Add(theSORTING);

            return valueList;
        }

        /// <summary>
        /// Short-circuit order avoids dereferencing a null link or a missing current pattern.
        /// </summary>
        bool isParentTheCurrent(BabebiDataSet.WordFromPatternRow wordFromPattern)
        {
            return (wordFromPattern != null
                && mainForm.Current__Pattern != null
                && wordFromPattern.FromPatternRowParent.PatternId == mainForm.Current__Pattern.Id);
        }

        /// <summary>
        /// Id-based form of the same test: it resolves the link first, and an unknown Id gives
        /// false.
        /// </summary>
        protected override bool isParentTheCurrent(int dataRow__Id)
        {
            BabebiDataSet.WordFromPatternRow wordFromPattern = dataSet.WordFromPattern.FindById(dataRow__Id);
            return isParentTheCurrent(wordFromPattern);
        }

        /// <summary>
        /// Requires a current pattern, which is dereferenced directly; builds one list per
        /// qualifying FromPattern of that pattern.
        /// </summary>
        protected override List<object>[] getValueListArray()
        {
            BabebiDataSet.PatternRow pattern = mainForm.Current__Pattern;

            List<List<object>> valueListList = new List<List<object>>();
            foreach (BabebiDataSet.FromPatternRow fromPattern in pattern.GetFromPatternRows())
            {
                // Pattern subscribers are skipped, and every other code is looked up as a word
                // link by SubscriberId.
                if (fromPattern.SubscriberCode == "P")
                { continue; }

                BabebiDataSet.WordFromPatternRow wordFromPattern = dataSet.WordFromPattern.FindById(fromPattern.SubscriberId);

                List<object> valueList = buildValueList(wordFromPattern);
                valueListList.Add(valueList);
            }

            return valueListList.ToArray();
        }
    }
}
