namespace Velleren {
    partial class Form__WordParent__Update {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.button__Update = new System.Windows.Forms.Button();
            this.label__WordParent__Pattern = new System.Windows.Forms.Label();
            this.textBox__WordParent__Pattern = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // button__Update
            // 
            this.button__Update.Location = new System.Drawing.Point(324, 104);
            this.button__Update.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
            this.button__Update.Name = "button__Update";
            this.button__Update.Size = new System.Drawing.Size(175, 51);
            this.button__Update.TabIndex = 4;
            this.button__Update.Text = "Update";
            this.button__Update.UseVisualStyleBackColor = true;
            this.button__Update.Click += new System.EventHandler(this.button__Update__Click);
            // 
            // label__WordParent__Pattern
            // 
            this.label__WordParent__Pattern.AutoSize = true;
            this.label__WordParent__Pattern.Location = new System.Drawing.Point(40, 37);
            this.label__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(19, 0, 19, 0);
            this.label__WordParent__Pattern.Name = "label__WordParent__Pattern";
            this.label__WordParent__Pattern.Size = new System.Drawing.Size(101, 29);
            this.label__WordParent__Pattern.TabIndex = 6;
            this.label__WordParent__Pattern.Text = "Pattern :";
            // 
            // textBox__WordParent__Pattern
            // 
            this.textBox__WordParent__Pattern.Location = new System.Drawing.Point(168, 34);
            this.textBox__WordParent__Pattern.Margin = new System.Windows.Forms.Padding(8);
            this.textBox__WordParent__Pattern.Name = "textBox__WordParent__Pattern";
            this.textBox__WordParent__Pattern.Size = new System.Drawing.Size(331, 35);
            this.textBox__WordParent__Pattern.TabIndex = 5;
            // 
            // Form__WordParent__Update
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 180);
            this.Controls.Add(this.label__WordParent__Pattern);
            this.Controls.Add(this.textBox__WordParent__Pattern);
            this.Controls.Add(this.button__Update);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(19, 16, 19, 16);
            this.Name = "Form__WordParent__Update";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update the current \'Word Parent\' :";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button__Update;
        private System.Windows.Forms.Label label__WordParent__Pattern;
        private System.Windows.Forms.TextBox textBox__WordParent__Pattern;
    }
}
