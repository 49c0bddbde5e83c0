/*
 * Base grid table that mirrors Word or Pattern rows, chosen by a flag, keyed by Id and showing the
 * unique key string and the meaning in the current language. Only source rows whose ModeCode
 * equals modeCode and whose owner passes isParentTheCurrent are reflected. Derived classes supply
 * that test and, through getValueListArray, the rows for Populate. Handlers on the source table
 * re-key a grid row while its Id changes, copy changed values and remove deleted rows, and a
 * handler on the language table copies changed meanings. Derived classes add columns after these
 * three, and every value list must follow that column order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Velleren
{																											
	abstract class GuiTable__Word_Pattern : DataTable
	{
		protected MainForm mainForm;
		protected bool trueForWord__falseForPattern;
		protected string modeCode;
		
		protected BabebiDataSet dataSet;

		internal DataSet DataSet__for__MainForm__BindingSource;

		protected DataColumn column__Id;
		protected DataColumn column__UniqueKeyString;
		protected DataColumn column__Meaning;
		protected abstract bool isParentTheCurrent(int id);
		protected abstract List<object>[] getValueListArray();

		/// <summary>
		/// Populate tests this for null before filling.
		/// </summary>
		protected BabebiDataSet.LanguageRow currentLanguage => mainForm.Current__Language;
		protected string currentLanguageCode => mainForm.Current__Language.Code;

		protected string dataTableName => trueForWord__falseForPattern ? "Word" : "Pattern";
		/// <summary>
		/// Relation name such as "Word_Language__Word", used to reach a language row's parent.
		/// </summary>
		protected string relationName__tableName_Language__tableName => dataTableName + "_Language__" + dataTableName;

		protected DataTable dataTable => trueForWord__falseForPattern ? dataSet.Word : (DataTable)dataSet.Pattern;
		protected DataTable dataTable_Language => trueForWord__falseForPattern ? dataSet.Word_Language : (DataTable)dataSet.Pattern_Language;

		internal int GetValue__Id(DataRow guiDataRow)	=> guiDataRow.Field<int>(column__Id);
		internal string GetValue__UniqueKeyString(DataRow guiDataRow)	=> guiDataRow.Field<string>(column__UniqueKeyString);
		internal string GetValue__Meaning(DataRow guiDataRow)	=> guiDataRow.Field<string>(column__Meaning);
		internal GuiTable__Word_Pattern(MainForm mainform, bool trueForWord__falseForPattern, string modeCode)
			: base((trueForWord__falseForPattern ? "Word" : "Pattern") + "_")
		{
			mainForm = mainform;
			this.trueForWord__falseForPattern = trueForWord__falseForPattern;
			this.modeCode = modeCode;			
			dataSet = mainForm.DataSet;

			#region DataSet__for__MainFrom__BindingSource
			DataSet__for__MainForm__BindingSource = new System.Data.DataSet("DATASET_");
			DataSet__for__MainForm__BindingSource.Tables.Add(this);
			#endregion DataSet__for__MainFrom__BindingSource

			#region Columns
			column__Id = Columns.Add("Id", typeof(int));
			column__UniqueKeyString = Columns.Add("UniqueKeyString", typeof(string));
			column__Meaning = Columns.Add("Meaning", typeof(string));

			#region AllowDBNull
			column__Id.AllowDBNull = false;
			column__UniqueKeyString.AllowDBNull = false;
			column__Meaning.AllowDBNull = false;
			#endregion AllowDBNull

			#region MaxLength
			column__UniqueKeyString.MaxLength = 32;
			column__Meaning.MaxLength = 256;
			#endregion MaxLength
			#endregion Columns

			#region PrimaryKey
			PrimaryKey = new DataColumn[] { column__Id };
			#endregion PrimaryKey
			
			#region EventHandling
			// Subscribes to the Word or Pattern tables chosen by the flag; derived classes add
			// handlers of their own.
			dataTable.RowChanging += DataTable__RowChanging;
			dataTable.RowChanged += DataTable__RowChanged;

			dataTable_Language.RowChanged += DataTable_Language__RowChanged;
			dataTable.RowDeleting += DataTable_RowDeleting;
			#endregion EventHandling
		}

		protected int get__DataRow__Id(DataRow dataRow) => dataRow.Field<int>("Id");
		protected string get__DataRow__UniqueKeyString(DataRow dataRow) => dataRow.Field<string>("UniqueKeyString");
		protected string get__DataRow__ModeCode(DataRow dataRow) => dataRow.Field<string>("ModeCode");

		protected int get__DataRow_Language__Id(DataRow dataRow_Language)
		{
			// Column such as "WordId" or "PatternId" that links a language row to its parent.
			string fieldName__ = dataTableName + "Id";
			int result = dataRow_Language.Field<int>(fieldName__);
			return result;
		}
		protected string get__DataRow_Language__LanguageCode(DataRow dataRow_Language) => dataRow_Language.Field<string>("LanguageCode");
		protected string get__DataRow_Language__Meaning(DataRow dataRow_Language) => dataRow_Language.Field<string>("Meaning");

		/// <summary>
		/// Returns the grid row mirroring a source row, or null when the mode differs, the owner is
		/// not current or no row is shown; dataRow__Id is -2 only for a mode mismatch.
		/// </summary>
		protected DataRow guiDataRow(DataRow dataRow, out int dataRow__Id)
		{																		
			string dataRow__ModeCode = get__DataRow__ModeCode(dataRow);
			
			if (dataRow__ModeCode != modeCode)
			{
				dataRow__Id = -2;
				return null;
			}

			dataRow__Id = get__DataRow__Id(dataRow);
			
			bool dataRowPatternSubscriberIsTheCurrent = isParentTheCurrent(dataRow__Id);
			if (!dataRowPatternSubscriberIsTheCurrent) 
				return null;

			DataRow guiDataRow = Find(dataRow__Id);

			return guiDataRow;
		}
		private void DataTable__RowChanged(object sender, DataRowChangeEventArgs e)
        {					
			// Copies Id and UniqueKeyString only when they differ, so unchanged values raise no
			// grid change.
			if (e.Action == DataRowAction.Change)
			{
				DataRow dataRow = e.Row;				
				int dataRow__Id;				
				DataRow guiDataRow = this.guiDataRow(dataRow, out dataRow__Id);				
				if (guiDataRow == null)
					return;
				
				int	guiDataRow__Id = GetValue__Id(guiDataRow);
				if (guiDataRow__Id != dataRow__Id)
					guiDataRow[column__Id] = dataRow__Id;

				string dataRow__UniqueKeyString = get__DataRow__UniqueKeyString(dataRow);
				string guiDataRow__UniqueKeyString = GetValue__UniqueKeyString(guiDataRow);
				if (guiDataRow__UniqueKeyString != dataRow__UniqueKeyString)
					guiDataRow[column__UniqueKeyString] = dataRow__UniqueKeyString;
			}
		}				   
		/// <summary>
		/// Runs before the source Id changes so the grid row is re-keyed in time; for example Id 10
		/// becoming 12 moves grid row 10 to key 12, and AcceptChanges leaves it Unchanged.
		/// </summary>
		private void DataTable__RowChanging(object sender, DataRowChangeEventArgs e)
        {													
			if (e.Action == DataRowAction.Change)
			{
				// With nothing shown there is nothing to re-key.
				if (Rows.Count == 0)
					return;

				DataRow dataRow = e.Row;
				int current__Id = (int)dataRow["Id", DataRowVersion.Current];
				int proposed_Id = (int)dataRow["Id", DataRowVersion.Proposed];

				if (proposed_Id != current__Id)
                {								
					DataRow guiDataRow = Find(current__Id);
					if (guiDataRow != null)
					{
						guiDataRow[column__Id] = proposed_Id;
						guiDataRow.AcceptChanges();
					}
				}
			}
        }
		private void DataTable_Language__RowChanged(object sender, DataRowChangeEventArgs e)
        {			
			// Only edits are handled; an added language row does not update Meaning here.
			if (e.Action == DataRowAction.Change)
			{
				DataRow dataRow_Language = e.Row;

				string dataRow_Language__LanguageCode = get__DataRow_Language__LanguageCode(dataRow_Language);
				if (dataRow_Language__LanguageCode != currentLanguageCode)
					return;

				int		dataRow_Language__Id = get__DataRow_Language__Id(dataRow_Language);
				// The parent Word or Pattern row carries the ModeCode to test; without a parent
				// the change is ignored.
				DataRow dataRow = dataRow_Language.GetParentRow(relationName__tableName_Language__tableName); 
				if (dataRow == null)
					return;

				string	dataRow__ModeCode = get__DataRow__ModeCode(dataRow);
				if (dataRow__ModeCode != modeCode)
					return;

				// The language row's WordId or PatternId is the key of the grid row.
				bool dataRowPatternSubscriberIsTheCurrent = isParentTheCurrent(dataRow_Language__Id);
				if (!dataRowPatternSubscriberIsTheCurrent)
					return;

				DataRow guiDataRow = Find(dataRow_Language__Id);
				if (guiDataRow == null)
					return;

				string dataRow_Language__Meaning = get__DataRow_Language__Meaning(dataRow_Language);

				string guiDataRow__Meaning = GetValue__Meaning(guiDataRow);
				if (guiDataRow__Meaning != dataRow_Language__Meaning)
				{
					guiDataRow[column__Meaning] = dataRow_Language__Meaning;
				}
			}
        }

		private void DataTable_RowDeleting(object sender, DataRowChangeEventArgs e)
		{				
			if (e.Action == DataRowAction.Delete)
			{
				DataRow dataRow = e.Row;				
				// The grid row with the deleted row's Id is removed; RowDeleting still lets the Id
				// be read.
				int dataRow__Id = get__DataRow__Id(dataRow);
				DataRow guiDataRow = Find(dataRow__Id);
				if (guiDataRow != null)
					Rows.Remove(guiDataRow);
			}
		}				
		/// <summary>
		/// Returns null when there is no current language, false when no rows were added and true
		/// otherwise.
		/// </summary>
		internal bool? Populate()
		{
			Clear();
			if (currentLanguage == null)
				return null;

			bool result = false;
			foreach (List<object> myValueList in getValueListArray())
			{
				addGuiDataRow(myValueList);
				if (!result) result = true;
			}
			return result;
		}
		/// <summary>
		/// The list is turned into an array whose order must match the columns.
		/// </summary>
		protected DataRow addGuiDataRow(List<object> valueList) => Rows.Add(valueList.ToArray());

		internal DataRow Find(int patternId) => Rows.Find(patternId);
		
		/// <summary>
		/// Builds Id, UniqueKeyString and Meaning; overrides append their own columns' values after
		/// these.
		/// </summary>
		protected virtual List<object> guiDataRow_ValueList(DataRow dataRow)
		{
			List<object> result = new List<object>();

			int	Id = get__DataRow__Id(dataRow);
			result.Add(Id);

			string UniqueKeyString = get__DataRow__UniqueKeyString(dataRow);
			result.Add(UniqueKeyString);

			// Find needs a two-column key on the language table; a missing translation gives null
			// and the Meaning is left empty.
			DataRow dataRow_Language = dataTable_Language.Rows.Find(new object[] { Id, currentLanguageCode });
			string Meaning = dataRow_Language == null ? string.Empty : get__DataRow_Language__Meaning(dataRow_Language);
			result.Add(Meaning);

			return result;
		}
	}
}
