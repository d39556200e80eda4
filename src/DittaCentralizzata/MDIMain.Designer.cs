namespace DittaCentralizzata
{
    partial class MDIMain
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
            this.mnu_principale = new System.Windows.Forms.MenuStrip();
            this.mnu_codice_ditta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_configurazioni = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_invio_configurazioni = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_etichette_bolli_stampanti = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_principale.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnu_principale
            // 
            this.mnu_principale.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_codice_ditta,
            this.mnu_configurazioni,
            this.mnu_invio_configurazioni,
            this.mnu_etichette_bolli_stampanti});
            this.mnu_principale.Location = new System.Drawing.Point(0, 0);
            this.mnu_principale.Name = "mnu_principale";
            this.mnu_principale.Size = new System.Drawing.Size(1024, 24);
            this.mnu_principale.TabIndex = 0;
            // 
            // mnu_codice_ditta
            // 
            this.mnu_codice_ditta.Name = "mnu_codice_ditta";
            this.mnu_codice_ditta.Size = new System.Drawing.Size(90, 20);
            this.mnu_codice_ditta.Text = "Codice Ditta";
            this.mnu_codice_ditta.Click += new System.EventHandler(this.mnu_codice_ditta_Click);
            // 
            // mnu_configurazioni
            // 
            this.mnu_configurazioni.Name = "mnu_configurazioni";
            this.mnu_configurazioni.Size = new System.Drawing.Size(100, 20);
            this.mnu_configurazioni.Text = "Configurazioni";
            this.mnu_configurazioni.Click += new System.EventHandler(this.mnu_configurazioni_Click);
            // 
            // mnu_invio_configurazioni
            // 
            this.mnu_invio_configurazioni.Name = "mnu_invio_configurazioni";
            this.mnu_invio_configurazioni.Size = new System.Drawing.Size(160, 20);
            this.mnu_invio_configurazioni.Text = "Invio Configurazioni Agenti";
            this.mnu_invio_configurazioni.Click += new System.EventHandler(this.mnu_invio_configurazioni_Click);
            // 
            // mnu_etichette_bolli_stampanti
            // 
            this.mnu_etichette_bolli_stampanti.Name = "mnu_etichette_bolli_stampanti";
            this.mnu_etichette_bolli_stampanti.Size = new System.Drawing.Size(180, 20);
            this.mnu_etichette_bolli_stampanti.Text = "Etichette Bolli Stampanti";
            this.mnu_etichette_bolli_stampanti.Click += new System.EventHandler(this.mnu_etichette_bolli_stampanti_Click);
            // 
            // MDIMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.mnu_principale);
            this.Icon = IconApp.GetIconApp;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnu_principale;
            this.Name = "MDIMain";
            this.Text = "MDIMain";
            this.mnu_principale.ResumeLayout(false);
            this.mnu_principale.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mnu_principale;
        private System.Windows.Forms.ToolStripMenuItem mnu_codice_ditta;
        private System.Windows.Forms.ToolStripMenuItem mnu_configurazioni;
        private System.Windows.Forms.ToolStripMenuItem mnu_invio_configurazioni;
        private System.Windows.Forms.ToolStripMenuItem mnu_etichette_bolli_stampanti;
    }
}
