using System.Drawing;

using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.iBrows_251_294
{
	public partial class Browse_DokumISOTable
	{
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyMag;
		public KMPRuntime.UI.WideLabel LabelFenviVo;
		public KMPRuntime.UI.WideLabel LabelWyrCen;
		public KMPRuntime.UI.WideLabel LabelSyDok;
		public KMPRuntime.UI.WideLabel LabelNrDok;
		public KMPRuntime.UI.WideLabel LabelDzWyst;
		public KMPRuntime.UI.WideLabel LabelSyZlec;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.WideLabel LabelStatus;
		public KMPRuntime.UI.WideLabel LabelKomentarz;
		public KMPRuntime.UI.WideLabel LabelKomentarz2;
		public KMPRuntime.UI.WideLabel LabelWEdycji;
		public KMPRuntime.UI.WideLabel LabelCena;
		private System.Windows.Forms.Label borderLabel29;   // column border
		private System.Windows.Forms.Label borderLabel30;   // column border
		private System.Windows.Forms.Label borderLabel31;   // column border
		private System.Windows.Forms.Label borderLabel32;   // column border
		private System.Windows.Forms.Label borderLabel33;   // column border
		private System.Windows.Forms.Label borderLabel34;   // column border
		private System.Windows.Forms.Label borderLabel35;   // column border
		private System.Windows.Forms.Label borderLabel36;   // column border
		private System.Windows.Forms.Label borderLabel37;   // column border
		private System.Windows.Forms.Label borderLabel38;   // column border
		private System.Windows.Forms.Label borderLabel39;   // column border
		private System.Windows.Forms.Label borderLabel40;   // column border
		private System.Windows.Forms.Label borderLabel41;   // column border
		private System.Windows.Forms.Label borderLabel42;   // column border
		private void InitializeComponent()
		{
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.LabelWEdycji = new KMPRuntime.UI.WideLabel();
			this.LabelKomentarz2 = new KMPRuntime.UI.WideLabel();
			this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
			this.LabelStatus = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
			this.LabelDzWyst = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok = new KMPRuntime.UI.WideLabel();
			this.LabelWyrCen = new KMPRuntime.UI.WideLabel();
			this.LabelFenviVo = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();  // column border
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);

			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();  // column border
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(46, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);

			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();  // column border
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(94, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);

			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();  // column border
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(269, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);

			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();  // column border
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(321, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);

			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();  // column border
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(369, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);

			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();  // column border
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(489, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);

			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();  // column border
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(576, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);

			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();  // column border
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(711, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);

			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();  // column border
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(832, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);

			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();  // column border
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(878, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);

			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();  // column border
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(1452, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);

			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();  // column border
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(2028, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);

			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();  // column border
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(2081, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);

			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(2086, 3);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(30, 13);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// LabelWEdycji
			// 
			this.LabelWEdycji.AllowBreak = true;
			this.LabelWEdycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWEdycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWEdycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWEdycji.Location = new System.Drawing.Point(2032, 3);
			this.LabelWEdycji.Name = "LabelWEdycji";
			this.LabelWEdycji.Size = new System.Drawing.Size(44, 13);
			this.LabelWEdycji.TabIndex = 0;
			this.LabelWEdycji.TabStop = false;
			this.LabelWEdycji.Text = "WEdycji";
			// 
			// LabelKomentarz2
			// 
			this.LabelKomentarz2.AllowBreak = true;
			this.LabelKomentarz2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomentarz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKomentarz2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomentarz2.Location = new System.Drawing.Point(1458, 3);
			this.LabelKomentarz2.Name = "LabelKomentarz2";
			this.LabelKomentarz2.Size = new System.Drawing.Size(61, 13);
			this.LabelKomentarz2.TabIndex = 0;
			this.LabelKomentarz2.TabStop = false;
			this.LabelKomentarz2.Text = "Komentarz2";
			// 
			// LabelKomentarz
			// 
			this.LabelKomentarz.AllowBreak = true;
			this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomentarz.Location = new System.Drawing.Point(882, 3);
			this.LabelKomentarz.Name = "LabelKomentarz";
			this.LabelKomentarz.Size = new System.Drawing.Size(55, 13);
			this.LabelKomentarz.TabIndex = 0;
			this.LabelKomentarz.TabStop = false;
			this.LabelKomentarz.Text = "Komentarz";
			// 
			// LabelStatus
			// 
			this.LabelStatus.AllowBreak = true;
			this.LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatus.Location = new System.Drawing.Point(838, 3);
			this.LabelStatus.Name = "LabelStatus";
			this.LabelStatus.Size = new System.Drawing.Size(35, 13);
			this.LabelStatus.TabIndex = 0;
			this.LabelStatus.TabStop = false;
			this.LabelStatus.Text = "Status";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(716, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilosc";
			// 
			// LabelSyZlec
			// 
			this.LabelSyZlec.AllowBreak = true;
			this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZlec.Location = new System.Drawing.Point(581, 3);
			this.LabelSyZlec.Name = "LabelSyZlec";
			this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
			this.LabelSyZlec.TabIndex = 0;
			this.LabelSyZlec.TabStop = false;
			this.LabelSyZlec.Text = "SyZlec";
			// 
			// LabelDzWyst
			// 
			this.LabelDzWyst.AllowBreak = true;
			this.LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzWyst.Location = new System.Drawing.Point(494, 3);
			this.LabelDzWyst.Name = "LabelDzWyst";
			this.LabelDzWyst.Size = new System.Drawing.Size(42, 13);
			this.LabelDzWyst.TabIndex = 0;
			this.LabelDzWyst.TabStop = false;
			this.LabelDzWyst.Text = "DzWyst";
			// 
			// LabelNrDok
			// 
			this.LabelNrDok.AllowBreak = true;
			this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok.Location = new System.Drawing.Point(374, 3);
			this.LabelNrDok.Name = "LabelNrDok";
			this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
			this.LabelNrDok.TabIndex = 0;
			this.LabelNrDok.TabStop = false;
			this.LabelNrDok.Text = "NrDok";
			// 
			// LabelSyDok
			// 
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(326, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			// 
			// LabelWyrCen
			// 
			this.LabelWyrCen.AllowBreak = true;
			this.LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyrCen.Location = new System.Drawing.Point(274, 3);
			this.LabelWyrCen.Name = "LabelWyrCen";
			this.LabelWyrCen.Size = new System.Drawing.Size(42, 13);
			this.LabelWyrCen.TabIndex = 0;
			this.LabelWyrCen.TabStop = false;
			this.LabelWyrCen.Text = "WyrCen";
			// 
			// LabelFenviVo
			// 
			this.LabelFenviVo.AllowBreak = true;
			this.LabelFenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFenviVo.Location = new System.Drawing.Point(99, 3);
			this.LabelFenviVo.Name = "LabelFenviVo";
			this.LabelFenviVo.Size = new System.Drawing.Size(35, 13);
			this.LabelFenviVo.TabIndex = 0;
			this.LabelFenviVo.TabStop = false;
			this.LabelFenviVo.Text = "FenviVo";
			// 
			// LabelSyMag
			// 
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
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
			this.DataPanel.Size = new System.Drawing.Size(2200, 557);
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
			// Table
			// 
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelFenviVo);
			this.Controls.Add(this.LabelWyrCen);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelNrDok);
			this.Controls.Add(this.LabelDzWyst);
			this.Controls.Add(this.LabelSyZlec);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelStatus);
			this.Controls.Add(this.LabelKomentarz);
			this.Controls.Add(this.LabelKomentarz2);
			this.Controls.Add(this.LabelWEdycji);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2204, 578);

			// Register events
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_DokumISOTable_Wheel);
			
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
