/*
 * Edits an existing derivation and its per-language name in place. The constructor copies the host
 * form's current Derivating_Language row, its parent Derivating row and their source and result
 * word types into the controls. The Update button writes validated values back into those same
 * rows and then closes. The result-type list depends on the source type, so it is built from the
 * source type's link rows at start and rebuilt by the source combo's change handler, which is
 * attached only after both combos have their initial selection. After saving, the new name is
 * propagated to every sibling language row of the same derivation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Velleren
{
  public class Form__Derivating__Update : Form
  {
    /// <summary>
    /// Host form that supplies the data set and the current rows. The dialog reads them at
    /// construction and overwrites them on Update, so Current__Derivating_Language and
    /// Current__Derivating must be set before the dialog is created.
    /// </summary>
    MainForm mainForm;

    /// <summary>
    /// Used for their column objects, which the Update handler passes to MainForm.UserEntryChecking
    /// and to the name propagation.
    /// </summary>
    BabebiDataSet.DerivatingDataTable table__Derivating;
    BabebiDataSet.Derivating_LanguageDataTable table__Derivating_Language;

    TextBox textBox__DerivatingId;
    Label label__DerivatingId;
    Label label__Name;
    TextBox textBox__Name;
    Button button__Update;
    Label label__DerivatingName;
    TextBox textBox__DerivatingName;
    ComboBox comboBox__DerivatingWordType_LanguageName;
    ComboBox comboBox__DerivatedWordType_LanguageName;
    TextBox textBox__DerivatingString;
    Label label__DerivatingString;
    Label label__DerivatingWordType_LanguageName;
    Label label__DerivatedWordType_LanguageName;
    CheckBox checkBox__AppendStringAtLast;

    /// <summary>
    /// Chains to the parameterless constructor first, so InitializeComponent has created every
    /// control before they are filled here.
    /// </summary>
    public Form__Derivating__Update( MainForm mainForm )
    : this()
    {
      this.mainForm = mainForm;

      table__Derivating = this.mainForm.DataSet.Derivating;
      table__Derivating_Language = this.mainForm.DataSet.Derivating_Language;

      textBox__DerivatingId.Text = this.mainForm.Current__Derivating_Language.DerivatingId.ToString();

      #region Add available 'DerivatingWordType' to 'DerivatingWordType_LanguageName'.

      textBox__DerivatingName.Text = this.mainForm.Current__Derivating_Language.DerivatingRowParent.Name;
      textBox__DerivatingString.Text = this.mainForm.Current__Derivating_Language.DerivatingRowParent.String;

      // The helper returns the source-type items for the current language and reports, through
      // selectedItem, the one to preselect for the row's present source type.
      List<DerivatingWordTypeComboBoxItem> comboBoxItems = DerivatingWordTypeComboBoxItem.BuildDerivatingWordTypeComboBoxItems(
        this.mainForm.Current__Language,
        this.mainForm.Current__Derivating_Language.DerivatingWordType_LanguageRowParent,
        out DerivatingWordTypeComboBoxItem selectedItem );
      comboBox__DerivatingWordType_LanguageName.Items.AddRange( comboBoxItems.ToArray() );

      comboBox__DerivatingWordType_LanguageName.SelectedItem = selectedItem;

      #endregion

      #region Add available 'DerivatedWordType' to 'DerivatedWordType_LanguageName'.

      List<DerivatedWordTypeComboBoxItem> comboBoxItems2 = new List<DerivatedWordTypeComboBoxItem>();
      DerivatedWordTypeComboBoxItem selectedItem2 = null;

      // Only result types linked to the source type shown when the dialog opened are offered.
      // Changing the source combo rebuilds this list for the newly chosen source type.
      foreach ( BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow item in
        this.mainForm.Current__Derivating_Language.DerivatingWordType_LanguageRowParent.DerivatingWordTypeRow
        .GetDerivatingWordType_DerivatedWordTypeRows() )
      {
        /* Search for the derivated 'Name' that match the necessarly the 'LanguageType'. */
        BabebiDataSet.DerivatedWordType_LanguageRow derivatedWordType_LanguageRow = this.mainForm.DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode( item.DerivatedWordTypeId, this.mainForm.Current__Language.Code );

        DerivatedWordTypeComboBoxItem derivatedWordType_LanguageName = new DerivatedWordTypeComboBoxItem( derivatedWordType_LanguageRow );
        comboBoxItems2.Add( derivatedWordType_LanguageName );

        // Compares row references, so the preselected entry is the very row the edited derivation
        // points to; if none matches, selectedItem2 stays null and the combo opens with nothing
        // selected.
        if ( (object)derivatedWordType_LanguageRow == (object)this.mainForm.Current__Derivating_Language.DerivatedWordType_LanguageRowParent )
          selectedItem2 = derivatedWordType_LanguageName;
      }

      comboBox__DerivatedWordType_LanguageName.Items.AddRange( comboBoxItems2.ToArray() );

      comboBox__DerivatedWordType_LanguageName.SelectedItem = selectedItem2;

      // Attached only after both lists are filled and selected, so setting the initial source
      // selection does not run the rebuild and the result list keeps its initial selection.
      comboBox__DerivatingWordType_LanguageName.SelectedIndexChanged += comboBox__DerivatingWordType_LanguageName__SelectedIndexChanged;

      #endregion

      textBox__Name.Text = this.mainForm.Current__Derivating_Language.Name;

      // Replaces the designer default, which starts the box checked, with the stored value.
      checkBox__AppendStringAtLast.Checked = this.mainForm.Current__Derivating.AppendStringAtLast;
    }








    #region Windows code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Default constructor
    /// </summary>
    public Form__Derivating__Update()
    {
      InitializeComponent();
    }






    /// <summary>
    /// Rebuilds the result-type list from the link rows of the newly chosen source type, resolving
    /// each one to its name row in the current language. No item is selected afterwards, so the
    /// user must pick a result type again before Update accepts the form; a null source selection
    /// leaves the list empty.
    /// </summary>
    private void comboBox__DerivatingWordType_LanguageName__SelectedIndexChanged( object sender, EventArgs e )
    {
      comboBox__DerivatedWordType_LanguageName.Items.Clear();

      DerivatingWordTypeComboBoxItem selected = (DerivatingWordTypeComboBoxItem)comboBox__DerivatingWordType_LanguageName.SelectedItem;
      if ( selected == null )
        return;

      foreach ( BabebiDataSet.DerivatingWordType_DerivatedWordTypeRow item in selected.Row.DerivatingWordTypeRow.GetDerivatingWordType_DerivatedWordTypeRows() )
        comboBox__DerivatedWordType_LanguageName.Items.Add( new DerivatedWordTypeComboBoxItem(
          mainForm.DataSet.DerivatedWordType_Language.FindByDerivatedWordTypeIdLanguageCode( item.DerivatedWordTypeId, mainForm.Current__Language.Code ) ) );
    }

    private void button__Update__Click( object sender, EventArgs e )
    {
      string derivatingName = textBox__DerivatingName.Text;
      string derivatingString = textBox__DerivatingString.Text;
      string Name = textBox__Name.Text;

      // All checks run before any write, so a rejected entry returns with the rows unchanged and
      // the dialog still open.
      if ( MainForm.UserEntryChecking( table__Derivating.NameColumn, derivatingName ) == false )
        return;

      if ( MainForm.UserEntryChecking( table__Derivating.StringColumn, derivatingString ) == false )
        return;

      if ( MainForm.UserEntryChecking( table__Derivating_Language.NameColumn, Name ) == false )
        return;

      if ( comboBox__DerivatingWordType_LanguageName.SelectedItem == null )
      {
        MessageBox.Show( "A value for 'Derivating Word Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error );
        return;
      }

      short derivatingWordType = ((DerivatingWordTypeComboBoxItem)comboBox__DerivatingWordType_LanguageName.SelectedItem).Row.DerivatingWordTypeId;

      if ( comboBox__DerivatedWordType_LanguageName.SelectedItem == null )
      {
        MessageBox.Show( "A value for 'Derivated Word Type' is required.", "Missing value", MessageBoxButtons.OK, MessageBoxIcon.Error );
        return;
      }

      short derivatedWordType = ((DerivatedWordTypeComboBoxItem)comboBox__DerivatedWordType_LanguageName.SelectedItem).Row.DerivatedWordTypeId;


      // The parent Derivating row takes both word type ids, the name, the string and the flag,
      // while the language row only gets its name.
      mainForm.Current__Derivating.DerivatingWordTypeId = derivatingWordType;
      mainForm.Current__Derivating.DerivatedWordTypeId = derivatedWordType;

      mainForm.Current__Derivating.Name = derivatingName;
      mainForm.Current__Derivating.String = derivatingString;

      mainForm.Current__Derivating.AppendStringAtLast = checkBox__AppendStringAtLast.Checked;

      mainForm.Current__Derivating_Language.Name = Name;


      /* Every 'Derivating_LanguageRow' of this 'DerivatingRow' shoud have the same 'Name' value.
       * To do this, we update the other child rows. */
      foreach ( BabebiDataSet.Derivating_LanguageRow item in mainForm.Current__Derivating.GetDerivating_LanguageRows() )
        MainForm.PropagateNaming( Name, table__Derivating_Language.NameColumn, item, mainForm.Current__Derivating_Language );

      // The edits are already in the shared data set rows when the dialog closes.
      Close();
    }






    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        this.components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.textBox__DerivatingId = new System.Windows.Forms.TextBox();
      this.label__DerivatingId = new System.Windows.Forms.Label();
      this.label__Name = new System.Windows.Forms.Label();
      this.textBox__Name = new System.Windows.Forms.TextBox();
      this.button__Update = new System.Windows.Forms.Button();
      this.label__DerivatingName = new System.Windows.Forms.Label();
      this.textBox__DerivatingName = new System.Windows.Forms.TextBox();
      this.comboBox__DerivatingWordType_LanguageName = new System.Windows.Forms.ComboBox();
      this.comboBox__DerivatedWordType_LanguageName = new System.Windows.Forms.ComboBox();
      this.textBox__DerivatingString = new System.Windows.Forms.TextBox();
      this.label__DerivatingString = new System.Windows.Forms.Label();
      this.label__DerivatingWordType_LanguageName = new System.Windows.Forms.Label();
      this.label__DerivatedWordType_LanguageName = new System.Windows.Forms.Label();
      this.checkBox__AppendStringAtLast = new System.Windows.Forms.CheckBox();
      this.SuspendLayout();
      // 
      // textBox__DerivatingId
      // 
      this.textBox__DerivatingId.Location = new System.Drawing.Point( 268, 23 );
      this.textBox__DerivatingId.Margin = new System.Windows.Forms.Padding( 6 );
      this.textBox__DerivatingId.Name = "textBox__DerivatingId";
      this.textBox__DerivatingId.ReadOnly = true;
      this.textBox__DerivatingId.Size = new System.Drawing.Size( 408, 31 );
      this.textBox__DerivatingId.TabIndex = 0;
      // 
      // label__DerivatingId
      // 
      this.label__DerivatingId.AutoSize = true;
      this.label__DerivatingId.Location = new System.Drawing.Point( 24, 29 );
      this.label__DerivatingId.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
      this.label__DerivatingId.Name = "label__DerivatingId";
      this.label__DerivatingId.Size = new System.Drawing.Size( 41, 25 );
      this.label__DerivatingId.TabIndex = 1;
      this.label__DerivatingId.Text = "Id :";
      // 
      // label__Name
      // 
      this.label__Name.AutoSize = true;
      this.label__Name.Location = new System.Drawing.Point( 24, 183 );
      this.label__Name.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
      this.label__Name.Name = "label__Name";
      this.label__Name.Size = new System.Drawing.Size( 80, 25 );
      this.label__Name.TabIndex = 3;
      this.label__Name.Text = "Name :";
      // 
      // textBox__Name
      // 
      this.textBox__Name.Location = new System.Drawing.Point( 268, 177 );
      this.textBox__Name.Margin = new System.Windows.Forms.Padding( 6 );
      this.textBox__Name.Name = "textBox__Name";
      this.textBox__Name.Size = new System.Drawing.Size( 408, 31 );
      this.textBox__Name.TabIndex = 2;
      // 
      // button__Update
      // 
      this.button__Update.Location = new System.Drawing.Point( 526, 395 );
      this.button__Update.Margin = new System.Windows.Forms.Padding( 6 );
      this.button__Update.Name = "button__Update";
      this.button__Update.Size = new System.Drawing.Size( 150, 44 );
      this.button__Update.TabIndex = 4;
      this.button__Update.Text = "Update";
      this.button__Update.UseVisualStyleBackColor = true;
      this.button__Update.Click += new System.EventHandler( this.button__Update__Click );
      // 
      // label__DerivatingName
      // 
      this.label__DerivatingName.AutoSize = true;
      this.label__DerivatingName.Location = new System.Drawing.Point( 24, 283 );
      this.label__DerivatingName.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
      this.label__DerivatingName.Name = "label__DerivatingName";
      this.label__DerivatingName.Size = new System.Drawing.Size( 91, 25 );
      this.label__DerivatingName.TabIndex = 6;
      this.label__DerivatingName.Text = "Babebi :";
      // 
      // textBox__DerivatingName
      // 
      this.textBox__DerivatingName.Location = new System.Drawing.Point( 268, 277 );
      this.textBox__DerivatingName.Margin = new System.Windows.Forms.Padding( 6 );
      this.textBox__DerivatingName.Name = "textBox__DerivatingName";
      this.textBox__DerivatingName.Size = new System.Drawing.Size( 408, 31 );
      this.textBox__DerivatingName.TabIndex = 5;
      // 
      // comboBox__DerivatingWordType_LanguageName
      // 
      this.comboBox__DerivatingWordType_LanguageName.FormattingEnabled = true;
      this.comboBox__DerivatingWordType_LanguageName.Location = new System.Drawing.Point( 268, 73 );
      this.comboBox__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding( 6 );
      this.comboBox__DerivatingWordType_LanguageName.Name = "comboBox__DerivatingWordType_LanguageName";
      this.comboBox__DerivatingWordType_LanguageName.Size = new System.Drawing.Size( 408, 33 );
      this.comboBox__DerivatingWordType_LanguageName.TabIndex = 7;
      // 
      // comboBox__DerivatedWordType_LanguageName
      // 
      this.comboBox__DerivatedWordType_LanguageName.FormattingEnabled = true;
      this.comboBox__DerivatedWordType_LanguageName.Location = new System.Drawing.Point( 268, 125 );
      this.comboBox__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding( 6 );
      this.comboBox__DerivatedWordType_LanguageName.Name = "comboBox__DerivatedWordType_LanguageName";
      this.comboBox__DerivatedWordType_LanguageName.Size = new System.Drawing.Size( 408, 33 );
      this.comboBox__DerivatedWordType_LanguageName.TabIndex = 8;
      // 
      // textBox__DerivatingString
      // 
      this.textBox__DerivatingString.Location = new System.Drawing.Point( 268, 227 );
      this.textBox__DerivatingString.Margin = new System.Windows.Forms.Padding( 6 );
      this.textBox__DerivatingString.Name = "textBox__DerivatingString";
      this.textBox__DerivatingString.Size = new System.Drawing.Size( 408, 31 );
      this.textBox__DerivatingString.TabIndex = 9;
      // 
      // label__DerivatingString
      // 
      this.label__DerivatingString.AutoSize = true;
      this.label__DerivatingString.Location = new System.Drawing.Point( 24, 233 );
      this.label__DerivatingString.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
      this.label__DerivatingString.Name = "label__DerivatingString";
      this.label__DerivatingString.Size = new System.Drawing.Size( 80, 25 );
      this.label__DerivatingString.TabIndex = 10;
      this.label__DerivatingString.Text = "String :";
      // 
      // label__DerivatingWordType_LanguageName
      // 
      this.label__DerivatingWordType_LanguageName.AutoSize = true;
      this.label__DerivatingWordType_LanguageName.Location = new System.Drawing.Point( 22, 79 );
      this.label__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
      this.label__DerivatingWordType_LanguageName.Name = "label__DerivatingWordType_LanguageName";
      this.label__DerivatingWordType_LanguageName.Size = new System.Drawing.Size( 232, 25 );
      this.label__DerivatingWordType_LanguageName.TabIndex = 11;
      this.label__DerivatingWordType_LanguageName.Text = "Derivating Word Type :";
      // 
      // label__DerivatedWordType_LanguageName
      // 
      this.label__DerivatedWordType_LanguageName.AutoSize = true;
      this.label__DerivatedWordType_LanguageName.Location = new System.Drawing.Point( 22, 131 );
      this.label__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
      this.label__DerivatedWordType_LanguageName.Name = "label__DerivatedWordType_LanguageName";
      this.label__DerivatedWordType_LanguageName.Size = new System.Drawing.Size( 227, 25 );
      this.label__DerivatedWordType_LanguageName.TabIndex = 12;
      this.label__DerivatedWordType_LanguageName.Text = "Derivated Word Type :";
      // 
      // checkBox__AppendStringAtLast
      // 
      this.checkBox__AppendStringAtLast.AutoSize = true;
      this.checkBox__AppendStringAtLast.Checked = true;
      this.checkBox__AppendStringAtLast.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBox__AppendStringAtLast.Location = new System.Drawing.Point( 268, 329 );
      this.checkBox__AppendStringAtLast.Name = "checkBox__AppendStringAtLast";
      this.checkBox__AppendStringAtLast.Size = new System.Drawing.Size( 286, 29 );
      this.checkBox__AppendStringAtLast.TabIndex = 13;
      this.checkBox__AppendStringAtLast.Text = "Append the String at last.";
      this.checkBox__AppendStringAtLast.UseVisualStyleBackColor = true;
      // 
      // Form__Derivating__Update
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF( 12F, 25F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size( 704, 474 );
      this.Controls.Add( this.checkBox__AppendStringAtLast );
      this.Controls.Add( this.label__DerivatedWordType_LanguageName );
      this.Controls.Add( this.label__DerivatingWordType_LanguageName );
      this.Controls.Add( this.label__DerivatingString );
      this.Controls.Add( this.textBox__DerivatingString );
      this.Controls.Add( this.comboBox__DerivatedWordType_LanguageName );
      this.Controls.Add( this.comboBox__DerivatingWordType_LanguageName );
      this.Controls.Add( this.label__DerivatingName );
      this.Controls.Add( this.textBox__DerivatingName );
      this.Controls.Add( this.button__Update );
      this.Controls.Add( this.label__Name );
      this.Controls.Add( this.textBox__Name );
      this.Controls.Add( this.label__DerivatingId );
      this.Controls.Add( this.textBox__DerivatingId );
      this.Margin = new System.Windows.Forms.Padding( 6 );
      this.Name = "Form__Derivating__Update";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Create a new \'Word Derivating\' :";
      this.ResumeLayout( false );
      this.PerformLayout();

    }

    #endregion
  }
}
