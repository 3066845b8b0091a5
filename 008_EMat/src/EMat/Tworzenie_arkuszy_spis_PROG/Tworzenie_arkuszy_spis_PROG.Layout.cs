/*
 * Builds the inventory-sheet dialog's controls (read-only period fields, date, plant and warehouse
 * pickers, option checkboxes, radio panels, OK/Anuluj) and attaches their Enter, Validated and
 * Click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

using EMat.AllPrograms;

namespace EMat.Tworzenie_arkuszy_spis_PROG {
	public partial class Tworzenie_arkuszy_spis_PROG : Form, ITworzenie_arkuszy_spis_PROG {
		#region initialize

		/// <summary>
		/// Both cursor-park controls sit off-screen at (-500,-500), and recordFinalizeControl's
		/// TabIndex 114 comes after OK's 111, so its Enter handler can run without the control
		/// being visible.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink57_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink57_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelr_ = new KMPRuntime.UI.WideLabel();
			this.LabelArkusz_na_dzien = new KMPRuntime.UI.WideLabel();
			this.Editve_Dzien_Data = new KMPRuntime.UI.DateEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EditVE_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelIl_pozycji_na_arkuszu = new KMPRuntime.UI.WideLabel();
			this.Editve_Il_poz_arkusz = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.CheckBoxve_Akt_stan_spisany = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Asort_0 = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_1_arkusz = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Numer_od_1 = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Wszystkie = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Wyroznik = new KMPRuntime.UI.ExtendedCheckBox();
			this.RadioPanelVE_Klucz = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 429);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(36, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink57_Miesiac
			// 
			this.EdittableParEmatLink57_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink57_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink57_Miesiac.Enabled = false;
			this.EdittableParEmatLink57_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink57_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink57_Miesiac.Location = new System.Drawing.Point(194, 29);
			this.EdittableParEmatLink57_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableParEmatLink57_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableParEmatLink57_Miesiac.Name = "EdittableParEmatLink57_Miesiac";
			this.EdittableParEmatLink57_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink57_Miesiac.TabIndex = 60;
			this.EdittableParEmatLink57_Miesiac.TabStop = false;
			this.EdittableParEmatLink57_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink57_Miesiac_Enter);
			this.EdittableParEmatLink57_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink57_Miesiac_Validated);
			// 
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(231, 29);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 84;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink57_Rok_Rok
			// 
			this.EdittableParEmatLink57_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink57_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink57_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink57_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink57_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink57_Rok_Rok.Location = new System.Drawing.Point(346, 29);
			this.EdittableParEmatLink57_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableParEmatLink57_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableParEmatLink57_Rok_Rok.Name = "EdittableParEmatLink57_Rok_Rok";
			this.EdittableParEmatLink57_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink57_Rok_Rok.TabIndex = 59;
			this.EdittableParEmatLink57_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink57_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink57_Rok_Rok_Enter);
			this.EdittableParEmatLink57_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink57_Rok_Rok_Validated);
			// 
			// Labelr_
			// 
			this.Labelr_.AllowBreak = true;
			this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelr_.Location = new System.Drawing.Point(390, 29);
			this.Labelr_.Name = "Labelr_";
			this.Labelr_.Size = new System.Drawing.Size(14, 21);
			this.Labelr_.TabIndex = 0;
			this.Labelr_.TabStop = false;
			this.Labelr_.Text = "r.";
			// 
			// LabelArkusz_na_dzien
			// 
			this.LabelArkusz_na_dzien.AllowBreak = true;
			this.LabelArkusz_na_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelArkusz_na_dzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelArkusz_na_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelArkusz_na_dzien.Location = new System.Drawing.Point(474, 29);
			this.LabelArkusz_na_dzien.Name = "LabelArkusz_na_dzien";
			this.LabelArkusz_na_dzien.Size = new System.Drawing.Size(100, 21);
			this.LabelArkusz_na_dzien.TabIndex = 0;
			this.LabelArkusz_na_dzien.TabStop = false;
			this.LabelArkusz_na_dzien.Text = "Arkusz na dzień";
			// 
			// Editve_Dzien_Data
			// 
			this.Editve_Dzien_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dzien_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dzien_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Dzien_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dzien_Data.Location = new System.Drawing.Point(582, 29);
			this.Editve_Dzien_Data.Name = "Editve_Dzien_Data";
			this.Editve_Dzien_Data.Size = new System.Drawing.Size(94, 21);
			this.Editve_Dzien_Data.TabIndex = 3;
			this.Editve_Dzien_Data.TabStop = true;
			this.Editve_Dzien_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editve_Dzien_Data.Enter += new System.EventHandler(this.Editve_Dzien_Data_Enter);
			this.Editve_Dzien_Data.Validated += new System.EventHandler(this.Editve_Dzien_Data_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(156, 75);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// EditVE_SyZak_SY_zakladu_Z
			// 
			this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(236, 75);
			this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
			this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 12;
			this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(290, 75);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(156, 98);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EditVE_SyMag_SY_magazynu_Z
			// 
			this.EditVE_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EditVE_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(236, 98);
			this.EditVE_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditVE_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_SyMag_SY_magazynu_Z.Name = "EditVE_SyMag_SY_magazynu_Z";
			this.EditVE_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
			this.EditVE_SyMag_SY_magazynu_Z.TabIndex = 19;
			this.EditVE_SyMag_SY_magazynu_Z.TabStop = true;
			this.EditVE_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_SyMag_SY_magazynu_Z_Enter);
			this.EditVE_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_SyMag_SY_magazynu_Z_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(290, 98);
			this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 158);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelIl_pozycji_na_arkuszu
			// 
			this.LabelIl_pozycji_na_arkuszu.AllowBreak = true;
			this.LabelIl_pozycji_na_arkuszu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIl_pozycji_na_arkuszu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIl_pozycji_na_arkuszu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIl_pozycji_na_arkuszu.Location = new System.Drawing.Point(456, 188);
			this.LabelIl_pozycji_na_arkuszu.Name = "LabelIl_pozycji_na_arkuszu";
			this.LabelIl_pozycji_na_arkuszu.Size = new System.Drawing.Size(125, 21);
			this.LabelIl_pozycji_na_arkuszu.TabIndex = 0;
			this.LabelIl_pozycji_na_arkuszu.TabStop = false;
			this.LabelIl_pozycji_na_arkuszu.Text = "Il.pozycji na arkuszu";
			// 
			// Editve_Il_poz_arkusz
			// 
			this.Editve_Il_poz_arkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Il_poz_arkusz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Il_poz_arkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Il_poz_arkusz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Il_poz_arkusz.Location = new System.Drawing.Point(590, 188);
			this.Editve_Il_poz_arkusz.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Editve_Il_poz_arkusz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Il_poz_arkusz.Name = "Editve_Il_poz_arkusz";
			this.Editve_Il_poz_arkusz.Size = new System.Drawing.Size(59, 21);
			this.Editve_Il_poz_arkusz.TabIndex = 32;
			this.Editve_Il_poz_arkusz.TabStop = true;
			this.Editve_Il_poz_arkusz.Enter += new System.EventHandler(this.Editve_Il_poz_arkusz_Enter);
			this.Editve_Il_poz_arkusz.Validated += new System.EventHandler(this.Editve_Il_poz_arkusz_Validated);
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 291);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(690, 146);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(272, 75);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(264, 98);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// CheckBoxve_Akt_stan_spisany
			// 
			this.CheckBoxve_Akt_stan_spisany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Akt_stan_spisany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Akt_stan_spisany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Akt_stan_spisany.Location = new System.Drawing.Point(36, 143);
			this.CheckBoxve_Akt_stan_spisany.Name = "CheckBoxve_Akt_stan_spisany";
			this.CheckBoxve_Akt_stan_spisany.Size = new System.Drawing.Size(272, 24);
			this.CheckBoxve_Akt_stan_spisany.TabIndex = 28;
			this.CheckBoxve_Akt_stan_spisany.Text = "Pod stan spisany podstawić stan księgowy";
			this.CheckBoxve_Akt_stan_spisany.CheckedChanged += new System.EventHandler(this.CheckBoxve_Akt_stan_spisany_CheckedChanged);
			this.CheckBoxve_Akt_stan_spisany.Enter += new System.EventHandler(this.CheckBoxve_Akt_stan_spisany_Enter);
			this.CheckBoxve_Akt_stan_spisany.Validated += new System.EventHandler(this.CheckBoxve_Akt_stan_spisany_Validated);
			// 
			// CheckBoxve_Asort_0
			// 
			this.CheckBoxve_Asort_0.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Asort_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Asort_0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Asort_0.Location = new System.Drawing.Point(36, 166);
			this.CheckBoxve_Asort_0.Name = "CheckBoxve_Asort_0";
			this.CheckBoxve_Asort_0.Size = new System.Drawing.Size(282, 24);
			this.CheckBoxve_Asort_0.TabIndex = 29;
			this.CheckBoxve_Asort_0.Text = "Inwentaryzować asortymenty o stanie 0-wym";
			this.CheckBoxve_Asort_0.CheckedChanged += new System.EventHandler(this.CheckBoxve_Asort_0_CheckedChanged);
			this.CheckBoxve_Asort_0.Enter += new System.EventHandler(this.CheckBoxve_Asort_0_Enter);
			this.CheckBoxve_Asort_0.Validated += new System.EventHandler(this.CheckBoxve_Asort_0_Validated);
			// 
			// CheckBoxve_1_arkusz
			// 
			this.CheckBoxve_1_arkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_1_arkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_1_arkusz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_1_arkusz.Location = new System.Drawing.Point(36, 188);
			this.CheckBoxve_1_arkusz.Name = "CheckBoxve_1_arkusz";
			this.CheckBoxve_1_arkusz.Size = new System.Drawing.Size(272, 24);
			this.CheckBoxve_1_arkusz.TabIndex = 30;
			this.CheckBoxve_1_arkusz.Text = "Umieść uszystkie dane na jednym arkuszu";
			this.CheckBoxve_1_arkusz.CheckedChanged += new System.EventHandler(this.CheckBoxve_1_arkusz_CheckedChanged);
			this.CheckBoxve_1_arkusz.Enter += new System.EventHandler(this.CheckBoxve_1_arkusz_Enter);
			this.CheckBoxve_1_arkusz.Validated += new System.EventHandler(this.CheckBoxve_1_arkusz_Validated);
			// 
			// CheckBoxve_Numer_od_1
			// 
			this.CheckBoxve_Numer_od_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Numer_od_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Numer_od_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Numer_od_1.Location = new System.Drawing.Point(36, 211);
			this.CheckBoxve_Numer_od_1.Name = "CheckBoxve_Numer_od_1";
			this.CheckBoxve_Numer_od_1.Size = new System.Drawing.Size(289, 24);
			this.CheckBoxve_Numer_od_1.TabIndex = 38;
			this.CheckBoxve_Numer_od_1.Text = "Numeruj pozycje na kolejnych arkuszach od 1";
			this.CheckBoxve_Numer_od_1.CheckedChanged += new System.EventHandler(this.CheckBoxve_Numer_od_1_CheckedChanged);
			this.CheckBoxve_Numer_od_1.Enter += new System.EventHandler(this.CheckBoxve_Numer_od_1_Enter);
			this.CheckBoxve_Numer_od_1.Validated += new System.EventHandler(this.CheckBoxve_Numer_od_1_Validated);
			// 
			// CheckBoxve_Wszystkie
			// 
			this.CheckBoxve_Wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Wszystkie.Location = new System.Drawing.Point(36, 234);
			this.CheckBoxve_Wszystkie.Name = "CheckBoxve_Wszystkie";
			this.CheckBoxve_Wszystkie.Size = new System.Drawing.Size(284, 24);
			this.CheckBoxve_Wszystkie.TabIndex = 39;
			this.CheckBoxve_Wszystkie.Text = "Inwentaryzować wszysktkie kartoteki magaz.";
			this.CheckBoxve_Wszystkie.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wszystkie_CheckedChanged);
			this.CheckBoxve_Wszystkie.Enter += new System.EventHandler(this.CheckBoxve_Wszystkie_Enter);
			this.CheckBoxve_Wszystkie.Validated += new System.EventHandler(this.CheckBoxve_Wszystkie_Validated);
			// 
			// CheckBoxve_Wyroznik
			// 
			this.CheckBoxve_Wyroznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Wyroznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Wyroznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Wyroznik.Location = new System.Drawing.Point(36, 257);
			this.CheckBoxve_Wyroznik.Name = "CheckBoxve_Wyroznik";
			this.CheckBoxve_Wyroznik.Size = new System.Drawing.Size(232, 24);
			this.CheckBoxve_Wyroznik.TabIndex = 40;
			this.CheckBoxve_Wyroznik.Text = "Tworzyć arkusz z wyróżnikami ceny";
			this.CheckBoxve_Wyroznik.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wyroznik_CheckedChanged);
			this.CheckBoxve_Wyroznik.Enter += new System.EventHandler(this.CheckBoxve_Wyroznik_Enter);
			this.CheckBoxve_Wyroznik.Validated += new System.EventHandler(this.CheckBoxve_Wyroznik_Validated);
			// 
			// RadioPanelVE_Klucz
			// 
			this.RadioPanelVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelVE_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelVE_Klucz.Columns = 1;
			this.RadioPanelVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelVE_Klucz.Location = new System.Drawing.Point(109, 315);
			this.RadioPanelVE_Klucz.Name = "RadioPanelVE_Klucz";
			this.RadioPanelVE_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
			this.RadioPanelVE_Klucz.Size = new System.Drawing.Size(154, 101);
			this.RadioPanelVE_Klucz.TabIndex = 42;
			this.RadioPanelVE_Klucz.TabStop = true;
			this.RadioPanelVE_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelVE_Klucz_CheckedChanged);
			this.RadioPanelVE_Klucz.Enter += new System.EventHandler(this.RadioPanelVE_Klucz_Enter);
			this.RadioPanelVE_Klucz.Validated += new System.EventHandler(this.RadioPanelVE_Klucz_Validated);
			// 
			// RadioPanelve_Dokumenty
			// 
			this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Dokumenty.Columns = 1;
			this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(341, 315);
			this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
			this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
			this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 75);
			this.RadioPanelve_Dokumenty.TabIndex = 44;
			this.RadioPanelve_Dokumenty.TabStop = true;
			this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
			this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
			this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(545, 448);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 111;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(640, 448);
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
			this.recordFinalizeControl.TabIndex = 114;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Tworzenie_arkuszy_spis_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 492);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Dokumenty);
			this.Controls.Add(this.RadioPanelVE_Klucz);
			this.Controls.Add(this.CheckBoxve_Wyroznik);
			this.Controls.Add(this.CheckBoxve_Wszystkie);
			this.Controls.Add(this.CheckBoxve_Numer_od_1);
			this.Controls.Add(this.CheckBoxve_1_arkusz);
			this.Controls.Add(this.CheckBoxve_Asort_0);
			this.Controls.Add(this.CheckBoxve_Akt_stan_spisany);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.Editve_Il_poz_arkusz);
			this.Controls.Add(this.LabelIl_pozycji_na_arkuszu);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditVE_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editve_Dzien_Data);
			this.Controls.Add(this.LabelArkusz_na_dzien);
			this.Controls.Add(this.Labelr_);
			this.Controls.Add(this.EdittableParEmatLink57_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink57_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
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
			this.Name = "Tworzenie_arkuszy_spis_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TWORZENIE ARKUSZY SPISOWYCH";
			this.Click += new System.EventHandler(this.Tworzenie_arkuszy_spis_PROG_Click);
			this.Shown += new System.EventHandler(this.Tworzenie_arkuszy_spis_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
