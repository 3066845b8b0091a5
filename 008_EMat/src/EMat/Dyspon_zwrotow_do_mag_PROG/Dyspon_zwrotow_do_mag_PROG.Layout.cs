/*
 * Creates, positions and wires every control of this dialog form, then adds them to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using EMat.AllPrograms;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG
	{
		/// <summary>
		/// Layout stays suspended until all controls are added, then runs once.
		/// </summary>
		private void InitializeComponent() 
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink471_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mc_obr_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink471_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelKsiegowac_w_ciezar_m_ca = new KMPRuntime.UI.WideLabel();
			this.Editve_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mc_biez_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Editve_ZakW_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink320_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_StnW_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink325_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
			this.Editve_MOdW_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSModLink334_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMaterialnie_odpowiedzialny = new KMPRuntime.UI.WideLabel();
			this.Editve_SyDokW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_NrDokW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.LabelDokument = new KMPRuntime.UI.WideLabel();
			this.Editve_DataW_Data = new KMPRuntime.UI.DateEditor();
			this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
			this.Editve_TrescW_Tresc = new KMPRuntime.UI.TextEditor();
			this.LabelTresc = new KMPRuntime.UI.WideLabel();
			this.Editve_Konto1W_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink359_NzKonta = new KMPRuntime.UI.TextEditor();
			this.Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.LabelKonto = new KMPRuntime.UI.WideLabel();
			this.Editve_Konto2W_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink365_NzKonta = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
			this.Editve_Konto3W_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink372_NzKonta = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
			this.Editve_ZakP_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink384_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Editv_Konto_MPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_MPK = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editve_MagP_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink390_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelDokument_1 = new KMPRuntime.UI.WideLabel();
			this.Editve_SyDokP_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_NrDokP_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Editve_MPK1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelK_to_MPK = new KMPRuntime.UI.WideLabel();
			this.LabelData_dysp_ = new KMPRuntime.UI.WideLabel();
			this.Editve_DataP_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_MPK_NaMAT = new KMPRuntime.UI.TextEditor();
			this.LabelTresc_1 = new KMPRuntime.UI.WideLabel();
			this.Editve_TrescP_Tresc = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.Editve_ZlecP_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.LabelKonto_1 = new KMPRuntime.UI.WideLabel();
			this.Editve_Konto1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink424_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink465_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
			this.Editv_Konto_NTPK_2_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_NTPK_2 = new KMPRuntime.UI.TextEditor();
			this.Editve_Konto2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink430_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.Editv_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.Editv_ZD_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.Editve_Konto3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink437_NzKonta = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_12 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_13 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_14 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_15 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_16 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_17 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_18 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(24, 26);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink471_Miesiac
			// 
			this.EdittableParEmatLink471_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink471_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink471_Miesiac.Enabled = false;
			this.EdittableParEmatLink471_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink471_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink471_Miesiac.Location = new System.Drawing.Point(185, 26);
			this.EdittableParEmatLink471_Miesiac.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.EdittableParEmatLink471_Miesiac.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableParEmatLink471_Miesiac.Name = "EdittableParEmatLink471_Miesiac";
			this.EdittableParEmatLink471_Miesiac.Size = new System.Drawing.Size(26, 21);
			this.EdittableParEmatLink471_Miesiac.TabIndex = 474;
			this.EdittableParEmatLink471_Miesiac.TabStop = false;
			this.EdittableParEmatLink471_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink471_Miesiac_Enter);
			this.EdittableParEmatLink471_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink471_Miesiac_Validated);
			// 
			// Editv_Naz_mc_obr_Nazwa_miesiaca
			// 
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Location = new System.Drawing.Point(218, 26);
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Name = "Editv_Naz_mc_obr_Nazwa_miesiaca";
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.TabIndex = 489;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mc_obr_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mc_obr_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink471_Rok_Rok
			// 
			this.EdittableParEmatLink471_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink471_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink471_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink471_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink471_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink471_Rok_Rok.Location = new System.Drawing.Point(319, 26);
			this.EdittableParEmatLink471_Rok_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.EdittableParEmatLink471_Rok_Rok.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableParEmatLink471_Rok_Rok.Name = "EdittableParEmatLink471_Rok_Rok";
			this.EdittableParEmatLink471_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink471_Rok_Rok.TabIndex = 473;
			this.EdittableParEmatLink471_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink471_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink471_Rok_Rok_Enter);
			this.EdittableParEmatLink471_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink471_Rok_Rok_Validated);
			// 
			// LabelKsiegowac_w_ciezar_m_ca
			// 
			this.LabelKsiegowac_w_ciezar_m_ca.AllowBreak = true;
			this.LabelKsiegowac_w_ciezar_m_ca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKsiegowac_w_ciezar_m_ca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKsiegowac_w_ciezar_m_ca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKsiegowac_w_ciezar_m_ca.Location = new System.Drawing.Point(24, 49);
			this.LabelKsiegowac_w_ciezar_m_ca.Name = "LabelKsiegowac_w_ciezar_m_ca";
			this.LabelKsiegowac_w_ciezar_m_ca.Size = new System.Drawing.Size(154, 21);
			this.LabelKsiegowac_w_ciezar_m_ca.TabIndex = 0;
			this.LabelKsiegowac_w_ciezar_m_ca.TabStop = false;
			this.LabelKsiegowac_w_ciezar_m_ca.Text = "Księgować w ciężar m-ca";
			// 
			// Editve_Mc_Miesiac
			// 
			this.Editve_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mc_Miesiac.Location = new System.Drawing.Point(185, 49);
			this.Editve_Mc_Miesiac.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.Editve_Mc_Miesiac.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";
			this.Editve_Mc_Miesiac.Size = new System.Drawing.Size(26, 21);
			this.Editve_Mc_Miesiac.TabIndex = 7;
			this.Editve_Mc_Miesiac.TabStop = true;
			this.Editve_Mc_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_Miesiac_Enter);
			this.Editve_Mc_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_Miesiac_Validated);
			// 
			// Editv_Naz_mc_biez_Nazwa_miesiaca
			// 
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Location = new System.Drawing.Point(218, 49);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Name = "Editv_Naz_mc_biez_Nazwa_miesiaca";
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabIndex = 490;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mc_biez_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mc_biez_Nazwa_miesiaca_Validated);
			// 
			// Editve_Rok_Rok
			// 
			this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Rok_Rok.Enabled = false;
			this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Rok_Rok.Location = new System.Drawing.Point(319, 49);
			this.Editve_Rok_Rok.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editve_Rok_Rok.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editve_Rok_Rok.TabIndex = 15;
			this.Editve_Rok_Rok.TabStop = false;
			this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(11, 83);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 226);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// Editve_ZakW_SY_zakladu_Z
			// 
			this.Editve_ZakW_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_ZakW_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_ZakW_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_ZakW_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_ZakW_SY_zakladu_Z.HasPadding = true;
			this.Editve_ZakW_SY_zakladu_Z.Location = new System.Drawing.Point(188, 94);
			this.Editve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_ZakW_SY_zakladu_Z.Name = "Editve_ZakW_SY_zakladu_Z";
			this.Editve_ZakW_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_ZakW_SY_zakladu_Z.TabIndex = 20;
			this.Editve_ZakW_SY_zakladu_Z.TabStop = true;
			this.Editve_ZakW_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_ZakW_SY_zakladu_Z_Enter);
			this.Editve_ZakW_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_ZakW_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink320_NaZak_nazwa
			// 
			this.EdittableSZaklLink320_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink320_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink320_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink320_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZaklLink320_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink320_NaZak_nazwa.Location = new System.Drawing.Point(266, 94);
			this.EdittableSZaklLink320_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink320_NaZak_nazwa.Name = "EdittableSZaklLink320_NaZak_nazwa";
			this.EdittableSZaklLink320_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink320_NaZak_nazwa.TabIndex = 323;
			this.EdittableSZaklLink320_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink320_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink320_NaZak_nazwa_Enter);
			this.EdittableSZaklLink320_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink320_NaZak_nazwa_Validated);
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(24, 96);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_StnW_Konto_anal_
			// 
			this.Editve_StnW_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_StnW_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_StnW_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_StnW_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_StnW_Konto_anal_.HasPadding = true;
			this.Editve_StnW_Konto_anal_.Location = new System.Drawing.Point(188, 117);
			this.Editve_StnW_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_StnW_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_StnW_Konto_anal_.Name = "Editve_StnW_Konto_anal_";
			this.Editve_StnW_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_StnW_Konto_anal_.TabIndex = 27;
			this.Editve_StnW_Konto_anal_.TabStop = true;
			this.Editve_StnW_Konto_anal_.Enter += new System.EventHandler(this.Editve_StnW_Konto_anal__Enter);
			this.Editve_StnW_Konto_anal_.Validated += new System.EventHandler(this.Editve_StnW_Konto_anal__Validated);
			// 
			// EdittableStanKoszLink325_NaStan_nazwa
			// 
			this.EdittableStanKoszLink325_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink325_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink325_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink325_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableStanKoszLink325_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink325_NaStan_nazwa.Location = new System.Drawing.Point(266, 117);
			this.EdittableStanKoszLink325_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink325_NaStan_nazwa.Name = "EdittableStanKoszLink325_NaStan_nazwa";
			this.EdittableStanKoszLink325_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableStanKoszLink325_NaStan_nazwa.TabIndex = 329;
			this.EdittableStanKoszLink325_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink325_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink325_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink325_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink325_NaStan_nazwa_Validated);
			// 
			// LabelStanowisko
			// 
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point(24, 119);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			// 
			// Editve_MOdW_Konto_anal_
			// 
			this.Editve_MOdW_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MOdW_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MOdW_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MOdW_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MOdW_Konto_anal_.HasPadding = true;
			this.Editve_MOdW_Konto_anal_.Location = new System.Drawing.Point(188, 140);
			this.Editve_MOdW_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_MOdW_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_MOdW_Konto_anal_.Name = "Editve_MOdW_Konto_anal_";
			this.Editve_MOdW_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_MOdW_Konto_anal_.TabIndex = 35;
			this.Editve_MOdW_Konto_anal_.TabStop = true;
			this.Editve_MOdW_Konto_anal_.Enter += new System.EventHandler(this.Editve_MOdW_Konto_anal__Enter);
			this.Editve_MOdW_Konto_anal_.Validated += new System.EventHandler(this.Editve_MOdW_Konto_anal__Validated);
			// 
			// EdittableSModLink334_NaMOd_nazwa
			// 
			this.EdittableSModLink334_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModLink334_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModLink334_NaMOd_nazwa.Enabled = false;
			this.EdittableSModLink334_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSModLink334_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModLink334_NaMOd_nazwa.Location = new System.Drawing.Point(266, 140);
			this.EdittableSModLink334_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModLink334_NaMOd_nazwa.Name = "EdittableSModLink334_NaMOd_nazwa";
			this.EdittableSModLink334_NaMOd_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSModLink334_NaMOd_nazwa.TabIndex = 339;
			this.EdittableSModLink334_NaMOd_nazwa.TabStop = false;
			this.EdittableSModLink334_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink334_NaMOd_nazwa_Enter);
			this.EdittableSModLink334_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink334_NaMOd_nazwa_Validated);
			// 
			// LabelMaterialnie_odpowiedzialny
			// 
			this.LabelMaterialnie_odpowiedzialny.AllowBreak = true;
			this.LabelMaterialnie_odpowiedzialny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaterialnie_odpowiedzialny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMaterialnie_odpowiedzialny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaterialnie_odpowiedzialny.Location = new System.Drawing.Point(24, 141);
			this.LabelMaterialnie_odpowiedzialny.Name = "LabelMaterialnie_odpowiedzialny";
			this.LabelMaterialnie_odpowiedzialny.Size = new System.Drawing.Size(161, 21);
			this.LabelMaterialnie_odpowiedzialny.TabIndex = 0;
			this.LabelMaterialnie_odpowiedzialny.TabStop = false;
			this.LabelMaterialnie_odpowiedzialny.Text = "Materialnie odpowiedzialny";
			// 
			// Editve_SyDokW_SY_dokumentu_Z
			// 
			this.Editve_SyDokW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyDokW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyDokW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyDokW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyDokW_SY_dokumentu_Z.Location = new System.Drawing.Point(188, 162);
			this.Editve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_SyDokW_SY_dokumentu_Z.Name = "Editve_SyDokW_SY_dokumentu_Z";
			this.Editve_SyDokW_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editve_SyDokW_SY_dokumentu_Z.TabIndex = 43;
			this.Editve_SyDokW_SY_dokumentu_Z.TabStop = true;
			this.Editve_SyDokW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDokW_SY_dokumentu_Z_Enter);
			this.Editve_SyDokW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDokW_SY_dokumentu_Z_Validated);
			// 
			// Editve_NrDokW_NR_dokumentu
			// 
			this.Editve_NrDokW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrDokW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrDokW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_NrDokW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrDokW_NR_dokumentu.Location = new System.Drawing.Point(230, 162);
			this.Editve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			this.Editve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_NrDokW_NR_dokumentu.Name = "Editve_NrDokW_NR_dokumentu";
			this.Editve_NrDokW_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
			this.Editve_NrDokW_NR_dokumentu.TabIndex = 64;
			this.Editve_NrDokW_NR_dokumentu.TabStop = true;
			this.Editve_NrDokW_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDokW_NR_dokumentu_Enter);
			this.Editve_NrDokW_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDokW_NR_dokumentu_Validated);
			// 
			// EdittableSDokWLink341_NaDok_Nazwa_dokumentu
			// 
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(299, 162);
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink341_NaDok_Nazwa_dokumentu";
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(236, 21);
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.TabIndex = 344;
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu_Validated);
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location = new System.Drawing.Point(24, 164);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			// 
			// Editve_DataW_Data
			// 
			this.Editve_DataW_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_DataW_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_DataW_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_DataW_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_DataW_Data.Location = new System.Drawing.Point(188, 185);
			this.Editve_DataW_Data.Name = "Editve_DataW_Data";
			this.Editve_DataW_Data.Size = new System.Drawing.Size(94, 21);
			this.Editve_DataW_Data.TabIndex = 108;
			this.Editve_DataW_Data.TabStop = true;
			this.Editve_DataW_Data.Enter += new System.EventHandler(this.Editve_DataW_Data_Enter);
			this.Editve_DataW_Data.Validated += new System.EventHandler(this.Editve_DataW_Data_Validated);
			// 
			// LabelData_dyspozycji
			// 
			this.LabelData_dyspozycji.AllowBreak = true;
			this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dyspozycji.Location = new System.Drawing.Point(24, 187);
			this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
			this.LabelData_dyspozycji.Size = new System.Drawing.Size(99, 21);
			this.LabelData_dyspozycji.TabIndex = 0;
			this.LabelData_dyspozycji.TabStop = false;
			this.LabelData_dyspozycji.Text = "Data dyspozycji";
			// 
			// Editve_TrescW_Tresc
			// 
			this.Editve_TrescW_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_TrescW_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_TrescW_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_TrescW_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_TrescW_Tresc.Location = new System.Drawing.Point(188, 208);
			this.Editve_TrescW_Tresc.Mask = format_v_MPK_NaMAT;
			this.Editve_TrescW_Tresc.Name = "Editve_TrescW_Tresc";
			this.Editve_TrescW_Tresc.Size = new System.Drawing.Size(269, 21);
			this.Editve_TrescW_Tresc.TabIndex = 116;
			this.Editve_TrescW_Tresc.TabStop = true;
			this.Editve_TrescW_Tresc.Enter += new System.EventHandler(this.Editve_TrescW_Tresc_Enter);
			this.Editve_TrescW_Tresc.Validated += new System.EventHandler(this.Editve_TrescW_Tresc_Validated);
			// 
			// LabelTresc
			// 
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(24, 210);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Treść";
			// 
			// Editve_Konto1W_Konto_synt_
			// 
			this.Editve_Konto1W_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto1W_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto1W_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Konto1W_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto1W_Konto_synt_.HasPadding = true;
			this.Editve_Konto1W_Konto_synt_.Location = new System.Drawing.Point(188, 231);
			this.Editve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Konto1W_Konto_synt_.Name = "Editve_Konto1W_Konto_synt_";
			this.Editve_Konto1W_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_Konto1W_Konto_synt_.TabIndex = 120;
			this.Editve_Konto1W_Konto_synt_.TabStop = true;
			this.Editve_Konto1W_Konto_synt_.Visible = false;
			this.Editve_Konto1W_Konto_synt_.Enter += new System.EventHandler(this.Editve_Konto1W_Konto_synt__Enter);
			this.Editve_Konto1W_Konto_synt_.Validated += new System.EventHandler(this.Editve_Konto1W_Konto_synt__Validated);
			// 
			// EditviewMagicTPKLink359_NzKonta
			// 
			this.EditviewMagicTPKLink359_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink359_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink359_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink359_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink359_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink359_NzKonta.Location = new System.Drawing.Point(266, 231);
			this.EditviewMagicTPKLink359_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink359_NzKonta.Name = "EditviewMagicTPKLink359_NzKonta";
			this.EditviewMagicTPKLink359_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink359_NzKonta.TabIndex = 362;
			this.EditviewMagicTPKLink359_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink359_NzKonta.Visible = false;
			this.EditviewMagicTPKLink359_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink359_NzKonta_Enter);
			this.EditviewMagicTPKLink359_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink359_NzKonta_Validated);
			// 
			// Editv_Konto_NTPK_1_NTPK_Konto
			// 
			this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(550, 231);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 134;
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
			// 
			// LabelKonto
			// 
			this.LabelKonto.AllowBreak = true;
			this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto.Location = new System.Drawing.Point(24, 232);
			this.LabelKonto.Name = "LabelKonto";
			this.LabelKonto.Size = new System.Drawing.Size(40, 21);
			this.LabelKonto.TabIndex = 0;
			this.LabelKonto.TabStop = false;
			this.LabelKonto.Text = "Konto";
			// 
			// Editve_Konto2W_Konto_subs_
			// 
			this.Editve_Konto2W_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto2W_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto2W_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Konto2W_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto2W_Konto_subs_.HasPadding = true;
			this.Editve_Konto2W_Konto_subs_.Location = new System.Drawing.Point(188, 254);
			this.Editve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Konto2W_Konto_subs_.Name = "Editve_Konto2W_Konto_subs_";
			this.Editve_Konto2W_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.Editve_Konto2W_Konto_subs_.TabIndex = 122;
			this.Editve_Konto2W_Konto_subs_.TabStop = true;
			this.Editve_Konto2W_Konto_subs_.Visible = false;
			this.Editve_Konto2W_Konto_subs_.Enter += new System.EventHandler(this.Editve_Konto2W_Konto_subs__Enter);
			this.Editve_Konto2W_Konto_subs_.Validated += new System.EventHandler(this.Editve_Konto2W_Konto_subs__Validated);
			// 
			// EditviewMagicTPKLink365_NzKonta
			// 
			this.EditviewMagicTPKLink365_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink365_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink365_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink365_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink365_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink365_NzKonta.Location = new System.Drawing.Point(266, 254);
			this.EditviewMagicTPKLink365_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink365_NzKonta.Name = "EditviewMagicTPKLink365_NzKonta";
			this.EditviewMagicTPKLink365_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink365_NzKonta.TabIndex = 369;
			this.EditviewMagicTPKLink365_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink365_NzKonta.Visible = false;
			this.EditviewMagicTPKLink365_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink365_NzKonta_Enter);
			this.EditviewMagicTPKLink365_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink365_NzKonta_Validated);
			// 
			// Editv_Opis_NTPK_1
			// 
			this.Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_1.Enabled = false;
			this.Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_NTPK_1.Location = new System.Drawing.Point(550, 254);
			this.Editv_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
			this.Editv_Opis_NTPK_1.Size = new System.Drawing.Size(25, 21);
			this.Editv_Opis_NTPK_1.TabIndex = 139;
			this.Editv_Opis_NTPK_1.TabStop = false;
			this.Editv_Opis_NTPK_1.Visible = false;
			this.Editv_Opis_NTPK_1.Enter += new System.EventHandler(this.Editv_Opis_NTPK_1_Enter);
			this.Editv_Opis_NTPK_1.Validated += new System.EventHandler(this.Editv_Opis_NTPK_1_Validated);
			// 
			// Editve_Konto3W_Konto_anal_
			// 
			this.Editve_Konto3W_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto3W_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto3W_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Konto3W_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto3W_Konto_anal_.HasPadding = true;
			this.Editve_Konto3W_Konto_anal_.Location = new System.Drawing.Point(188, 276);
			this.Editve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Konto3W_Konto_anal_.Name = "Editve_Konto3W_Konto_anal_";
			this.Editve_Konto3W_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_Konto3W_Konto_anal_.TabIndex = 124;
			this.Editve_Konto3W_Konto_anal_.TabStop = true;
			this.Editve_Konto3W_Konto_anal_.Visible = false;
			this.Editve_Konto3W_Konto_anal_.Enter += new System.EventHandler(this.Editve_Konto3W_Konto_anal__Enter);
			this.Editve_Konto3W_Konto_anal_.Validated += new System.EventHandler(this.Editve_Konto3W_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink372_NzKonta
			// 
			this.EditviewMagicTPKLink372_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink372_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink372_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink372_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink372_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink372_NzKonta.Location = new System.Drawing.Point(266, 276);
			this.EditviewMagicTPKLink372_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink372_NzKonta.Name = "EditviewMagicTPKLink372_NzKonta";
			this.EditviewMagicTPKLink372_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink372_NzKonta.TabIndex = 377;
			this.EditviewMagicTPKLink372_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink372_NzKonta.Visible = false;
			this.EditviewMagicTPKLink372_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink372_NzKonta_Enter);
			this.EditviewMagicTPKLink372_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink372_NzKonta_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(11, 310);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(419, 203);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(431, 310);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(270, 203);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// LabelZaklad_1
			// 
			this.LabelZaklad_1.AllowBreak = true;
			this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_1.Location = new System.Drawing.Point(24, 322);
			this.LabelZaklad_1.Name = "LabelZaklad_1";
			this.LabelZaklad_1.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad_1.TabIndex = 0;
			this.LabelZaklad_1.TabStop = false;
			this.LabelZaklad_1.Text = "Zakład";
			// 
			// Editve_ZakP_SY_zakladu_Z
			// 
			this.Editve_ZakP_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_ZakP_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_ZakP_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_ZakP_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_ZakP_SY_zakladu_Z.HasPadding = true;
			this.Editve_ZakP_SY_zakladu_Z.Location = new System.Drawing.Point(102, 322);
			this.Editve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_ZakP_SY_zakladu_Z.Name = "Editve_ZakP_SY_zakladu_Z";
			this.Editve_ZakP_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_ZakP_SY_zakladu_Z.TabIndex = 145;
			this.Editve_ZakP_SY_zakladu_Z.TabStop = true;
			this.Editve_ZakP_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_ZakP_SY_zakladu_Z_Enter);
			this.Editve_ZakP_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_ZakP_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink384_NaZak_nazwa
			// 
			this.EdittableSZaklLink384_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink384_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink384_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink384_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZaklLink384_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink384_NaZak_nazwa.Location = new System.Drawing.Point(164, 322);
			this.EdittableSZaklLink384_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink384_NaZak_nazwa.Name = "EdittableSZaklLink384_NaZak_nazwa";
			this.EdittableSZaklLink384_NaZak_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableSZaklLink384_NaZak_nazwa.TabIndex = 387;
			this.EdittableSZaklLink384_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink384_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink384_NaZak_nazwa_Enter);
			this.EdittableSZaklLink384_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink384_NaZak_nazwa_Validated);
			// 
			// LabelStanowisko_1
			// 
			this.LabelStanowisko_1.AllowBreak = true;
			this.LabelStanowisko_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelStanowisko_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_1.Location = new System.Drawing.Point(435, 322);
			this.LabelStanowisko_1.Name = "LabelStanowisko_1";
			this.LabelStanowisko_1.Size = new System.Drawing.Size(72, 21);
			this.LabelStanowisko_1.TabIndex = 0;
			this.LabelStanowisko_1.TabStop = false;
			this.LabelStanowisko_1.Text = "Stanowisko";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(512, 322);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_Konto_MPK_NTPK_Konto
			// 
			this.Editv_Konto_MPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_MPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_MPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_MPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_MPK_NTPK_Konto.Location = new System.Drawing.Point(598, 322);
			this.Editv_Konto_MPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_MPK_NTPK_Konto.Name = "Editv_Konto_MPK_NTPK_Konto";
			this.Editv_Konto_MPK_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
			this.Editv_Konto_MPK_NTPK_Konto.TabIndex = 243;
			this.Editv_Konto_MPK_NTPK_Konto.TabStop = true;
			this.Editv_Konto_MPK_NTPK_Konto.Visible = false;
			this.Editv_Konto_MPK_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_MPK_NTPK_Konto_Enter);
			this.Editv_Konto_MPK_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_MPK_NTPK_Konto_Validated);
			// 
			// Editv_Opis_MPK
			// 
			this.Editv_Opis_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_MPK.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_MPK.Enabled = false;
			this.Editv_Opis_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Opis_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_MPK.Location = new System.Drawing.Point(625, 322);
			this.Editv_Opis_MPK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_MPK.Name = "Editv_Opis_MPK";
			this.Editv_Opis_MPK.Size = new System.Drawing.Size(25, 21);
			this.Editv_Opis_MPK.TabIndex = 248;
			this.Editv_Opis_MPK.TabStop = false;
			this.Editv_Opis_MPK.Visible = false;
			this.Editv_Opis_MPK.Enter += new System.EventHandler(this.Editv_Opis_MPK_Enter);
			this.Editv_Opis_MPK.Validated += new System.EventHandler(this.Editv_Opis_MPK_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(24, 344);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_MagP_SY_magazynu_Z
			// 
			this.Editve_MagP_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MagP_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MagP_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MagP_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MagP_SY_magazynu_Z.HasPadding = true;
			this.Editve_MagP_SY_magazynu_Z.Location = new System.Drawing.Point(102, 344);
			this.Editve_MagP_SY_magazynu_Z.Maximum = new decimal(new int[] {
				99,
				0,
				0,
				0});
			this.Editve_MagP_SY_magazynu_Z.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_MagP_SY_magazynu_Z.Name = "Editve_MagP_SY_magazynu_Z";
			this.Editve_MagP_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editve_MagP_SY_magazynu_Z.TabIndex = 153;
			this.Editve_MagP_SY_magazynu_Z.TabStop = true;
			this.Editve_MagP_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_MagP_SY_magazynu_Z_Enter);
			this.Editve_MagP_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_MagP_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink390_NaMag_nazwa
			// 
			this.EdittableSMagLink390_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink390_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink390_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink390_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSMagLink390_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink390_NaMag_nazwa.Location = new System.Drawing.Point(164, 344);
			this.EdittableSMagLink390_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink390_NaMag_nazwa.Name = "EdittableSMagLink390_NaMag_nazwa";
			this.EdittableSMagLink390_NaMag_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableSMagLink390_NaMag_nazwa.TabIndex = 394;
			this.EdittableSMagLink390_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink390_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink390_NaMag_nazwa_Enter);
			this.EdittableSMagLink390_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink390_NaMag_nazwa_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(435, 344);
			this.EditEmpty_Name_1.Mask = format_v_MPK_NaMAT;
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(261, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelDokument_1
			// 
			this.LabelDokument_1.AllowBreak = true;
			this.LabelDokument_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDokument_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_1.Location = new System.Drawing.Point(24, 367);
			this.LabelDokument_1.Name = "LabelDokument_1";
			this.LabelDokument_1.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument_1.TabIndex = 0;
			this.LabelDokument_1.TabStop = false;
			this.LabelDokument_1.Text = "Dokument";
			// 
			// Editve_SyDokP_SY_dokumentu_Z
			// 
			this.Editve_SyDokP_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyDokP_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyDokP_SY_dokumentu_Z.Enabled = false;
			this.Editve_SyDokP_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_SyDokP_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyDokP_SY_dokumentu_Z.Location = new System.Drawing.Point(102, 367);
			this.Editve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_SyDokP_SY_dokumentu_Z.Name = "Editve_SyDokP_SY_dokumentu_Z";
			this.Editve_SyDokP_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editve_SyDokP_SY_dokumentu_Z.TabIndex = 160;
			this.Editve_SyDokP_SY_dokumentu_Z.TabStop = false;
			this.Editve_SyDokP_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDokP_SY_dokumentu_Z_Enter);
			this.Editve_SyDokP_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDokP_SY_dokumentu_Z_Validated);
			// 
			// Editve_NrDokP_NR_dokumentu
			// 
			this.Editve_NrDokP_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrDokP_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrDokP_NR_dokumentu.Enabled = false;
			this.Editve_NrDokP_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_NrDokP_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrDokP_NR_dokumentu.Location = new System.Drawing.Point(164, 367);
			this.Editve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] {
				999999,
				0,
				0,
				0});
			this.Editve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_NrDokP_NR_dokumentu.Name = "Editve_NrDokP_NR_dokumentu";
			this.Editve_NrDokP_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
			this.Editve_NrDokP_NR_dokumentu.TabIndex = 194;
			this.Editve_NrDokP_NR_dokumentu.TabStop = false;
			this.Editve_NrDokP_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDokP_NR_dokumentu_Enter);
			this.Editve_NrDokP_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDokP_NR_dokumentu_Validated);
			// 
			// EdittableSDokLink397_NaDok_Nazwa_dokumentu
			// 
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(251, 367);
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink397_NaDok_Nazwa_dokumentu";
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(175, 21);
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.TabIndex = 400;
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink397_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokLink397_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink397_NaDok_Nazwa_dokumentu_Validated);
			// 
			// Editve_MPK1P_Konto_synt_
			// 
			this.Editve_MPK1P_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK1P_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MPK1P_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK1P_Konto_synt_.HasPadding = true;
			this.Editve_MPK1P_Konto_synt_.Location = new System.Drawing.Point(491, 367);
			this.Editve_MPK1P_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_MPK1P_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_MPK1P_Konto_synt_.Name = "Editve_MPK1P_Konto_synt_";
			this.Editve_MPK1P_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_MPK1P_Konto_synt_.TabIndex = 233;
			this.Editve_MPK1P_Konto_synt_.TabStop = true;
			this.Editve_MPK1P_Konto_synt_.Visible = false;
			this.Editve_MPK1P_Konto_synt_.Enter += new System.EventHandler(this.Editve_MPK1P_Konto_synt__Enter);
			this.Editve_MPK1P_Konto_synt_.Validated += new System.EventHandler(this.Editve_MPK1P_Konto_synt__Validated);
			// 
			// Editve_MPK2P_Konto_subs_
			// 
			this.Editve_MPK2P_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK2P_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MPK2P_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK2P_Konto_subs_.HasPadding = true;
			this.Editve_MPK2P_Konto_subs_.Location = new System.Drawing.Point(522, 367);
			this.Editve_MPK2P_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editve_MPK2P_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_MPK2P_Konto_subs_.Name = "Editve_MPK2P_Konto_subs_";
			this.Editve_MPK2P_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.Editve_MPK2P_Konto_subs_.TabIndex = 235;
			this.Editve_MPK2P_Konto_subs_.TabStop = true;
			this.Editve_MPK2P_Konto_subs_.Visible = false;
			this.Editve_MPK2P_Konto_subs_.Enter += new System.EventHandler(this.Editve_MPK2P_Konto_subs__Enter);
			this.Editve_MPK2P_Konto_subs_.Validated += new System.EventHandler(this.Editve_MPK2P_Konto_subs__Validated);
			// 
			// Editve_MPK3P_Konto_anal_
			// 
			this.Editve_MPK3P_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK3P_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MPK3P_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK3P_Konto_anal_.HasPadding = true;
			this.Editve_MPK3P_Konto_anal_.Location = new System.Drawing.Point(562, 367);
			this.Editve_MPK3P_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_MPK3P_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_MPK3P_Konto_anal_.Name = "Editve_MPK3P_Konto_anal_";
			this.Editve_MPK3P_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_MPK3P_Konto_anal_.TabIndex = 237;
			this.Editve_MPK3P_Konto_anal_.TabStop = true;
			this.Editve_MPK3P_Konto_anal_.Visible = false;
			this.Editve_MPK3P_Konto_anal_.Enter += new System.EventHandler(this.Editve_MPK3P_Konto_anal__Enter);
			this.Editve_MPK3P_Konto_anal_.Validated += new System.EventHandler(this.Editve_MPK3P_Konto_anal__Validated);
			// 
			// LabelK_to_MPK
			// 
			this.LabelK_to_MPK.AllowBreak = true;
			this.LabelK_to_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK_to_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelK_to_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK_to_MPK.Location = new System.Drawing.Point(438, 370);
			this.LabelK_to_MPK.Name = "LabelK_to_MPK";
			this.LabelK_to_MPK.Size = new System.Drawing.Size(48, 13);
			this.LabelK_to_MPK.TabIndex = 0;
			this.LabelK_to_MPK.TabStop = false;
			this.LabelK_to_MPK.Text = "K-to MPK";
			this.LabelK_to_MPK.Visible = false;
			// 
			// LabelData_dysp_
			// 
			this.LabelData_dysp_.AllowBreak = true;
			this.LabelData_dysp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dysp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelData_dysp_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dysp_.Location = new System.Drawing.Point(24, 390);
			this.LabelData_dysp_.Name = "LabelData_dysp_";
			this.LabelData_dysp_.Size = new System.Drawing.Size(69, 21);
			this.LabelData_dysp_.TabIndex = 0;
			this.LabelData_dysp_.TabStop = false;
			this.LabelData_dysp_.Text = "Data dysp.";
			// 
			// Editve_DataP_Data
			// 
			this.Editve_DataP_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_DataP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_DataP_Data.Enabled = false;
			this.Editve_DataP_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_DataP_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_DataP_Data.Location = new System.Drawing.Point(102, 390);
			this.Editve_DataP_Data.Name = "Editve_DataP_Data";
			this.Editve_DataP_Data.Size = new System.Drawing.Size(94, 21);
			this.Editve_DataP_Data.TabIndex = 199;
			this.Editve_DataP_Data.TabStop = false;
			this.Editve_DataP_Data.Enter += new System.EventHandler(this.Editve_DataP_Data_Enter);
			this.Editve_DataP_Data.Validated += new System.EventHandler(this.Editve_DataP_Data_Validated);
			// 
			// Editv_MPK_NaMAT
			// 
			this.Editv_MPK_NaMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MPK_NaMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_MPK_NaMAT.Enabled = false;
			this.Editv_MPK_NaMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_MPK_NaMAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MPK_NaMAT.Location = new System.Drawing.Point(435, 390);
			this.Editv_MPK_NaMAT.Mask = format_v_MPK_NaMAT;
			this.Editv_MPK_NaMAT.Name = "Editv_MPK_NaMAT";
			this.Editv_MPK_NaMAT.Size = new System.Drawing.Size(250, 21);
			this.Editv_MPK_NaMAT.TabIndex = 255;
			this.Editv_MPK_NaMAT.TabStop = false;
			this.Editv_MPK_NaMAT.Visible = false;
			this.Editv_MPK_NaMAT.Enter += new System.EventHandler(this.Editv_MPK_NaMAT_Enter);
			this.Editv_MPK_NaMAT.Validated += new System.EventHandler(this.Editv_MPK_NaMAT_Validated);
			// 
			// LabelTresc_1
			// 
			this.LabelTresc_1.AllowBreak = true;
			this.LabelTresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelTresc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc_1.Location = new System.Drawing.Point(24, 413);
			this.LabelTresc_1.Name = "LabelTresc_1";
			this.LabelTresc_1.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc_1.TabIndex = 0;
			this.LabelTresc_1.TabStop = false;
			this.LabelTresc_1.Text = "Treść";
			// 
			// Editve_TrescP_Tresc
			// 
			this.Editve_TrescP_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_TrescP_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_TrescP_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_TrescP_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_TrescP_Tresc.Location = new System.Drawing.Point(85, 413);
			this.Editve_TrescP_Tresc.Mask = format_v_MPK_NaMAT;
			this.Editve_TrescP_Tresc.Name = "Editve_TrescP_Tresc";
			this.Editve_TrescP_Tresc.Size = new System.Drawing.Size(269, 21);
			this.Editve_TrescP_Tresc.TabIndex = 200;
			this.Editve_TrescP_Tresc.TabStop = true;
			this.Editve_TrescP_Tresc.Enter += new System.EventHandler(this.Editve_TrescP_Tresc_Enter);
			this.Editve_TrescP_Tresc.Validated += new System.EventHandler(this.Editve_TrescP_Tresc_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(435, 413);
			this.EditEmpty_Name_2.Mask = "XXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// Editve_ZlecP_Zlecenie_Z
			// 
			this.Editve_ZlecP_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_ZlecP_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_ZlecP_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_ZlecP_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_ZlecP_Zlecenie_Z.Location = new System.Drawing.Point(514, 413);
			this.Editve_ZlecP_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_ZlecP_Zlecenie_Z.Name = "Editve_ZlecP_Zlecenie_Z";
			this.Editve_ZlecP_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.Editve_ZlecP_Zlecenie_Z.TabIndex = 274;
			this.Editve_ZlecP_Zlecenie_Z.TabStop = true;
			this.Editve_ZlecP_Zlecenie_Z.Visible = false;
			this.Editve_ZlecP_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_ZlecP_Zlecenie_Z_Enter);
			this.Editve_ZlecP_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_ZlecP_Zlecenie_Z_Validated);
			// 
			// LabelKonto_1
			// 
			this.LabelKonto_1.AllowBreak = true;
			this.LabelKonto_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKonto_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_1.Location = new System.Drawing.Point(24, 436);
			this.LabelKonto_1.Name = "LabelKonto_1";
			this.LabelKonto_1.Size = new System.Drawing.Size(40, 21);
			this.LabelKonto_1.TabIndex = 0;
			this.LabelKonto_1.TabStop = false;
			this.LabelKonto_1.Text = "Konto";
			// 
			// Editve_Konto1P_Konto_synt_
			// 
			this.Editve_Konto1P_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto1P_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Konto1P_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto1P_Konto_synt_.HasPadding = true;
			this.Editve_Konto1P_Konto_synt_.Location = new System.Drawing.Point(85, 436);
			this.Editve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.Editve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Konto1P_Konto_synt_.Name = "Editve_Konto1P_Konto_synt_";
			this.Editve_Konto1P_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_Konto1P_Konto_synt_.TabIndex = 207;
			this.Editve_Konto1P_Konto_synt_.TabStop = true;
			this.Editve_Konto1P_Konto_synt_.Visible = false;
			this.Editve_Konto1P_Konto_synt_.Enter += new System.EventHandler(this.Editve_Konto1P_Konto_synt__Enter);
			this.Editve_Konto1P_Konto_synt_.Validated += new System.EventHandler(this.Editve_Konto1P_Konto_synt__Validated);
			// 
			// EditviewMagicTPKLink424_NzKonta
			// 
			this.EditviewMagicTPKLink424_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink424_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink424_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink424_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink424_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink424_NzKonta.Location = new System.Drawing.Point(164, 436);
			this.EditviewMagicTPKLink424_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink424_NzKonta.Name = "EditviewMagicTPKLink424_NzKonta";
			this.EditviewMagicTPKLink424_NzKonta.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicTPKLink424_NzKonta.TabIndex = 427;
			this.EditviewMagicTPKLink424_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink424_NzKonta.Visible = false;
			this.EditviewMagicTPKLink424_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink424_NzKonta_Enter);
			this.EditviewMagicTPKLink424_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink424_NzKonta_Validated);
			// 
			// EdittableSZlecLink465_NaZlec_nazwa
			// 
			this.EdittableSZlecLink465_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink465_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink465_NaZlec_nazwa.Enabled = false;
			this.EdittableSZlecLink465_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZlecLink465_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink465_NaZlec_nazwa.Location = new System.Drawing.Point(435, 436);
			this.EdittableSZlecLink465_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlecLink465_NaZlec_nazwa.Name = "EdittableSZlecLink465_NaZlec_nazwa";
			this.EdittableSZlecLink465_NaZlec_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSZlecLink465_NaZlec_nazwa.TabIndex = 469;
			this.EdittableSZlecLink465_NaZlec_nazwa.TabStop = false;
			this.EdittableSZlecLink465_NaZlec_nazwa.Visible = false;
			this.EdittableSZlecLink465_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink465_NaZlec_nazwa_Enter);
			this.EdittableSZlecLink465_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink465_NaZlec_nazwa_Validated);
			// 
			// Editv_Konto_NTPK_2_NTPK_Konto
			// 
			this.Editv_Konto_NTPK_2_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_NTPK_2_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Location = new System.Drawing.Point(25, 458);
			this.Editv_Konto_NTPK_2_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_2_NTPK_Konto.Name = "Editv_Konto_NTPK_2_NTPK_Konto";
			this.Editv_Konto_NTPK_2_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
			this.Editv_Konto_NTPK_2_NTPK_Konto.TabIndex = 222;
			this.Editv_Konto_NTPK_2_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_2_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Validated);
			// 
			// Editv_Opis_NTPK_2
			// 
			this.Editv_Opis_NTPK_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_2.Enabled = false;
			this.Editv_Opis_NTPK_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Opis_NTPK_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_NTPK_2.Location = new System.Drawing.Point(55, 458);
			this.Editv_Opis_NTPK_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_2.Name = "Editv_Opis_NTPK_2";
			this.Editv_Opis_NTPK_2.Size = new System.Drawing.Size(25, 21);
			this.Editv_Opis_NTPK_2.TabIndex = 227;
			this.Editv_Opis_NTPK_2.TabStop = false;
			this.Editv_Opis_NTPK_2.Visible = false;
			this.Editv_Opis_NTPK_2.Enter += new System.EventHandler(this.Editv_Opis_NTPK_2_Enter);
			this.Editv_Opis_NTPK_2.Validated += new System.EventHandler(this.Editv_Opis_NTPK_2_Validated);
			// 
			// Editve_Konto2P_Konto_subs_
			// 
			this.Editve_Konto2P_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto2P_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Konto2P_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto2P_Konto_subs_.HasPadding = true;
			this.Editve_Konto2P_Konto_subs_.Location = new System.Drawing.Point(85, 458);
			this.Editve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Konto2P_Konto_subs_.Name = "Editve_Konto2P_Konto_subs_";
			this.Editve_Konto2P_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.Editve_Konto2P_Konto_subs_.TabIndex = 209;
			this.Editve_Konto2P_Konto_subs_.TabStop = true;
			this.Editve_Konto2P_Konto_subs_.Visible = false;
			this.Editve_Konto2P_Konto_subs_.Enter += new System.EventHandler(this.Editve_Konto2P_Konto_subs__Enter);
			this.Editve_Konto2P_Konto_subs_.Validated += new System.EventHandler(this.Editve_Konto2P_Konto_subs__Validated);
			// 
			// EditviewMagicTPKLink430_NzKonta
			// 
			this.EditviewMagicTPKLink430_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink430_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink430_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink430_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink430_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink430_NzKonta.Location = new System.Drawing.Point(164, 458);
			this.EditviewMagicTPKLink430_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink430_NzKonta.Name = "EditviewMagicTPKLink430_NzKonta";
			this.EditviewMagicTPKLink430_NzKonta.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicTPKLink430_NzKonta.TabIndex = 434;
			this.EditviewMagicTPKLink430_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink430_NzKonta.Visible = false;
			this.EditviewMagicTPKLink430_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink430_NzKonta_Enter);
			this.EditviewMagicTPKLink430_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink430_NzKonta_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(435, 458);
			this.EditEmpty_Name_3.Mask = "XXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(59, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// Editv_GRZ_MPK_Symb_GRZ
			// 
			this.Editv_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(496, 458);
			this.Editv_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.Editv_GRZ_MPK_Symb_GRZ.Name = "Editv_GRZ_MPK_Symb_GRZ";
			this.Editv_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(26, 21);
			this.Editv_GRZ_MPK_Symb_GRZ.TabIndex = 297;
			this.Editv_GRZ_MPK_Symb_GRZ.TabStop = true;
			this.Editv_GRZ_MPK_Symb_GRZ.Visible = false;
			this.Editv_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.Editv_GRZ_MPK_Symb_GRZ_Enter);
			this.Editv_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.Editv_GRZ_MPK_Symb_GRZ_Validated);
			// 
			// Editv_ZD_MPK_SYMB_Zdarzenia
			// 
			this.Editv_ZD_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_ZD_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(540, 458);
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Name = "Editv_ZD_MPK_SYMB_Zdarzenia";
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
			this.Editv_ZD_MPK_SYMB_Zdarzenia.TabIndex = 303;
			this.Editv_ZD_MPK_SYMB_Zdarzenia.TabStop = true;
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Visible = false;
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.Editv_ZD_MPK_SYMB_Zdarzenia_Enter);
			this.Editv_ZD_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.Editv_ZD_MPK_SYMB_Zdarzenia_Validated);
			// 
			// Editve_Konto3P_Konto_anal_
			// 
			this.Editve_Konto3P_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Konto3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Konto3P_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Konto3P_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Konto3P_Konto_anal_.HasPadding = true;
			this.Editve_Konto3P_Konto_anal_.Location = new System.Drawing.Point(85, 481);
			this.Editve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.Editve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_Konto3P_Konto_anal_.Name = "Editve_Konto3P_Konto_anal_";
			this.Editve_Konto3P_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_Konto3P_Konto_anal_.TabIndex = 211;
			this.Editve_Konto3P_Konto_anal_.TabStop = true;
			this.Editve_Konto3P_Konto_anal_.Visible = false;
			this.Editve_Konto3P_Konto_anal_.Enter += new System.EventHandler(this.Editve_Konto3P_Konto_anal__Enter);
			this.Editve_Konto3P_Konto_anal_.Validated += new System.EventHandler(this.Editve_Konto3P_Konto_anal__Validated);
			// 
			// EditviewMagicTPKLink437_NzKonta
			// 
			this.EditviewMagicTPKLink437_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink437_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink437_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink437_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditviewMagicTPKLink437_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink437_NzKonta.Location = new System.Drawing.Point(164, 481);
			this.EditviewMagicTPKLink437_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink437_NzKonta.Name = "EditviewMagicTPKLink437_NzKonta";
			this.EditviewMagicTPKLink437_NzKonta.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicTPKLink437_NzKonta.TabIndex = 442;
			this.EditviewMagicTPKLink437_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink437_NzKonta.Visible = false;
			this.EditviewMagicTPKLink437_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink437_NzKonta_Enter);
			this.EditviewMagicTPKLink437_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink437_NzKonta_Validated);
			// 
			// EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1
			// 
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(435, 481);
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Mask = format_v_MPK_NaMAT;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(261, 21);
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.TabIndex = 317;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Visible = false;
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(215, 94);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(250, 117);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(250, 140);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(215, 162);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(284, 162);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(216, 231);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// 
			// ButtonEmpty_Name_6
			// 
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(225, 254);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Visible = false;
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			// 
			// ButtonEmpty_Name_7
			// 
			this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(251, 276);
			this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_7.TabIndex = 0;
			this.ButtonEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name_7.Text = "*";
			this.ButtonEmpty_Name_7.Visible = false;
			this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
			// 
			// ButtonEmpty_Name_8
			// 
			this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(136, 322);
			this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
			this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_8.TabIndex = 0;
			this.ButtonEmpty_Name_8.TabStop = false;
			this.ButtonEmpty_Name_8.Text = "*";
			this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
			// 
			// ButtonEmpty_Name_9
			// 
			this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(128, 344);
			this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
			this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_9.TabIndex = 0;
			this.ButtonEmpty_Name_9.TabStop = false;
			this.ButtonEmpty_Name_9.Text = "*";
			this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
			// 
			// ButtonEmpty_Name_10
			// 
			this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(138, 367);
			this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
			this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_10.TabIndex = 0;
			this.ButtonEmpty_Name_10.TabStop = false;
			this.ButtonEmpty_Name_10.Text = "*";
			this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
			// 
			// ButtonEmpty_Name_11
			// 
			this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(216, 367);
			this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
			this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_11.TabIndex = 0;
			this.ButtonEmpty_Name_11.TabStop = false;
			this.ButtonEmpty_Name_11.Text = "*";
			this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);
			// 
			// ButtonEmpty_Name_12
			// 
			this.ButtonEmpty_Name_12.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_12.Location = new System.Drawing.Point(628, 367);
			this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
			this.ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_12.TabIndex = 0;
			this.ButtonEmpty_Name_12.TabStop = false;
			this.ButtonEmpty_Name_12.Text = "*";
			this.ButtonEmpty_Name_12.Visible = false;
			this.ButtonEmpty_Name_12.Click += new System.EventHandler(this.ButtonEmpty_Name_12_Click);
			// 
			// ButtonEmpty_Name_13
			// 
			this.ButtonEmpty_Name_13.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_13.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_13.Location = new System.Drawing.Point(648, 413);
			this.ButtonEmpty_Name_13.Name = "ButtonEmpty_Name_13";
			this.ButtonEmpty_Name_13.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_13.TabIndex = 0;
			this.ButtonEmpty_Name_13.TabStop = false;
			this.ButtonEmpty_Name_13.Text = "*";
			this.ButtonEmpty_Name_13.Visible = false;
			this.ButtonEmpty_Name_13.Click += new System.EventHandler(this.ButtonEmpty_Name_13_Click);
			// 
			// ButtonEmpty_Name_14
			// 
			this.ButtonEmpty_Name_14.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_14.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_14.Location = new System.Drawing.Point(112, 436);
			this.ButtonEmpty_Name_14.Name = "ButtonEmpty_Name_14";
			this.ButtonEmpty_Name_14.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_14.TabIndex = 0;
			this.ButtonEmpty_Name_14.TabStop = false;
			this.ButtonEmpty_Name_14.Text = "*";
			this.ButtonEmpty_Name_14.Click += new System.EventHandler(this.ButtonEmpty_Name_14_Click);
			// 
			// ButtonEmpty_Name_15
			// 
			this.ButtonEmpty_Name_15.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_15.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_15.Location = new System.Drawing.Point(526, 457);
			this.ButtonEmpty_Name_15.Name = "ButtonEmpty_Name_15";
			this.ButtonEmpty_Name_15.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_15.TabIndex = 0;
			this.ButtonEmpty_Name_15.TabStop = false;
			this.ButtonEmpty_Name_15.Text = "*";
			this.ButtonEmpty_Name_15.Visible = false;
			this.ButtonEmpty_Name_15.Click += new System.EventHandler(this.ButtonEmpty_Name_15_Click);
			// 
			// ButtonEmpty_Name_16
			// 
			this.ButtonEmpty_Name_16.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_16.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_16.Location = new System.Drawing.Point(122, 458);
			this.ButtonEmpty_Name_16.Name = "ButtonEmpty_Name_16";
			this.ButtonEmpty_Name_16.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_16.TabIndex = 0;
			this.ButtonEmpty_Name_16.TabStop = false;
			this.ButtonEmpty_Name_16.Text = "*";
			this.ButtonEmpty_Name_16.Visible = false;
			this.ButtonEmpty_Name_16.Click += new System.EventHandler(this.ButtonEmpty_Name_16_Click);
			// 
			// ButtonEmpty_Name_17
			// 
			this.ButtonEmpty_Name_17.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_17.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_17.Location = new System.Drawing.Point(674, 458);
			this.ButtonEmpty_Name_17.Name = "ButtonEmpty_Name_17";
			this.ButtonEmpty_Name_17.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_17.TabIndex = 0;
			this.ButtonEmpty_Name_17.TabStop = false;
			this.ButtonEmpty_Name_17.Text = "*";
			this.ButtonEmpty_Name_17.Visible = false;
			this.ButtonEmpty_Name_17.Click += new System.EventHandler(this.ButtonEmpty_Name_17_Click);
			// 
			// ButtonEmpty_Name_18
			// 
			this.ButtonEmpty_Name_18.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_18.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_18.Location = new System.Drawing.Point(149, 481);
			this.ButtonEmpty_Name_18.Name = "ButtonEmpty_Name_18";
			this.ButtonEmpty_Name_18.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_18.TabIndex = 0;
			this.ButtonEmpty_Name_18.TabStop = false;
			this.ButtonEmpty_Name_18.Text = "*";
			this.ButtonEmpty_Name_18.Visible = false;
			this.ButtonEmpty_Name_18.Click += new System.EventHandler(this.ButtonEmpty_Name_18_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(536, 528);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 548;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(626, 528);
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
			this.recordFinalizeControl.TabIndex = 553;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dyspon_zwrotow_do_mag_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(718, 574);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_18);
			this.Controls.Add(this.ButtonEmpty_Name_17);
			this.Controls.Add(this.ButtonEmpty_Name_16);
			this.Controls.Add(this.ButtonEmpty_Name_15);
			this.Controls.Add(this.ButtonEmpty_Name_14);
			this.Controls.Add(this.ButtonEmpty_Name_13);
			this.Controls.Add(this.ButtonEmpty_Name_12);
			this.Controls.Add(this.ButtonEmpty_Name_11);
			this.Controls.Add(this.ButtonEmpty_Name_10);
			this.Controls.Add(this.ButtonEmpty_Name_9);
			this.Controls.Add(this.ButtonEmpty_Name_8);
			this.Controls.Add(this.ButtonEmpty_Name_7);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.EditviewMagicTPKLink437_NzKonta);
			this.Controls.Add(this.Editve_Konto3P_Konto_anal_);
			this.Controls.Add(this.Editv_ZD_MPK_SYMB_Zdarzenia);
			this.Controls.Add(this.Editv_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditviewMagicTPKLink430_NzKonta);
			this.Controls.Add(this.Editve_Konto2P_Konto_subs_);
			this.Controls.Add(this.Editv_Opis_NTPK_2);
			this.Controls.Add(this.Editv_Konto_NTPK_2_NTPK_Konto);
			this.Controls.Add(this.EdittableSZlecLink465_NaZlec_nazwa);
			this.Controls.Add(this.EditviewMagicTPKLink424_NzKonta);
			this.Controls.Add(this.Editve_Konto1P_Konto_synt_);
			this.Controls.Add(this.LabelKonto_1);
			this.Controls.Add(this.Editve_ZlecP_Zlecenie_Z);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editve_TrescP_Tresc);
			this.Controls.Add(this.LabelTresc_1);
			this.Controls.Add(this.Editv_MPK_NaMAT);
			this.Controls.Add(this.Editve_DataP_Data);
			this.Controls.Add(this.LabelData_dysp_);
			this.Controls.Add(this.LabelK_to_MPK);
			this.Controls.Add(this.Editve_MPK3P_Konto_anal_);
			this.Controls.Add(this.Editve_MPK2P_Konto_subs_);
			this.Controls.Add(this.Editve_MPK1P_Konto_synt_);
			this.Controls.Add(this.EdittableSDokLink397_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.Editve_NrDokP_NR_dokumentu);
			this.Controls.Add(this.Editve_SyDokP_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument_1);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableSMagLink390_NaMag_nazwa);
			this.Controls.Add(this.Editve_MagP_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editv_Opis_MPK);
			this.Controls.Add(this.Editv_Konto_MPK_NTPK_Konto);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelStanowisko_1);
			this.Controls.Add(this.EdittableSZaklLink384_NaZak_nazwa);
			this.Controls.Add(this.Editve_ZakP_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad_1);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditviewMagicTPKLink372_NzKonta);
			this.Controls.Add(this.Editve_Konto3W_Konto_anal_);
			this.Controls.Add(this.Editv_Opis_NTPK_1);
			this.Controls.Add(this.EditviewMagicTPKLink365_NzKonta);
			this.Controls.Add(this.Editve_Konto2W_Konto_subs_);
			this.Controls.Add(this.LabelKonto);
			this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
			this.Controls.Add(this.EditviewMagicTPKLink359_NzKonta);
			this.Controls.Add(this.Editve_Konto1W_Konto_synt_);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.Editve_TrescW_Tresc);
			this.Controls.Add(this.LabelData_dyspozycji);
			this.Controls.Add(this.Editve_DataW_Data);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.EdittableSDokWLink341_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.Editve_NrDokW_NR_dokumentu);
			this.Controls.Add(this.Editve_SyDokW_SY_dokumentu_Z);
			this.Controls.Add(this.LabelMaterialnie_odpowiedzialny);
			this.Controls.Add(this.EdittableSModLink334_NaMOd_nazwa);
			this.Controls.Add(this.Editve_MOdW_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.EdittableStanKoszLink325_NaStan_nazwa);
			this.Controls.Add(this.Editve_StnW_Konto_anal_);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.EdittableSZaklLink320_NaZak_nazwa);
			this.Controls.Add(this.Editve_ZakW_SY_zakladu_Z);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mc_biez_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_Mc_Miesiac);
			this.Controls.Add(this.LabelKsiegowac_w_ciezar_m_ca);
			this.Controls.Add(this.EdittableParEmatLink471_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mc_obr_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink471_Miesiac);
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
			this.Name = "Dyspon_zwrotow_do_mag_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DYSP.ZWROTÓW DO MAGAZYNU";
			this.Click += new System.EventHandler(this.Dyspon_zwrotow_do_mag_PROG_Click);
			this.Shown += new System.EventHandler(this.Dyspon_zwrotow_do_mag_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
