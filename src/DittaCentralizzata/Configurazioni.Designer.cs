namespace DittaCentralizzata
{
    partial class Configurazioni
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
            this.txt_codice_ditta = new System.Windows.Forms.TextBox();
            this.cmb_lista_utenti = new System.Windows.Forms.ComboBox();
            this.dg_configurazioni_gruppi = new System.Windows.Forms.DataGridView();
            this.dg_configurazioni_chiavi = new System.Windows.Forms.DataGridView();
            this.btn_importa_configurazioni_from_xml_zippy = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg_configurazioni_gruppi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg_configurazioni_chiavi)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_codice_ditta
            // 
            this.txt_codice_ditta.Location = new System.Drawing.Point(12, 12);
            this.txt_codice_ditta.Name = "txt_codice_ditta";
            this.txt_codice_ditta.Size = new System.Drawing.Size(100, 20);
            this.txt_codice_ditta.TabIndex = 0;
            // 
            // cmb_lista_utenti
            // 
            this.cmb_lista_utenti.FormattingEnabled = true;
            this.cmb_lista_utenti.Location = new System.Drawing.Point(137, 12);
            this.cmb_lista_utenti.Name = "cmb_lista_utenti";
            this.cmb_lista_utenti.Size = new System.Drawing.Size(274, 21);
            this.cmb_lista_utenti.TabIndex = 1;
            this.cmb_lista_utenti.SelectedIndexChanged += new System.EventHandler(this.cmb_lista_utenti_SelectedIndexChanged);
            // 
            // dg_configurazioni_gruppi
            // 
            this.dg_configurazioni_gruppi.AllowUserToAddRows = false;
            this.dg_configurazioni_gruppi.AllowUserToDeleteRows = false;
            this.dg_configurazioni_gruppi.AllowUserToResizeRows = false;
            this.dg_configurazioni_gruppi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dg_configurazioni_gruppi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_configurazioni_gruppi.Location = new System.Drawing.Point(12, 39);
            this.dg_configurazioni_gruppi.MultiSelect = false;
            this.dg_configurazioni_gruppi.Name = "dg_configurazioni_gruppi";
            this.dg_configurazioni_gruppi.ReadOnly = true;
            this.dg_configurazioni_gruppi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_configurazioni_gruppi.Size = new System.Drawing.Size(758, 226);
            this.dg_configurazioni_gruppi.TabIndex = 2;
            this.dg_configurazioni_gruppi.SelectionChanged += new System.EventHandler(this.dg_configurazioni_gruppi_SelectionChanged);
            // 
            // dg_configurazioni_chiavi
            // 
            this.dg_configurazioni_chiavi.AllowUserToAddRows = false;
            this.dg_configurazioni_chiavi.AllowUserToDeleteRows = false;
            this.dg_configurazioni_chiavi.AllowUserToResizeRows = false;
            this.dg_configurazioni_chiavi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dg_configurazioni_chiavi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_configurazioni_chiavi.Location = new System.Drawing.Point(12, 271);
            this.dg_configurazioni_chiavi.MultiSelect = false;
            this.dg_configurazioni_chiavi.Name = "dg_configurazioni_chiavi";
            this.dg_configurazioni_chiavi.ReadOnly = true;
            this.dg_configurazioni_chiavi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_configurazioni_chiavi.Size = new System.Drawing.Size(758, 271);
            this.dg_configurazioni_chiavi.TabIndex = 3;
            this.dg_configurazioni_chiavi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_configurazioni_chiavi_CellDoubleClick);
            // 
            // btn_importa_configurazioni_from_xml_zippy
            // 
            this.btn_importa_configurazioni_from_xml_zippy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_importa_configurazioni_from_xml_zippy.Location = new System.Drawing.Point(479, 9);
            this.btn_importa_configurazioni_from_xml_zippy.Name = "btn_importa_configurazioni_from_xml_zippy";
            this.btn_importa_configurazioni_from_xml_zippy.Size = new System.Drawing.Size(291, 23);
            this.btn_importa_configurazioni_from_xml_zippy.TabIndex = 4;
            this.btn_importa_configurazioni_from_xml_zippy.Text = "IMPORTA CONFIGURAZIONI DA FILE XML ZIPPY";
            this.btn_importa_configurazioni_from_xml_zippy.UseVisualStyleBackColor = true;
            this.btn_importa_configurazioni_from_xml_zippy.Click += new System.EventHandler(this.btn_importa_configurazioni_from_xml_zippy_Click);
            // 
            // Configurazioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 554);
            this.Controls.Add(this.btn_importa_configurazioni_from_xml_zippy);
            this.Controls.Add(this.dg_configurazioni_chiavi);
            this.Controls.Add(this.dg_configurazioni_gruppi);
            this.Controls.Add(this.cmb_lista_utenti);
            this.Controls.Add(this.txt_codice_ditta);
            this.Icon = IconApp.GetIconApp;
            this.Name = "Configurazioni";
            this.Text = "Configurazioni";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Configurazioni_FormClosed);
            this.Load += new System.EventHandler(this.Configurazioni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg_configurazioni_gruppi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg_configurazioni_chiavi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txt_codice_ditta;
        private System.Windows.Forms.ComboBox cmb_lista_utenti;
        private System.Windows.Forms.DataGridView dg_configurazioni_gruppi;
        private System.Windows.Forms.DataGridView dg_configurazioni_chiavi;
        private System.Windows.Forms.Button btn_importa_configurazioni_from_xml_zippy;
    }
}
