/*
 * Modal dialog that asks for a Word Id and, when the data set of MainForm holds a Word row with
 * that Id, makes it the current Word of MainForm, along with its Word_Language row for the current
 * language. The text box takes only digits and a few control characters. The OK button, which is
 * also the AcceptButton, checks the Id, and only a found row sets DialogResult.OK and closes the
 * dialog; an empty or unknown Id shows a message and leaves the dialog open for another try.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Velleren {
  public class Form__Word__FindById : Form {
    #region Constructor

    public Form__Word__FindById(MainForm mainForm) : this() {
      this.mainForm = mainForm;
    }
    #endregion
    #region Dispose

    private IContainer components = null;
    #endregion

    public Form__Word__FindById() {
      this.InitializeComponent();
    }

    private void textBox__Word__Id__KeyPress(object sender, KeyPressEventArgs e) {
      char keyChar = e.KeyChar;
      // Any other key is marked as handled and so never reaches the text box.
      if (char.IsNumber(keyChar) || keyChar == 8 || keyChar == 22) {
        e.Handled = false;
      } else {
        e.Handled = true;
      }
    }

    private void button__OK__Click(object sender, EventArgs e) {
      string idString = textBox__Word__Id.Text;
      //-- Checks if there is a valid 'Id'
      if (string.IsNullOrEmpty(idString)) {
        //-- It complains
        MessageBox.Show("There is no Word Id.", "Missing Id", MessageBoxButtons.OK, MessageBoxIcon.Stop);

      } else {
        int id;
        // A number too large for an int makes TryParse fail, and the row is then null, as for an
        // Id that no Word has.
        BabebiDataSet.WordRow foundWordRow = int.TryParse(idString, out id) ? this.mainForm.DataSet.Word.FindById(id) : null;

        if (foundWordRow == null) {
          //-- It complains
          MessageBox.Show("'" + idString + "' is not the Id of an existing Word.", "Not existing Id", MessageBoxButtons.OK, MessageBoxIcon.Stop);

        } else {
          //-- It returns the value
          this.mainForm.Current__Word = foundWordRow;
          this.mainForm.Current__Word_Language = this.mainForm.DataSet.Word_Language.FindByWordIdLanguageCode(id, this.mainForm.Current__Language.Code);

          this.DialogResult = DialogResult.OK;
          this.Close();
        }
      }
    }//* button__OK

    #region Persistent member variables

    MainForm mainForm;
    #endregion

    #region Controls

    private System.Windows.Forms.Label label__Word__Id;
    private System.Windows.Forms.TextBox textBox__Word__Id;
    private System.Windows.Forms.Button button__OK;
    #endregion

    protected override void Dispose(bool disposing) {
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.label__Word__Id = new System.Windows.Forms.Label();
      this.textBox__Word__Id = new System.Windows.Forms.TextBox();
      this.button__OK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // label__Word__Id
      // 
      this.label__Word__Id.AutoSize = true;
      this.label__Word__Id.Location = new System.Drawing.Point(26, 35);
      this.label__Word__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
      this.label__Word__Id.Name = "label__Word__Id";
      this.label__Word__Id.Size = new System.Drawing.Size(92, 25);
      this.label__Word__Id.TabIndex = 3;
      this.label__Word__Id.Text = "Word Id :";
      // 
      // textBox__Word__Id
      // 
      this.textBox__Word__Id.Location = new System.Drawing.Point(31, 72);
      this.textBox__Word__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.textBox__Word__Id.Name = "textBox__Word__Id";
      this.textBox__Word__Id.Size = new System.Drawing.Size(331, 29);
      this.textBox__Word__Id.TabIndex = 2;
      this.textBox__Word__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Word__Id__KeyPress);
      // 
      // button__OK
      // 
      this.button__OK.Location = new System.Drawing.Point(239, 127);
      this.button__OK.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
      this.button__OK.Name = "button__OK";
      this.button__OK.Size = new System.Drawing.Size(123, 37);
      this.button__OK.TabIndex = 4;
      this.button__OK.Text = "OK";
      this.button__OK.UseVisualStyleBackColor = true;
      this.button__OK.Click += new System.EventHandler(this.button__OK__Click);
      // 
      // Form__Word__FindById
      // 
      this.AcceptButton = this.button__OK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.ClientSize = new System.Drawing.Size(377, 193);
      this.Controls.Add(this.button__OK);
      this.Controls.Add(this.label__Word__Id);
      this.Controls.Add(this.textBox__Word__Id);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
      this.Name = "Form__Word__FindById";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Find :";
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }//* Form__Word__FindById
}
