/*
 * Lets the user create or edit a pattern that is built by inserting a letter-or-symbol cluster
 * into the current word at a chosen position. The constructor reads shared state from MainForm:
 * the data set, the current language and word, and the current pattern rows. It then wraps each
 * input in a validating ComboBox_WEM or TextBox_WEM, some through
 * MainForm.Ctor__CreateUpdate__Pattern and two built here. Changes to the insertion index or the
 * cluster text go through MainForm helpers and then into compute__ComputedString, which rebuilds
 * and revalidates the computed key string. The create/update button checks each wrapper, builds
 * the cluster row if none is selected, writes rows to the data set, stores them back on MainForm
 * and closes with OK.
 */
using System;
using System.Collections.Generic;


using System.Windows.Forms;


namespace Velleren
{
    public class Form__PatternByInsertion__of__Current__Word__CreateUpdate : Form
    {

        



        MainForm mainForm = null;
        /// <summary>
        /// True adds new rows on save; false edits the rows MainForm currently holds for the
        /// pattern by insertion of the current word.
        /// </summary>
        bool trueForCreate__falseForUpdate;


        BabebiDataSet dataSet = null;
        BabebiDataSet.LanguageRow currentLanguage;
        string currentLanguageCode;


        /// <summary>
        /// The word the pattern is derived from: its UniqueKeyString is the base for the computed
        /// string, and its parent WordOrPattern row supplies the subscriber code and id for a newly
        /// added PatternByInsertion row.
        /// </summary>
        BabebiDataSet.WordRow current__Word = null;


        // Pattern_WEMs

        TextBox_WEM textBox_WEM__Id = null;
        /// <summary>
        /// Assigned from an out parameter of Ctor__CreateUpdate__Pattern; compute__ComputedString
        /// sets an error on it when the result would be too long, and the save button refuses to
        /// proceed while it has one.
        /// </summary>
        TextBox_WEM textBox_WEM__UniqueKeyString = null;
        TextBox_WEM textBox_WEM__Meaning = null;

        /// <summary>
        /// Both wrappers below are built in the constructor before any data is loaded, because
        /// loading raises change events whose handlers read their HasError.
        /// </summary>
        ComboBox_WEM comboBox_WEM__InsertionIndex = null;
        TextBox_WEM textBox_WEM__LetterOrSymbolClusterString = null;


        // Controls

        private System.Windows.Forms.TextBox textBox__Id;
        private System.Windows.Forms.Label label__Id;
        private System.Windows.Forms.TextBox textBox__ComputedString;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__Meaning;
        private System.Windows.Forms.Label label__Meaning;
        private System.Windows.Forms.Label label__LetterOrSymbolClusterString;
        private System.Windows.Forms.TextBox textBox__LetterOrSymbolClusterString;
        private System.Windows.Forms.Label label__ComputedString;
        private System.Windows.Forms.Label label__InsertionIndex;
        internal System.Windows.Forms.ComboBox comboBox__InsertionIndex;
        private System.Windows.Forms.Button button__Clone;
        private System.Windows.Forms.Button button__Retrieve;

        private System.ComponentModel.IContainer components = null;





        /// <summary>
        /// Stays -1 until the helpers that receive it by ref set it; on create it becomes the id of
        /// the new pattern rows.
        /// </summary>
        int pattern__Id = -1;


        /// <summary>
        /// Updated by reference in MainForm.ComboBox__InsertionIndex__SelectedIndexChanged; in
        /// create mode the constructor sets it to 32 alongside the first combo item, "At the end".
        /// </summary>
        short selected__InsertionIndex = -1;

        /// <summary>
        /// Null on create until the save button builds it; on update it starts as the existing
        /// cluster row. The text-changed handler receives it by ref and may replace it.
        /// </summary>
        BabebiDataSet.LetterOrSymbolClusterRow selected__LetterOrSymbolCluster = null;
        /// <summary>
        /// Passed to the cluster text handler and, when no cluster row is selected at save time, to
        /// build__LetterOrSymbolCluster to make a new one.
        /// </summary>
        List<BabebiDataSet.LetterOrSymbolRow> letterOrSymbolList_of_the_LetterOrSymbolCluster = new List<BabebiDataSet.LetterOrSymbolRow>();





