namespace DittaCentralizzata
{
    partial class InvioConfigurazioniAgenti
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
            this.chk_lista_utenti = new System.Windows.Forms.CheckedListBox();
            this.btn_invia_configurazioni = new System.Windows.Forms.Button();
            this.txt_messaggi = new System.Windows.Forms.TextBox();
            this.btn_chiudi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chk_lista_utenti
            // 
            this.chk_lista_utenti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_lista_utenti.CheckOnClick = true;
            this.chk_lista_utenti.FormattingEnabled = true;
            this.chk_lista_utenti.Location = new System.Drawing.Point(12, 12);
            this.chk_lista_utenti.Name = "chk_lista_utenti";
            this.chk_lista_utenti.Size = new System.Drawing.Size(200, 364);
            this.chk_lista_utenti.TabIndex = 0;
            // 
            // btn_invia_configurazioni
            // 
            this.btn_invia_configurazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_invia_configurazioni.Location = new System.Drawing.Point(12, 386);
            this.btn_invia_configurazioni.Name = "btn_invia_configurazioni";
            this.btn_invia_configurazioni.Size = new System.Drawing.Size(200, 23);
            this.btn_invia_configurazioni.TabIndex = 1;
            this.btn_invia_configurazioni.Text = "INVIA CONFIGURAZIONI";
            this.btn_invia_configurazioni.UseVisualStyleBackColor = true;
            this.btn_invia_configurazioni.Click += new System.EventHandler(this.btn_invia_configurazioni_Click);
            // 
            // txt_messaggi
            // 
            this.txt_messaggi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_messaggi.Location = new System.Drawing.Point(218, 12);
            this.txt_messaggi.Multiline = true;
            this.txt_messaggi.Name = "txt_messaggi";
            this.txt_messaggi.ReadOnly = true;
            this.txt_messaggi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_messaggi.Size = new System.Drawing.Size(452, 397);
            this.txt_messaggi.TabIndex = 2;
            // 
            // btn_chiudi
            // 
            this.btn_chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_chiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_chiudi.Location = new System.Drawing.Point(570, 415);
            this.btn_chiudi.Name = "btn_chiudi";
            this.btn_chiudi.Size = new System.Drawing.Size(100, 23);
            this.btn_chiudi.TabIndex = 3;
            this.btn_chiudi.Text = "CHIUDI";
            this.btn_chiudi.UseVisualStyleBackColor = true;
            // 
            // InvioConfigurazioniAgenti
            // 
            this.CancelButton = this.btn_chiudi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 450);
            this.Controls.Add(this.btn_chiudi);
            this.Controls.Add(this.txt_messaggi);
            this.Controls.Add(this.btn_invia_configurazioni);
            this.Controls.Add(this.chk_lista_utenti);
            this.Icon = IconApp.GetIconApp;
            this.Name = "InvioConfigurazioniAgenti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Invio Configurazioni Agenti";
            this.Load += new System.EventHandler(this.InvioConfigurazioniAgenti_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckedListBox chk_lista_utenti;
        private System.Windows.Forms.Button btn_invia_configurazioni;
        private System.Windows.Forms.TextBox txt_messaggi;
        private System.Windows.Forms.Button btn_chiudi;
    }
}
