namespace DittaCentralizzata
{
    partial class ConfigurazioneEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_codice_ditta = new System.Windows.Forms.Label();
            this.txt_codice_ditta = new System.Windows.Forms.TextBox();
            this.lbl_utente = new System.Windows.Forms.Label();
            this.txt_utente = new System.Windows.Forms.TextBox();
            this.lbl_descrizione = new System.Windows.Forms.Label();
            this.txt_descrizione = new System.Windows.Forms.TextBox();
            this.lbl_valore_default = new System.Windows.Forms.Label();
            this.txt_valore_default = new System.Windows.Forms.TextBox();
            this.lbl_valore = new System.Windows.Forms.Label();
            this.cmb_valore = new System.Windows.Forms.ComboBox();
            this.txt_valore = new System.Windows.Forms.TextBox();
            this.btn_salva = new System.Windows.Forms.Button();
            this.btn_annulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_codice_ditta
            // 
            this.lbl_codice_ditta.AutoSize = true;
            this.lbl_codice_ditta.Location = new System.Drawing.Point(12, 15);
            this.lbl_codice_ditta.Name = "lbl_codice_ditta";
            this.lbl_codice_ditta.Size = new System.Drawing.Size(90, 13);
            this.lbl_codice_ditta.Text = "Ditta";
            // 
            // txt_codice_ditta
            // 
            this.txt_codice_ditta.Location = new System.Drawing.Point(110, 12);
            this.txt_codice_ditta.Name = "txt_codice_ditta";
            this.txt_codice_ditta.Size = new System.Drawing.Size(120, 20);
            this.txt_codice_ditta.TabIndex = 1;
            this.txt_codice_ditta.ReadOnly = true;
            // 
            // lbl_utente
            // 
            this.lbl_utente.AutoSize = true;
            this.lbl_utente.Location = new System.Drawing.Point(250, 15);
            this.lbl_utente.Name = "lbl_utente";
            this.lbl_utente.Size = new System.Drawing.Size(60, 13);
            this.lbl_utente.Text = "Utente";
            // 
            // txt_utente
            // 
            this.txt_utente.Location = new System.Drawing.Point(316, 12);
            this.txt_utente.Name = "txt_utente";
            this.txt_utente.Size = new System.Drawing.Size(156, 20);
            this.txt_utente.TabIndex = 3;
            this.txt_utente.ReadOnly = true;
            // 
            // lbl_descrizione
            // 
            this.lbl_descrizione.AutoSize = true;
            this.lbl_descrizione.Location = new System.Drawing.Point(12, 41);
            this.lbl_descrizione.Name = "lbl_descrizione";
            this.lbl_descrizione.Size = new System.Drawing.Size(90, 13);
            this.lbl_descrizione.Text = "Configurazione";
            // 
            // txt_descrizione
            // 
            this.txt_descrizione.Location = new System.Drawing.Point(110, 38);
            this.txt_descrizione.Name = "txt_descrizione";
            this.txt_descrizione.Size = new System.Drawing.Size(362, 60);
            this.txt_descrizione.TabIndex = 5;
            this.txt_descrizione.Multiline = true;
            this.txt_descrizione.ReadOnly = true;
            // 
            // lbl_valore_default
            // 
            this.lbl_valore_default.AutoSize = true;
            this.lbl_valore_default.Location = new System.Drawing.Point(12, 107);
            this.lbl_valore_default.Name = "lbl_valore_default";
            this.lbl_valore_default.Size = new System.Drawing.Size(90, 13);
            this.lbl_valore_default.Text = "Valore default";
            // 
            // txt_valore_default
            // 
            this.txt_valore_default.Location = new System.Drawing.Point(110, 104);
            this.txt_valore_default.Name = "txt_valore_default";
            this.txt_valore_default.Size = new System.Drawing.Size(362, 20);
            this.txt_valore_default.TabIndex = 7;
            this.txt_valore_default.ReadOnly = true;
            // 
            // lbl_valore
            // 
            this.lbl_valore.AutoSize = true;
            this.lbl_valore.Location = new System.Drawing.Point(12, 133);
            this.lbl_valore.Name = "lbl_valore";
            this.lbl_valore.Size = new System.Drawing.Size(90, 13);
            this.lbl_valore.Text = "Valore";
            // 
            // cmb_valore
            // 
            this.cmb_valore.Location = new System.Drawing.Point(110, 130);
            this.cmb_valore.Name = "cmb_valore";
            this.cmb_valore.Size = new System.Drawing.Size(362, 21);
            this.cmb_valore.TabIndex = 9;
            this.cmb_valore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // txt_valore
            // 
            this.txt_valore.Location = new System.Drawing.Point(110, 130);
            this.txt_valore.Name = "txt_valore";
            this.txt_valore.Size = new System.Drawing.Size(362, 20);
            this.txt_valore.TabIndex = 10;
            // 
            // btn_salva
            // 
            this.btn_salva.Location = new System.Drawing.Point(266, 166);
            this.btn_salva.Name = "btn_salva";
            this.btn_salva.Size = new System.Drawing.Size(100, 23);
            this.btn_salva.TabIndex = 11;
            this.btn_salva.Text = "SALVA";
            this.btn_salva.UseVisualStyleBackColor = true;
            this.btn_salva.Click += new System.EventHandler(this.btn_salva_Click);
            // 
            // btn_annulla
            // 
            this.btn_annulla.Location = new System.Drawing.Point(372, 166);
            this.btn_annulla.Name = "btn_annulla";
            this.btn_annulla.Size = new System.Drawing.Size(100, 23);
            this.btn_annulla.TabIndex = 12;
            this.btn_annulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_annulla.Text = "ANNULLA";
            this.btn_annulla.UseVisualStyleBackColor = true;
            // 
            // ConfigurazioneEdit
            // 
            this.AcceptButton = this.btn_salva;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_annulla;
            this.ClientSize = new System.Drawing.Size(484, 201);
            this.Controls.Add(this.btn_annulla);
            this.Controls.Add(this.btn_salva);
            this.Controls.Add(this.txt_valore);
            this.Controls.Add(this.cmb_valore);
            this.Controls.Add(this.lbl_valore);
            this.Controls.Add(this.txt_valore_default);
            this.Controls.Add(this.lbl_valore_default);
            this.Controls.Add(this.txt_descrizione);
            this.Controls.Add(this.lbl_descrizione);
            this.Controls.Add(this.txt_utente);
            this.Controls.Add(this.lbl_utente);
            this.Controls.Add(this.txt_codice_ditta);
            this.Controls.Add(this.lbl_codice_ditta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = IconApp.GetIconApp;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigurazioneEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modifica Configurazione";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_codice_ditta;
        private System.Windows.Forms.TextBox txt_codice_ditta;
        private System.Windows.Forms.Label lbl_utente;
        private System.Windows.Forms.TextBox txt_utente;
        private System.Windows.Forms.Label lbl_descrizione;
        private System.Windows.Forms.TextBox txt_descrizione;
        private System.Windows.Forms.Label lbl_valore_default;
        private System.Windows.Forms.TextBox txt_valore_default;
        private System.Windows.Forms.Label lbl_valore;
        private System.Windows.Forms.ComboBox cmb_valore;
        private System.Windows.Forms.TextBox txt_valore;
        private System.Windows.Forms.Button btn_salva;
        private System.Windows.Forms.Button btn_annulla;
    }
}
