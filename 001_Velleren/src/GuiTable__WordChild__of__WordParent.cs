/*
 * Keeps a DataTable with one row per WordChild of the main form's current word parent, built from
 * several tables of the main form's data set. Populate clears the table and refills it through
 * addGuiDataRow. The handlers subscribed in the constructor then keep the rows in step with edits
 * to the source tables. Every handler returns at once while
 * mainForm.DoNotTriggerCurrentChangedEvent is set, and addGuiDataRow raises that flag itself. Rows
 * are located by WordId through Find. When a source key changes, the handlers first re-key the row
 * and then copy only the values that differ.
 */
using System.Collections.Generic;
using System.Data;

namespace Velleren
{
    public class GuiTable__WordChild__of__WordParent : DataTable
    {
        /// <summary>
        /// The owning form; it supplies the source data set, the current language, the current word
        /// parent and the shared suppression flag.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// A data set created only to hold this table so it can be bound.
        /// </summary>
        public DataSet DataSetForBindingSource;

        public DataColumn WordId;
        public DataColumn WordString;
        public DataColumn Word_LanguageMeaning;
        public DataColumn FirstLanguageWordString;
        public DataColumn WordChildString1;
        public DataColumn WordChildString2;
        public DataColumn WordChildString3;

        /// <summary>
        /// Horizontal position step; it defaults to 1 when a row is added without it.
        /// </summary>
        public DataColumn WordChildGuiHorizontalIndex;

        /// <summary>
        /// Each of these source-table shortcuts is read through mainForm on every use, so they
        /// follow whatever data set the form currently holds.
        /// </summary>
        private BabebiDataSet dataSet                           => mainForm.DataSet;
        private BabebiDataSet.WordDataTable table__word         => dataSet.Word;
        private BabebiDataSet.Word_LanguageDataTable table__word_language           => dataSet.Word_Language;
        private BabebiDataSet.Word_LanguageWordDataTable table__word_languageWord   => dataSet.Word_LanguageWord;
        private BabebiDataSet.LanguageWordDataTable table__languageWord => dataSet.LanguageWord;
        private BabebiDataSet.WordChildDataTable    table__wordChild    => dataSet.WordChild;

        private BabebiDataSet.LanguageRow currentLanguage       => mainForm.Current__Language;


        /// <summary>
        /// The GetValue accessors read the Current version and cast directly. They are only sound
        /// because the constructor forbids DBNull in every column.
        /// </summary>
        public int    GetValue__WordId(DataRow guiDataRow) => (int)guiDataRow[WordId, DataRowVersion.Current];
        public string GetValue__WordString(DataRow guiDataRow) => (string)guiDataRow[WordString, DataRowVersion.Current];
        public string GetValue__Word_LanguageMeaning(DataRow guiDataRow) => (string)guiDataRow[Word_LanguageMeaning, DataRowVersion.Current];
        public string GetValue__FirstLanguageWordString(DataRow guiDataRow) => (string)guiDataRow[FirstLanguageWordString, DataRowVersion.Current];
        public string GetValue__WordChildString1(DataRow guiDataRow) => (string)guiDataRow[WordChildString1, DataRowVersion.Current];
        public string GetValue__WordChildString2(DataRow guiDataRow) => (string)guiDataRow[WordChildString2, DataRowVersion.Current];
        public string GetValue__WordChildString3(DataRow guiDataRow) => (string)guiDataRow[WordChildString3, DataRowVersion.Current];

        public short GetValue__WordChildGuiHorizontalIndex(DataRow guiDataRow) => (short)guiDataRow[WordChildGuiHorizontalIndex, DataRowVersion.Current];


