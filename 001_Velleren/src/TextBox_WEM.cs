using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// TextBox "With Error Message": keeps the error state of one text box and its label. While in
    /// error, the label and the text are red, and ShowMessageBox tells why. It starts in error
    /// with the message of the constructor (the field is empty), and an empty text box always
    /// counts as an error with that message.
    /// </summary>
    internal class TextBox_WEM : Control_WEM
    {
        #region Persistent member variables

        /// <summary>
        /// The text box whose text is checked and set.
        /// </summary>
        private TextBox textBox;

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
            : base(label, textBox, message, header)
        {
            this.textBox = textBox;
            this.Reference = reference;

            // Subscribed after the handler of the form, so the colours follow whatever that handler
            // has just set or cleared.
            this.textBox.TextChanged += this.control__Changed;
        }

        #endregion


        #region Error state

        /// <summary>
        /// An empty text box counts as an error.
        /// </summary>
        protected override bool control__IsEmpty
        {
            get
            {
                return string.IsNullOrEmpty(this.textBox.Text);
            }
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
    }
}
