using System.Collections.Generic;

namespace Velleren
{
    /// <summary>
    /// Wraps a language-specific derivating word type row so a combobox shows its Name and compares
    /// items by the row they hold.
    /// </summary>
    internal class DerivatingWordTypeComboBoxItem
    {
        public BabebiDataSet.DerivatingWordType_LanguageRow Row;

        public DerivatingWordTypeComboBoxItem(BabebiDataSet.DerivatingWordType_LanguageRow row)
        {
            Row = row;
        }

        public override string ToString()
        {
            return Row.Name;
        }

        /// <summary>
        /// Two items are equal when they wrap the same row reference, so a freshly built item can
        /// match the combobox's current selection.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DerivatingWordTypeComboBoxItem))
                return false;
            else
                return Row == ((DerivatingWordTypeComboBoxItem)obj).Row;
        }

        /// <summary>
        /// Hashes the wrapped row so equal items hash alike, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Row.GetHashCode();
        }

        /// <summary>
        /// Build a new list of combobox items for the derivating word types of a language, and use 
        /// it to set the index in the combobox to the focused word type
        /// </summary>
        /// <param name="focusedDerivatingWordTypeComboBoxItem">The member in the list of combobox-items
        /// that corresponds to the word type that is curently focused/selected</param>
        /// <returns>List of combobox items to be added to the combobox object</returns>
        public static List<DerivatingWordTypeComboBoxItem> BuildDerivatingWordTypeComboBoxItems(
            BabebiDataSet.LanguageRow currentLanguage,
            BabebiDataSet.DerivatingWordType_LanguageRow currentDerivatingWordType_Language,
            out DerivatingWordTypeComboBoxItem focusedDerivatingWordTypeComboBoxItem)
        {
            List<DerivatingWordTypeComboBoxItem> rtn =
                new List<DerivatingWordTypeComboBoxItem>();
            focusedDerivatingWordTypeComboBoxItem = null;
            foreach (BabebiDataSet.DerivatingWordType_LanguageRow derivatingWordType_LanguageRow in
                currentLanguage.GetDerivatingWordType_LanguageRows())
            {
                DerivatingWordTypeComboBoxItem newDerivatingWordTypeComboBoxItem =
                    new DerivatingWordTypeComboBoxItem(derivatingWordType_LanguageRow);
                rtn.Add(newDerivatingWordTypeComboBoxItem);
                // The focused item stays null when no row matches or when no current type is
                // given; the caller must handle a null focus.
                if (
                    currentDerivatingWordType_Language != null &&
                    currentDerivatingWordType_Language == derivatingWordType_LanguageRow)
                {
                // we have found the one member in the list of combobox items that 
                // corresponds to the currently focused grammar type
                // so that we can set the combobox' index to it.
                focusedDerivatingWordTypeComboBoxItem = newDerivatingWordTypeComboBoxItem;
                }
            }
            return rtn;
        }

        /// <summary>
        /// Build a new list of combobox items for the derivating word types of a language,
        /// without a focused item.
        /// </summary>
        /// <returns>List of combobox items to be added to the combobox object</returns>
        public static List<DerivatingWordTypeComboBoxItem> BuildDerivatingWordTypeComboBoxItems(
            BabebiDataSet.LanguageRow currentLanguage)
        {
            List<DerivatingWordTypeComboBoxItem> rtn =
                new List<DerivatingWordTypeComboBoxItem>();
            foreach (BabebiDataSet.DerivatingWordType_LanguageRow derivatingWordType_LanguageRow in
                currentLanguage.GetDerivatingWordType_LanguageRows())
            {
                DerivatingWordTypeComboBoxItem newDerivatingWordTypeComboBoxItem =
                    new DerivatingWordTypeComboBoxItem(derivatingWordType_LanguageRow);
                rtn.Add(newDerivatingWordTypeComboBoxItem);
            }
            return rtn;
        }
    }

    /// <summary>
    /// Wraps a language-specific derivated word type row; items compare by the row they hold.
    /// </summary>
    internal class DerivatedWordTypeComboBoxItem
    {
        public BabebiDataSet.DerivatedWordType_LanguageRow Row;

        public DerivatedWordTypeComboBoxItem(BabebiDataSet.DerivatedWordType_LanguageRow row)
        {
            Row = row;
        }

        public override string ToString()
        {
            return Row.Name;
        }

        /// <summary>
        /// Two items are equal when they wrap the same row reference, so a freshly built item can
        /// match the combobox's current selection.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DerivatedWordTypeComboBoxItem))
                return false;
            else
                return Row == ((DerivatedWordTypeComboBoxItem)obj).Row;
        }

        /// <summary>
        /// Hashes the wrapped row so equal items hash alike, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Row.GetHashCode();
        }

        /// <summary>
        /// Lists the result types allowed for the chosen derivating type, named in that type's
        /// language. Returns an empty list and a null selection when nothing is chosen.
        /// </summary>
        internal static List<DerivatedWordTypeComboBoxItem> BuildDerivatedWordTypeComboBoxItems(
            BabebiDataSet.DerivatingWordType_LanguageRow selected__DerivatingWordType_Language, 
            ref BabebiDataSet.DerivatedWordType_LanguageRow selected__DerivatedWordType_Language, 
            out DerivatedWordTypeComboBoxItem selectedDerivatedWordTypeComboBoxItem)
        {
            selectedDerivatedWordTypeComboBoxItem = null;
            List<DerivatedWordTypeComboBoxItem> rtn = new List<DerivatedWordTypeComboBoxItem>();
            if (selected__DerivatingWordType_Language == null) return rtn;
            int count = 0;
            // The allowed results come from the language-independent parent type, then each is
            // looked up again in the chosen language.
            foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow row in 
                selected__DerivatingWordType_Language.DerivatingWordTypeRowParent.GetDerivatingWordType_DerivatedWordTypeRows())
            {
                // Counts the allowed result types; it always equals the number of items added.
                count++;
                BabebiDataSet ds = (BabebiDataSet)selected__DerivatingWordType_Language.Table.DataSet;
                // If the language has no row for a result type, this is null and the item's
                // ToString will fail.
                BabebiDataSet.DerivatedWordType_LanguageRow row2 = ds.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(row.DerivatedWordTypeId, selected__DerivatingWordType_Language.LanguageCode);

                DerivatedWordTypeComboBoxItem newDerivatedWordTypeComboBoxItem =
                    new DerivatedWordTypeComboBoxItem(row2);
                rtn.Add(newDerivatedWordTypeComboBoxItem);
                if (
                    selected__DerivatedWordType_Language != null &&
                    selected__DerivatedWordType_Language == row2)
                    {
                    selectedDerivatedWordTypeComboBoxItem = newDerivatedWordTypeComboBoxItem;
                    }
            }
            // A choice that is not among the allowed result types is dropped.
            if (selectedDerivatedWordTypeComboBoxItem == null)
            {
                selected__DerivatedWordType_Language = null;
            }
            // When the derivating type allows exactly one result type, that type is preselected
            // and written back through the ref parameter, overriding any earlier choice the caller
            // passed in.
            if (count == 1)
            {
                selectedDerivatedWordTypeComboBoxItem = rtn[0];
                selected__DerivatedWordType_Language = selectedDerivatedWordTypeComboBoxItem.Row;
            }
            return rtn;
        }

    }

}
