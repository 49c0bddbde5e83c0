/*
 * Keeps a GUI DataTable of the WordByInsertion rows whose Origin word is MainForm's current word.
 * Each row adds the insertion index as combo-box text and the letter cluster string.
 * getValueListArray supplies the first rows from the current word's Origin relation. RowChanged
 * and RowDeleting handlers on WordByInsertion then add, refresh or remove single GUI rows, found
 * by WordByInsertion Id. Membership follows the Origin relation, while the base cells come from
 * the row's other Word parent.
 */
using System.Collections.Generic;
using System.Data;

namespace Velleren
{
    class GuiTable__WordByInsertion__of__Current__Word : GuiTable__Word
    {
        /// <summary>
        /// Combo-box text converted from WordByInsertion.InsertionIndex by MainForm.
        /// </summary>
        DataColumn Column__InsertionIndexString;
        string GetValue__InsertionIndexString(DataRow guiDataRow)
        { return guiDataRow.Field<string>(Column__InsertionIndexString); }

        /// <summary>
        /// The String of the row's LetterCluster.
        /// </summary>
        DataColumn Column__LetterClusterString;
        string GetValue__LetterClusterString(DataRow guiDataRow)
        { return guiDataRow.Field<string>(Column__LetterClusterString); }

        /// <summary>
        /// Both columns come after the base columns, in the order buildValueList appends their
        /// values.
        /// </summary>
        internal GuiTable__WordByInsertion__of__Current__Word(MainForm mainform)
            : base(mainform, "I")
        {
            Column__InsertionIndexString = Columns.Add("InsertionIndexString", typeof(string));
            Column__LetterClusterString = Columns.Add("LetterClusterString", typeof(string));
            Column__InsertionIndexString.AllowDBNull = false;
            Column__LetterClusterString.AllowDBNull = false;
            // MaxLength limits the stored text: an index string or a cluster over 32 characters
            // is rejected when assigned.
            Column__InsertionIndexString.MaxLength = 32;
            Column__LetterClusterString.MaxLength = 32;

            dataSet.WordByInsertion.RowChanged += new DataRowChangeEventHandler(WordByInsertion__RowChanged);
            dataSet.WordByInsertion.RowDeleting += new DataRowChangeEventHandler(WordByInsertion__RowDeleting);
        }

        /// <summary>
        /// Add shows the row if its Origin is the current word. Change has three cases. If the row
        /// is shown but its Origin is no longer current, the GUI row is removed. If it is shown and
        /// current, the two cells are refreshed where they differ. If it is not shown but now
        /// current, the row is built and added.
        /// </summary>
        void WordByInsertion__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit)
            { return; } // We ignore all commits. We work only with estimations coming from changes or deletions.

            BabebiDataSet.WordByInsertionRow wordByInsertion = (BabebiDataSet.WordByInsertionRow)e.Row;

            if (e.Action == DataRowAction.Add)
            {
                if (!isParentTheCurrent(wordByInsertion))
                { return; }

                List<object> valueList = buildValueList(wordByInsertion);
                DataRow guiDataRow_JustAdded = addGuiDataRow(valueList);
                // AcceptChanges leaves the new GUI row Unchanged.
                guiDataRow_JustAdded.AcceptChanges();
            }

            else if (e.Action == DataRowAction.Change)
            {
                DataRow guiDataRow = this.Find(wordByInsertion.Id);
                if (guiDataRow != null)
                {
                    if (!isParentTheCurrent(wordByInsertion))
                    { this.Rows.Remove(guiDataRow); }
                    else
                    {
                        // Each cell is compared before writing, so an up-to-date row stays
                        // untouched.
                        string insertionIndexString = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(wordByInsertion.InsertionIndex);
                        if (GetValue__InsertionIndexString(guiDataRow) != insertionIndexString)
                        { guiDataRow[Column__InsertionIndexString] = insertionIndexString; }

                        if (GetValue__LetterClusterString(guiDataRow) != wordByInsertion.LetterClusterRow.String)
                        { guiDataRow[Column__LetterClusterString] = wordByInsertion.LetterClusterRow.String; }
                    }
                }
                else
                {
                    if (!isParentTheCurrent(wordByInsertion))
                    { return; }
                    else
                    {
                        List<object> valueList = buildValueList(wordByInsertion);
                        guiDataRow = addGuiDataRow(valueList);
                        guiDataRow.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the GUI row of a WordByInsertion about to be deleted; ids that are not displayed
        /// are ignored.
        /// </summary>
        void WordByInsertion__RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Delete)
            {
                BabebiDataSet.WordByInsertionRow wordByInsertion = (BabebiDataSet.WordByInsertionRow)e.Row;

                DataRow guiDataRow = this.Find(wordByInsertion.Id);
                if (guiDataRow != null)
                { this.Rows.Remove(guiDataRow); }
            }
        }

        /// <summary>
        /// Base values come from the Word parent, not from the Origin word that decides membership.
        /// The index text and cluster string follow in column order.
        /// </summary>
        List<object> buildValueList(BabebiDataSet.WordByInsertionRow wordByInsertion)
        {
            List<object> valueList = guiDataRow_ValueList(wordByInsertion.WordRowParentByWordByInsertion__Word);
            string insertionIndexString = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(wordByInsertion.InsertionIndex);
            string letterClusterString = wordByInsertion.LetterClusterRow.String;

            valueList.Add(insertionIndexString);
            valueList.Add(letterClusterString);

            return valueList;
        }

        /// <summary>
        /// Short-circuit order keeps a null row or a missing current word from being dereferenced.
        /// </summary>
        bool isParentTheCurrent(BabebiDataSet.WordByInsertionRow wordByInsertion)
        {
            return (wordByInsertion != null
                && mainForm.Current__Word != null
                && wordByInsertion.WordRowByWordByInsertion__Word__Origin.Id == mainForm.Current__Word.Id);
        }

        protected override bool isParentTheCurrent(int dataRow__Id)
        {
            BabebiDataSet.WordByInsertionRow wordByInsertion = dataSet.WordByInsertion.FindById(dataRow__Id);
            return isParentTheCurrent(wordByInsertion);
        }

        /// <summary>
        /// Requires a current word. It yields one value list per WordByInsertion on that word's
        /// Origin relation, or an empty array when there are none.
        /// </summary>
        protected override List<object>[] getValueListArray()
        {
            List<List<object>> valueListList = new List<List<object>>();

            foreach (BabebiDataSet.WordByInsertionRow wordByInsertion in mainForm.Current__Word.GetWordByInsertionRowsByWordByInsertion__Word__Origin())
            {
                List<object> valueList = buildValueList(wordByInsertion);
                valueListList.Add(valueList);
            }

            return valueListList.ToArray();
        }
    }
}
