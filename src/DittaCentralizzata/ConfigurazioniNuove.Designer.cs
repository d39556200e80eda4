namespace DittaCentralizzata
{
    partial class ConfigurazioniNuove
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
            this.dg_configurazioni_nuove = new System.Windows.Forms.DataGridView();
            this.btn_chiudi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg_configurazioni_nuove)).BeginInit();
            this.SuspendLayout();
            // 
            // dg_configurazioni_nuove
            // 
            this.dg_configurazioni_nuove.AllowUserToAddRows = false;
            this.dg_configurazioni_nuove.AllowUserToDeleteRows = false;
            this.dg_configurazioni_nuove.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dg_configurazioni_nuove.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dg_configurazioni_nuove.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_configurazioni_nuove.Location = new System.Drawing.Point(12, 12);
            this.dg_configurazioni_nuove.Name = "dg_configurazioni_nuove";
            this.dg_configurazioni_nuove.ReadOnly = true;
            this.dg_configurazioni_nuove.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_configurazioni_nuove.Size = new System.Drawing.Size(758, 380);
            this.dg_configurazioni_nuove.TabIndex = 0;
            // 
            // btn_chiudi
            // 
            this.btn_chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_chiudi.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_chiudi.Location = new System.Drawing.Point(670, 398);
            this.btn_chiudi.Name = "btn_chiudi";
            this.btn_chiudi.Size = new System.Drawing.Size(100, 23);
            this.btn_chiudi.TabIndex = 1;
            this.btn_chiudi.Text = "CHIUDI";
            this.btn_chiudi.UseVisualStyleBackColor = true;
            // 
            // ConfigurazioniNuove
            // 
            this.AcceptButton = this.btn_chiudi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 433);
            this.Controls.Add(this.btn_chiudi);
            this.Controls.Add(this.dg_configurazioni_nuove);
            this.Icon = IconApp.GetIconApp;
            this.Name = "ConfigurazioniNuove";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nuove Configurazioni";
            ((System.ComponentModel.ISupportInitialize)(this.dg_configurazioni_nuove)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dg_configurazioni_nuove;
        private System.Windows.Forms.Button btn_chiudi;
    }
}
