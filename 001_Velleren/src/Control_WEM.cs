using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// "With Error Message" for one control and its label: the part that TextBox_WEM and
    /// ComboBox_WEM share. While in error, the label and the control are red, and ShowMessageBox
    /// tells why. It starts in error with the message of the constructor, and an empty control
    /// always counts as an error with that message; what "empty" means is left to the derived class.
    /// </summary>
    internal abstract class Control_WEM
    {
        #region Persistent member variables

        /// <summary>
        /// The label of the field and the control it names; both turn red while in error.
        /// </summary>
        private Label label;
        private Control control;

        /// <summary>
        /// The message and header given to the constructor. They tell that the field is empty, and
        /// they are reported whenever the control is empty and no other error is set.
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
        /// The colours the label and the control had before the first error, given back when there
        /// is no more error.
        /// </summary>
        private Color label__ForeColor;
        private Color control__ForeColor;

        #endregion


        #region Constructor

        /// <summary>
        /// The error is set at once, so HasError is true through the flag alone and the empty test
        /// of the derived class, whose control is not kept yet, is not called here.
        /// </summary>
        protected Control_WEM(Label label, Control control, string message, string header)
        {
            this.label = label;
            this.control = control;
            this.message__Empty = message;
            this.header__Empty = header;

            this.label__ForeColor = this.label.ForeColor;
            this.control__ForeColor = this.control.ForeColor;

            this.SetError(message, header);
        }

        #endregion


        #region Error state

        /// <summary>
        /// True when the control holds nothing (no text, no selected item).
        /// </summary>
        protected abstract bool control__IsEmpty { get; }

        /// <summary>
        /// True while an error is set, and also whenever the control is empty.
        /// </summary>
        internal bool HasError
        {
            get
            {
                return this.hasError__Set || this.control__IsEmpty;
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
        /// Sets the error and colours it. The control is left as it is and no message box is shown:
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
        /// Clears the error set by SetError. The control is left as it is, so an empty control stays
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


        #region Colours

        /// <summary>
        /// Subscribed by the derived class to the event that changes the control (TextChanged,
        /// SelectedIndexChanged).
        /// </summary>
        protected void control__Changed(object sender, EventArgs e)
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
                this.control.ForeColor = Color.Red;
            }
            else
            {
                this.label.ForeColor = this.label__ForeColor;
                this.control.ForeColor = this.control__ForeColor;
            }
        }

        #endregion
    }
}
