/*
 * Handles the main form's closing and keyboard shortcuts, and holds shared helpers. On close or
 * Ctrl+S, pending DataSet changes can be accepted and written to a new timestamped XML file. On
 * close, the keys of the current rows are also stored in the application settings, which are then
 * saved. The helpers check user entries against column constraints, move a BindingSource to a
 * given row, convert combo box labels to and from codes and insertion indexes, and colour labels
 * and inputs. Other helpers order id lists by letter sequences through a tree, and split a string
 * into Letter rows.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;

namespace Velleren
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs when the form is closing. A Cancel answer keeps the form open and returns before
        /// anything is written, so the settings are not saved either. Yes writes the data, and No
        /// discards nothing but writes nothing. In every case except Cancel, the selected tab and
        /// the key of each current row are copied into Properties.Settings.Default, and the
        /// settings are saved at the end.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DataSet.HasChanges())
            {
                // The prompt only appears when HasChanges reports pending added, modified or
                // deleted rows.
                DialogResult saveOrNot__dialogResult = MessageBox.Show("Do you want to save your modification ?", "Save or not ?", MessageBoxButtons.YesNoCancel);
                if (saveOrNot__dialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;

                    return;
                }
                else if (saveOrNot__dialogResult == DialogResult.Yes)
                {
                    // The flag is true only while AcceptChanges and WriteXml run, and it is reset
                    // to false right after them.
                    this.DoNotTriggerCurrentChangedEvent = true;
                    // AcceptChanges runs before the write, so rows marked deleted are dropped and
                    // the file holds only current values. HasChanges is false afterwards, so no
                    // prompt appears again. The file name carries the time down to the second,
                    // giving a new file for each save rather than overwriting the previous one.
                    this.DataSet.AcceptChanges();
                    this.DataSet.WriteXml(currentXmlFilesDirectoryFullName + "\\" + "BabebiDataSet_" + System.DateTime.Now.ToString("yyyy_MM_dd_HHmmss") + ".xml");
                    this.DoNotTriggerCurrentChangedEvent = false;
                }
                else if (saveOrNot__dialogResult == DialogResult.No)
                {
                }
                else
                {
                    // MessageBox with YesNoCancel returns only Yes, No or Cancel, so this branch
                    // is reached only if some other result comes back.
                    throw new System.Exception();
                }
            }

            string tabPageText = this.tabControl__Main.SelectedTab.Text.Trim();

            // Language tabs are titled with a language code, and such tabs are stored under the
            // common name "Language". For example, a tab text " FR " trims to "FR", becomes "fr",
            // and if a Language row with code "fr" exists, "Language" is saved instead of "FR".
            BabebiDataSet.LanguageRow existingLanguage = this.DataSet.Language.FindByCode(tabPageText.ToLower());
            if (existingLanguage != null)
            {
                Properties.Settings.Default.FocusedTabPage = "Language";
            }
            else
            {
                Properties.Settings.Default.FocusedTabPage = tabPageText;
            }

            // The four language-related rows are only checked for null. When a row is null, the
            // setting keeps whatever value it held before.
            if (this.Current__Language != null)
            {
                Properties.Settings.Default.PK__Language__Code = this.Current__Language.Code;
            }

            if (this.Current__LetterOrSymbol_Language != null)
            {
                Properties.Settings.Default.PK__LetterOrSymbol_Language__LetterString = this.Current__LetterOrSymbol_Language.LetterOrSymbolString;
            }

            if (this.Current__DerivatingWordType_Language != null)
            {
                Properties.Settings.Default.PK__DerivatingWordType__Id = this.Current__DerivatingWordType_Language.DerivatingWordTypeId;
            }

            if (this.Current__DerivatedWordType_Language != null)
            {
                Properties.Settings.Default.PK__DerivatedWordType__Id = this.Current__DerivatedWordType_Language.DerivatedWordTypeId;
            }

            // The field of a Deleted or Detached row can't be read safely, and reading a Deleted
            // row's current value throws, so such rows are skipped. Here and in the next three
            // blocks, a skipped row leaves the earlier setting untouched.
            if (this.Current__Derivating != null
                && this.Current__Derivating.RowState != System.Data.DataRowState.Detached
                && this.Current__Derivating.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Derivating__Id = this.Current__Derivating.Id;
            }

            if (this.Current__Pattern != null
                && this.Current__Pattern.RowState != System.Data.DataRowState.Detached
                && this.Current__Pattern.RowState !=System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Pattern__Id = this.Current__Pattern.Id;
            }

            if (this.Current__Word != null
                && this.Current__Word.RowState != System.Data.DataRowState.Detached
                && this.Current__Word.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Word__Id = this.Current__Word.Id;
            }

            if (this.Current__LanguageWord != null
                && this.Current__LanguageWord.RowState != System.Data.DataRowState.Detached
                && this.Current__LanguageWord.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__LanguageWord__String = this.Current__LanguageWord.String;
            }

            if (this.Current__Word_LanguageWord__of__Word != null
                && this.Current__Word_LanguageWord__of__Word.RowState != System.Data.DataRowState.Detached 
                && this.Current__Word_LanguageWord__of__Word.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Word_LanguageWord__of__Word__LanguageWordString = this.Current__Word_LanguageWord__of__Word.LanguageWordString;
            }

            if (this.Current__Word_LanguageWord__of__LanguageWord != null
                && this.Current__Word_LanguageWord__of__LanguageWord.RowState != System.Data.DataRowState.Detached 
                && this.Current__Word_LanguageWord__of__LanguageWord.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Word_LanguageWord__of__LanguageWord__WordId = this.Current__Word_LanguageWord__of__LanguageWord.WordId;
            }

            // From here on, a missing, deleted or detached row resets its setting to 0, so a key
            // from an earlier session is not restored.
            if (this.Current__WordByInsertion__of__Current__Word != null
                && this.Current__WordByInsertion__of__Current__Word.RowState != System.Data.DataRowState.Detached
                && this.Current__WordByInsertion__of__Current__Word.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__WordByInsertion__of__Current__Word__Id = this.Current__WordByInsertion__of__Current__Word.Id;
            }
            else
            {
                Properties.Settings.Default.PK__WordByInsertion__of__Current__Word__Id = 0;
            }

            if (this.Current__WordDerivated__of__WordDerivating != null
                && this.Current__WordDerivated__of__WordDerivating.RowState != System.Data.DataRowState.Detached
                && this.Current__WordDerivated__of__WordDerivating.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__WordDerivated__of__WordDerivating__Id = this.Current__WordDerivated__of__WordDerivating.Id;
            }
            else
            {
                Properties.Settings.Default.PK__WordDerivated__of__WordDerivating__Id = 0;
            }

            if (this.Current__WordConcatenating != null
                && this.Current__WordConcatenating.RowState != System.Data.DataRowState.Detached
                && this.Current__WordConcatenating.RowState != System.Data.DataRowState.Deleted)
            {
                // This row is identified by two values, so both parts of its key are stored
                // together and both are reset together.
                Properties.Settings.Default.PK__WordConcatenating__WordConcatenatedId = this.Current__WordConcatenating.WordConcatenatedId;
                Properties.Settings.Default.PK__WordConcatenating__Rank = this.Current__WordConcatenating.Rank;
            }
            else
            {
                Properties.Settings.Default.PK__WordConcatenating__WordConcatenatedId = 0;
                Properties.Settings.Default.PK__WordConcatenating__Rank = 0;
            }

            if (this.Current__Book != null
                && this.Current__Book.RowState != System.Data.DataRowState.Detached
                && this.Current__Book.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Book__Id = this.Current__Book.Id;
            }
            else
            {
                Properties.Settings.Default.PK__Book__Id = 0;
            }

            if (this.Current__BookSentence != null
                && this.Current__BookSentence.RowState != System.Data.DataRowState.Detached
                && this.Current__BookSentence.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__BookSentence__Index = this.Current__BookSentence.Index;
            }
            else
            {
                Properties.Settings.Default.PK__BookSentence__Index = 0;
            }

            if (this.Current__SentenceWord != null
                && this.Current__SentenceWord.RowState != System.Data.DataRowState.Detached
                && this.Current__SentenceWord.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Book__SentenceWord__Index = this.Current__SentenceWord.Index;
            }
            else
            {
                Properties.Settings.Default.PK__Book__SentenceWord__Index = 0;
            }

            if (this.Current__Sentence_LanguageLanguageWord != null
                && this.Current__Sentence_LanguageLanguageWord.RowState != System.Data.DataRowState.Detached
                && this.Current__Sentence_LanguageLanguageWord.RowState != System.Data.DataRowState.Deleted)
            {
                Properties.Settings.Default.PK__Book__SentenceLanguageWord__Index = this.Current__Sentence_LanguageLanguageWord.Index;
            }
            else
            {
                Properties.Settings.Default.PK__Book__SentenceLanguageWord__Index = 0;
            }

            // Joins the substrings with '#', e.g. ["ab", "cd"] gives "ab#cd", and an empty
            // collection gives an empty setting.
            string setting__NotLanguageWordCandidates = "";
            foreach (string subString in this.SubStrings__registered_as_being_not_LanguageWords_forever)
            {
                setting__NotLanguageWordCandidates += (setting__NotLanguageWordCandidates == "" ? "" : "#") + subString;
            }
            Properties.Settings.Default.NotLanguageWordCandidates = setting__NotLanguageWordCandidates;

            var v = Properties.Settings.Default.NotLanguageWordCandidates;

            // Persists every setting assigned above in one call. Nothing is saved when the close
            // was cancelled, because that path returns early.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Sees shortcut keys before the focused control does. Ctrl+S and Ctrl+W are handled here
        /// and return false without calling the base, so the key is reported as not handled. Every
        /// other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The comparison is exact, so Ctrl+Shift+S does not match, because keyData would then
            // also include Shift.
            if (keyData == (Keys.S | Keys.Control))
            {
                if (this.DataSet.HasChanges())
                {
                    // Only Yes and No are offered here, unlike on closing, because nothing needs
                    // cancelling. The save steps are the same as in MainForm_FormClosing.
                    DialogResult saveOrNot__dialogResult = MessageBox.Show("Do you want to save your modification ?", "Save or not ?", MessageBoxButtons.YesNo);
                    if (saveOrNot__dialogResult == DialogResult.Yes)
                    {
                        this.DoNotTriggerCurrentChangedEvent = true;
                        this.DataSet.AcceptChanges();
                        this.DataSet.WriteXml(currentXmlFilesDirectoryFullName + "\\" + "BabebiDataSet_" + System.DateTime.Now.ToString("yyyy_MM_dd_HHmmss") + ".xml");
                        this.DoNotTriggerCurrentChangedEvent = false;
                    }
                }

                return false;
            }

            if (keyData == (Keys.W | Keys.Control))
            {
                // The message box is shown only while the Word tab is selected. On any other tab,
                // Ctrl+W still returns false without doing anything.
                if (this.tabControl__Main.SelectedTab == this.tabPage__Word)
                {
                    MessageBox.Show("", "", MessageBoxButtons.OK);
                }

                return false;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Adds the selected page if it is absent and selects it, then removes the listed pages. A
        /// null selectedTabPage skips the adding and selecting. If the selected page is also in
        /// tabPages__toBeRemoved, it is removed at the end.
        /// </summary>
        public static void ShowSelectedTabPageInTabControl(TabControl tabControl, TabPage selectedTabPage, params TabPage[] tabPages__toBeRemoved)
        {
            if (selectedTabPage != null)
            {
                if (!tabControl.TabPages.Contains(selectedTabPage))
                {
                    tabControl.TabPages.Add(selectedTabPage);
                }
                // Selected before the others go, so it is shown even when the page removed was
                // the selected one.
                tabControl.SelectedTab = selectedTabPage;
            }

            foreach (TabPage tabPage in tabPages__toBeRemoved)
            {
                // The Contains check makes removing a page that is not shown a no-op.
                if (tabControl.TabPages.Contains(tabPage))
                {
                    tabControl.TabPages.Remove(tabPage);
                }
            }
        }



        /// <summary>
        /// Checks a string entered for a column in this order: not empty, length, uniqueness. At
        /// the first failure it shows an error box and returns false, and it returns true
        /// otherwise. For a unique column, priorOrFullPrimaryKeyValues must be the full primary key
        /// of the row being edited. For a column inside a multi-column unique constraint, it must
        /// be the values of the constraint's columns that come before this column.
        /// </summary>
        public static bool UserEntryChecking(System.Data.DataColumn dataColumn, string value, params object[] priorOrFullPrimaryKeyValues)
        {
            #region Checking the '*Not Null' requirement...
            // Empty is refused only for a non-nullable column that has no default value (DBNull).
            if (!dataColumn.AllowDBNull && string.IsNullOrEmpty(value) && dataColumn.DefaultValue is DBNull)
            {
                MessageBox.Show("The '" + dataColumn.ColumnName + "' of a '" + dataColumn.Table.TableName + "' can not be empty.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                return false;
            }
            #endregion Checking the '*Not Null' requirement...

            #region Checking the '*Length' requirement...
            // For example, with MaxLength 10 and a 12-character value, the message reports 10 and
            // '12', and false is returned.
            if (dataColumn.DataType == typeof(string))
            {
                if (value.Length > dataColumn.MaxLength)
                {
                    MessageBox.Show("The maximum length of the '" + dataColumn.ColumnName + "' of a '" + dataColumn.Table.TableName + "' is " + dataColumn.MaxLength.ToString() + " (the length of the provided value is '" + value.Length.ToString() + "').", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    return false;
                }
            }
            #endregion Checking the '*Length' requirement...

            #region Checking the '*Unique' requirement...
            if (dataColumn.Unique)
            {
                // Single quotes in the value are doubled for the filter syntax, so O'Neil becomes
                // 'O''Neil'. When no row matches, the value is free and the check ends here.
                System.Data.DataRow[] rowsCorrespondingToGivenData = dataColumn.Table.Select(dataColumn.ColumnName + " = '" + value.ToString().Replace("'", "''") + "'");
                if (rowsCorrespondingToGivenData.Length == 0)
                {
                    return true;
                }

                // A single match is accepted only when it is the row being edited, which is found
                // by its full primary key. In that case the value is simply unchanged.
                if (rowsCorrespondingToGivenData.Length == 1)
                {
                    if (dataColumn.Table.PrimaryKey.Length == priorOrFullPrimaryKeyValues.Length)
                    {
                        // The 'dataColumn.Table.PrimaryKey.Length == priorOrFullPrimaryKeyValues.Length' filter is required 'cause actually the provided value is not yet set.
                        System.Data.DataRow dataRow = dataColumn.Table.Rows.Find(priorOrFullPrimaryKeyValues);
                        if (rowsCorrespondingToGivenData[0] == dataRow)
                        {
                            // No error.
                            return true;
                        }
                        else
                        {
                            // The message shows the key values that were passed in, formatted as
                            // Table(Column = value, ...).
                            string primaryKeyString = buildThePrimaryKeyString(dataColumn, priorOrFullPrimaryKeyValues);
                            MessageBox.Show("The provided value '" + value + "' for the field '" + dataColumn.ColumnName + "' is already used for the existing " + primaryKeyString + ", while it should be unique.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                            return false;
                        }
                    }
                    else if (dataColumn.Table.PrimaryKey.Length == 0)
                    {
                        // A table without a primary key can't tell the edited row apart, so any
                        // existing match counts as a duplicate.
                        MessageBox.Show("The provided '" + dataColumn.ColumnName + "' (" + value + ") is already existing, while it should be unique.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        return false;
                    }
                    else
                    {
                        // Thrown when the table has a primary key but the number of values passed
                        // differs from its column count.
                        throw new System.Exception();
                    }
                }
                else
                {
                    // Thrown when a unique column matches more than one row.
                    throw new System.Exception();
                }
            }
            else
            {
                // Only the first unique constraint that contains the column is checked, because
                // both of its outcomes return. When no constraint contains the column, the result
                // is true.
                foreach (System.Data.Constraint constraint in dataColumn.Table.Constraints)
                {
                    System.Data.UniqueConstraint uniqueConstraint = constraint as System.Data.UniqueConstraint;
                    if (uniqueConstraint != null)
                    {
                        bool isConcerned = false;
                        foreach (System.Data.DataColumn constrainedDataColumn in uniqueConstraint.Columns)
                        {
                            if (constrainedDataColumn.ColumnName == dataColumn.ColumnName)
                            {
                                isConcerned = true;

                                break;
                            }
                        }
                        if (!isConcerned)
                        {
                            continue;
                        }

                        // The entered value is appended after the prior values, so the column has
                        // to be the constraint's last one for positions to line up.
                        if (dataColumn.ColumnName != uniqueConstraint.Columns.Last().ColumnName)
                        {
                            throw new System.Exception("The provided column (" + dataColumn.ColumnName + ") is not the last column of the unique constraint (" + uniqueConstraint.ConstraintName + ").");
                        }

                        // For example, with a constraint on (A, B), checked column B and prior
                        // values ["x"], the complete values are ["x", value]. These are in the
                        // constraint's column order.
                        System.Collections.Generic.List<object> completePrimaryKeyValues = new System.Collections.Generic.List<object>(priorOrFullPrimaryKeyValues) { value };
                        object[] completePrimaryKeyValues__array = completePrimaryKeyValues.ToArray();

                        if (completePrimaryKeyValues__array.Length != uniqueConstraint.Columns.Length)
                        {
                            throw new System.Exception("The number of provided identifying values is not equal to the number of columns of the unique constraint (" + uniqueConstraint.ConstraintName + ").");
                        }
                        
                        System.Data.DataRow correspondingDataRow;
                        // For the primary key constraint, Rows.Find takes the values in key column
                        // order. Other constraints are matched through a filter.
                        if (uniqueConstraint.IsPrimaryKey)
                        {
                            correspondingDataRow = dataColumn.Table.Rows.Find(completePrimaryKeyValues__array);
                        }
                        else
                        {
                            // Builds a filter like "A = 'x' AND B = 'y'". Each value is compared
                            // as quoted text, with its single quotes doubled.
                            string selectionStatementString = "";
                            for (int u = 0; u < uniqueConstraint.Columns.Length; u++)
                            {
                                selectionStatementString += (selectionStatementString == "" ? "" : " AND ") + uniqueConstraint.Columns[u].ColumnName + " = '" + completePrimaryKeyValues__array[u].ToString().Replace("'", "''") + "'";
                            }
                            System.Data.DataRow[] rowsCorrespondingToGivenData = dataColumn.Table.Select(selectionStatementString);

                            if (rowsCorrespondingToGivenData.Length == 0)
                            {
                                correspondingDataRow = null;
                            }
                            else if (rowsCorrespondingToGivenData.Length == 1)
                            {
                                correspondingDataRow = rowsCorrespondingToGivenData.First();
                            }
                            else
                            {
                                // More than one row matching all the constraint's columns is
                                // treated as an error and throws.
                                throw new System.Exception();
                            }
                        }

                        if (correspondingDataRow != null)
                        {
                            // The key values are read by column position from the first
                            // PrimaryKey.Length columns. They form the real key only when the key
                            // columns come first in the table.
                            object[] primaryKeyValues = new object[dataColumn.Table.PrimaryKey.Length];
                            for (int i = 0; i < dataColumn.Table.PrimaryKey.Length; i++)
                            {
                                primaryKeyValues[i] = correspondingDataRow[i];
                            }
                            string primaryKeyString = buildThePrimaryKeyString(dataColumn, primaryKeyValues);
                            MessageBox.Show("The provided value of the '" + dataColumn.ColumnName + "' field ('" + value + "') is already used by the '" + primaryKeyString + "'.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                            return false;
                        }

                        return true;
                    }
                }

                return true;
            }
            #endregion Checking the '*Unique' requirement...
        }

        /// <summary>
        /// Formats a key such as "Word(Id = 7)", or "T(A = 1, B = 2)" for two columns. A separator
        /// is added only once the text has grown past the opening "Table(". primaryKeyValues needs
        /// at least as many items as the key has columns.
        /// </summary>
        private static string buildThePrimaryKeyString(System.Data.DataColumn dataColumn, object[] primaryKeyValues)
        {
            string primaryKeyString = dataColumn.Table.TableName + "(";
            for (int u = 0; u < dataColumn.Table.PrimaryKey.Length; u++)
            {
                primaryKeyString += (primaryKeyString == dataColumn.Table.TableName + "(" ? "" : ", ") + dataColumn.Table.PrimaryKey[u].ColumnName + " = " + primaryKeyValues[u].ToString();
            }
            primaryKeyString += ")";
            return primaryKeyString;
        }

        /// <summary>
        /// Scans the CurrencyManager list, whose items must be DataRowView, for the given row, and
        /// moves Position there if it is elsewhere. The out value is true if the position moved,
        /// false if it was already there, and null if the row is not in the list. The return value
        /// tells whether the row was found.
        /// </summary>
        public static bool FocusGridRow(System.Windows.Forms.BindingSource bindingSource, System.Data.DataRow currentDataRow, out bool? hasFocusedRowChanged)
        {
            int? foundCurrencyManagerPosition = null;
            foreach (object item in bindingSource.CurrencyManager.List) {
                System.Data.DataRow dataRow = ((System.Data.DataRowView)item).Row;
                if (dataRow == currentDataRow)
                {
                    foundCurrencyManagerPosition = bindingSource.CurrencyManager.List.IndexOf(item);

                    break;
                }
            }
            if (foundCurrencyManagerPosition != null)
            {
                if (bindingSource.CurrencyManager.Position != foundCurrencyManagerPosition.Value)
                {
                    bindingSource.CurrencyManager.Position = foundCurrencyManagerPosition.Value;

                    hasFocusedRowChanged = true;
                }
                else
                {
                    hasFocusedRowChanged = false;
                }

                return true;
            }
            else
            {
                hasFocusedRowChanged = null;

                return false;
            }
        }

        /// <summary>
        /// Same as the overload above, for callers that don't need to know whether the position
        /// moved.
        /// </summary>
        public static bool FocusGridRow(System.Windows.Forms.BindingSource bindingSource, System.Data.DataRow currentDataRow)
        {
            bool? zzzzzz___hasFocusedRowChanged;

            return FocusGridRow(bindingSource, currentDataRow, out zzzzzz___hasFocusedRowChanged);
        }





        /// <summary>
        /// When the current row is the updated row, the name is written as given. Otherwise the
        /// name is written only where it is empty or starts with "**". For example, an updated row
        /// with LanguageCode "fr" and name "maison" sets "**fr**maison". A later propagation can
        /// overwrite that text again, but a name without the prefix is kept. updatedDataRow must
        /// have a LanguageCode column.
        /// </summary>
        public static void PropagateNaming(string name, System.Data.DataColumn nameDatacolumn, System.Data.DataRow currentDataRow, System.Data.DataRow updatedDataRow)
        {
            // Cf. the 'Table.Name.NamingProtection.Before.Rules.vsdx' AND 'Table.Name.NamingProtection.After.Rules.vsdx' diagrams.

            if (currentDataRow == updatedDataRow)
            {
                currentDataRow[nameDatacolumn] = name;
            }
            else
            {
                if (currentDataRow[nameDatacolumn] == System.DBNull.Value || ((string)currentDataRow[nameDatacolumn]).StartsWith("**"))
                {
                    currentDataRow[nameDatacolumn] = "**" + (string)updatedDataRow["LanguageCode"] + "**" + name;
                }
                else
                {
                    // Nothing to do.
                }
            }
        }




        #region "...DataRow" getting shortcuts helpers...
        /// <summary>
        /// Relation names are derived from the row's table name. For table "Word", the method walks
        /// child rows through "Word_Language__Word" and reads each child's parent through
        /// "Word_Language__Language". It returns the first child whose parent row is
        /// Current__Language, or null if there is none.
        /// </summary>
        public System.Data.DataRow DataRow__Language(System.Data.DataRow dataRow)
        {
            string target__parentRelationName = dataRow.Table.TableName + "_Language__" + dataRow.Table.TableName;
            string source__parentRelationName = dataRow.Table.TableName + "_Language__Language";
            foreach (System.Data.DataRow sourceDataRow in dataRow.GetChildRows(target__parentRelationName))
            {
                var o = (BabebiDataSet.LanguageRow)sourceDataRow.GetParentRow(source__parentRelationName);

                if (this.Current__Language == o)
                {
                    return sourceDataRow;
                }
            }

            return null;
        }
        #endregion "...DataRow" getting shortcuts helpers...
        
        /// <summary>
        /// Fills the rows, unique key and meaning for a word ("W") or pattern ("P") id in the
        /// current language, or clears them when the code is null. Each jump flag skips one lookup,
        /// so the caller's ref row is used as it stands. The order is: language row by id, then its
        /// parent, then the WordOrPattern parent. If no row exists for the current language, the
        /// following member access throws.
        /// </summary>
        public void GetWordOrPatternPackage(string subscriberCodeOrNull, int? wordOrPatternIdOrNull, out string uniqueKeyString, out string meaning, ref BabebiDataSet.WordOrPatternRow wordOrPattern, ref BabebiDataSet.PatternRow pattern, ref BabebiDataSet.Pattern_LanguageRow pattern_Language, ref BabebiDataSet.WordRow word, ref BabebiDataSet.Word_LanguageRow word_Language, bool jump__Word__or__Pattern__finding = false, bool jump__Word_Language__or__Pattern_Language__finding = false, bool jump__WordOrPattern__finding = false)
        {
            if (subscriberCodeOrNull == null)
            {
                if (!jump__Word__or__Pattern__finding)
                {
                    pattern = null;
                    word = null;
                }

                if (!jump__Word_Language__or__Pattern_Language__finding)
                {
                    pattern_Language = null;
                    word_Language = null;
                }

                if (!jump__WordOrPattern__finding)
                {
                    wordOrPattern = null;
                }

                uniqueKeyString = null;
                meaning = null;
            }
            else
            {
                if (subscriberCodeOrNull == "P")
                {
                    word = null;
                    word_Language = null;

                    if (!jump__Word_Language__or__Pattern_Language__finding)
                    {
                        // Casting a null id to int throws InvalidOperationException, so an id is
                        // required unless this lookup is skipped.
                        pattern_Language = this.DataSet.Pattern_Language.FindByPatternIdLanguageCode((int)wordOrPatternIdOrNull, this.Current__Language.Code);
                    }

                    if (!jump__Word__or__Pattern__finding)
                    {
                        pattern = pattern_Language.PatternRow;
                    }

                    // uniqueKeyString and meaning are always set for "P" and "W", from the pattern
                    // rows found or passed in. The other family's rows are nulled even when jump
                    // flags are set.
                    uniqueKeyString = pattern.UniqueKeyString;
                    meaning = pattern_Language.Meaning;
                    
                    if (!jump__WordOrPattern__finding)
                    {
                        wordOrPattern = pattern.WordOrPatternRowParent;
                    }
                }
                else if (subscriberCodeOrNull == "W")
                {
                    pattern = null;
                    pattern_Language = null;

                    if (!jump__Word_Language__or__Pattern_Language__finding)
                    {
                        word_Language = this.DataSet.Word_Language.FindByWordIdLanguageCode((int)wordOrPatternIdOrNull, this.Current__Language.Code);
                    }

                    if (!jump__Word__or__Pattern__finding)
                    {
                        word = word_Language.WordRowParent;
                    }

                    uniqueKeyString = word.UniqueKeyString;
                    meaning = word_Language.Meaning;
                    
                    if (!jump__WordOrPattern__finding)
                    {
                        wordOrPattern = word.WordOrPatternRowParent;
                    }
                }
                else
                {
                    // Any code other than null, "P" or "W" throws.
                    throw new System.NotImplementedException();
                }
            }
        }

        #region "InsertionForm" helpers...
        /// <summary>
        /// Maps the subscriber combo box label to its code: Pattern to "P", Word to "W", None to
        /// null. The next method is its inverse, and any other label throws.
        /// </summary>
        public static string Convert__ComboBoxSelectedItem__into__Code__WordOrPattern(string comboTypeSelectedItem)
        {
            switch (comboTypeSelectedItem)
            {
                case SubscriberName_Pattern:
                    return "P";

                case SubscriberName_Word:
                    return "W";

                case SubscriberName_None:
                    return null;

                default:
                    throw new System.Exception();
            }
        }

        public static string Convert__Code__into__ComboBoxSelectedItem__WordOrPattern(string subscriberCode)
        {
            switch (subscriberCode)
            {
                case "P":
                    return SubscriberName_Pattern;

                case "W":
                    return SubscriberName_Word;

                case null:
                    return SubscriberName_None;

                default:
                    throw new System.Exception();
            }
        }

        /// <summary>
        /// The fixed labels map to fixed values, with "At the end" mapped to 32. Any other label
        /// must end with "th position": that suffix is cut off, the rest is parsed, and one is
        /// subtracted. For example, "4th position" gives "4", then 3. A parse failure is rethrown
        /// as a plain Exception.
        /// </summary>
        public static System.Int16 Convert__ComboBoxSelectedItem__into__InsertionIndex(string insertionIndexComboBoxSelectedItem)
        {
            switch (insertionIndexComboBoxSelectedItem)
            {
                case "(undefined)":
                    return -1;

                case "At the end":
                    return 32;

                case "At the beginning":
                    return 0;

                case "2nd position":
                    return 1;

                case "3rd position":
                    return 2;

                default:
                    string comboBoxNumString = insertionIndexComboBoxSelectedItem.Remove(insertionIndexComboBoxSelectedItem.Length - "th position".Length);
                    System.Int16 insertionIndex;
                    try
                    {
                        insertionIndex = System.Int16.Parse(comboBoxNumString);
                    }
                    catch
                    {
                        throw new System.Exception();
                    }

                    return --insertionIndex;
            }
        }

        /// <summary>
        /// The inverse of the method above. Other indexes get one added and the suffix "th
        /// position" appended, so 3 gives "4th position" and parses back to 3.
        /// </summary>
        public static string Convert__InsertionIndex__into__ComboBoxSelectedItem(System.Int16 insertionIndex)
        {
            switch (insertionIndex)
            {
                case -1:
                    return "(undefined)";

                case 32:
                    return "At the end";

                case 0:
                    return "At the beginning";

                case 1:
                    return "2nd position";

                case 2:
                    return "3rd position";

                default:
                    return (insertionIndex + 1).ToString() + "th position";
            }
        }
        #endregion "InsertionForm" helpers...
        
        /// <summary>
        /// Walks one tree level in letter order and appends ids depth-first. The level's keys are
        /// sorted by the order of VowelStrings or ConsonantStrings, chosen from the first key,
        /// because the builder keeps one letter kind per level. An int value is a leaf id, and a
        /// dictionary is the next letter position.
        /// </summary>
        private void getSortedListKeyedByLetterList__RECURSIVE(System.Collections.Generic.Dictionary<string, object> tree, ref System.Collections.Generic.List<int> listOfObjectIds)
        {
            string[] initialOrderedLetters = tree.Keys.ToArray();
            
            string[] reOrderedLetters;
            string letter = initialOrderedLetters[0];
            if (this.isVowel(letter))
            {
                reOrderedLetters = this.getReorderedVowels(initialOrderedLetters);
            }
            else if (this.isConsonant(letter))
            {
                reOrderedLetters = this.getReorderedConsonants(initialOrderedLetters);
            }
            else
            {
                throw new System.Exception(letter);
            }

            foreach (string reorderedLetter in reOrderedLetters)
            {
                if (tree[reorderedLetter] is int)
                {
                    int objectId = (int)tree[reorderedLetter];
                    listOfObjectIds.Add(objectId);
                }
                else if (tree[reorderedLetter] is System.Collections.Generic.Dictionary<string, object>)
                {
                    System.Collections.Generic.Dictionary<string, object> subDictionary = tree[reorderedLetter] as System.Collections.Generic.Dictionary<string, object>;
                    initialOrderedLetters = subDictionary.Keys.ToArray();
                    this.getSortedListKeyedByLetterList__RECURSIVE(subDictionary, ref listOfObjectIds);
                }
                else
                {
                    throw new System.Exception(reorderedLetter);
                }
            }
        }

        /// <summary>
        /// Returns the ids sorted letter by letter, using the order of the letter strings rather
        /// than string comparison. The letter lists are built into a tree keyed by one letter per
        /// level. For example, [b,a]→1, [b,e]→2 and [d,a]→3 give 1, 2, 3 when b comes before d and
        /// a before e in those orders. Two identical letter lists make the leaf Add throw.
        /// </summary>
        private System.Collections.Generic.List<int> getSortedListKeyedByLetterList(System.Collections.Generic.Dictionary<System.Collections.Generic.List<string>, int> letterLists__objectIds)
        {
            System.Collections.Generic.List<int> sortedListKeyedByLetterList = new System.Collections.Generic.List<int>();
            // 'letterList__vowelOrConsonantFlags' is here to perform check operations during the building of 'letterListTree'.
            System.Collections.Generic.Dictionary<string, object> letterListTree = new System.Collections.Generic.Dictionary<string, object>();
            // -1 means no list has been seen yet. The first list's length then applies to every
            // list, so a longer list is cut to that length and a shorter one throws on indexing.
            int letterListLength = -1;
            System.Collections.Generic.List<bool> letterList__vowelOrConsonantFlags = new System.Collections.Generic.List<bool>();
            foreach (System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, int> letterList__objectId in letterLists__objectIds)
            {
                System.Collections.Generic.List<string> letterList = letterList__objectId.Key;
                int objectId = letterList__objectId.Value;

                if (letterListLength == -1)
                {
                    letterListLength = letterList.Count;
                }

                System.Collections.Generic.Dictionary<string, object> subTree = letterListTree;
                for (int i = 0; i < letterListLength; i++)
                {
                    string letter = letterList[i];

                    // The kind of letter at each position is recorded from the first list that
                    // reaches it. Every later list must have the same kind there, or the mismatch
                    // check below throws with the letter.
                    if (letterList__vowelOrConsonantFlags.Count <= i)
                    {
                        if (this.isVowel(letter))
                        {
                            letterList__vowelOrConsonantFlags.Add(true);
                        }
                        else if (this.isConsonant(letter))
                        {
                            letterList__vowelOrConsonantFlags.Add(false);
                        }
                        else
                        {
                            throw new System.Exception(letter);
                        }
                    }

                    bool isVowel = letterList__vowelOrConsonantFlags[i];
                    bool? vowel_and_or_consonant_conformness;

                    if (this.isVowel(letter))
                    {
                        vowel_and_or_consonant_conformness = true;
                    }
                    else if (this.isConsonant(letter))
                    {
                        vowel_and_or_consonant_conformness = false;
                    }
                    else
                    {
                        throw new System.Exception(letter);
                    }
                    if (vowel_and_or_consonant_conformness == true && isVowel == false || vowel_and_or_consonant_conformness == false && isVowel == true)
                    {
                        throw new System.Exception(letter);
                    }

                    // The last position stores the object id as a leaf, in place of a further
                    // sub-tree.
                    if (i == letterListLength - 1)
                    {
                        subTree.Add(letter, objectId);

                        break;
                    }

                    System.Collections.Generic.Dictionary<string, object> nextSubTree;
                    if (subTree.ContainsKey(letter))
                    {
                        nextSubTree = (System.Collections.Generic.Dictionary<string, object>)subTree[letter];
                    }
                    else
                    {
                        nextSubTree = new System.Collections.Generic.Dictionary<string, object>();
                        subTree.Add(letter, nextSubTree);
                    }
                    subTree = nextSubTree;
                }
            }
            string[] initialOrderedLetters = letterListTree.Keys.ToArray();
            this.getSortedListKeyedByLetterList__RECURSIVE(letterListTree, ref sortedListKeyedByLetterList);

            string[] reOrderedLetters;
            string letter__ = initialOrderedLetters[0];
            if (this.isVowel(letter__))
            {
                reOrderedLetters = this.getReorderedVowels(initialOrderedLetters);
            }
            else if (this.isConsonant(letter__))
            {
                reOrderedLetters = this.getReorderedConsonants(initialOrderedLetters);
            }
            else
            {
                throw new System.Exception(initialOrderedLetters[0]);
            }

            foreach (string reorderedLetter in reOrderedLetters)
            {
                if (letterListTree[reorderedLetter] is int)
                {
                    // The recursive walk above has already added this id.
                }
                else if (letterListTree[reorderedLetter] is System.Collections.Generic.Dictionary<string, object>)
                {
                    System.Collections.Generic.Dictionary<string, object> subDictionary = letterListTree[reorderedLetter] as System.Collections.Generic.Dictionary<string, object>;
                    initialOrderedLetters = subDictionary.Keys.ToArray();
                }
                else
                {
                    throw new System.Exception(reorderedLetter);
                }
            }

            // The list was filled in order by the recursive walk.
            return sortedListKeyedByLetterList;

        }

        /// <summary>
        /// Exact, case-sensitive string match against each entry of VowelStrings.
        /// </summary>
        private bool isVowel(string letterString)
        {
            foreach (string x in this.VowelStrings)
            {
                if (x == letterString)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Walks VowelStrings in its own order and keeps each entry present in the input, so the
        /// output follows that order. For example, ["e","a"] gives ["a","e"] when a comes first. An
        /// input string that is not a vowel, or a repeated input, leaves fewer slots filled than
        /// the input length, and the check below then throws.
        /// </summary>
        private string[] getReorderedVowels(string[] providedVowelStrings)
        {
            string[] reorderedVowels = new string[providedVowelStrings.Length];
            int reorderedVowels__i = -1;
            foreach (string initialOrderedVowel in this.VowelStrings)
            {
                bool isToBeReordered = false;
                foreach (string x in providedVowelStrings)
                {
                    if (x == initialOrderedVowel)
                    {
                        isToBeReordered = true;
                        break;
                    }
                }
                if (isToBeReordered)
                {
                    reorderedVowels__i++;
                    reorderedVowels[reorderedVowels__i] = initialOrderedVowel;
                }
            }
            if (reorderedVowels__i != (providedVowelStrings.Length - 1))
            {
                throw new System.Exception();
            }

            return reorderedVowels;
        }

        private bool isConsonant(string letterString)
        {
            foreach (string x in this.ConsonantStrings)
            {
                if (x == letterString)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same as getReorderedVowels, but against ConsonantStrings.
        /// </summary>
        private string[] getReorderedConsonants(string[] providedConsonantStrings)
        {
            string[] reorderedConsonants = new string[providedConsonantStrings.Length];
            int reorderedConsonants__i = -1;
            foreach (string initialOrderedConsonant in this.ConsonantStrings)
            {
                bool isToBeReordered = false;
                foreach (string x in providedConsonantStrings)
                {
                    if (x == initialOrderedConsonant)
                    {
                        isToBeReordered = true;
                        break;
                    }
                }
                if (isToBeReordered)
                {
                    reorderedConsonants__i++;
                    reorderedConsonants[reorderedConsonants__i] = initialOrderedConsonant;
                }
            }
            if (reorderedConsonants__i != (providedConsonantStrings.Length - 1))
            {
                throw new System.Exception();
            }

            return reorderedConsonants;
        }



        /// <summary>
        /// Lets through digits, backspace (8) and the control character 22 that Ctrl+V types, and
        /// blocks every other key. char.IsNumber also accepts Unicode digits and numeric symbols
        /// beyond 0–9. Pasted text itself is not filtered here.
        /// </summary>
        internal static void Integer__KeyPress(KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;

            if (char.IsNumber(keyChar) || keyChar == 8 || keyChar == 22)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Backspace is always allowed. Every other key is blocked only when preventCharEntry is
        /// true.
        /// </summary>
        internal static void Searching__UniqueKeyString__KeyPress(bool preventCharEntry, KeyPressEventArgs e)
        {
            char keyChar = e.KeyChar;

            if (keyChar == 8)
            {
                e.Handled = false;
            }
            else
            {
                if (preventCharEntry)
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }
        }

        /// <summary>
        /// Red means error, and the BackColor is left as it is in that case. Otherwise, black is
        /// used when blackValueString is null or equals the text, and blue when the text differs
        /// from it. The non-error branches also reset BackColor to white.
        /// </summary>
        internal static void Error__Configure_TextBox(System.Windows.Forms.Label label, System.Windows.Forms.TextBox textBox, bool hasError, string blackValueString)
        {
            if (hasError)
            {
                label.ForeColor = System.Drawing.Color.Red;
                textBox.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                if (blackValueString == null || textBox.Text == blackValueString)
                {
                    label.ForeColor = System.Drawing.Color.Black;
                    textBox.BackColor = System.Drawing.Color.White;
                    textBox.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    label.ForeColor = System.Drawing.Color.Blue;
                    textBox.BackColor = System.Drawing.Color.White;
                    textBox.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }

        internal static void Error__Configure_ComboBox(System.Windows.Forms.Label label, System.Windows.Forms.ComboBox comboBox, bool hasError, string blackValueString)
        {
            if (hasError)
            {
                label.ForeColor = System.Drawing.Color.Red;
                comboBox.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // SelectedItem is cast to string, so the items must be strings or null.
                if (blackValueString == null || (string)comboBox.SelectedItem == blackValueString)
                {
                    label.ForeColor = System.Drawing.Color.Black;
                    comboBox.BackColor = System.Drawing.Color.White;
                    comboBox.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    label.ForeColor = System.Drawing.Color.Blue;
                    comboBox.BackColor = System.Drawing.Color.White;
                    comboBox.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        
        /// <summary>
        /// Splits greedily into Letter rows, trying each character together with the next one
        /// before the character alone. For example, with Letter rows "ch", "c" and "a", "cha"
        /// yields ch and a. Rows are appended to the caller's list without clearing it. The first
        /// character with no row is returned, and the rows found before it stay in the list. null
        /// means the whole string was split.
        /// </summary>
        internal string Split_a_string_into_Letters(string aString, System.Collections.Generic.List<BabebiDataSet.LetterRow> letterRowList)
        {
            for (int i = 0; i < aString.Length; i++)
            {
                char letterOrSymbol = aString[i];
                if (i < aString.Length - 1)
                {
                    char nextChar = aString[i + 1];
                    string concatenatedLetterOrSymbolString = new string(new char[2] { letterOrSymbol, nextChar });
                    BabebiDataSet.LetterRow concatenatedLetterRowParent = this.DataSet.Letter.FindByString(concatenatedLetterOrSymbolString);
                    if (concatenatedLetterRowParent != null)
                    {
                        letterRowList.Add(concatenatedLetterRowParent);
                        i++;
                        continue;
                    }
                }

                string letterOrSymbolString = new string(new char[1] { letterOrSymbol });
                BabebiDataSet.LetterRow letterRowParent = this.DataSet.Letter.FindByString(letterOrSymbolString);
                if (letterRowParent == null)
                {
                    return letterOrSymbolString;
                }

                letterRowList.Add(letterRowParent);
            }

            return null;
        }
    }
}
