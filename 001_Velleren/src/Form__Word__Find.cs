/*
 * Searches the dataset's words by key string or meaning and lets the user pick one as the main
 * form's current word. Each edit in either search box goes to a main form handler along with both
 * boxes and a local one-table grid dataset. Its nullable result sets the key-press blocking flag
 * and, when not null, the selected word and that word's row for the current language. Picking a
 * grid row while the grid has focus also selects a word, by id. OK copies the selection to the
 * main form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Velleren
{
    public partial class Form__Word__Find : Form
    {
        MainForm mainForm;

        BabebiDataSet.WordDataTable table__Word;
        BabebiDataSet.Word_LanguageDataTable table__Word_Language;

        DataSet guiDataSet;
        DataTable guiTable__Word;
        DataColumn guiColumn__Word__Id;
        DataColumn guiColumn__Word__String;
        DataColumn guiColumn__Word__Meaning;
        BindingSource bindingSource__Word;

        public Form__Word__Find()
        {
            InitializeComponent();
        }

        public Form__Word__Find(MainForm mainForm) : this()
        {
            this.mainForm = mainForm;

            table__Word = this.mainForm.DataSet.Word;
            table__Word_Language = this.mainForm.DataSet.Word_Language;


            // Designer's definition :
            guiDataSet = new DataSet("GuiDataSet"); 
            guiTable__Word = guiDataSet.Tables.Add("Word");
            // These column names must match the DataPropertyName values "Id", "String" and
            // "Meaning" set on the grid columns for the grid to bind them. The Id column is
            // hidden, but populateWord reads it.
            guiColumn__Word__Id = guiTable__Word.Columns.Add("Id", typeof(int));
            guiColumn__Word__String = guiTable__Word.Columns.Add("String", typeof(string));
            guiColumn__Word__Meaning = guiTable__Word.Columns.Add("Meaning", typeof(string));
            guiTable__Word.PrimaryKey = new DataColumn[] { guiColumn__Word__Id };

            bindingSource__Word = new BindingSource(guiDataSet, guiTable__Word.TableName);
            dataGridView__Word.DataSource = bindingSource__Word;
            bindingSource__Word.CurrentChanged += new System.EventHandler(this.bindingSource__Word_CurrentChanged);


            // Initialisation :
            button__OK.Enabled = false;
        }

        BabebiDataSet.WordRow selected__Word = null;
        BabebiDataSet.Word_LanguageRow selected__Word_Language = null;

        /// <summary>
        /// Set from each search result and passed along with every key press in the key-string box.
        /// </summary>
        bool preventCharEntry = false;

        private void button__OK__Click(object sender, EventArgs e)
        {
            // Without a word nothing is copied and the dialog stays open.
            if (selected__Word == null)
            {
                MessageBox.Show("A Word must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            mainForm.Current__Word = selected__Word;
            // The pattern row is the chosen word's parent row, so it matches that word.
            mainForm.Current__WordOrPattern__of__Word = mainForm.Current__Word.WordOrPatternRowParent;

            mainForm.Current__Word_Language = selected__Word_Language;

            // Setting DialogResult lets a caller using ShowDialog tell a confirmed pick from a
            // closed window.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void populate()
        {
            if (selected__Word != null)
            {
                textBox__FoundWordString.Text = selected__Word.UniqueKeyString;
                // A word with no row for the current language shows an empty meaning and, as on
                // load, cannot become the current word.
                textBox__FoundWordMeaning.Text = selected__Word_Language?.Meaning;
                button__OK.Enabled = selected__Word_Language != null;
            }
            else
            {
                textBox__FoundWordString.Text = null;
                textBox__FoundWordMeaning.Text = null;
                button__OK.Enabled = false;
            }
        }

        private void textBox__Word__UniqueKeyString__TextChanged(object sender, EventArgs e)
        {
            bool? lookForWordInDataBase__returned__preventCharEntry =
                mainForm.textBox__Word__UniqueKeyString__TextChanged(textBox__Word__String, textBox__Word_Language__Meaning, guiTable__Word, null, out BabebiDataSet.WordRow foundWord, out BabebiDataSet.Word_LanguageRow found__Word_Language);
            // A null result keeps the last selection but disables OK until a later search or grid
            // pick enables it again.
            if (lookForWordInDataBase__returned__preventCharEntry == null)
            {
                preventCharEntry = false;
                button__OK.Enabled = false;
            }
            else
            {
                preventCharEntry = (bool)lookForWordInDataBase__returned__preventCharEntry;
                selected__Word = foundWord;
                selected__Word_Language = found__Word_Language;

                populate();
            }
        }

        private void textBox__Word_Language__Meaning__TextChanged(object sender, EventArgs e)
        {
            bool? lookForWordInDataBase__returned__preventCharEntry =
                mainForm.textBox__Word__Meaning__TextChanged(textBox__Word__String, textBox__Word_Language__Meaning, guiTable__Word, out BabebiDataSet.WordRow foundWord, out BabebiDataSet.Word_LanguageRow found__Word_Language);
            // Unlike the key-string handler, a null result here leaves OK's enabled state
            // unchanged.
            if (lookForWordInDataBase__returned__preventCharEntry == null)
                preventCharEntry = false;
            else
            {
                preventCharEntry = (bool)lookForWordInDataBase__returned__preventCharEntry;
                selected__Word = foundWord;
                selected__Word_Language = found__Word_Language;

                populate();
            }
        }

        private void bindingSource__Word_CurrentChanged(object sender, EventArgs e)
        {
            // Current-row changes made while focus is elsewhere are ignored. Only a pick made in
            // the grid replaces the selection found by the search boxes.
            if (dataGridView__Word.Focused)
            {
                populateWord((bindingSource__Word.Current as DataRowView).Row);
            }
        }

        private void populateWord(DataRow guiWordDataRow)
        {
            if (dataGridView__Word.Focused)
            {
                // The grid's current row is read again. The word is looked up by its hidden Id,
                // and its meaning row by that id plus the main form's current language code. A
                // word with no such row leaves OK disabled.
                DataRow row = (bindingSource__Word.Current as DataRowView).Row;
                int wordId = (int)row["Id"];

                selected__Word = table__Word.FindById(wordId);
                selected__Word_Language = table__Word_Language.FindByWordIdLanguageCode(wordId, mainForm.Current__Language.Code);

                populate();
            }
        }

        private void textBox__Word__UniqueKeyString_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The flag comes from the most recent key-string or meaning search, so either box can
            // block typing here.
            MainForm.Searching__UniqueKeyString__KeyPress(preventCharEntry, e);
        }
    }
}