        public GuiTable__WordChild__of__WordParent(MainForm mainform)
            : base("WordChild__of__WordParent_")
        {
            // mainForm must already expose its DataSet here, because the event subscriptions below
            // reach the source tables through it.
            mainForm = mainform;
            DataSetForBindingSource = new DataSet("WordChild__of__WordParent__DataSet");
            // A DataTable can belong to only one DataSet, so this table is owned by
            // DataSetForBindingSource from here on.
            DataSetForBindingSource.Tables.Add(this);

            WordId                  = Columns.Add("WordId", typeof(int));
            WordString              = Columns.Add("WordString", typeof(string));
            Word_LanguageMeaning   = Columns.Add("Word_LanguageMeaning", typeof(string));
            FirstLanguageWordString = Columns.Add("FirstLanguageWordString", typeof(string));
            WordChildString1        = Columns.Add("WordChildString1", typeof(string));
            WordChildString2        = Columns.Add("WordChildString2", typeof(string));
            WordChildString3        = Columns.Add("WordChildString3", typeof(string));
            WordChildGuiHorizontalIndex = Columns.Add("WordChildGuiHorizontalIndex", typeof(short));


            WordId.AllowDBNull                  = false;
            WordString.AllowDBNull              = false;
            Word_LanguageMeaning.AllowDBNull   = false;
            FirstLanguageWordString.AllowDBNull = false;
            WordChildString1.AllowDBNull        = false;
            WordChildString2.AllowDBNull        = false;
            WordChildString3.AllowDBNull        = false;
            WordChildGuiHorizontalIndex.AllowDBNull = false;

            // WordChildString1 has no default and must be supplied on every add. Strings 2 and 3
            // fall back to empty.
            WordChildString2.DefaultValue           = "";
            WordChildString3.DefaultValue           = "";
            WordChildGuiHorizontalIndex.DefaultValue= 1;

            WordString.MaxLength            = 32;
            Word_LanguageMeaning.MaxLength  = 256;
            FirstLanguageWordString.MaxLength = 32;
            // The three child strings are capped at four characters; a longer value is rejected
            // when assigned.
            WordChildString1.MaxLength      = 4;
            WordChildString2.MaxLength      = 4;
            WordChildString3.MaxLength      = 4;

            // The WordId key lets Find use Rows.Find. Adding a second row with the same WordId
            // violates the key constraint.
            PrimaryKey = new DataColumn[] { WordId };


            // Eight source events are subscribed, and all of them are handled by the methods
            // below.
            dataSet.Word.RowChanged += Word_RowChanged;
            dataSet.Word.WordRowDeleting += Word__WordRowDeleting;
            dataSet.Word_Language.RowChanged += Word_Language__RowChanged;
            dataSet.Child.RowChanged += Child__RowChanged;
            dataSet.WordChild.RowChanged += WordChild__RowChanged;
            dataSet.LanguageWord.RowChanged += LanguageWord__RowChanged;
            dataSet.Word_LanguageWord.RowChanged += Word_LanguageWord__RowChanged;
            dataSet.Word_LanguageWord.Word_LanguageWordRowDeleting += Word_LanguageWord__Word_LanguageWordRowDeleting;
        }

        /// <summary>
        /// Reacts only to edits of existing Word rows: follows an Id change and refreshes
        /// WordString from UniqueKeyString.
        /// </summary>
        private void Word_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            if(e.Action == DataRowAction.Change)
            {
                var dataRow_word    = (BabebiDataSet.WordRow)e.Row;
                int wordId          = (int)dataRow_word[table__word.IdColumn, DataRowVersion.Current];
                // A row still in the Added state has no Original version, so reading it would
                // throw; in that case the current Id stands in. Example: Id edited from 5 to 9
                // gives originalWordId 5, so Find(5) locates the row and it is re-keyed to 9.
                int originalWordId  = dataRow_word.RowState != DataRowState.Added ? (int)dataRow_word[table__word.IdColumn, DataRowVersion.Original] : wordId;
                DataRow guiDataRow;
                if (originalWordId != wordId)
                {
                    guiDataRow = Find(originalWordId);
                    if (guiDataRow != null)
                        guiDataRow[WordId] = wordId;
                }
                else
                {
                    guiDataRow = Find(wordId);
                }
                if (guiDataRow != null)
                {
                    // The row is written only when the value differs, so this table raises no
                    // change event for an identical value.
                    if(GetValue__WordString(guiDataRow) != dataRow_word.UniqueKeyString)
                        guiDataRow[WordString] = dataRow_word.UniqueKeyString;
                }
            }
        }

