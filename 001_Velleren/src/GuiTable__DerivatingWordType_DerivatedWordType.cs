/*
 * Mirrors the rows of the database derivation table into a separate DataTable that a grid binds
 * to, replacing each pair of word-type ids with the two names in the current language. Populate
 * rebuilds the whole table from the database table, and the two handlers attached in the
 * constructor then add or remove single rows as that table changes. Rows are keyed by the id pair,
 * which is how a deletion finds its grid copy. The shared mainForm.DoNotTriggerCurrentChangedEvent
 * flag is raised around Populate's writes, and the add handler here returns early whenever it is
 * set.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Velleren {
	/// <summary>
	/// Grid-side copy of the derivation table, kept in step with the database table through its
	/// RowChanged and RowDeleting events and shown with names in the current language.
	/// </summary>
	public class GuiTable__DerivatingWordType_DerivatedWordType : DataTable {
		/// <summary>
		/// Both properties below read through this reference on each access, so they follow
		/// whatever DataSet and language MainForm holds at that moment.
		/// </summary>
		private MainForm mainForm;

		private BabebiDataSet dataSet { get { return mainForm.DataSet; } }
		private BabebiDataSet.LanguageRow current__Language { get { return mainForm.Current__Language; } }

		public DataSet DataSetForBindingSource;

		public DataColumn DerivatingWordTypeId;
		public DataColumn DerivatedWordTypeId;
		public DataColumn DerivatingWordType_LanguageName;
		public DataColumn DerivatedWordType_LanguageName;

		public GuiTable__DerivatingWordType_DerivatedWordType(
			MainForm mainform
		) : base(
			"DerivatingWordType_DerivatedWordType_"
		) {
			mainForm = mainform;

			// The table joins its own DataSet before any column exists; a DataTable can belong to
			// one DataSet only.
			DataSetForBindingSource = new DataSet("DerivatingWordType_DerivatedWordType__DataSet");
			DataSetForBindingSource.Tables.Add(this);

			DerivatingWordTypeId = Columns.Add("DerivatingWordTypeId", typeof(Int16));
			DerivatedWordTypeId = Columns.Add("DerivatedWordTypeId", typeof(Int16));
			DerivatingWordType_LanguageName = Columns.Add("DerivatingWordType_LanguageName", typeof(string));
			DerivatedWordType_LanguageName = Columns.Add("DerivatedWordType_LanguageName", typeof(string));

			DerivatingWordTypeId.AllowDBNull = false;
			DerivatedWordTypeId.AllowDBNull = false;
			DerivatingWordType_LanguageName.AllowDBNull = false;
			DerivatedWordType_LanguageName.AllowDBNull = false;

			DerivatingWordType_LanguageName.MaxLength = 256;
			DerivatedWordType_LanguageName.MaxLength = 256;

			// Each derivation pair can appear once, e.g. (2, 5); Find and the delete handler
			// locate grid rows by this pair.
			PrimaryKey = new DataColumn[] { DerivatingWordTypeId, DerivatedWordTypeId };

			dataSet.DerivatingWordType_DerivatedWordType.RowChanged += DerivatingWordType_DerivatedWordType_RowChanged;
			// RowDeleting runs before the deletion completes, which is when the existing comment
			// below reads the key.
			dataSet.DerivatingWordType_DerivatedWordType.RowDeleting += DerivatingWordType_DerivatedWordType_RowDeleted;
		}

		public Int16 GetValue__DerivatingWordTypeId(DataRow dataRow) {
			return dataRow.Field<Int16>(DerivatingWordTypeId);
		}
		public Int16 GetValue__DerivatedWordTypeId(DataRow dataRow) {
			return dataRow.Field<Int16>(DerivatedWordTypeId);
		}
		public string GetValue__DerivatingWordType_LanguageName(DataRow dataRow) {
			return dataRow.Field<string>(DerivatingWordType_LanguageName);
		}
		public string GetValue__DerivatedWordType_LanguageName(DataRow dataRow) {
			return dataRow.Field<string>(DerivatedWordType_LanguageName);
		}

		/// <summary>
		/// Only additions are mirrored, so edits to an existing database row change nothing here.
		/// Both names are looked up by id and current language code, and the new row is then
		/// focused in the grid.
		/// </summary>
		private void DerivatingWordType_DerivatedWordType_RowChanged(object sender, DataRowChangeEventArgs e) {
			if (mainForm.DoNotTriggerCurrentChangedEvent) return;

			if (e.Action == DataRowAction.Add) {
				var ownRow = e.Row;
				var typedRow = (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow)e.Row;
				var derivatingWordTypeId = typedRow.DerivatingWordTypeId;
				var derivatedWordTypeId = typedRow.DerivatedWordTypeId;

				var dW_lRow = dataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(derivatingWordTypeId, current__Language.Code);
				var dD_lRow = dataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(derivatedWordTypeId, current__Language.Code);

				var guiDataRow = Rows.Add(
					derivatingWordTypeId,
					derivatedWordTypeId,
					dW_lRow.Name,
					dD_lRow.Name
				);

				MainForm.FocusGridRow(mainForm.BindingSource__DerivatingWordType_DerivatedWordType, guiDataRow);
			}
		}

		private void DerivatingWordType_DerivatedWordType_RowDeleted(object sender, DataRowChangeEventArgs e) {
			if (e.Action == DataRowAction.Delete) {
				// A row added since the loading keeps no version once deleted, so the key is read
				// while the row is being deleted.
				var derivatingWordTypeId = (Int16)e.Row[mainForm.DataSet.DerivatingWordType_DerivatedWordType.DerivatingWordTypeIdColumn, DataRowVersion.Current];
				var derivatedWordTypeId = (Int16)e.Row[mainForm.DataSet.DerivatingWordType_DerivatedWordType.DerivatedWordTypeIdColumn, DataRowVersion.Current];
				// The key pair read above picks the grid copy, e.g. deleting database row (2, 5)
				// removes grid row (2, 5).
				var guiDataRow = Find(derivatingWordTypeId, derivatedWordTypeId);
				this.Rows.Remove(guiDataRow);
			}
		}

		public void Populate() {
			mainForm.DoNotTriggerCurrentChangedEvent = true;
			Clear();
			mainForm.DoNotTriggerCurrentChangedEvent = false;

			// With no current language the cleared table stays empty.
			if (current__Language == null) return;

			// One grid row per database row, in the database table's order, with the flag raised
			// around each single add.
			foreach (BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow dW_dDRow_dB in dataSet.DerivatingWordType_DerivatedWordType.Rows) {
				var dW_lRow = dataSet.DerivatingWordType_Language.FindByDerivatingWordTypeIdLanguageCode(dW_dDRow_dB.DerivatingWordTypeId, current__Language.Code);
				var dD_lRow = dataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode(dW_dDRow_dB.DerivatedWordTypeId, current__Language.Code);

				mainForm.DoNotTriggerCurrentChangedEvent = true;
				Rows.Add(
					dW_dDRow_dB.DerivatingWordTypeId,
					dW_dDRow_dB.DerivatedWordTypeId,
					dW_lRow.Name,
					dD_lRow.Name
				);
				mainForm.DoNotTriggerCurrentChangedEvent = false;
			}
		}

		/// <summary>
		/// Lookup by the composite primary key; returns null when no row has that pair.
		/// </summary>
		public DataRow Find(
			Int16 derivatingWordTypeId,
			Int16 derivatedWordTypeId
		) {
			return this.Rows.Find(new object[] { derivatingWordTypeId, derivatedWordTypeId });
		}
	}
}
