/*
 * Wraps a derivating language row for a combo box, which shows its Name and counts two items equal
 * only when they hold the same row object.
 */
namespace Velleren
{
    internal class DerivatingComboBoxItem
    {
        public BabebiDataSet.Derivating_LanguageRow Row;

        public DerivatingComboBoxItem(BabebiDataSet.Derivating_LanguageRow row)
        {
            Row = row;
        }

        public override string ToString()
        {
            return Row.Name;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DerivatingComboBoxItem))
                return false;
            else
                return Row == ((DerivatingComboBoxItem)obj).Row;
        }

        /// <summary>
        /// Hashing the row keeps equal items hashing alike.
        /// </summary>
        public override int GetHashCode()
        {
            return Row.GetHashCode();
        }
    }

}
