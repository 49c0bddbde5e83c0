/*
 * Collects a Language Word string and makes sure a LanguageWord row exists for every Language in
 * the main form's data set. The current Language gets the plain string, and every other Language
 * gets a prefixed copy. When there is a current Word and the checkbox is ticked, each of those
 * rows is also linked to that Word through a Word_LanguageWord row. The rows for the current
 * Language then become the main form's current selections, and the dialog closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Velleren
{
    public partial class Form__LanguageWord__Create : Form
    {
        #region Private field declarations.

        private MainForm mainForm;

        private BabebiDataSet.LanguageWordDataTable table__LanguageWord;
        private BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord;

        #endregion

        /// <summary>
        /// Read through mainForm on every use, so this works only on a form built with the MainForm
        /// constructor, where mainForm is set.
        /// </summary>
        private string currentLanguageCode
        {
            get
            {
                return this.mainForm.Current__Language.Code;
            }
        }
        #region Constructors and destructors.

        public Form__LanguageWord__Create()
        {
            InitializeComponent();
        }

        public Form__LanguageWord__Create(MainForm mainForm)
            : this()
        {
            this.mainForm = mainForm;

            this.table__LanguageWord = this.mainForm.DataSet.LanguageWord;
            this.table__Word_LanguageWord = this.mainForm.DataSet.Word_LanguageWord;

            if (this.mainForm.Current__LanguageWord == null)
            {
                return;
            }
            // The text box is prefilled only from a live row; in ADO.NET, reading a field of a
            // deleted row through its default version throws.
            if (this.mainForm.Current__LanguageWord.RowState == DataRowState.Detached ||
                this.mainForm.Current__LanguageWord.RowState == DataRowState.Deleted)
                return;

            this.textBox__LanguageWord__String.Text =
                this.mainForm.Current__LanguageWord.String;
        }

        #endregion

        // For each Language, we create a new 'Language_Word'...
        private void button__Create__Click(object sender, EventArgs e)
        {
            string string__LanguageWord = this.textBox__LanguageWord__String.Text;

            // On failed validation the handler returns with nothing added and the dialog still
            // open.
            if (!MainForm.UserEntryChecking(this.table__LanguageWord.StringColumn,
                                 string__LanguageWord, currentLanguageCode))
                return;

            BabebiDataSet.LanguageWordRow languageWord__for__current__Language = null;
            BabebiDataSet.Word_LanguageWordRow word__Word__LanguageWord__for__current__Language = null;

            foreach (BabebiDataSet.LanguageRow language in this.mainForm.DataSet.Language)
            {
                string string__LanguageWord1;

                // For example, with current code "en" and text "cat", the current Language gets
                // "cat" and every other Language gets "**en**cat".
                if (language == mainForm.Current__Language)
                    string__LanguageWord1 = string__LanguageWord;
                else
                    string__LanguageWord1 = "**" + currentLanguageCode + "**" + string__LanguageWord;

                // The lookup comes first, so pressing Create again with the same string reuses the
                // existing rows instead of adding new ones.
                BabebiDataSet.LanguageWordRow languageWord =
                    this.table__LanguageWord.FindByLanguageCodeString(language.Code, string__LanguageWord1);

                if (languageWord == null)
                {
                    languageWord = this.table__LanguageWord.AddLanguageWordRow(language, string__LanguageWord1);
                }

                // If no row carries the current code, this stays null, and null is what the main
                // form receives below.
                if (languageWord.LanguageCode == currentLanguageCode)
                {
                    languageWord__for__current__Language = languageWord;
                }

                // We create a new 'Word_LanguageWord' if the current is not null...
                if (this.mainForm.Current__Word != null && checkBox__LanguageWord__LinkToCurrentWord.Checked)
                {
                    // The link is looked up by Word Id, language code and string before it is
                    // added, so an existing link is reused.
                    BabebiDataSet.Word_LanguageWordRow word_LanguageWord =
                        this.table__Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(
                        this.mainForm.Current__Word.Id, language.Code, languageWord.String);

                    if (word_LanguageWord == null)
                    {
                        word_LanguageWord = this.table__Word_LanguageWord.AddWord_LanguageWordRow(
                            this.mainForm.Current__Word.Id, language.Code, languageWord.String);
                    }

                    // We select the 'languageWord' row corresponding to the current Language (through its 'Language Code' field)...
                    if (languageWord.LanguageCode == currentLanguageCode)
                    {
                        word__Word__LanguageWord__for__current__Language = word_LanguageWord;
                    }
                }
            }

            this.mainForm.Current__LanguageWord = languageWord__for__current__Language;

            // This is the same condition as inside the loop, so these two selections are set only
            // when links were actually made.
            if (this.mainForm.Current__Word != null && checkBox__LanguageWord__LinkToCurrentWord.Checked)
            {
                this.mainForm.Current__Word_LanguageWord__of__Word =
                word__Word__LanguageWord__for__current__Language;
                this.mainForm.Current__Word_LanguageWord__of__LanguageWord =
                word__Word__LanguageWord__for__current__Language;
            }

            this.DialogResult = DialogResult.OK;

            this.Close();
        }
    }
}
