using System;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.iBrows_180_250
{
    public partial class Browse_RozKoszFKZdarzTable
    {
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelMies;
        public KMPRuntime.UI.WideLabel LabelSyZak;
        public KMPRuntime.UI.WideLabel LabelSyStan;
        public KMPRuntime.UI.WideLabel LabelMPK1;
        public KMPRuntime.UI.WideLabel LabelMPK2;
        public KMPRuntime.UI.WideLabel LabelMPK3;
        public KMPRuntime.UI.WideLabel LabelZestaw;
        public KMPRuntime.UI.WideLabel LabelWarWN;
        public KMPRuntime.UI.WideLabel LabelFKWarWN;
        public KMPRuntime.UI.WideLabel LabelLiczFK;
        public KMPRuntime.UI.WideLabel LabelNrDowFK;
        public KMPRuntime.UI.WideLabel LabelRD_Analityk;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_RozKoszFKZdarzTableRow[] Rows;
        public Browse_RozKoszFKZdarzTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition = 0;
        
        public KMPRuntime.Database.DataEngine DataSourcetableRozKoszFKZdarz;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;

        public Browse_RozKoszFKZdarzTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) Rows = new Browse_RozKoszFKZdarzTableRow[0];
            else
            {
                this.SuspendLayout();
                Rows = new Browse_RozKoszFKZdarzTableRow[28];
                for (int i = 0; i < Rows.Length; i++) { Rows[i] = new Browse_RozKoszFKZdarzTableRow(); Rows[i].Table = this; Rows[i].RowNumber = i; Rows[i].Location = new System.Drawing.Point(0, i * 20); Rows[i].Visible = (i == 0); DataPanel.Controls.Add(Rows[i]); }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
        
        private void InitializeComponent()
        {
            this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
            this.LabelNrDowFK = new KMPRuntime.UI.WideLabel();
            this.LabelLiczFK = new KMPRuntime.UI.WideLabel();
            this.LabelFKWarWN = new KMPRuntime.UI.WideLabel();
            this.LabelWarWN = new KMPRuntime.UI.WideLabel();
            this.LabelZestaw = new KMPRuntime.UI.WideLabel();
            this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
            this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.LabelMies = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(0, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(42, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(80, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(126, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(190, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(234, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(278, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(341, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(426, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(554, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(681, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(729, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(849, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // LabelRD_Analityk
            // 
            this.LabelRD_Analityk.AllowBreak = true;
            this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Analityk.Location = new System.Drawing.Point(854, 3);
            this.LabelRD_Analityk.Name = "LabelRD_Analityk";
            this.LabelRD_Analityk.Size = new System.Drawing.Size(61, 13);
            this.LabelRD_Analityk.TabIndex = 0;
            this.LabelRD_Analityk.TabStop = false;
            this.LabelRD_Analityk.Text = "RD Analityk";
            // 
            // LabelNrDowFK
            // 
            this.LabelNrDowFK.AllowBreak = true;
            this.LabelNrDowFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDowFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrDowFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDowFK.Location = new System.Drawing.Point(734, 3);
            this.LabelNrDowFK.Name = "LabelNrDowFK";
            this.LabelNrDowFK.Size = new System.Drawing.Size(51, 13);
            this.LabelNrDowFK.TabIndex = 0;
            this.LabelNrDowFK.TabStop = false;
            this.LabelNrDowFK.Text = "NrDowFK";
            // 
            // LabelLiczFK
            // 
            this.LabelLiczFK.AllowBreak = true;
            this.LabelLiczFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLiczFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLiczFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLiczFK.Location = new System.Drawing.Point(686, 3);
            this.LabelLiczFK.Name = "LabelLiczFK";
            this.LabelLiczFK.Size = new System.Drawing.Size(38, 13);
            this.LabelLiczFK.TabIndex = 0;
            this.LabelLiczFK.TabStop = false;
            this.LabelLiczFK.Text = "LiczFK";
            // 
            // LabelFKWarWN
            // 
            this.LabelFKWarWN.AllowBreak = true;
            this.LabelFKWarWN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFKWarWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelFKWarWN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFKWarWN.Location = new System.Drawing.Point(559, 3);
            this.LabelFKWarWN.Name = "LabelFKWarWN";
            this.LabelFKWarWN.Size = new System.Drawing.Size(58, 13);
            this.LabelFKWarWN.TabIndex = 0;
            this.LabelFKWarWN.TabStop = false;
            this.LabelFKWarWN.Text = "FKWarWN";
            // 
            // LabelWarWN
            // 
            this.LabelWarWN.AllowBreak = true;
            this.LabelWarWN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWarWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWarWN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWarWN.Location = new System.Drawing.Point(431, 3);
            this.LabelWarWN.Name = "LabelWarWN";
            this.LabelWarWN.Size = new System.Drawing.Size(44, 13);
            this.LabelWarWN.TabIndex = 0;
            this.LabelWarWN.TabStop = false;
            this.LabelWarWN.Text = "WarWN";
            // 
            // LabelZestaw
            // 
            this.LabelZestaw.AllowBreak = true;
            this.LabelZestaw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZestaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelZestaw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZestaw.Location = new System.Drawing.Point(346, 3);
            this.LabelZestaw.Name = "LabelZestaw";
            this.LabelZestaw.Size = new System.Drawing.Size(40, 13);
            this.LabelZestaw.TabIndex = 0;
            this.LabelZestaw.TabStop = false;
            this.LabelZestaw.Text = "Zestaw";
            // 
            // LabelMPK3
            // 
            this.LabelMPK3.AllowBreak = true;
            this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK3.Location = new System.Drawing.Point(282, 3);
            this.LabelMPK3.Name = "LabelMPK3";
            this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK3.TabIndex = 0;
            this.LabelMPK3.TabStop = false;
            this.LabelMPK3.Text = "MPK3";
            // 
            // LabelMPK2
            // 
            this.LabelMPK2.AllowBreak = true;
            this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK2.Location = new System.Drawing.Point(239, 3);
            this.LabelMPK2.Name = "LabelMPK2";
            this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK2.TabIndex = 0;
            this.LabelMPK2.TabStop = false;
            this.LabelMPK2.Text = "MPK2";
            // 
            // LabelMPK1
            // 
            this.LabelMPK1.AllowBreak = true;
            this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK1.Location = new System.Drawing.Point(195, 3);
            this.LabelMPK1.Name = "LabelMPK1";
            this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK1.TabIndex = 0;
            this.LabelMPK1.TabStop = false;
            this.LabelMPK1.Text = "MPK1";
            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(131, 3);
            this.LabelSyStan.Name = "LabelSyStan";
            this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
            this.LabelSyStan.TabIndex = 0;
            this.LabelSyStan.TabStop = false;
            this.LabelSyStan.Text = "SyStan";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(85, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // LabelMies
            // 
            this.LabelMies.AllowBreak = true;
            this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMies.Location = new System.Drawing.Point(48, 3);
            this.LabelMies.Name = "LabelMies";
            this.LabelMies.Size = new System.Drawing.Size(28, 13);
            this.LabelMies.TabIndex = 0;
            this.LabelMies.TabStop = false;
            this.LabelMies.Text = "Mies";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(937, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_RozKoszFKZdarzTable
            // 
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelMies);
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelMPK1);
            this.Controls.Add(this.LabelMPK2);
            this.Controls.Add(this.LabelMPK3);
            this.Controls.Add(this.LabelZestaw);
            this.Controls.Add(this.LabelWarWN);
            this.Controls.Add(this.LabelFKWarWN);
            this.Controls.Add(this.LabelLiczFK);
            this.Controls.Add(this.LabelNrDowFK);
            this.Controls.Add(this.LabelRD_Analityk);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(941, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_RozKoszFKZdarzTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
