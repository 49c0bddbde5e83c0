namespace Velleren {

    partial class Form__DerivatingWordType_DerivatedWordType__Create {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            this.label__DerivatingWordType_LanguageName = new System.Windows.Forms.Label();
            this.label__DerivatedWordType_LanguageName = new System.Windows.Forms.Label();
            this.button__Create = new System.Windows.Forms.Button();
            this.comboBox__DerivatingWordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.comboBox__DerivatedWordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label__DerivatingWordType_LanguageName
            // 
            this.label__DerivatingWordType_LanguageName.AutoSize = true;
            this.label__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(24, 29);
            this.label__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatingWordType_LanguageName.Name = "label__DerivatingWordType_LanguageName";
            this.label__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(232, 25);
            this.label__DerivatingWordType_LanguageName.TabIndex = 1;
            this.label__DerivatingWordType_LanguageName.Text = "Derivating Word Type :";
            // 
            // label__DerivatedWordType_LanguageName
            // 
            this.label__DerivatedWordType_LanguageName.AutoSize = true;
            this.label__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(24, 76);
            this.label__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label__DerivatedWordType_LanguageName.Name = "label__DerivatedWordType_LanguageName";
            this.label__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(227, 25);
            this.label__DerivatedWordType_LanguageName.TabIndex = 3;
            this.label__DerivatedWordType_LanguageName.Text = "Derivated Word Type :";
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(610, 190);
            this.button__Create.Margin = new System.Windows.Forms.Padding(6);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(150, 44);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // comboBox__DerivatingWordType_LanguageName
            // 
            this.comboBox__DerivatingWordType_LanguageName.FormattingEnabled = true;
            this.comboBox__DerivatingWordType_LanguageName.Location = new System.Drawing.Point(260, 27);
            this.comboBox__DerivatingWordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox__DerivatingWordType_LanguageName.Name = "comboBox__DerivatingWordType_LanguageName";
            this.comboBox__DerivatingWordType_LanguageName.Size = new System.Drawing.Size(500, 33);
            this.comboBox__DerivatingWordType_LanguageName.TabIndex = 5;
            // 
            // comboBox__DerivatedWordType_LanguageName
            // 
            this.comboBox__DerivatedWordType_LanguageName.FormattingEnabled = true;
            this.comboBox__DerivatedWordType_LanguageName.Location = new System.Drawing.Point(260, 73);
            this.comboBox__DerivatedWordType_LanguageName.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox__DerivatedWordType_LanguageName.Name = "comboBox__DerivatedWordType_LanguageName";
            this.comboBox__DerivatedWordType_LanguageName.Size = new System.Drawing.Size(500, 33);
            this.comboBox__DerivatedWordType_LanguageName.TabIndex = 6;
            // 
            // Form__DerivatingWordType_DerivatedWordType__Create
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 257);
            this.Controls.Add(this.comboBox__DerivatedWordType_LanguageName);
            this.Controls.Add(this.comboBox__DerivatingWordType_LanguageName);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__DerivatedWordType_LanguageName);
            this.Controls.Add(this.label__DerivatingWordType_LanguageName);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Form__DerivatingWordType_DerivatedWordType__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a link between \'Derivating Word Type\' and  \'Derivated Word Type\' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label__DerivatingWordType_LanguageName;
        private System.Windows.Forms.Label label__DerivatedWordType_LanguageName;
        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.ComboBox comboBox__DerivatingWordType_LanguageName;
        private System.Windows.Forms.ComboBox comboBox__DerivatedWordType_LanguageName;
    }
}
