using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// "With Error Message" for a value that has no control of its own, such as the parent row
    /// chosen in a grid. It starts in error with the message of the constructor, until ClearError
    /// is called once the value is there.
    /// </summary>
    internal class NoControl_WEM
    {
        #region Persistent member variables

        /// <summary>
        /// The message and header of the error, given to the constructor.
        /// </summary>
        private string message;
        private string header;

        /// <summary>
        /// True until ClearError.
        /// </summary>
        private bool hasError;

        #endregion


        #region Constructor

        /// <summary>
        /// The message and header tell what is missing, e.g. "The parent Pattern has not been
        /// selected." and "Missing parent Pattern".
        /// </summary>
        internal NoControl_WEM(string message, string header)
        {
            this.message = message;
            this.header = header;
            this.hasError = true;
        }

        #endregion


        #region Error state

        /// <summary>
        /// True until ClearError.
        /// </summary>
        internal bool HasError
        {
            get
            {
                return this.hasError;
            }
        }

        /// <summary>
        /// Called once the value is there (selected, or already known in update mode).
        /// </summary>
        internal void ClearError()
        {
            this.hasError = false;
        }

        /// <summary>
        /// Shows the error of the constructor.
        /// </summary>
        internal void ShowMessageBox()
        {
            MessageBox.Show(this.message, this.header, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        #endregion
    }
}
