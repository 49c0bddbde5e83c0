/*
 * Manages one display line of three read-only text boxes inside a SplitterPanel, together with the
 * three strings they show and the line's position values. The calls must follow an order:
 * New_TextBoxes creates the boxes hidden with layout suspended, Add_TextBoxes puts them into the
 * panel, and Define_TextBoxes sizes, places and fills them from LineId, GuiHorizontalIndex and the
 * panel width before making them visible. Define_TextBoxes and Add_TextBoxes use the fields as
 * they stand, so New_TextBoxes must run first. Remove_TextBoxes takes the boxes out of the panel,
 * and Dispose disposes them and clears every field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Velleren
{
    /// <summary>
    /// Un seul ligne;
    /// </summary>
    internal class ThreeControlLine : IDisposable
    {
        /// <summary>
        /// 親パネル
        /// </summary>
        internal SplitterPanel SplitterPanel;

        /// <summary>
        /// 各 "Line" に "3 TextBoxes" で、「Line」が増えると「TextBox」も増える。
        /// </summary>
        internal TextBox
        TextBox__BuildingString,
        TextBox__UniqueKeyString,
        TextBox__Meaning;


        /// <summary>
        /// Sets the vertical position, the tab order and the control-name suffix in
        /// Define_TextBoxes. Dispose resets it to -1.
        /// </summary>
        internal int LineId;

        /// <summary>
        /// guiDataRow_ValueList などの guiDataRow の各列の値として使うために保存した値。
        /// </summary>
        internal String
        Value__BuildingString,
        Value__UniqueKeyString,
        Value__Meaning;
        /// <summary>
        /// Each unit indents the first box by 30 pixels and narrows it by the same amount. Dispose
        /// resets it to -1.
        /// </summary>
        internal Int16 GuiHorizontalIndex;

        internal ThreeControlLine(SplitterPanel splitterPanel, int lineId, String buildingString, String uniqueKeyString, String meaning, Int16 guiHorizontalIndex)
        {
            SplitterPanel = splitterPanel;
            LineId = lineId;
            this.Value__BuildingString = buildingString;
            this.Value__UniqueKeyString = uniqueKeyString;
            this.Value__Meaning = meaning;
            this.GuiHorizontalIndex = guiHorizontalIndex;
        }


        private int panelWidth
        {
            get { return SplitterPanel.Width; }
        }

        /// <summary>
        /// Integer division, so a 503-pixel panel gives 100. Every horizontal position and width in
        /// Define_TextBoxes is derived from this value.
        /// </summary>
        private int panelWidthDividedBy5
        {
            get { return SplitterPanel.Width / 5; }
        }


        /// <summary>
        /// TextBox を新規にしてそのセットアップをする。
        /// </summary>
        internal void New_TextBoxes()
        {
            // The boxes start hidden with layout suspended. Define_TextBoxes resumes layout and
            // shows them, so it has to follow this call.
            this.TextBox__BuildingString = new TextBox();
            this.TextBox__UniqueKeyString = new TextBox();
            this.TextBox__Meaning = new TextBox();

            this.TextBox__BuildingString.Visible = false;
            this.TextBox__UniqueKeyString.Visible = false;
            this.TextBox__Meaning.Visible = false;

            this.TextBox__BuildingString.SuspendLayout();
            this.TextBox__UniqueKeyString.SuspendLayout();
            this.TextBox__Meaning.SuspendLayout();
        }

        internal void Add_TextBoxes()
        {
            // Uses the boxes created by New_TextBoxes, so that call must come first.
            this.SplitterPanel.Controls.Add(this.TextBox__BuildingString);
            this.SplitterPanel.Controls.Add(this.TextBox__UniqueKeyString);
            this.SplitterPanel.Controls.Add(this.TextBox__Meaning);
        }

        /// <summary>
        /// 開放されない参照を追加しないために
        /// アプリケーションを終了でなく、生成をむずかしくするため呼ぶ
        /// </summary>
        internal void Remove_TextBoxes()
        {
            // Takes the boxes out of the panel without disposing them; Dispose does that.
            this.SplitterPanel.Controls.Remove(this.TextBox__BuildingString);
            this.SplitterPanel.Controls.Remove(this.TextBox__UniqueKeyString);
            this.SplitterPanel.Controls.Remove(this.TextBox__Meaning);
        }

        /// <summary>
        /// TextBox をセットアップする。GUI に見えるまでなる要素を作る。
        /// </summary>
        internal void Define_TextBoxes()
        {
            // The "__" + LineId suffix gives each line's controls distinct names.
            String idOfComponent = "__" + LineId.ToString();

            int tabIndexOfTheTextBox__BuildingString = 3 * LineId;
            // Example with a 500-pixel panel, LineId 2 and GuiHorizontalIndex 1: y is 72, and the
            // tab indexes are 6, 7 and 8. The first box spans x 40 to 195, the second starts at
            // 205 with width 90, and the third starts at 305 with width 185.
            int y = 12 + 30 * LineId;
            int x = 10 + this.GuiHorizontalIndex * 30;

            // The width shrinks by 30 for each indent step, so the first box's right edge stays at
            // two fifths of the panel minus 5 for any GuiHorizontalIndex.
            int xToDo_3EmeControl = this.panelWidthDividedBy5 * 2 - this.GuiHorizontalIndex * 30 - 10 - 5;
            // 先頭の語である。
            int xToDo_1ereControl = this.panelWidthDividedBy5 * 2 + 5;
            int width_OfTheControlLine = this.panelWidthDividedBy5 - 10;
            // Used below as the x position of the meaning box, three fifths of the panel plus 5.
            int width_OfTheTextBox__Meaning = this.panelWidthDividedBy5 * 3 + 5;
            int width_OfTheTextBox = this.panelWidthDividedBy5 * 2 - 5 - 10;

            // 
            // textBox--BuildingString
            // 
            this.TextBox__BuildingString.Font = new Font("Microsoft Sans Serif", 7.875F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
            this.TextBox__BuildingString.Location = new Point(x, y);
            this.TextBox__BuildingString.Name = "textBox__Hierarchy__BuildingString" + idOfComponent;
            this.TextBox__BuildingString.ReadOnly = true;
            this.TextBox__BuildingString.Size = new Size(xToDo_3EmeControl, 23);
            this.TextBox__BuildingString.TabIndex = tabIndexOfTheTextBox__BuildingString;
            this.TextBox__BuildingString.TextAlign = HorizontalAlignment.Left;
            this.TextBox__BuildingString.Text = this.Value__BuildingString;

            tabIndexOfTheTextBox__BuildingString++;

            // 
            // textBox--UniqueKeyString
            // 
            this.TextBox__UniqueKeyString.Font = new Font("Microsoft Sans Serif", 7.875F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
            this.TextBox__UniqueKeyString.ForeColor = Color.Blue;
            this.TextBox__UniqueKeyString.Location = new Point(xToDo_1ereControl, y);
            this.TextBox__UniqueKeyString.Name = "textBox__Hierarchy__String" + idOfComponent;
            this.TextBox__UniqueKeyString.ReadOnly = true;
            this.TextBox__UniqueKeyString.Size = new Size(width_OfTheControlLine, 23);
            this.TextBox__UniqueKeyString.TabIndex = tabIndexOfTheTextBox__BuildingString;
            this.TextBox__UniqueKeyString.Text = this.Value__UniqueKeyString;
            this.TextBox__UniqueKeyString.TextAlign = HorizontalAlignment.Right;

            tabIndexOfTheTextBox__BuildingString++;

            // 
            // textBox--Meaning
            // 
            this.TextBox__Meaning.Location = new Point(width_OfTheTextBox__Meaning, y);
            this.TextBox__Meaning.Name = "textBox__Hierarchy__Meaning" + idOfComponent;
            this.TextBox__Meaning.ReadOnly = true;
            this.TextBox__Meaning.Size = new Size(width_OfTheTextBox, 23);
            this.TextBox__Meaning.TabIndex = tabIndexOfTheTextBox__BuildingString;
            this.TextBox__Meaning.Text = this.Value__Meaning;

            //————————————————————
            Boolean performLayout = false;
            // ResumeLayout(false) ends the suspension begun in New_TextBoxes without forcing an
            // immediate layout pass.
            this.TextBox__BuildingString.ResumeLayout(performLayout);
            this.TextBox__UniqueKeyString.ResumeLayout(performLayout);
            this.TextBox__Meaning.ResumeLayout(performLayout);

            //
            // Alors que "TextBox__Parent.Add__LineComponents" est coupable de cette chose,
            // en faisant autrement dans "TextBox__Parent.MouseDoubleClick"
            // après avoir exécutée "this.Define__LineComponents();"
            //
            this.TextBox__BuildingString.Visible = true;
            this.TextBox__UniqueKeyString.Visible = true;
            this.TextBox__Meaning.Visible = true;
        }

        #region  ----------  その他  ----------

        /// <summary>
        /// 開放されない参照を追加しないために
        /// </summary>
        public void Dispose()
        {
            this.SplitterPanel = null;
            this.LineId = -1;
            this.Value__BuildingString = null;
            this.Value__UniqueKeyString = null;
            this.Value__Meaning = null;
            this.GuiHorizontalIndex = -1;

            // Each box is disposed only if New_TextBoxes created it. The fields are nulled
            // afterwards, so a second call disposes nothing.
            if (this.TextBox__BuildingString != null)
            {
                this.TextBox__BuildingString.Dispose();
            }
            if (this.TextBox__UniqueKeyString != null)
            {
                this.TextBox__UniqueKeyString.Dispose();
            }
            if (this.TextBox__Meaning != null)
            {
                this.TextBox__Meaning.Dispose();
            }
            this.TextBox__BuildingString = null;
            this.TextBox__UniqueKeyString = null;
            this.TextBox__Meaning = null;
        }
        #endregion
    }
}
