/*
 * Keeps a GUI DataTable of the PatternFromPattern rows whose FromPattern parent belongs to
 * MainForm's current pattern. Each row carries the base pattern cells plus a letter dictionary
 * string, a horizontal shift and a sorting value. getValueListArray supplies the first rows, and
 * handlers on the shared PatternFromPattern, FromPattern and FromPatternLetter tables then add,
 * update or remove single GUI rows. GUI rows are found by PatternFromPattern Id, which is the
 * number a FromPattern row stores as SubscriberId when its SubscriberCode is "P". Each GUI row
 * added here gets AcceptChanges, and derived cells are written only when their value differs.
 */
using System.Collections.Generic;
using System.Data;

namespace Velleren
{
    class GuiTable__PatternFromPattern__of__Current__Pattern : GuiTable__Word_Pattern
    {
        /// <summary>
        /// Holds the text from MainForm.Compute__LetterDictionaryString__for_Pattern for the row's
        /// FromPattern parent. It may not be null and is at most 256 characters.
        /// </summary>
        DataColumn LetterDictionaryString;
        public string GetValue__LetterDictionaryString(DataRow guiDataRow)
        { return guiDataRow.Field<string>(LetterDictionaryString); }

        /// <summary>
        /// Copy of the FromPattern row's GuiHorizontalShift, refreshed by FromPattern__RowChanged.
        /// </summary>
        DataColumn GuiHorizontalShift;
        public short GetValue__GuiHorizontalShift(DataRow guiDataRow)
        { return guiDataRow.Field<short>(GuiHorizontalShift); }

        /// <summary>
        /// Result of mainForm.Compute__Sorting, recomputed when a letter of the FromPattern is
        /// added, changed or deleted.
        /// </summary>
        DataColumn SORTING;
        public int GetValue__SORTING(DataRow guiDataRow)
        { return guiDataRow.Field<int>(SORTING); }

        /// <summary>
        /// These three columns come after the base columns, in the same order in which
        /// buildValueList appends its values after those from guiDataRow_ValueList.
        /// </summary>
        internal GuiTable__PatternFromPattern__of__Current__Pattern(MainForm mainform)
            : base(mainform, false, "P")
        {
            LetterDictionaryString = Columns.Add("LetterDictionaryString", typeof(string));
            GuiHorizontalShift = Columns.Add("GuiHorizontalShift", typeof(short));
            SORTING = Columns.Add("SORTING", typeof(int));
            // With AllowDBNull false, assigning null to any of these cells throws, and MaxLength
            // 256 rejects a longer letter dictionary string.
            LetterDictionaryString.AllowDBNull = false;
            GuiHorizontalShift.AllowDBNull = false;
            SORTING.AllowDBNull = false;
            LetterDictionaryString.MaxLength = 256;

            // New links arrive through PatternFromPattern and moves or shift edits through
            // FromPattern. Letter edits arrive through FromPatternLetter, and removals through
            // PatternFromPattern deletions.
            dataSet.PatternFromPattern.RowChanged += new DataRowChangeEventHandler(PatternFromPattern__RowChanged);
            dataSet.FromPattern.RowChanged += new DataRowChangeEventHandler(FromPattern__RowChanged);
            dataSet.FromPatternLetter.RowChanged += new DataRowChangeEventHandler(FromPatternLetter__RowChanged);
            dataSet.FromPatternLetter.RowDeleting += new DataRowChangeEventHandler(FromPatternLetter__RowDeleting);
            dataSet.PatternFromPattern.RowDeleting += new DataRowChangeEventHandler(PatternFromPattern__RowDeleting);
        }

        /// <summary>
        /// Only the Add action is acted on here: a new link is shown when its FromPattern parent
        /// points at the current pattern. Other actions on this table are ignored.
        /// </summary>
        void PatternFromPattern__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            BabebiDataSet.PatternFromPatternRow patternFromPattern = (BabebiDataSet.PatternFromPatternRow)e.Row;

