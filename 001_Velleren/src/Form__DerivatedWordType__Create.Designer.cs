namespace Velleren {

    partial class Form__DerivatedWordType__Create {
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
            this.textBox__DerivatedWordTypeId = new System.Windows.Forms.TextBox();
            this.label__DerivatedWordTypeId = new System.Windows.Forms.Label();
            this.label__Name = new System.Windows.Forms.Label();
            this.textBox__Name = new System.Windows.Forms.TextBox();
            this.button__Create = new System.Windows.Forms.Button();
            this.label__DerivatedWordTypeName = new System.Windows.Forms.Label();
            this.textBox__DerivatedWordTypeName = new System.Windows.Forms.TextBox();
            this.comboBox__WordType_LanguageName = new System.Windows.Forms.ComboBox();
            this.label__WordType_LanguageName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox__DerivatedWordTypeId
            // 
            this.textBox__DerivatedWordTypeId.Location = new System.Drawing.Point(175, 29);
            this.textBox__DerivatedWordTypeId.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBox__DerivatedWordTypeId.Name = "textBox__DerivatedWordTypeId";
            this.textBox__DerivatedWordTypeId.Size = new System.Drawing.Size(543, 38);
            this.textBox__DerivatedWordTypeId.TabIndex = 0;
            this.textBox__DerivatedWordTypeId.Validating += new System.ComponentModel.CancelEventHandler(this.textBox__DerivatedWordTypeId__Validating);
            // 
            // label__DerivatedWordTypeId
            // 
            this.label__DerivatedWordTypeId.AutoSize = true;
            this.label__DerivatedWordTypeId.Location = new System.Drawing.Point(32, 36);
            this.label__DerivatedWordTypeId.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__DerivatedWordTypeId.Name = "label__DerivatedWordTypeId";
            this.label__DerivatedWordTypeId.Size = new System.Drawing.Size(53, 32);
            this.label__DerivatedWordTypeId.TabIndex = 1;
            this.label__DerivatedWordTypeId.Text = "Id :";
            // 
            // label__Name
            // 
            this.label__Name.AutoSize = true;
            this.label__Name.Location = new System.Drawing.Point(32, 98);
            this.label__Name.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__Name.Name = "label__Name";
            this.label__Name.Size = new System.Drawing.Size(105, 32);
            this.label__Name.TabIndex = 3;
            this.label__Name.Text = "Name :";
            // 
            // textBox__Name
            // 
            this.textBox__Name.Location = new System.Drawing.Point(175, 91);
            this.textBox__Name.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBox__Name.Name = "textBox__Name";
            this.textBox__Name.Size = new System.Drawing.Size(543, 38);
            this.textBox__Name.TabIndex = 2;
            // 
            // button__Create
            // 
            this.button__Create.Location = new System.Drawing.Point(518, 347);
            this.button__Create.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.button__Create.Name = "button__Create";
            this.button__Create.Size = new System.Drawing.Size(200, 55);
            this.button__Create.TabIndex = 4;
            this.button__Create.Text = "Create";
            this.button__Create.UseVisualStyleBackColor = true;
            this.button__Create.Click += new System.EventHandler(this.button__Create__Click);
            // 
            // label__DerivatedWordTypeName
            // 
            this.label__DerivatedWordTypeName.AutoSize = true;
            this.label__DerivatedWordTypeName.Location = new System.Drawing.Point(32, 164);
            this.label__DerivatedWordTypeName.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__DerivatedWordTypeName.Name = "label__DerivatedWordTypeName";
            this.label__DerivatedWordTypeName.Size = new System.Drawing.Size(120, 32);
            this.label__DerivatedWordTypeName.TabIndex = 6;
            this.label__DerivatedWordTypeName.Text = "Babebi :";
            // 
            // textBox__DerivatedWordTypeName
            // 
            this.textBox__DerivatedWordTypeName.Location = new System.Drawing.Point(175, 157);
            this.textBox__DerivatedWordTypeName.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.textBox__DerivatedWordTypeName.Name = "textBox__DerivatedWordTypeName";
            this.textBox__DerivatedWordTypeName.Size = new System.Drawing.Size(543, 38);
            this.textBox__DerivatedWordTypeName.TabIndex = 5;
            // 
            // comboBox__WordType_LanguageName
            // 
            this.comboBox__WordType_LanguageName.FormattingEnabled = true;
            this.comboBox__WordType_LanguageName.Location = new System.Drawing.Point(175, 226);
            this.comboBox__WordType_LanguageName.Name = "comboBox__WordType_LanguageName";
            this.comboBox__WordType_LanguageName.Size = new System.Drawing.Size(542, 39);
            this.comboBox__WordType_LanguageName.TabIndex = 7;
            // 
            // label__WordType_LanguageName
            // 
            this.label__WordType_LanguageName.AutoSize = true;
            this.label__WordType_LanguageName.Location = new System.Drawing.Point(32, 229);
            this.label__WordType_LanguageName.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.label__WordType_LanguageName.Name = "label__WordType_LanguageName";
            this.label__WordType_LanguageName.Size = new System.Drawing.Size(93, 32);
            this.label__WordType_LanguageName.TabIndex = 8;
            this.label__WordType_LanguageName.Text = "Type :";
            // 
            // Form__DerivatedWordType__Create
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 458);
            this.Controls.Add(this.label__WordType_LanguageName);
            this.Controls.Add(this.comboBox__WordType_LanguageName);
            this.Controls.Add(this.label__DerivatedWordTypeName);
            this.Controls.Add(this.textBox__DerivatedWordTypeName);
            this.Controls.Add(this.button__Create);
            this.Controls.Add(this.label__Name);
            this.Controls.Add(this.textBox__Name);
            this.Controls.Add(this.label__DerivatedWordTypeId);
            this.Controls.Add(this.textBox__DerivatedWordTypeId);
            this.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.Name = "Form__DerivatedWordType__Create";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new \'Derivated Word Type\' :";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox__DerivatedWordTypeId;
        private System.Windows.Forms.Label label__DerivatedWordTypeId;
        private System.Windows.Forms.Label label__Name;
        private System.Windows.Forms.TextBox textBox__Name;
        private System.Windows.Forms.Button button__Create;
        private System.Windows.Forms.Label label__DerivatedWordTypeName;
        private System.Windows.Forms.TextBox textBox__DerivatedWordTypeName;
        private System.Windows.Forms.ComboBox comboBox__WordType_LanguageName;
        private System.Windows.Forms.Label label__WordType_LanguageName;
    }
}
