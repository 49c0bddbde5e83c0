/*
 * Shows a text box for one sentence of the current book and, on its button, writes that text into
 * MainForm's shared data set. The text either becomes a new sentence appended to the book or
 * replaces the currently selected one. The constructor fixes the mode before the form is shown.
 * The click handler reads MainForm's current book, sentence, sentence-language row and
 * book-sentence row, and leaves the resulting rows in those same properties. The text is split
 * into words at fixed separator characters, and each word is linked to a language-word row by its
 * position. On update, the old links are reused, moved or deleted so that the stored positions
 * match the new text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Velleren
{
    // The form that comes up when one clicks the create sentence button.
    internal class Form__BookSentence__CreateUpdate : Form
    {
        // VARIABLES 1/4.

        // --- Used at initialization.

        private MainForm mainForm;

        // * True - for creating a sentence. * False - for updating an existing sentence.
        private bool    trueForCreate__falseForUpdate;

        // --- Used throughout the class.

        // The Language code of the language that we're trying to learn.
        private string current__language__Code { get { return mainForm.Current__Language.Code; } }

        // The Language that the user is trying to learn.
        private BabebiDataSet.LanguageRow current__language { get { return mainForm.Current__Language; } }





#pragma warning disable 0169





        private System.ComponentModel.IContainer components = null;





        // --- The buttons and screen controls.

        private Button button;
        private TextBox textBox;





#pragma warning restore 0169





        /// <summary>
        /// For initializing the Form, with a class constructor.
        /// </summary>
        /// <param name="mainForm">The MainForm, that calls the constructor.</param>
        /// <param name="trueForCreate__falseForUpdate">True - for creation. | False - for updating.</param>
        internal Form__BookSentence__CreateUpdate(MainForm mainForm, bool trueForCreate__falseForUpdate)
            :
            this()
        {
            // Both values are read by the click handler later, so they must be set here; the
            // private constructor has already built the controls through this().
            this.mainForm                    = mainForm;
            this.trueForCreate__falseForUpdate = trueForCreate__falseForUpdate;

            // Update mode changes the button caption and prefills the box from the selected
            // sentence-language row when one exists.
            if (!this.trueForCreate__falseForUpdate) // For Updating.
            {
                this.button.Text = "UPDATE";

                if (this.mainForm.Current__Sentence_Language != null)
                    this.textBox.Text = this.mainForm.Current__Sentence_Language.String;
            }
        }





        // Dummy constructor, that must be used only by Visual Studio, but NOT by the programmer!
#pragma warning disable 0169
        private Form__BookSentence__CreateUpdate()
        {
            // Builds the button and text box and wires the click handler; the public constructor
            // relies on these controls existing before it sets their caption and text.
            InitializeComponent();
            // The InitializeComponent() call is required for Windows Forms designer support.
        }
#pragma warning restore 0169





        // VARIABLES 2/4.


        // The text of the Sentence is split with the help of this array of Chars.
        //
        // The array is case-sensitive. '’' not the same as '\''.
        // The array is case-sensitive. '‘' not the same as '\'', nor, with '’'.
        char[] chars__array_with__splitter = new char[] { ' ', ',', ';', '.', '?', '!', '\'', '’' };










        /// <summary>
        /// Creates/Updates the Sentence.
        /// </summary>
        void button__Click(object sender, EventArgs e)
        {
            // A null or empty box becomes the empty string, so the replace, split and compare
            // steps below always work on a non-null string.
            string textBox__Text;
            if (String.IsNullOrEmpty(this.textBox.Text))
                textBox__Text = "";
            else
                textBox__Text = this.textBox.Text;

            if (this.trueForCreate__falseForUpdate) // Creating.
            {
                // The new book position is one past the highest Index among the book's live rows.
                // Deleted or detached rows are skipped because their field values cannot be read.
                // With indexes 1, 2 and 5 the result is 6, and an empty book gives 1.
                int index__new;
                {
                    index__new = 0;
                    foreach (BabebiDataSet.BookSentenceRow r in this.mainForm.Current__Book.GetBookSentenceRows())
                    {
                        if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Detached)
                            continue;
                        else if (r.Index > index__new)
                            index__new = r.Index;
                        else
                        { }
                    }
                    ++index__new;
                }

                BabebiDataSet.SentenceRow[] findSentences;
                {
                    // The filter is a DataTable expression, so each single quote is doubled to
                    // keep the text inside the quoted literal; it's becomes 'it''s'.
                    findSentences = (BabebiDataSet.SentenceRow[])this.mainForm.DataSet.Sentence.Select("String = '" + textBox__Text.Replace("'", "''") + "'");
                }

                // Only an exact single match is reused; zero matches, or several, fall through to
                // creating a fresh sentence.
                if (findSentences.Length == 1)
                {
                    this.mainForm.Current__Sentence = findSentences[0];

                    // The lookup is by the (sentence Id, language code) key and gives null when
                    // the matched sentence has no row for this language.
                    this.mainForm.Current__Sentence_Language = this.mainForm.DataSet.Sentence_Language.FindBySentenceIdLanguageCode(this.mainForm.Current__Sentence.Id, this.current__language__Code);
                }
                else
                {
                    long Id__new;
                    {
                        // The new Id is one past the largest live Id in the whole Sentence table,
                        // found the same way as the book index above.
                        Id__new = 0;
                        foreach (BabebiDataSet.SentenceRow r in this.mainForm.DataSet.Sentence)
                        {
                            if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Detached)
                                continue;
                            else if (r.Id > Id__new)
                                Id__new = r.Id;
                            else
                            { }
                        }
                        ++Id__new;
                    }

                    // The Sentence row itself gets an empty string; the typed text is stored on
                    // the Sentence_Language row added next for the current language.
                    this.mainForm.Current__Sentence = this.mainForm.DataSet.Sentence.AddSentenceRow(Id__new, "");
                    this.mainForm.Current__Sentence_Language = this.mainForm.DataSet.Sentence_Language.AddSentence_LanguageRow(this.mainForm.Current__Sentence, this.current__language, textBox__Text);

                    // Split keeps empty entries, so adjacent or trailing separators yield empty
                    // words. "Hi, you." gives "Hi", "", "you", "" at positions 0 to 3, and each of
                    // them, empty ones included, gets a language-word row and a link.
                    string[] substrings = textBox__Text.Split(this.chars__array_with__splitter);
                    // The counter is a short because link rows store positions as short;
                    // Convert.ToInt16 throws OverflowException if the text splits into more than
                    // 32767 parts.
                    for (short i = 0; i < Convert.ToInt16(substrings.Length); i++)
                    {
                        string subString = substrings[Convert.ToInt32(i)];

                        // Each word is found by language code and text and added only when
                        // missing, so a repeated word shares one LanguageWord row.
                        BabebiDataSet.LanguageWordRow findLanguageWords =
                            this.mainForm
                            .DataSet
                            .LanguageWord
                            .FindByLanguageCodeString(this.current__language__Code, subString);

                        if (findLanguageWords == null)
                            findLanguageWords = this.mainForm.DataSet.LanguageWord.AddLanguageWordRow(this.current__language, subString);

                        // The link is keyed by sentence Id, language code and position i, the same
                        // key the update path searches with FindBySentenceIdLanguageCodeIndex.
                        BabebiDataSet.Sentence_LanguageLanguageWordRow newRow =
                                this.mainForm
                                .DataSet
                                .Sentence_LanguageLanguageWord
                                .AddSentence_LanguageLanguageWordRow(
                                    this.mainForm.Current__Sentence.Id, this.current__language__Code, i, findLanguageWords.String
                                    );
                    }
                }

                // Runs for both the reused and the new sentence, appending it to the book at
                // index__new and making it the current book sentence.
                this.mainForm.Current__BookSentence = this.mainForm.DataSet.BookSentence.AddBookSentenceRow(this.mainForm.Current__Book, index__new, this.mainForm.Current__Sentence);
            }
            else // Updating.
            {
                // Compared before trimming, so text that differs only in outer whitespace skips
                // this exit; it is trimmed next and handled as a change.
                if (textBox__Text == this.mainForm.Current__Sentence_Language.String)
                { // If no changes are required.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return;
                }

                textBox__Text = textBox__Text.Trim();

                // Remembers the sentence the book points at now. If the book is moved to another
                // sentence, this row is removed at the end once no book sentence uses it.
                BabebiDataSet.SentenceRow sentenceRow__to_removeIfZeroDependencies = this.mainForm.Current__Sentence;





                BabebiDataSet.SentenceRow[] find__Sentence;
                {
                    // Same quote escaping as in the create branch.
                    find__Sentence = (BabebiDataSet.SentenceRow[])this.mainForm.DataSet.Sentence.Select("String = '" + textBox__Text.Replace("'", "''") + "'");
                }

                // A single exact match makes the book point at that existing sentence, and no word
                // links are touched. Otherwise the text goes to a sentence that only this book
                // uses.
                if (find__Sentence.Length == 1)
                {
                    this.mainForm.Current__Sentence = find__Sentence[0];

                    this.mainForm.Current__Sentence_Language = this.mainForm.DataSet.Sentence_Language.FindBySentenceIdLanguageCode(this.mainForm.Current__Sentence.Id, this.current__language__Code);
                }
                else
                {
                    // One book-sentence row means only this book uses the sentence, so its
                    // language row is edited in place and the sentence stops being a removal
                    // candidate. With more users, a new sentence is made instead and the shared
                    // one stays unchanged for the others.
                    if (this.mainForm.Current__Sentence.GetBookSentenceRows().Length == 1)
                    { // If this sentence is not part of some other Book, then there's no need to create a new Sentence Row. We can simply update '.Sentence'.
                        sentenceRow__to_removeIfZeroDependencies = null;
                        this.mainForm.Current__Sentence_Language.String = textBox__Text;
                    }
                    else
                    {
                        long Id__new;
                        {
                            // New Id chosen the same way as in the create branch.
                            Id__new = 0;
                            foreach (BabebiDataSet.SentenceRow r in this.mainForm.DataSet.Sentence)
                            {
                                if (r.RowState == System.Data.DataRowState.Deleted || r.RowState == System.Data.DataRowState.Detached)
                                    continue;
                                else if (r.Id > Id__new)
                                    Id__new = r.Id;
                                else
                                { }
                            }
                            ++Id__new;
                        }

                        this.mainForm.Current__Sentence = this.mainForm.DataSet.Sentence.AddSentenceRow(Id__new, "");

                        this.mainForm.Current__Sentence_Language =
                            this.mainForm
                            .DataSet
                            .Sentence_Language
                            .AddSentence_LanguageRow(this.mainForm.Current__Sentence, this.current__language, textBox__Text);
                    }



                    // From here, the link rows of the current sentence-language row are reconciled
                    // with the new word list. For a freshly added row there are no old links, so
                    // every word ends up inserted.
                    string[] substrings = textBox__Text.Split(this.chars__array_with__splitter);
                    short count__new = Convert.ToInt16(substrings.Length);

                    BabebiDataSet.Sentence_LanguageLanguageWordRow[] find__contentDictionary__ARRAY =
                        this.mainForm.Current__Sentence_Language.GetSentence_LanguageLanguageWordRows();

                    short count__inner__old = Convert.ToInt16(find__contentDictionary__ARRAY.Length);
                    // Free index counter used to park a row during a swap; it starts above the
                    // highest old index, which an earlier update may have left above the row count.
                    short count__master = count__inner__old;
                    foreach (BabebiDataSet.Sentence_LanguageLanguageWordRow row in find__contentDictionary__ARRAY)
                        if (row.Index >= count__master)
                            count__master = (short)(row.Index + 1);

                    // Maps each word to the old link rows carrying it, keyed by position; a word
                    // used at 1 and 4 gets inner keys 1 and 4. Entries leave the map as their rows
                    // are reused, and whatever remains after the loop is deleted. Empty words are
                    // never entered, so old empty-word links are neither reused nor deleted
                    // through this map.
                    Dictionary<string, Dictionary<short, BabebiDataSet.Sentence_LanguageLanguageWordRow>>
                        contentDictionary__as__innerDictionaries = new Dictionary<string, Dictionary<short, BabebiDataSet.Sentence_LanguageLanguageWordRow>>();
                    foreach (BabebiDataSet.Sentence_LanguageLanguageWordRow row in find__contentDictionary__ARRAY)
                    {
                        string langWord = row.LanguageWordString;
                        short index = row.Index;

                        /* Here the empty string, '' is skipped, but what if a Subsentence happens to be '' ???

                           THIS WOULD BE:

                           a) A sentence that ends or begins with a spacebar.

                           OR

                           a) 2 spacebars that follow each other, withing a sentence. */

                        if (langWord == "")
                            continue;

                        Dictionary<short, BabebiDataSet.Sentence_LanguageLanguageWordRow> innerDictionary;
                        if (!contentDictionary__as__innerDictionaries.ContainsKey(langWord))
                        {
                            innerDictionary = new Dictionary<short, BabebiDataSet.Sentence_LanguageLanguageWordRow>();
                            contentDictionary__as__innerDictionaries.Add(langWord, innerDictionary);
                        }
                        else
                            innerDictionary = contentDictionary__as__innerDictionaries[langWord];
                        innerDictionary.Add(index, row);
                    }

                    for (short i = 0; i < count__new; i++)
                    {
                        string subString = substrings[Convert.ToInt32(i)];

                        // Empty parts are skipped, but i still advances, so positions count the
                        // gaps. In "Hi, you." the word "you" stays at position 2, as on create.
                        if (subString == "")
                            continue;
                        else
                        {
                            // Find-or-add of the language word, as on create.
                            BabebiDataSet.LanguageWordRow findLanguageWords =
                                this.mainForm
                                .DataSet
                                .LanguageWord
                                .FindByLanguageCodeString(this.current__language__Code, subString);

                            if (findLanguageWords == null)
                                findLanguageWords = this.mainForm.DataSet.LanguageWord.AddLanguageWordRow(this.current__language, subString);



                            // R1 is an unmatched old row with this word from anywhere in the
                            // sentence; R2 is whatever row sits at position i now. The four
                            // null/non-null combinations choose between insert, overwrite, move
                            // and swap.
                            BabebiDataSet.Sentence_LanguageLanguageWordRow
                                find_sentence_LanguageLanguageWordRow__R1 = null,
                                find_sentence_LanguageLanguageWordRow__R2 = null;

                            short indexOf_find_sentence_LanguageLanguageWordRow__R1 = -1;

                            if (contentDictionary__as__innerDictionaries.ContainsKey(subString))
                            {
                                Dictionary<short, BabebiDataSet.Sentence_LanguageLanguageWordRow>
                                    innerDictionary = contentDictionary__as__innerDictionaries[subString];

                                // First() takes whichever entry the inner dictionary enumerates
                                // first. Its Index is saved because R1 may be moved below.
                                find_sentence_LanguageLanguageWordRow__R1 = innerDictionary.First().Value;
                                indexOf_find_sentence_LanguageLanguageWordRow__R1 = find_sentence_LanguageLanguageWordRow__R1.Index;
                            }

                            // Looked up by key in the table rather than in the map, so R2 may be a
                            // row that has already left the map.
                            find_sentence_LanguageLanguageWordRow__R2 =
                                this.mainForm.DataSet.Sentence_LanguageLanguageWord.FindBySentenceIdLanguageCodeIndex(
                                    this.mainForm.Current__Sentence.Id, this.current__language__Code, i);



                            {
                                // Neither exists, so a new link row is added at position i.
                                if (find_sentence_LanguageLanguageWordRow__R1 == null && find_sentence_LanguageLanguageWordRow__R2 == null) // Null, Null
                                {
                                    // R1 (++ count_inner_old), R2_NEW Inserted
                                    this.mainForm.DataSet.Sentence_LanguageLanguageWord.AddSentence_LanguageLanguageWordRow(
                                        this.mainForm.Current__Sentence.Id, this.current__language__Code, i, subString);
                                }
                                else if (find_sentence_LanguageLanguageWordRow__R1 == null && find_sentence_LanguageLanguageWordRow__R2 != null) // Null, Notnull
                                {
                                    // R2 Updated.
                                    if (contentDictionary__as__innerDictionaries.ContainsKey(find_sentence_LanguageLanguageWordRow__R2.LanguageWordString))
                                    {
                                        // R2 is reused by overwriting its word. It must leave the
                                        // map before the overwrite, because the map is keyed by
                                        // R2's old word, and leaving it keeps the final pass from
                                        // deleting it.
                                        contentDictionary__as__innerDictionaries[find_sentence_LanguageLanguageWordRow__R2.LanguageWordString].Remove(find_sentence_LanguageLanguageWordRow__R2.Index);
                                        if (contentDictionary__as__innerDictionaries[find_sentence_LanguageLanguageWordRow__R2.LanguageWordString].Count == 0)
                                            contentDictionary__as__innerDictionaries.Remove(find_sentence_LanguageLanguageWordRow__R2.LanguageWordString);
                                    }

                                    find_sentence_LanguageLanguageWordRow__R2.LanguageWordString = subString;
                                }
                                else if (find_sentence_LanguageLanguageWordRow__R1 != null && find_sentence_LanguageLanguageWordRow__R2 == null) // Notnull, Null
                                {
                                    // R1 Updated.
                                    find_sentence_LanguageLanguageWordRow__R1.Index = i;
                                    // R1 moves to the free position i and is then dropped from the
                                    // map under its saved old index, since its Index field already
                                    // holds i.
                                    contentDictionary__as__innerDictionaries[subString].Remove(indexOf_find_sentence_LanguageLanguageWordRow__R1);
                                    if (contentDictionary__as__innerDictionaries[subString].Count == 0)
                                        contentDictionary__as__innerDictionaries.Remove(subString);
                                }
                                else if (find_sentence_LanguageLanguageWordRow__R1 != null && find_sentence_LanguageLanguageWordRow__R2 != null) // Notnull, Notnull
                                {
                                    // If R1 and R2 are the same row, the word already sits at i
                                    // and only its map entry is removed.
                                    if (find_sentence_LanguageLanguageWordRow__R1 != find_sentence_LanguageLanguageWordRow__R2)
                                    { // Swap the entries - Not essential, however. Removing items from a Dictionary and then adding them again would do.
                                        // Position is part of the row key, so the row at R1's
                                        // position is parked at the spare count__master index to
                                        // free that slot. R2 then takes the slot and R1 takes i,
                                        // so no two rows share a key at any step. Example: old a@0
                                        // b@1, new "b a"; at i=0, b is parked at 2, a moves to 1,
                                        // and b to 0.
                                        BabebiDataSet.Sentence_LanguageLanguageWordRow handle =
                                            this.mainForm
                                            .DataSet
                                            .Sentence_LanguageLanguageWord
                                            .FindBySentenceIdLanguageCodeIndex(this.mainForm.Current__Sentence.Id, this.current__language__Code, find_sentence_LanguageLanguageWordRow__R1.Index);
                                        handle.Index = count__master;
                                        ++count__master;

                                        find_sentence_LanguageLanguageWordRow__R2.Index = indexOf_find_sentence_LanguageLanguageWordRow__R1;

                                        find_sentence_LanguageLanguageWordRow__R1.Index = i;
                                    }
                                    // Continuing the example, b leaves the map here and a's entry
                                    // is re-keyed from 0 to 1. At i=1, a is both R1 and R2, its
                                    // entry is removed, and nothing is left to delete.
                                    contentDictionary__as__innerDictionaries[subString].Remove(indexOf_find_sentence_LanguageLanguageWordRow__R1);
                                    if (contentDictionary__as__innerDictionaries[subString].Count == 0)
                                        contentDictionary__as__innerDictionaries.Remove(subString);
                                    // R2 now sits at R1's old position, so its map entry is keyed there too.
                                    if (find_sentence_LanguageLanguageWordRow__R1 != find_sentence_LanguageLanguageWordRow__R2
                                        && contentDictionary__as__innerDictionaries.ContainsKey(find_sentence_LanguageLanguageWordRow__R2.LanguageWordString)
                                        && contentDictionary__as__innerDictionaries[find_sentence_LanguageLanguageWordRow__R2.LanguageWordString].Remove(i))
                                        contentDictionary__as__innerDictionaries[find_sentence_LanguageLanguageWordRow__R2.LanguageWordString].Add(indexOf_find_sentence_LanguageLanguageWordRow__R1, find_sentence_LanguageLanguageWordRow__R2);
                                }
                                else
                                    throw new Exception();
                            }
                        }
                    }



                    // Every row still in the map matched no word of the new text, so it is removed
                    // from the table.
                    foreach (Dictionary<short, BabebiDataSet.Sentence_LanguageLanguageWordRow> innerDictionary in contentDictionary__as__innerDictionaries.Values)
                    {
                        foreach (var x in innerDictionary.Values)
                            this.mainForm.DataSet.Sentence_LanguageLanguageWord.RemoveSentence_LanguageLanguageWordRow(x);
                    }
                }

                // Points the book sentence at whichever sentence the branches above left current;
                // an unchanged reference is not reassigned.
                if (this.mainForm.Current__BookSentence.SentenceRow != this.mainForm.Current__Sentence)
                    this.mainForm.Current__BookSentence.SentenceRow = this.mainForm.Current__Sentence;





                // If the Sentence Row isn't in use, it should be removed.
                if (sentenceRow__to_removeIfZeroDependencies != null)
                {
                    // Checked after the reassignment above, so this book no longer counts; a
                    // sentence still used by another book is kept.
                    if (sentenceRow__to_removeIfZeroDependencies.GetBookSentenceRows().Length == 0)
                        this.mainForm.DataSet.Sentence.RemoveSentenceRow(sentenceRow__to_removeIfZeroDependencies);
                }
            }

            // Both modes close with OK, matching the early exit for unchanged text.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }










        // I use this to suppress stupid warnings on the designer controlled part of the code.
#pragma warning disable 1591

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when called from Dispose() and it exists, then lets the
            // base form release its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button = new System.Windows.Forms.Button();
            this.textBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // button
            // 
            this.button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button.Location = new System.Drawing.Point(636, 373);
            this.button.Name = "button";
            this.button.Size = new System.Drawing.Size(138, 56);
            this.button.TabIndex = 0;
            this.button.Text = "CREATE";
            this.button.UseVisualStyleBackColor = true;
            this.button.Click += new System.EventHandler(this.button__Click);
            // 
            // textBox
            // 
            this.textBox.Location = new System.Drawing.Point(28, 35);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(746, 317);
            this.textBox.TabIndex = 1;
            // 
            // Form__BookSentence__CreateUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.button);
            this.Name = "Form__BookSentence__CreateUpdate";
            this.Text = "Sentence :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
#pragma warning restore 1591
    }
}
