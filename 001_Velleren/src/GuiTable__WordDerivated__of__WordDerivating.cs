/*
 * Extends the word display table of the base class with three columns for the derived words of a
 * derivating word: the derived-word type name, the derivating name in the current language, and
 * the derivating letter cluster. getValueListArray supplies one value list per WordDerivated row
 * of the current word. buildValueList appends the three values to the base class's values for the
 * derived word. The isParentTheCurrent override tells the base class whether a given WordDerivated
 * Id belongs to the current derivating word. Handlers on WordDerivated, Derivating and
 * Derivating_Language keep existing rows in step, and display rows are located by WordDerivated
 * Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Cette classe représente la source de l'affichage, il y en a appelée par le répétiteur d'affichage du panel-3,
    /// </summary>
    class GuiTable__WordDerivated__of__WordDerivating : GuiTable__Word
    {
        /// <summary>
        /// These columns are added after the base class's columns, and buildValueList appends their
        /// values in this same order.
        /// </summary>
        internal DataColumn
        DerivatedWordType_LanguageName,
        Derivating_LanguageName,
        DerivatingString;

        /// <summary>
        /// All three columns reject DBNull, so these getters return the stored text without a null
        /// check.
        /// </summary>
        internal String GetValue__DerivatedWordType_LanguageName(DataRow guiDataRow)
        {
            return guiDataRow.Field<String>(this.DerivatedWordType_LanguageName);
        }

        internal String GetValue__Derivating_LanguageName(DataRow guiDataRow)
        {
            return guiDataRow.Field<String>(this.Derivating_LanguageName);
        }

        internal String GetValue__DerivatingString(DataRow guiDataRow)
        {
            return guiDataRow.Field<String>(this.DerivatingString);
        }

        /// <summary>
        /// Constructeur appelé par le "MainForm".
        /// </summary>
        internal GuiTable__WordDerivated__of__WordDerivating(MainForm mainform)
            : base(mainform, "D")
        {
            //
            // Ajouter les colonnes.
            //
            this.DerivatedWordType_LanguageName = Columns.Add("DerivatedWordType_LanguageName", typeof(String));
            this.Derivating_LanguageName = Columns.Add("Derivating_LanguageName", typeof(String));
            this.DerivatingString = Columns.Add("DerivatingString", typeof(String));

            //
            // Propriétés des colonnes
            //
            this.DerivatedWordType_LanguageName.AllowDBNull = false;
            // With DBNull rejected, every added row must carry a value in each of the three
            // columns.
            this.Derivating_LanguageName.AllowDBNull = false;
            this.DerivatingString.AllowDBNull = false;
            //
            this.DerivatedWordType_LanguageName.MaxLength = 256;
            this.Derivating_LanguageName.MaxLength = 256;
            // DerivatingString is capped at 32 characters, as the letter cluster it shows.
            this.DerivatingString.MaxLength = 32;

            //
            // 「イベント・ブドラ」を発動する。
            // ns = neutral scenario
            //
            dataSet.WordDerivated.RowChanged += new System.Data.DataRowChangeEventHandler(this.WordDerivated__RowChanged);
            // The Deleting event is used so that the WordDerivated Id can still be read to find
            // its display row. Derivating and Derivating_Language changes only refresh text in
            // rows already shown.
            dataSet.WordDerivated.RowDeleting += new System.Data.DataRowChangeEventHandler(this.WordDerivated__RowDeleting);
            dataSet.Derivating.RowChanged += new System.Data.DataRowChangeEventHandler(this.Derivating__RowChanged);
            dataSet.Derivating_Language.RowChanged += new System.Data.DataRowChangeEventHandler(this.Derivating_Language__RowChanged);
        }

        #region 「イベント・ブドラ」
        /// <summary>
        /// Moving into the ns.WordDerivated
        /// </summary>
        private void WordDerivated__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            //
            // 「早合点禁止」。
            // Exiting the ns.
            //
            if (e.Action == DataRowAction.Commit) return;

            //
            // Inside the ns.
            //
            BabebiDataSet.WordDerivatedRow wordDerivated = (BabebiDataSet.WordDerivatedRow)e.Row;
            // A new WordDerivated is shown only when it belongs to the current derivating word.
            // AcceptChanges on the new display row leaves it in the Unchanged state.
            if (e.Action == DataRowAction.Add)
            {
                if (this.isParentTheCurrent(wordDerivated) == false)
                    return;

                List<Object> valueList = this.buildValueList(wordDerivated);
                DataRow dataRowAdded = addGuiDataRow(valueList);
                dataRowAdded.AcceptChanges();
            }
            else if (e.Action == DataRowAction.Change)
            {
                // WordId の変更が できない。
                DataRow dataRow_ofTheChangedRow = this.Find(wordDerivated.Id);
                // No display row means this WordDerivated is not shown, and a change here never
                // adds it.
                if (dataRow_ofTheChangedRow != null)
                {
                    // A WordDerivated moved to another derivating word leaves the display. For
                    // example, a WordDerivatingId changed from the current WordId 12 to 15 removes
                    // its row.
                    if (wordDerivated.WordDerivatingId != this.mainForm.Current__WordDerivating.WordId)
                    {
                        Rows.Remove(dataRow_ofTheChangedRow);
                        return;
                    }

                    BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_language;
                    BabebiDataSet.DerivatingRow derivating;
                    BabebiDataSet.Derivating_LanguageRow derivating_language;
                    // The three display values are looked up again in the current language, and
                    // each column below is written only when it differs.
                    this.getStateRows(wordDerivated, out derivatedWordType_language, out derivating, out derivating_language);

                    // DerivdatedWordType_LanguageName
                    String datarow__derivdatedWordType_LanguageName = this.GetValue__DerivatedWordType_LanguageName(dataRow_ofTheChangedRow);
                    if (datarow__derivdatedWordType_LanguageName != derivatedWordType_language.Name)
                    {
                        dataRow_ofTheChangedRow[DerivatedWordType_LanguageName] = derivatedWordType_language.Name;
                    }

                    // Derivating_LanguageName
                    String Datarow__derivating_LanguageName = this.GetValue__Derivating_LanguageName(dataRow_ofTheChangedRow);
                    if (Datarow__derivating_LanguageName != derivating_language.Name)
                    {
                        dataRow_ofTheChangedRow[this.Derivating_LanguageName] = derivating_language.Name;
                    }

                    // DerivatingString
                    String datarow__derivatingString = this.GetValue__DerivatingString(dataRow_ofTheChangedRow);
                    if (datarow__derivatingString != wordDerivated.DerivatingRowParent.LetterClusterString)
                    {
                        dataRow_ofTheChangedRow[DerivatingString] = wordDerivated.DerivatingRowParent.LetterClusterString;
                    }
                }
            }
        }

        private void WordDerivated__RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            // Only Delete actions remove a row. The display row shares its Id with the
            // WordDerivated row being deleted.
            if (e.Action == DataRowAction.Delete)
            {
                BabebiDataSet.WordDerivatedRow wordDerivated = (BabebiDataSet.WordDerivatedRow)e.Row;
                DataRow guiDataRow = this.Find(wordDerivated.Id);
                if (guiDataRow != null)
                {
                    Rows.Remove(guiDataRow);
                }
            }
        }


        private void Derivating__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit) return;

            BabebiDataSet.DerivatingRow derivating = (BabebiDataSet.DerivatingRow)e.Row;

            // The changed letter cluster is copied into every display row whose WordDerivated
            // refers to this Derivating. Each display row's Id is looked up in WordDerivated to
            // learn its DerivatingId.
            if (e.Action == DataRowAction.Change)
            {
                foreach (DataRow guiDataRow in Rows)
                {
                    Int32 guiDataRow_WordDerivatedId = this.GetValue__Id(guiDataRow);
                    BabebiDataSet.WordDerivatedRow wordDerivated_ToBeDisplayed = this.mainForm.DataSet.WordDerivated.FindById(guiDataRow_WordDerivatedId);
                    if (wordDerivated_ToBeDisplayed.DerivatingId == derivating.Id)
                    {
                        String datarow__derivatingString = this.GetValue__DerivatingString(guiDataRow);
                        if (datarow__derivatingString != derivating.LetterClusterString)
                        {
                            guiDataRow.SetField(this.DerivatingString, derivating.LetterClusterString);
                        }
                    }
                }
            }
        }

        private void Derivating_Language__RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action == DataRowAction.Commit) return;

            BabebiDataSet.Derivating_LanguageRow derivating_language = (BabebiDataSet.Derivating_LanguageRow)e.Row;
            // Names in languages other than the current one are not displayed, so those changes
            // return before the action is even checked.
            if (derivating_language.LanguageCode != this.currentLanguageCode)
                return;

            if (e.Action == DataRowAction.Change)
            {
                foreach (DataRow guiDataRow in Rows)
                {
                    Int32 guiDataRow_WordDerivatedId = this.GetValue__Id(guiDataRow);
                    BabebiDataSet.WordDerivatedRow wordDerivated_ToBeDisplayed = this.mainForm.DataSet.WordDerivated.FindById(guiDataRow_WordDerivatedId);
                    if (wordDerivated_ToBeDisplayed.DerivatingId == derivating_language.DerivatingId)
                    {
                        String datarow__derivating_LanguageName = this.GetValue__Derivating_LanguageName(guiDataRow);
                        if (datarow__derivating_LanguageName != derivating_language.Name)
                        {
                            guiDataRow.SetField(this.Derivating_LanguageName, derivating_language.Name);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Gathers the rows behind the three added columns. The type name row and the derivating
        /// name row are found by (id, current language code), and the Derivating is taken directly
        /// as the parent row. The FindBy lookups return null when no row matches the pair.
        /// </summary>
        private void getStateRows(BabebiDataSet.WordDerivatedRow wordDerivated, out BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_language, out BabebiDataSet.DerivatingRow derivating, out BabebiDataSet.Derivating_LanguageRow derivating_language)
        {
            derivatedWordType_language = this.dataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(wordDerivated.DerivatedWordTypeId, this.currentLanguageCode);
            derivating = wordDerivated.DerivatingRowParent;
            derivating_language = this.dataSet.Derivating_Language.FindByDerivatingIdLanguageCode(derivating.Id, this.currentLanguageCode);
        }

        /// <summary>
        /// Ce valueList sera donné à "addGuiDataRow".
        /// </summary>
        private List<Object> buildValueList(BabebiDataSet.WordDerivatedRow wordDerivated)
        {
            // Starts from the base class's values for the derived word itself, then appends the
            // type name, the derivating name and the letter cluster.
            List<Object> valueList = base.guiDataRow_ValueList(wordDerivated.WordRowParent);

            BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_language;
            BabebiDataSet.DerivatingRow derivating;
            BabebiDataSet.Derivating_LanguageRow derivating_language;
            this.getStateRows(wordDerivated, out derivatedWordType_language, out derivating, out derivating_language);

            valueList.Add(derivatedWordType_language.Name);
            valueList.Add(derivating_language.Name);
            valueList.Add(derivating.LetterClusterString);

            return valueList;
        }

        /// <summary>
        /// WE HAVE THREE COMPETING DEFINITIONS.
        /// For this class, the question is whether "this.current" is "this.mainForm.current_WordDerivating" or the "this.mainForm.current_Word".
        /// 
        /// We might discuss which is it really the case, because we have many other definitions than this two.
        /// But here, we take this definition.
        ///
        /// One actual problem can cause, but we don't take care so much of it:
        /// if "this.current" is "the current_WordDerivating" then we have to focus to the column of "DerivdatedWordType_LanguageName".
        /// </summary>
        private Boolean isParentTheCurrent(BabebiDataSet.WordDerivatedRow wordDerivated)
        {
            // WordDerivatingId is compared with the current derivating word's WordId. With current
            // WordId 12, a WordDerivatingId of 12 passes and 15 fails; a null row or no current
            // derivating word also gives false.
            if (wordDerivated == null
                || this.mainForm.Current__WordDerivating == null
                || wordDerivated.WordDerivatingId != this.mainForm.Current__WordDerivating.WordId)
            {
                return false;
            }
            else
                return true;
        }

        //
        // 一行目に aggregatedDataRow を表示するかどうかの判定するために呼び出される
        protected override Boolean isParentTheCurrent(Int32 dataRow__Id)
        {
            // FindById returns null for an Id that is not in WordDerivated, which the overload
            // above turns into false.
            BabebiDataSet.WordDerivatedRow wordDerivated = this.dataSet.WordDerivated.FindById(dataRow__Id);
            return this.isParentTheCurrent(wordDerivated);
        }

        /// <summary>
        /// 「現在の語」に属する WordDerivated の一つ一つを guiDataRow の値リストにして、
        /// その値リストを
        /// 配列にして返します。
        /// </summary>
        protected override List<Object>[] getValueListArray()
        {
            // Content comes from mainForm.Current__Word. A word without derivating yields an empty
            // array. Otherwise its WordDerivating row is found by the word's Id, and each of its
            // WordDerivated rows becomes one value list, in the order GetWordDerivatedRows returns
            // them.
            BabebiDataSet.WordRow word = this.mainForm.Current__Word;

            if (word.HasDerivating == false)
            {
                return new List<Object>[] { };
            }

            BabebiDataSet.WordDerivatingRow wordDerivating = this.dataSet.WordDerivating.FindByWordId(word.Id);
            List<List<Object>> contentList = new List<List<Object>>();
            foreach (BabebiDataSet.WordDerivatedRow wordDerivated in wordDerivating.GetWordDerivatedRows())
            {
                List<Object> valueList = this.buildValueList(wordDerivated);
                contentList.Add(valueList);
            }
            return contentList.ToArray();
        }
    }
}