        /// <summary>
        /// When a Word row is about to be deleted, the matching row here is removed. Nothing
        /// happens if no row has that Id.
        /// </summary>
        private void Word__WordRowDeleting(object sender, BabebiDataSet.WordRowChangeEvent e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            if(e.Action == DataRowAction.Delete)
            {
                var dataRow_word = e.Row;
                var guiRowToDelete = Find(dataRow_word.Id);
                if (guiRowToDelete != null)
                    Rows.Remove(guiRowToDelete);
            }
        }

        /// <summary>
        /// Follows Meaning edits, but only for Word_Language rows whose language row is the current
        /// language object (compared by reference).
        /// </summary>
        private void Word_Language__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            if(e.Action == DataRowAction.Change)
            {
                var dataRow_wordLanguage = (BabebiDataSet.Word_LanguageRow)e.Row;
                if (dataRow_wordLanguage.LanguageRow != currentLanguage) return;

                // Rows that were never accepted have no Original version and are skipped entirely,
                // even when their Meaning changes.
                if (dataRow_wordLanguage.HasVersion(DataRowVersion.Original))
                {
                    int originalWordId = (int)dataRow_wordLanguage[table__word_language.WordIdColumn, DataRowVersion.Original];
                    int wordId         = (int)dataRow_wordLanguage[table__word_language.WordIdColumn, DataRowVersion.Current];
                    DataRow guiDataRow;
                    if (originalWordId != wordId)
                    {
                        guiDataRow = Find(originalWordId);
                        if (guiDataRow != null)
                            guiDataRow[WordId] = wordId;
                    }
                    else
                    {
                        guiDataRow = Find(wordId);
                    }
                    if (guiDataRow != null && GetValue__Word_LanguageMeaning(guiDataRow) != dataRow_wordLanguage.Meaning)
                        guiDataRow[Word_LanguageMeaning] = dataRow_wordLanguage.Meaning;
                }
            }
        }

        /// <summary>
        /// Copies edits of a Child row into the row whose WordId equals the child's SubscriberId.
        /// Adds are ignored.
        /// </summary>
        private void Child__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            var child = (BabebiDataSet.ChildRow)e.Row;
            switch(e.Action)
            {
                case DataRowAction.Add:
                    {
                        // Nothing to do
                        break;
                    }
                case DataRowAction.Change:
                    {
                        int subscriberId         = (int)child["SubscriberId", DataRowVersion.Current];
                        // Same Added-state fallback as in Word_RowChanged: with no Original
                        // version, the current SubscriberId is used.
                        int originalSubscriberId = child.RowState != DataRowState.Added ? (int)child["SubscriberId", DataRowVersion.Original] : subscriberId;
                        DataRow guiDataRow;
                        if (originalSubscriberId != subscriberId)
                        {
                            guiDataRow = Find(originalSubscriberId);
                            if (guiDataRow != null)
                                guiDataRow[WordId] = subscriberId;
                        }
                        else
                        {
                            guiDataRow = Find(subscriberId);
                        }
                        if (guiDataRow != null)
                        {
                            // VARIANTI CHE SONO FIGLI
                            // CAMBIO STRINGA

                            if (GetValue__WordChildString1(guiDataRow) != child.String1)
                                guiDataRow[WordChildString1] = child.String1;
                            if (GetValue__WordChildString2(guiDataRow) != child.String2)
                                guiDataRow[WordChildString2] = child.String2;
                            if (GetValue__WordChildString3(guiDataRow) != child.String3)
                                guiDataRow[WordChildString3] = child.String3;
                            // Each of the four fields is compared and written on its own, so only
                            // the changed columns raise events.
                            if (GetValue__WordChildGuiHorizontalIndex(guiDataRow) != child.GuiHorizontalIndex)
                                guiDataRow[WordChildGuiHorizontalIndex] = child.GuiHorizontalIndex;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Adds a row when a WordChild is added under the current word parent. A change only
        /// re-keys a row whose WordId equals the old Id; the string fields are not refreshed here.
        /// </summary>
        private void WordChild__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            var wordChild = (BabebiDataSet.WordChildRow)e.Row;
            switch (e.Action)
            {
                case DataRowAction.Add:
                    {
                        // The parent is compared by reference; children of any other parent are
                        // not shown.
                        if (wordChild.WordParentRowParent != mainForm.Current__WordParent) return;

                        addGuiDataRow(wordChild);
                        break;
                    }
                case DataRowAction.Change:
                    {
                        int id         = (int)wordChild["Id", DataRowVersion.Current];
                        // With an Added-state row there is no Original version, so originalId
                        // equals id and nothing is re-keyed.
                        int originalId = wordChild.RowState != DataRowState.Added ? (int)wordChild["Id", DataRowVersion.Original] : id;
                        if (originalId != id)
                        {
                            var guiDataRow = Find(originalId);
                            if (guiDataRow != null)
                                guiDataRow[WordId] = id;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Renames the first-language string: rows are matched by the old text, not by WordId, so
        /// every row showing that text is updated.
        /// </summary>
        private void LanguageWord__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            if (e.Action == DataRowAction.Change)
            {
                var dataRow_languageWord = (BabebiDataSet.LanguageWordRow)e.Row;
                if (dataRow_languageWord.LanguageRow != currentLanguage) return;

                // QUA CAMBIO LA voce di FirstLanguageWordString
                if (dataRow_languageWord.HasVersion(DataRowVersion.Original))
                {
                    var oldString = (string)dataRow_languageWord[mainForm.DataSet.LanguageWord.StringColumn, DataRowVersion.Original];
                    var newString = (string)dataRow_languageWord[mainForm.DataSet.LanguageWord.StringColumn, DataRowVersion.Current];
                    // Single quotes are doubled for the DataTable.Select expression syntax; for
                    // example O'Neil becomes 'O''Neil'.
                    var guiDataRows = Select($"FirstLanguageWordString = '{oldString?.Replace("'", "''")}'");
                    if (guiDataRows.Length == 0) return;
                    // Every row showing the old first-language string takes the new one.
                    foreach (var guiDataRow in guiDataRows)
                        guiDataRow[FirstLanguageWordString] = newString;
                }
            }
        }

        /// <summary>
        /// Keeps FirstLanguageWordString in step with Word_LanguageWord rows of the current
        /// language, matched by language code.
        /// </summary>
        private void Word_LanguageWord__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            switch (e.Action)
            {
                case DataRowAction.Change:
                    {
                        // QUA CAMBIA LA FirstLanguageWordString
                        var dataRow_wordLanguageWord = (BabebiDataSet.Word_LanguageWordRow)e.Row;
                        // On a change, the row's string always takes this link's
                        // LanguageWordString, whatever it showed before.
                        if (dataRow_wordLanguageWord.LanguageCode != currentLanguage.Code) return;

                        var guiDataRow = Find(dataRow_wordLanguageWord.WordId);
                        if (guiDataRow != null)
                        {
                            guiDataRow[FirstLanguageWordString] = dataRow_wordLanguageWord.LanguageWordString;
                        }

                        break;
                    }
                case DataRowAction.Add:
                    {
                        // QUA AGGIUNGO LA FirstLanguageWordString se non esisteva
                        var dataRow_wordLanguageWord = (BabebiDataSet.Word_LanguageWordRow)e.Row;
                        if (dataRow_wordLanguageWord.LanguageCode != currentLanguage.Code) return;

                        var guiDataRow = Find(dataRow_wordLanguageWord.WordId);
                        if (guiDataRow != null)
                        {
                            // On an add, an empty cell takes the new string. Otherwise the cell is
                            // reset to the first link of the same Word_Language row, which may or
                            // may not be the new one.
                            if(string.IsNullOrEmpty(GetValue__FirstLanguageWordString(guiDataRow)))
                            {
                                guiDataRow[FirstLanguageWordString] = dataRow_wordLanguageWord.LanguageWordString;
                            }
                            else
                            {
                                // CREO LA LISTA
                                var w_lWordDataRows = dataRow_wordLanguageWord.Word_LanguageRowParent.GetWord_LanguageWordRows();
                                // METTO IL PRIMO CHE TROVO
                                guiDataRow[FirstLanguageWordString] = w_lWordDataRows[0].LanguageWordString;
                            }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// When a current-language link is about to be deleted, the row switches to another link's
        /// string, or to empty if none remains.
        /// </summary>
        private void Word_LanguageWord__Word_LanguageWordRowDeleting(object sender, BabebiDataSet.Word_LanguageWordRowChangeEvent e)
        {
            if (mainForm.DoNotTriggerCurrentChangedEvent) return;

            if(e.Action == DataRowAction.Delete)
            {
                var wordLanguageWord = e.Row;
                if (wordLanguageWord.LanguageCode != currentLanguage.Code) return;

                var guiRow = Find(wordLanguageWord.WordId);
                if (guiRow == null) return;

                // During the Deleting event the row is still among its parent's links, so the list
                // includes the row being removed.
                var wordLanguageWords_2Del_Exclusive__TheOther = wordLanguageWord.Word_LanguageRowParent.GetWord_LanguageWordRows();

                if (wordLanguageWords_2Del_Exclusive__TheOther.Length > 1)
                {
                    // Prendi il primo disponibile (purtroppo non c'è alcun ordine esplicito di scrittura dalla gui in LanguageWord)
                    var firstOther = wordLanguageWords_2Del_Exclusive__TheOther[0] != wordLanguageWord ? wordLanguageWords_2Del_Exclusive__TheOther[0] : wordLanguageWords_2Del_Exclusive__TheOther[1];
                    guiRow[FirstLanguageWordString] = firstOther.LanguageWordString;
                }
                else
                {
                    guiRow[FirstLanguageWordString] = "";
                }
            }
        }

        public void Populate()
        {
            // The table is cleared before the early returns, so with no language or no word parent
            // it ends up empty rather than stale.
            Clear();

            // This can happen when we don't have any language: the DataSet is empty, nothing to do
            if (currentLanguage == null) return;

            // This can happen when we don't have any word parent selected: nothing to do
            if (mainForm.Current__WordParent == null) return;


            // Potrebbero essere più righe per la stessa parola
            foreach (var dataRow_wordChild in mainForm.Current__WordParent.GetWordChildRows())
            {
                // Each WordChild becomes one row keyed by its parent word's Id, so two children of
                // the same word would collide on the primary key.
                addGuiDataRow(dataRow_wordChild);
            }
        }

        // Metodo di copertura:
        private void addGuiDataRow(BabebiDataSet.WordChildRow wordChild)
        {
            var word = wordChild.WordRowParent;
            // The language-specific row of the word is fetched from the form and cast to
            // Word_LanguageRow.
            var word_language = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(word);

            BabebiDataSet.LanguageWordRow iiString = null;
            // cerco la prima stringa disponibile
            var w_lWordDataRows = word_language.GetWord_LanguageWordRows();
            if (w_lWordDataRows.Length > 0)
            {
                // prendo la prima che trovo, questo dovrebbe essere l'unico caso che si verifica (nella lingua corrente)
                // [il secondo caso per cui dovrei scorrere più righe, si verifica se ho quella parola in altre lingue; ma ora siam tutti sulla stessa lingua]
                var wL = w_lWordDataRows[0];
                // Only the first link is used; with no link, the first-language string is stored
                // as empty.
                iiString = wL.LanguageWordRowParent;
            }


            // The flag stays raised while the row is added so the data set's change handlers
            // return at once; it is lowered again even if Rows.Add throws.
            mainForm.DoNotTriggerCurrentChangedEvent = true;

            try
            {
            // The values must follow the column order set in the constructor: WordId, WordString,
            // meaning, first-language string, the three child strings, then the index.
            Rows.Add(
            new object[] { word.Id,
                        word.UniqueKeyString,
                        word_language.Meaning,
                        iiString != null ? iiString.String : "",
                        wordChild.String1,
                        wordChild.String2, wordChild.String3,
                         wordChild.GuiHorizontalIndex});
            }
            finally
            {
            // The flag is set to false here, not restored to what it was before the call.
            mainForm.DoNotTriggerCurrentChangedEvent = false;
            }
        }

        /// <summary>
        /// Returns the row whose WordId matches, or null when there is none.
        /// </summary>
        public DataRow Find(int wordId)
        {
            return Rows.Find(wordId);
        }
    }
}
