/*
 * Creates and positions the form's controls, wiring their Enter, Validated and Click events to the
 * form's handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;



using EMat.AllPrograms;

namespace EMat.Dyspon_przes_do_wyposazPROG {
	public partial class Dyspon_przes_do_wyposazPROG : Form, IDyspon_przes_do_wyposazPROG {

		/// <summary>
		/// recordInitControl and recordFinalizeControl sit off-screen at (-500,-500), so focus can
		/// land on them without being seen.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new WideLabel();
			this.EdittableParEmatLink459_Miesiac = new NumberEditor();
			this.Editv_Naz_mc_obr_Nazwa_miesiaca = new TextEditor();
			this.EdittableParEmatLink459_Rok_Rok = new NumberEditor();
			this.LabelKsiegowac_w_ciezar_m_ca = new WideLabel();
			this.Editve_Mc_Miesiac = new NumberEditor();
			this.Editv_Naz_mc_biez_Nazwa_miesiaca = new TextEditor();
			this.Editve_Rok_Rok = new NumberEditor();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.LabelZaklad = new WideLabel();
			this.Editve_ZakW_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZaklLink323_NaZak_nazwa = new TextEditor();
			this.LabelMagazyn = new WideLabel();
			this.Editve_MagW_SY_magazynu_Z = new NumberEditor();
			this.EdittableSMagLink328_NaMag_nazwa = new TextEditor();
			this.LabelDokument = new WideLabel();
			this.Editve_SyDokW_SY_dokumentu_Z = new TextEditor();
			this.Editve_NrDokW_NR_dokumentu = new NumberEditor();
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu = new TextEditor();
			this.LabelData_dysp_ = new WideLabel();
			this.Editve_DataW_Data = new DateEditor();
			this.LabelTresc = new WideLabel();
			this.Editve_TrescW_Tresc = new TextEditor();
			this.LabelKonto = new WideLabel();
			this.Editve_Konto1W_Konto_synt_ = new NumberEditor();
			this.EditviewMagicTPKLink364_NzKonta = new TextEditor();
			this.Editv_Konto_NTPK_1_NTPK_Konto = new TextEditor();
			this.Editv_Opis_NTPK_1 = new TextEditor();
			this.LabelKonto_NTPK_1 = new WideLabel();
			this.Editve_Konto2W_Konto_subs_ = new NumberEditor();
			this.EditviewMagicTPKLink369_NzKonta = new TextEditor();
			this.Editve_Konto3W_Konto_anal_ = new NumberEditor();
			this.EditviewMagicTPKLink375_NzKonta = new TextEditor();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.LabelZaklad_1 = new WideLabel();
			this.Editve_ZakP_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZaklLink404_NaZak_nazwa = new TextEditor();
			this.Editv_Konto_NTPK_2_NTPK_Konto = new TextEditor();
			this.Editv_Opis_NTPK_2 = new TextEditor();
			this.LabelKonto_NTPK_2 = new WideLabel();
			this.LabelStanowisko = new WideLabel();
			this.Editve_StnP_Konto_anal_ = new NumberEditor();
			this.EdittableStanKoszLink410_NaStan_nazwa = new TextEditor();
			this.Editv_Opis_NTPK_3 = new TextEditor();
			this.Editv_Konto_NTPK_3_NTPK_Konto = new TextEditor();
			this.LabelMater_odp_ = new WideLabel();
			this.Editve_MOdP_Konto_anal_ = new NumberEditor();
			this.EdittableSModLink419_NaMOd_nazwa = new TextEditor();
			this.LabelKonto_MPK = new WideLabel();
			this.LabelDokument_1 = new WideLabel();
			this.Editve_SyDokP_SY_dokumentu_Z = new TextEditor();
			this.Editve_NrDokP_NR_dokumentu = new NumberEditor();
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu = new TextEditor();
			this.LabelK_to_MPK = new WideLabel();
			this.Editve_MPK1W_Konto_synt_ = new NumberEditor();
			this.Editve_MPK2W_Konto_subs_ = new NumberEditor();
			this.Editve_MPK3W_Konto_anal_ = new NumberEditor();
			this.LabelData_dysp__1 = new WideLabel();
			this.Editve_DataP_Data = new DateEditor();
			this.Editv_MPK_NaMAT = new TextEditor();
			this.LabelTresc_1 = new WideLabel();
			this.Editve_TrescP_Tresc = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.Editve_ZlecW_Zlecenie_Z = new TextEditor();
			this.LabelKonto_1 = new WideLabel();
			this.Editve_Konto1P_Konto_synt_ = new NumberEditor();
			this.EditviewMagicTPKLink441_NzKonta = new TextEditor();
			this.EdittableSZlecLink390_NaZlec_nazwa = new TextEditor();
			this.Editve_Konto2P_Konto_subs_ = new NumberEditor();
			this.EditviewMagicTPKLink446_NzKonta = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.Editve_GRZ_MPK_W_Symb_GRZ = new TextEditor();
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia = new TextEditor();
			this.Editve_Konto3P_Konto_anal_ = new NumberEditor();
			this.EditviewMagicTPKLink452_NzKonta = new TextEditor();
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1 = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonEmpty_Name_2 = new WideButton();
			this.ButtonEmpty_Name_3 = new WideButton();
			this.ButtonEmpty_Name_4 = new WideButton();
			this.ButtonEmpty_Name_5 = new WideButton();
			this.ButtonEmpty_Name_6 = new WideButton();
			this.ButtonEmpty_Name_7 = new WideButton();
			this.ButtonEmpty_Name_8 = new WideButton();
			this.ButtonEmpty_Name_9 = new WideButton();
			this.ButtonEmpty_Name_10 = new WideButton();
			this.ButtonEmpty_Name_11 = new WideButton();
			this.ButtonEmpty_Name_12 = new WideButton();
			this.ButtonEmpty_Name_13 = new WideButton();
			this.ButtonEmpty_Name_14 = new WideButton();
			this.ButtonEmpty_Name_15 = new WideButton();
			this.ButtonEmpty_Name_16 = new WideButton();
			this.ButtonEmpty_Name_17 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(12, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(18, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new Size(690, 67);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelAktualny_okres_jalbetowy
			//
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new Point(31, 26);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			//
			// EdittableParEmatLink459_Miesiac
			//
			this.EdittableParEmatLink459_Miesiac.BackColor = SystemColors.ButtonFace;
			this.EdittableParEmatLink459_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableParEmatLink459_Miesiac.Enabled = false;
			this.EdittableParEmatLink459_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink459_Miesiac.ForeColor = SystemColors.WindowText;
			this.EdittableParEmatLink459_Miesiac.Location = new Point(189, 26);
			this.EdittableParEmatLink459_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableParEmatLink459_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableParEmatLink459_Miesiac.Name = "EdittableParEmatLink459_Miesiac";
			this.EdittableParEmatLink459_Miesiac.Size = new Size(24, 21);
			this.EdittableParEmatLink459_Miesiac.TabIndex = 462;
			this.EdittableParEmatLink459_Miesiac.TabStop = false;
			this.EdittableParEmatLink459_Miesiac.Enter += new EventHandler(this.EdittableParEmatLink459_Miesiac_Enter);
			this.EdittableParEmatLink459_Miesiac.Validated += new EventHandler(this.EdittableParEmatLink459_Miesiac_Validated);
			//
			// Editv_Naz_mc_obr_Nazwa_miesiaca
			//
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Location = new Point(224, 26);
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Name = "Editv_Naz_mc_obr_Nazwa_miesiaca";
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Size = new Size(96, 21);
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.TabIndex = 496;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_Naz_mc_obr_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc_obr_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_Naz_mc_obr_Nazwa_miesiaca_Validated);
			//
			// EdittableParEmatLink459_Rok_Rok
			//
			this.EdittableParEmatLink459_Rok_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableParEmatLink459_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableParEmatLink459_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink459_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink459_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableParEmatLink459_Rok_Rok.Location = new Point(338, 26);
			this.EdittableParEmatLink459_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableParEmatLink459_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableParEmatLink459_Rok_Rok.Name = "EdittableParEmatLink459_Rok_Rok";
			this.EdittableParEmatLink459_Rok_Rok.Size = new Size(41, 21);
			this.EdittableParEmatLink459_Rok_Rok.TabIndex = 461;
			this.EdittableParEmatLink459_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink459_Rok_Rok.Enter += new EventHandler(this.EdittableParEmatLink459_Rok_Rok_Enter);
			this.EdittableParEmatLink459_Rok_Rok.Validated += new EventHandler(this.EdittableParEmatLink459_Rok_Rok_Validated);
			//
			// LabelKsiegowac_w_ciezar_m_ca
			//
			this.LabelKsiegowac_w_ciezar_m_ca.AllowBreak = true;
			this.LabelKsiegowac_w_ciezar_m_ca.BackColor = SystemColors.ButtonFace;
			this.LabelKsiegowac_w_ciezar_m_ca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelKsiegowac_w_ciezar_m_ca.ForeColor = SystemColors.WindowText;
			this.LabelKsiegowac_w_ciezar_m_ca.Location = new Point(31, 49);
			this.LabelKsiegowac_w_ciezar_m_ca.Name = "LabelKsiegowac_w_ciezar_m_ca";
			this.LabelKsiegowac_w_ciezar_m_ca.Size = new Size(154, 21);
			this.LabelKsiegowac_w_ciezar_m_ca.TabIndex = 0;
			this.LabelKsiegowac_w_ciezar_m_ca.TabStop = false;
			this.LabelKsiegowac_w_ciezar_m_ca.Text = "Księgować w ciężar m-ca";
			//
			// Editve_Mc_Miesiac
			//
			this.Editve_Mc_Miesiac.BackColor = SystemColors.ButtonFace;
			this.Editve_Mc_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Mc_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mc_Miesiac.ForeColor = SystemColors.WindowText;
			this.Editve_Mc_Miesiac.Location = new Point(189, 49);
			this.Editve_Mc_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editve_Mc_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";
			this.Editve_Mc_Miesiac.Size = new Size(24, 21);
			this.Editve_Mc_Miesiac.TabIndex = 7;
			this.Editve_Mc_Miesiac.TabStop = true;
			this.Editve_Mc_Miesiac.Enter += new EventHandler(this.Editve_Mc_Miesiac_Enter);
			this.Editve_Mc_Miesiac.Validated += new EventHandler(this.Editve_Mc_Miesiac_Validated);
			//
			// Editv_Naz_mc_biez_Nazwa_miesiaca
			//
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Location = new Point(224, 49);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Name = "Editv_Naz_mc_biez_Nazwa_miesiaca";
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Size = new Size(96, 21);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabIndex = 497;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_Naz_mc_biez_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mc_biez_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_Naz_mc_biez_Nazwa_miesiaca_Validated);
			//
			// Editve_Rok_Rok
			//
			this.Editve_Rok_Rok.BackColor = SystemColors.ButtonFace;
			this.Editve_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Rok_Rok.Enabled = false;
			this.Editve_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.Editve_Rok_Rok.Location = new Point(338, 49);
			this.Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size = new Size(41, 21);
			this.Editve_Rok_Rok.TabIndex = 15;
			this.Editve_Rok_Rok.TabStop = false;
			this.Editve_Rok_Rok.Enter += new EventHandler(this.Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated += new EventHandler(this.Editve_Rok_Rok_Validated);
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new Point(18, 83);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new Size(690, 203);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// LabelZaklad
			//
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = SystemColors.ButtonFace;
			this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = SystemColors.WindowText;
			this.LabelZaklad.Location = new Point(30, 94);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//
			// Editve_ZakW_SY_zakladu_Z
			//
			this.Editve_ZakW_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_ZakW_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_ZakW_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_ZakW_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_ZakW_SY_zakladu_Z.HasPadding = true;
			this.Editve_ZakW_SY_zakladu_Z.Location = new Point(116, 94);
			this.Editve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_ZakW_SY_zakladu_Z.Name = "Editve_ZakW_SY_zakladu_Z";
			this.Editve_ZakW_SY_zakladu_Z.Size = new Size(34, 21);
			this.Editve_ZakW_SY_zakladu_Z.TabIndex = 21;
			this.Editve_ZakW_SY_zakladu_Z.TabStop = true;
			this.Editve_ZakW_SY_zakladu_Z.Enter += new EventHandler(this.Editve_ZakW_SY_zakladu_Z_Enter);
			this.Editve_ZakW_SY_zakladu_Z.Validated += new EventHandler(this.Editve_ZakW_SY_zakladu_Z_Validated);
			//
			// EdittableSZaklLink323_NaZak_nazwa
			//
			this.EdittableSZaklLink323_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSZaklLink323_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZaklLink323_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink323_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink323_NaZak_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSZaklLink323_NaZak_nazwa.Location = new Point(172, 94);
			this.EdittableSZaklLink323_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink323_NaZak_nazwa.Name = "EdittableSZaklLink323_NaZak_nazwa";
			this.EdittableSZaklLink323_NaZak_nazwa.Size = new Size(269, 21);
			this.EdittableSZaklLink323_NaZak_nazwa.TabIndex = 326;
			this.EdittableSZaklLink323_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink323_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink323_NaZak_nazwa_Enter);
			this.EdittableSZaklLink323_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink323_NaZak_nazwa_Validated);
			//
			// LabelMagazyn
			//
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = SystemColors.WindowText;
			this.LabelMagazyn.Location = new Point(30, 117);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			//
			// Editve_MagW_SY_magazynu_Z
			//
			this.Editve_MagW_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_MagW_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_MagW_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MagW_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_MagW_SY_magazynu_Z.HasPadding = true;
			this.Editve_MagW_SY_magazynu_Z.Location = new Point(116, 117);
			this.Editve_MagW_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editve_MagW_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_MagW_SY_magazynu_Z.Name = "Editve_MagW_SY_magazynu_Z";
			this.Editve_MagW_SY_magazynu_Z.Size = new Size(25, 21);
			this.Editve_MagW_SY_magazynu_Z.TabIndex = 34;
			this.Editve_MagW_SY_magazynu_Z.TabStop = true;
			this.Editve_MagW_SY_magazynu_Z.Enter += new EventHandler(this.Editve_MagW_SY_magazynu_Z_Enter);
			this.Editve_MagW_SY_magazynu_Z.Validated += new EventHandler(this.Editve_MagW_SY_magazynu_Z_Validated);
			//
			// EdittableSMagLink328_NaMag_nazwa
			//
			this.EdittableSMagLink328_NaMag_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSMagLink328_NaMag_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSMagLink328_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink328_NaMag_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink328_NaMag_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSMagLink328_NaMag_nazwa.Location = new Point(172, 117);
			this.EdittableSMagLink328_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink328_NaMag_nazwa.Name = "EdittableSMagLink328_NaMag_nazwa";
			this.EdittableSMagLink328_NaMag_nazwa.Size = new Size(269, 21);
			this.EdittableSMagLink328_NaMag_nazwa.TabIndex = 332;
			this.EdittableSMagLink328_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink328_NaMag_nazwa.Enter += new EventHandler(this.EdittableSMagLink328_NaMag_nazwa_Enter);
			this.EdittableSMagLink328_NaMag_nazwa.Validated += new EventHandler(this.EdittableSMagLink328_NaMag_nazwa_Validated);
			//
			// LabelDokument
			//
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = SystemColors.ButtonFace;
			this.LabelDokument.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument.ForeColor = SystemColors.WindowText;
			this.LabelDokument.Location = new Point(30, 140);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			//
			// Editve_SyDokW_SY_dokumentu_Z
			//
			this.Editve_SyDokW_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_SyDokW_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_SyDokW_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editve_SyDokW_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_SyDokW_SY_dokumentu_Z.Location = new Point(116, 140);
			this.Editve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_SyDokW_SY_dokumentu_Z.Name = "Editve_SyDokW_SY_dokumentu_Z";
			this.Editve_SyDokW_SY_dokumentu_Z.Size = new Size(36, 21);
			this.Editve_SyDokW_SY_dokumentu_Z.TabIndex = 46;
			this.Editve_SyDokW_SY_dokumentu_Z.TabStop = true;
			this.Editve_SyDokW_SY_dokumentu_Z.Enter += new EventHandler(this.Editve_SyDokW_SY_dokumentu_Z_Enter);
			this.Editve_SyDokW_SY_dokumentu_Z.Validated += new EventHandler(this.Editve_SyDokW_SY_dokumentu_Z_Validated);
			//
			// Editve_NrDokW_NR_dokumentu
			//
			this.Editve_NrDokW_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.Editve_NrDokW_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_NrDokW_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NrDokW_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.Editve_NrDokW_NR_dokumentu.Location = new Point(172, 140);
			this.Editve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.Editve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_NrDokW_NR_dokumentu.Name = "Editve_NrDokW_NR_dokumentu";
			this.Editve_NrDokW_NR_dokumentu.Size = new Size(52, 21);
			this.Editve_NrDokW_NR_dokumentu.TabIndex = 74;
			this.Editve_NrDokW_NR_dokumentu.TabStop = true;
			this.Editve_NrDokW_NR_dokumentu.Enter += new EventHandler(this.Editve_NrDokW_NR_dokumentu_Enter);
			this.Editve_NrDokW_NR_dokumentu.Validated += new EventHandler(this.Editve_NrDokW_NR_dokumentu_Validated);
			//
			// EdittableSDokLink335_NaDok_Nazwa_dokumentu
			//
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Location = new Point(245, 140);
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink335_NaDok_Nazwa_dokumentu";
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Size = new Size(196, 21);
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.TabIndex = 338;
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Enter += new EventHandler(this.EdittableSDokLink335_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokLink335_NaDok_Nazwa_dokumentu.Validated += new EventHandler(this.EdittableSDokLink335_NaDok_Nazwa_dokumentu_Validated);
			//
			// LabelData_dysp_
			//
			this.LabelData_dysp_.AllowBreak = true;
			this.LabelData_dysp_.BackColor = SystemColors.ButtonFace;
			this.LabelData_dysp_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_dysp_.ForeColor = SystemColors.WindowText;
			this.LabelData_dysp_.Location = new Point(30, 162);
			this.LabelData_dysp_.Name = "LabelData_dysp_";
			this.LabelData_dysp_.Size = new Size(69, 21);
			this.LabelData_dysp_.TabIndex = 0;
			this.LabelData_dysp_.TabStop = false;
			this.LabelData_dysp_.Text = "Data dysp.";
			//
			// Editve_DataW_Data
			//
			this.Editve_DataW_Data.BackColor = SystemColors.ButtonFace;
			this.Editve_DataW_Data.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_DataW_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_DataW_Data.ForeColor = SystemColors.WindowText;
			this.Editve_DataW_Data.Location = new Point(116, 162);
			this.Editve_DataW_Data.Name = "Editve_DataW_Data";
			this.Editve_DataW_Data.Size = new Size(101, 21);
			this.Editve_DataW_Data.TabIndex = 121;
			this.Editve_DataW_Data.TabStop = true;
			this.Editve_DataW_Data.Enter += new EventHandler(this.Editve_DataW_Data_Enter);
			this.Editve_DataW_Data.Validated += new EventHandler(this.Editve_DataW_Data_Validated);
			//
			// LabelTresc
			//
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = SystemColors.ButtonFace;
			this.LabelTresc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelTresc.ForeColor = SystemColors.WindowText;
			this.LabelTresc.Location = new Point(30, 185);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new Size(38, 21);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Treść";
			//
			// Editve_TrescW_Tresc
			//
			this.Editve_TrescW_Tresc.BackColor = SystemColors.ButtonFace;
			this.Editve_TrescW_Tresc.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_TrescW_Tresc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_TrescW_Tresc.ForeColor = SystemColors.WindowText;
			this.Editve_TrescW_Tresc.Location = new Point(98, 185);
			this.Editve_TrescW_Tresc.Mask = format_v_MPK_NaMAT;
			this.Editve_TrescW_Tresc.Name = "Editve_TrescW_Tresc";
			this.Editve_TrescW_Tresc.Size = new Size(269, 21);
			this.Editve_TrescW_Tresc.TabIndex = 129;
			this.Editve_TrescW_Tresc.TabStop = true;
			this.Editve_TrescW_Tresc.Enter += new EventHandler(this.Editve_TrescW_Tresc_Enter);
			this.Editve_TrescW_Tresc.Validated += new EventHandler(this.Editve_TrescW_Tresc_Validated);
			//
			// LabelKonto
			//
			this.LabelKonto.AllowBreak = true;
			this.LabelKonto.BackColor = SystemColors.ButtonFace;
			this.LabelKonto.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto.ForeColor = SystemColors.WindowText;
			this.LabelKonto.Location = new Point(30, 208);
			this.LabelKonto.Name = "LabelKonto";
			this.LabelKonto.Size = new Size(40, 21);
			this.LabelKonto.TabIndex = 0;
			this.LabelKonto.TabStop = false;
			this.LabelKonto.Text = "Konto";
			//
			// Editve_Konto1W_Konto_synt_
			//
			this.Editve_Konto1W_Konto_synt_.BackColor = SystemColors.ButtonFace;
			this.Editve_Konto1W_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Konto1W_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto1W_Konto_synt_.ForeColor = SystemColors.WindowText;
			this.Editve_Konto1W_Konto_synt_.HasPadding = true;
			this.Editve_Konto1W_Konto_synt_.Location = new Point(98, 208);
			this.Editve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Konto1W_Konto_synt_.Name = "Editve_Konto1W_Konto_synt_";
			this.Editve_Konto1W_Konto_synt_.Size = new Size(26, 21);
			this.Editve_Konto1W_Konto_synt_.TabIndex = 134;
			this.Editve_Konto1W_Konto_synt_.TabStop = true;
			this.Editve_Konto1W_Konto_synt_.Visible = false;
			this.Editve_Konto1W_Konto_synt_.Enter += new EventHandler(this.Editve_Konto1W_Konto_synt__Enter);
			this.Editve_Konto1W_Konto_synt_.Validated += new EventHandler(this.Editve_Konto1W_Konto_synt__Validated);
			//
			// EditviewMagicTPKLink364_NzKonta
			//
			this.EditviewMagicTPKLink364_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPKLink364_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink364_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink364_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink364_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPKLink364_NzKonta.Location = new Point(170, 208);
			this.EditviewMagicTPKLink364_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink364_NzKonta.Name = "EditviewMagicTPKLink364_NzKonta";
			this.EditviewMagicTPKLink364_NzKonta.Size = new Size(269, 21);
			this.EditviewMagicTPKLink364_NzKonta.TabIndex = 367;
			this.EditviewMagicTPKLink364_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink364_NzKonta.Visible = false;
			this.EditviewMagicTPKLink364_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink364_NzKonta_Enter);
			this.EditviewMagicTPKLink364_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink364_NzKonta_Validated);
			//
			// Editv_Konto_NTPK_1_NTPK_Konto
			//
			this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = SystemColors.WindowText;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new Point(528, 208);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new Size(25, 21);
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 148;
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
			//
			// Editv_Opis_NTPK_1
			//
			this.Editv_Opis_NTPK_1.BackColor = SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_1.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_1.Enabled = false;
			this.Editv_Opis_NTPK_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_NTPK_1.ForeColor = SystemColors.WindowText;
			this.Editv_Opis_NTPK_1.Location = new Point(561, 208);
			this.Editv_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
			this.Editv_Opis_NTPK_1.Size = new Size(25, 21);
			this.Editv_Opis_NTPK_1.TabIndex = 153;
			this.Editv_Opis_NTPK_1.TabStop = false;
			this.Editv_Opis_NTPK_1.Visible = false;
			this.Editv_Opis_NTPK_1.Enter += new EventHandler(this.Editv_Opis_NTPK_1_Enter);
			this.Editv_Opis_NTPK_1.Validated += new EventHandler(this.Editv_Opis_NTPK_1_Validated);
			//
			// LabelKonto_NTPK_1
			//
			this.LabelKonto_NTPK_1.AllowBreak = true;
			this.LabelKonto_NTPK_1.BackColor = SystemColors.ButtonFace;
			this.LabelKonto_NTPK_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKonto_NTPK_1.ForeColor = SystemColors.WindowText;
			this.LabelKonto_NTPK_1.Location = new Point(451, 211);
			this.LabelKonto_NTPK_1.Name = "LabelKonto_NTPK_1";
			this.LabelKonto_NTPK_1.Size = new Size(74, 13);
			this.LabelKonto_NTPK_1.TabIndex = 0;
			this.LabelKonto_NTPK_1.TabStop = false;
			this.LabelKonto_NTPK_1.Text = "Konto NTPK 1";
			this.LabelKonto_NTPK_1.Visible = false;
			//
			// Editve_Konto2W_Konto_subs_
			//
			this.Editve_Konto2W_Konto_subs_.BackColor = SystemColors.ButtonFace;
			this.Editve_Konto2W_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Konto2W_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto2W_Konto_subs_.ForeColor = SystemColors.WindowText;
			this.Editve_Konto2W_Konto_subs_.HasPadding = true;
			this.Editve_Konto2W_Konto_subs_.Location = new Point(98, 231);
			this.Editve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Konto2W_Konto_subs_.Name = "Editve_Konto2W_Konto_subs_";
			this.Editve_Konto2W_Konto_subs_.Size = new Size(35, 21);
			this.Editve_Konto2W_Konto_subs_.TabIndex = 136;
			this.Editve_Konto2W_Konto_subs_.TabStop = true;
			this.Editve_Konto2W_Konto_subs_.Visible = false;
			this.Editve_Konto2W_Konto_subs_.Enter += new EventHandler(this.Editve_Konto2W_Konto_subs__Enter);
			this.Editve_Konto2W_Konto_subs_.Validated += new EventHandler(this.Editve_Konto2W_Konto_subs__Validated);
			//
			// EditviewMagicTPKLink369_NzKonta
			//
			this.EditviewMagicTPKLink369_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPKLink369_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink369_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink369_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink369_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPKLink369_NzKonta.Location = new Point(170, 231);
			this.EditviewMagicTPKLink369_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink369_NzKonta.Name = "EditviewMagicTPKLink369_NzKonta";
			this.EditviewMagicTPKLink369_NzKonta.Size = new Size(269, 21);
			this.EditviewMagicTPKLink369_NzKonta.TabIndex = 373;
			this.EditviewMagicTPKLink369_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink369_NzKonta.Visible = false;
			this.EditviewMagicTPKLink369_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink369_NzKonta_Enter);
			this.EditviewMagicTPKLink369_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink369_NzKonta_Validated);
			//
			// Editve_Konto3W_Konto_anal_
			//
			this.Editve_Konto3W_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editve_Konto3W_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Konto3W_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto3W_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editve_Konto3W_Konto_anal_.HasPadding = true;
			this.Editve_Konto3W_Konto_anal_.Location = new Point(98, 254);
			this.Editve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Konto3W_Konto_anal_.Name = "Editve_Konto3W_Konto_anal_";
			this.Editve_Konto3W_Konto_anal_.Size = new Size(61, 21);
			this.Editve_Konto3W_Konto_anal_.TabIndex = 138;
			this.Editve_Konto3W_Konto_anal_.TabStop = true;
			this.Editve_Konto3W_Konto_anal_.Visible = false;
			this.Editve_Konto3W_Konto_anal_.Enter += new EventHandler(this.Editve_Konto3W_Konto_anal__Enter);
			this.Editve_Konto3W_Konto_anal_.Validated += new EventHandler(this.Editve_Konto3W_Konto_anal__Validated);
			//
			// EditviewMagicTPKLink375_NzKonta
			//
			this.EditviewMagicTPKLink375_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPKLink375_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink375_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink375_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink375_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPKLink375_NzKonta.Location = new Point(170, 254);
			this.EditviewMagicTPKLink375_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink375_NzKonta.Name = "EditviewMagicTPKLink375_NzKonta";
			this.EditviewMagicTPKLink375_NzKonta.Size = new Size(269, 21);
			this.EditviewMagicTPKLink375_NzKonta.TabIndex = 380;
			this.EditviewMagicTPKLink375_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink375_NzKonta.Visible = false;
			this.EditviewMagicTPKLink375_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink375_NzKonta_Enter);
			this.EditviewMagicTPKLink375_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink375_NzKonta_Validated);
			//
			// PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new Point(18, 288);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new Size(690, 226);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			// LabelZaklad_1
			//
			this.LabelZaklad_1.AllowBreak = true;
			this.LabelZaklad_1.BackColor = SystemColors.ButtonFace;
			this.LabelZaklad_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad_1.ForeColor = SystemColors.WindowText;
			this.LabelZaklad_1.Location = new Point(30, 299);
			this.LabelZaklad_1.Name = "LabelZaklad_1";
			this.LabelZaklad_1.Size = new Size(44, 21);
			this.LabelZaklad_1.TabIndex = 0;
			this.LabelZaklad_1.TabStop = false;
			this.LabelZaklad_1.Text = "Zakład";
			//
			// Editve_ZakP_SY_zakladu_Z
			//
			this.Editve_ZakP_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_ZakP_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_ZakP_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_ZakP_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_ZakP_SY_zakladu_Z.HasPadding = true;
			this.Editve_ZakP_SY_zakladu_Z.Location = new Point(114, 299);
			this.Editve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_ZakP_SY_zakladu_Z.Name = "Editve_ZakP_SY_zakladu_Z";
			this.Editve_ZakP_SY_zakladu_Z.Size = new Size(36, 21);
			this.Editve_ZakP_SY_zakladu_Z.TabIndex = 160;
			this.Editve_ZakP_SY_zakladu_Z.TabStop = true;
			this.Editve_ZakP_SY_zakladu_Z.Enter += new EventHandler(this.Editve_ZakP_SY_zakladu_Z_Enter);
			this.Editve_ZakP_SY_zakladu_Z.Validated += new EventHandler(this.Editve_ZakP_SY_zakladu_Z_Validated);
			//
			// EdittableSZaklLink404_NaZak_nazwa
			//
			this.EdittableSZaklLink404_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSZaklLink404_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZaklLink404_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink404_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink404_NaZak_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSZaklLink404_NaZak_nazwa.Location = new Point(205, 299);
			this.EdittableSZaklLink404_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink404_NaZak_nazwa.Name = "EdittableSZaklLink404_NaZak_nazwa";
			this.EdittableSZaklLink404_NaZak_nazwa.Size = new Size(269, 21);
			this.EdittableSZaklLink404_NaZak_nazwa.TabIndex = 407;
			this.EdittableSZaklLink404_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink404_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink404_NaZak_nazwa_Enter);
			this.EdittableSZaklLink404_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink404_NaZak_nazwa_Validated);
			//
			// Editv_Konto_NTPK_2_NTPK_Konto
			//
			this.Editv_Konto_NTPK_2_NTPK_Konto.BackColor = SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Enabled = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_2_NTPK_Konto.ForeColor = SystemColors.WindowText;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Location = new Point(589, 304);
			this.Editv_Konto_NTPK_2_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_2_NTPK_Konto.Name = "Editv_Konto_NTPK_2_NTPK_Konto";
			this.Editv_Konto_NTPK_2_NTPK_Konto.Size = new Size(25, 21);
			this.Editv_Konto_NTPK_2_NTPK_Konto.TabIndex = 229;
			this.Editv_Konto_NTPK_2_NTPK_Konto.TabStop = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_2_NTPK_Konto.Enter += new EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_2_NTPK_Konto.Validated += new EventHandler(this.Editv_Konto_NTPK_2_NTPK_Konto_Validated);
			//
			// Editv_Opis_NTPK_2
			//
			this.Editv_Opis_NTPK_2.BackColor = SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_2.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_2.Enabled = false;
			this.Editv_Opis_NTPK_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_NTPK_2.ForeColor = SystemColors.WindowText;
			this.Editv_Opis_NTPK_2.Location = new Point(624, 304);
			this.Editv_Opis_NTPK_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_2.Name = "Editv_Opis_NTPK_2";
			this.Editv_Opis_NTPK_2.Size = new Size(25, 21);
			this.Editv_Opis_NTPK_2.TabIndex = 230;
			this.Editv_Opis_NTPK_2.TabStop = false;
			this.Editv_Opis_NTPK_2.Visible = false;
			this.Editv_Opis_NTPK_2.Enter += new EventHandler(this.Editv_Opis_NTPK_2_Enter);
			this.Editv_Opis_NTPK_2.Validated += new EventHandler(this.Editv_Opis_NTPK_2_Validated);
			//
			// LabelKonto_NTPK_2
			//
			this.LabelKonto_NTPK_2.AllowBreak = true;
			this.LabelKonto_NTPK_2.BackColor = SystemColors.ButtonFace;
			this.LabelKonto_NTPK_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKonto_NTPK_2.ForeColor = SystemColors.WindowText;
			this.LabelKonto_NTPK_2.Location = new Point(506, 307);
			this.LabelKonto_NTPK_2.Name = "LabelKonto_NTPK_2";
			this.LabelKonto_NTPK_2.Size = new Size(74, 13);
			this.LabelKonto_NTPK_2.TabIndex = 0;
			this.LabelKonto_NTPK_2.TabStop = false;
			this.LabelKonto_NTPK_2.Text = "Konto NTPK 2";
			this.LabelKonto_NTPK_2.Visible = false;
			//
			// LabelStanowisko
			//
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowisko.ForeColor = SystemColors.WindowText;
			this.LabelStanowisko.Location = new Point(30, 322);
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new Size(72, 21);
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			//
			// Editve_StnP_Konto_anal_
			//
			this.Editve_StnP_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editve_StnP_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_StnP_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_StnP_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editve_StnP_Konto_anal_.HasPadding = true;
			this.Editve_StnP_Konto_anal_.Location = new Point(114, 322);
			this.Editve_StnP_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editve_StnP_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_StnP_Konto_anal_.Name = "Editve_StnP_Konto_anal_";
			this.Editve_StnP_Konto_anal_.Size = new Size(71, 21);
			this.Editve_StnP_Konto_anal_.TabIndex = 172;
			this.Editve_StnP_Konto_anal_.TabStop = true;
			this.Editve_StnP_Konto_anal_.Enter += new EventHandler(this.Editve_StnP_Konto_anal__Enter);
			this.Editve_StnP_Konto_anal_.Validated += new EventHandler(this.Editve_StnP_Konto_anal__Validated);
			//
			// EdittableStanKoszLink410_NaStan_nazwa
			//
			this.EdittableStanKoszLink410_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableStanKoszLink410_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableStanKoszLink410_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink410_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszLink410_NaStan_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableStanKoszLink410_NaStan_nazwa.Location = new Point(205, 322);
			this.EdittableStanKoszLink410_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink410_NaStan_nazwa.Name = "EdittableStanKoszLink410_NaStan_nazwa";
			this.EdittableStanKoszLink410_NaStan_nazwa.Size = new Size(269, 21);
			this.EdittableStanKoszLink410_NaStan_nazwa.TabIndex = 414;
			this.EdittableStanKoszLink410_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink410_NaStan_nazwa.Enter += new EventHandler(this.EdittableStanKoszLink410_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink410_NaStan_nazwa.Validated += new EventHandler(this.EdittableStanKoszLink410_NaStan_nazwa_Validated);
			//
			// Editv_Opis_NTPK_3
			//
			this.Editv_Opis_NTPK_3.BackColor = SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_3.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_3.Enabled = false;
			this.Editv_Opis_NTPK_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Opis_NTPK_3.ForeColor = SystemColors.WindowText;
			this.Editv_Opis_NTPK_3.Location = new Point(630, 338);
			this.Editv_Opis_NTPK_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Opis_NTPK_3.Name = "Editv_Opis_NTPK_3";
			this.Editv_Opis_NTPK_3.Size = new Size(25, 21);
			this.Editv_Opis_NTPK_3.TabIndex = 252;
			this.Editv_Opis_NTPK_3.TabStop = false;
			this.Editv_Opis_NTPK_3.Visible = false;
			this.Editv_Opis_NTPK_3.Enter += new EventHandler(this.Editv_Opis_NTPK_3_Enter);
			this.Editv_Opis_NTPK_3.Validated += new EventHandler(this.Editv_Opis_NTPK_3_Validated);
			//
			// Editv_Konto_NTPK_3_NTPK_Konto
			//
			this.Editv_Konto_NTPK_3_NTPK_Konto.BackColor = SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_3_NTPK_Konto.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_3_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_3_NTPK_Konto.ForeColor = SystemColors.WindowText;
			this.Editv_Konto_NTPK_3_NTPK_Konto.Location = new Point(599, 341);
			this.Editv_Konto_NTPK_3_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_3_NTPK_Konto.Name = "Editv_Konto_NTPK_3_NTPK_Konto";
			this.Editv_Konto_NTPK_3_NTPK_Konto.Size = new Size(25, 21);
			this.Editv_Konto_NTPK_3_NTPK_Konto.TabIndex = 247;
			this.Editv_Konto_NTPK_3_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_3_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_3_NTPK_Konto.Enter += new EventHandler(this.Editv_Konto_NTPK_3_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_3_NTPK_Konto.Validated += new EventHandler(this.Editv_Konto_NTPK_3_NTPK_Konto_Validated);
			//
			// LabelMater_odp_
			//
			this.LabelMater_odp_.AllowBreak = true;
			this.LabelMater_odp_.BackColor = SystemColors.ButtonFace;
			this.LabelMater_odp_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelMater_odp_.ForeColor = SystemColors.WindowText;
			this.LabelMater_odp_.Location = new Point(30, 344);
			this.LabelMater_odp_.Name = "LabelMater_odp_";
			this.LabelMater_odp_.Size = new Size(68, 21);
			this.LabelMater_odp_.TabIndex = 0;
			this.LabelMater_odp_.TabStop = false;
			this.LabelMater_odp_.Text = "Mater.odp.";
			//
			// Editve_MOdP_Konto_anal_
			//
			this.Editve_MOdP_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editve_MOdP_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_MOdP_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MOdP_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editve_MOdP_Konto_anal_.HasPadding = true;
			this.Editve_MOdP_Konto_anal_.Location = new Point(114, 344);
			this.Editve_MOdP_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editve_MOdP_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_MOdP_Konto_anal_.Name = "Editve_MOdP_Konto_anal_";
			this.Editve_MOdP_Konto_anal_.Size = new Size(71, 21);
			this.Editve_MOdP_Konto_anal_.TabIndex = 197;
			this.Editve_MOdP_Konto_anal_.TabStop = true;
			this.Editve_MOdP_Konto_anal_.Enter += new EventHandler(this.Editve_MOdP_Konto_anal__Enter);
			this.Editve_MOdP_Konto_anal_.Validated += new EventHandler(this.Editve_MOdP_Konto_anal__Validated);
			//
			// EdittableSModLink419_NaMOd_nazwa
			//
			this.EdittableSModLink419_NaMOd_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSModLink419_NaMOd_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSModLink419_NaMOd_nazwa.Enabled = false;
			this.EdittableSModLink419_NaMOd_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSModLink419_NaMOd_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSModLink419_NaMOd_nazwa.Location = new Point(205, 344);
			this.EdittableSModLink419_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModLink419_NaMOd_nazwa.Name = "EdittableSModLink419_NaMOd_nazwa";
			this.EdittableSModLink419_NaMOd_nazwa.Size = new Size(269, 21);
			this.EdittableSModLink419_NaMOd_nazwa.TabIndex = 424;
			this.EdittableSModLink419_NaMOd_nazwa.TabStop = false;
			this.EdittableSModLink419_NaMOd_nazwa.Enter += new EventHandler(this.EdittableSModLink419_NaMOd_nazwa_Enter);
			this.EdittableSModLink419_NaMOd_nazwa.Validated += new EventHandler(this.EdittableSModLink419_NaMOd_nazwa_Validated);
			//
			// LabelKonto_MPK
			//
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelKonto_MPK.ForeColor = SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new Point(516, 344);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new Size(82, 13);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto MPK";
			this.LabelKonto_MPK.Visible = false;
			//
			// LabelDokument_1
			//
			this.LabelDokument_1.AllowBreak = true;
			this.LabelDokument_1.BackColor = SystemColors.ButtonFace;
			this.LabelDokument_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument_1.ForeColor = SystemColors.WindowText;
			this.LabelDokument_1.Location = new Point(30, 367);
			this.LabelDokument_1.Name = "LabelDokument_1";
			this.LabelDokument_1.Size = new Size(65, 21);
			this.LabelDokument_1.TabIndex = 0;
			this.LabelDokument_1.TabStop = false;
			this.LabelDokument_1.Text = "Dokument";
			//
			// Editve_SyDokP_SY_dokumentu_Z
			//
			this.Editve_SyDokP_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_SyDokP_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_SyDokP_SY_dokumentu_Z.Enabled = false;
			this.Editve_SyDokP_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editve_SyDokP_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_SyDokP_SY_dokumentu_Z.Location = new Point(114, 367);
			this.Editve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_SyDokP_SY_dokumentu_Z.Name = "Editve_SyDokP_SY_dokumentu_Z";
			this.Editve_SyDokP_SY_dokumentu_Z.Size = new Size(36, 21);
			this.Editve_SyDokP_SY_dokumentu_Z.TabIndex = 204;
			this.Editve_SyDokP_SY_dokumentu_Z.TabStop = false;
			this.Editve_SyDokP_SY_dokumentu_Z.Enter += new EventHandler(this.Editve_SyDokP_SY_dokumentu_Z_Enter);
			this.Editve_SyDokP_SY_dokumentu_Z.Validated += new EventHandler(this.Editve_SyDokP_SY_dokumentu_Z_Validated);
			//
			// Editve_NrDokP_NR_dokumentu
			//
			this.Editve_NrDokP_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.Editve_NrDokP_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_NrDokP_NR_dokumentu.Enabled = false;
			this.Editve_NrDokP_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NrDokP_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.Editve_NrDokP_NR_dokumentu.Location = new Point(172, 367);
			this.Editve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.Editve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_NrDokP_NR_dokumentu.Name = "Editve_NrDokP_NR_dokumentu";
			this.Editve_NrDokP_NR_dokumentu.Size = new Size(59, 21);
			this.Editve_NrDokP_NR_dokumentu.TabIndex = 221;
			this.Editve_NrDokP_NR_dokumentu.TabStop = false;
			this.Editve_NrDokP_NR_dokumentu.Enter += new EventHandler(this.Editve_NrDokP_NR_dokumentu_Enter);
			this.Editve_NrDokP_NR_dokumentu.Validated += new EventHandler(this.Editve_NrDokP_NR_dokumentu_Validated);
			//
			// EdittableSDokWLink426_NaDok_Nazwa_dokumentu
			//
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Location = new Point(239, 367);
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink426_NaDok_Nazwa_dokumentu";
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Size = new Size(194, 21);
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.TabIndex = 429;
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Enter += new EventHandler(this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu.Validated += new EventHandler(this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu_Validated);
			//
			// LabelK_to_MPK
			//
			this.LabelK_to_MPK.AllowBreak = true;
			this.LabelK_to_MPK.BackColor = SystemColors.ButtonFace;
			this.LabelK_to_MPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.LabelK_to_MPK.ForeColor = SystemColors.WindowText;
			this.LabelK_to_MPK.Location = new Point(441, 367);
			this.LabelK_to_MPK.Name = "LabelK_to_MPK";
			this.LabelK_to_MPK.Size = new Size(48, 21);
			this.LabelK_to_MPK.TabIndex = 0;
			this.LabelK_to_MPK.TabStop = false;
			this.LabelK_to_MPK.Text = "K-to MPK";
			this.LabelK_to_MPK.Visible = false;
			//
			// Editve_MPK1W_Konto_synt_
			//
			this.Editve_MPK1W_Konto_synt_.BackColor = SystemColors.ButtonFace;
			this.Editve_MPK1W_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_MPK1W_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK1W_Konto_synt_.ForeColor = SystemColors.WindowText;
			this.Editve_MPK1W_Konto_synt_.HasPadding = true;
			this.Editve_MPK1W_Konto_synt_.Location = new Point(495, 367);
			this.Editve_MPK1W_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_MPK1W_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_MPK1W_Konto_synt_.Name = "Editve_MPK1W_Konto_synt_";
			this.Editve_MPK1W_Konto_synt_.Size = new Size(26, 21);
			this.Editve_MPK1W_Konto_synt_.TabIndex = 237;
			this.Editve_MPK1W_Konto_synt_.TabStop = true;
			this.Editve_MPK1W_Konto_synt_.Visible = false;
			this.Editve_MPK1W_Konto_synt_.Enter += new EventHandler(this.Editve_MPK1W_Konto_synt__Enter);
			this.Editve_MPK1W_Konto_synt_.Validated += new EventHandler(this.Editve_MPK1W_Konto_synt__Validated);
			//
			// Editve_MPK2W_Konto_subs_
			//
			this.Editve_MPK2W_Konto_subs_.BackColor = SystemColors.ButtonFace;
			this.Editve_MPK2W_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_MPK2W_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK2W_Konto_subs_.ForeColor = SystemColors.WindowText;
			this.Editve_MPK2W_Konto_subs_.HasPadding = true;
			this.Editve_MPK2W_Konto_subs_.Location = new Point(530, 367);
			this.Editve_MPK2W_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editve_MPK2W_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_MPK2W_Konto_subs_.Name = "Editve_MPK2W_Konto_subs_";
			this.Editve_MPK2W_Konto_subs_.Size = new Size(35, 21);
			this.Editve_MPK2W_Konto_subs_.TabIndex = 239;
			this.Editve_MPK2W_Konto_subs_.TabStop = true;
			this.Editve_MPK2W_Konto_subs_.Visible = false;
			this.Editve_MPK2W_Konto_subs_.Enter += new EventHandler(this.Editve_MPK2W_Konto_subs__Enter);
			this.Editve_MPK2W_Konto_subs_.Validated += new EventHandler(this.Editve_MPK2W_Konto_subs__Validated);
			//
			// Editve_MPK3W_Konto_anal_
			//
			this.Editve_MPK3W_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editve_MPK3W_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_MPK3W_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK3W_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editve_MPK3W_Konto_anal_.HasPadding = true;
			this.Editve_MPK3W_Konto_anal_.Location = new Point(574, 367);
			this.Editve_MPK3W_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editve_MPK3W_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_MPK3W_Konto_anal_.Name = "Editve_MPK3W_Konto_anal_";
			this.Editve_MPK3W_Konto_anal_.Size = new Size(59, 21);
			this.Editve_MPK3W_Konto_anal_.TabIndex = 241;
			this.Editve_MPK3W_Konto_anal_.TabStop = true;
			this.Editve_MPK3W_Konto_anal_.Visible = false;
			this.Editve_MPK3W_Konto_anal_.Enter += new EventHandler(this.Editve_MPK3W_Konto_anal__Enter);
			this.Editve_MPK3W_Konto_anal_.Validated += new EventHandler(this.Editve_MPK3W_Konto_anal__Validated);
			//
			// LabelData_dysp__1
			//
			this.LabelData_dysp__1.AllowBreak = true;
			this.LabelData_dysp__1.BackColor = SystemColors.ButtonFace;
			this.LabelData_dysp__1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelData_dysp__1.ForeColor = SystemColors.WindowText;
			this.LabelData_dysp__1.Location = new Point(30, 390);
			this.LabelData_dysp__1.Name = "LabelData_dysp__1";
			this.LabelData_dysp__1.Size = new Size(69, 21);
			this.LabelData_dysp__1.TabIndex = 0;
			this.LabelData_dysp__1.TabStop = false;
			this.LabelData_dysp__1.Text = "Data dysp.";
			//
			// Editve_DataP_Data
			//
			this.Editve_DataP_Data.BackColor = SystemColors.ButtonFace;
			this.Editve_DataP_Data.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_DataP_Data.Enabled = false;
			this.Editve_DataP_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_DataP_Data.ForeColor = SystemColors.WindowText;
			this.Editve_DataP_Data.Location = new Point(114, 390);
			this.Editve_DataP_Data.Name = "Editve_DataP_Data";
			this.Editve_DataP_Data.Size = new Size(94, 21);
			this.Editve_DataP_Data.TabIndex = 222;
			this.Editve_DataP_Data.TabStop = false;
			this.Editve_DataP_Data.Enter += new EventHandler(this.Editve_DataP_Data_Enter);
			this.Editve_DataP_Data.Validated += new EventHandler(this.Editve_DataP_Data_Validated);
			//
			// Editv_MPK_NaMAT
			//
			this.Editv_MPK_NaMAT.BackColor = SystemColors.ButtonFace;
			this.Editv_MPK_NaMAT.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editv_MPK_NaMAT.Enabled = false;
			this.Editv_MPK_NaMAT.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editv_MPK_NaMAT.ForeColor = SystemColors.WindowText;
			this.Editv_MPK_NaMAT.Location = new Point(441, 390);
			this.Editv_MPK_NaMAT.Mask = format_v_MPK_NaMAT;
			this.Editv_MPK_NaMAT.Name = "Editv_MPK_NaMAT";
			this.Editv_MPK_NaMAT.Size = new Size(250, 21);
			this.Editv_MPK_NaMAT.TabIndex = 258;
			this.Editv_MPK_NaMAT.TabStop = false;
			this.Editv_MPK_NaMAT.Visible = false;
			this.Editv_MPK_NaMAT.Enter += new EventHandler(this.Editv_MPK_NaMAT_Enter);
			this.Editv_MPK_NaMAT.Validated += new EventHandler(this.Editv_MPK_NaMAT_Validated);
			//
			// LabelTresc_1
			//
			this.LabelTresc_1.AllowBreak = true;
			this.LabelTresc_1.BackColor = SystemColors.ButtonFace;
			this.LabelTresc_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelTresc_1.ForeColor = SystemColors.WindowText;
			this.LabelTresc_1.Location = new Point(30, 413);
			this.LabelTresc_1.Name = "LabelTresc_1";
			this.LabelTresc_1.Size = new Size(38, 21);
			this.LabelTresc_1.TabIndex = 0;
			this.LabelTresc_1.TabStop = false;
			this.LabelTresc_1.Text = "Treść";
			//
			// Editve_TrescP_Tresc
			//
			this.Editve_TrescP_Tresc.BackColor = SystemColors.ButtonFace;
			this.Editve_TrescP_Tresc.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_TrescP_Tresc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_TrescP_Tresc.ForeColor = SystemColors.WindowText;
			this.Editve_TrescP_Tresc.Location = new Point(75, 413);
			this.Editve_TrescP_Tresc.Mask = format_v_MPK_NaMAT;
			this.Editve_TrescP_Tresc.Name = "Editve_TrescP_Tresc";
			this.Editve_TrescP_Tresc.Size = new Size(274, 21);
			this.Editve_TrescP_Tresc.TabIndex = 223;
			this.Editve_TrescP_Tresc.TabStop = true;
			this.Editve_TrescP_Tresc.Enter += new EventHandler(this.Editve_TrescP_Tresc_Enter);
			this.Editve_TrescP_Tresc.Validated += new EventHandler(this.Editve_TrescP_Tresc_Validated);
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(441, 413);
			this.EditEmpty_Name.Mask = "XXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(76, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Visible = false;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			//
			// Editve_ZlecW_Zlecenie_Z
			//
			this.Editve_ZlecW_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_ZlecW_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_ZlecW_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_ZlecW_Zlecenie_Z.ForeColor = SystemColors.WindowText;
			this.Editve_ZlecW_Zlecenie_Z.Location = new Point(520, 413);
			this.Editve_ZlecW_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_ZlecW_Zlecenie_Z.Name = "Editve_ZlecW_Zlecenie_Z";
			this.Editve_ZlecW_Zlecenie_Z.Size = new Size(131, 21);
			this.Editve_ZlecW_Zlecenie_Z.TabIndex = 275;
			this.Editve_ZlecW_Zlecenie_Z.TabStop = true;
			this.Editve_ZlecW_Zlecenie_Z.Visible = false;
			this.Editve_ZlecW_Zlecenie_Z.Enter += new EventHandler(this.Editve_ZlecW_Zlecenie_Z_Enter);
			this.Editve_ZlecW_Zlecenie_Z.Validated += new EventHandler(this.Editve_ZlecW_Zlecenie_Z_Validated);
			//
			// LabelKonto_1
			//
			this.LabelKonto_1.AllowBreak = true;
			this.LabelKonto_1.BackColor = SystemColors.ButtonFace;
			this.LabelKonto_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonto_1.ForeColor = SystemColors.WindowText;
			this.LabelKonto_1.Location = new Point(30, 436);
			this.LabelKonto_1.Name = "LabelKonto_1";
			this.LabelKonto_1.Size = new Size(40, 21);
			this.LabelKonto_1.TabIndex = 0;
			this.LabelKonto_1.TabStop = false;
			this.LabelKonto_1.Text = "Konto";
			//
			// Editve_Konto1P_Konto_synt_
			//
			this.Editve_Konto1P_Konto_synt_.BackColor = SystemColors.ButtonFace;
			this.Editve_Konto1P_Konto_synt_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Konto1P_Konto_synt_.Enabled = false;
			this.Editve_Konto1P_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto1P_Konto_synt_.ForeColor = SystemColors.WindowText;
			this.Editve_Konto1P_Konto_synt_.HasPadding = true;
			this.Editve_Konto1P_Konto_synt_.Location = new Point(75, 436);
			this.Editve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Konto1P_Konto_synt_.Name = "Editve_Konto1P_Konto_synt_";
			this.Editve_Konto1P_Konto_synt_.Size = new Size(31, 21);
			this.Editve_Konto1P_Konto_synt_.TabIndex = 224;
			this.Editve_Konto1P_Konto_synt_.TabStop = false;
			this.Editve_Konto1P_Konto_synt_.Visible = false;
			this.Editve_Konto1P_Konto_synt_.Enter += new EventHandler(this.Editve_Konto1P_Konto_synt__Enter);
			this.Editve_Konto1P_Konto_synt_.Validated += new EventHandler(this.Editve_Konto1P_Konto_synt__Validated);
			//
			// EditviewMagicTPKLink441_NzKonta
			//
			this.EditviewMagicTPKLink441_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPKLink441_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink441_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink441_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink441_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPKLink441_NzKonta.Location = new Point(161, 436);
			this.EditviewMagicTPKLink441_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink441_NzKonta.Name = "EditviewMagicTPKLink441_NzKonta";
			this.EditviewMagicTPKLink441_NzKonta.Size = new Size(269, 21);
			this.EditviewMagicTPKLink441_NzKonta.TabIndex = 444;
			this.EditviewMagicTPKLink441_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink441_NzKonta.Visible = false;
			this.EditviewMagicTPKLink441_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink441_NzKonta_Enter);
			this.EditviewMagicTPKLink441_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink441_NzKonta_Validated);
			//
			// EdittableSZlecLink390_NaZlec_nazwa
			//
			this.EdittableSZlecLink390_NaZlec_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSZlecLink390_NaZlec_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSZlecLink390_NaZlec_nazwa.Enabled = false;
			this.EdittableSZlecLink390_NaZlec_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink390_NaZlec_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSZlecLink390_NaZlec_nazwa.Location = new Point(441, 436);
			this.EdittableSZlecLink390_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlecLink390_NaZlec_nazwa.Name = "EdittableSZlecLink390_NaZlec_nazwa";
			this.EdittableSZlecLink390_NaZlec_nazwa.Size = new Size(261, 21);
			this.EdittableSZlecLink390_NaZlec_nazwa.TabIndex = 394;
			this.EdittableSZlecLink390_NaZlec_nazwa.TabStop = false;
			this.EdittableSZlecLink390_NaZlec_nazwa.Visible = false;
			this.EdittableSZlecLink390_NaZlec_nazwa.Enter += new EventHandler(this.EdittableSZlecLink390_NaZlec_nazwa_Enter);
			this.EdittableSZlecLink390_NaZlec_nazwa.Validated += new EventHandler(this.EdittableSZlecLink390_NaZlec_nazwa_Validated);
			//
			// Editve_Konto2P_Konto_subs_
			//
			this.Editve_Konto2P_Konto_subs_.BackColor = SystemColors.ButtonFace;
			this.Editve_Konto2P_Konto_subs_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Konto2P_Konto_subs_.Enabled = false;
			this.Editve_Konto2P_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto2P_Konto_subs_.ForeColor = SystemColors.WindowText;
			this.Editve_Konto2P_Konto_subs_.HasPadding = true;
			this.Editve_Konto2P_Konto_subs_.Location = new Point(75, 458);
			this.Editve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Konto2P_Konto_subs_.Name = "Editve_Konto2P_Konto_subs_";
			this.Editve_Konto2P_Konto_subs_.Size = new Size(40, 21);
			this.Editve_Konto2P_Konto_subs_.TabIndex = 225;
			this.Editve_Konto2P_Konto_subs_.TabStop = false;
			this.Editve_Konto2P_Konto_subs_.Visible = false;
			this.Editve_Konto2P_Konto_subs_.Enter += new EventHandler(this.Editve_Konto2P_Konto_subs__Enter);
			this.Editve_Konto2P_Konto_subs_.Validated += new EventHandler(this.Editve_Konto2P_Konto_subs__Validated);
			//
			// EditviewMagicTPKLink446_NzKonta
			//
			this.EditviewMagicTPKLink446_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPKLink446_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink446_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink446_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink446_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPKLink446_NzKonta.Location = new Point(161, 458);
			this.EditviewMagicTPKLink446_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink446_NzKonta.Name = "EditviewMagicTPKLink446_NzKonta";
			this.EditviewMagicTPKLink446_NzKonta.Size = new Size(269, 21);
			this.EditviewMagicTPKLink446_NzKonta.TabIndex = 450;
			this.EditviewMagicTPKLink446_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink446_NzKonta.Visible = false;
			this.EditviewMagicTPKLink446_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink446_NzKonta_Enter);
			this.EditviewMagicTPKLink446_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink446_NzKonta_Validated);
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(441, 458);
			this.EditEmpty_Name_1.Mask = "XXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(59, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// Editve_GRZ_MPK_W_Symb_GRZ
			//
			this.Editve_GRZ_MPK_W_Symb_GRZ.BackColor = SystemColors.ButtonFace;
			this.Editve_GRZ_MPK_W_Symb_GRZ.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_GRZ_MPK_W_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_GRZ_MPK_W_Symb_GRZ.ForeColor = SystemColors.WindowText;
			this.Editve_GRZ_MPK_W_Symb_GRZ.Location = new Point(502, 458);
			this.Editve_GRZ_MPK_W_Symb_GRZ.Mask = "UUU";
			this.Editve_GRZ_MPK_W_Symb_GRZ.Name = "Editve_GRZ_MPK_W_Symb_GRZ";
			this.Editve_GRZ_MPK_W_Symb_GRZ.Size = new Size(26, 21);
			this.Editve_GRZ_MPK_W_Symb_GRZ.TabIndex = 299;
			this.Editve_GRZ_MPK_W_Symb_GRZ.TabStop = true;
			this.Editve_GRZ_MPK_W_Symb_GRZ.Visible = false;
			this.Editve_GRZ_MPK_W_Symb_GRZ.Enter += new EventHandler(this.Editve_GRZ_MPK_W_Symb_GRZ_Enter);
			this.Editve_GRZ_MPK_W_Symb_GRZ.Validated += new EventHandler(this.Editve_GRZ_MPK_W_Symb_GRZ_Validated);
			//
			// Editve_Zdarz_MPK_W_SYMB_Zdarzenia
			//
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.ForeColor = SystemColors.WindowText;
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Location = new Point(546, 458);
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Name = "Editve_Zdarz_MPK_W_SYMB_Zdarzenia";
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Size = new Size(131, 21);
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.TabIndex = 305;
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.TabStop = true;
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Visible = false;
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Enter += new EventHandler(this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia_Enter);
			this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia.Validated += new EventHandler(this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia_Validated);
			//
			// Editve_Konto3P_Konto_anal_
			//
			this.Editve_Konto3P_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editve_Konto3P_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Konto3P_Konto_anal_.Enabled = false;
			this.Editve_Konto3P_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Konto3P_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editve_Konto3P_Konto_anal_.HasPadding = true;
			this.Editve_Konto3P_Konto_anal_.Location = new Point(75, 481);
			this.Editve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Konto3P_Konto_anal_.Name = "Editve_Konto3P_Konto_anal_";
			this.Editve_Konto3P_Konto_anal_.Size = new Size(66, 21);
			this.Editve_Konto3P_Konto_anal_.TabIndex = 226;
			this.Editve_Konto3P_Konto_anal_.TabStop = false;
			this.Editve_Konto3P_Konto_anal_.Visible = false;
			this.Editve_Konto3P_Konto_anal_.Enter += new EventHandler(this.Editve_Konto3P_Konto_anal__Enter);
			this.Editve_Konto3P_Konto_anal_.Validated += new EventHandler(this.Editve_Konto3P_Konto_anal__Validated);
			//
			// EditviewMagicTPKLink452_NzKonta
			//
			this.EditviewMagicTPKLink452_NzKonta.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicTPKLink452_NzKonta.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink452_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink452_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicTPKLink452_NzKonta.ForeColor = SystemColors.WindowText;
			this.EditviewMagicTPKLink452_NzKonta.Location = new Point(161, 481);
			this.EditviewMagicTPKLink452_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink452_NzKonta.Name = "EditviewMagicTPKLink452_NzKonta";
			this.EditviewMagicTPKLink452_NzKonta.Size = new Size(269, 21);
			this.EditviewMagicTPKLink452_NzKonta.TabIndex = 457;
			this.EditviewMagicTPKLink452_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink452_NzKonta.Visible = false;
			this.EditviewMagicTPKLink452_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink452_NzKonta_Enter);
			this.EditviewMagicTPKLink452_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink452_NzKonta_Validated);
			//
			// EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1
			//
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.BackColor = SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.ForeColor = SystemColors.WindowText;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Location = new Point(441, 481);
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Mask = format_v_MPK_NaMAT;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Size = new Size(261, 21);
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.TabIndex = 320;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Visible = false;
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Enter += new EventHandler(this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Validated += new EventHandler(this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1_Validated);
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new Point(152, 94);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
			//
			// ButtonEmpty_Name_1
			//
			this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new Point(144, 117);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new EventHandler(this.ButtonEmpty_Name_1_Click);
			//
			// ButtonEmpty_Name_2
			//
			this.ButtonEmpty_Name_2.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new Point(156, 140);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new EventHandler(this.ButtonEmpty_Name_2_Click);
			//
			// ButtonEmpty_Name_3
			//
			this.ButtonEmpty_Name_3.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new Point(225, 140);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new EventHandler(this.ButtonEmpty_Name_3_Click);
			//
			// ButtonEmpty_Name_4
			//
			this.ButtonEmpty_Name_4.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new Point(126, 208);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new EventHandler(this.ButtonEmpty_Name_4_Click);
			//
			// ButtonEmpty_Name_5
			//
			this.ButtonEmpty_Name_5.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new Point(135, 231);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Visible = false;
			this.ButtonEmpty_Name_5.Click += new EventHandler(this.ButtonEmpty_Name_5_Click);
			//
			// ButtonEmpty_Name_6
			//
			this.ButtonEmpty_Name_6.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new Point(161, 254);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Visible = false;
			this.ButtonEmpty_Name_6.Click += new EventHandler(this.ButtonEmpty_Name_6_Click);
			//
			// ButtonEmpty_Name_7
			//
			this.ButtonEmpty_Name_7.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_7.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_7.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_7.Location = new Point(152, 299);
			this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			this.ButtonEmpty_Name_7.Size = new Size(12, 21);
			this.ButtonEmpty_Name_7.TabIndex = 0;
			this.ButtonEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name_7.Text = "*";
			this.ButtonEmpty_Name_7.Click += new EventHandler(this.ButtonEmpty_Name_7_Click);
			//
			// ButtonEmpty_Name_8
			//
			this.ButtonEmpty_Name_8.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_8.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_8.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_8.Location = new Point(188, 322);
			this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
			this.ButtonEmpty_Name_8.Size = new Size(12, 21);
			this.ButtonEmpty_Name_8.TabIndex = 0;
			this.ButtonEmpty_Name_8.TabStop = false;
			this.ButtonEmpty_Name_8.Text = "*";
			this.ButtonEmpty_Name_8.Click += new EventHandler(this.ButtonEmpty_Name_8_Click);
			//
			// ButtonEmpty_Name_9
			//
			this.ButtonEmpty_Name_9.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_9.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_9.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_9.Location = new Point(188, 344);
			this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
			this.ButtonEmpty_Name_9.Size = new Size(12, 21);
			this.ButtonEmpty_Name_9.TabIndex = 0;
			this.ButtonEmpty_Name_9.TabStop = false;
			this.ButtonEmpty_Name_9.Text = "*";
			this.ButtonEmpty_Name_9.Click += new EventHandler(this.ButtonEmpty_Name_9_Click);
			//
			// ButtonEmpty_Name_10
			//
			this.ButtonEmpty_Name_10.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_10.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_10.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_10.Location = new Point(156, 367);
			this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
			this.ButtonEmpty_Name_10.Size = new Size(12, 21);
			this.ButtonEmpty_Name_10.TabIndex = 0;
			this.ButtonEmpty_Name_10.TabStop = false;
			this.ButtonEmpty_Name_10.Text = "*";
			this.ButtonEmpty_Name_10.Click += new EventHandler(this.ButtonEmpty_Name_10_Click);
			//
			// ButtonEmpty_Name_11
			//
			this.ButtonEmpty_Name_11.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_11.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_11.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_11.Location = new Point(635, 367);
			this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
			this.ButtonEmpty_Name_11.Size = new Size(12, 21);
			this.ButtonEmpty_Name_11.TabIndex = 0;
			this.ButtonEmpty_Name_11.TabStop = false;
			this.ButtonEmpty_Name_11.Text = "*";
			this.ButtonEmpty_Name_11.Visible = false;
			this.ButtonEmpty_Name_11.Click += new EventHandler(this.ButtonEmpty_Name_11_Click);
			//
			// ButtonEmpty_Name_12
			//
			this.ButtonEmpty_Name_12.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_12.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_12.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_12.Location = new Point(654, 413);
			this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
			this.ButtonEmpty_Name_12.Size = new Size(12, 21);
			this.ButtonEmpty_Name_12.TabIndex = 0;
			this.ButtonEmpty_Name_12.TabStop = false;
			this.ButtonEmpty_Name_12.Text = "*";
			this.ButtonEmpty_Name_12.Visible = false;
			this.ButtonEmpty_Name_12.Click += new EventHandler(this.ButtonEmpty_Name_12_Click);
			//
			// ButtonEmpty_Name_13
			//
			this.ButtonEmpty_Name_13.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_13.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_13.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_13.Location = new Point(109, 436);
			this.ButtonEmpty_Name_13.Name = "ButtonEmpty_Name_13";
			this.ButtonEmpty_Name_13.Size = new Size(12, 21);
			this.ButtonEmpty_Name_13.TabIndex = 0;
			this.ButtonEmpty_Name_13.TabStop = false;
			this.ButtonEmpty_Name_13.Text = "*";
			this.ButtonEmpty_Name_13.Click += new EventHandler(this.ButtonEmpty_Name_13_Click);
			//
			// ButtonEmpty_Name_14
			//
			this.ButtonEmpty_Name_14.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_14.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_14.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_14.Location = new Point(118, 458);
			this.ButtonEmpty_Name_14.Name = "ButtonEmpty_Name_14";
			this.ButtonEmpty_Name_14.Size = new Size(12, 21);
			this.ButtonEmpty_Name_14.TabIndex = 0;
			this.ButtonEmpty_Name_14.TabStop = false;
			this.ButtonEmpty_Name_14.Text = "*";
			this.ButtonEmpty_Name_14.Visible = false;
			this.ButtonEmpty_Name_14.Click += new EventHandler(this.ButtonEmpty_Name_14_Click);
			//
			// ButtonEmpty_Name_15
			//
			this.ButtonEmpty_Name_15.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_15.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_15.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_15.Location = new Point(530, 458);
			this.ButtonEmpty_Name_15.Name = "ButtonEmpty_Name_15";
			this.ButtonEmpty_Name_15.Size = new Size(12, 21);
			this.ButtonEmpty_Name_15.TabIndex = 0;
			this.ButtonEmpty_Name_15.TabStop = false;
			this.ButtonEmpty_Name_15.Text = "*";
			this.ButtonEmpty_Name_15.Visible = false;
			this.ButtonEmpty_Name_15.Click += new EventHandler(this.ButtonEmpty_Name_15_Click);
			//
			// ButtonEmpty_Name_16
			//
			this.ButtonEmpty_Name_16.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_16.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_16.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_16.Location = new Point(680, 458);
			this.ButtonEmpty_Name_16.Name = "ButtonEmpty_Name_16";
			this.ButtonEmpty_Name_16.Size = new Size(12, 21);
			this.ButtonEmpty_Name_16.TabIndex = 0;
			this.ButtonEmpty_Name_16.TabStop = false;
			this.ButtonEmpty_Name_16.Text = "*";
			this.ButtonEmpty_Name_16.Visible = false;
			this.ButtonEmpty_Name_16.Click += new EventHandler(this.ButtonEmpty_Name_16_Click);
			//
			// ButtonEmpty_Name_17
			//
			this.ButtonEmpty_Name_17.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_17.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_17.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_17.Location = new Point(144, 481);
			this.ButtonEmpty_Name_17.Name = "ButtonEmpty_Name_17";
			this.ButtonEmpty_Name_17.Size = new Size(12, 21);
			this.ButtonEmpty_Name_17.TabIndex = 0;
			this.ButtonEmpty_Name_17.TabStop = false;
			this.ButtonEmpty_Name_17.Text = "*";
			this.ButtonEmpty_Name_17.Visible = false;
			this.ButtonEmpty_Name_17.Click += new EventHandler(this.ButtonEmpty_Name_17_Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new Point(542, 523);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new Size(75, 23);
			this.ButtonOK.TabIndex = 564;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(638, 523);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 569;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Dyspon_przes_do_wyposazPROG
			//
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(722, 570);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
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
			this.Controls.Add(this.EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.EditviewMagicTPKLink452_NzKonta);
			this.Controls.Add(this.Editve_Konto3P_Konto_anal_);
			this.Controls.Add(this.Editve_Zdarz_MPK_W_SYMB_Zdarzenia);
			this.Controls.Add(this.Editve_GRZ_MPK_W_Symb_GRZ);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditviewMagicTPKLink446_NzKonta);
			this.Controls.Add(this.Editve_Konto2P_Konto_subs_);
			this.Controls.Add(this.EdittableSZlecLink390_NaZlec_nazwa);
			this.Controls.Add(this.EditviewMagicTPKLink441_NzKonta);
			this.Controls.Add(this.Editve_Konto1P_Konto_synt_);
			this.Controls.Add(this.LabelKonto_1);
			this.Controls.Add(this.Editve_ZlecW_Zlecenie_Z);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editve_TrescP_Tresc);
			this.Controls.Add(this.LabelTresc_1);
			this.Controls.Add(this.Editv_MPK_NaMAT);
			this.Controls.Add(this.Editve_DataP_Data);
			this.Controls.Add(this.LabelData_dysp__1);
			this.Controls.Add(this.Editve_MPK3W_Konto_anal_);
			this.Controls.Add(this.Editve_MPK2W_Konto_subs_);
			this.Controls.Add(this.Editve_MPK1W_Konto_synt_);
			this.Controls.Add(this.LabelK_to_MPK);
			this.Controls.Add(this.EdittableSDokWLink426_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.Editve_NrDokP_NR_dokumentu);
			this.Controls.Add(this.Editve_SyDokP_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument_1);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.EdittableSModLink419_NaMOd_nazwa);
			this.Controls.Add(this.Editve_MOdP_Konto_anal_);
			this.Controls.Add(this.LabelMater_odp_);
			this.Controls.Add(this.Editv_Konto_NTPK_3_NTPK_Konto);
			this.Controls.Add(this.Editv_Opis_NTPK_3);
			this.Controls.Add(this.EdittableStanKoszLink410_NaStan_nazwa);
			this.Controls.Add(this.Editve_StnP_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.LabelKonto_NTPK_2);
			this.Controls.Add(this.Editv_Opis_NTPK_2);
			this.Controls.Add(this.Editv_Konto_NTPK_2_NTPK_Konto);
			this.Controls.Add(this.EdittableSZaklLink404_NaZak_nazwa);
			this.Controls.Add(this.Editve_ZakP_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad_1);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditviewMagicTPKLink375_NzKonta);
			this.Controls.Add(this.Editve_Konto3W_Konto_anal_);
			this.Controls.Add(this.EditviewMagicTPKLink369_NzKonta);
			this.Controls.Add(this.Editve_Konto2W_Konto_subs_);
			this.Controls.Add(this.LabelKonto_NTPK_1);
			this.Controls.Add(this.Editv_Opis_NTPK_1);
			this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
			this.Controls.Add(this.EditviewMagicTPKLink364_NzKonta);
			this.Controls.Add(this.Editve_Konto1W_Konto_synt_);
			this.Controls.Add(this.LabelKonto);
			this.Controls.Add(this.Editve_TrescW_Tresc);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.Editve_DataW_Data);
			this.Controls.Add(this.LabelData_dysp_);
			this.Controls.Add(this.EdittableSDokLink335_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.Editve_NrDokW_NR_dokumentu);
			this.Controls.Add(this.Editve_SyDokW_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.EdittableSMagLink328_NaMag_nazwa);
			this.Controls.Add(this.Editve_MagW_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink323_NaZak_nazwa);
			this.Controls.Add(this.Editve_ZakW_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mc_biez_Nazwa_miesiaca);
			this.Controls.Add(this.Editve_Mc_Miesiac);
			this.Controls.Add(this.LabelKsiegowac_w_ciezar_m_ca);
			this.Controls.Add(this.EdittableParEmatLink459_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mc_obr_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink459_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Dyspon_przes_do_wyposazPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "PRZESUNIĘCIA DO WYPOSAŻENIA";
			this.Click += new EventHandler(this.Dyspon_przes_do_wyposazPROG_Click);
			this.Shown += new EventHandler(this.Dyspon_przes_do_wyposazPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
