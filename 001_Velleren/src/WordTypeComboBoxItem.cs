/*
 * Wraps a WordType_LanguageRow so it can be placed in a ComboBox: ToString supplies the row's Name
 * as the item's text. Equals and GetHashCode follow the wrapped row, so two wrappers around the
 * same row are equal. The static builders make one item for each WordType_LanguageRow of a
 * language, in the order the language row returns them. The three-argument builder also reports,
 * through its out parameter, the item that wraps a given current row.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Représente un item de ComboBox pour un WordType_LanguageRow.
    /// </summary>
    class WordTypeComboBoxItem
    {
        public BabebiDataSet.WordType_LanguageRow Row;

        public WordTypeComboBoxItem(BabebiDataSet.WordType_LanguageRow row)
        {
            this.Row = row;
        }

        // On surcharge cette méthode virtuelle,
        // pour que ComboBoxを初期化(ときに変更したとき)するとき
        // ComboBox に入れるべき名前String
        public override string ToString()
        {
            // When no display member is set, a ComboBox shows an item through ToString, so the
            // item text is the row's Name.
            return this.Row.Name;
        }

        /// <summary>
        /// WordTypeComboBoxItem の自動実装を上書き
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is WordTypeComboBoxItem))
                return false;

            // Compares row references. For example, an item rebuilt for the same row equals the
            // earlier item.
            return this.Row == ((WordTypeComboBoxItem)obj).Row;
        }

        public override int GetHashCode()
        {
            // Hashes the wrapped row, which keeps the result consistent with Equals comparing
            // rows.
            return this.Row.GetHashCode();
        }



        #region ---生成---

        /// <summary>
        /// 「WordType_LanguageRow Row;」を
        /// 内容とするWordTypeComboBoxItem List を作る
        /// </summary>
        public static List<WordTypeComboBoxItem> BuildWordTypeComboBoxItems(BabebiDataSet.LanguageRow currentLanguage, BabebiDataSet.WordType_LanguageRow currentWordType_Language, out WordTypeComboBoxItem focusedWordTypeComboBoxItem)
        {
            List<WordTypeComboBoxItem> argument__wordTypeComboBoxItem_List = new List<WordTypeComboBoxItem>();
            focusedWordTypeComboBoxItem = null;

            foreach (BabebiDataSet.WordType_LanguageRow wordType_Language in currentLanguage.GetWordType_LanguageRows())
            {
                WordTypeComboBoxItem wordTypeComboBoxItem = new WordTypeComboBoxItem(wordType_Language);
                argument__wordTypeComboBoxItem_List.Add(wordTypeComboBoxItem);

                //
                //WordType フィルター
                //
                if (currentWordType_Language != null && currentWordType_Language == wordType_Language)
                {
                    // Stays null when the given current row is null or is not among this
                    // language's rows.
                    focusedWordTypeComboBoxItem = wordTypeComboBoxItem;
                }
            }

            return argument__wordTypeComboBoxItem_List;
        }

        /// <summary>
        /// Builds the same list without looking for a focused item.
        /// </summary>
        public static List<WordTypeComboBoxItem> BuildWordTypeComboBoxItems(BabebiDataSet.LanguageRow currentLanguage)
        {
            List<WordTypeComboBoxItem> argument__wordTypeComboBoxItem_List = new List<WordTypeComboBoxItem>();

            BabebiDataSet.WordType_LanguageRow[] wordType_LanguageRow_List = currentLanguage.GetWordType_LanguageRows();
            foreach (BabebiDataSet.WordType_LanguageRow wordType_Language in wordType_LanguageRow_List)
            {
                WordTypeComboBoxItem wordTypeComboBoxItem = new WordTypeComboBoxItem(wordType_Language);
                argument__wordTypeComboBoxItem_List.Add(wordTypeComboBoxItem);
            }

            return argument__wordTypeComboBoxItem_List;
        }
        #endregion
    }
}