            if (e.Action == DataRowAction.Add)
            {
                if (!isParentTheCurrent(patternFromPattern))
                { return; }

                List<object> valueList = buildValueList(patternFromPattern);
                DataRow guiDataRow_JustAdded = addGuiDataRow(valueList);
                // AcceptChanges leaves the new GUI row Unchanged, so the table holds no pending
                // edits of its own.
                guiDataRow_JustAdded.AcceptChanges();
            }
        }

        /// <summary>
        /// Handles a Change to a FromPattern row with code "P". Example: a FromPattern with
        /// SubscriberId 7 moves from pattern 3 to the current pattern 5. Find(7) returns null and
        /// PatternId 5 matches, so the PatternFromPattern with Id 7 is built and added. Moving it
        /// back to 3 finds the GUI row and removes it. Otherwise only the shift cell is refreshed.
        /// </summary>
        void FromPattern__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            // With no current pattern nothing is displayed, and Current__Pattern.Id below would be
            // read on null.
            if (mainForm.Current__Pattern == null)
            { return; }

            BabebiDataSet.FromPatternRow fromPattern = (BabebiDataSet.FromPatternRow)e.Row;
            // Rows with any other code are ignored; a "W" row's SubscriberId refers to a
            // WordFromPattern row.
            if (fromPattern.SubscriberCode != "P")
            { return; }

