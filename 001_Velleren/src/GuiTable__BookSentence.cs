/*
 * Keeps a grid table of the current book's sentences, one row per book sentence keyed by its
 * index. Each row holds the sentence's translation in the current language, the sentence id and
 * the sentence's own string. Populate fills the table from mainForm.Current__Book. After that,
 * handlers on the shared data set keep it in step: new BookSentence rows are added through
 * addGuiRow, and edits to a Sentence or Sentence_Language row are copied into the matching rows of
 * the current book. The table is owned by its own DataSet so a binding source can bind to it.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml.XPath;

namespace Velleren
{																						
	class GuiTable__BookSentence : DataTable
	{		
		private MainForm mainForm;
		private DataColumn LanguageString;		
		private DataColumn SentenceId;
		private DataColumn BabebiString;
		internal DataSet DataSet__for__BindingSource { get; private set; }
		internal DataColumn BookSentenceIndex { private set; get; }

		private string current__Language__Code => mainForm.Current__Language.Code;

		public GuiTable__BookSentence(MainForm mainForm)
			: base("BookSentence_")
		{						
			this.mainForm = mainForm;

			#region DataSet_for__BindingSource
			DataSet__for__BindingSource = new DataSet();
			// A DataTable belongs to at most one DataSet, so this table cannot be added to another
			// one afterwards.
			DataSet__for__BindingSource.Tables.Add(this);
			#endregion DataSet_for__BindingSource

			BookSentenceIndex = new DataColumn("BookSentenceIndex", typeof(int));
			LanguageString = new DataColumn("LanguageString", typeof(string));
			SentenceId = new DataColumn("SentenceId", typeof(long));
			BabebiString = new DataColumn("BabebiString", typeof(string));
			
			#region BookSentenceIndex
			BookSentenceIndex.AllowDBNull = false;
			LanguageString.AllowDBNull = false;
			SentenceId.AllowDBNull = false;
			BabebiString.AllowDBNull = false;

			LanguageString.MaxLength = 256;
			BabebiString.MaxLength = 256;

			Columns.Add(BookSentenceIndex);
			Columns.Add(LanguageString);
			Columns.Add(SentenceId);
			Columns.Add(BabebiString);
			#endregion BookSentenceIndex

			#region PrimaryKey
			// The index key lets Find look rows up by index; adding a second row with the same
			// index throws a ConstraintException.
			PrimaryKey = new DataColumn[] { BookSentenceIndex };
			#endregion PrimaryKey

            #region EventHandling
			#region BabebiDataSet.BookSentence
			this.mainForm.DataSet.BookSentence.RowChanged += BookSentence__RowChanged;
			#endregion BabebiDataSet.BookSentence

			#region BabebiDataSet.Sentence
			this.mainForm.DataSet.Sentence.RowChanged += Sentence__RowChanged;
			#endregion BabebiDataSet.Sentence

			#region BabebiDataSet.Sentence__Langauge
			this.mainForm.DataSet.Sentence_Language.RowChanged += Sentence_Language__RowChanged;
			#endregion BabebiDataSet.Sentence_Langauge
			#endregion EventHandling
		}

		private void BookSentence__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			// Commit is raised by AcceptChanges after the values were already copied, so it is
			// ignored.
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.BookSentenceRow bookSentence = (BabebiDataSet.BookSentenceRow)e.Row;
												
			if (e.Action == DataRowAction.Add)
			{
				addGuiRow(bookSentence);			  
			}
		}
		private void Sentence__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.SentenceRow sentenceRow = (BabebiDataSet.SentenceRow)e.Row;
			if (e.Action == DataRowAction.Change)
			{
				foreach (var myBookSentenceRow in sentenceRow.GetBookSentenceRows())
				{
					// Only the current book's rows are in this table; a row of another book could
					// share an index with one shown here.
					if (myBookSentenceRow.BookId != mainForm.Current__Book.Id) continue;
					DataRow bookSentenceDataRow = Find(myBookSentenceRow.Index);
					if (bookSentenceDataRow != null)
						if (bookSentenceDataRow.Field<string>(BabebiString) != sentenceRow.String)
							bookSentenceDataRow.SetField<string>(BabebiString, sentenceRow.String);
				}
			}
		}
		private void Sentence_Language__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.Sentence_LanguageRow sentence_LanguageRow = (BabebiDataSet.Sentence_LanguageRow)e.Row;
			if (e.Action == DataRowAction.Change)
			{
				// A translation change reaches the grid through its sentence, whose book sentences
				// point at the rows to update.
				foreach (var myBookSentenceRow in sentence_LanguageRow.SentenceRow.GetBookSentenceRows())
				{
					if (myBookSentenceRow.BookId != mainForm.Current__Book.Id) continue;
					DataRow bookSentenceDataRow = Find(myBookSentenceRow.Index);
					if (bookSentenceDataRow != null)
					{
						string y = bookSentenceDataRow.Field<string>(LanguageString);
						if (y != sentence_LanguageRow.String)
							bookSentenceDataRow.SetField<string>(LanguageString, sentence_LanguageRow.String);
					}
				}
			}
		}

		internal DataRow Find(int bookSentenceIndex) => Rows.Find(bookSentenceIndex);
		internal void Populate()
		{
			// Needs a current book; the table is emptied first so rows of the previous book do not
			// remain.
			Rows.Clear();
			foreach (BabebiDataSet.BookSentenceRow bookSentenceRow in mainForm.Current__Book.GetBookSentenceRows())
				addGuiRow(bookSentenceRow);													
		}
		private DataRow addGuiRow(BabebiDataSet.BookSentenceRow bookSentence)
		{
			BabebiDataSet.SentenceRow sentenceRow = bookSentence.SentenceRow;			
			// If no translation row exists in the current language, an empty string is shown.
			BabebiDataSet.Sentence_LanguageRow sentence_LanguageRow = mainForm.DataSet.Sentence_Language.FindBySentenceIdLanguageCode(
				sentenceRow.Id, mainForm.Current__Language.Code);
																					
			// Values follow the column order: index, translation, sentence id, sentence string.
			DataRow result = Rows.Add(new object[]
				{ bookSentence.Index, sentence_LanguageRow?.String ?? string.Empty,   sentenceRow.Id,				  	sentenceRow.String });			
      return result;
    }																																				  							
	}
}