        /// <summary>
        /// Chains to the parameterless constructor first, so every control exists before it is
        /// handed to MainForm or to a wrapper.
        /// </summary>
        public Form__PatternByInsertion__of__Current__Word__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate) : this()
        {


            // Managing class variables
            this.mainForm = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;
            // Ok!

            // Internal variables
            dataSet = this.mainForm.DataSet;
            currentLanguage = this.mainForm.Current__Language;
            currentLanguageCode = this.mainForm.Current__Language.Code;

            current__Word = this.mainForm.Current__Word;




            // Contructing TextBox_WEM 


            TextBox_WEM textBox_WEM__Id__LOCAL, textBox_WEM__UniqueKeyString__LOCAL, textBox_WEM__Meaning__LOCAL;

            // The shared MainForm helper sets up the id, computed-string and meaning wrappers and
            // the two buttons, may set pattern__Id by ref, and gets the current pattern rows,
            // which update mode edits.
            this.mainForm.Ctor__CreateUpdate__Pattern(this, button__CreateUpdate, button__Clone,
                                              "By insertion",
                                              label__Id, label__ComputedString, label__Meaning,
                                              textBox__Id, textBox__ComputedString, textBox__Meaning,
                                              true,
                                              out textBox_WEM__Id__LOCAL, out textBox_WEM__UniqueKeyString__LOCAL, out textBox_WEM__Meaning__LOCAL,
                                              this.trueForCreate__falseForUpdate, ref pattern__Id,
                                              this.mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Word, this.mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Word
                                              );

            // To covert 'in' parameter in readfull 'out'
            textBox_WEM__Id = textBox_WEM__Id__LOCAL;
            textBox_WEM__UniqueKeyString = textBox_WEM__UniqueKeyString__LOCAL;
            textBox_WEM__Meaning = textBox_WEM__Meaning__LOCAL;

            // Ok!






            // Contructing ComboBox_WEM and TextBox_WEM

            comboBox_WEM__InsertionIndex = new ComboBox_WEM(label__InsertionIndex, comboBox__InsertionIndex,
                                   "The 'Insertion Index' has not been selected.", "Missing 'Insertion Index'",
                                     this.trueForCreate__falseForUpdate ? null : 
                                              MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(this.mainForm.Current__PatternByInsertion__of__Current__Word.InsertionIndex)
                                     );


            // In update mode both wrappers get the stored index item and cluster string as their
            // initial values; in create mode they get null.
            textBox_WEM__LetterOrSymbolClusterString = new TextBox_WEM(label__LetterOrSymbolClusterString, textBox__LetterOrSymbolClusterString,
                                                             "The 'Letter or Symbol Cluster' has not been selected.", "Missing 'Letter or Symbol Cluster'",
                                                             this.trueForCreate__falseForUpdate ? null :
                                                                      this.mainForm.Current__PatternByInsertion__of__Current__Word.LetterOrSymbolClusterRow.String
                                                             );
            // Ok!



            // Initialization with data

            if (this.trueForCreate__falseForUpdate)
            {
                // Selecting an item raises SelectedIndexChanged, which runs the MainForm index
                // helper and compute__ComputedString; the next line then overwrites whatever the
                // helper stored in selected__InsertionIndex.
                comboBox__InsertionIndex.SelectedIndex = 0; // {'At the end',...}
                selected__InsertionIndex = 32;
            }
            else
            {
                // Update mode: the stored index and cluster are loaded, and each assignment below
                // raises its change event, so the computed string is rebuilt from the existing
                // data.
                selected__InsertionIndex = this.mainForm.Current__PatternByInsertion__of__Current__Word.InsertionIndex;

                string selectedItem0 = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(selected__InsertionIndex);
                comboBox__InsertionIndex.SelectedItem = selectedItem0;

                selected__LetterOrSymbolCluster = this.mainForm.Current__PatternByInsertion__of__Current__Word.LetterOrSymbolClusterRow;

                // Raises TextChanged, whose handler has no null guard and relies on
                // textBox_WEM__LetterOrSymbolClusterString already being built above.
                textBox__LetterOrSymbolClusterString.Text = selected__LetterOrSymbolCluster.String;

            }

            // Ok!


        }



