using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// ComboBox "With Error Message": keeps the error state of one combo box and its label. While
    /// in error, the label and the combo box are red, and ShowMessageBox tells why. It starts in
    /// error with the message of the constructor (nothing is selected), and a combo box with no
    /// selected item always counts as an error with that message.
    /// </summary>
    internal class ComboBox_WEM : Control_WEM
    {
        #region Persistent member variables

        /// <summary>
        /// The combo box whose selection is checked and read.
        /// </summary>
        private ComboBox comboBox;

        #endregion


        #region Constructors

        /// <summary>
        /// Neither the selection nor anything else that raises SelectedIndexChanged is touched
        /// here: the SelectedIndexChanged handlers of the forms run while their ComboBox_WEM fields
        /// are still null. The reference (the item text that the record being updated already
        /// holds, null in create mode) is never selected in the combo box, nor read back.
        /// </summary>
        internal ComboBox_WEM(Label label, ComboBox comboBox, string message, string header, string reference)
            : base(label, comboBox, message, header)
        {
            this.comboBox = comboBox;

            // Subscribed after the handler of the form, so the colours follow whatever that handler
            // has just set or cleared.
            this.comboBox.SelectedIndexChanged += this.control__Changed;
        }

        /// <summary>
        /// The message and header are made from the text of the label, e.g. "Insertion Index :"
        /// gives "The 'Insertion Index' has not been selected." and "Missing 'Insertion Index'".
        /// </summary>
        internal ComboBox_WEM(Label label, ComboBox comboBox, string reference)
            : this(label, comboBox,
                  "The '" + ComboBox_WEM.name__of__Label(label) + "' has not been selected.",
                  "Missing '" + ComboBox_WEM.name__of__Label(label) + "'",
                  reference)
        {
        }

        /// <summary>
        /// The text of the label without its ending " :".
        /// </summary>
        private static string name__of__Label(Label label)
        {
            return label.Text.TrimEnd(' ', ':');
        }

        #endregion


        #region Error state

        /// <summary>
        /// A combo box with no selected item counts as an error.
        /// </summary>
        protected override bool control__IsEmpty
        {
            get
            {
                return this.comboBox.SelectedIndex < 0;
            }
        }

        #endregion


        #region Selected item

        /// <summary>
        /// The text of the selected item, or null when nothing is selected.
        /// </summary>
        internal string Get()
        {
            if (this.comboBox.SelectedItem == null)
            {
                return null;
            }

            return this.comboBox.SelectedItem.ToString();
        }

        #endregion
    }
}
