using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// ComboBox "With Error Message": keeps the error state of one combo box and its label. While
    /// in error, the label and the combo box are red, and ShowMessageBox tells why. It starts in
    /// error with the message of the constructor (nothing is selected), and a combo box with no
    /// selected item always counts as an error with that message.
    /// </summary>
    internal class ComboBox_WEM
    {
        #region Persistent member variables

        /// <summary>
        /// The label of the field and the control it names; both turn red while in error.
        /// </summary>
        private Label label;
        private ComboBox comboBox;

        /// <summary>
        /// The message and header given to the constructor. They tell that nothing is selected, and
        /// they are reported whenever no item is selected and no other error is set.
        /// </summary>
        private string message__NotSelected;
        private string header__NotSelected;

        /// <summary>
        /// The message and header of the last SetError. They are reported while hasError__Set is
        /// true.
        /// </summary>
        private string message__Set;
        private string header__Set;

        /// <summary>
        /// True from SetError until ClearError.
        /// </summary>
        private bool hasError__Set;

        /// <summary>
        /// The colours the label and the combo box had before the first error, given back when
        /// there is no more error.
        /// </summary>
        private Color label__ForeColor;
        private Color comboBox__ForeColor;

        /// <summary>
        /// The item text that the record being updated already holds (null in create mode).
        /// </summary>
        internal string Reference { get; }

        #endregion


        #region Constructors

        /// <summary>
        /// Neither the selection nor anything else that raises SelectedIndexChanged is touched
        /// here: the SelectedIndexChanged handlers of the forms run while their ComboBox_WEM fields
        /// are still null. The reference is only kept, never selected in the combo box.
        /// </summary>
        internal ComboBox_WEM(Label label, ComboBox comboBox, string message, string header, string reference)
        {
            this.label = label;
            this.comboBox = comboBox;
            this.message__NotSelected = message;
            this.header__NotSelected = header;
            this.Reference = reference;

            this.label__ForeColor = this.label.ForeColor;
            this.comboBox__ForeColor = this.comboBox.ForeColor;

            // Subscribed after the handler of the form, so the colours follow whatever that handler
            // has just set or cleared.
            this.comboBox.SelectedIndexChanged += this.comboBox__SelectedIndexChanged;

            this.SetError(message, header);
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
        /// True while an error is set, and also whenever no item is selected.
        /// </summary>
        internal bool HasError
        {
            get
            {
                return this.hasError__Set || this.comboBox.SelectedIndex < 0;
            }
        }

        /// <summary>
        /// The header of the current error.
        /// </summary>
        private string current__Header
        {
            get
            {
                return this.hasError__Set ? this.header__Set : this.header__NotSelected;
            }
        }

        /// <summary>
        /// The message of the current error.
        /// </summary>
        private string current__Message
        {
            get
            {
                return this.hasError__Set ? this.message__Set : this.message__NotSelected;
            }
        }

        /// <summary>
        /// Sets the error and colours it. The selection is left as it is and no message box is
        /// shown: the callers call ShowMessageBox when they want one.
        /// </summary>
        internal void SetError(string message, string header)
        {
            this.hasError__Set = true;
            this.message__Set = message;
            this.header__Set = header;

            this.colour();
        }

        /// <summary>
        /// Clears the error set by SetError. The selection is left as it is, so a combo box with
        /// nothing selected stays in error.
        /// </summary>
        internal void ClearError()
        {
            this.hasError__Set = false;

            this.colour();
        }

        /// <summary>
        /// Shows the current error. Focus is not moved, because it is called from Leave handlers.
        /// </summary>
        internal void ShowMessageBox()
        {
            MessageBox.Show(this.current__Message, this.current__Header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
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


        #region Colours

        private void comboBox__SelectedIndexChanged(object sender, EventArgs e)
        {
            this.colour();
        }

        /// <summary>
        /// Red label and red text while in error, the former colours otherwise.
        /// </summary>
        private void colour()
        {
            if (this.HasError)
            {
                this.label.ForeColor = Color.Red;
                this.comboBox.ForeColor = Color.Red;
            }
            else
            {
                this.label.ForeColor = this.label__ForeColor;
                this.comboBox.ForeColor = this.comboBox__ForeColor;
            }
        }

        #endregion
    }
}