        /// <summary>
        /// Only builds the controls; the working constructor chains here before wiring any data.
        /// </summary>
        public Form__PatternByInsertion__of__Current__Word__CreateUpdate()
        {
            InitializeComponent();
        }





        /// <summary>
        /// Hands the meaning box, with its validation on, and the current pattern rows to
        /// MainForm.Clone__Pattern.
        /// </summary>
        private void button__Clone__Click(object sender, EventArgs e)
        {


            // Checking if there is an error            
            mainForm.Clone__Pattern(null, textBox__Meaning, /* doValidateMeaningTextBox_WEM = */true,
                                    mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Word, mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Word);
            // Ok!


        }



        private void textBox__Pattern__Id__KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets MainForm.Integer__KeyPress filter the typed key.
            MainForm.Integer__KeyPress(e);
        }

        /// <summary>
        /// The null check skips events raised before the constructor assigns the wrapper; after
        /// that, the MainForm helper validates the text and may update pattern__Id.
        /// </summary>
        private void textBox__Pattern__Id__TextChanged(object sender, EventArgs e)
        {

            // Verifyng if UI has been initialted
            if (textBox_WEM__Id != null)
            {


                // Checking if there is an error
                mainForm.Pattern__Id__TextChanged(textBox_WEM__Id, ref pattern__Id);
                // Ok!


            }
            // Ok!


        }


        /// <summary>
        /// The message appears only when the box has text, so leaving it empty is silent; an empty
        /// id is still stopped by the save button.
        /// </summary>
        private void textBox__Pattern__Id__Leave(object sender, EventArgs e)
        {

            // Checking if there is an error             
            if ((textBox_WEM__Id.HasError) && (!String.IsNullOrEmpty(textBox__Id.Text)))
                textBox_WEM__Id.ShowMessageBox();
            // Ok!


        }









        /// <summary>
        /// Skips events raised before the wrapper exists, then lets MainForm validate the meaning.
        /// </summary>
        private void textBox__Word_Language__Meaning__TextChanged(object sender, EventArgs e)
        {


            // Verifyng if UI has been initialted
            if (textBox_WEM__Meaning != null)
            {

                // Checking if there is an error                
                mainForm.Pattern__Meaning__TextChanged(textBox_WEM__Meaning);
                // Ok!


            }
            // Ok!


        }



        /// <summary>
        /// Like the id box: an error is shown on leave only when the meaning text is not empty.
        /// </summary>
        private void textBox__Word_Language__Meaning__Leave(object sender, EventArgs e)
        {


            // Checking if there is an error             
            if ((textBox_WEM__Meaning.HasError) && (!String.IsNullOrEmpty(textBox__Meaning.Text)))
                textBox_WEM__Meaning.ShowMessageBox();
            // Ok!

        }


        /// <summary>
        /// The box is read-only, so this fires only when compute__ComputedString, or setup code,
        /// assigns its text.
        /// </summary>
        private void textBox__Word__ComputedString__TextChanged(object sender, EventArgs e)
        {

            // Verifyng if UI has been initialted
            if (textBox_WEM__UniqueKeyString != null)
            {

                // Checking if there is an error                
                mainForm.Pattern__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
                // Ok!


            }
            // Ok!


        }








        /// <summary>
        /// Passes the current word's key length as a short so the MainForm helper can judge the
        /// chosen index against it; the helper writes the result into selected__InsertionIndex, and
        /// the computed string is then rebuilt.
        /// </summary>
        private void comboBox__InsertionIndex__SelectedIndexChanged(object sender, EventArgs e)
        {

            // Checking if there is an error
            mainForm.ComboBox__InsertionIndex__SelectedIndexChanged(comboBox_WEM__InsertionIndex, Convert.ToInt16(mainForm.Current__Word.UniqueKeyString.Length), ref selected__InsertionIndex);
            // Ok!


            // Updating
            compute__ComputedString();
            // Ok!


        }




        /// <summary>
        /// The MainForm helper validates the typed cluster, may replace
        /// selected__LetterOrSymbolCluster, and fills the letter list used later to build a new
        /// cluster row.
        /// </summary>
        private void textBox__LetterClusterString__TextChanged(object sender, EventArgs e)
        {


            // Checking if there are errors            
            mainForm.textBox__LetterOrSymbolClusterString__TextChanged(textBox_WEM__LetterOrSymbolClusterString, ref selected__LetterOrSymbolCluster, letterOrSymbolList_of_the_LetterOrSymbolCluster);
            // Ok!


            // Updating
            compute__ComputedString();
            // Ok!


        }






        /// <summary>
        /// Clears the computed box while either input has an error; otherwise checks the inputs
        /// against each other and builds the key with WordByInsertion.Compute_UniqueKeyString.
        /// </summary>
        public void compute__ComputedString()
        {


            // Checking if there are errors
            if ((comboBox_WEM__InsertionIndex.HasError) || (textBox_WEM__LetterOrSymbolClusterString.HasError))
            {


                // Clearing the text raises TextChanged, so the key-string wrapper is revalidated
                // on the empty value.
                textBox__ComputedString.Text = null;


            }
            else
            {


                // Initialization
                string currentWord__UniqueKeyString = current__Word.UniqueKeyString;
                // The raw cluster text is used, so this also works in create mode before any
                // cluster row exists. When the MainForm compatibility check below returns true,
                // the method stops and the computed box keeps its previous text.
                string letterOrSymbolClusterString = textBox__LetterOrSymbolClusterString.Text;
                // Ok!




                // Checking if there are incompatibilities
                if (mainForm.Is_a__a_OR_e__e_OR_o__o(currentWord__UniqueKeyString, letterOrSymbolClusterString, selected__InsertionIndex, textBox_WEM__UniqueKeyString))
                    return;
                // Ok!



                // Checking if too long
                if ((currentWord__UniqueKeyString.Length + letterOrSymbolClusterString.Length) > 32)
                {


                    // Example: a 30-character word key plus a 3-character cluster gives 33, over
                    // 32, so the box is cleared and the error set; 29 plus 3 gives 32 and passes.
                    textBox__ComputedString.Text = null;


                    // Building the error message
                    string error__String = "The sum of the lenghts of:\n"
                                         + "   - the current Word 'Unique Key String' and\n"
                                         + "   - the 'Letter Cluster String'\n"
                                       + "is bigger than 32, which would produce a too long Word (Word max. lenght = 32).";

                    textBox_WEM__UniqueKeyString.SetError(error__String, "Too long (computed) 'Unique Key String'");
                    // Ok!


                }
                else
                {


                    // Calculating 'Unique Key String'
                    string uniqueKeyString = WordByInsertion.Compute_UniqueKeyString(current__Word, selected__InsertionIndex, letterOrSymbolClusterString);

                    textBox__ComputedString.Text = uniqueKeyString;

                    // Called directly as well because TextChanged is not raised when the new text
                    // equals the old, so validation still runs when the result repeats.
                    mainForm.Pattern__UniqueKeyString__TextChanged(textBox_WEM__UniqueKeyString);
                    // Ok!


                }
                // Ok!


            }
            // Ok!            


        }





        /// <summary>
        /// Checks id, insertion index, cluster, computed key and meaning in that order; the first
        /// wrapper in error shows its message and the save stops with nothing written.
        /// </summary>
        private void button__CreateUpdate__Click(object sender, EventArgs e)
        {

            // Checking if there are errors
            if (textBox_WEM__Id.HasError)
            {

                textBox_WEM__Id.ShowMessageBox();

                // RETURN
                return;

            }

            if (comboBox_WEM__InsertionIndex.HasError)
            {

                comboBox_WEM__InsertionIndex.ShowMessageBox();

                // RETURN
                return;

            }

            if (textBox_WEM__LetterOrSymbolClusterString.HasError)
            {

                textBox_WEM__LetterOrSymbolClusterString.ShowMessageBox();

                // RETURN
                return;

            }


            if (textBox_WEM__UniqueKeyString.HasError)
            {

                textBox_WEM__UniqueKeyString.ShowMessageBox();

                // RETURN
                return;

            }

            if (textBox_WEM__Meaning.HasError)
            {

                textBox_WEM__Meaning.ShowMessageBox();

                // RETURN
                return;

            }
            // Ok!


            // Create the 'Letter Cluster' object after having validated that there are no errors
            if (selected__LetterOrSymbolCluster == null)
            {

                // Built only after every check passes, so invalid input never leaves a new cluster
                // row in the data set.
                selected__LetterOrSymbolCluster = mainForm.build__LetterOrSymbolCluster(letterOrSymbolList_of_the_LetterOrSymbolCluster);

            }
            // Ok!




            if (trueForCreate__falseForUpdate)
            {



                // Create

                // Wod_or_Pattern

                BabebiDataSet.WordOrPatternRow wordOrPatternRow;
                // Create__Pattern returns the new WordOrPattern, Pattern and Pattern_Language
                // rows, which are stored on MainForm as the current ones.
                BabebiDataSet.PatternRow patternRow;
                BabebiDataSet.Pattern_LanguageRow pattern_LanguageRow;
                mainForm.Create__Pattern(this.pattern__Id, textBox__ComputedString.Text, textBox__Meaning.Text,
                                         out wordOrPatternRow, out patternRow, out pattern_LanguageRow,
                                         "I");

                mainForm.Current__WordOrPattern__of__PatternByInsertion__of__Current__Word = wordOrPatternRow;
                mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Word = patternRow;
                mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Word = pattern_LanguageRow;

                // Pattern_or_Word_by_insertion_Languages
                BabebiDataSet.PatternByInsertionRow patternByInsertionRow = dataSet.PatternByInsertion.AddPatternByInsertionRow(this.pattern__Id,
                                                                                                                               current__Word.WordOrPatternRowParent.SubscriberCode, current__Word.WordOrPatternRowParent.SubscriberId,
                                                                                                                               selected__InsertionIndex, selected__LetterOrSymbolCluster,
                                                                                                                               "I");

                // The new PatternByInsertion row reuses pattern__Id and the word's subscriber code
                // and id, and is published on MainForm as the current row.
                mainForm.Current__PatternByInsertion__of__Current__Word = patternByInsertionRow;


            }
            else
            {

                // Update

                // Wod_or_Pattern
                mainForm.Update__Pattern(pattern__Id, textBox__ComputedString.Text, textBox__Meaning.Text,
                                         mainForm.Current__WordOrPattern__of__PatternByInsertion__of__Current__Word,
                                         mainForm.Current__Pattern__of__PatternByInsertion__of__Current__Word,
                                         mainForm.Current__Pattern_Language__of__PatternByInsertion__of__Current__Word);

                // Pattern_or_Word_by_insertion_Languages
                if (selected__InsertionIndex != mainForm.Current__PatternByInsertion__of__Current__Word.InsertionIndex)
                    mainForm.Current__PatternByInsertion__of__Current__Word.InsertionIndex = selected__InsertionIndex;

                // The insertion index is written only when it differs; the chosen cluster row and
                // the current PatternByInsertion row go to the MainForm helper that sets the row's
                // cluster.
                mainForm.Set_LetterOrSymbolCluster_and_remove_prior_if_not_used_by_other(selected__LetterOrSymbolCluster, mainForm.Current__PatternByInsertion__of__Current__Word);

            }
            // Ok!


            DialogResult = System.Windows.Forms.DialogResult.OK;
            // DialogResult is set before Close so the caller sees OK only after a successful save.
            Close();



        }






        /// <summary>
        /// Copies the meaning of MainForm's current word-language row into the meaning box; its
        /// TextChanged handler then revalidates it.
        /// </summary>
        private void button__Retrieve__Click(object sender, EventArgs e)
        {


            // Filling the element with save data
            textBox__Meaning.Text = mainForm.Current__Word_Language.Meaning;
            // Ok!


        }
        // Ok!





        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// The combo list has 32 items: "At the end" first, then "At the beginning" and positions 2
        /// to 31. MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem maps a stored index
        /// to one of these item strings. AcceptButton makes Enter run the create/update handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__Id = new System.Windows.Forms.TextBox();
            this.label__Id = new System.Windows.Forms.Label();
            this.textBox__ComputedString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Meaning = new System.Windows.Forms.TextBox();
            this.label__Meaning = new System.Windows.Forms.Label();
            this.label__LetterOrSymbolClusterString = new System.Windows.Forms.Label();
            this.textBox__LetterOrSymbolClusterString = new System.Windows.Forms.TextBox();
            this.label__ComputedString = new System.Windows.Forms.Label();
            this.label__InsertionIndex = new System.Windows.Forms.Label();
            this.comboBox__InsertionIndex = new System.Windows.Forms.ComboBox();
            this.button__Clone = new System.Windows.Forms.Button();
            this.button__Retrieve = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox__Id
            // 
            this.textBox__Id.Location = new System.Drawing.Point(203, 33);
            this.textBox__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Id.Name = "textBox__Id";
            this.textBox__Id.Size = new System.Drawing.Size(261, 29);
            this.textBox__Id.TabIndex = 0;
            this.textBox__Id.TextChanged += new System.EventHandler(this.textBox__Pattern__Id__TextChanged);
            this.textBox__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Pattern__Id__KeyPress);
            this.textBox__Id.Leave += new System.EventHandler(this.textBox__Pattern__Id__Leave);
            // 
            // label__Id
            // 
            this.label__Id.AutoSize = true;
            this.label__Id.Location = new System.Drawing.Point(24, 36);
            this.label__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Id.Name = "label__Id";
            this.label__Id.Size = new System.Drawing.Size(106, 25);
            this.label__Id.TabIndex = 1;
            this.label__Id.Text = "Pattern Id :";
            // 
            // textBox__ComputedString
            // 
            this.textBox__ComputedString.Location = new System.Drawing.Point(203, 191);
            this.textBox__ComputedString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__ComputedString.Name = "textBox__ComputedString";
            this.textBox__ComputedString.ReadOnly = true;
            this.textBox__ComputedString.Size = new System.Drawing.Size(261, 29);
            this.textBox__ComputedString.TabIndex = 3;
            this.textBox__ComputedString.TextChanged += new System.EventHandler(this.textBox__Word__ComputedString__TextChanged);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1120, 394);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 42);
            this.button__CreateUpdate.TabIndex = 8;
            this.button__CreateUpdate.Text = "BUTTON";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__Meaning
            // 
            this.textBox__Meaning.Location = new System.Drawing.Point(203, 250);
            this.textBox__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Meaning.Multiline = true;
            this.textBox__Meaning.Name = "textBox__Meaning";
            this.textBox__Meaning.Size = new System.Drawing.Size(1055, 123);
            this.textBox__Meaning.TabIndex = 4;
            this.textBox__Meaning.TextChanged += new System.EventHandler(this.textBox__Word_Language__Meaning__TextChanged);
            this.textBox__Meaning.Leave += new System.EventHandler(this.textBox__Word_Language__Meaning__Leave);
            // 
            // label__Meaning
            // 
            this.label__Meaning.AutoSize = true;
            this.label__Meaning.Location = new System.Drawing.Point(24, 253);
            this.label__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Meaning.Name = "label__Meaning";
            this.label__Meaning.Size = new System.Drawing.Size(99, 25);
            this.label__Meaning.TabIndex = 10;
            this.label__Meaning.Text = "Meaning :";
            // 
            // label__LetterOrSymbolClusterString
            // 
            this.label__LetterOrSymbolClusterString.AutoSize = true;
            this.label__LetterOrSymbolClusterString.Location = new System.Drawing.Point(24, 139);
            this.label__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__LetterOrSymbolClusterString.Name = "label__LetterOrSymbolClusterString";
            this.label__LetterOrSymbolClusterString.Size = new System.Drawing.Size(139, 25);
            this.label__LetterOrSymbolClusterString.TabIndex = 14;
            this.label__LetterOrSymbolClusterString.Text = "Letter Cluster :";
            // 
            // textBox__LetterOrSymbolClusterString
            // 
            this.textBox__LetterOrSymbolClusterString.Location = new System.Drawing.Point(203, 136);
            this.textBox__LetterOrSymbolClusterString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__LetterOrSymbolClusterString.Name = "textBox__LetterOrSymbolClusterString";
            this.textBox__LetterOrSymbolClusterString.Size = new System.Drawing.Size(261, 29);
            this.textBox__LetterOrSymbolClusterString.TabIndex = 2;
            this.textBox__LetterOrSymbolClusterString.TextChanged += new System.EventHandler(this.textBox__LetterClusterString__TextChanged);
            // 
            // label__ComputedString
            // 
            this.label__ComputedString.AutoSize = true;
            this.label__ComputedString.Location = new System.Drawing.Point(24, 194);
            this.label__ComputedString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__ComputedString.Name = "label__ComputedString";
            this.label__ComputedString.Size = new System.Drawing.Size(170, 25);
            this.label__ComputedString.TabIndex = 3;
            this.label__ComputedString.Text = "Computed String :";
            // 
            // label__InsertionIndex
            // 
            this.label__InsertionIndex.AutoSize = true;
            this.label__InsertionIndex.Location = new System.Drawing.Point(24, 84);
            this.label__InsertionIndex.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__InsertionIndex.Name = "label__InsertionIndex";
            this.label__InsertionIndex.Size = new System.Drawing.Size(150, 25);
            this.label__InsertionIndex.TabIndex = 22;
            this.label__InsertionIndex.Text = "Insertion Index :";
            // 
            // comboBox__InsertionIndex
            // 
            this.comboBox__InsertionIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__InsertionIndex.FormattingEnabled = true;
            this.comboBox__InsertionIndex.Items.AddRange(new object[] {
            "At the end",
            "At the beginning",
            "2nd position",
            "3rd position",
            "4th position",
            "5th position",
            "6th position",
            "7th position",
            "8th position",
            "9th position",
            "10th position",
            "11th position",
            "12th position",
            "13th position",
            "14th position",
            "15th position",
            "16th position",
            "17th position",
            "18th position",
            "19th position",
            "20th position",
            "21th position",
            "22th position",
            "23th position",
            "24th position",
            "25th position",
            "26th position",
            "27th position",
            "28th position",
            "29th position",
            "30th position",
            "31th position"});
            this.comboBox__InsertionIndex.Location = new System.Drawing.Point(203, 81);
            this.comboBox__InsertionIndex.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.comboBox__InsertionIndex.Name = "comboBox__InsertionIndex";
            this.comboBox__InsertionIndex.Size = new System.Drawing.Size(261, 32);
            this.comboBox__InsertionIndex.TabIndex = 1;
            this.comboBox__InsertionIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox__InsertionIndex__SelectedIndexChanged);
            // 
            // button__Clone
            // 
            this.button__Clone.Location = new System.Drawing.Point(1120, 27);
            this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Clone.Name = "button__Clone";
            this.button__Clone.Size = new System.Drawing.Size(138, 42);
            this.button__Clone.TabIndex = 77;
            this.button__Clone.Text = "CLONE";
            this.button__Clone.UseVisualStyleBackColor = true;
            // 
            // button__Retrieve
            // 
            this.button__Retrieve.Location = new System.Drawing.Point(1120, 194);
            this.button__Retrieve.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Retrieve.Name = "button__Retrieve";
            this.button__Retrieve.Size = new System.Drawing.Size(138, 42);
            this.button__Retrieve.TabIndex = 78;
            this.button__Retrieve.Text = "RETRIEVE";
            this.button__Retrieve.UseVisualStyleBackColor = true;
            this.button__Retrieve.Click += new System.EventHandler(this.button__Retrieve__Click);
            // 
            // Form__PatternByInsertion__of__Current__Word__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1307, 477);
            this.Controls.Add(this.button__Retrieve);
            this.Controls.Add(this.button__Clone);
            this.Controls.Add(this.comboBox__InsertionIndex);
            this.Controls.Add(this.label__InsertionIndex);
            this.Controls.Add(this.textBox__LetterOrSymbolClusterString);
            this.Controls.Add(this.label__LetterOrSymbolClusterString);
            this.Controls.Add(this.label__Meaning);
            this.Controls.Add(this.textBox__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__ComputedString);
            this.Controls.Add(this.textBox__ComputedString);
            this.Controls.Add(this.label__Id);
            this.Controls.Add(this.textBox__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__PatternByInsertion__of__Current__Word__CreateUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TEXT";
            this.ResumeLayout(false);
            this.PerformLayout();

        }



    }



}
