/*
 * Search dialog for choosing a pattern. Typing in the string or meaning box hands a local grid
 * table to MainForm search methods, and a match they report becomes the selection shown in the
 * read-only boxes at the top. Clicking a grid row also selects it, by looking up its Id in the
 * shared dataset's Pattern and Pattern_Language tables for MainForm's current language. OK copies
 * the selection into MainForm's current pattern rows. The string search result also decides
 * whether later key presses in the string box are blocked.
 */
using System;
using System.Data;
using System.Windows.Forms;



namespace Velleren
{
    public partial class Form__Pattern__Find : Form
    {
        private MainForm mainForm;
        /// <summary>
        /// These point to the shared dataset's tables and are used only to turn a grid row's Id
        /// back into real rows.
        /// </summary>
        private BabebiDataSet.PatternDataTable table__Pattern;
        private BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language;
        /// <summary>
        /// A separate in-memory DataSet for display only. Its column names Id, String and Meaning
        /// match the grid columns' DataPropertyName values, which is how the grid fills them. Id is
        /// the primary key, so the table rejects a duplicate Id.
        /// </summary>
        private DataSet guiDataSet;
        private DataTable guiTable__Pattern;
        private DataColumn guiColumn__Pattern__Id, guiColumn__Pattern__String, guiColumn__Pattern__Meaning;
        private BindingSource bindingSource__Pattern;
        /// <summary>
        /// Null until a search or a grid click selects something, and OK refuses to close while
        /// this is null. A later search that returns null keeps the previous selection.
        /// </summary>
        private BabebiDataSet.PatternRow selected__Pattern = null;
        private BabebiDataSet.Pattern_LanguageRow selected__Pattern_Language = null;
        /// <summary>
        /// Set from the string search result and read by the KeyPress handler; reset to false when
        /// that search returns null.
        /// </summary>
        private bool preventCharEntry = false;


        public Form__Pattern__Find()
        {
            InitializeComponent();
        }


        public Form__Pattern__Find(MainForm mainForm)
            : this()
        {
            this.mainForm = mainForm;

            table__Pattern = this.mainForm.DataSet.Pattern;
            table__Pattern_Language = this.mainForm.DataSet.Pattern_Language;

            guiDataSet = new DataSet("GuiDataSet");
            guiTable__Pattern = guiDataSet.Tables.Add("Pattern");
            guiColumn__Pattern__Id = guiTable__Pattern.Columns.Add("Id", typeof(int));
            guiColumn__Pattern__String = guiTable__Pattern.Columns.Add("String", typeof(string));
            guiColumn__Pattern__Meaning = guiTable__Pattern.Columns.Add("Meaning", typeof(string));
            guiTable__Pattern.PrimaryKey = new DataColumn[] { guiColumn__Pattern__Id };

            bindingSource__Pattern = new BindingSource(guiDataSet, guiTable__Pattern.TableName);
            this.dataGridView__Pattern.DataSource = bindingSource__Pattern;
            // The handler is attached after the grid is bound, so row changes made while binding
            // do not run it.
            bindingSource__Pattern.CurrentChanged += new EventHandler(bindingSource__Pattern_CurrentChanged);
        }


        private void button__OK__Click(object sender, EventArgs e)
        {
            if (this.selected__Pattern == null)
            {
                MessageBox.Show("A Pattern must be selected.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Both rows are copied together, so MainForm gets a pattern and its meaning row
                // for the same Id.
                this.mainForm.Current__Pattern = this.selected__Pattern;
                this.mainForm.Current__Pattern_Language = this.selected__Pattern_Language;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void textBox__Pattern__UniqueKeyString__TextChanged(object sender, EventArgs e)
        {
            BabebiDataSet.PatternRow foundPattern;
            BabebiDataSet.Pattern_LanguageRow foundPatternLanguage;
            // The fourth argument is passed as null. A null result resets the blocking flag and
            // leaves the selection as it was. A true or false result becomes the blocking flag,
            // and the found rows are shown.
            bool? result = this.mainForm.textBox__Pattern__UniqueKeyString__TextChanged(
                this.textBox__Pattern__UniqueKeyString,
                this.textBox__Pattern__Meaning, this.guiTable__Pattern, null,
                out foundPattern, out foundPatternLanguage); 
            if(result == null)
            {
                this.preventCharEntry = false;
            }
            else
            {
                this.preventCharEntry = (bool)result;
                this.selected__Pattern = foundPattern;
                this.selected__Pattern_Language = foundPatternLanguage;
                this.after_Pattern_selecting();
            }
        }

        private void textBox__Pattern__Meaning__TextChanged(object sender, EventArgs e)
        {
            BabebiDataSet.PatternRow foundPattern;
            BabebiDataSet.Pattern_LanguageRow foundPatternLanguage;
            bool? result = this.mainForm.textBox__Pattern__Meaning__TextChanged(
                this.textBox__Pattern__UniqueKeyString, this.textBox__Pattern__Meaning,
                this.guiTable__Pattern, out foundPattern, out foundPatternLanguage);
            // Unlike the string search, this result never changes preventCharEntry.
            if(result != null)
            {
                this.selected__Pattern = foundPattern;
                this.selected__Pattern_Language = foundPatternLanguage;
                this.after_Pattern_selecting();
            }
        }


        private void bindingSource__Pattern_CurrentChanged(object sender, EventArgs e)
        {
            // Acts only while the grid has focus, so when a search rewrites the grid table and
            // moves Current, the selection that search made is not overwritten.
            if (this.dataGridView__Pattern.Focused)
            {
                DataRow dataRow = ((DataRowView)this.bindingSource__Pattern.Current).Row;
                // For example, a row with Id 12 selects Pattern 12 and its Pattern_Language row
                // for the current language code.
                int id = (int)dataRow["Id"];
                this.selected__Pattern = this.table__Pattern.FindById(id);
                this.selected__Pattern_Language = this.table__Pattern_Language.FindByPatternIdLanguageCode(id, this.mainForm.Current__Language.Code);
                this.after_Pattern_selecting();
            }
        }
        private void after_Pattern_selecting()
        {
            // Reads both selected rows, so every caller sets them first.
            this.textBox__SelectedPattern__UniqueKeyString.Text = this.selected__Pattern.UniqueKeyString;
            this.textBox__SelectedPattern__Meaning.Text = this.selected__Pattern_Language.Meaning;
            this.textBox__SelectedPattern__Id.Text = selected__Pattern.Id.ToString();
        }

        private void textBox__Pattern__UniqueKeyString__KeyPress(object sender, KeyPressEventArgs e)
        {
            // The flag is passed by value, so each key press sees its value from the latest string
            // search.
            MainForm.Searching__UniqueKeyString__KeyPress(this.preventCharEntry, e);
        }
    }
}
