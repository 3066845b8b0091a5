using EMat.iBrows_1_89_OK;
using KMPRuntime.UI;
namespace EMat.iBrows_1_89_OK
{
    partial class Browse_ROB_DekVat_Tabela : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Browse_ROB_DekVat_TabelaTable TableBrowse_ROB_DekVat_Tabela;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
          if (disposing && (components != null))
          {
            components.Dispose();
          }
          base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.TableBrowse_ROB_DekVat_Tabela = new EMat.iBrows_1_89_OK.Browse_ROB_DekVat_TabelaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_ROB_DekVat_Tabela.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_DekVat_Tabela.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_DekVat_Tabela.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_DekVat_Tabela.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_DekVat_Tabela.Name = "TableBrowse_ROB_DekVat_Tabela";
            this.TableBrowse_ROB_DekVat_Tabela.Size = new System.Drawing.Size(1245, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ROB_DekVat_Tabela);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_DekVat_Tabela";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB DekVat Tabela";
            this.Click += new System.EventHandler(this.Browse_ROB_DekVat_Tabela_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_DekVat_Tabela_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }		
        #endregion
    }
}
