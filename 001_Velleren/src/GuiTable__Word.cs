/*
 * Adds to the Word-mode grid a column with the name of each word's type in the current language.
 * The name is appended to the base values when a row is built. A handler on the Word table
 * refreshes it when a shown word changes, running alongside the base class's own handler on the
 * same event.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.XPath;

namespace Velleren
{
	abstract class GuiTable__Word : GuiTable__Word_Pattern
	{
		internal DataColumn WordType_LanguageName;
		internal string GetValue__WordType_LanguageName(DataRow guiDataRow) => guiDataRow.Field<string>(WordType_LanguageName);

		internal short get__DataRow__WordTypeId(DataRow dataRow) => dataRow.Field<Int16>("WordTypeId");
		internal GuiTable__Word(MainForm mainform, string modeCode)
			: base(mainform, true, modeCode)    
		{
			WordType_LanguageName = Columns.Add("WordType_LanguageName", typeof(string));
			#region AllowDBNull
			WordType_LanguageName.AllowDBNull = false;
			#endregion AllowDBNull

			#region MaxLength
			WordType_LanguageName.MaxLength = 256;
			#endregion MaxLength

			#region EventHandling
			dataTable.RowChanged += DataTable__RowChanged;
			#endregion EventHandling
		}

		private string get__WordType_Language__Name(DataRow dataRow)
		{
			short dataRow__WordTypeId = get__DataRow__WordTypeId(dataRow);
			BabebiDataSet.WordType_LanguageRow dataRow_WordType_Language = dataSet.WordType_Language.FindByWordTypeIdLanguageCode(
				dataRow__WordTypeId, currentLanguageCode);
			// FindByWordTypeIdLanguageCode returns null when the type has no name in the current
			// language, so this line then throws; such a row must exist.
			return dataRow_WordType_Language.Name;
		}
		private void DataTable__RowChanged(object sender, DataRowChangeEventArgs e)
		{			
			if (e.Action == DataRowAction.Change)
			{
				DataRow dataRow = e.Row;				
				int dataRow__Id;
				DataRow guiDataRow = this.guiDataRow(dataRow, out dataRow__Id);				
				if (guiDataRow == null)
					return;
				
				string dataRow__WordType_Language__Name = get__WordType_Language__Name(dataRow);
				string guiDataRow__WordType_LanguageName = GetValue__WordType_LanguageName(guiDataRow);
				if (guiDataRow__WordType_LanguageName != dataRow__WordType_Language__Name)
					guiDataRow[WordType_LanguageName] = dataRow__WordType_Language__Name;					
			}
		}
		/// <summary>
		/// The name comes after the base Id, UniqueKeyString and Meaning, matching the order in
		/// which the column was added.
		/// </summary>
		protected override List<object> guiDataRow_ValueList(DataRow dataRow)
		{
			List<object> result = base.guiDataRow_ValueList(dataRow);
			
			string WordType_LanguageName = get__WordType_Language__Name(dataRow);
			result.Add(WordType_LanguageName);

			return result;
		}
	}
}
