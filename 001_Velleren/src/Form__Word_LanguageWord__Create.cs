/*
 * Links the main form's current word to its current language word in every language of the
 * dataset. The constructor only shows the current word's id, key string and meaning and the
 * language word's string in read-only boxes. The Create click does the work: it finds or adds one
 * language word and one link for each language, stores the current language's link on the main
 * form, then closes.
 */
using System;
using System.Windows.Forms;

namespace Velleren
{
    /// <summary>
    /// Creates a link between a 'Word' and a 'LanguageWord'
    /// </summary>
    public partial class Form__Word_LanguageWord__Create : Form
    {
        MainForm mainForm;
        BabebiDataSet.Word_LanguageWordDataTable table__Word_LanguageWord;

        public Form__Word_LanguageWord__Create()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a link between a 'Word' and a 'LanguageWord'
        /// </summary>
        public Form__Word_LanguageWord__Create(MainForm mainForm) : this()
        {
            // Current__Word, Current__Word_Language and Current__LanguageWord are read straight
            // off the main form, so all three must be set before this form is built.
            this.mainForm = mainForm;
            table__Word_LanguageWord = this.mainForm.DataSet.Word_LanguageWord;

            textBox__Word__Id.Text = this.mainForm.Current__Word.Id.ToString();
            textBox__Word__String.Text = this.mainForm.Current__Word.UniqueKeyString;

            textBox__Word_Language__Meaning.Text = this.mainForm.Current__Word_Language.Meaning;

            textBox__LanguageWord__String.Text = this.mainForm.Current__LanguageWord.String;
        }

        private void button__Create__Click(object sender, EventArgs e)
        {
            string normalLanguageCode = mainForm.Current__Language.Code;

            foreach (BabebiDataSet.LanguageRow lr in mainForm.DataSet.Language)
            {
                // Rows are compared by reference. Each language other than the current one gets
                // the string prefixed with the current language code between double asterisks.
                // With current code "en" and string "cat", language "fr" gets "**en**cat" while
                // "en" keeps "cat".
                string nonOriginalLanguageWordString = (lr == mainForm.Current__Language) ? mainForm.Current__LanguageWord.String : "**" + normalLanguageCode + "**" + mainForm.Current__LanguageWord.String;
                string languageWordString = (lr == mainForm.Current__Language) ? mainForm.Current__LanguageWord.String : "**" + normalLanguageCode + "**" + mainForm.Current__LanguageWord.String;
                BabebiDataSet.LanguageWordRow found = mainForm.DataSet.LanguageWord.FindByLanguageCodeString(lr.Code, nonOriginalLanguageWordString);
                // A language word already present under that code and string is reused, so a
                // second Create adds no duplicate.
                if (found == null)
                {
                    found = mainForm.DataSet.LanguageWord.AddLanguageWordRow(lr, languageWordString);
                }

                // One link is added for every language, even when the language word already
                // existed; a link that already exists is reused.
                BabebiDataSet.Word_LanguageWordRow newData = table__Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(mainForm.Current__Word.Id, lr.Code, languageWordString) ?? table__Word_LanguageWord.AddWord_LanguageWordRow(mainForm.Current__Word.Id, lr.Code, languageWordString);
                // Only the current language's link goes into both of the main form's current-link
                // properties.
                if (lr == mainForm.Current__Language)
                {
                    mainForm.Current__Word_LanguageWord__of__Word = newData;
                    mainForm.Current__Word_LanguageWord__of__LanguageWord = newData;
                }
            }

            Close();
        }
    }
}
