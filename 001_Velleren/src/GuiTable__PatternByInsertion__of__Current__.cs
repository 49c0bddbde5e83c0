/*
 * Shows the PatternByInsertion rows owned by the current word or the current pattern, as rows of
 * the Pattern grid with mode code "I". A constructor flag chooses which of the two is the owner.
 * Each row takes Id, UniqueKeyString and Meaning from its parent Pattern row through the base
 * class, then adds the insertion index as combo-box text and the letter-or-symbol-cluster string.
 * Populate in the base class fills the table through getValueListArray. Handlers on the
 * PatternByInsertion table add, update, move out or remove rows as that table changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.XPath;

namespace Velleren
{	
	abstract class GuiTable__PatternByInsertion__of__Current__ : GuiTable__Word_Pattern
	{
		/// <summary>
		/// True makes the current word the owner of the shown rows, false the current pattern.
		/// </summary>
		private bool PARENT__trueForWord__falseForPattern;
		private DataColumn Column__InsertionIndexString;
		private DataColumn Column__LetterOrSymbolClusterString;
		private bool PARENT__IsNull => 
			PARENT__trueForWord__falseForPattern ? mainForm.Current__Word == null : mainForm.Current__Pattern == null;
		/// <summary>
		/// Compared with a row's WordOrPatternSubscriberCode to tell word-owned from pattern-owned
		/// insertions.
		/// </summary>
		private string PARENT__SubscriberCode => PARENT__trueForWord__falseForPattern ? "W" : "P";
		/// <summary>
		/// Reads the current item's Id, so it throws when there is no current word or pattern.
		/// </summary>
		private int PARENT__SubscriberId => PARENT__trueForWord__falseForPattern ? mainForm.Current__Word.Id : mainForm.Current__Pattern.Id;
		private BabebiDataSet.WordOrPatternRow PARENT__WordOrPattern => PARENT__trueForWord__falseForPattern
					? mainForm.Current__Word.WordOrPatternRowParent
					: mainForm.Current__Pattern.WordOrPatternRowParent;
		private string GetValue__InsertionIndexString(DataRow guiDataRow) => guiDataRow.Field<string>(Column__InsertionIndexString);
		private string GetValue__LetterOrSymbolClusterString(DataRow guiDataRow) => guiDataRow.Field<string>(Column__LetterOrSymbolClusterString);

		public GuiTable__PatternByInsertion__of__Current__(MainForm mainform, bool PARENT__trueForWord__falseForPattern)
			: base(mainform, false, "I")
		{
			this.PARENT__trueForWord__falseForPattern = PARENT__trueForWord__falseForPattern;
						
			Column__InsertionIndexString = Columns.Add("InsertionIndexString", typeof(string));
			Column__LetterOrSymbolClusterString = Columns.Add("LetterOrSymbolClusterString", typeof(string));
			#region AllowDBNull
			Column__InsertionIndexString.AllowDBNull = false;
			Column__LetterOrSymbolClusterString.AllowDBNull = false;
			#endregion AllowDBNull
			#region MaxLength
			Column__InsertionIndexString.MaxLength = 32;
			Column__LetterOrSymbolClusterString.MaxLength = 32;
			#endregion MaxLength

			dataSet.PatternByInsertion.RowChanged			+= PatternByInsertion__RowChanged;
			dataSet.PatternByInsertion.RowDeleting			+= PatternByInsertion__RowDeleting;			
		}
		
		private void PatternByInsertion__RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit) return;            

			BabebiDataSet.PatternByInsertionRow 
				patternByInsertionRow = (BabebiDataSet.PatternByInsertionRow)e.Row;			

			if (e.Action == DataRowAction.Add)
			{					
				if (!isParentTheCurrent(patternByInsertionRow)) return;
				List <object> valueList = buildValueList(patternByInsertionRow);
				DataRow dataRow = addGuiDataRow(valueList);				
				// Accepting makes the grid row Unchanged, so it carries no pending edit of its
				// own.
				dataRow.AcceptChanges();				
			}			
			else if (e.Action == DataRowAction.Change)
			{ 																																			
				DataRow dataRow = Find(patternByInsertionRow.Id);				
				if (dataRow != null)
				{
					// A row whose owner changed away from the current item leaves the grid.
					if (patternByInsertionRow.WordOrPatternSubscriberCode != PARENT__SubscriberCode 
						|| patternByInsertionRow.WordOrPatternSubscriberId != PARENT__SubscriberId)
						Rows.Remove(dataRow);									
					else
					{					
						string
							current_InsertionIndexString = GetValue__InsertionIndexString(dataRow),
							proposed_InsetionindexString = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(patternByInsertionRow.InsertionIndex);

						if (current_InsertionIndexString != proposed_InsetionindexString)
							dataRow[Column__InsertionIndexString] = proposed_InsetionindexString;

						string
							old_LetterOrSymbolClusterString = GetValue__LetterOrSymbolClusterString(dataRow),
							new_LetterOrSymbolClusterString = patternByInsertionRow.LetterOrSymbolClusterRow.String;						

						if (old_LetterOrSymbolClusterString != new_LetterOrSymbolClusterString)
							dataRow[Column__LetterOrSymbolClusterString] = new_LetterOrSymbolClusterString;
					}
				}
				else
				{
					if (!isParentTheCurrent(patternByInsertionRow)) 
						return;

					List <object> valueList = buildValueList(patternByInsertionRow);
					dataRow = addGuiDataRow(valueList);															
					dataRow.AcceptChanges();
				}
			}				
		}
		private void PatternByInsertion__RowDeleting(object sender, DataRowChangeEventArgs e)
		{			
			// RowDeleting runs before the row is deleted, so its Id can still be read.
			if (e.Action == DataRowAction.Delete)				
			{			
				BabebiDataSet.PatternByInsertionRow patternByInsertionRow = (BabebiDataSet.PatternByInsertionRow)e.Row;
				DataRow dataRow = Find(patternByInsertionRow.Id);				
				if (dataRow != null)
						Rows.Remove(dataRow);
			}
		}
		private List<object> buildValueList(BabebiDataSet.PatternByInsertionRow patternByInsertion)
		{													
			// The parent Pattern row supplies the first three values; the two appended here follow
			// the column order set in the constructor.
			List<object> result = base.guiDataRow_ValueList(patternByInsertion.PatternRowParent);
			string InsertionIndexString = MainForm.Convert__InsertionIndex__into__ComboBoxSelectedItem(patternByInsertion.InsertionIndex);
			string LetterOrSymbolClusterString = patternByInsertion.LetterOrSymbolClusterRow.String;
			
			result.Add(InsertionIndexString);
			result.Add(LetterOrSymbolClusterString);

			return result;
		}
		private bool isParentTheCurrent(BabebiDataSet.PatternByInsertionRow patternByInsertion)
        {
			return patternByInsertion != null 
				&& !PARENT__IsNull
				&& patternByInsertion.WordOrPatternSubscriberCode == PARENT__SubscriberCode
				&& patternByInsertion.WordOrPatternSubscriberId == PARENT__SubscriberId;			
		}
		/// <summary>
		/// FindById gives null for an unknown Id, which the overload turns into false.
		/// </summary>
		protected override bool isParentTheCurrent(int dataRow__Id)
		{
			BabebiDataSet.PatternByInsertionRow dataRow_patternByInsertion = dataSet.PatternByInsertion.FindById(dataRow__Id);
			return isParentTheCurrent(dataRow_patternByInsertion);
		}
		protected override List<object>[] getValueListArray()
		{
			List<List<object>> result = new List<List<object>>();
			// Needs a current word or pattern; each of its PatternByInsertion child rows becomes
			// one value list.
			foreach (BabebiDataSet.PatternByInsertionRow patternByInsertion in PARENT__WordOrPattern.GetPatternByInsertionRows())
			{
				List<object> myValueList = buildValueList(patternByInsertion);
				result.Add(myValueList);
			}
			return result.ToArray();
		}
	}
}
