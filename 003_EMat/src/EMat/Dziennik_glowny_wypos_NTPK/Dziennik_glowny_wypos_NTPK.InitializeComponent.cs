// The form's designer piece (InitializeComponent), held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX
// (Dziennik_glowny_wypos_SELBEVEX.cs) for the same controls, joined here.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Dziennik_glowny_wypos_NTPK
	{
		/// <summary>
		/// Builds the form's controls, sets their layout, masks and ranges, wires their event
		/// handlers, and starts the URK and MPK editors hidden.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelMiesiac = new KMPRuntime.UI.WideLabel();
			EditVE_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			EditV_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			EditVE_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			Labelrok = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			LabelStanowisko = new KMPRuntime.UI.WideLabel();
			EditVE_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			LabelOs_mat_odp_ = new KMPRuntime.UI.WideLabel();
			Editve_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittableSModLink209_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
			LabelPrzedzial_dat_do = new KMPRuntime.UI.WideLabel();
			EditVE_data_od_Data = new KMPRuntime.UI.DateEditor();
			Labeldo = new KMPRuntime.UI.WideLabel();
			EditVE_data_do_Data = new KMPRuntime.UI.DateEditor();
			LabelDrukowac_nazwe_asortymentu = new KMPRuntime.UI.WideLabel();
			Editve_Druk_NaMat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			Labelod = new KMPRuntime.UI.WideLabel();
			Labeldo_1 = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			EditVE_lp_od_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			EditVE_lp_do_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			EditVE_sydok_od_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			Labelnumer = new KMPRuntime.UI.WideLabel();
			EditVE_nrdok_od_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EditVE_sydok_do_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			Labelnumer_1 = new KMPRuntime.UI.WideLabel();
			EditVE_nrdok_do_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EditVE_fenvivo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EditVE_fenvivo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			EditVE_URK1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EditVE_URK2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EditVE_URK3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditVE_URK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EditVE_URK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EditVE_URK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditVE_MPK1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EditVE_MPK2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EditVE_MPK3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditVE_MPK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EditVE_MPK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EditVE_MPK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditVE_Syzlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			EditVE_SyZlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			RadioPanelVE_Opcja = new KMPRuntime.UI.MultiRadioButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			RadioPanelVE_Klucz = new KMPRuntime.UI.MultiRadioButton();
			ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_12 = new KMPRuntime.UI.WideButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			//
			// PanelEmpty_Name
			//

			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(10, 10);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(622, 432);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			
			//
			// PanelEmpty_Name_1
			//
			
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 11);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(618, 44);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			
			//
			// LabelMiesiac
			//
			
			LabelMiesiac.AllowBreak = true;
			LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMiesiac.Location = new System.Drawing.Point(185, 23);
			LabelMiesiac.Name = "LabelMiesiac";
			LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			LabelMiesiac.TabIndex = 0;
			LabelMiesiac.TabStop = false;
			LabelMiesiac.Text = "Miesiąc";
			
			//
			// EditVE_Miesiac_Miesiac
			//
			
			EditVE_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_Miesiac_Miesiac.Location = new System.Drawing.Point(245, 23);
			EditVE_Miesiac_Miesiac.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			EditVE_Miesiac_Miesiac.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_Miesiac_Miesiac.Name = "EditVE_Miesiac_Miesiac";
			EditVE_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
			EditVE_Miesiac_Miesiac.TabIndex = 1;
			EditVE_Miesiac_Miesiac.TabStop = true;
			EditVE_Miesiac_Miesiac.Enter += new System.EventHandler(EditVE_Miesiac_Miesiac_Enter);
			EditVE_Miesiac_Miesiac.Validated += new System.EventHandler(EditVE_Miesiac_Miesiac_Validated);
			
			//
			// EditV_nazwa_mies_Nazwa_miesiaca
			//
			
			EditV_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditV_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditV_nazwa_mies_Nazwa_miesiaca.Enabled = false;
			EditV_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditV_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			EditV_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(275, 23);
			EditV_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			EditV_nazwa_mies_Nazwa_miesiaca.Name = "EditV_nazwa_mies_Nazwa_miesiaca";
			EditV_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			EditV_nazwa_mies_Nazwa_miesiaca.TabIndex = 3;
			EditV_nazwa_mies_Nazwa_miesiaca.TabStop = false;
			EditV_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(EditV_nazwa_mies_Nazwa_miesiaca_Enter);
			EditV_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(EditV_nazwa_mies_Nazwa_miesiaca_Validated);
			
			//
			// EditVE_Rok_Rok
			//
			
			EditVE_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_Rok_Rok.Location = new System.Drawing.Point(390, 23);
			EditVE_Rok_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			EditVE_Rok_Rok.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_Rok_Rok.Name = "EditVE_Rok_Rok";
			EditVE_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			EditVE_Rok_Rok.TabIndex = 5;
			EditVE_Rok_Rok.TabStop = true;
			EditVE_Rok_Rok.Enter += new System.EventHandler(EditVE_Rok_Rok_Enter);
			EditVE_Rok_Rok.Validated += new System.EventHandler(EditVE_Rok_Rok_Validated);
			
			//
			// Labelrok
			//
			
			Labelrok.AllowBreak = true;
			Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrok.Location = new System.Drawing.Point(434, 23);
			Labelrok.Name = "Labelrok";
			Labelrok.Size = new System.Drawing.Size(24, 21);
			Labelrok.TabIndex = 0;
			Labelrok.TabStop = false;
			Labelrok.Text = "rok";
			
			//
			// PanelEmpty_Name_2
			//
			
			PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 57);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new System.Drawing.Size(618, 159);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			
			//
			// LabelZaklad
			//
			
			LabelZaklad.AllowBreak = true;
			LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZaklad.Location = new System.Drawing.Point(25, 68);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new System.Drawing.Size(44, 21);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zakład";
			
			//
			// EditVE_SyZak_SY_zakladu_Z
			//
			
			EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
			EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(104, 68);
			EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
			EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(44, 21);
			EditVE_SyZak_SY_zakladu_Z.TabIndex = 10;
			EditVE_SyZak_SY_zakladu_Z.TabStop = true;
			EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EditVE_SyZak_SY_zakladu_Z_Enter);
			EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EditVE_SyZak_SY_zakladu_Z_Validated);
			
			//
			// EditEmpty_Name
			//
			
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(200, 68);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			
			//
			// LabelStanowisko
			//
			
			LabelStanowisko.AllowBreak = true;
			LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStanowisko.Location = new System.Drawing.Point(25, 91);
			LabelStanowisko.Name = "LabelStanowisko";
			LabelStanowisko.Size = new System.Drawing.Size(72, 21);
			LabelStanowisko.TabIndex = 0;
			LabelStanowisko.TabStop = false;
			LabelStanowisko.Text = "Stanowisko";
			
			//
			// EditVE_SyStan_Konto_anal_
			//
			
			EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_SyStan_Konto_anal_.HasPadding = true;
			EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(104, 91);
			EditVE_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
			EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(79, 21);
			EditVE_SyStan_Konto_anal_.TabIndex = 17;
			EditVE_SyStan_Konto_anal_.TabStop = true;
			EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(EditVE_SyStan_Konto_anal__Enter);
			EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(EditVE_SyStan_Konto_anal__Validated);
			
			//
			// EditEmpty_Name_1
			//
			
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(200, 91);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			
			//
			// LabelOs_mat_odp_
			//
			
			LabelOs_mat_odp_.AllowBreak = true;
			LabelOs_mat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOs_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelOs_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOs_mat_odp_.Location = new System.Drawing.Point(25, 114);
			LabelOs_mat_odp_.Name = "LabelOs_mat_odp_";
			LabelOs_mat_odp_.Size = new System.Drawing.Size(78, 21);
			LabelOs_mat_odp_.TabIndex = 0;
			LabelOs_mat_odp_.TabStop = false;
			LabelOs_mat_odp_.Text = "Os.mat.odp.";
			
			//
			// Editve_SyMOd_Konto_anal_
			//
			
			Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_SyMOd_Konto_anal_.HasPadding = true;
			Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(104, 114);
			Editve_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			Editve_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
			Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(79, 21);
			Editve_SyMOd_Konto_anal_.TabIndex = 24;
			Editve_SyMOd_Konto_anal_.TabStop = true;
			Editve_SyMOd_Konto_anal_.Enter += new System.EventHandler(Editve_SyMOd_Konto_anal__Enter);
			Editve_SyMOd_Konto_anal_.Validated += new System.EventHandler(Editve_SyMOd_Konto_anal__Validated);
			
			//
			// EdittableSModLink209_NaMOd_nazwa
			//
			
			EdittableSModLink209_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSModLink209_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableSModLink209_NaMOd_nazwa.Enabled = false;
			EdittableSModLink209_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EdittableSModLink209_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSModLink209_NaMOd_nazwa.Location = new System.Drawing.Point(200, 114);
			EdittableSModLink209_NaMOd_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSModLink209_NaMOd_nazwa.Name = "EdittableSModLink209_NaMOd_nazwa";
			EdittableSModLink209_NaMOd_nazwa.Size = new System.Drawing.Size(269, 21);
			EdittableSModLink209_NaMOd_nazwa.TabIndex = 214;
			EdittableSModLink209_NaMOd_nazwa.TabStop = false;
			EdittableSModLink209_NaMOd_nazwa.Enter += new System.EventHandler(EdittableSModLink209_NaMOd_nazwa_Enter);
			EdittableSModLink209_NaMOd_nazwa.Validated += new System.EventHandler(EdittableSModLink209_NaMOd_nazwa_Validated);
			
			//
			// LabelPrzedzial_dat_do
			//
			
			LabelPrzedzial_dat_do.AllowBreak = true;
			LabelPrzedzial_dat_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPrzedzial_dat_do.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelPrzedzial_dat_do.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPrzedzial_dat_do.Location = new System.Drawing.Point(25, 159);
			LabelPrzedzial_dat_do.Name = "LabelPrzedzial_dat_do";
			LabelPrzedzial_dat_do.Size = new System.Drawing.Size(100, 21);
			LabelPrzedzial_dat_do.TabIndex = 0;
			LabelPrzedzial_dat_do.TabStop = false;
			LabelPrzedzial_dat_do.Text = "Przedział dat do";
			
			//
			// EditVE_data_od_Data
			//
			
			EditVE_data_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_data_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_data_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_data_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_data_od_Data.Location = new System.Drawing.Point(134, 159);
			EditVE_data_od_Data.Name = "EditVE_data_od_Data";
			EditVE_data_od_Data.Size = new System.Drawing.Size(94, 21);
			EditVE_data_od_Data.TabIndex = 30;
			EditVE_data_od_Data.TabStop = true;
			EditVE_data_od_Data.Enter += new System.EventHandler(EditVE_data_od_Data_Enter);
			EditVE_data_od_Data.Validated += new System.EventHandler(EditVE_data_od_Data_Validated);
			
			//
			// Labeldo
			//
			
			Labeldo.AllowBreak = true;
			Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo.Location = new System.Drawing.Point(270, 159);
			Labeldo.Name = "Labeldo";
			Labeldo.Size = new System.Drawing.Size(20, 21);
			Labeldo.TabIndex = 0;
			Labeldo.TabStop = false;
			Labeldo.Text = "do";
			
			//
			// EditVE_data_do_Data
			//
			
			EditVE_data_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_data_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_data_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_data_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_data_do_Data.Location = new System.Drawing.Point(299, 159);
			EditVE_data_do_Data.Name = "EditVE_data_do_Data";
			EditVE_data_do_Data.Size = new System.Drawing.Size(94, 21);
			EditVE_data_do_Data.TabIndex = 31;
			EditVE_data_do_Data.TabStop = true;
			EditVE_data_do_Data.Enter += new System.EventHandler(EditVE_data_do_Data_Enter);
			EditVE_data_do_Data.Validated += new System.EventHandler(EditVE_data_do_Data_Validated);
			
			//
			// LabelDrukowac_nazwe_asortymentu
			//
			
			LabelDrukowac_nazwe_asortymentu.AllowBreak = true;
			LabelDrukowac_nazwe_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDrukowac_nazwe_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelDrukowac_nazwe_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDrukowac_nazwe_asortymentu.Location = new System.Drawing.Point(25, 182);
			LabelDrukowac_nazwe_asortymentu.Name = "LabelDrukowac_nazwe_asortymentu";
			LabelDrukowac_nazwe_asortymentu.Size = new System.Drawing.Size(180, 21);
			LabelDrukowac_nazwe_asortymentu.TabIndex = 0;
			LabelDrukowac_nazwe_asortymentu.TabStop = false;
			LabelDrukowac_nazwe_asortymentu.Text = "Drukować nazwę asortymentu";
			
			//
			// Editve_Druk_NaMat_Tak_Nie_P
			//
			
			Editve_Druk_NaMat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editve_Druk_NaMat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editve_Druk_NaMat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Editve_Druk_NaMat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			Editve_Druk_NaMat_Tak_Nie_P.Location = new System.Drawing.Point(214, 182);
			Editve_Druk_NaMat_Tak_Nie_P.Mask = "XXX";
			Editve_Druk_NaMat_Tak_Nie_P.Name = "Editve_Druk_NaMat_Tak_Nie_P";
			Editve_Druk_NaMat_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
			Editve_Druk_NaMat_Tak_Nie_P.TabIndex = 43;
			Editve_Druk_NaMat_Tak_Nie_P.TabStop = true;
			Editve_Druk_NaMat_Tak_Nie_P.Enter += new System.EventHandler(Editve_Druk_NaMat_Tak_Nie_P_Enter);
			Editve_Druk_NaMat_Tak_Nie_P.Validated += new System.EventHandler(Editve_Druk_NaMat_Tak_Nie_P_Validated);
			
			//
			// Labelod
			//
			
			Labelod.AllowBreak = true;
			Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelod.Location = new System.Drawing.Point(212, 228);
			Labelod.Name = "Labelod";
			Labelod.Size = new System.Drawing.Size(20, 21);
			Labelod.TabIndex = 0;
			Labelod.TabStop = false;
			Labelod.Text = "od";
			
			//
			// Labeldo_1
			//
			
			Labeldo_1.AllowBreak = true;
			Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldo_1.Location = new System.Drawing.Point(431, 228);
			Labeldo_1.Name = "Labeldo_1";
			Labeldo_1.Size = new System.Drawing.Size(20, 21);
			Labeldo_1.TabIndex = 0;
			Labeldo_1.TabStop = false;
			Labeldo_1.Text = "do";
			
			//
			// PanelEmpty_Name_3
			//
			
			PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_3.Location = new System.Drawing.Point(191, 252);
			PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			PanelEmpty_Name_3.Size = new System.Drawing.Size(218, 187);
			PanelEmpty_Name_3.TabIndex = 0;
			PanelEmpty_Name_3.TabStop = false;
			
			//
			// PanelEmpty_Name_4
			//
			
			PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_4.Location = new System.Drawing.Point(410, 252);
			PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			PanelEmpty_Name_4.Size = new System.Drawing.Size(219, 187);
			PanelEmpty_Name_4.TabIndex = 0;
			PanelEmpty_Name_4.TabStop = false;
			
			//
			// EditVE_lp_od_Lp_dziennika
			//
			
			EditVE_lp_od_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_lp_od_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_lp_od_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_lp_od_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_lp_od_Lp_dziennika.Location = new System.Drawing.Point(204, 263);
			EditVE_lp_od_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_lp_od_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_lp_od_Lp_dziennika.Name = "EditVE_lp_od_Lp_dziennika";
			EditVE_lp_od_Lp_dziennika.Size = new System.Drawing.Size(68, 21);
			EditVE_lp_od_Lp_dziennika.TabIndex = 73;
			EditVE_lp_od_Lp_dziennika.TabStop = true;
			EditVE_lp_od_Lp_dziennika.Enter += new System.EventHandler(EditVE_lp_od_Lp_dziennika_Enter);
			EditVE_lp_od_Lp_dziennika.Validated += new System.EventHandler(EditVE_lp_od_Lp_dziennika_Validated);
			
			//
			// EditVE_lp_do_Lp_dziennika
			//
			
			EditVE_lp_do_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_lp_do_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_lp_do_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_lp_do_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_lp_do_Lp_dziennika.Location = new System.Drawing.Point(422, 263);
			EditVE_lp_do_Lp_dziennika.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_lp_do_Lp_dziennika.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_lp_do_Lp_dziennika.Name = "EditVE_lp_do_Lp_dziennika";
			EditVE_lp_do_Lp_dziennika.Size = new System.Drawing.Size(68, 21);
			EditVE_lp_do_Lp_dziennika.TabIndex = 76;
			EditVE_lp_do_Lp_dziennika.TabStop = true;
			EditVE_lp_do_Lp_dziennika.Enter += new System.EventHandler(EditVE_lp_do_Lp_dziennika_Enter);
			EditVE_lp_do_Lp_dziennika.Validated += new System.EventHandler(EditVE_lp_do_Lp_dziennika_Validated);
			
			//
			// EditVE_sydok_od_SY_dokumentu_Z
			//
			
			EditVE_sydok_od_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_sydok_od_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_sydok_od_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_sydok_od_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_sydok_od_SY_dokumentu_Z.Location = new System.Drawing.Point(204, 286);
			EditVE_sydok_od_SY_dokumentu_Z.Mask = "UUU";
			EditVE_sydok_od_SY_dokumentu_Z.Name = "EditVE_sydok_od_SY_dokumentu_Z";
			EditVE_sydok_od_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
			EditVE_sydok_od_SY_dokumentu_Z.TabIndex = 83;
			EditVE_sydok_od_SY_dokumentu_Z.TabStop = true;
			EditVE_sydok_od_SY_dokumentu_Z.Enter += new System.EventHandler(EditVE_sydok_od_SY_dokumentu_Z_Enter);
			EditVE_sydok_od_SY_dokumentu_Z.Validated += new System.EventHandler(EditVE_sydok_od_SY_dokumentu_Z_Validated);
			
			//
			// Labelnumer
			//
			
			Labelnumer.AllowBreak = true;
			Labelnumer.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelnumer.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labelnumer.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelnumer.Location = new System.Drawing.Point(248, 286);
			Labelnumer.Name = "Labelnumer";
			Labelnumer.Size = new System.Drawing.Size(42, 21);
			Labelnumer.TabIndex = 0;
			Labelnumer.TabStop = false;
			Labelnumer.Text = "numer";
			
			//
			// EditVE_nrdok_od_NR_dokumentu
			//
			
			EditVE_nrdok_od_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_nrdok_od_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_nrdok_od_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_nrdok_od_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_nrdok_od_NR_dokumentu.Location = new System.Drawing.Point(299, 286);
			EditVE_nrdok_od_NR_dokumentu.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			EditVE_nrdok_od_NR_dokumentu.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_nrdok_od_NR_dokumentu.Name = "EditVE_nrdok_od_NR_dokumentu";
			EditVE_nrdok_od_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			EditVE_nrdok_od_NR_dokumentu.TabIndex = 85;
			EditVE_nrdok_od_NR_dokumentu.TabStop = true;
			EditVE_nrdok_od_NR_dokumentu.Enter += new System.EventHandler(EditVE_nrdok_od_NR_dokumentu_Enter);
			EditVE_nrdok_od_NR_dokumentu.Validated += new System.EventHandler(EditVE_nrdok_od_NR_dokumentu_Validated);
			
			//
			// EditVE_sydok_do_SY_dokumentu_Z
			//
			
			EditVE_sydok_do_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_sydok_do_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_sydok_do_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_sydok_do_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_sydok_do_SY_dokumentu_Z.Location = new System.Drawing.Point(422, 286);
			EditVE_sydok_do_SY_dokumentu_Z.Mask = "UUU";
			EditVE_sydok_do_SY_dokumentu_Z.Name = "EditVE_sydok_do_SY_dokumentu_Z";
			EditVE_sydok_do_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
			EditVE_sydok_do_SY_dokumentu_Z.TabIndex = 89;
			EditVE_sydok_do_SY_dokumentu_Z.TabStop = true;
			EditVE_sydok_do_SY_dokumentu_Z.Enter += new System.EventHandler(EditVE_sydok_do_SY_dokumentu_Z_Enter);
			EditVE_sydok_do_SY_dokumentu_Z.Validated += new System.EventHandler(EditVE_sydok_do_SY_dokumentu_Z_Validated);
			
			//
			// Labelnumer_1
			//
			
			Labelnumer_1.AllowBreak = true;
			Labelnumer_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelnumer_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			Labelnumer_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelnumer_1.Location = new System.Drawing.Point(466, 286);
			Labelnumer_1.Name = "Labelnumer_1";
			Labelnumer_1.Size = new System.Drawing.Size(42, 21);
			Labelnumer_1.TabIndex = 0;
			Labelnumer_1.TabStop = false;
			Labelnumer_1.Text = "numer";
			
			//
			// EditVE_nrdok_do_NR_dokumentu
			//
			
			EditVE_nrdok_do_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_nrdok_do_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_nrdok_do_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_nrdok_do_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_nrdok_do_NR_dokumentu.Location = new System.Drawing.Point(518, 286);
			EditVE_nrdok_do_NR_dokumentu.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			EditVE_nrdok_do_NR_dokumentu.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_nrdok_do_NR_dokumentu.Name = "EditVE_nrdok_do_NR_dokumentu";
			EditVE_nrdok_do_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			EditVE_nrdok_do_NR_dokumentu.TabIndex = 95;
			EditVE_nrdok_do_NR_dokumentu.TabStop = true;
			EditVE_nrdok_do_NR_dokumentu.Enter += new System.EventHandler(EditVE_nrdok_do_NR_dokumentu_Enter);
			EditVE_nrdok_do_NR_dokumentu.Validated += new System.EventHandler(EditVE_nrdok_do_NR_dokumentu_Validated);
			
			//
			// EditVE_fenvivo_od_SY_asortymentu_Z
			//
			
			EditVE_fenvivo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_fenvivo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_fenvivo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_fenvivo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_fenvivo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(204, 332);
			EditVE_fenvivo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
			EditVE_fenvivo_od_SY_asortymentu_Z.Name = "EditVE_fenvivo_od_SY_asortymentu_Z";
			EditVE_fenvivo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(180, 21);
			EditVE_fenvivo_od_SY_asortymentu_Z.TabIndex = 102;
			EditVE_fenvivo_od_SY_asortymentu_Z.TabStop = true;
			EditVE_fenvivo_od_SY_asortymentu_Z.Enter += new System.EventHandler(EditVE_fenvivo_od_SY_asortymentu_Z_Enter);
			EditVE_fenvivo_od_SY_asortymentu_Z.Validated += new System.EventHandler(EditVE_fenvivo_od_SY_asortymentu_Z_Validated);
			
			//
			// EditVE_fenvivo_do_SY_asortymentu_Z
			//
			
			EditVE_fenvivo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_fenvivo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_fenvivo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_fenvivo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_fenvivo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(422, 332);
			EditVE_fenvivo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUU";
			EditVE_fenvivo_do_SY_asortymentu_Z.Name = "EditVE_fenvivo_do_SY_asortymentu_Z";
			EditVE_fenvivo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(180, 21);
			EditVE_fenvivo_do_SY_asortymentu_Z.TabIndex = 106;
			EditVE_fenvivo_do_SY_asortymentu_Z.TabStop = true;
			EditVE_fenvivo_do_SY_asortymentu_Z.Enter += new System.EventHandler(EditVE_fenvivo_do_SY_asortymentu_Z_Enter);
			EditVE_fenvivo_do_SY_asortymentu_Z.Validated += new System.EventHandler(EditVE_fenvivo_do_SY_asortymentu_Z_Validated);
			
			//
			// EditVE_URK1_od_Konto_synt_
			//
			
			EditVE_URK1_od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_URK1_od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_URK1_od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_URK1_od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_URK1_od_Konto_synt_.HasPadding = true;
			EditVE_URK1_od_Konto_synt_.Location = new System.Drawing.Point(204, 354);
			EditVE_URK1_od_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			EditVE_URK1_od_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_URK1_od_Konto_synt_.Name = "EditVE_URK1_od_Konto_synt_";
			EditVE_URK1_od_Konto_synt_.Size = new System.Drawing.Size(29, 21);
			EditVE_URK1_od_Konto_synt_.TabIndex = 113;
			EditVE_URK1_od_Konto_synt_.TabStop = true;
			EditVE_URK1_od_Konto_synt_.Visible = false;
			EditVE_URK1_od_Konto_synt_.Enter += new System.EventHandler(EditVE_URK1_od_Konto_synt__Enter);
			EditVE_URK1_od_Konto_synt_.Validated += new System.EventHandler(EditVE_URK1_od_Konto_synt__Validated);
			
			//
			// EditVE_URK2_od_Konto_subs_
			//
			
			EditVE_URK2_od_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_URK2_od_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_URK2_od_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_URK2_od_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_URK2_od_Konto_subs_.HasPadding = true;
			EditVE_URK2_od_Konto_subs_.Location = new System.Drawing.Point(236, 354);
			EditVE_URK2_od_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			EditVE_URK2_od_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_URK2_od_Konto_subs_.Name = "EditVE_URK2_od_Konto_subs_";
			EditVE_URK2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			EditVE_URK2_od_Konto_subs_.TabIndex = 116;
			EditVE_URK2_od_Konto_subs_.TabStop = true;
			EditVE_URK2_od_Konto_subs_.Visible = false;
			EditVE_URK2_od_Konto_subs_.Enter += new System.EventHandler(EditVE_URK2_od_Konto_subs__Enter);
			EditVE_URK2_od_Konto_subs_.Validated += new System.EventHandler(EditVE_URK2_od_Konto_subs__Validated);
			
			//
			// EditVE_URK3_od_Konto_anal_
			//
			
			EditVE_URK3_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_URK3_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_URK3_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_URK3_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_URK3_od_Konto_anal_.HasPadding = true;
			EditVE_URK3_od_Konto_anal_.Location = new System.Drawing.Point(282, 354);
			EditVE_URK3_od_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_URK3_od_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_URK3_od_Konto_anal_.Name = "EditVE_URK3_od_Konto_anal_";
			EditVE_URK3_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			EditVE_URK3_od_Konto_anal_.TabIndex = 119;
			EditVE_URK3_od_Konto_anal_.TabStop = true;
			EditVE_URK3_od_Konto_anal_.Visible = false;
			EditVE_URK3_od_Konto_anal_.Enter += new System.EventHandler(EditVE_URK3_od_Konto_anal__Enter);
			EditVE_URK3_od_Konto_anal_.Validated += new System.EventHandler(EditVE_URK3_od_Konto_anal__Validated);
			
			//
			// EditVE_URK1_do_Konto_synt_
			//
			
			EditVE_URK1_do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_URK1_do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_URK1_do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_URK1_do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_URK1_do_Konto_synt_.HasPadding = true;
			EditVE_URK1_do_Konto_synt_.Location = new System.Drawing.Point(422, 354);
			EditVE_URK1_do_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			EditVE_URK1_do_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_URK1_do_Konto_synt_.Name = "EditVE_URK1_do_Konto_synt_";
			EditVE_URK1_do_Konto_synt_.Size = new System.Drawing.Size(29, 21);
			EditVE_URK1_do_Konto_synt_.TabIndex = 127;
			EditVE_URK1_do_Konto_synt_.TabStop = true;
			EditVE_URK1_do_Konto_synt_.Visible = false;
			EditVE_URK1_do_Konto_synt_.Enter += new System.EventHandler(EditVE_URK1_do_Konto_synt__Enter);
			EditVE_URK1_do_Konto_synt_.Validated += new System.EventHandler(EditVE_URK1_do_Konto_synt__Validated);
			
			//
			// EditVE_URK2_do_Konto_subs_
			//
			
			EditVE_URK2_do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_URK2_do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_URK2_do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_URK2_do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_URK2_do_Konto_subs_.HasPadding = true;
			EditVE_URK2_do_Konto_subs_.Location = new System.Drawing.Point(455, 354);
			EditVE_URK2_do_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			EditVE_URK2_do_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_URK2_do_Konto_subs_.Name = "EditVE_URK2_do_Konto_subs_";
			EditVE_URK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			EditVE_URK2_do_Konto_subs_.TabIndex = 130;
			EditVE_URK2_do_Konto_subs_.TabStop = true;
			EditVE_URK2_do_Konto_subs_.Visible = false;
			EditVE_URK2_do_Konto_subs_.Enter += new System.EventHandler(EditVE_URK2_do_Konto_subs__Enter);
			EditVE_URK2_do_Konto_subs_.Validated += new System.EventHandler(EditVE_URK2_do_Konto_subs__Validated);
			
			//
			// EditVE_URK3_do_Konto_anal_
			//
			
			EditVE_URK3_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_URK3_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_URK3_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_URK3_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_URK3_do_Konto_anal_.HasPadding = true;
			EditVE_URK3_do_Konto_anal_.Location = new System.Drawing.Point(501, 354);
			EditVE_URK3_do_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_URK3_do_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_URK3_do_Konto_anal_.Name = "EditVE_URK3_do_Konto_anal_";
			EditVE_URK3_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			EditVE_URK3_do_Konto_anal_.TabIndex = 133;
			EditVE_URK3_do_Konto_anal_.TabStop = true;
			EditVE_URK3_do_Konto_anal_.Visible = false;
			EditVE_URK3_do_Konto_anal_.Enter += new System.EventHandler(EditVE_URK3_do_Konto_anal__Enter);
			EditVE_URK3_do_Konto_anal_.Validated += new System.EventHandler(EditVE_URK3_do_Konto_anal__Validated);
			
			//
			// EditVE_MPK1_od_Konto_synt_
			//
			
			EditVE_MPK1_od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_MPK1_od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_MPK1_od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_MPK1_od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_MPK1_od_Konto_synt_.HasPadding = true;
			EditVE_MPK1_od_Konto_synt_.Location = new System.Drawing.Point(204, 377);
			EditVE_MPK1_od_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			EditVE_MPK1_od_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_MPK1_od_Konto_synt_.Name = "EditVE_MPK1_od_Konto_synt_";
			EditVE_MPK1_od_Konto_synt_.Size = new System.Drawing.Size(29, 21);
			EditVE_MPK1_od_Konto_synt_.TabIndex = 140;
			EditVE_MPK1_od_Konto_synt_.TabStop = true;
			EditVE_MPK1_od_Konto_synt_.Visible = false;
			EditVE_MPK1_od_Konto_synt_.Enter += new System.EventHandler(EditVE_MPK1_od_Konto_synt__Enter);
			EditVE_MPK1_od_Konto_synt_.Validated += new System.EventHandler(EditVE_MPK1_od_Konto_synt__Validated);
			
			//
			// EditVE_MPK2_od_Konto_subs_
			//
			
			EditVE_MPK2_od_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_MPK2_od_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_MPK2_od_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_MPK2_od_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_MPK2_od_Konto_subs_.HasPadding = true;
			EditVE_MPK2_od_Konto_subs_.Location = new System.Drawing.Point(236, 377);
			EditVE_MPK2_od_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			EditVE_MPK2_od_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_MPK2_od_Konto_subs_.Name = "EditVE_MPK2_od_Konto_subs_";
			EditVE_MPK2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			EditVE_MPK2_od_Konto_subs_.TabIndex = 143;
			EditVE_MPK2_od_Konto_subs_.TabStop = true;
			EditVE_MPK2_od_Konto_subs_.Visible = false;
			EditVE_MPK2_od_Konto_subs_.Enter += new System.EventHandler(EditVE_MPK2_od_Konto_subs__Enter);
			EditVE_MPK2_od_Konto_subs_.Validated += new System.EventHandler(EditVE_MPK2_od_Konto_subs__Validated);
			
			//
			// EditVE_MPK3_od_Konto_anal_
			//
			
			EditVE_MPK3_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_MPK3_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_MPK3_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_MPK3_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_MPK3_od_Konto_anal_.HasPadding = true;
			EditVE_MPK3_od_Konto_anal_.Location = new System.Drawing.Point(282, 377);
			EditVE_MPK3_od_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_MPK3_od_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_MPK3_od_Konto_anal_.Name = "EditVE_MPK3_od_Konto_anal_";
			EditVE_MPK3_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			EditVE_MPK3_od_Konto_anal_.TabIndex = 146;
			EditVE_MPK3_od_Konto_anal_.TabStop = true;
			EditVE_MPK3_od_Konto_anal_.Visible = false;
			EditVE_MPK3_od_Konto_anal_.Enter += new System.EventHandler(EditVE_MPK3_od_Konto_anal__Enter);
			EditVE_MPK3_od_Konto_anal_.Validated += new System.EventHandler(EditVE_MPK3_od_Konto_anal__Validated);
			
			//
			// EditVE_MPK1_do_Konto_synt_
			//
			
			EditVE_MPK1_do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_MPK1_do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_MPK1_do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_MPK1_do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_MPK1_do_Konto_synt_.HasPadding = true;
			EditVE_MPK1_do_Konto_synt_.Location = new System.Drawing.Point(422, 377);
			EditVE_MPK1_do_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			EditVE_MPK1_do_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_MPK1_do_Konto_synt_.Name = "EditVE_MPK1_do_Konto_synt_";
			EditVE_MPK1_do_Konto_synt_.Size = new System.Drawing.Size(29, 21);
			EditVE_MPK1_do_Konto_synt_.TabIndex = 156;
			EditVE_MPK1_do_Konto_synt_.TabStop = true;
			EditVE_MPK1_do_Konto_synt_.Visible = false;
			EditVE_MPK1_do_Konto_synt_.Enter += new System.EventHandler(EditVE_MPK1_do_Konto_synt__Enter);
			EditVE_MPK1_do_Konto_synt_.Validated += new System.EventHandler(EditVE_MPK1_do_Konto_synt__Validated);
			
			//
			// EditVE_MPK2_do_Konto_subs_
			//
			
			EditVE_MPK2_do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_MPK2_do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_MPK2_do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_MPK2_do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_MPK2_do_Konto_subs_.HasPadding = true;
			EditVE_MPK2_do_Konto_subs_.Location = new System.Drawing.Point(455, 377);
			EditVE_MPK2_do_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			EditVE_MPK2_do_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_MPK2_do_Konto_subs_.Name = "EditVE_MPK2_do_Konto_subs_";
			EditVE_MPK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			EditVE_MPK2_do_Konto_subs_.TabIndex = 159;
			EditVE_MPK2_do_Konto_subs_.TabStop = true;
			EditVE_MPK2_do_Konto_subs_.Visible = false;
			EditVE_MPK2_do_Konto_subs_.Enter += new System.EventHandler(EditVE_MPK2_do_Konto_subs__Enter);
			EditVE_MPK2_do_Konto_subs_.Validated += new System.EventHandler(EditVE_MPK2_do_Konto_subs__Validated);
			
			//
			// EditVE_MPK3_do_Konto_anal_
			//
			
			EditVE_MPK3_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_MPK3_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_MPK3_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_MPK3_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_MPK3_do_Konto_anal_.HasPadding = true;
			EditVE_MPK3_do_Konto_anal_.Location = new System.Drawing.Point(501, 377);
			EditVE_MPK3_do_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			EditVE_MPK3_do_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			EditVE_MPK3_do_Konto_anal_.Name = "EditVE_MPK3_do_Konto_anal_";
			EditVE_MPK3_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			EditVE_MPK3_do_Konto_anal_.TabIndex = 162;
			EditVE_MPK3_do_Konto_anal_.TabStop = true;
			EditVE_MPK3_do_Konto_anal_.Visible = false;
			EditVE_MPK3_do_Konto_anal_.Enter += new System.EventHandler(EditVE_MPK3_do_Konto_anal__Enter);
			EditVE_MPK3_do_Konto_anal_.Validated += new System.EventHandler(EditVE_MPK3_do_Konto_anal__Validated);
			
			//
			// EditVE_Syzlec_od_Zlecenie_Z
			//
			
			EditVE_Syzlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_Syzlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_Syzlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_Syzlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_Syzlec_od_Zlecenie_Z.Location = new System.Drawing.Point(204, 400);
			EditVE_Syzlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			EditVE_Syzlec_od_Zlecenie_Z.Name = "EditVE_Syzlec_od_Zlecenie_Z";
			EditVE_Syzlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			EditVE_Syzlec_od_Zlecenie_Z.TabIndex = 169;
			EditVE_Syzlec_od_Zlecenie_Z.TabStop = true;
			EditVE_Syzlec_od_Zlecenie_Z.Enter += new System.EventHandler(EditVE_Syzlec_od_Zlecenie_Z_Enter);
			EditVE_Syzlec_od_Zlecenie_Z.Validated += new System.EventHandler(EditVE_Syzlec_od_Zlecenie_Z_Validated);
			
			//
			// EditVE_SyZlec_do_Zlecenie_Z
			//
			
			EditVE_SyZlec_do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditVE_SyZlec_do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditVE_SyZlec_do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditVE_SyZlec_do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EditVE_SyZlec_do_Zlecenie_Z.Location = new System.Drawing.Point(422, 400);
			EditVE_SyZlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			EditVE_SyZlec_do_Zlecenie_Z.Name = "EditVE_SyZlec_do_Zlecenie_Z";
			EditVE_SyZlec_do_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			EditVE_SyZlec_do_Zlecenie_Z.TabIndex = 173;
			EditVE_SyZlec_do_Zlecenie_Z.TabStop = true;
			EditVE_SyZlec_do_Zlecenie_Z.Enter += new System.EventHandler(EditVE_SyZlec_do_Zlecenie_Z_Enter);
			EditVE_SyZlec_do_Zlecenie_Z.Validated += new System.EventHandler(EditVE_SyZlec_do_Zlecenie_Z_Validated);
			
			//
			// ButtonEmpty_Name
			//
			
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(148, 68);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name.TabIndex = 0;
			ButtonEmpty_Name.TabStop = false;
			ButtonEmpty_Name.Text = "*";
			ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			
			//
			// RadioPanelVE_Opcja
			//
			
			RadioPanelVE_Opcja.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelVE_Opcja.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelVE_Opcja.Columns = 1;
			RadioPanelVE_Opcja.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelVE_Opcja.Location = new System.Drawing.Point(479, 68);
			RadioPanelVE_Opcja.Name = "RadioPanelVE_Opcja";
			RadioPanelVE_Opcja.RadioItems = "Zaksięgowane,Potwierdzone,Niepotwierdzone,W s z y s t k i e";
			RadioPanelVE_Opcja.Size = new System.Drawing.Size(134, 127);
			RadioPanelVE_Opcja.TabIndex = 45;
			RadioPanelVE_Opcja.TabStop = true;
			RadioPanelVE_Opcja.CheckedChanged += new System.EventHandler(RadioPanelVE_Opcja_CheckedChanged);
			RadioPanelVE_Opcja.Enter += new System.EventHandler(RadioPanelVE_Opcja_Enter);
			RadioPanelVE_Opcja.Validated += new System.EventHandler(RadioPanelVE_Opcja_Validated);
			
			//
			// ButtonEmpty_Name_1
			//
			
			ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(182, 91);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_1.TabIndex = 0;
			ButtonEmpty_Name_1.TabStop = false;
			ButtonEmpty_Name_1.Text = "*";
			ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
			
			//
			// ButtonEmpty_Name_2
			//
			
			ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_2.Location = new System.Drawing.Point(182, 114);
			ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_2.TabIndex = 0;
			ButtonEmpty_Name_2.TabStop = false;
			ButtonEmpty_Name_2.Text = "*";
			ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
			
			//
			// RadioPanelVE_Klucz
			//
			
			RadioPanelVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			RadioPanelVE_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			RadioPanelVE_Klucz.Columns = 1;
			RadioPanelVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			RadioPanelVE_Klucz.Location = new System.Drawing.Point(26, 228);
			RadioPanelVE_Klucz.Name = "RadioPanelVE_Klucz";
			RadioPanelVE_Klucz.RadioItems = "Liczba porządkowa,Symbol dokumentu,Data dokumentu,Asortyment,Zlecenie";
			RadioPanelVE_Klucz.Size = new System.Drawing.Size(151, 205);
			RadioPanelVE_Klucz.TabIndex = 47;
			RadioPanelVE_Klucz.TabStop = true;
			RadioPanelVE_Klucz.CheckedChanged += new System.EventHandler(RadioPanelVE_Klucz_CheckedChanged);
			RadioPanelVE_Klucz.Enter += new System.EventHandler(RadioPanelVE_Klucz_Enter);
			RadioPanelVE_Klucz.Validated += new System.EventHandler(RadioPanelVE_Klucz_Validated);
			
			//
			// ButtonEmpty_Name_3
			//
			
			ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_3.Location = new System.Drawing.Point(231, 286);
			ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_3.TabIndex = 0;
			ButtonEmpty_Name_3.TabStop = false;
			ButtonEmpty_Name_3.Text = "*";
			ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
			
			//
			// ButtonEmpty_Name_4
			//
			
			ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_4.Location = new System.Drawing.Point(450, 286);
			ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_4.TabIndex = 0;
			ButtonEmpty_Name_4.TabStop = false;
			ButtonEmpty_Name_4.Text = "*";
			ButtonEmpty_Name_4.Click += new System.EventHandler(ButtonEmpty_Name_4_Click);
			
			//
			// ButtonEmpty_Name_5
			//
			
			ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_5.Location = new System.Drawing.Point(386, 332);
			ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_5.TabIndex = 0;
			ButtonEmpty_Name_5.TabStop = false;
			ButtonEmpty_Name_5.Text = "*";
			ButtonEmpty_Name_5.Click += new System.EventHandler(ButtonEmpty_Name_5_Click);
			
			//
			// ButtonEmpty_Name_6
			//
			
			ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_6.Location = new System.Drawing.Point(605, 332);
			ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_6.TabIndex = 0;
			ButtonEmpty_Name_6.TabStop = false;
			ButtonEmpty_Name_6.Text = "*";
			ButtonEmpty_Name_6.Click += new System.EventHandler(ButtonEmpty_Name_6_Click);
			
			//
			// ButtonEmpty_Name_7
			//
			
			ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_7.Location = new System.Drawing.Point(344, 354);
			ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_7.TabIndex = 0;
			ButtonEmpty_Name_7.TabStop = false;
			ButtonEmpty_Name_7.Text = "*";
			ButtonEmpty_Name_7.Visible = false;
			ButtonEmpty_Name_7.Click += new System.EventHandler(ButtonEmpty_Name_7_Click);
			
			//
			// ButtonEmpty_Name_8
			//
			
			ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_8.Location = new System.Drawing.Point(562, 354);
			ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
			ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_8.TabIndex = 0;
			ButtonEmpty_Name_8.TabStop = false;
			ButtonEmpty_Name_8.Text = "*";
			ButtonEmpty_Name_8.Visible = false;
			ButtonEmpty_Name_8.Click += new System.EventHandler(ButtonEmpty_Name_8_Click);
			
			//
			// ButtonEmpty_Name_9
			//
			
			ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_9.Location = new System.Drawing.Point(344, 377);
			ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
			ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_9.TabIndex = 0;
			ButtonEmpty_Name_9.TabStop = false;
			ButtonEmpty_Name_9.Text = "*";
			ButtonEmpty_Name_9.Visible = false;
			ButtonEmpty_Name_9.Click += new System.EventHandler(ButtonEmpty_Name_9_Click);
			
			//
			// ButtonEmpty_Name_10
			//
			
			ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_10.Location = new System.Drawing.Point(562, 377);
			ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
			ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_10.TabIndex = 0;
			ButtonEmpty_Name_10.TabStop = false;
			ButtonEmpty_Name_10.Text = "*";
			ButtonEmpty_Name_10.Visible = false;
			ButtonEmpty_Name_10.Click += new System.EventHandler(ButtonEmpty_Name_10_Click);
			
			//
			// ButtonEmpty_Name_11
			//
			
			ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_11.Location = new System.Drawing.Point(336, 400);
			ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
			ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_11.TabIndex = 0;
			ButtonEmpty_Name_11.TabStop = false;
			ButtonEmpty_Name_11.Text = "*";
			ButtonEmpty_Name_11.Click += new System.EventHandler(ButtonEmpty_Name_11_Click);
			
			//
			// ButtonEmpty_Name_12
			//
			
			ButtonEmpty_Name_12.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", (float)16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonEmpty_Name_12.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_12.Location = new System.Drawing.Point(555, 400);
			ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
			ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
			ButtonEmpty_Name_12.TabIndex = 0;
			ButtonEmpty_Name_12.TabStop = false;
			ButtonEmpty_Name_12.Text = "*";
			ButtonEmpty_Name_12.Click += new System.EventHandler(ButtonEmpty_Name_12_Click);
			
			//
			// ButtonOK
			//
			
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(461, 448);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 226;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			
			//
			// ButtonAnuluj
			//
			
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(556, 448);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			
			//
			// recordFinalizeControl
			//
			
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 229;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			
			//
			// recordInitControl
			//
			
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			
			//
			// Dziennik_glowny_wypos_NTPK
			//
			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(644, 491);
			this.Controls.Add(ButtonAnuluj);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(ButtonEmpty_Name_12);
			this.Controls.Add(ButtonEmpty_Name_11);
			this.Controls.Add(ButtonEmpty_Name_10);
			this.Controls.Add(ButtonEmpty_Name_9);
			this.Controls.Add(ButtonEmpty_Name_8);
			this.Controls.Add(ButtonEmpty_Name_7);
			this.Controls.Add(ButtonEmpty_Name_6);
			this.Controls.Add(ButtonEmpty_Name_5);
			this.Controls.Add(ButtonEmpty_Name_4);
			this.Controls.Add(ButtonEmpty_Name_3);
			this.Controls.Add(RadioPanelVE_Klucz);
			this.Controls.Add(ButtonEmpty_Name_2);
			this.Controls.Add(ButtonEmpty_Name_1);
			this.Controls.Add(RadioPanelVE_Opcja);
			this.Controls.Add(ButtonEmpty_Name);
			this.Controls.Add(EditVE_SyZlec_do_Zlecenie_Z);
			this.Controls.Add(EditVE_Syzlec_od_Zlecenie_Z);
			this.Controls.Add(EditVE_MPK3_do_Konto_anal_);
			this.Controls.Add(EditVE_MPK2_do_Konto_subs_);
			this.Controls.Add(EditVE_MPK1_do_Konto_synt_);
			this.Controls.Add(EditVE_MPK3_od_Konto_anal_);
			this.Controls.Add(EditVE_MPK2_od_Konto_subs_);
			this.Controls.Add(EditVE_MPK1_od_Konto_synt_);
			this.Controls.Add(EditVE_URK3_do_Konto_anal_);
			this.Controls.Add(EditVE_URK2_do_Konto_subs_);
			this.Controls.Add(EditVE_URK1_do_Konto_synt_);
			this.Controls.Add(EditVE_URK3_od_Konto_anal_);
			this.Controls.Add(EditVE_URK2_od_Konto_subs_);
			this.Controls.Add(EditVE_URK1_od_Konto_synt_);
			this.Controls.Add(EditVE_fenvivo_do_SY_asortymentu_Z);
			this.Controls.Add(EditVE_fenvivo_od_SY_asortymentu_Z);
			this.Controls.Add(EditVE_nrdok_do_NR_dokumentu);
			this.Controls.Add(Labelnumer_1);
			this.Controls.Add(EditVE_sydok_do_SY_dokumentu_Z);
			this.Controls.Add(EditVE_nrdok_od_NR_dokumentu);
			this.Controls.Add(Labelnumer);
			this.Controls.Add(EditVE_sydok_od_SY_dokumentu_Z);
			this.Controls.Add(EditVE_lp_do_Lp_dziennika);
			this.Controls.Add(EditVE_lp_od_Lp_dziennika);
			this.Controls.Add(PanelEmpty_Name_4);
			this.Controls.Add(PanelEmpty_Name_3);
			this.Controls.Add(Labeldo_1);
			this.Controls.Add(Labelod);
			this.Controls.Add(Editve_Druk_NaMat_Tak_Nie_P);
			this.Controls.Add(LabelDrukowac_nazwe_asortymentu);
			this.Controls.Add(EditVE_data_do_Data);
			this.Controls.Add(Labeldo);
			this.Controls.Add(EditVE_data_od_Data);
			this.Controls.Add(LabelPrzedzial_dat_do);
			this.Controls.Add(EdittableSModLink209_NaMOd_nazwa);
			this.Controls.Add(Editve_SyMOd_Konto_anal_);
			this.Controls.Add(LabelOs_mat_odp_);
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(EditVE_SyStan_Konto_anal_);
			this.Controls.Add(LabelStanowisko);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(LabelZaklad);
			this.Controls.Add(PanelEmpty_Name_2);
			this.Controls.Add(Labelrok);
			this.Controls.Add(EditVE_Rok_Rok);
			this.Controls.Add(EditV_nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add(EditVE_Miesiac_Miesiac);
			this.Controls.Add(LabelMiesiac);
			this.Controls.Add(PanelEmpty_Name_1);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dziennik_glowny_wypos_NTPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYDRUK DZIENNIKA";
			this.Click += new System.EventHandler(Dziennik_glowny_wypos_NTPK_Click);
			this.Shown += new System.EventHandler(Dziennik_glowny_wypos_NTPK_Shown);
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
