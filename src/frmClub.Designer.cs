namespace BrinoTix
{
    partial class frmClub
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClub));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.btnEinstellen = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioISKV = new System.Windows.Forms.RadioButton();
            this.radioKumpels = new System.Windows.Forms.RadioButton();
            this.radioFuechse = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(6, 108);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(6, 166);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(97, 23);
            this.btnAbbrechen.TabIndex = 4;
            this.btnAbbrechen.Text = "Schließen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // btnEinstellen
            // 
            this.btnEinstellen.Location = new System.Drawing.Point(6, 137);
            this.btnEinstellen.Name = "btnEinstellen";
            this.btnEinstellen.Size = new System.Drawing.Size(97, 23);
            this.btnEinstellen.TabIndex = 5;
            this.btnEinstellen.Text = "Einstellen";
            this.btnEinstellen.UseVisualStyleBackColor = true;
            this.btnEinstellen.Click += new System.EventHandler(this.btnEinstellen_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioISKV);
            this.groupBox1.Controls.Add(this.radioKumpels);
            this.groupBox1.Controls.Add(this.radioFuechse);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(96, 98);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Clubauswahl";
            // 
            // radioISKV
            // 
            this.radioISKV.AutoSize = true;
            this.radioISKV.Location = new System.Drawing.Point(6, 65);
            this.radioISKV.Name = "radioISKV";
            this.radioISKV.Size = new System.Drawing.Size(49, 17);
            this.radioISKV.TabIndex = 2;
            this.radioISKV.Text = "ISKV";
            this.radioISKV.UseVisualStyleBackColor = true;
            // 
            // radioKumpels
            // 
            this.radioKumpels.AutoSize = true;
            this.radioKumpels.Location = new System.Drawing.Point(6, 42);
            this.radioKumpels.Name = "radioKumpels";
            this.radioKumpels.Size = new System.Drawing.Size(86, 17);
            this.radioKumpels.TabIndex = 1;
            this.radioKumpels.Text = "Skatkumpels";
            this.radioKumpels.UseVisualStyleBackColor = true;
            // 
            // radioFuechse
            // 
            this.radioFuechse.AutoSize = true;
            this.radioFuechse.Checked = true;
            this.radioFuechse.Location = new System.Drawing.Point(6, 19);
            this.radioFuechse.Name = "radioFuechse";
            this.radioFuechse.Size = new System.Drawing.Size(79, 17);
            this.radioFuechse.TabIndex = 0;
            this.radioFuechse.TabStop = true;
            this.radioFuechse.Text = "Skatfüchse";
            this.radioFuechse.UseVisualStyleBackColor = true;
            // 
            // frmClub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(110, 200);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnEinstellen);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmClub";
            this.Text = "Club";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton radioFuechse;
        private System.Windows.Forms.RadioButton radioKumpels;
        private System.Windows.Forms.RadioButton radioISKV;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.Button btnEinstellen;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
