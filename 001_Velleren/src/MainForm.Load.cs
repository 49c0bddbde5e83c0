/*
 * Runs when the main form loads. It reads the newest matching XML snapshot into the form's DataSet
 * and builds rank-ordered vowel and consonant tables plus one marker character each. It then wires
 * each GuiTable wrapper to its BindingSource and grid, and restores the user's last selections
 * from application settings. Restoration runs in dependency order: the language comes first
 * because most later lookups read Current__Language.Code, and filters are set before rows in the
 * filtered sources are focused. The Current__* fields written here are shared with the rest of the
 * form. The method ends by adding the hierarchy tree's root nodes and loading the stop list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Velleren
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Handles the form's Load event. It throws ApplicationException when the data directory or
        /// any matching XML file is missing, so the form cannot finish loading without data.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            #region Find the path of the directory having the XML files and check it.

            // The relative path is resolved against the process's current directory, two levels
            // up. When the program runs from a build output folder such as bin\Debug, this lands
            // in the project folder.
            var directoryInfo__Xmls = new DirectoryInfo(@"..\..\Xmls");

            if (!directoryInfo__Xmls.Exists)
            {
                throw new ApplicationException("Unable to find the 'Xmls' directory associated to the path: '" + directoryInfo__Xmls.FullName + "'.");
            }

            // The full directory name is kept in a field so that other members of the form can
            // reach the same folder after loading.
            currentXmlFilesDirectoryFullName = directoryInfo__Xmls.FullName;

            // Only names that start with the given prefix and end in .xml are collected. Any other
            // file in the folder is ignored.
            FileInfo[] xmlFileInfos = directoryInfo__Xmls.GetFiles("BabebiDataSet*.xml");

            // An empty match list stops loading here. This also guarantees that the Last() call
            // below always has an element.
            if (xmlFileInfos.Length == 0)
            {
                throw new ApplicationException("The 'Xmls' directory (" + directoryInfo__Xmls.FullName + ") does not contain any file.");
            }

            var xmlFileFullPaths = new List<string>();

            foreach (FileInfo xmlFileInfo in xmlFileInfos)
            {
                xmlFileFullPaths.Add(xmlFileInfo.FullName);
            }

            // Ordering by date only holds when the date part of each name has a fixed width, most
            // significant part first. With variable-width numbers, a "10" would sort before a "9".
            xmlFileFullPaths.Sort(); // It sorts the paths alphabetically, so by backup date, since we start the file name with the backup dates.

            // The greatest path after sorting is taken as the newest snapshot. Only this one file
            // is read; older snapshots stay untouched.
            string xmlFileToUse_FullName = xmlFileFullPaths.Last();

            #endregion

            // The flag is raised only around the XML read and AcceptChanges. Any handler that
            // checks it sees true only while the tables are being filled from the file.
            DoNotTriggerCurrentChangedEvent = true;

            DataSet.ReadXml(xmlFileToUse_FullName);
            // AcceptChanges marks every loaded row as Unchanged. Because of this, later change
            // tracking reports only edits made after loading, not the whole file.
            DataSet.AcceptChanges(); // We need to do that to get to the ReadOnly state.

            // The flag is cleared before any binding source is created below. CurrentChanged
            // events raised by the binding and focusing steps therefore reach their handlers
            // normally.
            DoNotTriggerCurrentChangedEvent = false;

            #region Populate the vowel array (sorted by rank) used by 'NewRandomString', then adapt it to the incoming/outcoming format.

            var vowelsUnsorted = (BabebiDataSet.LetterRow[])DataSet.Letter.Select("TypeCode = 'V'");

            // The dictionary is keyed by Rank, so enumerating it yields ascending rank. For
            // example, ranks 3, 1, 2 come out as 1, 2, 3. Add throws on a repeated key, so every
            // vowel must have a distinct rank.
            var sortedDictionary__of__Vowel = new SortedDictionary<short, BabebiDataSet.LetterRow>();

            foreach (var vowelUnsorted in vowelsUnsorted) // We'll sort the vowels by rank, using Dictionnary keys.
            {
                sortedDictionary__of__Vowel.Add(vowelUnsorted.Rank, vowelUnsorted);
            }

            // VowelStrings is built from Vowels in the same order, so index i of both arrays
            // refers to the same letter.
            Vowels = sortedDictionary__of__Vowel.Values.ToArray();
            VowelStrings = (from vowel in Vowels select vowel.String).ToArray();
            // Index 0 is the lowest rank. This line needs at least one letter row with TypeCode
            // 'V'.
            FirstVowel = Vowels[0];

            #endregion

            #region Populate the consonant array (sorted by rank) used by 'NewRandomString', then adapt it to the incoming/outcoming format.

            var consonantsUnsorted = (BabebiDataSet.LetterRow[])DataSet.Letter.Select("TypeCode = 'C'");

            // Built the same way as the vowels: ascending rank, with no two consonants sharing a
            // rank.
            var sortedDictionary__of__Consonant = new SortedDictionary<short, BabebiDataSet.LetterRow>();

            foreach (var consonantUnsorted in consonantsUnsorted) // We'll sort the consonants by rank, using Dictionnary keys.
            {
                sortedDictionary__of__Consonant.Add(consonantUnsorted.Rank, consonantUnsorted);
            }

            Consonants = sortedDictionary__of__Consonant.Values.ToArray();
            ConsonantStrings = (from consonant in Consonants select consonant.String).ToArray();
            // Index 0 is the lowest-ranked consonant. This needs at least one letter row with
            // TypeCode 'C'.
            FirstConsonant = Consonants[0];

            #endregion

            // First() takes the first matching symbol row and throws InvalidOperationException
            // when none matches. The same holds for the consonant symbol below.
            TheSymbolForVowel = (BabebiDataSet.SymbolRow)DataSet.Symbol.Select("TypeCode = 'V'").First();
            TheSymbolForConsonant = (BabebiDataSet.SymbolRow)DataSet.Symbol.Select("TypeCode = 'C'").First();
            // Only the first character of each symbol's String is kept, so the symbol string must
            // not be empty.
            TheSymbolCharForVowel = TheSymbolForVowel.String[0];
            TheSymbolCharForConsonant = TheSymbolForConsonant.String[0];

            #region Focus the remembered tab pape of the tab control
            // The stored tab name must equal a case label exactly. Two of the labels are constants
            // (SubscriberName_Pattern and SubscriberName_Word), so the saved value must match the
            // values of those constants.
            switch (Properties.Settings.Default.FocusedTabPage)
            {
                case "Language":
                    this.tabControl__Main.SelectedTab = tabPage__Language;
                    break;

                case "Derivating":
                    this.tabControl__Main.SelectedTab = tabPage__Derivating;
                    break;

                case SubscriberName_Pattern:
                    this.tabControl__Main.SelectedTab = tabPage__Pattern;
                    break;

                case SubscriberName_Word:
                    this.tabControl__Main.SelectedTab = tabPage__Word;
                    break;

                case "Book":
                    this.tabControl__Main.SelectedTab = tabPage__Book;
                    break;

                case "Hierarchy":
                    this.tabControl__Main.SelectedTab = tabPage__Hierarchy;
                    break;

                case "System":
                    this.tabControl__Main.SelectedTab = tabPage__System;
                    break;

                // An unrecognised stored name also lands here and selects the Language tab.
                default: // For the first time, when 'Properties.Settings.Default.FocusedTabPage' remains 'String.Empty'.
                    this.tabControl__Main.SelectedTab = tabPage__Language;
                    break;
            }
            #endregion

            #region Derivating data entry
            // Each block below follows one order: create the GuiTable wrapper with this form, open
            // a BindingSource over its data set and table name, subscribe to CurrentChanged, and
            // bind the grid. In this block the handler is subscribed before the grid is bound, so
            // it also sees position changes caused by binding.
            guiTable__DerivatingWordType_DerivatedWordType = new GuiTable__DerivatingWordType_DerivatedWordType(this);
            // Only this wrapper has its RowChanged event subscribed in this method.
            guiTable__DerivatingWordType_DerivatedWordType.RowChanged += new DataRowChangeEventHandler(this.GuiTable__DerivatingWordType_DerivatedWordType__RowChanged);
            BindingSource__DerivatingWordType_DerivatedWordType = new BindingSource(guiTable__DerivatingWordType_DerivatedWordType.DataSetForBindingSource, "DerivatingWordType_DerivatedWordType_");
            BindingSource__DerivatingWordType_DerivatedWordType.CurrentChanged += new EventHandler(bindingSource__DerivatingWordType_DerivatedWordType__CurrentChanged);
            this.dataGridView__DerivatingWordType_DerivatedWordType.DataSource = this.BindingSource__DerivatingWordType_DerivatedWordType;
            #endregion

            #region Pattern + Word (which have for 'Origin' a 'Pattern')
            guiTable__WordFromPattern__of__Current__Pattern = new GuiTable__WordFromPattern__of__Current__Pattern(this);
            BindingSource__WordFromPattern__of__Current__Pattern = new BindingSource(guiTable__WordFromPattern__of__Current__Pattern.DataSet__for__MainForm__BindingSource, guiTable__WordFromPattern__of__Current__Pattern.TableName);
            this.DataGridView__Pattern__Children__WordFromPattern.DataSource = BindingSource__WordFromPattern__of__Current__Pattern;
            // The sort column is chosen by position, index 6, so adding or reordering grid columns
            // changes the sort key. Here the CurrentChanged handler is attached after binding and
            // sorting, so changes caused by those two steps do not reach the handler added on the
            // next line.
            this.DataGridView__Pattern__Children__WordFromPattern.Sort(this.DataGridView__Pattern__Children__WordFromPattern.Columns[6], ListSortDirection.Ascending);
            BindingSource__WordFromPattern__of__Current__Pattern.CurrentChanged += new EventHandler(this.bindingSource__WordFromPattern__of__Current__Pattern__CurrentChanged);
            #endregion

            #region Pattern + Pattern
            guiTable__PatternFromPattern__of__Current__Pattern = new GuiTable__PatternFromPattern__of__Current__Pattern(this);
            BindingSource__PatternFromPattern__of__Current__Pattern = new BindingSource(guiTable__PatternFromPattern__of__Current__Pattern.DataSet__for__MainForm__BindingSource, guiTable__PatternFromPattern__of__Current__Pattern.TableName);
            this.dataGridView__Pattern__Children__PatternFromPattern.DataSource = BindingSource__PatternFromPattern__of__Current__Pattern;
            // The sort column is index 6 in the previous grid and index 5 here, both chosen by
            // position. The handler is again attached only after the sort.
            this.dataGridView__Pattern__Children__PatternFromPattern.Sort(this.dataGridView__Pattern__Children__PatternFromPattern.Columns[5], ListSortDirection.Ascending);
            BindingSource__PatternFromPattern__of__Current__Pattern.CurrentChanged += new EventHandler(this.bindingSource__PatternFromPattern__of__Current__Pattern__CurrentChanged);
            #endregion

            #region Word by insertion
            guiTable__WordByInsertion__of__Current__Word = new GuiTable__WordByInsertion__of__Current__Word(this);
            BindingSource__WordByInsertion__of__Current__Word = new BindingSource(guiTable__WordByInsertion__of__Current__Word.DataSet__for__MainForm__BindingSource, guiTable__WordByInsertion__of__Current__Word.TableName);
            // In the blocks from here on, the handler is subscribed before the grid's DataSource
            // is set.
            BindingSource__WordByInsertion__of__Current__Word.CurrentChanged += new EventHandler(bindingSource__WordByInsertion__of__Current__Word__CurrentChanged);
            this.DataGridView__ChildWords__ByInsertion.DataSource = BindingSource__WordByInsertion__of__Current__Word;
            #endregion

            #region Pattern by insertion
            guiTable__PatternByInsertion__of__Current__Word = new GuiTable__PatternByInsertion__of__Current__Word(this);
            BindingSource__PatternByInsertion__of__Current__Word = new BindingSource(guiTable__PatternByInsertion__of__Current__Word.DataSet__for__MainForm__BindingSource, guiTable__PatternByInsertion__of__Current__Word.TableName);
            BindingSource__PatternByInsertion__of__Current__Word.CurrentChanged += new EventHandler(bindingSource__PatternByInsertion__of__Current__Word__CurrentChanged);
            this.DataGridView__PatternByInsertion__of__Current__Word.DataSource = BindingSource__PatternByInsertion__of__Current__Word;

            guiTable__PatternByInsertion__of__Current__Pattern = new GuiTable__PatternByInsertion__of__Current__Pattern(this);
            BindingSource__PatternByInsertion__of__Current__Pattern = new BindingSource(guiTable__PatternByInsertion__of__Current__Pattern.DataSet__for__MainForm__BindingSource, guiTable__PatternByInsertion__of__Current__Pattern.TableName);
            BindingSource__PatternByInsertion__of__Current__Pattern.CurrentChanged += new EventHandler(bindingSource__PatternByInsertion__of__Current__Pattern__CurrentChanged);
            this.dataGridView__PatternByInsertion__of__Current__Pattern.DataSource = BindingSource__PatternByInsertion__of__Current__Pattern;
            #endregion

            #region Words derivated
            guiTable__WordDerivated__of__WordDerivating = new GuiTable__WordDerivated__of__WordDerivating(this);
            BindingSource__WordDerivated__of__WordDerivating = new BindingSource(guiTable__WordDerivated__of__WordDerivating.DataSet__for__MainForm__BindingSource, guiTable__WordDerivated__of__WordDerivating.TableName);
            BindingSource__WordDerivated__of__WordDerivating.CurrentChanged += new EventHandler(bindingSource__WordDerivated__of__WordDerivating__CurrentChanged);
            this.DataGridView__WordDerivated__of__WordDerivating.DataSource = BindingSource__WordDerivated__of__WordDerivating;
            #endregion

            #region Words concatenating and concatenated
            guiTable__WordConcatenatedComponent = new GuiTable__WordConcatenatedComponent(this);
            // This wrapper exposes its data set through a differently named property, and the
            // table name is given as a literal rather than read from the wrapper.
            BindingSource__WordConcatenatedComponent = new BindingSource(guiTable__WordConcatenatedComponent.DataSet__for_the_BindingSource, "WordConcatenatedComponent_");
            BindingSource__WordConcatenatedComponent.CurrentChanged += new EventHandler(bindingSource__WordConcatenatedComponent__CurrentChanged);
            this.dataGridView__WordConcatenatedComponent.DataSource = BindingSource__WordConcatenatedComponent;

            guiTable__WordConcatenating = new GuiTable__WordConcatenating(this);
            BindingSource__WordConcatenating = new BindingSource(guiTable__WordConcatenating.DataSetForBindingSource, "WordConcatenating_");
            BindingSource__WordConcatenating.CurrentChanged += new EventHandler(bindingSource__WordConcatenating__CurrentChanged);
            this.dataGridView__WordConcatenating.DataSource = BindingSource__WordConcatenating;
            #endregion

            #region Book content
            this.guiTable__BookSentence = new GuiTable__BookSentence(this);
            this.bindingSource__BookSentence = new BindingSource(guiTable__BookSentence.DataSet__for__BindingSource, "BookSentence_");
            this.bindingSource__BookSentence.CurrentChanged += new EventHandler(bindingSource__BookSentence__CurrentChanged);
            this.dataGridView__Book__Sentence.DataSource = bindingSource__BookSentence;

            // This binding source is not created in this method. It must already exist when Load
            // runs, because it is dereferenced here.
            this.bindingSource__Sentence_LanguageLanguageWord.CurrentChanged += new EventHandler(bindingSource__Sentence_LanguageLanguageWord_CurrentChanged);

            this.guiTable__SentenceWord = new GuiTable__SentenceWord(this);
            this.bindingSource__SentenceWord = new BindingSource(guiTable__SentenceWord.DataSet__for__BindingSource, "SentenceWord_");
            this.bindingSource__SentenceWord.CurrentChanged += new EventHandler(bindingSource__SentenceWord_LanguageWord__CurrentChanged);

            this.dataGridView__Book__SentenceWord.DataSource = bindingSource__SentenceWord;
            // Sentence words are sorted on the second column, chosen by position. The sort is the
            // binding source's, so that a word moves in the grid when its index changes.
            bindingSource__SentenceWord.Sort = dataGridView__Book__SentenceWord.Columns[1].DataPropertyName;
            #endregion

            #region Attempts to restore data saved in settings and located selections.
            // Focus the remembered language
            string rememberedLanguage_Code = Properties.Settings.Default.PK__Language__Code;

            // The emptiness test only skips a setting that was never saved. Whether the language
            // still exists is decided by the FindByCode lookup and the null check that follows.
            if (!String.IsNullOrEmpty(rememberedLanguage_Code)) // This is the way to check if the remembered code is valid (if the language is well registered in the current implementation).
            {
                Current__Language = DataSet.Language.FindByCode(rememberedLanguage_Code);

                if (Current__Language != null)
                {
                    // This overload reports success through a nullable out value, and .Value
                    // requires that value to be assigned. When focusing fails,
                    // currentChanged__Language is called directly so the language-dependent
                    // refresh still happens.
                    FocusGridRow(bindingSource__Language, Current__Language, out bool? success__FocusGridRow);

                    if (!success__FocusGridRow.Value)
                    {
                        currentChanged__Language();
                    }
                }
            }

            // Focus the remembered morphology.
            string rememberedLetterOrSymbol_LanguageRow_LetterString = Properties.Settings.Default.PK__LetterOrSymbol_Language__LetterString;

            if (!String.IsNullOrEmpty(rememberedLetterOrSymbol_LanguageRow_LetterString))
            {
                // The lookup uses the remembered language code from settings rather than
                // Current__Language, so it runs even when the language lookup above found nothing.
                Current__LetterOrSymbol_Language = DataSet.LetterOrSymbol_Language.FindByLetterOrSymbolStringLanguageCode(rememberedLetterOrSymbol_LanguageRow_LetterString, rememberedLanguage_Code);

                if (Current__LetterOrSymbol_Language != null)
                {
                    FocusGridRow(bindingSource__LetterOrSymbol_Language, Current__LetterOrSymbol_Language);
                }
            }

            // Focus the remenbered derivating word type.
            short? rememberedDerivatingWordType_Id = Properties.Settings.Default.PK__DerivatingWordType__Id;

            // Zero means no derivating word type was remembered. This lookup and the next one read
            // Current__Language.Code, so they rely on the language restored above.
            if (rememberedDerivatingWordType_Id != 0)
            {
                Current__DerivatingWordType = DataSet.DerivatingWordType.FindById(rememberedDerivatingWordType_Id.Value);
                Current__DerivatingWordType_Language = DataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(rememberedDerivatingWordType_Id.Value, Current__Language.Code);

                if (Current__DerivatingWordType_Language != null)
                {
                    // When the language-specific row exists, the current type is taken from that
                    // row's parent. Otherwise Current__DerivatingWordType keeps whatever FindById
                    // returned, possibly null.
                    Current__DerivatingWordType = Current__DerivatingWordType_Language.DerivatingWordTypeRowParent;
                    FocusGridRow(bindingSource__DerivatingWordType_Language, Current__DerivatingWordType_Language);
                }
            }

            // Focus the remenbered derivated word type.
            short? rememberedDerivatedWordType_Id = Properties.Settings.Default.PK__DerivatedWordType__Id;

            // The derivated word type is restored the same way as the derivating one: zero means
            // none remembered, and the language row decides whether its grid row is focused.
            if (rememberedDerivatedWordType_Id != 0)
            {
                Current__DerivatedWordType = DataSet.DerivatedWordType.FindById(rememberedDerivatedWordType_Id.Value);
                Current__DerivatedWordType_Language = DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(rememberedDerivatedWordType_Id.Value, Current__Language.Code);

                if (Current__DerivatedWordType_Language != null)
                {
                    Current__DerivatedWordType = Current__DerivatedWordType_Language.DerivatedWordTypeRowParent;
                    FocusGridRow(bindingSource__DerivatedWordType_Language, Current__DerivatedWordType_Language);
                }
            }

            // Focus the derivating - derivated pair (from the 'DerivatingWordType_DerivatedWordType' table), and refresh the derivating-derivated combination
            guiTable__DerivatingWordType_DerivatedWordType.Populate();

            // The pairs grid is narrowed to the current derivating type. The id is written as a
            // quoted value; an Id of 4 gives "DerivatingWordTypeId = '4'".
            if (Current__DerivatingWordType != null)
            {
                BindingSource__DerivatingWordType_DerivatedWordType.Filter = "DerivatingWordTypeId = '" + Current__DerivatingWordType.Id.ToString() + "'";
                if (Current__DerivatedWordType != null)
                {
                    var row = guiTable__DerivatingWordType_DerivatedWordType.Find(Current__DerivatingWordType.Id, Current__DerivatedWordType.Id);

                    // The dataset pair row is recorded, and the Derivating_Language filter is
                    // built, only when the pair is actually focused in the grid.
                    if (FocusGridRow(BindingSource__DerivatingWordType_DerivatedWordType, row))
                    {
                        Current__DerivatingWordType_DerivatedWordType = DataSet.DerivatingWordType_DerivatedWordType.FindByDerivatingWordTypeIdDerivatedWordTypeId(Current__DerivatingWordType.Id, Current__DerivatedWordType.Id);

                        // We focus the related derivating/language, by refreshing its filter..
                        string filterString = "";
                        // With ids 4 and 7 and language code 'ab', the finished filter reads
                        // "DerivatingWordTypeId = '4' AND DerivatedWordTypeId = '7' AND
                        // LanguageCode = 'ab'".
                        filterString += "DerivatingWordTypeId = '" + Current__DerivatingWordType.Id.ToString() + "'";
                        filterString += " AND ";
                        filterString += "DerivatedWordTypeId = '" + Current__DerivatedWordType.Id.ToString() + "'";
                        filterString += " AND ";
                        filterString += "LanguageCode = '" + Current__Language.Code + "'";
                        bindingSource__Derivating_Language.Filter = filterString;
                    }
                }
            }

            // Focus the remembered derivating, from the incoming derivating_language filtered table.
            short? rememberedDerivating_Id = Properties.Settings.Default.PK__Derivating__Id;

            if (rememberedDerivating_Id != 0)
            {
                Current__Derivating = DataSet.Derivating.FindById(rememberedDerivating_Id.Value);
                Current__Derivating_Language = DataSet.Derivating_Language.FindByDerivatingIdLanguageCode(rememberedDerivating_Id.Value, Current__Language.Code);

                // Focusing happens inside the Derivating_Language source filtered just above. If
                // the remembered row is not visible under that filter, both current fields are
                // cleared, so they never point to a row the grid does not show.
                if (!FocusGridRow(bindingSource__Derivating_Language, Current__Derivating_Language))
                {
                    Current__Derivating_Language = null;
                    Current__Derivating = null;
                }
            }

            // Focus the remenbered Pattern_Language.
            int? rememberedPatternId = Properties.Settings.Default.PK__Pattern__Id;

            // Unlike the other ids, the pattern id treats 0 as a real pattern. Only a negative
            // value means no pattern was remembered.
            if (rememberedPatternId > -1)
            {
                Current__Pattern_Language = DataSet.Pattern_Language.FindByPatternIdLanguageCode(rememberedPatternId.Value, Current__Language.Code);

                if (Current__Pattern_Language != null)
                {
                    Current__Pattern = Current__Pattern_Language.PatternRow;
                    // populate__Pattern is called only after both Current__Pattern_Language and
                    // Current__Pattern are set. Every other path shows the empty pattern state
                    // instead.
                    populate__Pattern();
                }
                else
                {
                    display__no__Pattern();
                }
            }
            else
            {
                display__no__Pattern();
            }

            // Focus the remenbered Word_Language.
            int? rememberedWordId = Properties.Settings.Default.PK__Word__Id;

            // Zero means no word was remembered. The word is looked up through its row for the
            // current language.
            if (rememberedWordId != 0)
            {
                Current__Word_Language = DataSet.Word_Language.FindByWordIdLanguageCode(rememberedWordId.Value, Current__Language.Code);

                if (Current__Word_Language != null)
                {
                    Current__Word = Current__Word_Language.WordRowParent;
                    populate__Word();
                }
                else
                {
                    // Current__Word_Language is already null on this path. Only the word and the
                    // word controls are reset: the extension combo shows ModeName_NotDefined and
                    // is disabled, and both derivating buttons are disabled.
                    Current__Word = null;
                    this.comboBox__Word__Extension.SelectedItem = ModeName_NotDefined;
                    this.comboBox__Word__Extension.Enabled = false;
                    this.button__WordDerivating__Append.Enabled = false;
                    this.button__WordDerivating__Remove.Enabled = false;
                }
            }
            else
            {
                // Same reset as above. Here Current__Word_Language is also cleared, because no
                // lookup ran.
                Current__Word_Language = null;
                Current__Word = null;
                this.comboBox__Word__Extension.SelectedItem = ModeName_NotDefined;
                this.comboBox__Word__Extension.Enabled = false;
                this.button__WordDerivating__Append.Enabled = false;
                this.button__WordDerivating__Remove.Enabled = false;
            }

            // This runs on every path, after Current__Word is settled. The focus attempt just
            // below works on the source this call filters.
            filter__Word_LanguageWord__of__Word();

            // Focus the remenbered Word_LanguageWord__of__Word.
            string rememberedWord_LanguageWord_LanguageWordString = Properties.Settings.Default.PK__Word_LanguageWord__of__Word__LanguageWordString;

            // The row is keyed by three values: current word id, current language code and the
            // remembered string. All three must be present before the lookup runs.
            if (Current__Language != null && Current__Word != null && !String.IsNullOrEmpty(rememberedWord_LanguageWord_LanguageWordString))
            {
                Current__Word_LanguageWord__of__Word = DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(Current__Word.Id, Current__Language.Code, rememberedWord_LanguageWord_LanguageWordString);

                if (Current__Word_LanguageWord__of__Word != null)
                {
                    // A row found in the dataset is kept only if it can be focused in the filtered
                    // grid. Otherwise the current field is cleared.
                    if (!FocusGridRow(bindingSource__Word_LanguageWord__of__Word, Current__Word_LanguageWord__of__Word))
                    {
                        Current__Word_LanguageWord__of__Word = null;
                    }
                }
            }

            // Focus the remenbered LanguageWord.
            string rememberedLanguageWord_String = Properties.Settings.Default.PK__LanguageWord__String;

            // On success only the text box is filled here. The found row stays in
            // Current__LanguageWord, and the next step uses its String.
            if (Current__Language != null)
            {
                if (!String.IsNullOrEmpty(rememberedLanguageWord_String))
                {
                    Current__LanguageWord = DataSet.LanguageWord.FindByLanguageCodeString(Current__Language.Code, rememberedLanguageWord_String);

                    if (Current__LanguageWord != null)
                    {
                        this.textBox__LanguageWord__String.Text = Current__LanguageWord.String;
                    }
                }
            }

            // Focus the remenbered Word_LanguageWord__of__LanguageWord.
            int? rememberedWord_LanguageWord_WordIdOf_LanguageWord = Properties.Settings.Default.PK__Word_LanguageWord__of__LanguageWord__WordId;

            // The key combines the remembered word id with the current language and current
            // LanguageWord string. If any part is missing, the current field is cleared instead.
            if (Current__Language != null && Current__LanguageWord != null && rememberedWord_LanguageWord_WordIdOf_LanguageWord != null)
            {
                Current__Word_LanguageWord__of__LanguageWord = DataSet.Word_LanguageWord.FindByWordIdLanguageCodeLanguageWordString(rememberedWord_LanguageWord_WordIdOf_LanguageWord.Value, Current__Language.Code, Current__LanguageWord.String);

                if (Current__Word_LanguageWord__of__LanguageWord != null)
                {
                    if (!FocusGridRow(bindingSource__Word_LanguageWord__of__LanguageWord, Current__Word_LanguageWord__of__LanguageWord))
                    {
                        Current__Word_LanguageWord__of__LanguageWord = null;
                    }
                }
            }
            else
            {
                Current__Word_LanguageWord__of__LanguageWord = null;
            }

            // Focus the remembered word child by insertion
            if (Current__Word != null && Current__Word.GetWordByInsertionRowsByWordByInsertion__Word__Origin().Length > 0)
            {
                // This step is reached only when the current word is the origin of at least one
                // child row. Nothing is stored in a Current field here; the row is focused only
                // when the wrapper's Find returns it.
                int rememberedWordByInsertion__Id = Properties.Settings.Default.PK__WordByInsertion__of__Current__Word__Id;

                if (rememberedWordByInsertion__Id != 0) // We check if there is something to focus.
                {
                    DataRow row = guiTable__WordByInsertion__of__Current__Word.Find(rememberedWordByInsertion__Id);

                    if (row != null)
                    {
                        FocusGridRow(BindingSource__WordByInsertion__of__Current__Word, row);
                    }
                }
            }

            // Focus the remenbered Word_Derivated__of__Word_Derivating.
            if (Current__Word != null && Current__Word.GetWordDerivatingRows().Length > 0) // We check then the current 'Word' is the origin of a 'WordDerivating', having 'WordDerivated'.
            {
                int rememberedWordDerivatedId = Properties.Settings.Default.PK__WordDerivated__of__WordDerivating__Id; // The remembered id of the 'WordDerivated'.

                if (rememberedWordDerivatedId != 0) // We check if there is something to focus.
                {
                    // We check if the remembered mode is still OK. This has a rapport both with the existence of the wordDerivated (but it is surely existing if located from settings) and its 'WordDerivating parent' (checked by the remembered Current field, BUT we will focus the data view directly from here. So if the test fails, the data view will remain empty of focus.
                    Current__WordDerivated__of__WordDerivating = DataSet.WordDerivated.FindById(rememberedWordDerivatedId);

                    if (Current__WordDerivated__of__WordDerivating != null)
                    {
                        // The dataset row stays in Current__WordDerivated__of__WordDerivating even
                        // when the wrapper has no matching grid row. In that case only the grid
                        // focus is skipped.
                        var row = guiTable__WordDerivated__of__WordDerivating.Find(Current__WordDerivated__of__WordDerivating.Id);

                        if (row != null)
                        {
                            FocusGridRow(BindingSource__WordDerivated__of__WordDerivating, row);
                        }
                    }
                }
            }

            // Focus the remenbered WordConcatenating.
            if (Current__Word != null && Current__Word.GetWordConcatenatedComponentRows().Length > 0)
            {
                int rememberedWordConcatenating__WordConcatenatedId = Properties.Settings.Default.PK__WordConcatenating__WordConcatenatedId;
                short rememberedWordConcatenating__Rank = Properties.Settings.Default.PK__WordConcatenating__Rank;

                // The remembered row is keyed by the pair (concatenated word id, rank), so both
                // must be nonzero to count as remembered.
                if (rememberedWordConcatenating__WordConcatenatedId != 0 && rememberedWordConcatenating__Rank != 0) // We check if there is something to focus.
                {
                    Current__WordConcatenating = DataSet.WordConcatenatedComponent.FindByWordConcatenatedIdRank(rememberedWordConcatenating__WordConcatenatedId, rememberedWordConcatenating__Rank);

                    // Find takes the dataset row itself rather than its key values.
                    DataRow row = guiTable__WordConcatenating.Find(Current__WordConcatenating);

                    if (row != null)
                    {
                        FocusGridRow(BindingSource__WordConcatenating, row);
                    }
                }
            }

            #region Focus the remenbered Book and the associated sentence.
            // The four remembered book positions (book id, sentence index, sentence language-word
            // index and sentence word index) are all handed to populate__Book together.
            int pK__Book__Id = Properties.Settings.Default.PK__Book__Id;
            int pK__Book__StoryBookSentence__Index = Properties.Settings.Default.PK__BookSentence__Index;
            short pK__Book__SentenceLanguageWord__Index = Properties.Settings.Default.PK__Book__SentenceLanguageWord__Index;
            short pK__Book__SentenceWord__Index = Properties.Settings.Default.PK__Book__SentenceWord__Index;

            populate__Book(pK__Book__Id, pK__Book__StoryBookSentence__Index, pK__Book__SentenceLanguageWord__Index, pK__Book__SentenceWord__Index);

            // The sentence grid is focused only when Current__Book and Current__BookSentence are
            // both non-null after populate__Book has run.
            if (Current__Book != null)
            {
                if (Current__BookSentence != null)
                {
                    // The row is found by the same remembered sentence index that was passed to
                    // populate__Book.
                    DataRow row = guiTable__BookSentence.Find(pK__Book__StoryBookSentence__Index);

                    FocusGridRow(bindingSource__BookSentence, row);
                }
            }
            #endregion

            // TreeView 'Hierarchy'
            #region ExNihilo
            foreach (var patternExNihiloRow in DataSet.PatternExNihilo)
            {
                // Only root nodes are created here, one per PatternExNihilo row, using the meaning
                // in the current language. The node tag wraps the row so that later handlers can
                // read it back from the selected node.
                var patternRow = DataSet.Pattern_Language.FindByPatternIdLanguageCode(patternExNihiloRow.Id, Current__Language.Code);

                var uniqueKey = patternExNihiloRow.PatternRowParent.UniqueKeyString;
                string meaning = patternRow.Meaning;

                // A unique key K and a meaning m give the node text "[K] : 'm'".
                var newNode = new TreeNode("[" + uniqueKey + "] : '" + meaning + "'");
                newNode.Tag = new TreeViewNodeTag__PatternExNihilo(this, patternExNihiloRow);

                this.treeView__Hierarchy.Nodes.Add(newNode);
            }

            // No node is selected yet, so neither toolbar side has a word or pattern to act on.
            this.enable__ToolStrip__Hierarchy(null);
            #endregion
            #endregion

            #region Stop word settings
            // the stop list as concatenated in the run time, with the '#' char. as separator.
            string notLanguageWorldCandidates = Properties.Settings.Default.NotLanguageWordCandidates;

            // Split on an empty string would return one empty element, so an empty setting is
            // turned directly into an empty list instead.
            if (notLanguageWorldCandidates != "")
            {
                // Entries are separated by '#', so "ab#cd" becomes the two entries "ab" and "cd".
                var notLanguageWorldCandidates_subStrings = notLanguageWorldCandidates.Split('#');

                SubStrings__registered_as_being_not_LanguageWords_forever = new List<string>(notLanguageWorldCandidates_subStrings);
            }
            else
            {
                SubStrings__registered_as_being_not_LanguageWords_forever = new List<string>();
            }
            #endregion
        }
    }
}
