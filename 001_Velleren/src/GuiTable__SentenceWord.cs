/*
 * Keeps a grid table of the words in the current sentence, keyed by each word's position in it.
 * Each row holds the positions of the linked language words, the word's unique key string, its
 * meaning in the current language and its id. Populate loads the rows of
 * mainForm.Current__Sentence, and handlers on SentenceWord, Word, Word_Language and
 * SentenceWord_LanguageWord then keep them in step. A change of position is applied in
 * RowChanging, before the source row takes the new index, so later lookups by the new index find
 * the grid row. The table is owned by its own DataSet so a binding source can bind to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Velleren
{
	class GuiTable__SentenceWord : DataTable
	{
		private MainForm mainForm;
		private DataColumn SentenceLanguageWordIndices;
		/// <summary>
		/// Holds the word's position in the sentence and serves as the primary key.
		/// </summary>
		internal DataColumn SentenceWordIndex;
		private DataColumn WordUniqueKeyString;
		private DataColumn WordMeaning;
		private DataColumn WordId;

		internal DataSet DataSet__for__BindingSource { get; private set; }

		/// <summary>
		/// Used to filter changed meanings and to look up the meaning row of each word.
		/// </summary>
		private string current__Language__Code => mainForm.Current__Language.Code;

		public GuiTable__SentenceWord(MainForm mainForm)
			: base("SentenceWord_")
		{						
			this.mainForm = mainForm;

			#region DataSet_for__BindingSource
			DataSet__for__BindingSource = new DataSet();
			DataSet__for__BindingSource.Tables.Add(this);
			#endregion DataSet_for__BindingSource

			// Column named SentenceLanguageWordIndex; it holds the text built by
			// compute__sentenceLanguagewordIndices.
			SentenceLanguageWordIndices = new DataColumn("SentenceLanguageWordIndex", typeof(string));
			SentenceWordIndex = new DataColumn("SentenceWordIndex", typeof(Int16));
			WordUniqueKeyString = new DataColumn("WordUniqueKeyString", typeof(string));
			WordMeaning = new DataColumn("WordMeaning", typeof(string));
			WordId = new DataColumn("WordId", typeof(int));

			#region SentenceLanguageWordIndices
			SentenceLanguageWordIndices.AllowDBNull = false;
			SentenceWordIndex.AllowDBNull = false;
			WordUniqueKeyString.AllowDBNull = false;
			WordMeaning.AllowDBNull = false;
			WordId.AllowDBNull = false;

			SentenceLanguageWordIndices.MaxLength = 32;
			WordUniqueKeyString.MaxLength = 32;
			WordMeaning.MaxLength = 256;

			Columns.Add(SentenceLanguageWordIndices);
			Columns.Add(SentenceWordIndex);
			Columns.Add(WordUniqueKeyString);
			Columns.Add(WordMeaning);
			Columns.Add(WordId);
			#endregion SentenceLanguageWordIndices

			#region PrimaryKey
			PrimaryKey = new DataColumn[] { SentenceWordIndex };
			#endregion PrimaryKey

            #region EventHandling
			#region BabebiDataSet.SentenceWord
			this.mainForm.DataSet.SentenceWord.RowChanging += SentenceWord__RowChanging;
			this.mainForm.DataSet.SentenceWord.RowChanged += SentenceWord__RowChanged;
			this.mainForm.DataSet.SentenceWord.RowDeleting += SentenceWord__RowDeleting;
			#endregion BabebiDataSet.SentenceWord


			#region BabebiDataSet.Word
			this.mainForm.DataSet.Word.RowChanged += Word__RowChanged;
			#endregion BabebiDataSet.Word


			#region BabebiDataSet.Word_Langauge
			this.mainForm.DataSet.Word_Language.RowChanged += Word_Language__RowChanged;
			#endregion BabebiDataSet.Word_Langauge

			#region BabebiDataSet.SentenceWord_LanguageWord
			this.mainForm.DataSet.SentenceWord_LanguageWord.RowChanged += SentenceWord_LanguageWord__RowChanged;
			this.mainForm.DataSet.SentenceWord_LanguageWord.RowDeleting += SentenceWord_LanguageWord__RowDeleting;	
			#endregion BabebiDataSet.SentenceWord_LanguageWord

			#endregion EventHandling
		}

		private void SentenceWord__RowChanging(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.SentenceWordRow sentenceWordRow = (BabebiDataSet.SentenceWordRow)e.Row;
			// Words of other sentences are ignored; this reads Current__Sentence.Id, so a current
			// sentence must exist.
			if (sentenceWordRow.SentenceId != mainForm.Current__Sentence.Id) return;

			if (e.Action == DataRowAction.Change)
			{
				// Current is the value before the edit and Proposed the one being set; for example
				// a move from 3 to 5 renames grid row 3 to 5.
				Int16 current__SentenceWord__Index = sentenceWordRow.Field<Int16>(mainForm.DataSet.SentenceWord.IndexColumn, DataRowVersion.Current);
				Int16 proposed_SentenceWord__Index = sentenceWordRow.Field<Int16>(mainForm.DataSet.SentenceWord.IndexColumn, DataRowVersion.Proposed);
				if (current__SentenceWord__Index != proposed_SentenceWord__Index)
				{
					// If another grid row already has the proposed index, the key constraint
					// throws.
					DataRow thisDataRow = Find(current__SentenceWord__Index);
					if (thisDataRow != null)
						thisDataRow.SetField(SentenceWordIndex, proposed_SentenceWord__Index);
				}
			}
		}
		private void SentenceWord__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.SentenceWordRow sentenceWordRow = (BabebiDataSet.SentenceWordRow)e.Row;
			
			if (e.Action == DataRowAction.Add)
			{
				// Rows of other sentences are not in this table and would collide on the key.
				if (sentenceWordRow.SentenceId != mainForm.Current__Sentence?.Id) return;
				addGuiRow(sentenceWordRow);			  
				// The sentence string is recomputed after the new word's grid row exists.
				Word.Compute_Sentence__String(mainForm.Current__Sentence);
			}			
		}
		private void SentenceWord__RowDeleting(object sender, DataRowChangeEventArgs e)
		{			
			BabebiDataSet.SentenceWordRow sentenceWordRow = (BabebiDataSet.SentenceWordRow)e.Row;
			if (e.Action != DataRowAction.Delete) return;			
			// A word of another sentence may have the index of a word shown here.
			if (sentenceWordRow.SentenceId != mainForm.Current__Sentence?.Id) return;

			// The grid key is the sentence word index, so the deleted word's index locates its
			// row.
			DataRow myDataRow = Find(sentenceWordRow.Index);													
			if (myDataRow != null)
				Rows.Remove(myDataRow);
		}		
		private void Word__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.WordRow wordRow = (BabebiDataSet.WordRow)e.Row;
            if (e.Action == DataRowAction.Change)
            {
                // Every grid row is checked because the same word can stand at several positions
                // of the sentence.
                foreach (DataRow dataRow in Rows)
					if (dataRow.Field<int>(WordId) == wordRow.Id)
						if (dataRow.Field<string>(WordUniqueKeyString) != wordRow.UniqueKeyString)
							dataRow.SetField<string>(WordUniqueKeyString, wordRow.UniqueKeyString);                 
            }			
		}

		private void Word_Language__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.Word_LanguageRow word_LanguageRow = (BabebiDataSet.Word_LanguageRow)e.Row;
			// Only meanings in the current language are shown, so other languages are skipped.
			if (word_LanguageRow.LanguageCode != current__Language__Code) return;

            if (e.Action == DataRowAction.Change)
            {
                foreach (DataRow dataRow2 in Rows)
                {
                    if (dataRow2.Field<int>(WordId) == word_LanguageRow.WordId)
                        if (dataRow2.Field<string>(WordMeaning) != word_LanguageRow.Meaning)
                            dataRow2.SetField<string>(WordMeaning, word_LanguageRow.Meaning);
                }
            }			
		}
		/// <summary>
		/// Shared by the add and delete handlers: recomputes the index list of the sentence word
		/// that owns the changed link row and writes it only if it differs.
		/// </summary>
		private void SentenceWord_LanguageWord__Row___(DataRowChangeEventArgs e)
		{						
			BabebiDataSet.SentenceWord_LanguageWordRow sentenceWord_LanguageWordRow = (BabebiDataSet.SentenceWord_LanguageWordRow)e.Row;
			DataRow dataRow = Find(sentenceWord_LanguageWordRow.SentenceWordIndex);
			if (dataRow == null) return;

			string indices1 = dataRow.Field<string>(SentenceLanguageWordIndices);
			// The row is passed as deleted only for Delete, so a row being added is counted and a
			// row being deleted is left out.
			string indices2 = compute__sentenceLanguagewordIndices(sentenceWord_LanguageWordRow.SentenceWordRowParent, e.Action == DataRowAction.Delete ? e.Row : null);
			if (indices1 != indices2)
				dataRow.SetField<string>(SentenceLanguageWordIndices, indices2);
		}
		private void SentenceWord_LanguageWord__RowChanged(object sender, DataRowChangeEventArgs e) 
		{
			if (e.Action == DataRowAction.Commit) return;            

			// Only additions are handled here; deletions come through RowDeleting.
			if (e.Action == DataRowAction.Add)	SentenceWord_LanguageWord__Row___(e);
		}
		/// <summary>
		/// During RowDeleting the row is still attached to its parent, so the recomputed list
		/// leaves it out by hand.
		/// </summary>
		private void SentenceWord_LanguageWord__RowDeleting(object sender, DataRowChangeEventArgs e) 
		{
			if (e.Action == DataRowAction.Commit) return;            

			SentenceWord_LanguageWord__Row___(e);
		}
		
		internal DataRow Find(int sentenceWordIndex) => Rows.Find(sentenceWordIndex);
		internal void Populate()
		{
			// Needs a current sentence; old rows are removed first so positions of the previous
			// sentence cannot collide with the new ones.
			Rows.Clear();
			foreach (BabebiDataSet.SentenceWordRow sentenceWordRow in mainForm.Current__Sentence.GetSentenceWordRows())
				addGuiRow(sentenceWordRow);													
		}
		private DataRow addGuiRow(BabebiDataSet.SentenceWordRow sentenceWord)
		{
			BabebiDataSet.WordRow wordRow = sentenceWord.WordRow;			
			// A word with no meaning row for the current language shows an empty meaning.
			BabebiDataSet.Word_LanguageRow word_LanguageRow = mainForm.DataSet.Word_Language.FindByWordIdLanguageCode(
				wordRow.Id, current__Language__Code);

			string sentenceLanguageWordIndices = compute__sentenceLanguagewordIndices(sentenceWord);
			
			// Values follow the column order: index list, position, unique key, meaning, word id.
			DataRow result = Rows.Add(new object[]
				{ sentenceLanguageWordIndices,      sentenceWord.Index,   wordRow.UniqueKeyString,     word_LanguageRow == null ? string.Empty : word_LanguageRow.Meaning,   wordRow.Id});
      return result;
    }																																				  
		/// <summary>
		/// Collects the Sentence_LanguageLanguageWordIndex of each link row of the sentence word
		/// except deleted, sorts them ascending and joins them with commas; more than one index is
		/// wrapped in braces.
		/// </summary>
		private static string compute__sentenceLanguagewordIndices(BabebiDataSet.SentenceWordRow sentenceWord, DataRow deleted = null)
		{						
			List<Int16> langWordIndices = new List<Int16>();
			foreach (BabebiDataSet.SentenceWord_LanguageWordRow sentenceWord_LanguageWordRow in sentenceWord.GetSentenceWord_LanguageWordRows())
				if (sentenceWord_LanguageWordRow != deleted)
					langWordIndices.Add(sentenceWord_LanguageWordRow.Sentence_LanguageLanguageWordIndex);
			langWordIndices.Sort(); 
			string result = "";
			int counter = 0;
			foreach (Int16 langWordIndex in langWordIndices)
			{
				result += (result == "" ? "" : ", ") + langWordIndex.ToString();
				counter++;
			}
			// For example 4 and 2 give "{ 2, 4 }", a single 7 gives "7", and no link rows give an
			// empty string.
			if (counter > 1)
				result= "{ " + result + " }";

			return result;
		}			
	}
}
