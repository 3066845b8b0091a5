/*
 * Lays out the form's controls and hooks each field's Enter and Validated handlers.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using LannoDex;
using EMat;

namespace EMat.Akcept_1_dok_PROC
{
	public partial class Akcept_1_dok_ : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			EditEmpty_Name = new TextEditor();
			LabelF9_Poprzednie_wartosci_kont = new WideLabel();
			EditV0_mies_Miesiac = new NumberEditor();
			EditV0_nazwa_m_c_Nazwa_miesiaca = new TextEditor();
			EditV0_rok_Rok = new NumberEditor();
			Labelrok = new WideLabel();
			EditV0_zaklad_SY_zakladu_Z = new NumberEditor();
			EditV0_magazyn_SY_magazynu_Z = new NumberEditor();
			EditV0_nazwa_mag_nazwa = new TextEditor();
			LabelDokument = new WideLabel();
			EditV0_dok_SY_dokumentu_Z = new TextEditor();
			Labelnr = new WideLabel();
			EditEmpty_Name_1 = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			EditV0_nr_dokum_NR_dokumentu = new NumberEditor();
			LabelData_dyspozycji = new WideLabel();
			EdittableDokoperLink24_DzWyst = new DateEditor();
			Labelrealizacji = new WideLabel();
			EdittableDokoperLink24_DzReal = new DateEditor();
			EditEmpty_Name_2 = new TextEditor();
			EdittableDokoperLink24_SyStan_Konto_anal_ = new NumberEditor();
			EditEmpty_Name_3 = new TextEditor();
			EditEmpty_Name_4 = new TextEditor();
			EdittableDokoperLink24_SyMOd_Konto_anal_ = new NumberEditor();
			LabelKonto = new WideLabel();
			EditEmpty_Name_5 = new TextEditor();
			EdittableDokoperLink24_Konto1_Konto_synt_ = new NumberEditor();
			EdittableDokoperLink24_Konto2_Konto_subs_ = new NumberEditor();
			EdittableDokoperLink24_Konto3_Konto_anal_ = new NumberEditor();
			EditEmpty_Name_6 = new TextEditor();
			EdittableSModLink392_NaMOd_nazwa = new TextEditor();
			LabelKonto_MPK = new WideLabel();
			EdittableDokoperLink24_MPK1_Konto_synt_ = new NumberEditor();
			EdittableDokoperLink24_MPK2_Konto_subs_ = new NumberEditor();
			EdittableDokoperLink24_MPK3_Konto_anal_ = new NumberEditor();
			Editv_MPK_NaMAT = new TextEditor();
			LabelZlecenie = new WideLabel();
			EdittableDokoperLink24_SyZlec_Zlecenie_Z = new TextEditor();
			EdittableSZlecLink353_NaZlec_nazwa = new TextEditor();
			EditEmpty_Name_7 = new TextEditor();
			EdittableDokoperLink24_GRZ_MPK_Symb_GRZ = new TextEditor();
			EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1 = new TextEditor();
			EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia = new TextEditor();
			EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1 = new TextEditor();
			LabelTresc = new WideLabel();
			EdittableDokoperLink24_Tresc_Tresc = new TextEditor();
			EditEmpty_Name_8 = new TextEditor();
			EdittableDokoperLink24_Nrzam_Nr_dokumentu_1 = new TextEditor();
			Labelv_Konto_NTPK = new WideLabel();
			Editv_Konto_NTPK_NTPK_Konto = new TextEditor();
			Editv_OPIS_Konto = new TextEditor();
			Labelv_Mpk_NTPK = new WideLabel();
			Editv_Mpk_NTPK_NTPK_Konto = new TextEditor();
			Editv_OPIS_Mpk = new TextEditor();
			ButtonEmpty_Name = new WideButton();
			ButtonEmpty_Name_1 = new WideButton();
			ButtonEmpty_Name_2 = new WideButton();
			ButtonEmpty_Name_3 = new WideButton();
			ButtonOkno_dolne = new WideButton();
			ButtonEmpty_Name_4 = new WideButton();
			ButtonEmpty_Name_5 = new WideButton();
			ButtonEmpty_Name_6 = new WideButton();
			CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P = new ExtendedCheckBox();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(736, 630);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(19, 10);
			this.EditEmpty_Name.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 20);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelF9_Poprzednie_wartosci_kont
			// 
			this.LabelF9_Poprzednie_wartosci_kont.AllowBreak = true;
			this.LabelF9_Poprzednie_wartosci_kont.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelF9_Poprzednie_wartosci_kont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelF9_Poprzednie_wartosci_kont.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelF9_Poprzednie_wartosci_kont.Location = new System.Drawing.Point(214, 13);
			this.LabelF9_Poprzednie_wartosci_kont.Name = "LabelF9_Poprzednie_wartosci_kont";
			this.LabelF9_Poprzednie_wartosci_kont.Size = new System.Drawing.Size(171, 20);
			this.LabelF9_Poprzednie_wartosci_kont.TabIndex = 0;
			this.LabelF9_Poprzednie_wartosci_kont.TabStop = false;
			this.LabelF9_Poprzednie_wartosci_kont.Text = "F9 Poprzednie  wartości kont";
			this.LabelF9_Poprzednie_wartosci_kont.Visible = false;
			// 
			// EditV0_mies_Miesiac
			// 
			this.EditV0_mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_mies_Miesiac.Enabled = false;
			this.EditV0_mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_mies_Miesiac.Location = new System.Drawing.Point(19, 29);
			this.EditV0_mies_Miesiac.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditV0_mies_Miesiac.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditV0_mies_Miesiac.Name = "EditV0_mies_Miesiac";
			this.EditV0_mies_Miesiac.Size = new System.Drawing.Size(18, 21);
			this.EditV0_mies_Miesiac.TabIndex = 1;
			this.EditV0_mies_Miesiac.TabStop = false;
			this.EditV0_mies_Miesiac.Enter += new System.EventHandler(this.EditV0_mies_Miesiac_Enter);
			this.EditV0_mies_Miesiac.Validated += new System.EventHandler(this.EditV0_mies_Miesiac_Validated);
			// 
			// EditV0_nazwa_m_c_Nazwa_miesiaca
			// 
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Enabled = false;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Location = new System.Drawing.Point(45, 29);
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Name = "EditV0_nazwa_m_c_Nazwa_miesiaca";
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.TabIndex = 3;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.TabStop = false;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Enter += new System.EventHandler(this.EditV0_nazwa_m_c_Nazwa_miesiaca_Enter);
			this.EditV0_nazwa_m_c_Nazwa_miesiaca.Validated += new System.EventHandler(this.EditV0_nazwa_m_c_Nazwa_miesiaca_Validated);
			// 
			// EditV0_rok_Rok
			// 
			this.EditV0_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_rok_Rok.Enabled = false;
			this.EditV0_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_rok_Rok.Location = new System.Drawing.Point(150, 29);
			this.EditV0_rok_Rok.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EditV0_rok_Rok.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditV0_rok_Rok.Name = "EditV0_rok_Rok";
			this.EditV0_rok_Rok.Size = new System.Drawing.Size(35, 21);
			this.EditV0_rok_Rok.TabIndex = 2;
			this.EditV0_rok_Rok.TabStop = false;
			this.EditV0_rok_Rok.Enter += new System.EventHandler(this.EditV0_rok_Rok_Enter);
			this.EditV0_rok_Rok.Validated += new System.EventHandler(this.EditV0_rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(188, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(22, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// EditV0_zaklad_SY_zakladu_Z
			// 
			this.EditV0_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_zaklad_SY_zakladu_Z.Enabled = false;
			this.EditV0_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_zaklad_SY_zakladu_Z.HasPadding = true;
			this.EditV0_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(395, 29);
			this.EditV0_zaklad_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EditV0_zaklad_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditV0_zaklad_SY_zakladu_Z.Name = "EditV0_zaklad_SY_zakladu_Z";
			this.EditV0_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EditV0_zaklad_SY_zakladu_Z.TabIndex = 4;
			this.EditV0_zaklad_SY_zakladu_Z.TabStop = false;
			this.EditV0_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EditV0_zaklad_SY_zakladu_Z_Enter);
			this.EditV0_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EditV0_zaklad_SY_zakladu_Z_Validated);
			// 
			// EditV0_magazyn_SY_magazynu_Z
			// 
			this.EditV0_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_magazyn_SY_magazynu_Z.Enabled = false;
			this.EditV0_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_magazyn_SY_magazynu_Z.HasPadding = true;
			this.EditV0_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(430, 29);
			this.EditV0_magazyn_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditV0_magazyn_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditV0_magazyn_SY_magazynu_Z.Name = "EditV0_magazyn_SY_magazynu_Z";
			this.EditV0_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EditV0_magazyn_SY_magazynu_Z.TabIndex = 5;
			this.EditV0_magazyn_SY_magazynu_Z.TabStop = false;
			this.EditV0_magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EditV0_magazyn_SY_magazynu_Z_Enter);
			this.EditV0_magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EditV0_magazyn_SY_magazynu_Z_Validated);
			// 
			// EditV0_nazwa_mag_nazwa
			// 
			this.EditV0_nazwa_mag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nazwa_mag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nazwa_mag_nazwa.Enabled = false;
			this.EditV0_nazwa_mag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_nazwa_mag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nazwa_mag_nazwa.Location = new System.Drawing.Point(456, 29);
			this.EditV0_nazwa_mag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV0_nazwa_mag_nazwa.Name = "EditV0_nazwa_mag_nazwa";
			this.EditV0_nazwa_mag_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EditV0_nazwa_mag_nazwa.TabIndex = 6;
			this.EditV0_nazwa_mag_nazwa.TabStop = false;
			this.EditV0_nazwa_mag_nazwa.Enter += new System.EventHandler(this.EditV0_nazwa_mag_nazwa_Enter);
			this.EditV0_nazwa_mag_nazwa.Validated += new System.EventHandler(this.EditV0_nazwa_mag_nazwa_Validated);
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location = new System.Drawing.Point(19, 52);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			// 
			// EditV0_dok_SY_dokumentu_Z
			// 
			this.EditV0_dok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_dok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_dok_SY_dokumentu_Z.Enabled = false;
			this.EditV0_dok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_dok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_dok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 52);
			this.EditV0_dok_SY_dokumentu_Z.Mask = "UUU";
			this.EditV0_dok_SY_dokumentu_Z.Name = "EditV0_dok_SY_dokumentu_Z";
			this.EditV0_dok_SY_dokumentu_Z.Size = new System.Drawing.Size(38, 21);
			this.EditV0_dok_SY_dokumentu_Z.TabIndex = 7;
			this.EditV0_dok_SY_dokumentu_Z.TabStop = false;
			this.EditV0_dok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditV0_dok_SY_dokumentu_Z_Enter);
			this.EditV0_dok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditV0_dok_SY_dokumentu_Z_Validated);
			// 
			// Labelnr
			// 
			this.Labelnr.AllowBreak = true;
			this.Labelnr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelnr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelnr.Location = new System.Drawing.Point(141, 52);
			this.Labelnr.Name = "Labelnr";
			this.Labelnr.Size = new System.Drawing.Size(18, 21);
			this.Labelnr.TabIndex = 0;
			this.Labelnr.TabStop = false;
			this.Labelnr.Text = "nr";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.HasPadding = true;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(168, 52);
			this.EditEmpty_Name_1.Maximum = new System.Decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditEmpty_Name_1.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(18, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(185, 52);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EditV0_nr_dokum_NR_dokumentu
			// 
			this.EditV0_nr_dokum_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nr_dokum_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nr_dokum_NR_dokumentu.Enabled = false;
			this.EditV0_nr_dokum_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV0_nr_dokum_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nr_dokum_NR_dokumentu.Location = new System.Drawing.Point(194, 52);
			this.EditV0_nr_dokum_NR_dokumentu.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EditV0_nr_dokum_NR_dokumentu.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditV0_nr_dokum_NR_dokumentu.Name = "EditV0_nr_dokum_NR_dokumentu";
			this.EditV0_nr_dokum_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EditV0_nr_dokum_NR_dokumentu.TabIndex = 8;
			this.EditV0_nr_dokum_NR_dokumentu.TabStop = false;
			this.EditV0_nr_dokum_NR_dokumentu.Enter += new System.EventHandler(this.EditV0_nr_dokum_NR_dokumentu_Enter);
			this.EditV0_nr_dokum_NR_dokumentu.Validated += new System.EventHandler(this.EditV0_nr_dokum_NR_dokumentu_Validated);
			// 
			// LabelData_dyspozycji
			// 
			this.LabelData_dyspozycji.AllowBreak = true;
			this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dyspozycji.Location = new System.Drawing.Point(281, 52);
			this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
			this.LabelData_dyspozycji.Size = new System.Drawing.Size(102, 21);
			this.LabelData_dyspozycji.TabIndex = 0;
			this.LabelData_dyspozycji.TabStop = false;
			this.LabelData_dyspozycji.Text = "Data: dyspozycji";
			// 
			// EdittableDokoperLink24_DzWyst
			// 
			this.EdittableDokoperLink24_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_DzWyst.Location = new System.Drawing.Point(388, 52);
			this.EdittableDokoperLink24_DzWyst.Name = "EdittableDokoperLink24_DzWyst";
			this.EdittableDokoperLink24_DzWyst.Size = new System.Drawing.Size(94, 21);
			this.EdittableDokoperLink24_DzWyst.TabIndex = 30;
			this.EdittableDokoperLink24_DzWyst.TabStop = true;
			this.EdittableDokoperLink24_DzWyst.Enter += new System.EventHandler(this.EdittableDokoperLink24_DzWyst_Enter);
			this.EdittableDokoperLink24_DzWyst.Validated += new System.EventHandler(this.EdittableDokoperLink24_DzWyst_Validated);
			// 
			// Labelrealizacji
			// 
			this.Labelrealizacji.AllowBreak = true;
			this.Labelrealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelrealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrealizacji.Location = new System.Drawing.Point(492, 52);
			this.Labelrealizacji.Name = "Labelrealizacji";
			this.Labelrealizacji.Size = new System.Drawing.Size(58, 21);
			this.Labelrealizacji.TabIndex = 0;
			this.Labelrealizacji.TabStop = false;
			this.Labelrealizacji.Text = "realizacji";
			// 
			// EdittableDokoperLink24_DzReal
			// 
			this.EdittableDokoperLink24_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_DzReal.Location = new System.Drawing.Point(559, 52);
			this.EdittableDokoperLink24_DzReal.Name = "EdittableDokoperLink24_DzReal";
			this.EdittableDokoperLink24_DzReal.Size = new System.Drawing.Size(86, 21);
			this.EdittableDokoperLink24_DzReal.TabIndex = 31;
			this.EdittableDokoperLink24_DzReal.TabStop = true;
			this.EdittableDokoperLink24_DzReal.Enter += new System.EventHandler(this.EdittableDokoperLink24_DzReal_Enter);
			this.EdittableDokoperLink24_DzReal.Validated += new System.EventHandler(this.EdittableDokoperLink24_DzReal_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(19, 104);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(164, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableDokoperLink24_SyStan_Konto_anal_
			// 
			this.EdittableDokoperLink24_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Location = new System.Drawing.Point(222, 104);
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Name = "EdittableDokoperLink24_SyStan_Konto_anal_";
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableDokoperLink24_SyStan_Konto_anal_.TabIndex = 82;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.TabStop = true;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Visible = false;
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoperLink24_SyStan_Konto_anal__Enter);
			this.EdittableDokoperLink24_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoperLink24_SyStan_Konto_anal__Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(309, 104);
			this.EditEmpty_Name_3.Mask = format_v_MPK_NaMAT;
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(249, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(565, 104);
			this.EditEmpty_Name_4.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(75, 20);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EdittableDokoperLink24_SyMOd_Konto_anal_
			// 
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Location = new System.Drawing.Point(646, 104);
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Name = "EdittableDokoperLink24_SyMOd_Konto_anal_";
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.TabIndex = 88;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Visible = false;
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoperLink24_SyMOd_Konto_anal__Enter);
			this.EdittableDokoperLink24_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoperLink24_SyMOd_Konto_anal__Validated);
			// 
			// LabelKonto
			// 
			this.LabelKonto.AllowBreak = true;
			this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto.Location = new System.Drawing.Point(19, 127);
			this.LabelKonto.Name = "LabelKonto";
			this.LabelKonto.Size = new System.Drawing.Size(32, 21);
			this.LabelKonto.TabIndex = 0;
			this.LabelKonto.TabStop = false;
			this.LabelKonto.Text = "Konto";
			this.LabelKonto.Visible = false;
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(55, 127);
			this.EditEmpty_Name_5.Mask = "XX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(25, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Visible = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// EdittableDokoperLink24_Konto1_Konto_synt_
			// 
			this.EdittableDokoperLink24_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.HasPadding = true;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Location = new System.Drawing.Point(139, 127);
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Name = "EdittableDokoperLink24_Konto1_Konto_synt_";
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Size = new System.Drawing.Size(31, 21);
			this.EdittableDokoperLink24_Konto1_Konto_synt_.TabIndex = 111;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.TabStop = true;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Visible = false;
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDokoperLink24_Konto1_Konto_synt__Enter);
			this.EdittableDokoperLink24_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDokoperLink24_Konto1_Konto_synt__Validated);
			// 
			// EdittableDokoperLink24_Konto2_Konto_subs_
			// 
			this.EdittableDokoperLink24_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.HasPadding = true;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Location = new System.Drawing.Point(179, 127);
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Name = "EdittableDokoperLink24_Konto2_Konto_subs_";
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.EdittableDokoperLink24_Konto2_Konto_subs_.TabIndex = 113;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.TabStop = true;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Visible = false;
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDokoperLink24_Konto2_Konto_subs__Enter);
			this.EdittableDokoperLink24_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDokoperLink24_Konto2_Konto_subs__Validated);
			// 
			// EdittableDokoperLink24_Konto3_Konto_anal_
			// 
			this.EdittableDokoperLink24_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.HasPadding = true;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Location = new System.Drawing.Point(224, 127);
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Name = "EdittableDokoperLink24_Konto3_Konto_anal_";
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableDokoperLink24_Konto3_Konto_anal_.TabIndex = 115;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.TabStop = true;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Visible = false;
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoperLink24_Konto3_Konto_anal__Enter);
			this.EdittableDokoperLink24_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoperLink24_Konto3_Konto_anal__Validated);
			// 
			// EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(309, 127);
			this.EditEmpty_Name_6.Mask = format_v_MPK_NaMAT;
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(249, 21);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Visible = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// EdittableSModLink392_NaMOd_nazwa
			// 
			this.EdittableSModLink392_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModLink392_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModLink392_NaMOd_nazwa.Enabled = false;
			this.EdittableSModLink392_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSModLink392_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModLink392_NaMOd_nazwa.Location = new System.Drawing.Point(570, 127);
			this.EdittableSModLink392_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModLink392_NaMOd_nazwa.Name = "EdittableSModLink392_NaMOd_nazwa";
			this.EdittableSModLink392_NaMOd_nazwa.Size = new System.Drawing.Size(148, 21);
			this.EdittableSModLink392_NaMOd_nazwa.TabIndex = 397;
			this.EdittableSModLink392_NaMOd_nazwa.TabStop = false;
			this.EdittableSModLink392_NaMOd_nazwa.Visible = false;
			this.EdittableSModLink392_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink392_NaMOd_nazwa_Enter);
			this.EdittableSModLink392_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink392_NaMOd_nazwa_Validated);
			// 
			// LabelKonto_MPK
			// 
			this.LabelKonto_MPK.AllowBreak = true;
			this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_MPK.Location = new System.Drawing.Point(19, 150);
			this.LabelKonto_MPK.Name = "LabelKonto_MPK";
			this.LabelKonto_MPK.Size = new System.Drawing.Size(59, 21);
			this.LabelKonto_MPK.TabIndex = 0;
			this.LabelKonto_MPK.TabStop = false;
			this.LabelKonto_MPK.Text = "Konto MPK";
			this.LabelKonto_MPK.Visible = false;
			// 
			// EdittableDokoperLink24_MPK1_Konto_synt_
			// 
			this.EdittableDokoperLink24_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Location = new System.Drawing.Point(139, 150);
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Name = "EdittableDokoperLink24_MPK1_Konto_synt_";
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Size = new System.Drawing.Size(31, 21);
			this.EdittableDokoperLink24_MPK1_Konto_synt_.TabIndex = 131;
			this.EdittableDokoperLink24_MPK1_Konto_synt_.TabStop = true;
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Visible = false;
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDokoperLink24_MPK1_Konto_synt__Enter);
			this.EdittableDokoperLink24_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDokoperLink24_MPK1_Konto_synt__Validated);
			// 
			// EdittableDokoperLink24_MPK2_Konto_subs_
			// 
			this.EdittableDokoperLink24_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Location = new System.Drawing.Point(179, 150);
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Name = "EdittableDokoperLink24_MPK2_Konto_subs_";
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.EdittableDokoperLink24_MPK2_Konto_subs_.TabIndex = 136;
			this.EdittableDokoperLink24_MPK2_Konto_subs_.TabStop = true;
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Visible = false;
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDokoperLink24_MPK2_Konto_subs__Enter);
			this.EdittableDokoperLink24_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDokoperLink24_MPK2_Konto_subs__Validated);
			// 
			// EdittableDokoperLink24_MPK3_Konto_anal_
			// 
			this.EdittableDokoperLink24_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Location = new System.Drawing.Point(222, 150);
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Name = "EdittableDokoperLink24_MPK3_Konto_anal_";
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableDokoperLink24_MPK3_Konto_anal_.TabIndex = 141;
			this.EdittableDokoperLink24_MPK3_Konto_anal_.TabStop = true;
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Visible = false;
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoperLink24_MPK3_Konto_anal__Enter);
			this.EdittableDokoperLink24_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoperLink24_MPK3_Konto_anal__Validated);
			// 
			// Editv_MPK_NaMAT
			// 
			this.Editv_MPK_NaMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MPK_NaMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_MPK_NaMAT.Enabled = false;
			this.Editv_MPK_NaMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_MPK_NaMAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MPK_NaMAT.Location = new System.Drawing.Point(309, 150);
			this.Editv_MPK_NaMAT.Mask = format_v_MPK_NaMAT;
			this.Editv_MPK_NaMAT.Name = "Editv_MPK_NaMAT";
			this.Editv_MPK_NaMAT.Size = new System.Drawing.Size(249, 21);
			this.Editv_MPK_NaMAT.TabIndex = 144;
			this.Editv_MPK_NaMAT.TabStop = false;
			this.Editv_MPK_NaMAT.Visible = false;
			this.Editv_MPK_NaMAT.Enter += new System.EventHandler(this.Editv_MPK_NaMAT_Enter);
			this.Editv_MPK_NaMAT.Validated += new System.EventHandler(this.Editv_MPK_NaMAT_Validated);
			// 
			// LabelZlecenie
			// 
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(19, 172);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie";
			// 
			// EdittableDokoperLink24_SyZlec_Zlecenie_Z
			// 
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(152, 172);
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Name = "EdittableDokoperLink24_SyZlec_Zlecenie_Z";
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.TabIndex = 198;
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableDokoperLink24_SyZlec_Zlecenie_Z_Enter);
			this.EdittableDokoperLink24_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableDokoperLink24_SyZlec_Zlecenie_Z_Validated);
			// 
			// EdittableSZlecLink353_NaZlec_nazwa
			// 
			this.EdittableSZlecLink353_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink353_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink353_NaZlec_nazwa.Enabled = false;
			this.EdittableSZlecLink353_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSZlecLink353_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink353_NaZlec_nazwa.Location = new System.Drawing.Point(309, 172);
			this.EdittableSZlecLink353_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlecLink353_NaZlec_nazwa.Name = "EdittableSZlecLink353_NaZlec_nazwa";
			this.EdittableSZlecLink353_NaZlec_nazwa.Size = new System.Drawing.Size(249, 21);
			this.EdittableSZlecLink353_NaZlec_nazwa.TabIndex = 357;
			this.EdittableSZlecLink353_NaZlec_nazwa.TabStop = false;
			this.EdittableSZlecLink353_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink353_NaZlec_nazwa_Enter);
			this.EdittableSZlecLink353_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink353_NaZlec_nazwa_Validated);
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(19, 195);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(80, 21);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Visible = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// EdittableDokoperLink24_GRZ_MPK_Symb_GRZ
			// 
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(99, 195);
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Name = "EdittableDokoperLink24_GRZ_MPK_Symb_GRZ";
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(31, 21);
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.TabIndex = 236;
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.TabStop = true;
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Visible = false;
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ_Enter);
			this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ_Validated);
			// 
			// EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1
			// 
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(141, 195);
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(210, 21);
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.TabIndex = 402;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Visible = false;
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1_Validated);
			// 
			// EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia
			// 
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(351, 195);
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia";
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 243;
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Visible = false;
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia_Enter);
			this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia_Validated);
			// 
			// EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1
			// 
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(504, 195);
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(214, 21);
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.TabIndex = 408;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Visible = false;
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1_Validated);
			// 
			// LabelTresc
			// 
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(19, 218);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Treść";
			// 
			// EdittableDokoperLink24_Tresc_Tresc
			// 
			this.EdittableDokoperLink24_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_Tresc_Tresc.Location = new System.Drawing.Point(65, 218);
			this.EdittableDokoperLink24_Tresc_Tresc.Mask = format_v_MPK_NaMAT;
			this.EdittableDokoperLink24_Tresc_Tresc.Name = "EdittableDokoperLink24_Tresc_Tresc";
			this.EdittableDokoperLink24_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
			this.EdittableDokoperLink24_Tresc_Tresc.TabIndex = 264;
			this.EdittableDokoperLink24_Tresc_Tresc.TabStop = true;
			this.EdittableDokoperLink24_Tresc_Tresc.Enter += new System.EventHandler(this.EdittableDokoperLink24_Tresc_Tresc_Enter);
			this.EdittableDokoperLink24_Tresc_Tresc.Validated += new System.EventHandler(this.EdittableDokoperLink24_Tresc_Tresc_Validated);
			// 
			// EditEmpty_Name_8
			// 
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(526, 218);
			this.EditEmpty_Name_8.Mask = "XXXXXX";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(59, 21);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
			// 
			// EdittableDokoperLink24_Nrzam_Nr_dokumentu_1
			// 
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(588, 218);
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Name = "EdittableDokoperLink24_Nrzam_Nr_dokumentu_1";
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(130, 21);
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.TabIndex = 268;
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.TabStop = true;
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Visible = false;
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1_Enter);
			this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1_Validated);
			// 
			// Labelv_Konto_NTPK
			// 
			this.Labelv_Konto_NTPK.AllowBreak = true;
			this.Labelv_Konto_NTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_Konto_NTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Labelv_Konto_NTPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_Konto_NTPK.Location = new System.Drawing.Point(421, 250);
			this.Labelv_Konto_NTPK.Name = "Labelv_Konto_NTPK";
			this.Labelv_Konto_NTPK.Size = new System.Drawing.Size(74, 13);
			this.Labelv_Konto_NTPK.TabIndex = 0;
			this.Labelv_Konto_NTPK.TabStop = false;
			this.Labelv_Konto_NTPK.Text = "v-Konto NTPK";
			this.Labelv_Konto_NTPK.Visible = false;
			// 
			// Editv_Konto_NTPK_NTPK_Konto
			// 
			this.Editv_Konto_NTPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Konto_NTPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_NTPK_Konto.Location = new System.Drawing.Point(496, 250);
			this.Editv_Konto_NTPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Konto_NTPK_NTPK_Konto.Name = "Editv_Konto_NTPK_NTPK_Konto";
			this.Editv_Konto_NTPK_NTPK_Konto.Size = new System.Drawing.Size(30, 21);
			this.Editv_Konto_NTPK_NTPK_Konto.TabIndex = 169;
			this.Editv_Konto_NTPK_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_NTPK_Konto_Validated);
			// 
			// Editv_OPIS_Konto
			// 
			this.Editv_OPIS_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OPIS_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_OPIS_Konto.Enabled = false;
			this.Editv_OPIS_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_OPIS_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OPIS_Konto.Location = new System.Drawing.Point(530, 250);
			this.Editv_OPIS_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_OPIS_Konto.Name = "Editv_OPIS_Konto";
			this.Editv_OPIS_Konto.Size = new System.Drawing.Size(30, 21);
			this.Editv_OPIS_Konto.TabIndex = 187;
			this.Editv_OPIS_Konto.TabStop = false;
			this.Editv_OPIS_Konto.Visible = false;
			this.Editv_OPIS_Konto.Enter += new System.EventHandler(this.Editv_OPIS_Konto_Enter);
			this.Editv_OPIS_Konto.Validated += new System.EventHandler(this.Editv_OPIS_Konto_Validated);
			// 
			// Labelv_Mpk_NTPK
			// 
			this.Labelv_Mpk_NTPK.AllowBreak = true;
			this.Labelv_Mpk_NTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_Mpk_NTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Labelv_Mpk_NTPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_Mpk_NTPK.Location = new System.Drawing.Point(425, 273);
			this.Labelv_Mpk_NTPK.Name = "Labelv_Mpk_NTPK";
			this.Labelv_Mpk_NTPK.Size = new System.Drawing.Size(68, 13);
			this.Labelv_Mpk_NTPK.TabIndex = 0;
			this.Labelv_Mpk_NTPK.TabStop = false;
			this.Labelv_Mpk_NTPK.Text = "v-Mpk NTPK";
			this.Labelv_Mpk_NTPK.Visible = false;
			// 
			// Editv_Mpk_NTPK_NTPK_Konto
			// 
			this.Editv_Mpk_NTPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mpk_NTPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mpk_NTPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_Mpk_NTPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Mpk_NTPK_NTPK_Konto.Location = new System.Drawing.Point(494, 273);
			this.Editv_Mpk_NTPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Mpk_NTPK_NTPK_Konto.Name = "Editv_Mpk_NTPK_NTPK_Konto";
			this.Editv_Mpk_NTPK_NTPK_Konto.Size = new System.Drawing.Size(30, 21);
			this.Editv_Mpk_NTPK_NTPK_Konto.TabIndex = 177;
			this.Editv_Mpk_NTPK_NTPK_Konto.TabStop = true;
			this.Editv_Mpk_NTPK_NTPK_Konto.Visible = false;
			this.Editv_Mpk_NTPK_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Mpk_NTPK_NTPK_Konto_Enter);
			this.Editv_Mpk_NTPK_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Mpk_NTPK_NTPK_Konto_Validated);
			// 
			// Editv_OPIS_Mpk
			// 
			this.Editv_OPIS_Mpk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OPIS_Mpk.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_OPIS_Mpk.Enabled = false;
			this.Editv_OPIS_Mpk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_OPIS_Mpk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OPIS_Mpk.Location = new System.Drawing.Point(529, 276);
			this.Editv_OPIS_Mpk.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_OPIS_Mpk.Name = "Editv_OPIS_Mpk";
			this.Editv_OPIS_Mpk.Size = new System.Drawing.Size(30, 21);
			this.Editv_OPIS_Mpk.TabIndex = 188;
			this.Editv_OPIS_Mpk.TabStop = false;
			this.Editv_OPIS_Mpk.Visible = false;
			this.Editv_OPIS_Mpk.Enter += new System.EventHandler(this.Editv_OPIS_Mpk_Enter);
			this.Editv_OPIS_Mpk.Validated += new System.EventHandler(this.Editv_OPIS_Mpk_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(294, 104);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Visible = false;
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(711, 104);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Visible = false;
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(294, 127);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Visible = false;
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(294, 150);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Visible = false;
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonOkno_dolne
			// 
			this.ButtonOkno_dolne.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOkno_dolne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonOkno_dolne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOkno_dolne.Location = new System.Drawing.Point(570, 159);
			this.ButtonOkno_dolne.Name = "ButtonOkno_dolne";
			this.ButtonOkno_dolne.Size = new System.Drawing.Size(149, 23);
			this.ButtonOkno_dolne.TabIndex = 0;
			this.ButtonOkno_dolne.TabStop = false;
			this.ButtonOkno_dolne.Text = "&Okno dolne";
			this.ButtonOkno_dolne.Visible = false;
			this.ButtonOkno_dolne.Click += new System.EventHandler(this.ButtonOkno_dolne_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(294, 172);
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
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(130, 197);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Visible = false;
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			// 
			// ButtonEmpty_Name_6
			// 
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(484, 197);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Visible = false;
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			// 
			// CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P
			// 
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Location = new System.Drawing.Point(351, 218);
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Name = "CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P";
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Size = new System.Drawing.Size(112, 24);
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.TabIndex = 265;
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Text = "Zaakceptowano";
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P_CheckedChanged);
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P_Enter);
			this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 419;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Akcept_1_dok_
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(740, 645);
			this.Controls.Add(this.CheckBoxtableDokoperLink24_Akcept_Tak_Nie_P);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonOkno_dolne);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_OPIS_Mpk);
			this.Controls.Add(this.Editv_Mpk_NTPK_NTPK_Konto);
			this.Controls.Add(this.Labelv_Mpk_NTPK);
			this.Controls.Add(this.Editv_OPIS_Konto);
			this.Controls.Add(this.Editv_Konto_NTPK_NTPK_Konto);
			this.Controls.Add(this.Labelv_Konto_NTPK);
			this.Controls.Add(this.EdittableDokoperLink24_Nrzam_Nr_dokumentu_1);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.EdittableDokoperLink24_Tresc_Tresc);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.EdittableSL_zdarzenLink404_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.EdittableDokoperLink24_Zdarz_MPK_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableGR_zdarzenLink399_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.EdittableDokoperLink24_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EdittableSZlecLink353_NaZlec_nazwa);
			this.Controls.Add(this.EdittableDokoperLink24_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenie);
			this.Controls.Add(this.Editv_MPK_NaMAT);
			this.Controls.Add(this.EdittableDokoperLink24_MPK3_Konto_anal_);
			this.Controls.Add(this.EdittableDokoperLink24_MPK2_Konto_subs_);
			this.Controls.Add(this.EdittableDokoperLink24_MPK1_Konto_synt_);
			this.Controls.Add(this.LabelKonto_MPK);
			this.Controls.Add(this.EdittableSModLink392_NaMOd_nazwa);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EdittableDokoperLink24_Konto3_Konto_anal_);
			this.Controls.Add(this.EdittableDokoperLink24_Konto2_Konto_subs_);
			this.Controls.Add(this.EdittableDokoperLink24_Konto1_Konto_synt_);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.LabelKonto);
			this.Controls.Add(this.EdittableDokoperLink24_SyMOd_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableDokoperLink24_SyStan_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableDokoperLink24_DzReal);
			this.Controls.Add(this.Labelrealizacji);
			this.Controls.Add(this.EdittableDokoperLink24_DzWyst);
			this.Controls.Add(this.LabelData_dyspozycji);
			this.Controls.Add(this.EditV0_nr_dokum_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Labelnr);
			this.Controls.Add(this.EditV0_dok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.EditV0_nazwa_mag_nazwa);
			this.Controls.Add(this.EditV0_magazyn_SY_magazynu_Z);
			this.Controls.Add(this.EditV0_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EditV0_rok_Rok);
			this.Controls.Add(this.EditV0_nazwa_m_c_Nazwa_miesiaca);
			this.Controls.Add(this.EditV0_mies_Miesiac);
			this.Controls.Add(this.LabelF9_Poprzednie_wartosci_kont);
			this.Controls.Add(this.EditEmpty_Name);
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
			this.Name = "Akcept_1_dok_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Akceptaja dokumentów źródłowyc";
			this.Click += new System.EventHandler(this.Akcept_1_dok__Click);
			this.Shown += new System.EventHandler(this.Akcept_1_dok__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
