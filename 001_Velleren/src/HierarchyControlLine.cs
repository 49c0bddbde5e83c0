/*
 * Builds and lays out one row of read-only text boxes in a SplitterPanel: one to three letter
 * boxes, a string box and a meaning box. The constructor stores the values and decides which
 * letter boxes exist: a third letter only counts when a second one is present. The expected order
 * is New_TextBoxes, then Define_TextBoxes and Add_TextBoxes, with Remove_TextBoxes to detach them.
 * The methods after New_TextBoxes use the boxes it creates. LineId chooses the vertical row and
 * the tab range. GuiHorizontalIndex shifts the whole line right by 29 pixels per step.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Velleren
{
    class HierarchyControlLine : System.IDisposable
    {
        internal SplitterPanel SplitterPanel;

        internal TextBox TextBox__Letter1;
        internal TextBox TextBox__Letter2;
        internal TextBox TextBox__Letter3;
        internal TextBox TextBox__String;
        internal TextBox TextBox__Meaning;

        internal int    LineId;
        internal string Value__Letter1;
        internal string Value__Letter2;
        internal string Value__Letter3;
        internal string Value__String;
        internal string Value__Meaning;
        internal short  GuiHorizontalIndex;

        /// <summary>
        /// Both flags are fixed in the constructor and decide which letter boxes every later method
        /// creates, adds, removes and disposes.
        /// </summary>
        bool hasLetter2;
        bool hasLetter3;

        internal HierarchyControlLine(SplitterPanel splitterPanel, int lineId, string letter1, string letter2, string letter3, string string_, string meaning, short guiHorizontalIndex)
        {
            SplitterPanel = splitterPanel;

            LineId = lineId;
            Value__Letter1 = letter1;
            Value__Letter2 = letter2;
            Value__Letter3 = letter3;
            Value__String = string_;
            Value__Meaning = meaning;
            GuiHorizontalIndex = guiHorizontalIndex;

            // An empty Letter2 also clears hasLetter3, so a Letter3 value without a Letter2 is
            // never shown.
            if (string.IsNullOrEmpty(Value__Letter2))
            {
                hasLetter2 = false;
                hasLetter3 = false;
            }
            else
            {
                hasLetter2 = true;
                if (string.IsNullOrEmpty(Value__Letter3))
                {
                    hasLetter3 = false;
                }
                else
                {
                    hasLetter3 = true;
                }
            }
        }

        /// <summary>
        /// Only the letter boxes allowed by the flags are created; the others stay null.
        /// </summary>
        internal void New_TextBoxes()
        {
            TextBox__Letter1 = new TextBox();
            if (hasLetter2)
            {
                TextBox__Letter2 = new TextBox();
                if (hasLetter3)
                {
                    TextBox__Letter3 = new TextBox();
                }
            }
            TextBox__String = new TextBox();
            TextBox__Meaning = new TextBox();
        }

        /// <summary>
        /// The boxes must already exist from New_TextBoxes.
        /// </summary>
        internal void Add_TextBoxes()
        {
            SplitterPanel.Controls.Add(TextBox__Letter1);
            if (hasLetter2)
            {
                SplitterPanel.Controls.Add(TextBox__Letter2);
                if (hasLetter3)
                {
                    SplitterPanel.Controls.Add(TextBox__Letter3);
                }
            }
            SplitterPanel.Controls.Add(TextBox__String);
            SplitterPanel.Controls.Add(TextBox__Meaning);
        }

        internal void Remove_TextBoxes()
        {
            SplitterPanel.Controls.Remove(TextBox__Letter1);
            if (hasLetter2)
            {
                SplitterPanel.Controls.Remove(TextBox__Letter2);
                if (hasLetter3)
                {
                    SplitterPanel.Controls.Remove(TextBox__Letter3);
                }
            }
            SplitterPanel.Controls.Remove(TextBox__String);
            SplitterPanel.Controls.Remove(TextBox__Meaning);
        }

        /// <summary>
        /// Positions, names, sizes and fills the boxes that New_TextBoxes created.
        /// </summary>
        internal void Define_TextBoxes()
        {
            // The LineId suffix keeps control names distinct across lines in the same panel.
            string idZoom__ = "__" + LineId.ToString();
            int letterMax = 5;
            // This counts the missing letter boxes: 0 with three letters, 1 with two, 2 with one.
            // A line therefore uses 5 minus that many tab stops.
            int letterNumber = hasLetter3 ? 0 : (hasLetter2 ? 1 : 2);
            // Example: with three letters and LineId 2, tabIndex is 5 × 2 = 10; with one letter
            // and LineId 2 it is 3 × 2 = 6.
            int tabIndex = (letterMax - letterNumber) * LineId;
            // Rows are 22 pixels apart starting at 12; LineId 3 gives y = 78.
            int locationY = 12 + 22 * LineId;

            int letter1X;
            int? letter2X = null;
            int? letter3X = null;
            int _StringX, _MeaningX, _MeaningWidth;

            // Example: index 2 puts Letter1 at x = 12 + 58 = 70.
            letter1X = 12 + GuiHorizontalIndex * 29;
            if (hasLetter2)
            {
                letter2X = 41 + GuiHorizontalIndex * 29;
                if (hasLetter3)
                {
                    letter3X = 70 + GuiHorizontalIndex * 29;
                    _StringX = 100 + GuiHorizontalIndex * 29;
                    _MeaningX = 298 + GuiHorizontalIndex * 29;
                    // The meaning width shrinks as the line moves right, so its right edge stays
                    // at 980 in every branch: 298 + 682, 268 + 712 and 239 + 741.
                    _MeaningWidth = 682 - GuiHorizontalIndex * 29;
                }
                else
                {
                    _StringX = 70 + GuiHorizontalIndex * 29;
                    _MeaningX = 268 + GuiHorizontalIndex * 29;
                    _MeaningWidth = 712 - GuiHorizontalIndex * 29;
                }
            }
            else // e quindi niente letter3
            {
                _StringX = 41 + GuiHorizontalIndex * 29;
                _MeaningX = 239 + GuiHorizontalIndex * 29;
                _MeaningWidth = 741 - GuiHorizontalIndex * 29;
            }

            // 
            // textBox__Hierarchy__Letter1
            // 
            this.TextBox__Letter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox__Letter1.Location = new System.Drawing.Point(letter1X, locationY);
            this.TextBox__Letter1.Name = $"textBox__Hierarchy__Letter1{idZoom__}";
            this.TextBox__Letter1.ReadOnly = true;
            this.TextBox__Letter1.Size = new System.Drawing.Size(28, 23);
            this.TextBox__Letter1.TabIndex = tabIndex;
            this.TextBox__Letter1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox__Letter1.Text = Value__Letter1;

            if (hasLetter2)
            {
                // Each increment reserves a tab slot for a box that exists, so the String and
                // Meaning boxes come after the letter slots of this line.
                tabIndex++;
                // 
                // textBox__Hierarchy__Letter2
                // 
                this.TextBox__Letter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TextBox__Letter2.Location = new System.Drawing.Point(letter2X.Value, locationY);
                this.TextBox__Letter2.Name = $"textBox__Hierarchy__Letter2{idZoom__}";
                this.TextBox__Letter2.ReadOnly = true;
                this.TextBox__Letter2.Size = new System.Drawing.Size(28, 23);
                this.TextBox__Letter2.TabIndex = 5;
                this.TextBox__Letter2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.TextBox__Letter2.Text = Value__Letter2;

                if (hasLetter3)
                {
                    tabIndex++;
                    // 
                    // textBox__Hierarchy__Letter3
                    // 
                    this.TextBox__Letter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.TextBox__Letter3.Location = new System.Drawing.Point(letter3X.Value, locationY);
                    this.TextBox__Letter3.Name = $"textBox__Hierarchy__Letter3{idZoom__}";
                    this.TextBox__Letter3.ReadOnly = true;
                    this.TextBox__Letter3.Size = new System.Drawing.Size(28, 23);
                    this.TextBox__Letter3.TabIndex = 6;
                    this.TextBox__Letter3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                    this.TextBox__Letter3.Text = Value__Letter3;
                }
            }

            tabIndex++;
            // 
            // textBox__Hierarchy__String
            // 
            this.TextBox__String.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox__String.ForeColor = System.Drawing.Color.Blue;
            this.TextBox__String.Location = new System.Drawing.Point(_StringX, locationY);
            this.TextBox__String.Name = $"textBox__Hierarchy__String{idZoom__}";
            this.TextBox__String.ReadOnly = true;
            this.TextBox__String.Size = new System.Drawing.Size(197, 23);
            this.TextBox__String.TabIndex = tabIndex;
            this.TextBox__String.Text = Value__String;
            this.TextBox__String.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            tabIndex++;
            // 
            // textBox__Hierarchy__Meaning
            // 
            this.TextBox__Meaning.Location = new System.Drawing.Point(_MeaningX, locationY);
            this.TextBox__Meaning.Name = $"textBox__Hierarchy__Meaning{idZoom__}";
            this.TextBox__Meaning.ReadOnly = true;
            this.TextBox__Meaning.Size = new System.Drawing.Size(_MeaningWidth, 23);
            this.TextBox__Meaning.TabIndex = tabIndex;
            this.TextBox__Meaning.Text = Value__Meaning;
        }

        /// <summary>
        /// Disposes the text boxes and resets the fields to null or -1. Letter1, String and Meaning
        /// are disposed without a null check, so New_TextBoxes must have run first.
        /// </summary>
        public void Dispose()
        {
            SplitterPanel = null;

            LineId = -1;
            Value__Letter1 = null;
            Value__Letter2 = null;
            Value__Letter3 = null;
            Value__String = null;
            Value__Meaning = null;
            GuiHorizontalIndex = -1;
            TextBox__Letter1.Dispose();

            // Letter3 can only exist when Letter2 does, hence the nested checks.
            if (TextBox__Letter2 != null)
            {
                TextBox__Letter2.Dispose();

                if (TextBox__Letter3 != null) TextBox__Letter3.Dispose();
            }

            TextBox__String.Dispose();
            TextBox__Meaning.Dispose();

            TextBox__Letter1 = null;

            if (TextBox__Letter2 != null)
            {
                TextBox__Letter2 = null;
                if (TextBox__Letter3 != null) TextBox__Letter3 = null;
            }

            TextBox__String = null;
            TextBox__Meaning = null;
        }
    }
}
