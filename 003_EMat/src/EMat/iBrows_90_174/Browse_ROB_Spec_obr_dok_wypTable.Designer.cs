using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_Spec_obr_dok_wypTable : UserControl
	{
		// View components declaration
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyStan;
		public KMPRuntime.UI.WideLabel LabelSyDok;
		public KMPRuntime.UI.WideLabel LabelPrzychRozch;
		public KMPRuntime.UI.WideLabel LabelOPR;
		public KMPRuntime.UI.WideLabel LabelBIEZ;
		public KMPRuntime.UI.WideLabel LabelBO;
		public KMPRuntime.UI.WideLabel LabelSyMOd;

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.LabelSyMOd = new KMPRuntime.UI.WideLabel();
            this.LabelBO = new KMPRuntime.UI.WideLabel();
            this.LabelBIEZ = new KMPRuntime.UI.WideLabel();
            this.LabelOPR = new KMPRuntime.UI.WideLabel();
            this.LabelPrzychRozch = new KMPRuntime.UI.WideLabel();
            this.LabelSyDok = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(0, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 18);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(46, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(110, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(158, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(240, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(368, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(495, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(622, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel24);

            // 
            // LabelSyMOd
            // 
            this.LabelSyMOd.AllowBreak = true;
            this.LabelSyMOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMOd.Location = new System.Drawing.Point(628, 3);
            this.LabelSyMOd.Name = "LabelSyMOd";
            this.LabelSyMOd.Size = new System.Drawing.Size(40, 13);
            this.LabelSyMOd.TabIndex = 0;
            this.LabelSyMOd.TabStop = false;
            this.LabelSyMOd.Text = "SyMOd";
            // 
            // LabelBO
            // 
            this.LabelBO.AllowBreak = true;
            this.LabelBO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBO.Location = new System.Drawing.Point(500, 3);
            this.LabelBO.Name = "LabelBO";
            this.LabelBO.Size = new System.Drawing.Size(20, 13);
            this.LabelBO.TabIndex = 0;
            this.LabelBO.TabStop = false;
            this.LabelBO.Text = "BO";
            // 
            // LabelBIEZ
            // 
            this.LabelBIEZ.AllowBreak = true;
            this.LabelBIEZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBIEZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBIEZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBIEZ.Location = new System.Drawing.Point(372, 3);
            this.LabelBIEZ.Name = "LabelBIEZ";
            this.LabelBIEZ.Size = new System.Drawing.Size(29, 13);
            this.LabelBIEZ.TabIndex = 0;
            this.LabelBIEZ.TabStop = false;
            this.LabelBIEZ.Text = "BIEZ";
            // 
            // LabelOPR
            // 
            this.LabelOPR.AllowBreak = true;
            this.LabelOPR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOPR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOPR.Location = new System.Drawing.Point(245, 3);
            this.LabelOPR.Name = "LabelOPR";
            this.LabelOPR.Size = new System.Drawing.Size(28, 13);
            this.LabelOPR.TabIndex = 0;
            this.LabelOPR.TabStop = false;
            this.LabelOPR.Text = "OPR";
            // 
            // LabelPrzychRozch
            // 
            this.LabelPrzychRozch.AllowBreak = true;
            this.LabelPrzychRozch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzychRozch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzychRozch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzychRozch.Location = new System.Drawing.Point(162, 3);
            this.LabelPrzychRozch.Name = "LabelPrzychRozch";
            this.LabelPrzychRozch.Size = new System.Drawing.Size(72, 13);
            this.LabelPrzychRozch.TabIndex = 0;
            this.LabelPrzychRozch.TabStop = false;
            this.LabelPrzychRozch.Text = "Przych/Rozch";
            // 
            // LabelSyDok
            // 
            this.LabelSyDok.AllowBreak = true;
            this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDok.Location = new System.Drawing.Point(115, 3);
            this.LabelSyDok.Name = "LabelSyDok";
            this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
            this.LabelSyDok.TabIndex = 0;
            this.LabelSyDok.TabStop = false;
            this.LabelSyDok.Text = "SyDok";
            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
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
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(704, 557);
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
            // Browse_ROB_Spec_obr_dok_wypTable
            // 
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelSyDok);
            this.Controls.Add(this.LabelPrzychRozch);
            this.Controls.Add(this.LabelOPR);
            this.Controls.Add(this.LabelBIEZ);
            this.Controls.Add(this.LabelBO);
            this.Controls.Add(this.LabelSyMOd);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(708, 578);
            // 
            // DataScroll
            // 
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_Spec_obr_dok_wypTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
	}
}
