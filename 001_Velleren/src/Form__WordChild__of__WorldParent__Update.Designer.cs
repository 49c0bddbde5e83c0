using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Velleren {
   partial class Form__WordChild__of__WorldParent__Update {
      protected override void Dispose(bool disposing) {
         if(disposing&&(components!=null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private IContainer components=null;
		private TextBox textBox__Word__Id;
		private Label label__Word__Id;
		private TextBox textBox__Word__String;
		private Button button__Create;
		private TextBox textBox__Word_Language__Meaning;

		private Label label__Word_Language__Meaning;
		private Label label__LanguageWord__String;
      private TextBox textBox__LanguageWord__String;
      private Label label__WordParent__Pattern;
      private Label label__WordChild__String1;
      private TextBox textBox__WordParent__Pattern;
      private TextBox textBox__WordChild__String1;
      private TextBox textBox__WordChild__String2;
      private TextBox textBox__WordChild__String3;
      private Label label__WordChild__String2;
      private Label label__WordChild__String3;
      private Label label__Word__String;
      private Label label__WordChild__GuiHorizontalIndex;
      private TextBox textBox__WordChild__GuiHorizontalIndex;
   private void InitializeComponent() {
         textBox__Word__Id=new TextBox();
         label__Word__Id=new Label();
         textBox__Word__String=new TextBox();
         button__Create=new Button();
         textBox__Word_Language__Meaning=new TextBox();
         label__Word_Language__Meaning=new Label();
         label__LanguageWord__String=new Label();
         textBox__LanguageWord__String=new TextBox();
         label__WordParent__Pattern=new Label();
         label__WordChild__String1=new Label();
         textBox__WordParent__Pattern=new TextBox();
         textBox__WordChild__String1=new TextBox();
         textBox__WordChild__String2=new TextBox();
         textBox__WordChild__String3=new TextBox();
         label__WordChild__String2=new Label();
         label__WordChild__String3=new Label();
         label__Word__String=new Label();
         label__WordChild__GuiHorizontalIndex=new Label();
         textBox__WordChild__GuiHorizontalIndex=new TextBox();
         SuspendLayout();
         // 
         // textBox__Word__Id
         // 
         textBox__Word__Id.Location=new Point(295, 42);
         textBox__Word__Id.Margin=new Padding(9);
         textBox__Word__Id.Name="textBox__Word__Id";
         textBox__Word__Id.Size=new Size(378, 38);
         textBox__Word__Id.TabIndex=0;
         textBox__Word__Id.Validating+=new System.ComponentModel.CancelEventHandler(textBox__WordId__Validating);
         // 
         // label__Word__Id
         // 
         label__Word__Id.AutoSize=true;
         label__Word__Id.Location=new Point(46, 45);
         label__Word__Id.Margin=new Padding(22, 0, 22, 0);
         label__Word__Id.Name="label__Word__Id";
         label__Word__Id.Size=new Size(127, 32);
         label__Word__Id.TabIndex=1;
         label__Word__Id.Text="Word Id :";
         // 
         // textBox__Word__String
         // 
         textBox__Word__String.Location=new Point(295, 322);
         textBox__Word__String.Margin=new Padding(9);
         textBox__Word__String.Name="textBox__Word__String";
         textBox__Word__String.ReadOnly=true;
         textBox__Word__String.Size=new Size(378, 38);
         textBox__Word__String.TabIndex=2;
         // 
         // button__Create
         // 
         button__Create.Location=new Point(1627, 843);
         button__Create.Margin=new Padding(9);
         button__Create.Name="button__Create";
         button__Create.Size=new Size(200, 55);
         button__Create.TabIndex=4;
         button__Create.Text="Update";
         button__Create.UseVisualStyleBackColor=true;
         button__Create.Click+=new System.EventHandler(button__Update__Click);
         // 
         // textBox__Word_Language__Meaning
         // 
         textBox__Word_Language__Meaning.Location=new Point(295, 378);
         textBox__Word_Language__Meaning.Margin=new Padding(9);
         textBox__Word_Language__Meaning.Multiline=true;
         textBox__Word_Language__Meaning.Name="textBox__Word_Language__Meaning";
         textBox__Word_Language__Meaning.Size=new Size(1532, 324);
         textBox__Word_Language__Meaning.TabIndex=9;
         // 
         // label__Word_Language__Meaning
         // 
         label__Word_Language__Meaning.AutoSize=true;
         label__Word_Language__Meaning.Location=new Point(46, 381);
         label__Word_Language__Meaning.Margin=new Padding(22, 0, 22, 0);
         label__Word_Language__Meaning.Name="label__Word_Language__Meaning";
         label__Word_Language__Meaning.Size=new Size(140, 32);
         label__Word_Language__Meaning.TabIndex=10;
         label__Word_Language__Meaning.Text="Meaning :";
         // 
         // label__LanguageWord__String
         // 
         label__LanguageWord__String.AutoSize=true;
         label__LanguageWord__String.Location=new Point(46, 779);
         label__LanguageWord__String.Margin=new Padding(22, 0, 22, 0);
         label__LanguageWord__String.Name="label__LanguageWord__String";
         label__LanguageWord__String.Size=new Size(221, 32);
         label__LanguageWord__String.TabIndex=12;
         label__LanguageWord__String.Text="1st Lang. Word :";
         // 
         // textBox__LanguageWord__String
         // 
         textBox__LanguageWord__String.Location=new Point(295, 776);
         textBox__LanguageWord__String.Margin=new Padding(9);
         textBox__LanguageWord__String.Name="textBox__LanguageWord__String";
         textBox__LanguageWord__String.Size=new Size(378, 38);
         textBox__LanguageWord__String.TabIndex=11;
         // 
         // label__WordParent__Pattern
         // 
         label__WordParent__Pattern.AutoSize=true;
         label__WordParent__Pattern.Location=new Point(46, 101);
         label__WordParent__Pattern.Margin=new Padding(22, 0, 22, 0);
         label__WordParent__Pattern.Name="label__WordParent__Pattern";
         label__WordParent__Pattern.Size=new Size(213, 32);
         label__WordParent__Pattern.TabIndex=13;
         label__WordParent__Pattern.Text="Parent Pattern :";
         // 
         // label__WordChild__String1
         // 
         label__WordChild__String1.AutoSize=true;
         label__WordChild__String1.Location=new Point(46, 157);
         label__WordChild__String1.Margin=new Padding(22, 0, 22, 0);
         label__WordChild__String1.Name="label__WordChild__String1";
         label__WordChild__String1.Size=new Size(128, 32);
         label__WordChild__String1.TabIndex=14;
         label__WordChild__String1.Text="String 1 :";
         // 
         // textBox__WordParent__Pattern
         // 
         textBox__WordParent__Pattern.Location=new Point(295, 98);
         textBox__WordParent__Pattern.Margin=new Padding(9);
         textBox__WordParent__Pattern.Name="textBox__WordParent__Pattern";
         textBox__WordParent__Pattern.ReadOnly=true;
         textBox__WordParent__Pattern.Size=new Size(378, 38);
         textBox__WordParent__Pattern.TabIndex=15;
         // 
         // textBox__WordChild__String1
         // 
         textBox__WordChild__String1.Location=new Point(295, 154);
         textBox__WordChild__String1.Margin=new Padding(9);
         textBox__WordChild__String1.Name="textBox__WordChild__String1";
         textBox__WordChild__String1.Size=new Size(107, 38);
         textBox__WordChild__String1.TabIndex=16;
         textBox__WordChild__String1.TextChanged+=new System.EventHandler(textBox__WordChild__String1__TextChanged);
         textBox__WordChild__String1.Validating+=new System.ComponentModel.CancelEventHandler(textBox__WordChild__String1__Validating);
         // 
         // textBox__WordChild__String2
         // 
         textBox__WordChild__String2.Location=new Point(295, 210);
         textBox__WordChild__String2.Margin=new Padding(9);
         textBox__WordChild__String2.Name="textBox__WordChild__String2";
         textBox__WordChild__String2.Size=new Size(107, 38);
         textBox__WordChild__String2.TabIndex=17;
         textBox__WordChild__String2.TextChanged+=new System.EventHandler(textBox__WordChild__String2__TextChanged);
         textBox__WordChild__String2.Validating+=new System.ComponentModel.CancelEventHandler(textBox__WordChild__String2__Validating);
         // 
         // textBox__WordChild__String3
         // 
         textBox__WordChild__String3.Location=new Point(295, 266);
         textBox__WordChild__String3.Margin=new Padding(9);
         textBox__WordChild__String3.Name="textBox__WordChild__String3";
         textBox__WordChild__String3.Size=new Size(107, 38);
         textBox__WordChild__String3.TabIndex=18;
         textBox__WordChild__String3.TextChanged+=new System.EventHandler(textBox__WordChild__String3__TextChanged);
         textBox__WordChild__String3.Validating+=new System.ComponentModel.CancelEventHandler(textBox__WordChild__String3_Validating);
         // 
         // label__WordChild__String2
         // 
         label__WordChild__String2.AutoSize=true;
         label__WordChild__String2.Location=new Point(46, 213);
         label__WordChild__String2.Margin=new Padding(22, 0, 22, 0);
         label__WordChild__String2.Name="label__WordChild__String2";
         label__WordChild__String2.Size=new Size(128, 32);
         label__WordChild__String2.TabIndex=19;
         label__WordChild__String2.Text="String 2 :";
         // 
         // label__WordChild__String3
         // 
         label__WordChild__String3.AutoSize=true;
         label__WordChild__String3.Location=new Point(46, 266);
         label__WordChild__String3.Margin=new Padding(22, 0, 22, 0);
         label__WordChild__String3.Name="label__WordChild__String3";
         label__WordChild__String3.Size=new Size(128, 32);
         label__WordChild__String3.TabIndex=20;
         label__WordChild__String3.Text="String 3 :";
         // 
         // label__Word__String
         // 
         label__Word__String.AutoSize=true;
         label__Word__String.Location=new Point(46, 325);
         label__Word__String.Margin=new Padding(22, 0, 22, 0);
         label__Word__String.Name="label__Word__String";
         label__Word__String.Size=new Size(179, 32);
         label__Word__String.TabIndex=3;
         label__Word__String.Text="Word String :";
         // 
         // label__WordChild__GuiHorizontalIndex
         // 
         label__WordChild__GuiHorizontalIndex.AutoSize=true;
         label__WordChild__GuiHorizontalIndex.Location=new Point(46, 720);
         label__WordChild__GuiHorizontalIndex.Margin=new Padding(22, 0, 22, 0);
         label__WordChild__GuiHorizontalIndex.Name="label__WordChild__GuiHorizontalIndex";
         label__WordChild__GuiHorizontalIndex.Size=new Size(186, 32);
         label__WordChild__GuiHorizontalIndex.TabIndex=22;
         label__WordChild__GuiHorizontalIndex.Text="Gui H. Index :";
         // 
         // textBox__WordChild__GuiHorizontalIndex
         // 
         textBox__WordChild__GuiHorizontalIndex.Location=new Point(295, 720);
         textBox__WordChild__GuiHorizontalIndex.Margin=new Padding(9);
         textBox__WordChild__GuiHorizontalIndex.Name="textBox__WordChild__GuiHorizontalIndex";
         textBox__WordChild__GuiHorizontalIndex.Size=new Size(107, 38);
         textBox__WordChild__GuiHorizontalIndex.TabIndex=21;
         textBox__WordChild__GuiHorizontalIndex.Validating+=new System.ComponentModel.CancelEventHandler(textBox__WordChild__GuiHorizontalIndex__Validating);
         // 
         // Form__WordChild__of__WorldParent__Update
         // 
         AcceptButton=button__Create;
         AutoScaleDimensions=new SizeF(16F, 31F);
         AutoScaleMode=AutoScaleMode.Font;
         AutoSize=true;
         AutoSizeMode=AutoSizeMode.GrowAndShrink;
         ClientSize=new Size(1901, 946);
         Controls.Add(label__WordChild__GuiHorizontalIndex);
         Controls.Add(textBox__WordChild__GuiHorizontalIndex);
         Controls.Add(label__WordChild__String3);
         Controls.Add(label__WordChild__String2);
         Controls.Add(textBox__WordChild__String3);
         Controls.Add(textBox__WordChild__String2);
         Controls.Add(textBox__WordChild__String1);
         Controls.Add(textBox__WordParent__Pattern);
         Controls.Add(label__WordChild__String1);
         Controls.Add(label__WordParent__Pattern);
         Controls.Add(label__LanguageWord__String);
         Controls.Add(textBox__LanguageWord__String);
         Controls.Add(label__Word_Language__Meaning);
         Controls.Add(textBox__Word_Language__Meaning);
         Controls.Add(button__Create);
         Controls.Add(label__Word__String);
         Controls.Add(textBox__Word__String);
         Controls.Add(label__Word__Id);
         Controls.Add(textBox__Word__Id);
         FormBorderStyle=FormBorderStyle.FixedToolWindow;
         Margin=new Padding(22, 17, 22, 17);
         Name="Form__WordChild__of__WorldParent__Update";
         StartPosition=FormStartPosition.CenterParent;
         Text="Update an existing Word (Child) from Word (Parent) :";
         ResumeLayout(false);
         PerformLayout();
      }
   }
}
