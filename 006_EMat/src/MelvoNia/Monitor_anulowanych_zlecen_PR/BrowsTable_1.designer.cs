namespace EMat.Monitor_anulowanych_zlecen_PR {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

    public partial class BrowsTable_1 : System.Windows.Forms.UserControl {
        private void InitializeComponent() {
            this.LabelData_zlecenia = new WideLabel();
            this.LabelOsoba_zlecajaca_zmiane = new WideLabel();
            this.LabelWydzial = new WideLabel();
            this.LabelNr_zlecenia = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            
            // borderLabel34
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize =  false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(0,0);
            this.borderLabel34.Size = new System.Drawing.Size(2,26);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // End of 'borderLabel34'
            
            // borderLabel35
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize =  false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(74,0);
            this.borderLabel35.Size = new System.Drawing.Size(2,26);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // End of 'borderLabel35'
            
            // borderLabel36
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize =  false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(149,0);
            this.borderLabel36.Size = new System.Drawing.Size(2,26);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // End of 'borderLabel36'
            
            // borderLabel37
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize =  false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(390,0);
            this.borderLabel37.Size = new System.Drawing.Size(2,26);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // End of 'borderLabel37'
            
            // borderLabel38
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize =  false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(484,0);
            this.borderLabel38.Size = new System.Drawing.Size(2,26);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // End of 'borderLabel38'
            
            // borderLabel39
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize =  false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(599,0);
            this.borderLabel39.Size = new System.Drawing.Size(2,26);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // End of 'borderLabel39'
            
            // borderLabel40
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize =  false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(694,0);
            this.borderLabel40.Size = new System.Drawing.Size(2,26);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // End of 'borderLabel40'
            
            // LabelData_zlecenia
            this.LabelData_zlecenia.AllowBreak = true;
            this.LabelData_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zlecenia.Location = new System.Drawing.Point(394,3);
            this.LabelData_zlecenia.Name = "LabelData_zlecenia";
            this.LabelData_zlecenia.Size = new System.Drawing.Size(85,21);
            this.LabelData_zlecenia.TabIndex = 0;
            this.LabelData_zlecenia.TabStop = false;
            this.LabelData_zlecenia.Text = "Data zlecenia";
            // End of 'LabelData_zlecenia'
            
            // LabelOsoba_zlecajaca_zmiane
            this.LabelOsoba_zlecajaca_zmiane.AllowBreak = true;
            this.LabelOsoba_zlecajaca_zmiane.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_zlecajaca_zmiane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOsoba_zlecajaca_zmiane.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_zlecajaca_zmiane.Location = new System.Drawing.Point(152,3);
            this.LabelOsoba_zlecajaca_zmiane.Name = "LabelOsoba_zlecajaca_zmiane";
            this.LabelOsoba_zlecajaca_zmiane.Size = new System.Drawing.Size(149,21);
            this.LabelOsoba_zlecajaca_zmiane.TabIndex = 0;
            this.LabelOsoba_zlecajaca_zmiane.TabStop = false;
            this.LabelOsoba_zlecajaca_zmiane.Text = "Osoba zlecająca zmianę";
            // End of 'LabelOsoba_zlecajaca_zmiane'
            
            // LabelWydzial
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(78,3);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(52,21);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydział";
            // End of 'LabelWydzial'
            
            // LabelNr_zlecenia
            this.LabelNr_zlecenia.AllowBreak = true;
            this.LabelNr_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zlecenia.Location = new System.Drawing.Point(4,3);
            this.LabelNr_zlecenia.Name = "LabelNr_zlecenia";
            this.LabelNr_zlecenia.Size = new System.Drawing.Size(71,21);
            this.LabelNr_zlecenia.TabIndex = 0;
            this.LabelNr_zlecenia.TabStop = false;
            this.LabelNr_zlecenia.Text = "Nr zlecenia";
            // End of 'LabelNr_zlecenia'
            
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0,26);
            this.DataPanel.Size = new System.Drawing.Size(790,282);
            // End of 'DataPanel'
            
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // End of 'DataScroll'
            
            // BrowsTable_1
            this.Controls.Add(this.LabelNr_zlecenia);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.LabelOsoba_zlecajaca_zmiane);
            this.Controls.Add(this.LabelData_zlecenia);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(14,16);
            this.Size = new System.Drawing.Size(794,312);
            
            // Event register
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_1_Wheel);
            // End of 'BrowsTable_1'
            this.ResumeLayout(false);
            this.PerformLayout();
            
            // Form Designer generated code
        } // InitializeComponent

    }
}