            if (e.Action == DataRowAction.Change)
            {
                DataRow guiDataRow = this.Find(fromPattern.SubscriberId);
                if (guiDataRow != null)
                {
                    if (fromPattern.PatternId != mainForm.Current__Pattern.Id)
                    { this.Rows.Remove(guiDataRow); return; }

                    // Writing only when the value differs leaves the GUI row untouched when the
                    // shift has not changed.
                    if (GetValue__GuiHorizontalShift(guiDataRow) != fromPattern.GuiHorizontalShift)
                    { guiDataRow[GuiHorizontalShift] = fromPattern.GuiHorizontalShift; }
                }
                else
                {
                    if (fromPattern.PatternId != mainForm.Current__Pattern.Id)
                    { return; }

                    // The link's Id equals the FromPattern's SubscriberId, so this finds the row
                    // to display.
                    BabebiDataSet.PatternFromPatternRow patternFromPattern = dataSet.PatternFromPattern.FindById(fromPattern.SubscriberId);

                    List<object> valueList = buildValueList(patternFromPattern);
                    guiDataRow = addGuiDataRow(valueList);
                    guiDataRow.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// When a letter is added or changed, this recomputes the letter dictionary string and the
        /// sorting value of the GUI row for that letter's FromPattern. It only updates rows already
        /// displayed and never adds one.
        /// </summary>
        void FromPatternLetter__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            else if (e.Action == DataRowAction.Change || e.Action == DataRowAction.Add)
            {
                BabebiDataSet.FromPatternLetterRow fromPatternLetter = (BabebiDataSet.FromPatternLetterRow)e.Row;
                BabebiDataSet.FromPatternRow fromPattern = fromPatternLetter.FromPatternRowParent;

                // The letter carries its FromPattern's SubscriberId, which is the GUI key. The
                // SubscriberCode check below stops a word link with the same number from updating
                // a pattern row.
                DataRow guiDataRow = this.Find(fromPatternLetter.FromPatternSubscriberId);
                if (guiDataRow != null)
                {
                    if (fromPattern != null && fromPattern.SubscriberCode == "P")
                    {
                        // Null is passed as the second argument here; the deletion handler passes
                        // the letter being removed instead.
                        string letterDictionaryString = MainForm.Compute__LetterDictionaryString__for_Pattern(fromPattern, null);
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
        /// RowDeleting fires before the letter leaves the table, so it is still a child of its
        /// FromPattern. It is passed as the second argument of both computations, where the change
        /// handler passes null.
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
                if (guiDataRow != null && fromPattern.SubscriberCode == "P")
                {
                    string letterDictionaryString = MainForm.Compute__LetterDictionaryString__for_Pattern(fromPattern, fromPatternLetter);
                    if (GetValue__LetterDictionaryString(guiDataRow) != letterDictionaryString)
                    { guiDataRow[LetterDictionaryString] = letterDictionaryString; }

                    int theSORTING = mainForm.Compute__Sorting(fromPattern, fromPatternLetter);
                    if (GetValue__SORTING(guiDataRow) != theSORTING)
                    { guiDataRow[SORTING] = theSORTING; }
                }
            }
        }

        /// <summary>
        /// Removes the GUI row of a link about to be deleted; a link that is not displayed is
        /// ignored.
        /// </summary>
        void PatternFromPattern__RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            if (e.Action == DataRowAction.Delete)
            {
                BabebiDataSet.PatternFromPatternRow patternFromPattern = (BabebiDataSet.PatternFromPatternRow)e.Row;

                DataRow guiDataRow = this.Find(patternFromPattern.Id);
                if (guiDataRow != null)
                { this.Rows.Remove(guiDataRow); }
            }
        }

        /// <summary>
        /// Starts from the base values of the link's Pattern parent. It then appends the letter
        /// dictionary string, the shift and the sorting value of its FromPattern parent, in the
        /// column order set by the constructor.
        /// </summary>
        List<object> buildValueList(BabebiDataSet.PatternFromPatternRow patternFromPattern)
        {
            List<object> valueList = guiDataRow_ValueList(patternFromPattern.PatternRowParent);

            string letterDictionaryString = MainForm.Compute__LetterDictionaryString__for_Pattern(patternFromPattern.FromPatternRowParent, null);
            short hShift = patternFromPattern.FromPatternRowParent.GuiHorizontalShift;
            int theSORTING = mainForm.Compute__Sorting(patternFromPattern.FromPatternRowParent, null);

            valueList.Add(letterDictionaryString);
            valueList.Add(hShift);
            valueList.Add(theSORTING);

            return valueList;
        }

        /// <summary>
        /// The null checks run first, so neither the link nor the current pattern is dereferenced
        /// when missing. The result is true only when the link's FromPattern points at the current
        /// pattern.
        /// </summary>
        bool isParentTheCurrent(BabebiDataSet.PatternFromPatternRow patternFromPattern)
        {
            return (patternFromPattern != null
                && mainForm.Current__Pattern != null
                && patternFromPattern.FromPatternRowParent.PatternId == mainForm.Current__Pattern.Id);
        }

        /// <summary>
        /// Id-based override of the base test: it resolves the link by Id first, and an unknown Id
        /// gives null and so false.
        /// </summary>
        protected override bool isParentTheCurrent(int dataRow__Id)
        {
            BabebiDataSet.PatternFromPatternRow patternFromPattern = dataSet.PatternFromPattern.FindById(dataRow__Id);
            return isParentTheCurrent(patternFromPattern);
        }

        /// <summary>
        /// Requires a current pattern, since it is dereferenced directly; yields one value list per
        /// qualifying FromPattern row.
        /// </summary>
        protected override List<object>[] getValueListArray()
        {
            BabebiDataSet.PatternRow pattern = mainForm.Current__Pattern;

            List<List<object>> valueListList = new List<List<object>>();
            foreach (BabebiDataSet.FromPatternRow fromPattern in pattern.GetFromPatternRows())
            {
                // Word subscribers are skipped, and every other code is looked up as a pattern
                // link by SubscriberId.
                if (fromPattern.SubscriberCode == "W")
                { continue; }

                BabebiDataSet.PatternFromPatternRow patternFromPattern = dataSet.PatternFromPattern.FindById(fromPattern.SubscriberId);

                List<object> valueList = buildValueList(patternFromPattern);
                valueListList.Add(valueList);
            }

            return valueListList.ToArray();
        }
    }
}
