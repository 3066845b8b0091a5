using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;

namespace EMat.iBrows_90_174
{
	partial class Browse_ROB_DefinicjaTable
	{
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		public KMPRuntime.UI.WideLabel LabelNr_kolejny;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelPicture;
		public KMPRuntime.UI.WideLabel LabelSzerokosc;
		public KMPRuntime.UI.WideLabel LabelNr_z_bazy;
		public KMPRuntime.UI.WideLabel LabelAtrybut;
		public KMPRuntime.UI.WideLabel LabelPomin;
		public KMPRuntime.UI.WideLabel LabelSumuj_jako_czas;
		public KMPRuntime.UI.WideLabel LabelCzy_wyrazenie;
		public KMPRuntime.UI.WideLabel LabelCzy_stala;

		private void InitializeComponent()
		{
			this.LabelCzy_stala = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_wyrazenie = new KMPRuntime.UI.WideLabel();
			this.LabelSumuj_jako_czas = new KMPRuntime.UI.WideLabel();
			this.LabelPomin = new KMPRuntime.UI.WideLabel();
			this.LabelAtrybut = new KMPRuntime.UI.WideLabel();
			this.LabelNr_z_bazy = new KMPRuntime.UI.WideLabel();
			this.LabelSzerokosc = new KMPRuntime.UI.WideLabel();
			this.LabelPicture = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelNr_kolejny = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			//borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(0, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			
			//borderLabel22
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(62, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			//borderLabel23
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(288, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			
			//borderLabel24
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(512, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			
			//borderLabel25
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(578, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			
			//borderLabel26
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(636, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			
			//borderLabel27
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(684, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			
			//borderLabel28
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(728, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			
			//borderLabel29
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(820, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			
			//borderLabel30
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(902, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			
			//LabelCzy_stala
			this.LabelCzy_stala.AllowBreak = true;
			this.LabelCzy_stala.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_stala.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzy_stala.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_stala.Location = new System.Drawing.Point(908, 3);
			this.LabelCzy_stala.Name = "LabelCzy_stala";
			this.LabelCzy_stala.Size = new System.Drawing.Size(48, 13);
			this.LabelCzy_stala.TabIndex = 0;
			this.LabelCzy_stala.TabStop = false;
			this.LabelCzy_stala.Text = "Czy stala";
			
			//LabelCzy_wyrazenie
			this.LabelCzy_wyrazenie.AllowBreak = true;
			this.LabelCzy_wyrazenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_wyrazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCzy_wyrazenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_wyrazenie.Location = new System.Drawing.Point(825, 3);
			this.LabelCzy_wyrazenie.Name = "LabelCzy_wyrazenie";
			this.LabelCzy_wyrazenie.Size = new System.Drawing.Size(72, 13);
			this.LabelCzy_wyrazenie.TabIndex = 0;
			this.LabelCzy_wyrazenie.TabStop = false;
			this.LabelCzy_wyrazenie.Text = "Czy wyrazenie";
			
			//LabelSumuj_jako_czas
			this.LabelSumuj_jako_czas.AllowBreak = true;
			this.LabelSumuj_jako_czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSumuj_jako_czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSumuj_jako_czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSumuj_jako_czas.Location = new System.Drawing.Point(732, 3);
			this.LabelSumuj_jako_czas.Name = "LabelSumuj_jako_czas";
			this.LabelSumuj_jako_czas.Size = new System.Drawing.Size(82, 13);
			this.LabelSumuj_jako_czas.TabIndex = 0;
			this.LabelSumuj_jako_czas.TabStop = false;
			this.LabelSumuj_jako_czas.Text = "Sumuj jako czas";
			
			//LabelPomin
			this.LabelPomin.AllowBreak = true;
			this.LabelPomin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPomin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPomin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPomin.Location = new System.Drawing.Point(689, 3);
			this.LabelPomin.Name = "LabelPomin";
			this.LabelPomin.Size = new System.Drawing.Size(34, 13);
			this.LabelPomin.TabIndex = 0;
			this.LabelPomin.TabStop = false;
			this.LabelPomin.Text = "Pomin";
			
			//LabelAtrybut
			this.LabelAtrybut.AllowBreak = true;
			this.LabelAtrybut.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAtrybut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAtrybut.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAtrybut.Location = new System.Drawing.Point(641, 3);
			this.LabelAtrybut.Name = "LabelAtrybut";
			this.LabelAtrybut.Size = new System.Drawing.Size(38, 13);
			this.LabelAtrybut.TabIndex = 0;
			this.LabelAtrybut.TabStop = false;
			this.LabelAtrybut.Text = "Atrybut";
			
			//LabelNr_z_bazy
			this.LabelNr_z_bazy.AllowBreak = true;
			this.LabelNr_z_bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_z_bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_z_bazy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_z_bazy.Location = new System.Drawing.Point(582, 3);
			this.LabelNr_z_bazy.Name = "LabelNr_z_bazy";
			this.LabelNr_z_bazy.Size = new System.Drawing.Size(49, 13);
			this.LabelNr_z_bazy.TabIndex = 0;
			this.LabelNr_z_bazy.TabStop = false;
			this.LabelNr_z_bazy.Text = "Nr z bazy";
			
			//LabelSzerokosc
			this.LabelSzerokosc.AllowBreak = true;
			this.LabelSzerokosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSzerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSzerokosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSzerokosc.Location = new System.Drawing.Point(518, 3);
			this.LabelSzerokosc.Name = "LabelSzerokosc";
			this.LabelSzerokosc.Size = new System.Drawing.Size(55, 13);
			this.LabelSzerokosc.TabIndex = 0;
			this.LabelSzerokosc.TabStop = false;
			this.LabelSzerokosc.Text = "Szerokosc";
			
			//LabelPicture
			this.LabelPicture.AllowBreak = true;
			this.LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPicture.Location = new System.Drawing.Point(292, 3);
			this.LabelPicture.Name = "LabelPicture";
			this.LabelPicture.Size = new System.Drawing.Size(38, 13);
			this.LabelPicture.TabIndex = 0;
			this.LabelPicture.TabStop = false;
			this.LabelPicture.Text = "Picture";
			
			//LabelNazwa
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(68, 3);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			
			//LabelNr_kolejny
			this.LabelNr_kolejny.AllowBreak = true;
			this.LabelNr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kolejny.Location = new System.Drawing.Point(5, 3);
			this.LabelNr_kolejny.Name = "LabelNr_kolejny";
			this.LabelNr_kolejny.Size = new System.Drawing.Size(52, 13);
			this.LabelNr_kolejny.TabIndex = 0;
			this.LabelNr_kolejny.TabStop = false;
			this.LabelNr_kolejny.Text = "Nr kolejny";
			
			//DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(977, 557);
			
			//DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			//Browse_ROB_DefinicjaTable
			this.Controls.Add(this.LabelNr_kolejny);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelPicture);
			this.Controls.Add(this.LabelSzerokosc);
			this.Controls.Add(this.LabelNr_z_bazy);
			this.Controls.Add(this.LabelAtrybut);
			this.Controls.Add(this.LabelPomin);
			this.Controls.Add(this.LabelSumuj_jako_czas);
			this.Controls.Add(this.LabelCzy_wyrazenie);
			this.Controls.Add(this.LabelCzy_stala);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(981, 578);
			
			
			
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_DefinicjaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
