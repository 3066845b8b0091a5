// Layout of Dopisz (Stanowiska_Magazyny_N_PROG), written with the form: the fields Zapisz reads, after this program's Szukaj.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
	partial class Dopisz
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
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink1_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink2_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_S_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_stankoszt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink3_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.Editve_opis1_Komentarz = new KMPRuntime.UI.TextEditor();
			this.Editve_opis2_Komentarz = new KMPRuntime.UI.TextEditor();
			this.Editve_opis3_Komentarz = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 21);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(550, 180);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(34, 32);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_zak_SY_zakladu_Z
			// 
			this.Editve_zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_zak_SY_zakladu_Z.HasPadding = true;
			this.Editve_zak_SY_zakladu_Z.Location = new System.Drawing.Point(150, 32);
			this.Editve_zak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_zak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_zak_SY_zakladu_Z.Name = "Editve_zak_SY_zakladu_Z";
			this.Editve_zak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_zak_SY_zakladu_Z.TabIndex = 1;
			this.Editve_zak_SY_zakladu_Z.TabStop = true;
			this.Editve_zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// EdittableSZaklLink1_NaZak_nazwa
			// 
			this.EdittableSZaklLink1_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink1_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink1_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink1_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink1_NaZak_nazwa.Location = new System.Drawing.Point(190, 32);
			this.EdittableSZaklLink1_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink1_NaZak_nazwa.Name = "EdittableSZaklLink1_NaZak_nazwa";
			this.EdittableSZaklLink1_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink1_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink1_NaZak_nazwa.TabIndex = 20;
			this.EdittableSZaklLink1_NaZak_nazwa.TabStop = false;
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(34, 55);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_mag_SY_magazynu_Z
			// 
			this.Editve_mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_mag_SY_magazynu_Z.HasPadding = true;
			this.Editve_mag_SY_magazynu_Z.Location = new System.Drawing.Point(150, 55);
			this.Editve_mag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editve_mag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_mag_SY_magazynu_Z.Name = "Editve_mag_SY_magazynu_Z";
			this.Editve_mag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editve_mag_SY_magazynu_Z.TabIndex = 2;
			this.Editve_mag_SY_magazynu_Z.TabStop = true;
			this.Editve_mag_SY_magazynu_Z.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_mag_SY_magazynu_Z.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// EdittableSMagLink2_NaMag_nazwa
			// 
			this.EdittableSMagLink2_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink2_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink2_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink2_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink2_NaMag_nazwa.Location = new System.Drawing.Point(190, 55);
			this.EdittableSMagLink2_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink2_NaMag_nazwa.Name = "EdittableSMagLink2_NaMag_nazwa";
			this.EdittableSMagLink2_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMagLink2_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink2_NaMag_nazwa.TabIndex = 21;
			this.EdittableSMagLink2_NaMag_nazwa.TabStop = false;
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(34, 78);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(110, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko kosztów";
			// 
			// Editve_SyZak_S_SY_zakladu_Z
			// 
			this.Editve_SyZak_S_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_S_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_S_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_S_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_S_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_S_SY_zakladu_Z.Location = new System.Drawing.Point(150, 78);
			this.Editve_SyZak_S_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_SyZak_S_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_SyZak_S_SY_zakladu_Z.Name = "Editve_SyZak_S_SY_zakladu_Z";
			this.Editve_SyZak_S_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_SyZak_S_SY_zakladu_Z.TabIndex = 3;
			this.Editve_SyZak_S_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_S_SY_zakladu_Z.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_SyZak_S_SY_zakladu_Z.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// Editve_stankoszt_Konto_anal_
			// 
			this.Editve_stankoszt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_stankoszt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_stankoszt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_stankoszt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_stankoszt_Konto_anal_.HasPadding = true;
			this.Editve_stankoszt_Konto_anal_.Location = new System.Drawing.Point(190, 78);
			this.Editve_stankoszt_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editve_stankoszt_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_stankoszt_Konto_anal_.Name = "Editve_stankoszt_Konto_anal_";
			this.Editve_stankoszt_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editve_stankoszt_Konto_anal_.TabIndex = 4;
			this.Editve_stankoszt_Konto_anal_.TabStop = true;
			this.Editve_stankoszt_Konto_anal_.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_stankoszt_Konto_anal_.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// EdittableStanKoszLink3_NaStan_nazwa
			// 
			this.EdittableStanKoszLink3_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink3_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink3_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszLink3_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink3_NaStan_nazwa.Location = new System.Drawing.Point(266, 78);
			this.EdittableStanKoszLink3_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink3_NaStan_nazwa.Name = "EdittableStanKoszLink3_NaStan_nazwa";
			this.EdittableStanKoszLink3_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableStanKoszLink3_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink3_NaStan_nazwa.TabIndex = 22;
			this.EdittableStanKoszLink3_NaStan_nazwa.TabStop = false;
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(34, 101);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(44, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// Editve_opis1_Komentarz
			// 
			this.Editve_opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_opis1_Komentarz.Location = new System.Drawing.Point(34, 124);
			this.Editve_opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_opis1_Komentarz.Name = "Editve_opis1_Komentarz";
			this.Editve_opis1_Komentarz.Size = new System.Drawing.Size(522, 21);
			this.Editve_opis1_Komentarz.TabIndex = 5;
			this.Editve_opis1_Komentarz.TabStop = true;
			this.Editve_opis1_Komentarz.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_opis1_Komentarz.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// Editve_opis2_Komentarz
			// 
			this.Editve_opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_opis2_Komentarz.Location = new System.Drawing.Point(34, 147);
			this.Editve_opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_opis2_Komentarz.Name = "Editve_opis2_Komentarz";
			this.Editve_opis2_Komentarz.Size = new System.Drawing.Size(522, 21);
			this.Editve_opis2_Komentarz.TabIndex = 6;
			this.Editve_opis2_Komentarz.TabStop = true;
			this.Editve_opis2_Komentarz.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_opis2_Komentarz.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// Editve_opis3_Komentarz
			// 
			this.Editve_opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_opis3_Komentarz.Location = new System.Drawing.Point(34, 170);
			this.Editve_opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_opis3_Komentarz.Name = "Editve_opis3_Komentarz";
			this.Editve_opis3_Komentarz.Size = new System.Drawing.Size(522, 21);
			this.Editve_opis3_Komentarz.TabIndex = 7;
			this.Editve_opis3_Komentarz.TabStop = true;
			this.Editve_opis3_Komentarz.Enter += new System.EventHandler(this.Pole_Enter);
			this.Editve_opis3_Komentarz.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(200, 212);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 8;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.Pole_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.Pole_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(295, 212);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dopisz
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(592, 250);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editve_opis3_Komentarz);
			this.Controls.Add(this.Editve_opis2_Komentarz);
			this.Controls.Add(this.Editve_opis1_Komentarz);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableStanKoszLink3_NaStan_nazwa);
			this.Controls.Add(this.Editve_stankoszt_Konto_anal_);
			this.Controls.Add(this.Editve_SyZak_S_SY_zakladu_Z);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.EdittableSMagLink2_NaMag_nazwa);
			this.Controls.Add(this.Editve_mag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink1_NaZak_nazwa);
			this.Controls.Add(this.Editve_zak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(200, 250);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dopisz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Nowy";
			this.Click += new System.EventHandler(this.Dopisz_Click);
			this.Shown += new System.EventHandler(this.Dopisz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelZaklad;
		public NumberEditor Editve_zak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink1_NaZak_nazwa;
		public WideLabel LabelMagazyn;
		public NumberEditor Editve_mag_SY_magazynu_Z;
		public TextEditor EdittableSMagLink2_NaMag_nazwa;
		public WideLabel LabelStanowisko;
		public NumberEditor Editve_SyZak_S_SY_zakladu_Z;
		public NumberEditor Editve_stankoszt_Konto_anal_;
		public TextEditor EdittableStanKoszLink3_NaStan_nazwa;
		public WideLabel LabelOpis;
		public TextEditor Editve_opis1_Komentarz;
		public TextEditor Editve_opis2_Komentarz;
		public TextEditor Editve_opis3_Komentarz;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
