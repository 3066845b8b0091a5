/*
 * Builds and positions the dialog's controls and wires their Enter, Validated and Click events to
 * handlers defined elsewhere in the class.
 */
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;
using System;
using System.Windows.Forms;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
	public partial class Pobranie_stanu_ksieg_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IPobranie_stanu_ksieg_PROG_1
	{

		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500. The finalize one has TabIndex
		/// 125, after OK at 122, so tabbing past OK fires its Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			EdittableParEmatLink51_Miesiac = new KMPRuntime.UI.NumberEditor();
			Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			EdittableParEmatLink51_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			Labelrok_ = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			LabelStanowisko = new KMPRuntime.UI.WideLabel();
			Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			LabelOs_mat_odp_ = new KMPRuntime.UI.WideLabel();
			Editve_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			CheckBoxve_Wszystkie = new KMPRuntime.UI.ExtendedCheckBox();
			RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
			RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// 'PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(500, 302);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// 'PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(492, 44);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			// 
			// 'LabelAktualny_okres_jalbetowy
			// 
			LabelAktualny_okres_jalbetowy.AllowBreak = true;
			LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(90, 29);
			LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			LabelAktualny_okres_jalbetowy.TabIndex = 0;
			LabelAktualny_okres_jalbetowy.TabStop = false;
			LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// 'EdittableParEmatLink51_Miesiac
			// 
			EdittableParEmatLink51_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParEmatLink51_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableParEmatLink51_Miesiac.Enabled = false;
			EdittableParEmatLink51_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			EdittableParEmatLink51_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParEmatLink51_Miesiac.Location = new System.Drawing.Point(248, 29);
			EdittableParEmatLink51_Miesiac.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0
			});
			EdittableParEmatLink51_Miesiac.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			EdittableParEmatLink51_Miesiac.Name = "EdittableParEmatLink51_Miesiac";
			EdittableParEmatLink51_Miesiac.Size = new System.Drawing.Size(24, 21);
			EdittableParEmatLink51_Miesiac.TabIndex = 54;
			EdittableParEmatLink51_Miesiac.TabStop = false;
			EdittableParEmatLink51_Miesiac.Enter += new EventHandler(EdittableParEmatLink51_Miesiac_Enter);
			EdittableParEmatLink51_Miesiac.Validated += new EventHandler(EdittableParEmatLink51_Miesiac_Validated);
			// 
			// 'Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(275, 29);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 95;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// 'EdittableParEmatLink51_Rok_Rok
			// 
			EdittableParEmatLink51_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableParEmatLink51_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableParEmatLink51_Rok_Rok.Enabled = false;
			EdittableParEmatLink51_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			EdittableParEmatLink51_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableParEmatLink51_Rok_Rok.Location = new System.Drawing.Point(375, 29);
			EdittableParEmatLink51_Rok_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0
			});
			EdittableParEmatLink51_Rok_Rok.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			EdittableParEmatLink51_Rok_Rok.Name = "EdittableParEmatLink51_Rok_Rok";
			EdittableParEmatLink51_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			EdittableParEmatLink51_Rok_Rok.TabIndex = 53;
			EdittableParEmatLink51_Rok_Rok.TabStop = false;
			EdittableParEmatLink51_Rok_Rok.Enter += new EventHandler(EdittableParEmatLink51_Rok_Rok_Enter);
			EdittableParEmatLink51_Rok_Rok.Validated += new EventHandler(EdittableParEmatLink51_Rok_Rok_Validated);
			// 
			// 'Labelrok_
			// 
			Labelrok_.AllowBreak = true;
			Labelrok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			Labelrok_.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrok_.Location = new System.Drawing.Point(419, 29);
			Labelrok_.Name = "Labelrok_";
			Labelrok_.Size = new System.Drawing.Size(28, 21);
			Labelrok_.TabIndex = 0;
			Labelrok_.TabStop = false;
			Labelrok_.Text = "rok.";
			// 
			// 'PanelEmpty_Name_2
			// 
			PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new System.Drawing.Size(492, 89);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			// 
			// 'LabelZaklad
			// 
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaklad.Location = new System.Drawing.Point(41, 75);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new System.Drawing.Size(44, 21);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zakład";
			// 
			// 'Editve_SyZak_SY_zakladu_Z
			// 
			Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_SyZak_SY_zakladu_Z.HasPadding = true;
			Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(134, 75);
			Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0
			});
			Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
			Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			Editve_SyZak_SY_zakladu_Z.TabIndex = 4;
			Editve_SyZak_SY_zakladu_Z.TabStop = true;
			Editve_SyZak_SY_zakladu_Z.Enter += new EventHandler(Editve_SyZak_SY_zakladu_Z_Enter);
			Editve_SyZak_SY_zakladu_Z.Validated += new EventHandler(Editve_SyZak_SY_zakladu_Z_Validated);
			// 
			// 'EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(225, 75);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// 'LabelStanowisko
			// 
			LabelStanowisko.AllowBreak = true;
			LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStanowisko.Location = new System.Drawing.Point(41, 98);
			LabelStanowisko.Name = "LabelStanowisko";
			LabelStanowisko.Size = new System.Drawing.Size(72, 21);
			LabelStanowisko.TabIndex = 0;
			LabelStanowisko.TabStop = false;
			LabelStanowisko.Text = "Stanowisko";
			// 
			// 'Editve_SyStan_Konto_anal_
			// 
			Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_SyStan_Konto_anal_.HasPadding = true;
			Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(134, 98);
			Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0
			});
			Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
			Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(74, 21);
			Editve_SyStan_Konto_anal_.TabIndex = 11;
			Editve_SyStan_Konto_anal_.TabStop = true;
			Editve_SyStan_Konto_anal_.Enter += new EventHandler(Editve_SyStan_Konto_anal__Enter);
			Editve_SyStan_Konto_anal_.Validated += new EventHandler(Editve_SyStan_Konto_anal__Validated);
			// 
			// 'EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(225, 98);
			EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
			// 
			// 'LabelOs_mat_odp_
			// 
			LabelOs_mat_odp_.AllowBreak = true;
			LabelOs_mat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOs_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			LabelOs_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOs_mat_odp_.Location = new System.Drawing.Point(41, 120);
			LabelOs_mat_odp_.Name = "LabelOs_mat_odp_";
			LabelOs_mat_odp_.Size = new System.Drawing.Size(78, 21);
			LabelOs_mat_odp_.TabIndex = 0;
			LabelOs_mat_odp_.TabStop = false;
			LabelOs_mat_odp_.Text = "Os.mat.odp.";
			// 
			// 'Editve_SyMOd_Konto_anal_
			// 
			Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_SyMOd_Konto_anal_.HasPadding = true;
			Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(134, 120);
			Editve_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0
			});
			Editve_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0
			});
			Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
			Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(74, 21);
			Editve_SyMOd_Konto_anal_.TabIndex = 18;
			Editve_SyMOd_Konto_anal_.TabStop = true;
			Editve_SyMOd_Konto_anal_.Enter += new EventHandler(Editve_SyMOd_Konto_anal__Enter);
			Editve_SyMOd_Konto_anal_.Validated += new EventHandler(Editve_SyMOd_Konto_anal__Validated);
			// 
			// 'EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_2.Location = new System.Drawing.Point(225, 120);
			EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
			// 
			// 'PanelEmpty_Name_3
			// 
			PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 154);
			PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			PanelEmpty_Name_3.Size = new System.Drawing.Size(492, 156);
			PanelEmpty_Name_3.TabIndex = 0;
			PanelEmpty_Name_3.TabStop = false;
			// 
			// 'ButtonEmpty_Name
			// 
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(175, 75);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name.TabIndex = 0;
			ButtonEmpty_Name.TabStop = false;
			ButtonEmpty_Name.Text = "*";
			ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
			// 
			// 'ButtonEmpty_Name_1
			// 
			ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(210, 98);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_1.TabIndex = 0;
			ButtonEmpty_Name_1.TabStop = false;
			ButtonEmpty_Name_1.Text = "*";
			ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
			// 
			// 'ButtonEmpty_Name_2
			// 
			ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_2.Location = new System.Drawing.Point(210, 120);
			ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_2.TabIndex = 0;
			ButtonEmpty_Name_2.TabStop = false;
			ButtonEmpty_Name_2.Text = "*";
			ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
			// 
			// 'CheckBoxve_Wszystkie
			// 
			CheckBoxve_Wszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			CheckBoxve_Wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			CheckBoxve_Wszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
			CheckBoxve_Wszystkie.Location = new System.Drawing.Point(36, 166);
			CheckBoxve_Wszystkie.Name = "CheckBoxve_Wszystkie";
			CheckBoxve_Wszystkie.Size = new System.Drawing.Size(284, 24);
			CheckBoxve_Wszystkie.TabIndex = 36;
			CheckBoxve_Wszystkie.Text = "Inwentaryzować wszysktkie kartoteki magaz.";
			CheckBoxve_Wszystkie.CheckedChanged += new EventHandler(CheckBoxve_Wszystkie_CheckedChanged);
			CheckBoxve_Wszystkie.Enter += new EventHandler(CheckBoxve_Wszystkie_Enter);
			CheckBoxve_Wszystkie.Validated += new EventHandler(CheckBoxve_Wszystkie_Validated);
			// 
			// 'RadioPanelve_Klucz
			// 
			RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelve_Klucz.Columns = 1;
			RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelve_Klucz.Location = new System.Drawing.Point(46, 195);
			RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
			RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
			RadioPanelve_Klucz.Size = new System.Drawing.Size(154, 101);
			RadioPanelve_Klucz.TabIndex = 37;
			RadioPanelve_Klucz.TabStop = true;
			RadioPanelve_Klucz.CheckedChanged += new EventHandler(RadioPanelve_Klucz_CheckedChanged);
			RadioPanelve_Klucz.Enter += new EventHandler(RadioPanelve_Klucz_Enter);
			RadioPanelve_Klucz.Validated += new EventHandler(RadioPanelve_Klucz_Validated);
			// 
			// 'RadioPanelve_Dokumenty
			// 
			RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelve_Dokumenty.Columns = 1;
			RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelve_Dokumenty.Location = new System.Drawing.Point(215, 208);
			RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
			RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
			RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 75);
			RadioPanelve_Dokumenty.TabIndex = 38;
			RadioPanelve_Dokumenty.TabStop = true;
			RadioPanelve_Dokumenty.CheckedChanged += new EventHandler(RadioPanelve_Dokumenty_CheckedChanged);
			RadioPanelve_Dokumenty.Enter += new EventHandler(RadioPanelve_Dokumenty_Enter);
			RadioPanelve_Dokumenty.Validated += new EventHandler(RadioPanelve_Dokumenty_Validated);
			// 
			// 'ButtonOK
			// 
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(356, 322);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 122;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
			// 
			// 'ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(445, 322);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			// 
			// 'recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 125;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// 'recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// 'Pobranie_stanu_ksieg_PROG_1
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(541, 361);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(RadioPanelve_Dokumenty);
			Controls.Add(RadioPanelve_Klucz);
			Controls.Add(CheckBoxve_Wszystkie);
			Controls.Add(ButtonEmpty_Name_2);
			Controls.Add(ButtonEmpty_Name_1);
			Controls.Add(ButtonEmpty_Name);
			Controls.Add(PanelEmpty_Name_3);
			Controls.Add(EditEmpty_Name_2);
			Controls.Add(Editve_SyMOd_Konto_anal_);
			Controls.Add(LabelOs_mat_odp_);
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(Editve_SyStan_Konto_anal_);
			Controls.Add(LabelStanowisko);
			Controls.Add(EditEmpty_Name);
			Controls.Add(Editve_SyZak_SY_zakladu_Z);
			Controls.Add(LabelZaklad);
			Controls.Add(PanelEmpty_Name_2);
			Controls.Add(Labelrok_);
			Controls.Add(EdittableParEmatLink51_Rok_Rok);
			Controls.Add(Editv_Naz_mies_obrot_Nazwa_miesiaca);
			Controls.Add(EdittableParEmatLink51_Miesiac);
			Controls.Add(LabelAktualny_okres_jalbetowy);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Pobranie_stanu_ksieg_PROG_1";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "POBRANIE STANU KSIĘGOWEGO";
			Click += new EventHandler(Pobranie_stanu_ksieg_PROG_1_Click);
			Shown += new EventHandler(Pobranie_stanu_ksieg_PROG_1_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
