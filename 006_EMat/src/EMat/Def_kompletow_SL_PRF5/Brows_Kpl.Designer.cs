using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Def_kompletow_SL_PRF5
{
	public partial class Brows_Kpl
	{
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		private Brows_KplTable TableBrows_Kpl;
		public WideLabel LabelSymbol_kompletu;
		public WideLabel LabelNazwa_kompletu;
		public WideLabel LabelZapas;
		public WideLabel LabelMiara;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonDrukuj;
		public WideButton ButtonSzukajKlucz;
		public WideButton ButtonF8Tab_Zmiana_okna;
		public WideButton ButtonOK_Wybor;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			TableBrows_Kpl = new Brows_KplTable();
			LabelSymbol_kompletu = new WideLabel();
			LabelNazwa_kompletu = new WideLabel();
			LabelZapas = new WideLabel();
			LabelMiara = new WideLabel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			ButtonUsun = new WideButton();
			ButtonNowy = new WideButton();
			ButtonDrukuj = new WideButton();
			ButtonSzukajKlucz = new WideButton();
			ButtonF8Tab_Zmiana_okna = new WideButton();
			ButtonOK_Wybor = new WideButton();
			ButtonKoniec = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(16, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(768, 510);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// TableBrows_Kpl
			// 
			TableBrows_Kpl.BackColor = SystemColors.ButtonFace;
			TableBrows_Kpl.BorderStyle = BorderStyle.Fixed3D;
			TableBrows_Kpl.ForeColor = SystemColors.WindowText;
			TableBrows_Kpl.Location = new Point(19, 16);
			TableBrows_Kpl.Name = "TableBrows_Kpl";
			TableBrows_Kpl.Size = new Size(762, 169);
			// 
			// LabelSymbol_kompletu
			// 
			LabelSymbol_kompletu.AllowBreak = true;
			LabelSymbol_kompletu.BackColor = SystemColors.ButtonFace;
			LabelSymbol_kompletu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelSymbol_kompletu.ForeColor = SystemColors.WindowText;
			LabelSymbol_kompletu.Location = new Point(30, 20);
			LabelSymbol_kompletu.Name = "LabelSymbol_kompletu";
			LabelSymbol_kompletu.Size = new Size(108, 21);
			LabelSymbol_kompletu.TabIndex = 0;
			LabelSymbol_kompletu.TabStop = false;
			LabelSymbol_kompletu.Text = "Symbol kompletu";
			// 
			// LabelNazwa_kompletu
			// 
			LabelNazwa_kompletu.AllowBreak = true;
			LabelNazwa_kompletu.BackColor = SystemColors.ButtonFace;
			LabelNazwa_kompletu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelNazwa_kompletu.ForeColor = SystemColors.WindowText;
			LabelNazwa_kompletu.Location = new Point(216, 20);
			LabelNazwa_kompletu.Name = "LabelNazwa_kompletu";
			LabelNazwa_kompletu.Size = new Size(108, 21);
			LabelNazwa_kompletu.TabIndex = 0;
			LabelNazwa_kompletu.TabStop = false;
			LabelNazwa_kompletu.Text = "Nazwa kompletu";
			// 
			// LabelZapas
			// 
			LabelZapas.AllowBreak = true;
			LabelZapas.BackColor = SystemColors.ButtonFace;
			LabelZapas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelZapas.ForeColor = SystemColors.WindowText;
			LabelZapas.Location = new Point(582, 20);
			LabelZapas.Name = "LabelZapas";
			LabelZapas.Size = new Size(41, 21);
			LabelZapas.TabIndex = 0;
			LabelZapas.TabStop = false;
			LabelZapas.Text = "Zapas";
			// 
			// LabelMiara
			// 
			LabelMiara.AllowBreak = true;
			LabelMiara.BackColor = SystemColors.ButtonFace;
			LabelMiara.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelMiara.ForeColor = SystemColors.WindowText;
			LabelMiara.Location = new Point(708, 20);
			LabelMiara.Name = "LabelMiara";
			LabelMiara.Size = new Size(38, 21);
			LabelMiara.TabIndex = 0;
			LabelMiara.TabStop = false;
			LabelMiara.Text = "Miara";
			// 
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(19, 185);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(762, 52);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// ButtonUsun
			// 
			ButtonUsun.BackColor = SystemColors.Control;
			ButtonUsun.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonUsun.ForeColor = SystemColors.ControlText;
			ButtonUsun.Location = new Point(30, 202);
			ButtonUsun.Name = "ButtonUsun";
			ButtonUsun.Size = new Size(85, 23);
			ButtonUsun.TabIndex = 0;
			ButtonUsun.TabStop = false;
			ButtonUsun.Text = "&Usuń";
			ButtonUsun.Visible = false;
			ButtonUsun.Click += new EventHandler(ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			ButtonNowy.BackColor = SystemColors.Control;
			ButtonNowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = SystemColors.ControlText;
			ButtonNowy.Location = new Point(125, 202);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new Size(85, 23);
			ButtonNowy.TabIndex = 0;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Visible = false;
			ButtonNowy.Click += new EventHandler(ButtonNowy_Click);
			// 
			// ButtonDrukuj
			// 
			ButtonDrukuj.BackColor = SystemColors.Control;
			ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonDrukuj.ForeColor = SystemColors.ControlText;
			ButtonDrukuj.Location = new Point(220, 202);
			ButtonDrukuj.Name = "ButtonDrukuj";
			ButtonDrukuj.Size = new Size(85, 23);
			ButtonDrukuj.TabIndex = 0;
			ButtonDrukuj.TabStop = false;
			ButtonDrukuj.Text = "&Drukuj";
			ButtonDrukuj.Visible = false;
			ButtonDrukuj.Click += new EventHandler(ButtonDrukuj_Click);
			// 
			// ButtonSzukajKlucz
			// 
			ButtonSzukajKlucz.BackColor = SystemColors.Control;
			ButtonSzukajKlucz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonSzukajKlucz.ForeColor = SystemColors.ControlText;
			ButtonSzukajKlucz.Location = new Point(315, 202);
			ButtonSzukajKlucz.Name = "ButtonSzukajKlucz";
			ButtonSzukajKlucz.Size = new Size(85, 23);
			ButtonSzukajKlucz.TabIndex = 0;
			ButtonSzukajKlucz.TabStop = false;
			ButtonSzukajKlucz.Text = "&Szukaj/Klucz";
			ButtonSzukajKlucz.Visible = false;
			ButtonSzukajKlucz.Click += new EventHandler(ButtonSzukajKlucz_Click);
			// 
			// ButtonF8Tab_Zmiana_okna
			// 
			ButtonF8Tab_Zmiana_okna.BackColor = SystemColors.Control;
			ButtonF8Tab_Zmiana_okna.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF8Tab_Zmiana_okna.ForeColor = SystemColors.ControlText;
			ButtonF8Tab_Zmiana_okna.Location = new Point(478, 202);
			ButtonF8Tab_Zmiana_okna.Name = "ButtonF8Tab_Zmiana_okna";
			ButtonF8Tab_Zmiana_okna.Size = new Size(138, 23);
			ButtonF8Tab_Zmiana_okna.TabIndex = 0;
			ButtonF8Tab_Zmiana_okna.TabStop = false;
			ButtonF8Tab_Zmiana_okna.Text = "F8/&Tab Zmiana okna";
			ButtonF8Tab_Zmiana_okna.Visible = false;
			ButtonF8Tab_Zmiana_okna.Click += new EventHandler(ButtonF8Tab_Zmiana_okna_Click);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = SystemColors.Control;
			ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
			ButtonOK_Wybor.Location = new Point(655, 202);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&OK Wybór";
			ButtonOK_Wybor.Visible = false;
			ButtonOK_Wybor.Click += new EventHandler(ButtonOK_Wybor_Click);
			// 
			// ButtonKoniec
			// 
			ButtonKoniec.BackColor = SystemColors.Control;
			ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonKoniec.ForeColor = SystemColors.ControlText;
			ButtonKoniec.Location = new Point(680, 202);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new Size(85, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Visible = false;
			ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 18;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Brows_Kpl
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(796, 544);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(ButtonF8Tab_Zmiana_okna);
			Controls.Add(ButtonSzukajKlucz);
			Controls.Add(ButtonDrukuj);
			Controls.Add(ButtonNowy);
			Controls.Add(ButtonUsun);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(LabelMiara);
			Controls.Add(LabelZapas);
			Controls.Add(LabelNazwa_kompletu);
			Controls.Add(LabelSymbol_kompletu);
			Controls.Add(TableBrows_Kpl);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Brows_Kpl";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "DEFINIOWANIE KOMPLETÓW";
			Activated += new EventHandler(Brows_Kpl_Activated);
			Click += new EventHandler(Brows_Kpl_Click);
			Shown += new EventHandler(Brows_Kpl_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
