/*
 * Creates and positions the form's controls and wires their event handlers.
 */
using KMPRuntime;
using KMPRuntime.UI;
using System;
using LannoDex;

namespace EMat.Dysp_kompletacji_wersja_PR
{
	public partial class Dysp_kompletacji_wersja_PR: System.Windows.Forms.Form, EMat.AllPrograms.IDysp_kompletacji_wersja_PR
	{
	
		/// <summary>
		/// Layout stays suspended until all controls are added, then resumes once.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.Editv_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Nazwa_MC_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDokument_przychodu_kompletu = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editv_P_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink15_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editv_P_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink21_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
			this.Editv_P_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			this.Editv_P_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
			this.Editv_P_DataRealizacji_Data = new KMPRuntime.UI.DateEditor();
			this.LabelNa_podstawie = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelTresc = new KMPRuntime.UI.WideLabel();
			this.Editv_P_Tresc_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelPartner = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDokument_rozchodu_skladnikow = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_dokumentu_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_R_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.LabelNr_dokumentu_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_R_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelData_realizacji_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.DateEditor();
			this.LabelNa_podstawie_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.LabelTresc_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_R_Tresc_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelPartner_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_9 = new KMPRuntime.UI.NumberEditor();
			this.LabelOperator_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKonto_rozliczen_kompletacji = new KMPRuntime.UI.WideLabel();
			this.Editv_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicTPKLink164_NzKonta = new KMPRuntime.UI.TextEditor();
			this.Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
			this.LabelNTPK = new KMPRuntime.UI.WideLabel();
			this.LabelGrupa_zdarzen = new KMPRuntime.UI.WideLabel();
			this.Editv_Grz_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_zdarzenia = new KMPRuntime.UI.WideLabel();
			this.Editv_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 20);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(696, 416);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 24);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelMiesiac
			//
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(45, 36);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			//
			// Editv_Mc_Miesiac
			//
			this.Editv_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Mc_Miesiac.Location = new System.Drawing.Point(98, 36);
			this.Editv_Mc_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editv_Mc_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
			this.Editv_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editv_Mc_Miesiac.TabIndex = 2;
			this.Editv_Mc_Miesiac.TabStop = true;
			this.Editv_Mc_Miesiac.Enter += new System.EventHandler(this.Editv_Mc_Miesiac_Enter);
			this.Editv_Mc_Miesiac.Validated += new System.EventHandler(this.Editv_Mc_Miesiac_Validated);
			//
			// Editv_Nazwa_MC_Nazwa_miesiaca
			//
			this.Editv_Nazwa_MC_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Nazwa_MC_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Location = new System.Drawing.Point(126, 36);
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Name = "Editv_Nazwa_MC_Nazwa_miesiaca";
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
			this.Editv_Nazwa_MC_Nazwa_miesiaca.TabIndex = 12;
			this.Editv_Nazwa_MC_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_MC_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_MC_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_MC_Nazwa_miesiaca_Validated);
			//
			// Editv_Rok_Rok
			//
			this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Rok_Rok.Enabled = false;
			this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Rok_Rok.Location = new System.Drawing.Point(231, 36);
			this.Editv_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editv_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
			this.Editv_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editv_Rok_Rok.TabIndex = 14;
			this.Editv_Rok_Rok.TabStop = false;
			this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
			this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 70);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// LabelDokument_przychodu_kompletu
			//
			this.LabelDokument_przychodu_kompletu.AllowBreak = true;
			this.LabelDokument_przychodu_kompletu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_przychodu_kompletu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDokument_przychodu_kompletu.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.LabelDokument_przychodu_kompletu.Location = new System.Drawing.Point(246, 78);
			this.LabelDokument_przychodu_kompletu.Name = "LabelDokument_przychodu_kompletu";
			this.LabelDokument_przychodu_kompletu.Size = new System.Drawing.Size(186, 21);
			this.LabelDokument_przychodu_kompletu.TabIndex = 0;
			this.LabelDokument_przychodu_kompletu.TabStop = false;
			this.LabelDokument_przychodu_kompletu.Text = "Dokument przychodu kompletu";
			//
			// LabelZaklad
			//
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(35, 104);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//
			// Editv_P_SyZak_SY_zakladu_Z
			//
			this.Editv_P_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_P_SyZak_SY_zakladu_Z.Enabled = false;
			this.Editv_P_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_P_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editv_P_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(80, 104);
			this.Editv_P_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editv_P_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_P_SyZak_SY_zakladu_Z.Name = "Editv_P_SyZak_SY_zakladu_Z";
			this.Editv_P_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
			this.Editv_P_SyZak_SY_zakladu_Z.TabIndex = 15;
			this.Editv_P_SyZak_SY_zakladu_Z.TabStop = false;
			this.Editv_P_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_P_SyZak_SY_zakladu_Z_Enter);
			this.Editv_P_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_P_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableSZaklLink15_NaZak_nazwa
			//
			this.EdittableSZaklLink15_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink15_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink15_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink15_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableSZaklLink15_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink15_NaZak_nazwa.Location = new System.Drawing.Point(124, 104);
			this.EdittableSZaklLink15_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink15_NaZak_nazwa.Name = "EdittableSZaklLink15_NaZak_nazwa";
			this.EdittableSZaklLink15_NaZak_nazwa.Size = new System.Drawing.Size(242, 21);
			this.EdittableSZaklLink15_NaZak_nazwa.TabIndex = 18;
			this.EdittableSZaklLink15_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink15_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink15_NaZak_nazwa_Enter);
			this.EdittableSZaklLink15_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink15_NaZak_nazwa_Validated);
			//
			// LabelMagazyn
			//
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(374, 104);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			//
			// Editv_P_SyMag_SY_magazynu_Z
			//
			this.Editv_P_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_P_SyMag_SY_magazynu_Z.Enabled = false;
			this.Editv_P_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_P_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editv_P_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(431, 104);
			this.Editv_P_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editv_P_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_P_SyMag_SY_magazynu_Z.Name = "Editv_P_SyMag_SY_magazynu_Z";
			this.Editv_P_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(29, 21);
			this.Editv_P_SyMag_SY_magazynu_Z.TabIndex = 21;
			this.Editv_P_SyMag_SY_magazynu_Z.TabStop = false;
			this.Editv_P_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_P_SyMag_SY_magazynu_Z_Enter);
			this.Editv_P_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_P_SyMag_SY_magazynu_Z_Validated);
			//
			// EdittableSMagLink21_NaMag_nazwa
			//
			this.EdittableSMagLink21_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink21_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink21_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink21_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableSMagLink21_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink21_NaMag_nazwa.Location = new System.Drawing.Point(465, 104);
			this.EdittableSMagLink21_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink21_NaMag_nazwa.Name = "EdittableSMagLink21_NaMag_nazwa";
			this.EdittableSMagLink21_NaMag_nazwa.Size = new System.Drawing.Size(245, 21);
			this.EdittableSMagLink21_NaMag_nazwa.TabIndex = 25;
			this.EdittableSMagLink21_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink21_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink21_NaMag_nazwa_Enter);
			this.EdittableSMagLink21_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink21_NaMag_nazwa_Validated);
			//
			// LabelSymbol_dokumentu
			//
			this.LabelSymbol_dokumentu.AllowBreak = true;
			this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(35, 127);
			this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
			this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
			this.LabelSymbol_dokumentu.TabIndex = 0;
			this.LabelSymbol_dokumentu.TabStop = false;
			this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
			//
			// Editv_P_SyDok_SY_dokumentu_Z
			//
			this.Editv_P_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_P_SyDok_SY_dokumentu_Z.Enabled = false;
			this.Editv_P_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_P_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(154, 127);
			this.Editv_P_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Editv_P_SyDok_SY_dokumentu_Z.Name = "Editv_P_SyDok_SY_dokumentu_Z";
			this.Editv_P_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(42, 21);
			this.Editv_P_SyDok_SY_dokumentu_Z.TabIndex = 28;
			this.Editv_P_SyDok_SY_dokumentu_Z.TabStop = false;
			this.Editv_P_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editv_P_SyDok_SY_dokumentu_Z_Enter);
			this.Editv_P_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editv_P_SyDok_SY_dokumentu_Z_Validated);
			//
			// EdittableSDokLink28_NaDok_Nazwa_dokumentu
			//
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(201, 127);
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink28_NaDok_Nazwa_dokumentu";
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.TabIndex = 31;
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink28_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokLink28_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink28_NaDok_Nazwa_dokumentu_Validated);
			//
			// LabelNr_dokumentu
			//
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(400, 127);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(88, 21);
			this.LabelNr_dokumentu.TabIndex = 0;
			this.LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr dokumentu";
			//
			// Editv_P_NrDok_NR_dokumentu
			//
			this.Editv_P_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_P_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_P_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_NrDok_NR_dokumentu.Location = new System.Drawing.Point(491, 127);
			this.Editv_P_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.Editv_P_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_P_NrDok_NR_dokumentu.Name = "Editv_P_NrDok_NR_dokumentu";
			this.Editv_P_NrDok_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
			this.Editv_P_NrDok_NR_dokumentu.TabIndex = 49;
			this.Editv_P_NrDok_NR_dokumentu.TabStop = true;
			this.Editv_P_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editv_P_NrDok_NR_dokumentu_Enter);
			this.Editv_P_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editv_P_NrDok_NR_dokumentu_Validated);
			//
			// LabelData_realizacji
			//
			this.LabelData_realizacji.AllowBreak = true;
			this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_realizacji.Location = new System.Drawing.Point(35, 150);
			this.LabelData_realizacji.Name = "LabelData_realizacji";
			this.LabelData_realizacji.Size = new System.Drawing.Size(88, 21);
			this.LabelData_realizacji.TabIndex = 0;
			this.LabelData_realizacji.TabStop = false;
			this.LabelData_realizacji.Text = "Data realizacji";
			//
			// Editv_P_DataRealizacji_Data
			//
			this.Editv_P_DataRealizacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_DataRealizacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_P_DataRealizacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_P_DataRealizacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_DataRealizacji_Data.Location = new System.Drawing.Point(124, 150);
			this.Editv_P_DataRealizacji_Data.Name = "Editv_P_DataRealizacji_Data";
			this.Editv_P_DataRealizacji_Data.Size = new System.Drawing.Size(94, 21);
			this.Editv_P_DataRealizacji_Data.TabIndex = 99;
			this.Editv_P_DataRealizacji_Data.TabStop = true;
			this.Editv_P_DataRealizacji_Data.Enter += new System.EventHandler(this.Editv_P_DataRealizacji_Data_Enter);
			this.Editv_P_DataRealizacji_Data.Validated += new System.EventHandler(this.Editv_P_DataRealizacji_Data_Validated);
			//
			// LabelNa_podstawie
			//
			this.LabelNa_podstawie.AllowBreak = true;
			this.LabelNa_podstawie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNa_podstawie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNa_podstawie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNa_podstawie.Location = new System.Drawing.Point(264, 150);
			this.LabelNa_podstawie.Name = "LabelNa_podstawie";
			this.LabelNa_podstawie.Size = new System.Drawing.Size(88, 21);
			this.LabelNa_podstawie.TabIndex = 0;
			this.LabelNa_podstawie.TabStop = false;
			this.LabelNa_podstawie.Text = "Na podstawie:";
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(360, 150);
			this.EditEmpty_Name.Mask = format_v_kl_ok;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// LabelTresc
			//
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(35, 172);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Treść";
			//
			// Editv_P_Tresc_NZ_asortymentu
			//
			this.Editv_P_Tresc_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_P_Tresc_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_P_Tresc_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_P_Tresc_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_P_Tresc_NZ_asortymentu.Location = new System.Drawing.Point(74, 172);
			this.Editv_P_Tresc_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_P_Tresc_NZ_asortymentu.Name = "Editv_P_Tresc_NZ_asortymentu";
			this.Editv_P_Tresc_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.Editv_P_Tresc_NZ_asortymentu.TabIndex = 109;
			this.Editv_P_Tresc_NZ_asortymentu.TabStop = true;
			this.Editv_P_Tresc_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_P_Tresc_NZ_asortymentu_Enter);
			this.Editv_P_Tresc_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_P_Tresc_NZ_asortymentu_Validated);
			//
			// LabelPartner
			//
			this.LabelPartner.AllowBreak = true;
			this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPartner.Location = new System.Drawing.Point(439, 172);
			this.LabelPartner.Name = "LabelPartner";
			this.LabelPartner.Size = new System.Drawing.Size(48, 21);
			this.LabelPartner.TabIndex = 0;
			this.LabelPartner.TabStop = false;
			this.LabelPartner.Text = "Partner";
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.HasPadding = true;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(485, 172);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(42, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// LabelOperator
			//
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(545, 172);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(609, 172);
			this.EditEmpty_Name_2.Mask = format_v_kl_ok;
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(88, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			// PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 206);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 135);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			// LabelDokument_rozchodu_skladnikow
			//
			this.LabelDokument_rozchodu_skladnikow.AllowBreak = true;
			this.LabelDokument_rozchodu_skladnikow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_rozchodu_skladnikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelDokument_rozchodu_skladnikow.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.LabelDokument_rozchodu_skladnikow.Location = new System.Drawing.Point(238, 214);
			this.LabelDokument_rozchodu_skladnikow.Name = "LabelDokument_rozchodu_skladnikow";
			this.LabelDokument_rozchodu_skladnikow.Size = new System.Drawing.Size(190, 21);
			this.LabelDokument_rozchodu_skladnikow.TabIndex = 0;
			this.LabelDokument_rozchodu_skladnikow.TabStop = false;
			this.LabelDokument_rozchodu_skladnikow.Text = "Dokument rozchodu składników";
			//
			// LabelZaklad_1
			//
			this.LabelZaklad_1.AllowBreak = true;
			this.LabelZaklad_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZaklad_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_1.Location = new System.Drawing.Point(35, 240);
			this.LabelZaklad_1.Name = "LabelZaklad_1";
			this.LabelZaklad_1.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad_1.TabIndex = 0;
			this.LabelZaklad_1.TabStop = false;
			this.LabelZaklad_1.Text = "Zakład";
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.HasPadding = true;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(80, 240);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(38, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			//
			// EditEmpty_Name_4
			//
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(124, 240);
			this.EditEmpty_Name_4.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(242, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			//
			// LabelMagazyn_1
			//
			this.LabelMagazyn_1.AllowBreak = true;
			this.LabelMagazyn_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelMagazyn_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn_1.Location = new System.Drawing.Point(374, 240);
			this.LabelMagazyn_1.Name = "LabelMagazyn_1";
			this.LabelMagazyn_1.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn_1.TabIndex = 0;
			this.LabelMagazyn_1.TabStop = false;
			this.LabelMagazyn_1.Text = "Magazyn";
			//
			// EditEmpty_Name_5
			//
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.HasPadding = true;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(431, 240);
			this.EditEmpty_Name_5.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EditEmpty_Name_5.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(29, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			//
			// EditEmpty_Name_6
			//
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(465, 240);
			this.EditEmpty_Name_6.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(245, 21);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			//
			// LabelSymbol_dokumentu_1
			//
			this.LabelSymbol_dokumentu_1.AllowBreak = true;
			this.LabelSymbol_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu_1.Location = new System.Drawing.Point(35, 263);
			this.LabelSymbol_dokumentu_1.Name = "LabelSymbol_dokumentu_1";
			this.LabelSymbol_dokumentu_1.Size = new System.Drawing.Size(118, 21);
			this.LabelSymbol_dokumentu_1.TabIndex = 0;
			this.LabelSymbol_dokumentu_1.TabStop = false;
			this.LabelSymbol_dokumentu_1.Text = "Symbol dokumentu";
			//
			// Editv_R_SyDok_SY_dokumentu_Z
			//
			this.Editv_R_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_R_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_R_SyDok_SY_dokumentu_Z.Enabled = false;
			this.Editv_R_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_R_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_R_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(154, 263);
			this.Editv_R_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Editv_R_SyDok_SY_dokumentu_Z.Name = "Editv_R_SyDok_SY_dokumentu_Z";
			this.Editv_R_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(42, 21);
			this.Editv_R_SyDok_SY_dokumentu_Z.TabIndex = 112;
			this.Editv_R_SyDok_SY_dokumentu_Z.TabStop = false;
			this.Editv_R_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editv_R_SyDok_SY_dokumentu_Z_Enter);
			this.Editv_R_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editv_R_SyDok_SY_dokumentu_Z_Validated);
			//
			// EdittableSDokLink112_NaDok_Nazwa_dokumentu
			//
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(201, 263);
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink112_NaDok_Nazwa_dokumentu";
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.TabIndex = 115;
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink112_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokLink112_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink112_NaDok_Nazwa_dokumentu_Validated);
			//
			// LabelNr_dokumentu_1
			//
			this.LabelNr_dokumentu_1.AllowBreak = true;
			this.LabelNr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu_1.Location = new System.Drawing.Point(400, 263);
			this.LabelNr_dokumentu_1.Name = "LabelNr_dokumentu_1";
			this.LabelNr_dokumentu_1.Size = new System.Drawing.Size(88, 21);
			this.LabelNr_dokumentu_1.TabIndex = 0;
			this.LabelNr_dokumentu_1.TabStop = false;
			this.LabelNr_dokumentu_1.Text = "Nr dokumentu";
			//
			// Editv_R_NrDok_NR_dokumentu
			//
			this.Editv_R_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_R_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_R_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_R_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_R_NrDok_NR_dokumentu.Location = new System.Drawing.Point(491, 263);
			this.Editv_R_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.Editv_R_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_R_NrDok_NR_dokumentu.Name = "Editv_R_NrDok_NR_dokumentu";
			this.Editv_R_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Editv_R_NrDok_NR_dokumentu.TabIndex = 131;
			this.Editv_R_NrDok_NR_dokumentu.TabStop = true;
			this.Editv_R_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editv_R_NrDok_NR_dokumentu_Enter);
			this.Editv_R_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editv_R_NrDok_NR_dokumentu_Validated);
			//
			// LabelData_realizacji_1
			//
			this.LabelData_realizacji_1.AllowBreak = true;
			this.LabelData_realizacji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_realizacji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelData_realizacji_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_realizacji_1.Location = new System.Drawing.Point(35, 286);
			this.LabelData_realizacji_1.Name = "LabelData_realizacji_1";
			this.LabelData_realizacji_1.Size = new System.Drawing.Size(88, 21);
			this.LabelData_realizacji_1.TabIndex = 0;
			this.LabelData_realizacji_1.TabStop = false;
			this.LabelData_realizacji_1.Text = "Data realizacji";
			//
			// EditEmpty_Name_7
			//
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(124, 286);
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			//
			// LabelNa_podstawie_1
			//
			this.LabelNa_podstawie_1.AllowBreak = true;
			this.LabelNa_podstawie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNa_podstawie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNa_podstawie_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNa_podstawie_1.Location = new System.Drawing.Point(264, 286);
			this.LabelNa_podstawie_1.Name = "LabelNa_podstawie_1";
			this.LabelNa_podstawie_1.Size = new System.Drawing.Size(88, 21);
			this.LabelNa_podstawie_1.TabIndex = 0;
			this.LabelNa_podstawie_1.TabStop = false;
			this.LabelNa_podstawie_1.Text = "Na podstawie:";
			//
			// EditEmpty_Name_8
			//
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(360, 286);
			this.EditEmpty_Name_8.Mask = format_v_kl_ok;
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
			//
			// LabelTresc_1
			//
			this.LabelTresc_1.AllowBreak = true;
			this.LabelTresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelTresc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc_1.Location = new System.Drawing.Point(35, 309);
			this.LabelTresc_1.Name = "LabelTresc_1";
			this.LabelTresc_1.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc_1.TabIndex = 0;
			this.LabelTresc_1.TabStop = false;
			this.LabelTresc_1.Text = "Treść";
			//
			// Editv_R_Tresc_NZ_asortymentu
			//
			this.Editv_R_Tresc_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_R_Tresc_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_R_Tresc_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_R_Tresc_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_R_Tresc_NZ_asortymentu.Location = new System.Drawing.Point(74, 309);
			this.Editv_R_Tresc_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_R_Tresc_NZ_asortymentu.Name = "Editv_R_Tresc_NZ_asortymentu";
			this.Editv_R_Tresc_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.Editv_R_Tresc_NZ_asortymentu.TabIndex = 155;
			this.Editv_R_Tresc_NZ_asortymentu.TabStop = true;
			this.Editv_R_Tresc_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_R_Tresc_NZ_asortymentu_Enter);
			this.Editv_R_Tresc_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_R_Tresc_NZ_asortymentu_Validated);
			//
			// LabelPartner_1
			//
			this.LabelPartner_1.AllowBreak = true;
			this.LabelPartner_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPartner_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelPartner_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPartner_1.Location = new System.Drawing.Point(439, 309);
			this.LabelPartner_1.Name = "LabelPartner_1";
			this.LabelPartner_1.Size = new System.Drawing.Size(48, 21);
			this.LabelPartner_1.TabIndex = 0;
			this.LabelPartner_1.TabStop = false;
			this.LabelPartner_1.Text = "Partner";
			//
			// EditEmpty_Name_9
			//
			this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_9.HasPadding = true;
			this.EditEmpty_Name_9.Location = new System.Drawing.Point(485, 309);
			this.EditEmpty_Name_9.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EditEmpty_Name_9.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new System.Drawing.Size(42, 21);
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
			this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
			//
			// LabelOperator_1
			//
			this.LabelOperator_1.AllowBreak = true;
			this.LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator_1.Location = new System.Drawing.Point(545, 309);
			this.LabelOperator_1.Name = "LabelOperator_1";
			this.LabelOperator_1.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator_1.TabIndex = 0;
			this.LabelOperator_1.TabStop = false;
			this.LabelOperator_1.Text = "Operator";
			//
			// EditEmpty_Name_10
			//
			this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_10.Location = new System.Drawing.Point(609, 309);
			this.EditEmpty_Name_10.Mask = format_v_kl_ok;
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new System.Drawing.Size(88, 21);
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
			this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
			//
			// PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 343);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(690, 89);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			//
			// LabelKonto_rozliczen_kompletacji
			//
			this.LabelKonto_rozliczen_kompletacji.AllowBreak = true;
			this.LabelKonto_rozliczen_kompletacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonto_rozliczen_kompletacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelKonto_rozliczen_kompletacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonto_rozliczen_kompletacji.Location = new System.Drawing.Point(60, 354);
			this.LabelKonto_rozliczen_kompletacji.Name = "LabelKonto_rozliczen_kompletacji";
			this.LabelKonto_rozliczen_kompletacji.Size = new System.Drawing.Size(166, 21);
			this.LabelKonto_rozliczen_kompletacji.TabIndex = 0;
			this.LabelKonto_rozliczen_kompletacji.TabStop = false;
			this.LabelKonto_rozliczen_kompletacji.Text = "Konto rozliczeń kompletacji";
			//
			// Editv_Synt_Konto_synt_
			//
			this.Editv_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Synt_Konto_synt_.HasPadding = true;
			this.Editv_Synt_Konto_synt_.Location = new System.Drawing.Point(230, 354);
			this.Editv_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editv_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Synt_Konto_synt_.Name = "Editv_Synt_Konto_synt_";
			this.Editv_Synt_Konto_synt_.Size = new System.Drawing.Size(34, 21);
			this.Editv_Synt_Konto_synt_.TabIndex = 160;
			this.Editv_Synt_Konto_synt_.TabStop = true;
			this.Editv_Synt_Konto_synt_.Visible = false;
			this.Editv_Synt_Konto_synt_.Enter += new System.EventHandler(this.Editv_Synt_Konto_synt__Enter);
			this.Editv_Synt_Konto_synt_.Validated += new System.EventHandler(this.Editv_Synt_Konto_synt__Validated);
			//
			// Editv_Subs_Konto_subs_
			//
			this.Editv_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Subs_Konto_subs_.HasPadding = true;
			this.Editv_Subs_Konto_subs_.Location = new System.Drawing.Point(272, 354);
			this.Editv_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editv_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Subs_Konto_subs_.Name = "Editv_Subs_Konto_subs_";
			this.Editv_Subs_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.Editv_Subs_Konto_subs_.TabIndex = 162;
			this.Editv_Subs_Konto_subs_.TabStop = true;
			this.Editv_Subs_Konto_subs_.Visible = false;
			this.Editv_Subs_Konto_subs_.Enter += new System.EventHandler(this.Editv_Subs_Konto_subs__Enter);
			this.Editv_Subs_Konto_subs_.Validated += new System.EventHandler(this.Editv_Subs_Konto_subs__Validated);
			//
			// Editv_Anal_Konto_anal_
			//
			this.Editv_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Anal_Konto_anal_.HasPadding = true;
			this.Editv_Anal_Konto_anal_.Location = new System.Drawing.Point(316, 354);
			this.Editv_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editv_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_Anal_Konto_anal_.Name = "Editv_Anal_Konto_anal_";
			this.Editv_Anal_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editv_Anal_Konto_anal_.TabIndex = 164;
			this.Editv_Anal_Konto_anal_.TabStop = true;
			this.Editv_Anal_Konto_anal_.Visible = false;
			this.Editv_Anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Anal_Konto_anal__Enter);
			this.Editv_Anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Anal_Konto_anal__Validated);
			//
			// EditviewMagicTPKLink164_NzKonta
			//
			this.EditviewMagicTPKLink164_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicTPKLink164_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicTPKLink164_NzKonta.Enabled = false;
			this.EditviewMagicTPKLink164_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditviewMagicTPKLink164_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicTPKLink164_NzKonta.Location = new System.Drawing.Point(395, 354);
			this.EditviewMagicTPKLink164_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicTPKLink164_NzKonta.Name = "EditviewMagicTPKLink164_NzKonta";
			this.EditviewMagicTPKLink164_NzKonta.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicTPKLink164_NzKonta.TabIndex = 170;
			this.EditviewMagicTPKLink164_NzKonta.TabStop = false;
			this.EditviewMagicTPKLink164_NzKonta.Visible = false;
			this.EditviewMagicTPKLink164_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink164_NzKonta_Enter);
			this.EditviewMagicTPKLink164_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink164_NzKonta_Validated);
			//
			// Editv_Konto_NTPK_1_NTPK_Konto
			//
			this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(602, 374);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = format_v_POM_Alpha;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
			this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 205;
			this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
			//
			// Editv_Opis_NTPK_1
			//
			this.Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Opis_NTPK_1.Enabled = false;
			this.Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis_NTPK_1.Location = new System.Drawing.Point(638, 374);
			this.Editv_Opis_NTPK_1.Mask = format_v_Opis_NTPK_1;
			this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
			this.Editv_Opis_NTPK_1.Size = new System.Drawing.Size(25, 21);
			this.Editv_Opis_NTPK_1.TabIndex = 210;
			this.Editv_Opis_NTPK_1.TabStop = false;
			this.Editv_Opis_NTPK_1.Visible = false;
			this.Editv_Opis_NTPK_1.Enter += new System.EventHandler(this.Editv_Opis_NTPK_1_Enter);
			this.Editv_Opis_NTPK_1.Validated += new System.EventHandler(this.Editv_Opis_NTPK_1_Validated);
			//
			// LabelNTPK
			//
			this.LabelNTPK.AllowBreak = true;
			this.LabelNTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelNTPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNTPK.Location = new System.Drawing.Point(565, 375);
			this.LabelNTPK.Name = "LabelNTPK";
			this.LabelNTPK.Size = new System.Drawing.Size(34, 13);
			this.LabelNTPK.TabIndex = 0;
			this.LabelNTPK.TabStop = false;
			this.LabelNTPK.Text = "NTPK";
			this.LabelNTPK.Visible = false;
			//
			// LabelGrupa_zdarzen
			//
			this.LabelGrupa_zdarzen.AllowBreak = true;
			this.LabelGrupa_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelGrupa_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_zdarzen.Location = new System.Drawing.Point(135, 377);
			this.LabelGrupa_zdarzen.Name = "LabelGrupa_zdarzen";
			this.LabelGrupa_zdarzen.Size = new System.Drawing.Size(91, 21);
			this.LabelGrupa_zdarzen.TabIndex = 0;
			this.LabelGrupa_zdarzen.TabStop = false;
			this.LabelGrupa_zdarzen.Text = "Grupa zdarzeń";
			this.LabelGrupa_zdarzen.Visible = false;
			//
			// Editv_Grz_Symb_GRZ
			//
			this.Editv_Grz_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grz_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grz_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Grz_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grz_Symb_GRZ.Location = new System.Drawing.Point(230, 377);
			this.Editv_Grz_Symb_GRZ.Mask = "UUU";
			this.Editv_Grz_Symb_GRZ.Name = "Editv_Grz_Symb_GRZ";
			this.Editv_Grz_Symb_GRZ.Size = new System.Drawing.Size(34, 21);
			this.Editv_Grz_Symb_GRZ.TabIndex = 179;
			this.Editv_Grz_Symb_GRZ.TabStop = true;
			this.Editv_Grz_Symb_GRZ.Visible = false;
			this.Editv_Grz_Symb_GRZ.Enter += new System.EventHandler(this.Editv_Grz_Symb_GRZ_Enter);
			this.Editv_Grz_Symb_GRZ.Validated += new System.EventHandler(this.Editv_Grz_Symb_GRZ_Validated);
			//
			// EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1
			//
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(281, 377);
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(269, 21);
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.TabIndex = 182;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Visible = false;
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1_Validated);
			//
			// LabelSymbol_zdarzenia
			//
			this.LabelSymbol_zdarzenia.AllowBreak = true;
			this.LabelSymbol_zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol_zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_zdarzenia.Location = new System.Drawing.Point(116, 400);
			this.LabelSymbol_zdarzenia.Name = "LabelSymbol_zdarzenia";
			this.LabelSymbol_zdarzenia.Size = new System.Drawing.Size(110, 21);
			this.LabelSymbol_zdarzenia.TabIndex = 0;
			this.LabelSymbol_zdarzenia.TabStop = false;
			this.LabelSymbol_zdarzenia.Text = "Symbol zdarzenia";
			this.LabelSymbol_zdarzenia.Visible = false;
			//
			// Editv_Zdarzenie_SYMB_Zdarzenia
			//
			this.Editv_Zdarzenie_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Location = new System.Drawing.Point(230, 400);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Name = "Editv_Zdarzenie_SYMB_Zdarzenia";
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Size = new System.Drawing.Size(139, 21);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.TabIndex = 189;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Visible = false;
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(this.Editv_Zdarzenie_SYMB_Zdarzenia_Enter);
			this.Editv_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(this.Editv_Zdarzenie_SYMB_Zdarzenia_Validated);
			//
			// EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1
			//
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(386, 400);
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(269, 21);
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.TabIndex = 193;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Visible = false;
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1_Validated);
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(545, 127);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(378, 354);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(265, 377);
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
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(370, 400);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Visible = false;
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(280, 448);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 237;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(375, 448);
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
			this.recordFinalizeControl.TabIndex = 245;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Dysp_kompletacji_wersja_PR
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(731, 497);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.Editv_Zdarzenie_SYMB_Zdarzenia);
			this.Controls.Add(this.LabelSymbol_zdarzenia);
			this.Controls.Add(this.EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.Editv_Grz_Symb_GRZ);
			this.Controls.Add(this.LabelGrupa_zdarzen);
			this.Controls.Add(this.LabelNTPK);
			this.Controls.Add(this.Editv_Opis_NTPK_1);
			this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
			this.Controls.Add(this.EditviewMagicTPKLink164_NzKonta);
			this.Controls.Add(this.Editv_Anal_Konto_anal_);
			this.Controls.Add(this.Editv_Subs_Konto_subs_);
			this.Controls.Add(this.Editv_Synt_Konto_synt_);
			this.Controls.Add(this.LabelKonto_rozliczen_kompletacji);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_10);
			this.Controls.Add(this.LabelOperator_1);
			this.Controls.Add(this.EditEmpty_Name_9);
			this.Controls.Add(this.LabelPartner_1);
			this.Controls.Add(this.Editv_R_Tresc_NZ_asortymentu);
			this.Controls.Add(this.LabelTresc_1);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.LabelNa_podstawie_1);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.LabelData_realizacji_1);
			this.Controls.Add(this.Editv_R_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelNr_dokumentu_1);
			this.Controls.Add(this.EdittableSDokLink112_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.Editv_R_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dokumentu_1);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.LabelMagazyn_1);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.LabelZaklad_1);
			this.Controls.Add(this.LabelDokument_rozchodu_skladnikow);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelPartner);
			this.Controls.Add(this.Editv_P_Tresc_NZ_asortymentu);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNa_podstawie);
			this.Controls.Add(this.Editv_P_DataRealizacji_Data);
			this.Controls.Add(this.LabelData_realizacji);
			this.Controls.Add(this.Editv_P_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelNr_dokumentu);
			this.Controls.Add(this.EdittableSDokLink28_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.Editv_P_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dokumentu);
			this.Controls.Add(this.EdittableSMagLink21_NaMag_nazwa);
			this.Controls.Add(this.Editv_P_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink15_NaZak_nazwa);
			this.Controls.Add(this.Editv_P_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LabelDokument_przychodu_kompletu);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Editv_Rok_Rok);
			this.Controls.Add(this.Editv_Nazwa_MC_Nazwa_miesiaca);
			this.Controls.Add(this.Editv_Mc_Miesiac);
			this.Controls.Add(this.LabelMiesiac);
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
			this.Name = "Dysp_kompletacji_wersja_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dysponowanie dokumentów komple";
			this.Click += new System.EventHandler(this.Dysp_kompletacji_wersja_PR_Click);
			this.Shown += new System.EventHandler(this.Dysp_kompletacji_wersja_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
