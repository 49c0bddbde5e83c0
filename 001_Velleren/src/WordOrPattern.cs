/*
 * WordOrPattern drives key recomputation for words and patterns. A subclass computes a candidate
 * key, ComputeAndTryToSetUniqueKeyString rejects it if another row in the same table already holds
 * it, and PropagateToChildren lets subclasses walk their dependants after an accepted write.
 * SetUniqueKeyString is the entry point that picks the word or pattern path.
 */
using System;
using System.Linq;

namespace Velleren
{
	abstract class WordOrPattern
	{
		protected BabebiDataSet.WordOrPatternRow wordOrPatternRow;

		protected BabebiDataSet dataSet
		{
			get
			{
				return (BabebiDataSet)wordOrPatternRow.Table.DataSet;
			}
		}

		public WordOrPattern(BabebiDataSet.WordOrPatternRow wordOrPatternRow)
		{
			this.wordOrPatternRow = wordOrPatternRow;
		}

		
		protected abstract string computeUniqueKeyString();


		/// <summary>
		/// The candidate is matched against the subclass's table with DataTable.Select, with single
		/// quotes doubled for the filter literal and null treated as empty. Only the first match is
		/// compared, and a match with this object's own Id is allowed, so an unchanged key is
		/// accepted.
		/// </summary>
		internal bool ComputeAndTryToSetUniqueKeyString()
		{
			string computedUniqueKeyString = computeUniqueKeyString();
			bool not__erroryArose = false;

			var dataTable = getDataTable();
			var conflictCandidates = getDataTable().Select("UniqueKeyString = '" + (computedUniqueKeyString ?? "").Replace("'", "''") + "'");
			if (conflictCandidates.Length > 0)
			{
				int conflictedId = (int)conflictCandidates[0]["Id"];
				int dataRowConcerned__Id = getId();
				if (conflictedId != dataRowConcerned__Id)
				{
					string dataRowConcerned__DataTableName = dataTable.TableName;
					System.Windows.Forms.MessageBox.Show(
						"While propagating this modification, a generated 'Unique Key String' computing got a conflict with the 'Unique Key String' of an already existing " + dataRowConcerned__DataTableName + " :" +
						"\n\n- computed UKS\t= '" + computedUniqueKeyString + "'" +
						"\n- existing " + dataRowConcerned__DataTableName + " Id = '" + conflictedId.ToString() + "'" +
						"\n- error-trigger " + dataRowConcerned__DataTableName + " Id = '" + dataRowConcerned__Id.ToString() + "'" +
						"\n\nThe Unique Key String has not been performed and the further-children propagating has not performed."
						, "UniqueKeyString conflict"
						, System.Windows.Forms.MessageBoxButtons.OK
						, System.Windows.Forms.MessageBoxIcon.Asterisk
						);
					// Set to true on a conflict, after the message box; the key is then left
					// unwritten and false is returned.
					not__erroryArose = true;
				}
			}
			if (not__erroryArose)
			{
				return false;
			}
			this.setUniqueKeyString(computedUniqueKeyString);
			return true;
		}

		internal virtual void PropagateToChildren()
		{
			// Insertion patterns can come from either a word or a pattern, so they are handled
			// here for both.
			var patternByInsertionRows = wordOrPatternRow.GetPatternByInsertionRows();
			foreach (var patternByInsertionRow in patternByInsertionRows)
			{
				var patternByInsertion = new PatternByInsertion(patternByInsertionRow);
				if (patternByInsertion.ComputeAndTryToSetUniqueKeyString())
				{
					patternByInsertion.PropagateToChildren();
				}
			}
		}

		protected abstract void setUniqueKeyString(string computedUniqueKeyString);

		protected abstract int getId();

		protected abstract System.Data.DataTable getDataTable();

		internal static void SetUniqueKeyString(bool trueForWord__falseForPattern, System.Data.DataRow dataRow, string uniqueKeyString)
		{
			if (trueForWord__falseForPattern)
			{
				Word.SetUniqueKeyString((BabebiDataSet.WordRow)dataRow, uniqueKeyString);
			}
			else
			{
				var patternRow = (BabebiDataSet.PatternRow)dataRow;
				Pattern.SetUniqueKeyString(patternRow, uniqueKeyString);
			}
		}
	}
}
