using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
    public partial class Naliczanie_G_01_PKWIU_PROG
    {
#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name = null;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy = null;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink5_Miesiac = null;
		public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca = null;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink5_Rok_Rok = null;
		public KMPRuntime.UI.WideLabel Labelrok = null;
		public KMPRuntime.UI.WideLabel LabelUporzadkowanie = null;
		public KMPRuntime.UI.WideLabel LabelDrukowac_w = null;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz = null;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_DrukZlTys = null;
		public KMPRuntime.UI.WideButton ButtonOK = null;
		public KMPRuntime.UI.WideButton ButtonAnuluj = null;
		public KMPRuntime.UI.CursorParkControl recordInitControl = null;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl = null;

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink5_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink5_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.LabelUporzadkowanie = new KMPRuntime.UI.WideLabel();
			this.LabelDrukowac_w = new KMPRuntime.UI.WideLabel();
			this.RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelv_DrukZlTys = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(466, 179);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(65, 32);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink5_Miesiac
			// 
			this.EdittableParEmatLink5_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink5_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink5_Miesiac.Enabled = false;
			this.EdittableParEmatLink5_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableParEmatLink5_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink5_Miesiac.Location = new System.Drawing.Point(222, 32);
			this.EdittableParEmatLink5_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableParEmatLink5_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink5_Miesiac.Name = "EdittableParEmatLink5_Miesiac";
			this.EdittableParEmatLink5_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink5_Miesiac.TabIndex = 8;
			this.EdittableParEmatLink5_Miesiac.TabStop = false;
			this.EdittableParEmatLink5_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink5_Miesiac_Enter);
			this.EdittableParEmatLink5_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink5_Miesiac_Validated);
			// 
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(258, 32);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 14;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink5_Rok_Rok
			// 
			this.EdittableParEmatLink5_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink5_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink5_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink5_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableParEmatLink5_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink5_Rok_Rok.Location = new System.Drawing.Point(372, 32);
			this.EdittableParEmatLink5_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParEmatLink5_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink5_Rok_Rok.Name = "EdittableParEmatLink5_Rok_Rok";
			this.EdittableParEmatLink5_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink5_Rok_Rok.TabIndex = 7;
			this.EdittableParEmatLink5_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink5_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink5_Rok_Rok_Enter);
			this.EdittableParEmatLink5_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink5_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(416, 32);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// LabelUporzadkowanie
			// 
			this.LabelUporzadkowanie.AllowBreak = true;
			this.LabelUporzadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUporzadkowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelUporzadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUporzadkowanie.Location = new System.Drawing.Point(39, 78);
			this.LabelUporzadkowanie.Name = "LabelUporzadkowanie";
			this.LabelUporzadkowanie.Size = new System.Drawing.Size(101, 21);
			this.LabelUporzadkowanie.TabIndex = 0;
			this.LabelUporzadkowanie.TabStop = false;
			this.LabelUporzadkowanie.Text = "Uporządkowanie";
			// 
			// LabelDrukowac_w
			// 
			this.LabelDrukowac_w.AllowBreak = true;
			this.LabelDrukowac_w.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDrukowac_w.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDrukowac_w.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDrukowac_w.Location = new System.Drawing.Point(319, 78);
			this.LabelDrukowac_w.Name = "LabelDrukowac_w";
			this.LabelDrukowac_w.Size = new System.Drawing.Size(76, 21);
			this.LabelDrukowac_w.TabIndex = 0;
			this.LabelDrukowac_w.TabStop = false;
			this.LabelDrukowac_w.Text = "Drukować w";
			// 
			// RadioPanelve_Klucz
			// 
			this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Klucz.Columns = 1;
			this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Klucz.Location = new System.Drawing.Point(39, 101);
			this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
			this.RadioPanelve_Klucz.RadioItems = "1. PKWiU+Jednostka miary,2. Jednostka miary";
			this.RadioPanelve_Klucz.Size = new System.Drawing.Size(200, 75);
			this.RadioPanelve_Klucz.TabIndex = 4;
			this.RadioPanelve_Klucz.TabStop = true;
			this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
			this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
			this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
			// 
			// RadioPanelv_DrukZlTys
			// 
			this.RadioPanelv_DrukZlTys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_DrukZlTys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_DrukZlTys.Columns = 1;
			this.RadioPanelv_DrukZlTys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_DrukZlTys.Location = new System.Drawing.Point(319, 101);
			this.RadioPanelv_DrukZlTys.Name = "RadioPanelv_DrukZlTys";
			this.RadioPanelv_DrukZlTys.RadioItems = "Złotych i groszach,Tysiącach";
			this.RadioPanelv_DrukZlTys.Size = new System.Drawing.Size(145, 75);
			this.RadioPanelv_DrukZlTys.TabIndex = 29;
			this.RadioPanelv_DrukZlTys.TabStop = true;
			this.RadioPanelv_DrukZlTys.CheckedChanged += new System.EventHandler(this.RadioPanelv_DrukZlTys_CheckedChanged);
			this.RadioPanelv_DrukZlTys.Enter += new System.EventHandler(this.RadioPanelv_DrukZlTys_Enter);
			this.RadioPanelv_DrukZlTys.Validated += new System.EventHandler(this.RadioPanelv_DrukZlTys_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(311, 202);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 33;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(408, 202);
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
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Naliczanie_G_01_PKWIU_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(502, 245);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_DrukZlTys);
			this.Controls.Add(this.RadioPanelve_Klucz);
			this.Controls.Add(this.LabelDrukowac_w);
			this.Controls.Add(this.LabelUporzadkowanie);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink5_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink5_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Naliczanie_G_01_PKWIU_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "NALICZANIE SPRAWOZDANIA G-01";
			this.Click += new System.EventHandler(this.Naliczanie_G_01_PKWIU_PROG_Click);
			this.Shown += new System.EventHandler(this.Naliczanie_G_01_PKWIU_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

#endregion
    }
}
