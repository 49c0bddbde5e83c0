/*
 * Lists the components of the word MainForm currently shows, one grid row per component, with the
 * component word's id, key string and current-language meaning, its rank, optional substring index
 * and length, and the component row object itself. Populate builds the rows from the current word;
 * the constructor's handlers then follow added, edited and deleted components and changes to a
 * word's key string or meaning without a rebuild. Rows are keyed by (word id, rank), but deletions
 * are matched by the stored row object. The shared flag is raised while grid rows are added or
 * updated, and each handler here returns early while it is set.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Velleren {
	public class GuiTable__WordConcatenating : DataTable {
		private MainForm mainForm;

		private BabebiDataSet dataSet { get { return mainForm.DataSet; } }
		private BabebiDataSet.WordDataTable table__word { get { return dataSet.Word; } }
		private BabebiDataSet.Word_LanguageDataTable table__word_language { get { return dataSet.Word_Language; } }
		private BabebiDataSet.Word_LanguageWordDataTable table__word_languageWord { get { return dataSet.Word_LanguageWord; } }
		private BabebiDataSet.LanguageWordDataTable table__languageWord { get { return dataSet.LanguageWord; } }
		private BabebiDataSet.WordConcatenatedDataTable table__wordConcatenated { get { return dataSet.WordConcatenated; } }
		private BabebiDataSet.WordConcatenatedComponentDataTable table__wordConcatenatedComponent { get { return dataSet.WordConcatenatedComponent; } }
		private BabebiDataSet.LanguageRow currentLanguage { get { return mainForm.Current__Language; } }

		public DataSet DataSetForBindingSource;

		public DataColumn WordConcatenatedId;
		public DataColumn WordConcatenatedString;
		public DataColumn WordConcatenated_LanguageMeaning;
		public DataColumn Rank;
		public DataColumn SubStringIndex;
		public DataColumn SubStringLength;
		/// <summary>
		/// Holds the component row object itself, not a value from it, so a grid row can be traced
		/// back to its source after that source is deleted.
		/// </summary>
		public DataColumn WordConcatenatedComponentRow;

		public int GetValue__WordConcatenatedId(DataRow guiDataRow) {
			return guiDataRow.Field<int>(WordConcatenatedId);
		}
		public string GetValue__WordString(DataRow guiDataRow) {
			return guiDataRow.Field<string>(WordConcatenatedString);
		}
		public string GetValue__Word_LanguageMeaning(DataRow guiDataRow) {
			return guiDataRow.Field<string>(WordConcatenated_LanguageMeaning);
		}

		public Int16 GetValue__Rank(DataRow guiDataRow) {
			return guiDataRow.Field<Int16>(Rank);
		}

		/// <summary>
		/// A DBNull cell becomes null so it compares directly with the source's nullable values;
		/// e.g. an empty cell gives null, a stored 3 gives 3.
		/// </summary>
		public Int16? GetValue__SubStringIndex(DataRow guiDataRow) {
			object value = guiDataRow[SubStringIndex];

			if (value == DBNull.Value)
				return null;
			return (Int16)value;
		}

		public Int16? GetValue__SubStringLength(DataRow guiDataRow) {
			object value = guiDataRow[SubStringLength];

			if (value == DBNull.Value)
				return null;
			return (Int16)value;
		}

		public BabebiDataSet.WordConcatenatedComponentRow GetValue__WordConcatenatedComponentRow(DataRow guiDataRow) {
			return (BabebiDataSet.WordConcatenatedComponentRow)guiDataRow[WordConcatenatedComponentRow];
		}

		public GuiTable__WordConcatenating(
			MainForm mainform
		) : base(
			"WordConcatenating_"
		) {
			mainForm = mainform;

			DataSetForBindingSource = new DataSet("WordConcatenating__DataSet");
			DataSetForBindingSource.Tables.Add(this);

			WordConcatenatedId = this.Columns.Add("WordConcatenatedId", typeof(Int32));
			WordConcatenatedString = this.Columns.Add("WordConcatenatedString", typeof(string));
			WordConcatenated_LanguageMeaning = this.Columns.Add("WordConcatenated_LanguageMeaning", typeof(string));
			Rank = this.Columns.Add("Rank", typeof(Int16));
			SubStringIndex = this.Columns.Add("SubStringIndex", typeof(Int16));
			SubStringLength = this.Columns.Add("SubStringLength", typeof(Int16));
			WordConcatenatedComponentRow = this.Columns.Add("WordConcatenatedComponent", typeof(BabebiDataSet.WordConcatenatedComponentRow));

			WordConcatenatedId.AllowDBNull = false;
			WordConcatenatedString.AllowDBNull = false;
			WordConcatenated_LanguageMeaning.AllowDBNull = false;
			Rank.AllowDBNull = false;
			// Substring index and length stay DBNull when the component has none.
			SubStringIndex.AllowDBNull = true;
			SubStringLength.AllowDBNull = true;
			WordConcatenatedComponentRow.AllowDBNull = false;

			WordConcatenatedString.MaxLength = 32;
			WordConcatenated_LanguageMeaning.MaxLength = 256;

			// The same word may occur at several ranks, e.g. (7, 1) and (7, 3), but never twice at
			// one rank.
			this.PrimaryKey = new DataColumn[] { WordConcatenatedId, Rank };

			dataSet.WordConcatenatedComponent.WordConcatenatedComponentRowChanged += WordConcatenatedComponent_WordConcatenatedComponentRowChanged;
			dataSet.WordConcatenatedComponent.WordConcatenatedComponentRowDeleted += WordConcatenatedComponent_WordConcatenatedComponentRowDeleted;

			dataSet.Word.WordRowChanged += Word_WordRowChanged;
			dataSet.Word_Language.Word_LanguageRowChanged += Word_Language_Word_LanguageRowChanged;
		}

		private DataRow find(
			Int32 wordId,
			Int16 rank
		) {
			return Rows.Find(new object[] { wordId, rank });
		}

		/// <summary>
		/// A linear scan comparing the stored object by reference; it reads no field of the
		/// component, so it also works for a row already deleted. Returns null when no grid row
		/// holds it.
		/// </summary>
		public DataRow Find(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponentRow) {
			foreach (DataRow guiDataRow in Rows) {
				if (GetValue__WordConcatenatedComponentRow(guiDataRow) == wordConcatenatedComponentRow)
					return guiDataRow;
			}
			return null;
		}

		private void WordConcatenatedComponent_WordConcatenatedComponentRowChanged(object sender, BabebiDataSet.WordConcatenatedComponentRowChangeEvent e) {
			if (mainForm.DoNotTriggerCurrentChangedEvent) return;

			var row = e.Row;

			// Detached rows are dropped before the WordRow relation is read, and components of any
			// word other than the current one are not shown, so they are ignored.
			if (row.RowState == DataRowState.Detached)
				return;
			if (row.WordRow.Id != mainForm.Current__Word.Id)
				return;

			if (e.Action == DataRowAction.Add) {
				addGuiDataRow(row);
			} else if (e.Action == DataRowAction.Change) {
				updateGuiDataRow(row);
			} else if (e.Action == DataRowAction.Commit) {
				return;
			} else {
				throw new Exception();
			}
		}

		private void WordConcatenatedComponent_WordConcatenatedComponentRowDeleted(object sender, BabebiDataSet.WordConcatenatedComponentRowChangeEvent e) {
			if (mainForm.DoNotTriggerCurrentChangedEvent) return;

			var wordConcatenatedComponentRow = e.Row;

			// A deleted row's fields can no longer be read through its default version, so the
			// match is by reference; a component not shown gives null and is skipped.
			var guiDataRow = Find(wordConcatenatedComponentRow);
			if (guiDataRow == null)
				return;
			Rows.Remove(guiDataRow);
		}

		private void Word_WordRowChanged(object sender, BabebiDataSet.WordRowChangeEvent e) {
			if (mainForm.DoNotTriggerCurrentChangedEvent) return;

			if (e.Action == DataRowAction.Change) {
				var wordRow = e.Row;
				// Every row is scanned rather than one key lookup, because one word can sit at
				// several ranks; e.g. word 7 at ranks 1 and 3 gets both cells updated.
				foreach (DataRow guiDataRow in Rows) {
					if (GetValue__WordConcatenatedId(guiDataRow) == wordRow.Id) {
						guiDataRow[WordConcatenatedString] = wordRow.UniqueKeyString;
					}
				}
			}
		}

		private void Word_Language_Word_LanguageRowChanged(object sender, BabebiDataSet.Word_LanguageRowChangeEvent e) {
			if (mainForm.DoNotTriggerCurrentChangedEvent) return;

			if (e.Action == DataRowAction.Change) {
				var wordLanguageRow = e.Row;

				// Only meanings in the current language are shown; the language is compared by row
				// reference.
				if (wordLanguageRow.LanguageRow != currentLanguage)
					return;

				foreach (DataRow guiDataRow in Rows) {
					if (GetValue__WordConcatenatedId(guiDataRow) == wordLanguageRow.WordId) {
						guiDataRow[WordConcatenated_LanguageMeaning] = wordLanguageRow.Meaning;
					}
				}
			}
		}

		public void Populate() {
			Clear();

			if (currentLanguage == null) return;

			foreach (BabebiDataSet.WordConcatenatedComponentRow row in mainForm.Current__Word.GetWordConcatenatedComponentRows()) {
				addGuiDataRow(row);
			}
		}

		private void addGuiDataRow(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent) {
			// The displayed word is the component's WordConcatenatedRow.WordRowParent, and its
			// meaning comes from the row MainForm.DataRow__Language returns for it.
			var wordRow = wordConcatenatedComponent.WordConcatenatedRow.WordRowParent;
			var wordLanguageRow = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(wordRow);

			mainForm.DoNotTriggerCurrentChangedEvent = true;

			var guiDataRow = this.NewRow();
			guiDataRow[WordConcatenatedId] = wordRow.Id;
			guiDataRow[WordConcatenatedString] = wordRow.UniqueKeyString;
			guiDataRow[WordConcatenated_LanguageMeaning] = wordLanguageRow.Meaning;
			guiDataRow[Rank] = wordConcatenatedComponent.Rank;
			if (!wordConcatenatedComponent.IsSubStringIndexNull()) {
				guiDataRow[SubStringIndex] = wordConcatenatedComponent.SubStringIndex;
			}
			if (!wordConcatenatedComponent.IsSubStringLengthNull()) {
				guiDataRow[SubStringLength] = wordConcatenatedComponent.SubStringLength;
			}
			guiDataRow[WordConcatenatedComponentRow] = wordConcatenatedComponent;

			Rows.Add(guiDataRow);

			mainForm.DoNotTriggerCurrentChangedEvent = false;
		}

		/// <summary>
		/// Returns unchanged when the component has no grid row. Otherwise each cell is written
		/// only when it differs: e.g. source index 2 over an empty cell writes 2, a null source
		/// over cell 4 writes DBNull, equal values are left alone.
		/// </summary>
		private void updateGuiDataRow(BabebiDataSet.WordConcatenatedComponentRow wordConcatenatedComponent) {
			var guiDataRow = Find(wordConcatenatedComponent);

			if (guiDataRow == null)
				return;

			var wordRow = wordConcatenatedComponent.WordRow;
			var wordLanguageRow = (BabebiDataSet.Word_LanguageRow)mainForm.DataRow__Language(wordRow);

			mainForm.DoNotTriggerCurrentChangedEvent = true;

			// Id, key string and meaning are rewritten together, from the component's WordRow,
			// only when the stored id differs from that row's id.
			if (GetValue__WordConcatenatedId(guiDataRow) != wordRow.Id) {
				guiDataRow[WordConcatenatedId] = wordRow.Id;
				guiDataRow[WordConcatenatedString] = wordRow.UniqueKeyString;
				guiDataRow[WordConcatenated_LanguageMeaning] = wordLanguageRow.Meaning;
			}

			var guiRank = GetValue__Rank(guiDataRow);
			// Writing Rank changes the row's primary key, so the new (id, rank) pair must not
			// already belong to another grid row, or the DataTable rejects it.
			if (wordConcatenatedComponent.Rank != guiRank) {
				guiDataRow[Rank] = wordConcatenatedComponent.Rank;
			}

			var guiSubStringIndex = GetValue__SubStringIndex(guiDataRow);
			if (wordConcatenatedComponent.IsSubStringIndexNull()) {
				if (guiSubStringIndex != null) {
					guiDataRow[SubStringIndex] = DBNull.Value;
				}
			} else {
				if (guiSubStringIndex == null) {
					guiDataRow[SubStringIndex] = wordConcatenatedComponent.SubStringIndex;
				} else if (guiSubStringIndex != wordConcatenatedComponent.SubStringIndex) {
					guiDataRow[SubStringIndex] = wordConcatenatedComponent.SubStringIndex;
				}
			}

			var guiSubStringLength = GetValue__SubStringLength(guiDataRow);
			if (wordConcatenatedComponent.IsSubStringLengthNull()) {
				if (guiSubStringLength != null) {
					guiDataRow[SubStringLength] = DBNull.Value;
				}
			} else {
				if (guiSubStringLength == null) {
					guiDataRow[SubStringLength] = wordConcatenatedComponent.SubStringLength;
				} else if (guiSubStringLength != wordConcatenatedComponent.SubStringLength) {
					guiDataRow[SubStringLength] = wordConcatenatedComponent.SubStringLength;
				}
			}

			mainForm.DoNotTriggerCurrentChangedEvent = false;
		}
	}
}
