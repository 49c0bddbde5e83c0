namespace Velleren
{
    partial class Form__Pattern__CreateUpdate
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only designer-created non-control components; controls are disposed
            // by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox__Pattern__Id = new System.Windows.Forms.TextBox();
            this.label__Pattern__Id = new System.Windows.Forms.Label();
            this.label__Pattern__UniqueKeyString = new System.Windows.Forms.Label();
            this.textBox__Pattern__UniqueKeyString = new System.Windows.Forms.TextBox();
            this.button__CreateUpdate = new System.Windows.Forms.Button();
            this.textBox__Pattern_Language__Meaning = new System.Windows.Forms.TextBox();
            this.label__Pattern_Language__Meaning = new System.Windows.Forms.Label();
            this.button__Clone = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox__Pattern__Id
            // 
            this.textBox__Pattern__Id.Location = new System.Drawing.Point(145, 30);
            this.textBox__Pattern__Id.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__Id.Name = "textBox__Pattern__Id";
            this.textBox__Pattern__Id.Size = new System.Drawing.Size(261, 29);
            this.textBox__Pattern__Id.TabIndex = 1;
            this.textBox__Pattern__Id.TextChanged += new System.EventHandler(this.textBox__Pattern__Id__TextChanged);
            this.textBox__Pattern__Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox__Pattern__Id__KeyPress);
            this.textBox__Pattern__Id.Leave += new System.EventHandler(this.textBox__Pattern__Id__Leave);
            // 
            // label__Pattern__Id
            // 
            this.label__Pattern__Id.AutoSize = true;
            this.label__Pattern__Id.Location = new System.Drawing.Point(31, 35);
            this.label__Pattern__Id.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__Id.Name = "label__Pattern__Id";
            this.label__Pattern__Id.Size = new System.Drawing.Size(39, 25);
            this.label__Pattern__Id.TabIndex = 0;
            this.label__Pattern__Id.Text = "Id :";
            // 
            // label__Pattern__UniqueKeyString
            // 
            this.label__Pattern__UniqueKeyString.AutoSize = true;
            this.label__Pattern__UniqueKeyString.Location = new System.Drawing.Point(31, 74);
            this.label__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern__UniqueKeyString.Name = "label__Pattern__UniqueKeyString";
            this.label__Pattern__UniqueKeyString.Size = new System.Drawing.Size(74, 25);
            this.label__Pattern__UniqueKeyString.TabIndex = 2;
            this.label__Pattern__UniqueKeyString.Text = "String :";
            // 
            // textBox__Pattern__UniqueKeyString
            // 
            this.textBox__Pattern__UniqueKeyString.Location = new System.Drawing.Point(145, 72);
            this.textBox__Pattern__UniqueKeyString.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern__UniqueKeyString.Name = "textBox__Pattern__UniqueKeyString";
            this.textBox__Pattern__UniqueKeyString.Size = new System.Drawing.Size(261, 29);
            this.textBox__Pattern__UniqueKeyString.TabIndex = 3;
            this.textBox__Pattern__UniqueKeyString.TextChanged += new System.EventHandler(this.textBox__Pattern__String__TextChanged);
            this.textBox__Pattern__UniqueKeyString.Leave += new System.EventHandler(this.textBox__Pattern__String__Leave);
            // 
            // button__CreateUpdate
            // 
            this.button__CreateUpdate.Location = new System.Drawing.Point(1061, 380);
            this.button__CreateUpdate.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__CreateUpdate.Name = "button__CreateUpdate";
            this.button__CreateUpdate.Size = new System.Drawing.Size(138, 42);
            this.button__CreateUpdate.TabIndex = 8;
            this.button__CreateUpdate.Text = "BUTTON";
            this.button__CreateUpdate.UseVisualStyleBackColor = true;
            this.button__CreateUpdate.Click += new System.EventHandler(this.button__CreateUpdate__Click);
            // 
            // textBox__Pattern_Language__Meaning
            // 
            this.textBox__Pattern_Language__Meaning.Location = new System.Drawing.Point(145, 115);
            this.textBox__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.textBox__Pattern_Language__Meaning.Multiline = true;
            this.textBox__Pattern_Language__Meaning.Name = "textBox__Pattern_Language__Meaning";
            this.textBox__Pattern_Language__Meaning.Size = new System.Drawing.Size(1055, 252);
            this.textBox__Pattern_Language__Meaning.TabIndex = 5;
            this.textBox__Pattern_Language__Meaning.TextChanged += new System.EventHandler(this.textBox__Pattern_Language__Meaning__TextChanged);
            this.textBox__Pattern_Language__Meaning.Leave += new System.EventHandler(this.textBox__Pattern_Language__Meaning__Leave);
            // 
            // label__Pattern_Language__Meaning
            // 
            this.label__Pattern_Language__Meaning.AutoSize = true;
            this.label__Pattern_Language__Meaning.Location = new System.Drawing.Point(31, 118);
            this.label__Pattern_Language__Meaning.Margin = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.label__Pattern_Language__Meaning.Name = "label__Pattern_Language__Meaning";
            this.label__Pattern_Language__Meaning.Size = new System.Drawing.Size(99, 25);
            this.label__Pattern_Language__Meaning.TabIndex = 4;
            this.label__Pattern_Language__Meaning.Text = "Meaning :";
            // 
            // button__Clone
            // 
            this.button__Clone.Location = new System.Drawing.Point(1061, 30);
            this.button__Clone.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.button__Clone.Name = "button__Clone";
            this.button__Clone.Size = new System.Drawing.Size(137, 42);
            this.button__Clone.TabIndex = 9;
            this.button__Clone.Text = "CLONE";
            this.button__Clone.UseVisualStyleBackColor = true;
            this.button__Clone.Click += new System.EventHandler(this.button__Clone__Click);
            // 
            // Form__Pattern__CreateUpdate
            // 
            this.AcceptButton = this.button__CreateUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1223, 450);
            this.Controls.Add(this.button__Clone);
            this.Controls.Add(this.label__Pattern_Language__Meaning);
            this.Controls.Add(this.textBox__Pattern_Language__Meaning);
            this.Controls.Add(this.button__CreateUpdate);
            this.Controls.Add(this.label__Pattern__UniqueKeyString);
            this.Controls.Add(this.textBox__Pattern__UniqueKeyString);
            this.Controls.Add(this.label__Pattern__Id);
            this.Controls.Add(this.textBox__Pattern__Id);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(15, 13, 15, 13);
            this.Name = "Form__Pattern__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new Pattern :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TextBox textBox__Pattern__Id;
        private System.Windows.Forms.Label label__Pattern__Id;
        private System.Windows.Forms.Label label__Pattern__UniqueKeyString;
        private System.Windows.Forms.TextBox textBox__Pattern__UniqueKeyString;
        private System.Windows.Forms.Button button__CreateUpdate;
        private System.Windows.Forms.TextBox textBox__Pattern_Language__Meaning;
        private System.Windows.Forms.Label label__Pattern_Language__Meaning;
        private System.Windows.Forms.Button button__Clone;
    }
}
