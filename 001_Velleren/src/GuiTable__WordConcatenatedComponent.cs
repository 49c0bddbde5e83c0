/*
 * Keeps a DataTable of display rows for the components of the concatenated word currently selected
 * on the main form, one row per component keyed by Rank. Populate empties the table and rebuilds
 * it from that word's component rows in ascending rank. After that, handlers subscribed in the
 * constructor keep the rows in step with the dataset: component rows added, changed or deleted;
 * word Ids or strings changed; words deleted; meanings changed in the current language. The
 * dataset, the current language and the current concatenated word are always read through mainForm
 * at the moment they are needed. The table sits in its own DataSet so that a BindingSource can use
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Cette classe représente la source de l'affichage destinée
    /// au répétiteur d'affichage placé dans le panel-4 (afficheur des composants d'un mot concaténé).
    /// 
    /// Lorsque guiDataTable est faite, on attend du GUI (panel-4) qu'il mette en place SA source.
    /// Elle est garnie par la fonction "Populate()", qui va créer les rangées individuelles
    /// en appelant la fonction "addGuiDataRow".
    /// </summary>
    public class GuiTable__WordConcatenatedComponent : DataTable
    {
        /// <summary>
        /// Source of the dataset and of the current selections. Every private accessor below reads
        /// through this field, so it must be assigned before the constructor subscribes to any
        /// dataset events.
        /// </summary>
        private MainForm mainForm;

        /// <summary>
        /// On conçoit l'instance de cette classe comme un filtre (avec plus de misère).
        /// L'option "filtre" du BindingSource ne fonctionne pas pour le GUI qui a besoin d'un BindingSource
        /// avec RowFilter...
        /// </summary>
        public System.Data.DataSet DataSet__for_the_BindingSource;

        /// <summary>
        /// Les rangs sont les clés primaires.
        /// </summary>
        public DataColumn
        Rank,
        WordId,
        WordString,
        Word_LanguageMeaning,
        SubStringIndex,
        SubStringLength,
        CURRENT__WordId;

        /// <summary>
        /// Each accessor reads mainForm again on every call. It therefore follows whatever the form
        /// returns at that moment, not a value captured at construction.
        /// </summary>
        private BabebiDataSet dataSet
        {
            get { return mainForm.DataSet; }
        }

        private BabebiDataSet.WordDataTable table__word
        {
            get { return dataSet.Word; }
        }

        private BabebiDataSet.Word_LanguageDataTable table__word_language
        {
            get { return dataSet.Word_Language; }
        }

        private BabebiDataSet.Word_LanguageWordDataTable table__word_languageWord
        {
            get { return dataSet.Word_LanguageWord; }
        }

        private BabebiDataSet.LanguageWordDataTable table__languageWord
        {
            get { return dataSet.LanguageWord; }
        }

        private BabebiDataSet.WordConcatenatedDataTable table__wordConcatenated
        {
            get { return dataSet.WordConcatenated; }
        }

        private BabebiDataSet.WordConcatenatedComponentDataTable table__wordConcatenatedComponent
        {
            get { return dataSet.WordConcatenatedComponent; }
        }

        private BabebiDataSet.LanguageRow currentLanguage
        {
            get { return mainForm.Current__Language; }
        }

        private string currentLanguageCode
        {
            // Throws NullReferenceException when no language is current. Populate returns before
            // building any row in that case.
            get { return mainForm.Current__Language.Code; }
        }

        /// <summary>
        /// Field&lt;T&gt; casts the stored value. Rank, WordId, WordString, the meaning and
        /// CURRENT__WordId are declared non-nullable, so these getters do not handle DBNull.
        /// </summary>
        public Int16 GetValue__Rank(DataRow guiDataRow)
        {
            return guiDataRow.Field<Int16>(this.Rank);
        }

        public Int32 GetValue__WordId(DataRow guiDataRow)
        {
            return guiDataRow.Field<Int32>(this.WordId);
        }

        public String GetValue__WordString(DataRow guiDataRow)
        {
            return guiDataRow.Field<String>(this.WordString);
        }

        public String GetValue__Word_LanguageMeaning(DataRow guiDataRow)
        {
            return guiDataRow.Field<String>(this.Word_LanguageMeaning);
        }

        public Int16? GetValue__SubStringIndex(DataRow guiDataRow)
        {
            // The two substring columns allow DBNull, so the raw object is read and DBNull becomes
            // a null Int16?. Field<Int16> would throw InvalidCastException on DBNull.
            Object value = guiDataRow[this.SubStringIndex];
            if (value == DBNull.Value) return null;
            else return (Int16)value;
        }

        public Int16? GetValue__SubStringLength(DataRow guiDataRow)
        {
            Object value = guiDataRow[this.SubStringLength];
            if (value == DBNull.Value) return null;
            else return (Int16)value;
        }

        public Int32 GetValue__CURRENT__WordId(DataRow guiDataRow)
        {
            return guiDataRow.Field<Int32>(CURRENT__WordId);
        }


        /// <summary>
        /// Constructeur appelé par le "MainForm".
        /// </summary>
        public GuiTable__WordConcatenatedComponent(MainForm mainform)
            : base("WordConcatenatedComponent_")
        {
            // Must come before the event subscriptions below, because the dataSet property
            // dereferences mainForm.
            mainForm = mainform;

            // A DataTable can belong to only one DataSet, so the table gets its own here. Adding
            // this table to any other DataSet afterwards would throw.
            DataSet__for_the_BindingSource = new System.Data.DataSet("WordConcatenatedComponent__DataSet");
            DataSet__for_the_BindingSource.Tables.Add(this);

            //
            // Ajouter les colonnes.
            //
            this.Rank = Columns.Add("Rank", typeof(Int16));
            this.WordId = Columns.Add("WordId", typeof(Int32));
            this.WordString = Columns.Add("WordString", typeof(String));
            this.Word_LanguageMeaning = Columns.Add("Word_LanguageMeaning", typeof(String));
            this.SubStringIndex = Columns.Add("SubStringIndex", typeof(Int16));
            this.SubStringLength = Columns.Add("SubStringLength", typeof(Int16));
            this.CURRENT__WordId = Columns.Add("CURRENT__WordId", typeof(Int32));

            //
            // Propriétés des colonnes
            //
            this.Rank.AllowDBNull = false;
            // Only the two substring columns accept DBNull. Every other column must hold a value
            // before Rows.Add, or the add throws NoNullAllowedException.
            this.WordId.AllowDBNull = false;
            this.WordString.AllowDBNull = false;
            this.Word_LanguageMeaning.AllowDBNull = false;
            this.SubStringIndex.AllowDBNull = true;
            this.SubStringLength.AllowDBNull = true;
            this.CURRENT__WordId.AllowDBNull = false;

            // Assigning a longer string to either of these columns makes the assignment throw
            // ArgumentException.
            this.WordString.MaxLength = 32;
            this.Word_LanguageMeaning.MaxLength = 256;

            //
            // Contraintes
            //
            this.PrimaryKey = new DataColumn[] { this.Rank };

            //
            // 「イベント・ブドラ」を発動する。
            // ns = neutral scenario

            //
            // WordConcatenatedComponent
            //
            dataSet.WordConcatenatedComponent.WordConcatenatedComponentRowChanged += new BabebiDataSet.WordConcatenatedComponentRowChangeEventHandler(this.WordConcatenatedComponent_WordConcatenatedComponentRowChanged);

            //
            // Word
            //
            dataSet.Word.RowChanging += new DataRowChangeEventHandler(this.Word__RowChanging);
            // Word__RowChanging above sees the current and proposed Id before the change is
            // applied. This handler runs after the change and copies the new UniqueKeyString.
            dataSet.Word.RowChanged += new DataRowChangeEventHandler(this.Word__RowChanged);
            // The Deleting event is used so that the word's Id can still be read. Once the delete
            // completes, reading the row's current values throws DeletedRowInaccessibleException.
            dataSet.Word.WordRowDeleting += new BabebiDataSet.WordRowChangeEventHandler(this.Word__RowDeleting);

            //
            // Word_Language
            //
            dataSet.Word_Language.RowChanged += new DataRowChangeEventHandler(Word__Language__RowChanged);

            //
            // WordConcatenatedComponent
            //
            dataSet.WordConcatenatedComponent.WordConcatenatedComponentRowDeleting += WordConcatenatedComponent_WordConcatenatedComponentRowDeleting;
        }

        #region 「イベント・ブドラ」
        /// <summary>
        /// Moving into the ns.
        /// </summary>
        private void WordConcatenatedComponent_WordConcatenatedComponentRowChanged(object sender, BabebiDataSet.WordConcatenatedComponentRowChangeEvent e)
        {
            //
            // 「早合点禁止」。
            // Exiting the ns.
            //
            if (e.Action == DataRowAction.Commit)
                return;

            //
            // Inside the ns.
            //
            BabebiDataSet.WordConcatenatedComponentRow s = e.Row;
            // Only components of the concatenated word currently shown are mirrored, and a
            // Detached row is skipped. A Change re-reads every column through updateGuiDataRow.
            // Actions other than Add and Change, such as Rollback, are ignored.
            if (this.mainForm.Current__WordConcatenated != null
              && s.RowState != DataRowState.Detached
              && s.WordConcatenatedId == this.mainForm.Current__WordConcatenated.Id)
            {
                if (e.Action == DataRowAction.Add)
                    this.addGuiDataRow(s);

                else if (e.Action == DataRowAction.Change)
                    this.updateGuiDataRow(s);
            }
        }

        /// <summary>
        /// 子供が削除されたら、その子供のguiDataRowを削除する。
        /// </summary>
        private void WordConcatenatedComponent_WordConcatenatedComponentRowDeleting(object sender, BabebiDataSet.WordConcatenatedComponentRowChangeEvent e)
        {
            BabebiDataSet.WordConcatenatedComponentRow s = e.Row;
            if (this.mainForm.Current__WordConcatenated != null
              && s.RowState != DataRowState.Detached
              && s.WordConcatenatedId == this.mainForm.Current__WordConcatenated.Id)
            {
                // Rank is this table's primary key, so the component's Rank locates its display
                // row. When no row is found, the component was not shown and nothing is removed.
                DataRow dataRow = Find(s.Rank);
                if (dataRow != null)
                {
                    Rows.Remove(dataRow);
                }
            }
        }

        /// <summary>
        /// Id を変えた行 (元の状態が見える)
        /// </summary>
        private void Word__RowChanging(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Change)
            {
                // Nothing to rewrite when no concatenated word is shown or the table is empty.
                if (mainForm.Current__WordConcatenated == null || Rows.Count == 0) return;

                DataRow dataRow = e.Row;
                // During RowChanging, the Current version still holds the old Id and Proposed
                // holds the new one. For example, renaming Id 7 to 9 gives idCurrent 7 and
                // idProposed 9, and every display row with WordId 7 is given 9.
                Int32 idCurrent = (Int32)dataRow[mainForm.DataSet.Word.IdColumn, DataRowVersion.Current];
                Int32 idProposed = (Int32)dataRow[mainForm.DataSet.Word.IdColumn, DataRowVersion.Proposed];

                if (idProposed != idCurrent)
                {
                    foreach (DataRow guiDataRow_toBeDeleted in Rows)
                    {
                        Int32 guiDataRow__WordId = GetValue__WordId(guiDataRow_toBeDeleted);
                        if (guiDataRow__WordId == idCurrent)
                        {
                            guiDataRow_toBeDeleted[WordId] = idProposed;
                            // AcceptChanges returns the rewritten row to Unchanged, so the Id
                            // rewrite does not leave it marked Modified.
                            guiDataRow_toBeDeleted.AcceptChanges();
                        }
                    }
                }
            }
        }

        private void Word__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Change)
            {
                // Same early exit as in Word__RowChanging.
                if (mainForm.Current__WordConcatenated == null || Rows.Count == 0) return;

                BabebiDataSet.WordRow word = (BabebiDataSet.WordRow)e.Row;
                Int32 wordId = word.Id;

                foreach (DataRow guiDataRow in Rows)
                {
                    Int32 guiDataRow__WordId = GetValue__WordId(guiDataRow);
                    if (guiDataRow__WordId == wordId)
                    {
                        String wordString = GetValue__WordString(guiDataRow);
                        // Only a differing UniqueKeyString is written, so rows whose text already
                        // matches are not touched.
                        if (wordString != word.UniqueKeyString)
                        {
                            guiDataRow[WordString] = word.UniqueKeyString;
                        }
                    }
                }
            }
        }

        private void Word__RowDeleting(object sender, BabebiDataSet.WordRowChangeEvent e)
        {
            if (Rows.Count == 0) return;

            if (e.Action == DataRowAction.Delete)
            {
                if (mainForm.Current__WordConcatenated == null || Rows.Count == 0) return;

                BabebiDataSet.WordRow deletedWord = e.Row;

                // Rows is copied into a list first, because removing rows while enumerating the
                // collection directly throws InvalidOperationException. Every display row with
                // this WordId is removed, since WordId is not a key here and may repeat.
                foreach (DataRow guiDataRow_toBeDeleted in Rows.Cast<DataRow>().ToList())
                {
                    Int32 guiDataRow__WordId = GetValue__WordId(guiDataRow_toBeDeleted);
                    if (guiDataRow__WordId == deletedWord.Id)
                    {
                        Rows.Remove(guiDataRow_toBeDeleted);
                    }
                }
            }
        }

        private void Word__Language__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Change)
            {
                BabebiDataSet.Word_LanguageRow wordLanguage = (BabebiDataSet.Word_LanguageRow)e.Row;
                // Meanings in other languages are not shown, so their changes are ignored. The
                // check compares the row's LanguageRow by reference with the current language row.
                if (wordLanguage.LanguageRow != this.currentLanguage)
                    return;

                foreach (DataRow guiDataRow in Rows)
                {
                    Int32 guiDataRow_WordId = this.GetValue__WordId(guiDataRow);
                    if (guiDataRow_WordId == wordLanguage.WordId)
                    {
                        String guiDataRow_WordLanguageMeaning = this.GetValue__Word_LanguageMeaning(guiDataRow);
                        if (guiDataRow_WordLanguageMeaning != wordLanguage.Meaning)
                        {
                            guiDataRow[Word_LanguageMeaning] = wordLanguage.Meaning;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// この関数は通常でコールバックされないから、mainformoでコールすることになる。
        /// </summary>
        public void Populate()
        {
            // この関数は必ずコールされる最初の関数
            Clear();


            // まだその言語のビューに入っていない。
            if (this.currentLanguage == null)
                return;


            // まだ画面をセットアップしていない。
            if (this.mainForm.Current__WordConcatenated == null)
                return;

            //
            // Comme il y avait un soucis de temps de process, on a décidé de passer par l'ordonement manuel grâce à "SortedDictionary".
            //
            BabebiDataSet.WordConcatenatedComponentRow[] source = this.mainForm.Current__WordConcatenated.GetWordConcatenatedComponentRows();
            // SortedDictionary orders its entries by Rank as they are added. Components come out
            // in ascending rank whatever order GetWordConcatenatedComponentRows returns; for
            // example, ranks 3, 1, 2 are added as rows 1, 2, 3. A repeated Rank makes Add throw
            // ArgumentException.
            SortedDictionary<Int16, BabebiDataSet.WordConcatenatedComponentRow> list = new SortedDictionary<Int16, BabebiDataSet.WordConcatenatedComponentRow>();
            foreach (BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent in source)
            {
                list.Add(wordConcatenatedComponent.Rank, wordConcatenatedComponent);
            }
            foreach (KeyValuePair<Int16, BabebiDataSet.WordConcatenatedComponentRow> keyValuePair in list)
            {
                BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent = keyValuePair.Value;
                this.addGuiDataRow(wordConcatenatedComponent);
            }
        }

        /// <summary>
        /// Builds one display row from a component. WordId and CURRENT__WordId both take the word's
        /// Id, WordString takes its UniqueKeyString, and the meaning comes from the Word_Language
        /// row found by the word Id and the current language code. Rows.Add throws
        /// ConstraintException if a row with the same Rank already exists, because Rank is the
        /// primary key.
        /// </summary>
        private void addGuiDataRow(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent)
        {
            BabebiDataSet.WordRow word = wordConcatenatedComponent.WordRow;
            // A component word with no Word_Language row in the current language shows an empty
            // meaning.
            BabebiDataSet.Word_LanguageRow word_language = this.table__word_language.FindByWordIdLanguageCode(word.Id, this.currentLanguageCode);


            DataRow dataRow = NewRow();

            /** Columns 
            Rank,
            SubStringIndex,
            SubStringLength,

            WordId,
            WordString,
            Word_LanguageMeaning,            
            
            CURRENT__WordId; */
            dataRow[Rank] = wordConcatenatedComponent.Rank;
            dataRow[WordId] = word.Id;
            dataRow[WordString] = word.UniqueKeyString;
            dataRow[Word_LanguageMeaning] = word_language == null ? string.Empty : word_language.Meaning;
            // The substring columns stay DBNull when the component has no value, which the
            // nullable getters map to null.
            if (!wordConcatenatedComponent.IsSubStringIndexNull())
            {
                dataRow[SubStringIndex] = wordConcatenatedComponent.SubStringIndex;
            }
            if (!wordConcatenatedComponent.IsSubStringLengthNull())
            {
                dataRow[SubStringLength] = wordConcatenatedComponent.SubStringLength;
            }
            dataRow[CURRENT__WordId] = word.Id;
            Rows.Add(dataRow);
        }

        /// <summary>
        /// Brings an existing display row in line with a changed component, writing a column only
        /// when its value differs. The row is located by rank through find, which may reuse a row
        /// whose old rank no longer exists among the components.
        /// </summary>
        private void updateGuiDataRow(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent)
        {
            BabebiDataSet.WordRow word = wordConcatenatedComponent.WordRow;
            BabebiDataSet.Word_LanguageRow word_language = this.table__word_language.FindByWordIdLanguageCode(word.Id, this.currentLanguageCode);
            DataRow dataRow = this.find(wordConcatenatedComponent.Rank);

            /** Columns 
            Rank,
            SubStringIndex,
            SubStringLength,

            WordId,
            WordString,
            Word_LanguageMeaning,            
            
            CURRENT__WordId; */
            if (this.GetValue__WordId(dataRow) != word.Id)
            {
                // The word string and meaning are refreshed together, and only when the component
                // now points at a different word.
                dataRow[WordId] = word.Id;
                dataRow[WordString] = word.UniqueKeyString;
                dataRow[Word_LanguageMeaning] = word_language == null ? string.Empty : word_language.Meaning;
            }

            Int16? dataRow__subStringIndex = this.GetValue__SubStringIndex(dataRow);
            // Each substring column has three cases. If the component is null, a set display value
            // is cleared to DBNull. If the display is null, it takes the component's value. If
            // both are set, they are compared as Int32 and written only on a difference: display 2
            // with component 5 writes 5, while 5 with 5 writes nothing.
            if (wordConcatenatedComponent.IsSubStringIndexNull())
            {
                if (dataRow__subStringIndex != null)
                {
                    dataRow[SubStringIndex] = DBNull.Value;
                }
            }
            else
            {
                if (dataRow__subStringIndex == null)
                {
                    dataRow[SubStringIndex] = wordConcatenatedComponent.SubStringIndex;
                }
                else
                {
                    Int32? tmp_dataRow__subStringIndex = dataRow__subStringIndex;
                    Boolean current_subStringIndex_HasValue = tmp_dataRow__subStringIndex.HasValue;
                    Int32? dataRow__subStringIndex_AsInt16 = current_subStringIndex_HasValue ? new Int32?((Int32)tmp_dataRow__subStringIndex.GetValueOrDefault()) : null;

                    Int32 component__subStringIndex = wordConcatenatedComponent.SubStringIndex;
                    if (dataRow__subStringIndex_AsInt16.GetValueOrDefault() != component__subStringIndex || current_subStringIndex_HasValue == false)
                    {
                        dataRow[SubStringIndex] = wordConcatenatedComponent.SubStringIndex;
                    }
                }


            }

            Int16? dataRow__subStringLength = this.GetValue__SubStringLength(dataRow);
            // The same three cases as for SubStringIndex, applied to SubStringLength.
            if (wordConcatenatedComponent.IsSubStringLengthNull())
            {
                if (dataRow__subStringLength != null)
                {
                    dataRow[SubStringLength] = DBNull.Value;
                }
            }
            else
            {
                if (dataRow__subStringLength == null)
                {
                    dataRow[SubStringLength] = wordConcatenatedComponent.SubStringLength;
                }
                else
                {
                    Int32? tmp_dataRow__subStringLength = dataRow__subStringLength;
                    Boolean current_subStringLength_HasValue = tmp_dataRow__subStringLength.HasValue;
                    Int32? dataRow__subStringLength_HasValue = current_subStringLength_HasValue ? new Int32?((Int32)tmp_dataRow__subStringLength.GetValueOrDefault()) : null;

                    Int32 component__subStringLength = wordConcatenatedComponent.SubStringLength;
                    if (dataRow__subStringLength_HasValue.GetValueOrDefault() != component__subStringLength || current_subStringLength_HasValue == false)
                    {
                        dataRow[SubStringLength] = wordConcatenatedComponent.SubStringLength;
                    }
                }
            }
        }

        /// <summary>
        /// Rows.Find searches on the primary key Rank and returns null when no row has that rank.
        /// </summary>
        public DataRow Find(Int16 rank)
        {
            return this.Rows.Find(rank);
        }

        /// <summary>
        /// 与えられた rank を持つ guiDataRow を返す。もしなかったら、もう存在しない rank を持つ
        /// guiDataRow にその rank を与えてから返す。
        /// </summary>
        private DataRow find(Int16 rank)
        {
            // Example: the display has ranks 1, 2, 3 and the components now have 1, 2, 4 after
            // rank 3 became 4. Find(4) fails; rank 3 is the first display rank missing from {1, 2,
            // 4}, so that row is given rank 4 and returned.
            DataRow dataRow = this.Find(rank);
            if (dataRow == null)
            {
                List<Int16> guiDataRow_existingRank_List = new List<Int16>();
                // Dereferences the current concatenated word. The only caller, updateGuiDataRow,
                // is reached after the event handler has checked that it is not null.
                BabebiDataSet.WordConcatenatedComponentRow[] components = this.mainForm.Current__WordConcatenated.GetWordConcatenatedComponentRows();
                foreach (BabebiDataSet.WordConcatenatedComponentRow component in components)
                {
                    guiDataRow_existingRank_List.Add(component.Rank);
                }

                foreach (DataRow guiDataRow in Rows)
                {
                    Int16 guiDataRow__Rank = this.GetValue__Rank(guiDataRow);
                    if (!guiDataRow_existingRank_List.Contains(guiDataRow__Rank))
                    {
                        dataRow = guiDataRow;
                        break;
                    }
                }

                if (dataRow == null)
                {
                    // Thrown when every display row still has a rank among the components, leaving
                    // no row to reuse for the new rank.
                    throw new Exception("C'était la dernière cartouche...");
                }
                else
                {
                    // This rewrites the primary key, so the row is found under the new rank from
                    // now on.
                    dataRow[Rank] = rank;
                }
            }

            return dataRow;
        }
    }
}
