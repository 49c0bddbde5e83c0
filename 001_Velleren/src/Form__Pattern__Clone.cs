/*
 * Clones the current pattern-child into a new pattern. The constructor proposes the next Id, fills
 * the letter boxes from the parent pattern at the positions MainForm.AnalyseParentPattern finds,
 * and reads the meaning from the current Pattern_Language. Each letter edit rebuilds the unique
 * key and turns it red when an existing pattern already has that key. The Validating handlers keep
 * patternId and guiHorizontalIndex in step with their boxes, using short.MinValue to mark a
 * missing or bad value. Create checks those markers, adds the new rows to MainForm's shared
 * dataset and makes them MainForm's current selection.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Velleren {
	public partial class Form__Pattern__Clone : Form {

		/// <summary>
		/// Supplies the dataset and the current selections; the current__ properties read through
		/// it on every access, so they follow any change MainForm makes.
		/// </summary>
		private MainForm mainForm;

		private BabebiDataSet.ParentDataTable             table__Parent;
		private BabebiDataSet.PatternDataTable         table__Pattern;
		private BabebiDataSet.ChildDataTable             table__Child;
		private BabebiDataSet.PatternChildDataTable table__PatternChild;
		private BabebiDataSet.Pattern_LanguageDataTable table__Pattern_Language;

		private BabebiDataSet.LetterClusterDataTable table__LetterCluster;
		private BabebiDataSet.LetterClusterLetterDataTable table__LetterClusterLetter;

		/// <summary>
		/// Pattern string of the parent reached from the current pattern-child; it serves as the
		/// template for every rebuilt unique key.
		/// </summary>
		private string parentPattern;

		private int patternCharIndex1;

		private BabebiDataSet.LanguageRow            current__Language            { get { return mainForm.Current__Language;            } }
		private BabebiDataSet.PatternRow         current__Pattern         { get { return mainForm.Current__Pattern;         } }
		private BabebiDataSet.Pattern_LanguageRow current__Pattern_Language { get { return mainForm.Current__Pattern_Language; } }
		private BabebiDataSet.PatternChildRow    current__PatternChild    { get { return mainForm.Current__PatternChild;    } }

		/// <summary>
		/// short.MinValue marks "no Id" even though the field is an int; button__Create__Click
		/// refuses to create while it holds this value.
		/// </summary>
		private int       patternId = short.MinValue;
		/// <summary>
		/// -1 means the parent pattern has no position for this letter; AnalyseParentPattern
		/// overwrites both in the constructor.
		/// </summary>
		private int patternCharIndex2 = -1;
		private int patternCharIndex3 = -1;

		/// <summary>
		/// The constructor replaces this with 0, so Create works even if the index box is never
		/// validated.
		/// </summary>
		private short     guiHorizontalIndex = 1;

		public Form__Pattern__Clone(MainForm mainForm) : this() {

			this.mainForm = mainForm;

			table__Parent            = this.mainForm.DataSet.Parent;
			table__Pattern         = this.mainForm.DataSet.Pattern;
			table__Child             = this.mainForm.DataSet.Child;
			table__PatternChild = this.mainForm.DataSet.PatternChild;
			table__Pattern_Language = this.mainForm.DataSet.Pattern_Language;

			table__LetterCluster = this.mainForm.DataSet.LetterCluster;
			table__LetterClusterLetter = this.mainForm.DataSet.LetterClusterLetter;

			// Next Id is the highest existing Id plus one; for example Ids 3, 7 and 5 give 8, and
			// an empty table gives 1.
			int? maxId = null;
			foreach(BabebiDataSet.PatternRow row in table__Pattern) {

				if(maxId == null || row.Id > maxId.Value) { maxId = row.Id; }
			}
			if(maxId.HasValue) {

				this.patternId = maxId.Value + 1;
				this.textBox__Pattern__Id.Text = this.patternId.ToString();
			}
			else {

				this.patternId = 1;
				this.textBox__Pattern__Id.Text = "1";
			}

			// Needs a current PatternChild whose child row and that row's parent are both present.
			this.parentPattern = this.current__PatternChild.ChildRowParent.ParentRowParent.Pattern;
			MainForm.AnalyseParentPattern(this.parentPattern, out this.patternCharIndex1,
				                               out this.patternCharIndex2, out this.patternCharIndex3);
			this.textBox__Child__Letter1.Text = this.parentPattern.Substring(this.patternCharIndex1, 1);
			// A second letter is filled only when the parent pattern has a second position and the
			// current child row has a non-empty String2; the third letter follows the same rule.
			if(this.patternCharIndex2 != -1 && !String.IsNullOrEmpty(this.current__PatternChild.ChildRowParent.String2)) {

				this.textBox__Child__Letter2.Text = this.parentPattern.Substring(this.patternCharIndex2, 1);
			}
			if(this.patternCharIndex3 != -1 && !String.IsNullOrEmpty(this.current__PatternChild.ChildRowParent.String3)) {

				this.textBox__Child__Letter3.Text = this.parentPattern.Substring(this.patternCharIndex3, 1);
			}

			// Setting the letter boxes above has already raised TextChanged, which built a key and
			// set its color; this line then shows the parent pattern itself until the next letter
			// edit.
			this.textBox__UniqueKey__String.Text = this.parentPattern;

			if(this.mainForm.Current__Pattern_Language != null) {
				this.textBox__Pattern_Language__Meaning.Text   = this.mainForm.Current__Pattern_Language.Meaning;
			}

			this.textBox__Child__GuiHorizontalIndex.Text   = "0";
			this.guiHorizontalIndex = 0;

			this.ActiveControl = textBox__Child__Letter1;
		}

		/// <summary>
		/// Runs its checks in order and stops at the first failure, so no rows are added unless
		/// every check passes.
		/// </summary>
		private void button__Create__Click(object sender, EventArgs e) {

			if(this.patternId == short.MinValue) {

				MessageBox.Show("A value of 'Id' is required.", "Missing value",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if(this.guiHorizontalIndex == short.MinValue) {

				MessageBox.Show("A value of 'Gui Horizontal Index' is required.", "Missing value",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			string uniqueKeyString = this.textBox__UniqueKey__String.Text;
			// The key is taken as shown in the read-only box, so it is whatever the last letter
			// edit built.
			if(!MainForm.UserEntryChecking(table__Pattern.UniqueKeyStringColumn, uniqueKeyString)) { return; }

			string meaning = this.textBox__Pattern_Language__Meaning.Text;
			if(!MainForm.UserEntryChecking(table__Pattern_Language.MeaningColumn, meaning)) { return; }

			// ---------

			BabebiDataSet.ParentRow newParent = table__Parent.AddParentRow(
				"Pattern", this.patternId, uniqueKeyString);

			// The Parent and Pattern rows share patternId and the key; the Pattern row must exist
			// before the PatternChild and Pattern_Language rows, which take it as their parent.
			BabebiDataSet.PatternRow newPattern = table__Pattern.AddPatternRow(this.patternId,
				uniqueKeyString, true, "Pattern");

			BabebiDataSet.LetterClusterRow letter1 = table__LetterCluster.FindByString(this.textBox__Child__Letter1.Text);
			BabebiDataSet.LetterClusterRow letter2 = table__LetterCluster.FindByString(this.textBox__Child__Letter2.Text);
			BabebiDataSet.LetterClusterRow letter3 = table__LetterCluster.FindByString(this.textBox__Child__Letter3.Text);
			// The new child reuses the current pattern-child's ParentSubscriberCode and
			// ParentSubscriberId, so it hangs under the same parent as the pattern being cloned.
			BabebiDataSet.ChildRow newChild = table__Child.AddChildRow("PatternChild", this.patternId,
				this.current__PatternChild.ParentSubscriberCode, this.current__PatternChild.ParentSubscriberId,
				letter1, letter2, letter3, this.guiHorizontalIndex);

			BabebiDataSet.PatternChildRow newPatternChild = table__PatternChild.AddPatternChildRow(
				newPattern, "PatternChild");

			string currentLanguageCode = this.mainForm.Current__Language.Code;
			BabebiDataSet.Pattern_LanguageRow firstPattern_Language = null;
			foreach(BabebiDataSet.LanguageRow row in this.mainForm.DataSet.Language) {

				// The current language gets the meaning as typed, and every other language gets it
				// prefixed with the current code; with code "en" and meaning "cat", those rows
				// read "**en**cat".
				BabebiDataSet.Pattern_LanguageRow newPattern_Language = table__Pattern_Language.AddPattern_LanguageRow(
					newPattern, row, (ReferenceEquals(row, this.mainForm.Current__Language) ?
						meaning : "**" + currentLanguageCode + "**" + meaning));
				// This ends on the row for the current language, or on the first row created if
				// none matches; it stays null when there are no languages.
				if(firstPattern_Language == null || newPattern_Language.LanguageCode == currentLanguageCode) {
					firstPattern_Language = newPattern_Language;
				}
			}

			this.mainForm.Current__Pattern         = newPattern;
			this.mainForm.Current__PatternChild    = newPatternChild;
			this.mainForm.Current__Pattern_Language = firstPattern_Language;

			// DialogResult OK lets the caller tell a completed clone from a closed dialog.
			this.DialogResult = DialogResult.OK;
			Close();
		}

		private void textBox__WordId__Validating(object sender, System.ComponentModel.CancelEventArgs e) {

			string patternIdString = this.textBox__Pattern__Id.Text;
			// An empty Id lets focus leave but stores the sentinel, so Create rejects it later.
			if(String.IsNullOrEmpty(patternIdString)) {

				this.patternId = short.MinValue;
				e.Cancel = false;
				return;
			}
			// A failed TryParse sets patternId to 0, so the sentinel is stored again, and Cancel
			// keeps focus in the box.
			if(!int.TryParse(patternIdString, out this.patternId)) {

				MessageBox.Show("The value of the 'Id' must be an integer value.", "Interger required",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.patternId = short.MinValue;
				e.Cancel = true;
				return;
			}

			e.Cancel = false;
		}

		private void textBox__Child__String1_TextChanged(object sender, EventArgs e) {

			this.textBox__Child__String__TextChanged();
		}

		private void textBox__Child__String2_TextChanged(object sender, EventArgs e) {

			this.textBox__Child__String__TextChanged();
		}

		private void textBox__Child__String3_TextChanged(object sender, EventArgs e) {

			this.textBox__Child__String__TextChanged();
		}

		/// <summary>
		/// Shared by all three letter boxes: it rebuilds the key from the parent pattern, the three
		/// positions and the current letters.
		/// </summary>
		private void textBox__Child__String__TextChanged() {

			this.textBox__UniqueKey__String.Text = MainForm.BuildChildUniqueKeyString(this.parentPattern,
				this.patternCharIndex1, this.patternCharIndex2, this.patternCharIndex3,
				this.textBox__Child__Letter1.Text, this.textBox__Child__Letter2.Text, this.textBox__Child__Letter3.Text);

			// Single quotes are doubled to escape them in the DataTable filter expression, so
			// "o'k" becomes 'o''k'; any match turns the key red.
			BabebiDataSet.PatternRow[] foundRows = (BabebiDataSet.PatternRow[])table__Pattern.Select(
				"UniqueKeyString = '" + this.textBox__UniqueKey__String.Text.Replace("'", "''") + "'");
			Color cc = (foundRows.Length == 0 ? System.Drawing.Color.Black : System.Drawing.Color.Red);
			this.label__UniqueKey__String.ForeColor  = cc;
			this.textBox__UniqueKey__String.ForeColor = cc;
		}

		private void textBox__Child__String1_Validating(object sender, System.ComponentModel.CancelEventArgs e) {

			string letter = this.textBox__Child__Letter1.Text;

			// Letter1 is required; a non-empty value goes to MainForm.LetterValidating, which
			// decides e.Cancel.
			if(letter.Length == 0) {

				MessageBox.Show("The 'String 1' can not be empty.", "1-char min.",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				e.Cancel = true;
			}
			else { MainForm.LetterValidating(e, letter, true); }
		}

		private void textBox__Child__String2_Validating(object sender, System.ComponentModel.CancelEventArgs e) {

			string letter = this.textBox__Child__Letter2.Text;
			// Letters 2 and 3 may be empty; they are checked only when text is present.
			if(letter.Length > 0) { MainForm.LetterValidating(e, letter, true); }
		}

		private void textBox__Child__String3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {

			string letter = this.textBox__Child__Letter3.Text;
			if(letter.Length > 0) { MainForm.LetterValidating(e, letter, true); }
		}

		private void textBox__Child__GuiHorizontalIndex__Validating(object sender, System.ComponentModel.CancelEventArgs e) {

			string guiHorizontalIndexString = this.textBox__Child__GuiHorizontalIndex.Text;
			// An empty box stores the sentinel and turns red without cancelling, so focus can
			// leave but Create will refuse.
			if(String.IsNullOrEmpty(guiHorizontalIndexString)) {

				this.guiHorizontalIndex = short.MinValue;
				e.Cancel = false;

				this.label__Child__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
				this.textBox__Child__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;

				return;
			}
			if(!short.TryParse(guiHorizontalIndexString, out this.guiHorizontalIndex)) {

				MessageBox.Show("The value of the 'Gui Horizontal Index' must be an integer value.", "Interger required",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.guiHorizontalIndex = short.MinValue;
				e.Cancel = true;
			}
			else if(this.guiHorizontalIndex < 0 || this.guiHorizontalIndex > 32) {

				MessageBox.Show("The value of the 'Gui Horizontal Index' must be in [1, 32].", "Out of permitted range.",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.guiHorizontalIndex = short.MinValue;
				e.Cancel = true;
			}
			else { 
				e.Cancel = false;
				this.label__Child__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Black;
				this.textBox__Child__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Black;
			}

			// Every cancelled case ends red; only the accepted branch restores black.
			if(e.Cancel) {
				this.label__Child__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
				this.textBox__Child__GuiHorizontalIndex.ForeColor = System.Drawing.Color.Red;
			}
		}
	}
}
