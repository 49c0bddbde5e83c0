using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// TextBox "With Error Message": keeps the error state of one text box and its label. While in
    /// error, the label and the text are red, and ShowMessageBox tells why. It starts in error
    /// with the message of the constructor (the field is empty), and an empty text box always
    /// counts as an error with that message.
    /// </summary>
    internal class TextBox_WEM
    {
        #region Persistent member variables

        /// <summary>
        /// The label of the field and the control it names; both turn red while in error.
        /// </summary>
        private Label label;
        private TextBox textBox;

        /// <summary>
        /// The message and header given to the constructor. They tell that the field is empty, and
        /// they are reported whenever the text box is empty and no other error is set.
        /// </summary>
        private string message__Empty;
        private string header__Empty;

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
        /// The colours the label and the text box had before the first error, given back when there
        /// is no more error.
        /// </summary>
        private Color label__ForeColor;
        private Color textBox__ForeColor;

        /// <summary>
        /// The value that the record being updated already holds (null in create mode). A match on
        /// this value is not a duplicate, because it is the record itself.
        /// </summary>
        internal string Reference { get; }

        #endregion


        #region Constructor

        /// <summary>
        /// Neither the text nor anything else that raises TextChanged is touched here: the
        /// TextChanged handlers of the forms run while their TextBox_WEM fields are still null.
        /// The reference is only kept, never written into the text box.
        /// </summary>
        internal TextBox_WEM(Label label, TextBox textBox, string message, string header, string reference)
        {
            this.label = label;
            this.textBox = textBox;
            this.message__Empty = message;
            this.header__Empty = header;
            this.Reference = reference;

            this.label__ForeColor = this.label.ForeColor;
            this.textBox__ForeColor = this.textBox.ForeColor;

            // Subscribed after the handler of the form, so the colours follow whatever that handler
            // has just set or cleared.
            this.textBox.TextChanged += this.textBox__TextChanged;

            this.SetError(message, header);
        }

        #endregion


        #region Error state

        /// <summary>
        /// True while an error is set, and also whenever the text box is empty.
        /// </summary>
        internal bool HasError
        {
            get
            {
                return this.hasError__Set || string.IsNullOrEmpty(this.textBox.Text);
            }
        }

        /// <summary>
        /// The header of the current error, compared as it is (case-sensitive) by the callers, e.g.
        /// "Invalid character".
        /// </summary>
        internal string Header
        {
            get
            {
                return this.hasError__Set ? this.header__Set : this.header__Empty;
            }
        }

        /// <summary>
        /// The message of the current error.
        /// </summary>
        private string current__Message
        {
            get
            {
                return this.hasError__Set ? this.message__Set : this.message__Empty;
            }
        }

        /// <summary>
        /// Sets the error and colours it. The text is left as it is and no message box is shown:
        /// the callers call ShowMessageBox when they want one.
        /// </summary>
        internal void SetError(string message, string header)
        {
            this.hasError__Set = true;
            this.message__Set = message;
            this.header__Set = header;

            this.colour();
        }

        /// <summary>
        /// Clears the error set by SetError. The text is left as it is, so an empty text box stays
        /// in error.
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
            MessageBox.Show(this.current__Message, this.Header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        #endregion


        #region Text

        /// <summary>
        /// The text of the text box ("" when empty).
        /// </summary>
        internal string Text()
        {
            return this.textBox.Text;
        }

        /// <summary>
        /// The text is set first, because TextChanged validates it at once, and only then is the
        /// error cleared. Example: the Id that create mode fills in must not block CREATE.
        /// </summary>
        internal void Set_with_no_error(string text)
        {
            this.textBox.Text = text;

            this.ClearError();
        }

        /// <summary>
        /// The text is cleared first, so the "empty" error that TextChanged sets is replaced by this
        /// one.
        /// </summary>
        internal void Set_with_null_and_error(string message, string header)
        {
            this.textBox.Text = null;

            this.SetError(message, header);
        }

        #endregion


        #region Colours

        private void textBox__TextChanged(object sender, EventArgs e)
        {
            this.colour();
        }

        /// <summary>
        /// Red label and red text while in error, the former colours otherwise. The BackColor is
        /// left alone, because the computed text boxes are ReadOnly and keep their grey.
        /// </summary>
        private void colour()
        {
            if (this.HasError)
            {
                this.label.ForeColor = Color.Red;
                this.textBox.ForeColor = Color.Red;
            }
            else
            {
                this.label.ForeColor = this.label__ForeColor;
                this.textBox.ForeColor = this.textBox__ForeColor;
            }
        }

        #endregion
    }
}
