using System;
using System.Drawing;
using System.Windows.Forms; 

namespace EMat.Dysponowanie_dokumentow_PROG {
	public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG {

		// {AUTODESIGNER}
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.EditV0_miesiac_jalbetowy_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EditV0_rok_jalbetowy_Rok = new KMPRuntime.UI.NumberEditor();
			this.EditV0_Operatorbranzyst_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditV0_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink29_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EditV0_magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMagLink40_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
			this.EditV0_dokument_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
			this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.EditV0_nr_dok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.Labelv_Konto_NTPK = new KMPRuntime.UI.WideLabel();
			this.Editv_Konto_NTPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Labelv_OPIS_Konto = new KMPRuntime.UI.WideLabel();
			this.Editv_OPIS_Konto = new KMPRuntime.UI.TextEditor();
			this.LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
			this.EditV0_data_dok_Data = new KMPRuntime.UI.DateEditor();
			this.Labelv_Mpk_NTPK = new KMPRuntime.UI.WideLabel();
			this.Editv_Mpk_NTPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.Labelv_OPIS_Mpk = new KMPRuntime.UI.WideLabel();
			this.Editv_OPIS_Mpk = new KMPRuntime.UI.TextEditor();
			this.LabelKontrahent = new KMPRuntime.UI.WideLabel();
			this.EditV0_RD_anal_part_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EditV0_partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink222_NzSkr = new KMPRuntime.UI.TextEditor();
			this.LabelFilia = new KMPRuntime.UI.WideLabel();
			this.Editv_Filia = new KMPRuntime.UI.NumberEditor();
			this.EdittableSFilLink239_NaFi_nazwa = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.Editv_S_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelMagazyn_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_S_Magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EditV0_parsyzak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink306_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelTresc = new KMPRuntime.UI.WideLabel();
			this.EditV0_tresc = new KMPRuntime.UI.TextEditor();
			this.EditV0_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EditV0_nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.Editv_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EditV0_systan_koszt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
			this.EditV0_konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.EditV0_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditV0_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_12 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_13 = new KMPRuntime.UI.TextEditor();
			this.EditV0_zlecenie_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_14 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_15 = new KMPRuntime.UI.TextEditor();
			this.EditV0_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_16 = new KMPRuntime.UI.TextEditor();
			this.EditV0_mat_odpowiedzialn_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink726_NzSkr = new KMPRuntime.UI.TextEditor();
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
			this.ButtonF7_RezerwacjaKolejka = new KMPRuntime.UI.WideButton();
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

			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(560, 549);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			// PanelEmpty_Name_1
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(550, 110);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;

			// LabelMiesiac
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(31, 36);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";

			// EditV0_miesiac_jalbetowy_Miesiac
			this.EditV0_miesiac_jalbetowy_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_miesiac_jalbetowy_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_miesiac_jalbetowy_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_miesiac_jalbetowy_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_miesiac_jalbetowy_Miesiac.HasPadding = true;
			this.EditV0_miesiac_jalbetowy_Miesiac.Location = new System.Drawing.Point(91, 36);
			this.EditV0_miesiac_jalbetowy_Miesiac.Maximum = new decimal(new int[] {99,0,0,0});
			this.EditV0_miesiac_jalbetowy_Miesiac.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_miesiac_jalbetowy_Miesiac.Name = "EditV0_miesiac_jalbetowy_Miesiac";
			this.EditV0_miesiac_jalbetowy_Miesiac.Size = new System.Drawing.Size(21, 21);
			this.EditV0_miesiac_jalbetowy_Miesiac.TabIndex = 16;
			this.EditV0_miesiac_jalbetowy_Miesiac.TabStop = true;
			this.EditV0_miesiac_jalbetowy_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditV0_miesiac_jalbetowy_Miesiac.Enter += new System.EventHandler(this.EditV0_miesiac_jalbetowy_Miesiac_Enter);
			this.EditV0_miesiac_jalbetowy_Miesiac.Validated += new System.EventHandler(this.EditV0_miesiac_jalbetowy_Miesiac_Validated);

			// EditV0_nazwa_mies_obrot_Nazwa_miesiaca
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(119, 36);
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Name = "EditV0_nazwa_mies_obrot_Nazwa_miesiaca";
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(90, 21);
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex = 25;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Enter);
			this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca_Validated);

			// EditV0_rok_jalbetowy_Rok
			this.EditV0_rok_jalbetowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_rok_jalbetowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_rok_jalbetowy_Rok.Enabled = false;
			this.EditV0_rok_jalbetowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_rok_jalbetowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_rok_jalbetowy_Rok.Location = new System.Drawing.Point(212, 36);
			this.EditV0_rok_jalbetowy_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EditV0_rok_jalbetowy_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_rok_jalbetowy_Rok.Name = "EditV0_rok_jalbetowy_Rok";
			this.EditV0_rok_jalbetowy_Rok.Size = new System.Drawing.Size(35, 21);
			this.EditV0_rok_jalbetowy_Rok.TabIndex = 24;
			this.EditV0_rok_jalbetowy_Rok.TabStop = false;
			this.EditV0_rok_jalbetowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditV0_rok_jalbetowy_Rok.Enter += new System.EventHandler(this.EditV0_rok_jalbetowy_Rok_Enter);
			this.EditV0_rok_jalbetowy_Rok.Validated += new System.EventHandler(this.EditV0_rok_jalbetowy_Rok_Validated);

			// EditV0_Operatorbranzyst_Operator
			this.EditV0_Operatorbranzyst_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_Operatorbranzyst_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_Operatorbranzyst_Operator.Enabled = false;
			this.EditV0_Operatorbranzyst_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_Operatorbranzyst_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_Operatorbranzyst_Operator.Location = new System.Drawing.Point(464, 36);
			this.EditV0_Operatorbranzyst_Operator.Mask = "UUUUUUUUUU";
			this.EditV0_Operatorbranzyst_Operator.Name = "EditV0_Operatorbranzyst_Operator";
			this.EditV0_Operatorbranzyst_Operator.Size = new System.Drawing.Size(94, 21);
			this.EditV0_Operatorbranzyst_Operator.TabIndex = 9;
			this.EditV0_Operatorbranzyst_Operator.TabStop = false;
			this.EditV0_Operatorbranzyst_Operator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditV0_Operatorbranzyst_Operator.Enter += new System.EventHandler(this.EditV0_Operatorbranzyst_Operator_Enter);
			this.EditV0_Operatorbranzyst_Operator.Validated += new System.EventHandler(this.EditV0_Operatorbranzyst_Operator_Validated);

			// LabelZaklad
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(31, 62);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(59, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";

			// EditV0_zaklad_SY_zakladu_Z
			this.EditV0_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_zaklad_SY_zakladu_Z.HasPadding = true;
			this.EditV0_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(91, 62);
			this.EditV0_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EditV0_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_zaklad_SY_zakladu_Z.Name = "EditV0_zaklad_SY_zakladu_Z";
			this.EditV0_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 21);
			this.EditV0_zaklad_SY_zakladu_Z.TabIndex = 29;
			this.EditV0_zaklad_SY_zakladu_Z.TabStop = true;
			this.EditV0_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EditV0_zaklad_SY_zakladu_Z_Enter);
			this.EditV0_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EditV0_zaklad_SY_zakladu_Z_Validated);

			// EdittableSZaklLink29_NaZak_nazwa
			this.EdittableSZaklLink29_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink29_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink29_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink29_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink29_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink29_NaZak_nazwa.Location = new System.Drawing.Point(136, 62);
			this.EdittableSZaklLink29_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink29_NaZak_nazwa.Name = "EdittableSZaklLink29_NaZak_nazwa";
			this.EdittableSZaklLink29_NaZak_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSZaklLink29_NaZak_nazwa.TabIndex = 32;
			this.EdittableSZaklLink29_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink29_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink29_NaZak_nazwa_Enter);
			this.EdittableSZaklLink29_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink29_NaZak_nazwa_Validated);

			// LabelMagazyn
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(31, 88);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";

			// EditV0_magazyn_SY_magazynu_Z
			this.EditV0_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_magazyn_SY_magazynu_Z.HasPadding = true;
			this.EditV0_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(91, 88);
			this.EditV0_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.EditV0_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_magazyn_SY_magazynu_Z.Name = "EditV0_magazyn_SY_magazynu_Z";
			this.EditV0_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
			this.EditV0_magazyn_SY_magazynu_Z.TabIndex = 40;
			this.EditV0_magazyn_SY_magazynu_Z.TabStop = true;
			this.EditV0_magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EditV0_magazyn_SY_magazynu_Z_Enter);
			this.EditV0_magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EditV0_magazyn_SY_magazynu_Z_Validated);

			// EdittableSMagLink40_NaMag_nazwa
			this.EdittableSMagLink40_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink40_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink40_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink40_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink40_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink40_NaMag_nazwa.Location = new System.Drawing.Point(136, 88);
			this.EdittableSMagLink40_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink40_NaMag_nazwa.Name = "EdittableSMagLink40_NaMag_nazwa";
			this.EdittableSMagLink40_NaMag_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSMagLink40_NaMag_nazwa.TabIndex = 44;
			this.EdittableSMagLink40_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink40_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink40_NaMag_nazwa_Enter);
			this.EdittableSMagLink40_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink40_NaMag_nazwa_Validated);

			// PanelEmpty_Name_2
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 132);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(550, 424);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;

			// LabelSymbol_dokumentu
			this.LabelSymbol_dokumentu.AllowBreak = true;
			this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(30, 143);
			this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
			this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(102, 21);
			this.LabelSymbol_dokumentu.TabIndex = 0;
			this.LabelSymbol_dokumentu.TabStop = false;
			this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";

			// EditV0_dokument_SY_dokumentu_Z
			this.EditV0_dokument_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_dokument_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_dokument_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_dokument_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_dokument_SY_dokumentu_Z.Location = new System.Drawing.Point(132, 143);
			this.EditV0_dokument_SY_dokumentu_Z.Mask = "UUU";
			this.EditV0_dokument_SY_dokumentu_Z.Name = "EditV0_dokument_SY_dokumentu_Z";
			this.EditV0_dokument_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
			this.EditV0_dokument_SY_dokumentu_Z.TabIndex = 70;
			this.EditV0_dokument_SY_dokumentu_Z.TabStop = true;
			this.EditV0_dokument_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditV0_dokument_SY_dokumentu_Z_Enter);
			this.EditV0_dokument_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditV0_dokument_SY_dokumentu_Z_Validated);

			// EdittableSDokLink100_NaDok_Nazwa_dokumentu
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Enabled = false;
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(184, 143);
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink100_NaDok_Nazwa_dokumentu";
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.TabIndex = 103;
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.TabStop = false;
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink100_NaDok_Nazwa_dokumentu_Enter);
			this.EdittableSDokLink100_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink100_NaDok_Nazwa_dokumentu_Validated);

			// LabelNr_dokumentu
			this.LabelNr_dokumentu.AllowBreak = true;
			this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dokumentu.Location = new System.Drawing.Point(45, 166);
			this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 21);
			this.LabelNr_dokumentu.TabIndex = 0;
			this.LabelNr_dokumentu.TabStop = false;
			this.LabelNr_dokumentu.Text = "Nr dokumentu";

			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.HasPadding = true;
			this.EditEmpty_Name.Location = new System.Drawing.Point(132, 166);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {99,0,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(31, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// EditV0_nr_dok_NR_dokumentu
			this.EditV0_nr_dok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nr_dok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nr_dok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_nr_dok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nr_dok_NR_dokumentu.Location = new System.Drawing.Point(166, 166);
			this.EditV0_nr_dok_NR_dokumentu.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EditV0_nr_dok_NR_dokumentu.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_nr_dok_NR_dokumentu.Name = "EditV0_nr_dok_NR_dokumentu";
			this.EditV0_nr_dok_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
			this.EditV0_nr_dok_NR_dokumentu.TabIndex = 167;
			this.EditV0_nr_dok_NR_dokumentu.TabStop = true;
			this.EditV0_nr_dok_NR_dokumentu.Enter += new System.EventHandler(this.EditV0_nr_dok_NR_dokumentu_Enter);
			this.EditV0_nr_dok_NR_dokumentu.Validated += new System.EventHandler(this.EditV0_nr_dok_NR_dokumentu_Validated);

			// Labelv_Konto_NTPK
			this.Labelv_Konto_NTPK.AllowBreak = true;
			this.Labelv_Konto_NTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_Konto_NTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelv_Konto_NTPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_Konto_NTPK.Location = new System.Drawing.Point(351, 176);
			this.Labelv_Konto_NTPK.Name = "Labelv_Konto_NTPK";
			this.Labelv_Konto_NTPK.Size = new System.Drawing.Size(74, 13);
			this.Labelv_Konto_NTPK.TabIndex = 0;
			this.Labelv_Konto_NTPK.TabStop = false;
			this.Labelv_Konto_NTPK.Text = "v-Konto NTPK";
			this.Labelv_Konto_NTPK.Visible = false;

			// Editv_Konto_NTPK_NTPK_Konto
			this.Editv_Konto_NTPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Konto_NTPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Konto_NTPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Konto_NTPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Konto_NTPK_NTPK_Konto.Location = new System.Drawing.Point(425, 176);
			this.Editv_Konto_NTPK_NTPK_Konto.Mask = format_v_SyDok_BHP;
			this.Editv_Konto_NTPK_NTPK_Konto.Name = "Editv_Konto_NTPK_NTPK_Konto";
			this.Editv_Konto_NTPK_NTPK_Konto.Size = new System.Drawing.Size(29, 13);
			this.Editv_Konto_NTPK_NTPK_Konto.TabIndex = 562;
			this.Editv_Konto_NTPK_NTPK_Konto.TabStop = true;
			this.Editv_Konto_NTPK_NTPK_Konto.Visible = false;
			this.Editv_Konto_NTPK_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_NTPK_Konto_Enter);
			this.Editv_Konto_NTPK_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_NTPK_Konto_Validated);

			// Labelv_OPIS_Konto
			this.Labelv_OPIS_Konto.AllowBreak = true;
			this.Labelv_OPIS_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_OPIS_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelv_OPIS_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_OPIS_Konto.Location = new System.Drawing.Point(464, 176);
			this.Labelv_OPIS_Konto.Name = "Labelv_OPIS_Konto";
			this.Labelv_OPIS_Konto.Size = new System.Drawing.Size(70, 13);
			this.Labelv_OPIS_Konto.TabIndex = 0;
			this.Labelv_OPIS_Konto.TabStop = false;
			this.Labelv_OPIS_Konto.Text = "v-OPIS Konto";
			this.Labelv_OPIS_Konto.Visible = false;

			// Editv_OPIS_Konto
			this.Editv_OPIS_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OPIS_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_OPIS_Konto.Enabled = false;
			this.Editv_OPIS_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_OPIS_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OPIS_Konto.Location = new System.Drawing.Point(534, 176);
			this.Editv_OPIS_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_OPIS_Konto.Name = "Editv_OPIS_Konto";
			this.Editv_OPIS_Konto.Size = new System.Drawing.Size(21, 13);
			this.Editv_OPIS_Konto.TabIndex = 592;
			this.Editv_OPIS_Konto.TabStop = false;
			this.Editv_OPIS_Konto.Visible = false;
			this.Editv_OPIS_Konto.Enter += new System.EventHandler(this.Editv_OPIS_Konto_Enter);
			this.Editv_OPIS_Konto.Validated += new System.EventHandler(this.Editv_OPIS_Konto_Validated);

			// LabelData_dyspozycji
			this.LabelData_dyspozycji.AllowBreak = true;
			this.LabelData_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_dyspozycji.Location = new System.Drawing.Point(30, 188);
			this.LabelData_dyspozycji.Name = "LabelData_dyspozycji";
			this.LabelData_dyspozycji.Size = new System.Drawing.Size(84, 21);
			this.LabelData_dyspozycji.TabIndex = 0;
			this.LabelData_dyspozycji.TabStop = false;
			this.LabelData_dyspozycji.Text = "Data dyspozycji";

			// EditV0_data_dok_Data
			this.EditV0_data_dok_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_data_dok_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_data_dok_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_data_dok_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_data_dok_Data.Location = new System.Drawing.Point(132, 188);
			this.EditV0_data_dok_Data.Name = "EditV0_data_dok_Data";
			this.EditV0_data_dok_Data.Size = new System.Drawing.Size(101, 21);
			this.EditV0_data_dok_Data.TabIndex = 192;
			this.EditV0_data_dok_Data.TabStop = true;
			this.EditV0_data_dok_Data.Enter += new System.EventHandler(this.EditV0_data_dok_Data_Enter);
			this.EditV0_data_dok_Data.Validated += new System.EventHandler(this.EditV0_data_dok_Data_Validated);

			// Labelv_Mpk_NTPK
			this.Labelv_Mpk_NTPK.AllowBreak = true;
			this.Labelv_Mpk_NTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_Mpk_NTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelv_Mpk_NTPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_Mpk_NTPK.Location = new System.Drawing.Point(351, 188);
			this.Labelv_Mpk_NTPK.Name = "Labelv_Mpk_NTPK";
			this.Labelv_Mpk_NTPK.Size = new System.Drawing.Size(68, 13);
			this.Labelv_Mpk_NTPK.TabIndex = 0;
			this.Labelv_Mpk_NTPK.TabStop = false;
			this.Labelv_Mpk_NTPK.Text = "v-Mpk NTPK";
			this.Labelv_Mpk_NTPK.Visible = false;

			// Editv_Mpk_NTPK_NTPK_Konto
			this.Editv_Mpk_NTPK_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mpk_NTPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Mpk_NTPK_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Mpk_NTPK_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Mpk_NTPK_NTPK_Konto.Location = new System.Drawing.Point(425, 188);
			this.Editv_Mpk_NTPK_NTPK_Konto.Mask = format_v_SyDok_BHP;
			this.Editv_Mpk_NTPK_NTPK_Konto.Name = "Editv_Mpk_NTPK_NTPK_Konto";
			this.Editv_Mpk_NTPK_NTPK_Konto.Size = new System.Drawing.Size(29, 13);
			this.Editv_Mpk_NTPK_NTPK_Konto.TabIndex = 569;
			this.Editv_Mpk_NTPK_NTPK_Konto.TabStop = true;
			this.Editv_Mpk_NTPK_NTPK_Konto.Visible = false;
			this.Editv_Mpk_NTPK_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Mpk_NTPK_NTPK_Konto_Enter);
			this.Editv_Mpk_NTPK_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Mpk_NTPK_NTPK_Konto_Validated);

			// Labelv_OPIS_Mpk
			this.Labelv_OPIS_Mpk.AllowBreak = true;
			this.Labelv_OPIS_Mpk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelv_OPIS_Mpk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelv_OPIS_Mpk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelv_OPIS_Mpk.Location = new System.Drawing.Point(464, 188);
			this.Labelv_OPIS_Mpk.Name = "Labelv_OPIS_Mpk";
			this.Labelv_OPIS_Mpk.Size = new System.Drawing.Size(62, 13);
			this.Labelv_OPIS_Mpk.TabIndex = 0;
			this.Labelv_OPIS_Mpk.TabStop = false;
			this.Labelv_OPIS_Mpk.Text = "v-OPIS Mpk";
			this.Labelv_OPIS_Mpk.Visible = false;

			// Editv_OPIS_Mpk
			this.Editv_OPIS_Mpk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OPIS_Mpk.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_OPIS_Mpk.Enabled = false;
			this.Editv_OPIS_Mpk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_OPIS_Mpk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OPIS_Mpk.Location = new System.Drawing.Point(534, 188);
			this.Editv_OPIS_Mpk.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_OPIS_Mpk.Name = "Editv_OPIS_Mpk";
			this.Editv_OPIS_Mpk.Size = new System.Drawing.Size(21, 13);
			this.Editv_OPIS_Mpk.TabIndex = 593;
			this.Editv_OPIS_Mpk.TabStop = false;
			this.Editv_OPIS_Mpk.Visible = false;
			this.Editv_OPIS_Mpk.Enter += new System.EventHandler(this.Editv_OPIS_Mpk_Enter);
			this.Editv_OPIS_Mpk.Validated += new System.EventHandler(this.Editv_OPIS_Mpk_Validated);

			// LabelKontrahent
			this.LabelKontrahent.AllowBreak = true;
			this.LabelKontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontrahent.Location = new System.Drawing.Point(30, 223);
			this.LabelKontrahent.Name = "LabelKontrahent";
			this.LabelKontrahent.Size = new System.Drawing.Size(69, 21);
			this.LabelKontrahent.TabIndex = 0;
			this.LabelKontrahent.TabStop = false;
			this.LabelKontrahent.Text = "Kontrahent";
			this.LabelKontrahent.Visible = false;

			// EditV0_RD_anal_part_RD_analityk_P
			this.EditV0_RD_anal_part_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_RD_anal_part_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_RD_anal_part_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditV0_RD_anal_part_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_RD_anal_part_RD_analityk_P.Location = new System.Drawing.Point(111, 223);
			this.EditV0_RD_anal_part_RD_analityk_P.Mask = "U";
			this.EditV0_RD_anal_part_RD_analityk_P.Name = "EditV0_RD_anal_part_RD_analityk_P";
			this.EditV0_RD_anal_part_RD_analityk_P.Size = new System.Drawing.Size(16, 21);
			this.EditV0_RD_anal_part_RD_analityk_P.TabIndex = 212;
			this.EditV0_RD_anal_part_RD_analityk_P.TabStop = true;
			this.EditV0_RD_anal_part_RD_analityk_P.Visible = false;
			this.EditV0_RD_anal_part_RD_analityk_P.Enter += new System.EventHandler(this.EditV0_RD_anal_part_RD_analityk_P_Enter);
			this.EditV0_RD_anal_part_RD_analityk_P.Validated += new System.EventHandler(this.EditV0_RD_anal_part_RD_analityk_P_Validated);

			// EditV0_partner_Konto_anal_
			this.EditV0_partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditV0_partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_partner_Konto_anal_.HasPadding = true;
			this.EditV0_partner_Konto_anal_.Location = new System.Drawing.Point(148, 223);
			this.EditV0_partner_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EditV0_partner_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_partner_Konto_anal_.Name = "EditV0_partner_Konto_anal_";
			this.EditV0_partner_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_partner_Konto_anal_.TabIndex = 222;
			this.EditV0_partner_Konto_anal_.TabStop = true;
			this.EditV0_partner_Konto_anal_.Visible = false;
			this.EditV0_partner_Konto_anal_.Enter += new System.EventHandler(this.EditV0_partner_Konto_anal__Enter);
			this.EditV0_partner_Konto_anal_.Validated += new System.EventHandler(this.EditV0_partner_Konto_anal__Validated);

			// EditviewMagicSlowKthLink222_NzSkr
			this.EditviewMagicSlowKthLink222_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink222_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink222_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink222_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink222_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink222_NzSkr.Location = new System.Drawing.Point(226, 223);
			this.EditviewMagicSlowKthLink222_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink222_NzSkr.Name = "EditviewMagicSlowKthLink222_NzSkr";
			this.EditviewMagicSlowKthLink222_NzSkr.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicSlowKthLink222_NzSkr.TabIndex = 226;
			this.EditviewMagicSlowKthLink222_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink222_NzSkr.Visible = false;
			this.EditviewMagicSlowKthLink222_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink222_NzSkr_Enter);
			this.EditviewMagicSlowKthLink222_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink222_NzSkr_Validated);

			// LabelFilia
			this.LabelFilia.AllowBreak = true;
			this.LabelFilia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFilia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelFilia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFilia.Location = new System.Drawing.Point(30, 244);
			this.LabelFilia.Name = "LabelFilia";
			this.LabelFilia.Size = new System.Drawing.Size(69, 21);
			this.LabelFilia.TabIndex = 0;
			this.LabelFilia.TabStop = false;
			this.LabelFilia.Text = "Filia";
			this.LabelFilia.Visible = false;

			// Editv_Filia
			this.Editv_Filia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Filia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Filia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Filia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Filia.HasPadding = true;
			this.Editv_Filia.Location = new System.Drawing.Point(101, 244);
			this.Editv_Filia.Maximum = new decimal(new int[] {99,0,0,0});
			this.Editv_Filia.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_Filia.Name = "Editv_Filia";
			this.Editv_Filia.Size = new System.Drawing.Size(26, 21);
			this.Editv_Filia.TabIndex = 239;
			this.Editv_Filia.TabStop = true;
			this.Editv_Filia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editv_Filia.Visible = false;
			this.Editv_Filia.Enter += new System.EventHandler(this.Editv_Filia_Enter);
			this.Editv_Filia.Validated += new System.EventHandler(this.Editv_Filia_Validated);

			// EdittableSFilLink239_NaFi_nazwa
			this.EdittableSFilLink239_NaFi_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSFilLink239_NaFi_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSFilLink239_NaFi_nazwa.Enabled = false;
			this.EdittableSFilLink239_NaFi_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSFilLink239_NaFi_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSFilLink239_NaFi_nazwa.Location = new System.Drawing.Point(150, 244);
			this.EdittableSFilLink239_NaFi_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSFilLink239_NaFi_nazwa.Name = "EdittableSFilLink239_NaFi_nazwa";
			this.EdittableSFilLink239_NaFi_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSFilLink239_NaFi_nazwa.TabIndex = 242;
			this.EdittableSFilLink239_NaFi_nazwa.TabStop = false;
			this.EdittableSFilLink239_NaFi_nazwa.Visible = false;
			this.EdittableSFilLink239_NaFi_nazwa.Enter += new System.EventHandler(this.EdittableSFilLink239_NaFi_nazwa_Enter);
			this.EdittableSFilLink239_NaFi_nazwa.Validated += new System.EventHandler(this.EdittableSFilLink239_NaFi_nazwa_Validated);

			// EditEmpty_Name_1
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(29, 263);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(101, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Visible = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

			// Editv_S_Zaklad_SY_zakladu_Z
			this.Editv_S_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_S_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_S_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_S_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_S_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editv_S_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(131, 263);
			this.Editv_S_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.Editv_S_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_S_Zaklad_SY_zakladu_Z.Name = "Editv_S_Zaklad_SY_zakladu_Z";
			this.Editv_S_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editv_S_Zaklad_SY_zakladu_Z.TabIndex = 258;
			this.Editv_S_Zaklad_SY_zakladu_Z.TabStop = true;
			this.Editv_S_Zaklad_SY_zakladu_Z.Visible = false;
			this.Editv_S_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_S_Zaklad_SY_zakladu_Z_Enter);
			this.Editv_S_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_S_Zaklad_SY_zakladu_Z_Validated);

			// LabelMagazyn_1
			this.LabelMagazyn_1.AllowBreak = true;
			this.LabelMagazyn_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn_1.Location = new System.Drawing.Point(190, 263);
			this.LabelMagazyn_1.Name = "LabelMagazyn_1";
			this.LabelMagazyn_1.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn_1.TabIndex = 0;
			this.LabelMagazyn_1.TabStop = false;
			this.LabelMagazyn_1.Text = "Magazyn";
			this.LabelMagazyn_1.Visible = false;

			// Editv_S_Magazyn_SY_magazynu_Z
			this.Editv_S_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_S_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_S_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_S_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_S_Magazyn_SY_magazynu_Z.HasPadding = true;
			this.Editv_S_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(242, 263);
			this.Editv_S_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			this.Editv_S_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editv_S_Magazyn_SY_magazynu_Z.Name = "Editv_S_Magazyn_SY_magazynu_Z";
			this.Editv_S_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
			this.Editv_S_Magazyn_SY_magazynu_Z.TabIndex = 272;
			this.Editv_S_Magazyn_SY_magazynu_Z.TabStop = true;
			this.Editv_S_Magazyn_SY_magazynu_Z.Visible = false;
			this.Editv_S_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_S_Magazyn_SY_magazynu_Z_Enter);
			this.Editv_S_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_S_Magazyn_SY_magazynu_Z_Validated);

			// EditEmpty_Name_2
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(288, 263);
			this.EditEmpty_Name_2.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

			// EditEmpty_Name_3
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(30, 291);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(168, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);

			// EditV0_nr_dok_partnera_Nr_dokumentu_1
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Location = new System.Drawing.Point(202, 291);
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Name = "EditV0_nr_dok_partnera_Nr_dokumentu_1";
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Size = new System.Drawing.Size(138, 21);
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.TabIndex = 292;
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.TabStop = true;
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Visible = false;
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Enter += new System.EventHandler(this.EditV0_nr_dok_partnera_Nr_dokumentu_1_Enter);
			this.EditV0_nr_dok_partnera_Nr_dokumentu_1.Validated += new System.EventHandler(this.EditV0_nr_dok_partnera_Nr_dokumentu_1_Validated);

			// EditEmpty_Name_4
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(30, 322);
			this.EditEmpty_Name_4.Mask = "XXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(59, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);

			// EditV0_parsyzak_SY_zakladu_Z
			this.EditV0_parsyzak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_parsyzak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_parsyzak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_parsyzak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_parsyzak_SY_zakladu_Z.HasPadding = true;
			this.EditV0_parsyzak_SY_zakladu_Z.Location = new System.Drawing.Point(91, 322);
			this.EditV0_parsyzak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			this.EditV0_parsyzak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_parsyzak_SY_zakladu_Z.Name = "EditV0_parsyzak_SY_zakladu_Z";
			this.EditV0_parsyzak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EditV0_parsyzak_SY_zakladu_Z.TabIndex = 301;
			this.EditV0_parsyzak_SY_zakladu_Z.TabStop = true;
			this.EditV0_parsyzak_SY_zakladu_Z.Visible = false;
			this.EditV0_parsyzak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditV0_parsyzak_SY_zakladu_Z_Enter);
			this.EditV0_parsyzak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditV0_parsyzak_SY_zakladu_Z_Validated);

			// EdittableSZaklLink306_NaZak_nazwa
			this.EdittableSZaklLink306_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink306_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink306_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink306_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink306_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink306_NaZak_nazwa.Location = new System.Drawing.Point(135, 322);
			this.EdittableSZaklLink306_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink306_NaZak_nazwa.Name = "EdittableSZaklLink306_NaZak_nazwa";
			this.EdittableSZaklLink306_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink306_NaZak_nazwa.TabIndex = 309;
			this.EdittableSZaklLink306_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink306_NaZak_nazwa.Visible = false;
			this.EdittableSZaklLink306_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink306_NaZak_nazwa_Enter);
			this.EdittableSZaklLink306_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink306_NaZak_nazwa_Validated);

			// LabelTresc
			this.LabelTresc.AllowBreak = true;
			this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc.Location = new System.Drawing.Point(30, 344);
			this.LabelTresc.Name = "LabelTresc";
			this.LabelTresc.Size = new System.Drawing.Size(38, 21);
			this.LabelTresc.TabIndex = 0;
			this.LabelTresc.TabStop = false;
			this.LabelTresc.Text = "Treść:";

			// EditV0_tresc
			this.EditV0_tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_tresc.Location = new System.Drawing.Point(91, 344);
			this.EditV0_tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV0_tresc.Name = "EditV0_tresc";
			this.EditV0_tresc.Size = new System.Drawing.Size(219, 20);
			this.EditV0_tresc.TabIndex = 312;
			this.EditV0_tresc.TabStop = true;
			this.EditV0_tresc.Enter += new System.EventHandler(this.EditV0_tresc_Enter);
			this.EditV0_tresc.Validated += new System.EventHandler(this.EditV0_tresc_Validated);

			// EditV0_Opis
			this.EditV0_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_Opis.Location = new System.Drawing.Point(91, 364);
			this.EditV0_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV0_Opis.Name = "EditV0_Opis";
			this.EditV0_Opis.Size = new System.Drawing.Size(219, 20);
			this.EditV0_Opis.TabIndex = 313;
			this.EditV0_Opis.TabStop = true;
			this.EditV0_Opis.Enter += new System.EventHandler(this.EditV0_Opis_Enter);
			this.EditV0_Opis.Validated += new System.EventHandler(this.EditV0_Opis_Validated);

			// EdittableUzytkownicy_materialLink744_Nazwisko_i_imie
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Enabled = false;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Location = new System.Drawing.Point(312, 367);
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink744_Nazwisko_i_imie";
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Size = new System.Drawing.Size(249, 21);
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.TabIndex = 748;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.TabStop = false;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Visible = false;
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie_Enter);
			this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie_Validated);

			// EditEmpty_Name_5
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(30, 390);
			this.EditEmpty_Name_5.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(71, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);

			// EditV0_nrzam_Nr_dokumentu_1
			this.EditV0_nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(110, 390);
			this.EditV0_nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EditV0_nrzam_Nr_dokumentu_1.Name = "EditV0_nrzam_Nr_dokumentu_1";
			this.EditV0_nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(131, 21);
			this.EditV0_nrzam_Nr_dokumentu_1.TabIndex = 331;
			this.EditV0_nrzam_Nr_dokumentu_1.TabStop = true;
			this.EditV0_nrzam_Nr_dokumentu_1.Visible = false;
			this.EditV0_nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(this.EditV0_nrzam_Nr_dokumentu_1_Enter);
			this.EditV0_nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(this.EditV0_nrzam_Nr_dokumentu_1_Validated);

			// EditEmpty_Name_6
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(312, 390);
			this.EditEmpty_Name_6.Mask = "XXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(144, 21);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Visible = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);

			// Editv_IdUzytkownika_Operator
			this.Editv_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IdUzytkownika_Operator.Location = new System.Drawing.Point(459, 390);
			this.Editv_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.Editv_IdUzytkownika_Operator.Name = "Editv_IdUzytkownika_Operator";
			this.Editv_IdUzytkownika_Operator.Size = new System.Drawing.Size(88, 21);
			this.Editv_IdUzytkownika_Operator.TabIndex = 740;
			this.Editv_IdUzytkownika_Operator.TabStop = true;
			this.Editv_IdUzytkownika_Operator.Visible = false;
			this.Editv_IdUzytkownika_Operator.Enter += new System.EventHandler(this.Editv_IdUzytkownika_Operator_Enter);
			this.Editv_IdUzytkownika_Operator.Validated += new System.EventHandler(this.Editv_IdUzytkownika_Operator_Validated);

			// EditEmpty_Name_7
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(30, 413);
			this.EditEmpty_Name_7.Mask = "XXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Visible = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);

			// EditV0_systan_koszt_Konto_anal_
			this.EditV0_systan_koszt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_systan_koszt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_systan_koszt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_systan_koszt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_systan_koszt_Konto_anal_.HasPadding = true;
			this.EditV0_systan_koszt_Konto_anal_.Location = new System.Drawing.Point(110, 413);
			this.EditV0_systan_koszt_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EditV0_systan_koszt_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_systan_koszt_Konto_anal_.Name = "EditV0_systan_koszt_Konto_anal_";
			this.EditV0_systan_koszt_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_systan_koszt_Konto_anal_.TabIndex = 359;
			this.EditV0_systan_koszt_Konto_anal_.TabStop = true;
			this.EditV0_systan_koszt_Konto_anal_.Visible = false;
			this.EditV0_systan_koszt_Konto_anal_.Enter += new System.EventHandler(this.EditV0_systan_koszt_Konto_anal__Enter);
			this.EditV0_systan_koszt_Konto_anal_.Validated += new System.EventHandler(this.EditV0_systan_koszt_Konto_anal__Validated);

			// EditEmpty_Name_8
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(312, 413);
			this.EditEmpty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(249, 21);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Visible = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);

			// EditEmpty_Name_9
			this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_9.Location = new System.Drawing.Point(30, 436);
			this.EditEmpty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new System.Drawing.Size(55, 21);
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.Visible = false;
			this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
			this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);

			// EditV0_konto1_Konto_synt_
			this.EditV0_konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto1_Konto_synt_.HasPadding = true;
			this.EditV0_konto1_Konto_synt_.Location = new System.Drawing.Point(110, 436);
			this.EditV0_konto1_Konto_synt_.Maximum = new decimal(new int[] {999,0,0,0});
			this.EditV0_konto1_Konto_synt_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_konto1_Konto_synt_.Name = "EditV0_konto1_Konto_synt_";
			this.EditV0_konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.EditV0_konto1_Konto_synt_.TabIndex = 448;
			this.EditV0_konto1_Konto_synt_.TabStop = true;
			this.EditV0_konto1_Konto_synt_.Visible = false;
			this.EditV0_konto1_Konto_synt_.Enter += new System.EventHandler(this.EditV0_konto1_Konto_synt__Enter);
			this.EditV0_konto1_Konto_synt_.Validated += new System.EventHandler(this.EditV0_konto1_Konto_synt__Validated);

			// EditV0_konto2_Konto_subs_
			this.EditV0_konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto2_Konto_subs_.HasPadding = true;
			this.EditV0_konto2_Konto_subs_.Location = new System.Drawing.Point(146, 436);
			this.EditV0_konto2_Konto_subs_.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EditV0_konto2_Konto_subs_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_konto2_Konto_subs_.Name = "EditV0_konto2_Konto_subs_";
			this.EditV0_konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.EditV0_konto2_Konto_subs_.TabIndex = 451;
			this.EditV0_konto2_Konto_subs_.TabStop = true;
			this.EditV0_konto2_Konto_subs_.Visible = false;
			this.EditV0_konto2_Konto_subs_.Enter += new System.EventHandler(this.EditV0_konto2_Konto_subs__Enter);
			this.EditV0_konto2_Konto_subs_.Validated += new System.EventHandler(this.EditV0_konto2_Konto_subs__Validated);

			// EditV0_konto3_Konto_anal_
			this.EditV0_konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_konto3_Konto_anal_.HasPadding = true;
			this.EditV0_konto3_Konto_anal_.Location = new System.Drawing.Point(190, 436);
			this.EditV0_konto3_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EditV0_konto3_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_konto3_Konto_anal_.Name = "EditV0_konto3_Konto_anal_";
			this.EditV0_konto3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_konto3_Konto_anal_.TabIndex = 456;
			this.EditV0_konto3_Konto_anal_.TabStop = true;
			this.EditV0_konto3_Konto_anal_.Visible = false;
			this.EditV0_konto3_Konto_anal_.Enter += new System.EventHandler(this.EditV0_konto3_Konto_anal__Enter);
			this.EditV0_konto3_Konto_anal_.Validated += new System.EventHandler(this.EditV0_konto3_Konto_anal__Validated);

			// EditEmpty_Name_10
			this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_10.Location = new System.Drawing.Point(312, 436);
			this.EditEmpty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new System.Drawing.Size(249, 21);
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.Visible = false;
			this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
			this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);

			// EditEmpty_Name_11
			this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_11.Enabled = false;
			this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_11.Location = new System.Drawing.Point(30, 458);
			this.EditEmpty_Name_11.Mask = "XXXXXXXXX";
			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;
			this.EditEmpty_Name_11.Size = new System.Drawing.Size(55, 21);
			this.EditEmpty_Name_11.TabStop = false;
			this.EditEmpty_Name_11.Visible = false;
			this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
			this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);

			// EditV0_MPK1_Konto_synt_
			this.EditV0_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_MPK1_Konto_synt_.HasPadding = true;
			this.EditV0_MPK1_Konto_synt_.Location = new System.Drawing.Point(110, 458);
			this.EditV0_MPK1_Konto_synt_.Maximum = new decimal(new int[] {999,0,0,0});
			this.EditV0_MPK1_Konto_synt_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_MPK1_Konto_synt_.Name = "EditV0_MPK1_Konto_synt_";
			this.EditV0_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.EditV0_MPK1_Konto_synt_.TabIndex = 507;
			this.EditV0_MPK1_Konto_synt_.TabStop = true;
			this.EditV0_MPK1_Konto_synt_.Visible = false;
			this.EditV0_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EditV0_MPK1_Konto_synt__Enter);
			this.EditV0_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EditV0_MPK1_Konto_synt__Validated);

			// EditV0_MPK2_Konto_subs_
			this.EditV0_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_MPK2_Konto_subs_.HasPadding = true;
			this.EditV0_MPK2_Konto_subs_.Location = new System.Drawing.Point(146, 458);
			this.EditV0_MPK2_Konto_subs_.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EditV0_MPK2_Konto_subs_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_MPK2_Konto_subs_.Name = "EditV0_MPK2_Konto_subs_";
			this.EditV0_MPK2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
			this.EditV0_MPK2_Konto_subs_.TabIndex = 512;
			this.EditV0_MPK2_Konto_subs_.TabStop = true;
			this.EditV0_MPK2_Konto_subs_.Visible = false;
			this.EditV0_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EditV0_MPK2_Konto_subs__Enter);
			this.EditV0_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EditV0_MPK2_Konto_subs__Validated);

			// EditV0_MPK3_Konto_anal_
			this.EditV0_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_MPK3_Konto_anal_.HasPadding = true;
			this.EditV0_MPK3_Konto_anal_.Location = new System.Drawing.Point(190, 458);
			this.EditV0_MPK3_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EditV0_MPK3_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_MPK3_Konto_anal_.Name = "EditV0_MPK3_Konto_anal_";
			this.EditV0_MPK3_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_MPK3_Konto_anal_.TabIndex = 517;
			this.EditV0_MPK3_Konto_anal_.TabStop = true;
			this.EditV0_MPK3_Konto_anal_.Visible = false;
			this.EditV0_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EditV0_MPK3_Konto_anal__Enter);
			this.EditV0_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EditV0_MPK3_Konto_anal__Validated);

			// EditEmpty_Name_12
			this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_12.Enabled = false;
			this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_12.Location = new System.Drawing.Point(312, 458);
			this.EditEmpty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			this.EditEmpty_Name_12.ReadOnly = true;
			this.EditEmpty_Name_12.Size = new System.Drawing.Size(249, 21);
			this.EditEmpty_Name_12.TabStop = false;
			this.EditEmpty_Name_12.Visible = false;
			this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
			this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);

			// EditEmpty_Name_13
			this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_13.Enabled = false;
			this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_13.Location = new System.Drawing.Point(30, 481);
			this.EditEmpty_Name_13.Mask = "XXXXXXXXX";
			this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			this.EditEmpty_Name_13.ReadOnly = true;
			this.EditEmpty_Name_13.Size = new System.Drawing.Size(70, 21);
			this.EditEmpty_Name_13.TabStop = false;
			this.EditEmpty_Name_13.Visible = false;
			this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);
			this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);

			// EditV0_zlecenie_Zlecenie_Z
			this.EditV0_zlecenie_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_zlecenie_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_zlecenie_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_zlecenie_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_zlecenie_Zlecenie_Z.Location = new System.Drawing.Point(110, 481);
			this.EditV0_zlecenie_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EditV0_zlecenie_Zlecenie_Z.Name = "EditV0_zlecenie_Zlecenie_Z";
			this.EditV0_zlecenie_Zlecenie_Z.Size = new System.Drawing.Size(139, 21);
			this.EditV0_zlecenie_Zlecenie_Z.TabIndex = 606;
			this.EditV0_zlecenie_Zlecenie_Z.TabStop = true;
			this.EditV0_zlecenie_Zlecenie_Z.Visible = false;
			this.EditV0_zlecenie_Zlecenie_Z.Enter += new System.EventHandler(this.EditV0_zlecenie_Zlecenie_Z_Enter);
			this.EditV0_zlecenie_Zlecenie_Z.Validated += new System.EventHandler(this.EditV0_zlecenie_Zlecenie_Z_Validated);

			// EditEmpty_Name_14
			this.EditEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_14.Enabled = false;
			this.EditEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_14.Location = new System.Drawing.Point(312, 481);
			this.EditEmpty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
			this.EditEmpty_Name_14.ReadOnly = true;
			this.EditEmpty_Name_14.Size = new System.Drawing.Size(249, 21);
			this.EditEmpty_Name_14.TabStop = false;
			this.EditEmpty_Name_14.Visible = false;
			this.EditEmpty_Name_14.Enter += new System.EventHandler(this.EditEmpty_Name_14_Enter);
			this.EditEmpty_Name_14.Validated += new System.EventHandler(this.EditEmpty_Name_14_Validated);

			// EditEmpty_Name_15
			this.EditEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_15.Enabled = false;
			this.EditEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_15.Location = new System.Drawing.Point(30, 504);
			this.EditEmpty_Name_15.Mask = "XXXXX";
			this.EditEmpty_Name_15.Name = "EditEmpty_Name_15";
			this.EditEmpty_Name_15.ReadOnly = true;
			this.EditEmpty_Name_15.Size = new System.Drawing.Size(36, 21);
			this.EditEmpty_Name_15.TabStop = false;
			this.EditEmpty_Name_15.Visible = false;
			this.EditEmpty_Name_15.Enter += new System.EventHandler(this.EditEmpty_Name_15_Enter);
			this.EditEmpty_Name_15.Validated += new System.EventHandler(this.EditEmpty_Name_15_Validated);

			// EditV0_GRZ_MPK_Symb_GRZ
			this.EditV0_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(68, 504);
			this.EditV0_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EditV0_GRZ_MPK_Symb_GRZ.Name = "EditV0_GRZ_MPK_Symb_GRZ";
			this.EditV0_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(32, 21);
			this.EditV0_GRZ_MPK_Symb_GRZ.TabIndex = 668;
			this.EditV0_GRZ_MPK_Symb_GRZ.TabStop = true;
			this.EditV0_GRZ_MPK_Symb_GRZ.Visible = false;
			this.EditV0_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EditV0_GRZ_MPK_Symb_GRZ_Enter);
			this.EditV0_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EditV0_GRZ_MPK_Symb_GRZ_Validated);

			// EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(114, 504);
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(150, 21);
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.TabIndex = 681;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Visible = false;
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1_Validated);

			// EditV0_Zdarz_MPK_SYMB_Zdarzenia
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(266, 504);
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Name = "EditV0_Zdarz_MPK_SYMB_Zdarzenia";
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(129, 21);
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 673;
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Visible = false;
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EditV0_Zdarz_MPK_SYMB_Zdarzenia_Enter);
			this.EditV0_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EditV0_Zdarz_MPK_SYMB_Zdarzenia_Validated);

			// EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(411, 504);
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXX";
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(150, 21);
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.TabIndex = 687;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Visible = false;
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1_Validated);

			// EditEmpty_Name_16
			this.EditEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_16.Enabled = false;
			this.EditEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_16.Location = new System.Drawing.Point(30, 526);
			this.EditEmpty_Name_16.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_16.Name = "EditEmpty_Name_16";
			this.EditEmpty_Name_16.ReadOnly = true;
			this.EditEmpty_Name_16.Size = new System.Drawing.Size(82, 21);
			this.EditEmpty_Name_16.TabStop = false;
			this.EditEmpty_Name_16.Visible = false;
			this.EditEmpty_Name_16.Enter += new System.EventHandler(this.EditEmpty_Name_16_Enter);
			this.EditEmpty_Name_16.Validated += new System.EventHandler(this.EditEmpty_Name_16_Validated);

			// EditV0_mat_odpowiedzialn_Konto_anal_
			this.EditV0_mat_odpowiedzialn_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV0_mat_odpowiedzialn_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.HasPadding = true;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Location = new System.Drawing.Point(116, 526);
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Name = "EditV0_mat_odpowiedzialn_Konto_anal_";
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EditV0_mat_odpowiedzialn_Konto_anal_.TabIndex = 721;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.TabStop = true;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Visible = false;
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Enter += new System.EventHandler(this.EditV0_mat_odpowiedzialn_Konto_anal__Enter);
			this.EditV0_mat_odpowiedzialn_Konto_anal_.Validated += new System.EventHandler(this.EditV0_mat_odpowiedzialn_Konto_anal__Validated);

			// EditviewMagicSlowKthLink726_NzSkr
			this.EditviewMagicSlowKthLink726_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink726_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink726_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink726_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicSlowKthLink726_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink726_NzSkr.Location = new System.Drawing.Point(202, 526);
			this.EditviewMagicSlowKthLink726_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink726_NzSkr.Name = "EditviewMagicSlowKthLink726_NzSkr";
			this.EditviewMagicSlowKthLink726_NzSkr.Size = new System.Drawing.Size(269, 21);
			this.EditviewMagicSlowKthLink726_NzSkr.TabIndex = 730;
			this.EditviewMagicSlowKthLink726_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink726_NzSkr.Visible = false;
			this.EditviewMagicSlowKthLink726_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink726_NzSkr_Enter);
			this.EditviewMagicSlowKthLink726_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink726_NzSkr_Validated);

			// ButtonEmpty_Name
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(121, 62);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);

			// ButtonEmpty_Name_1
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(121, 88);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);

			// ButtonEmpty_Name_2
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(168, 143);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);

			// ButtonEmpty_Name_3
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(219, 166);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);

			// ButtonEmpty_Name_4
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(130, 223);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Visible = false;
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);

			// ButtonEmpty_Name_5
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(209, 223);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Visible = false;
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);

			// ButtonEmpty_Name_6
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(130, 244);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Visible = false;
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);

			// ButtonEmpty_Name_7
			this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(170, 263);
			this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_7.TabIndex = 0;
			this.ButtonEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name_7.Text = "*";
			this.ButtonEmpty_Name_7.Visible = false;
			this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);

			// ButtonEmpty_Name_8
			this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(270, 263);
			this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
			this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_8.TabIndex = 0;
			this.ButtonEmpty_Name_8.TabStop = false;
			this.ButtonEmpty_Name_8.Text = "*";
			this.ButtonEmpty_Name_8.Visible = false;
			this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);

			// ButtonEmpty_Name_9
			this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(119, 322);
			this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
			this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_9.TabIndex = 0;
			this.ButtonEmpty_Name_9.TabStop = false;
			this.ButtonEmpty_Name_9.Text = "*";
			this.ButtonEmpty_Name_9.Visible = false;
			this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);

			// ButtonF7_RezerwacjaKolejka
			this.ButtonF7_RezerwacjaKolejka.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF7_RezerwacjaKolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF7_RezerwacjaKolejka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF7_RezerwacjaKolejka.Location = new System.Drawing.Point(414, 322);
			this.ButtonF7_RezerwacjaKolejka.Name = "ButtonF7_RezerwacjaKolejka";
			this.ButtonF7_RezerwacjaKolejka.Size = new System.Drawing.Size(139, 21);
			this.ButtonF7_RezerwacjaKolejka.TabIndex = 0;
			this.ButtonF7_RezerwacjaKolejka.TabStop = false;
			this.ButtonF7_RezerwacjaKolejka.Text = "F7 Rezerwacja/Kolejka";
			this.ButtonF7_RezerwacjaKolejka.Visible = false;
			this.ButtonF7_RezerwacjaKolejka.Click += new System.EventHandler(this.ButtonF7_RezerwacjaKolejka_Click);

			// ButtonEmpty_Name_10
			this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(245, 390);
			this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
			this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_10.TabIndex = 0;
			this.ButtonEmpty_Name_10.TabStop = false;
			this.ButtonEmpty_Name_10.Text = "*";
			this.ButtonEmpty_Name_10.Visible = false;
			this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);

			// ButtonEmpty_Name_11
			this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(548, 390);
			this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
			this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_11.TabIndex = 0;
			this.ButtonEmpty_Name_11.TabStop = false;
			this.ButtonEmpty_Name_11.Text = "*";
			this.ButtonEmpty_Name_11.Visible = false;
			this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);

			// ButtonEmpty_Name_12
			this.ButtonEmpty_Name_12.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_12.Location = new System.Drawing.Point(174, 413);
			this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
			this.ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_12.TabIndex = 0;
			this.ButtonEmpty_Name_12.TabStop = false;
			this.ButtonEmpty_Name_12.Text = "*";
			this.ButtonEmpty_Name_12.Visible = false;
			this.ButtonEmpty_Name_12.Click += new System.EventHandler(this.ButtonEmpty_Name_12_Click);

			// ButtonEmpty_Name_13
			this.ButtonEmpty_Name_13.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_13.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_13.Location = new System.Drawing.Point(252, 436);
			this.ButtonEmpty_Name_13.Name = "ButtonEmpty_Name_13";
			this.ButtonEmpty_Name_13.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_13.TabIndex = 0;
			this.ButtonEmpty_Name_13.TabStop = false;
			this.ButtonEmpty_Name_13.Text = "*";
			this.ButtonEmpty_Name_13.Visible = false;
			this.ButtonEmpty_Name_13.Click += new System.EventHandler(this.ButtonEmpty_Name_13_Click);

			// ButtonEmpty_Name_14
			this.ButtonEmpty_Name_14.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_14.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_14.Location = new System.Drawing.Point(252, 458);
			this.ButtonEmpty_Name_14.Name = "ButtonEmpty_Name_14";
			this.ButtonEmpty_Name_14.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_14.TabIndex = 0;
			this.ButtonEmpty_Name_14.TabStop = false;
			this.ButtonEmpty_Name_14.Text = "*";
			this.ButtonEmpty_Name_14.Visible = false;
			this.ButtonEmpty_Name_14.Click += new System.EventHandler(this.ButtonEmpty_Name_14_Click);

			// ButtonEmpty_Name_15
			this.ButtonEmpty_Name_15.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_15.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_15.Location = new System.Drawing.Point(252, 481);
			this.ButtonEmpty_Name_15.Name = "ButtonEmpty_Name_15";
			this.ButtonEmpty_Name_15.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_15.TabIndex = 0;
			this.ButtonEmpty_Name_15.TabStop = false;
			this.ButtonEmpty_Name_15.Text = "*";
			this.ButtonEmpty_Name_15.Visible = false;
			this.ButtonEmpty_Name_15.Click += new System.EventHandler(this.ButtonEmpty_Name_15_Click);

			// ButtonEmpty_Name_16
			this.ButtonEmpty_Name_16.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_16.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_16.Location = new System.Drawing.Point(101, 504);
			this.ButtonEmpty_Name_16.Name = "ButtonEmpty_Name_16";
			this.ButtonEmpty_Name_16.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_16.TabIndex = 0;
			this.ButtonEmpty_Name_16.TabStop = false;
			this.ButtonEmpty_Name_16.Text = "*";
			this.ButtonEmpty_Name_16.Visible = false;
			this.ButtonEmpty_Name_16.Click += new System.EventHandler(this.ButtonEmpty_Name_16_Click);

			// ButtonEmpty_Name_17
			this.ButtonEmpty_Name_17.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_17.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_17.Location = new System.Drawing.Point(395, 504);
			this.ButtonEmpty_Name_17.Name = "ButtonEmpty_Name_17";
			this.ButtonEmpty_Name_17.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_17.TabIndex = 0;
			this.ButtonEmpty_Name_17.TabStop = false;
			this.ButtonEmpty_Name_17.Text = "*";
			this.ButtonEmpty_Name_17.Visible = false;
			this.ButtonEmpty_Name_17.Click += new System.EventHandler(this.ButtonEmpty_Name_17_Click);

			// ButtonEmpty_Name_18
			this.ButtonEmpty_Name_18.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_18.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_18.Location = new System.Drawing.Point(180, 526);
			this.ButtonEmpty_Name_18.Name = "ButtonEmpty_Name_18";
			this.ButtonEmpty_Name_18.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_18.TabIndex = 0;
			this.ButtonEmpty_Name_18.TabStop = false;
			this.ButtonEmpty_Name_18.Text = "*";
			this.ButtonEmpty_Name_18.Visible = false;
			this.ButtonEmpty_Name_18.Click += new System.EventHandler(this.ButtonEmpty_Name_18_Click);

			// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(408, 569);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 761;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);

			// ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(496, 569);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 839;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;


			// Dysponowanie_dokumentow_PROG
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(585, 601);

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
			this.Controls.Add(this.ButtonF7_RezerwacjaKolejka);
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
			this.Controls.Add(this.EditviewMagicSlowKthLink726_NzSkr);
			this.Controls.Add(this.EditV0_mat_odpowiedzialn_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name_16);
			this.Controls.Add(this.EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1);
			this.Controls.Add(this.EditV0_Zdarz_MPK_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.EditV0_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.EditEmpty_Name_15);
			this.Controls.Add(this.EditEmpty_Name_14);
			this.Controls.Add(this.EditV0_zlecenie_Zlecenie_Z);
			this.Controls.Add(this.EditEmpty_Name_13);
			this.Controls.Add(this.EditEmpty_Name_12);
			this.Controls.Add(this.EditV0_MPK3_Konto_anal_);
			this.Controls.Add(this.EditV0_MPK2_Konto_subs_);
			this.Controls.Add(this.EditV0_MPK1_Konto_synt_);
			this.Controls.Add(this.EditEmpty_Name_11);
			this.Controls.Add(this.EditEmpty_Name_10);
			this.Controls.Add(this.EditV0_konto3_Konto_anal_);
			this.Controls.Add(this.EditV0_konto2_Konto_subs_);
			this.Controls.Add(this.EditV0_konto1_Konto_synt_);
			this.Controls.Add(this.EditEmpty_Name_9);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.EditV0_systan_koszt_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.Editv_IdUzytkownika_Operator);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.EditV0_nrzam_Nr_dokumentu_1);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.EdittableUzytkownicy_materialLink744_Nazwisko_i_imie);
			this.Controls.Add(this.EditV0_Opis);
			this.Controls.Add(this.EditV0_tresc);
			this.Controls.Add(this.LabelTresc);
			this.Controls.Add(this.EdittableSZaklLink306_NaZak_nazwa);
			this.Controls.Add(this.EditV0_parsyzak_SY_zakladu_Z);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditV0_nr_dok_partnera_Nr_dokumentu_1);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editv_S_Magazyn_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn_1);
			this.Controls.Add(this.Editv_S_Zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableSFilLink239_NaFi_nazwa);
			this.Controls.Add(this.Editv_Filia);
			this.Controls.Add(this.LabelFilia);
			this.Controls.Add(this.EditviewMagicSlowKthLink222_NzSkr);
			this.Controls.Add(this.EditV0_partner_Konto_anal_);
			this.Controls.Add(this.EditV0_RD_anal_part_RD_analityk_P);
			this.Controls.Add(this.LabelKontrahent);
			this.Controls.Add(this.Editv_OPIS_Mpk);
			this.Controls.Add(this.Labelv_OPIS_Mpk);
			this.Controls.Add(this.Editv_Mpk_NTPK_NTPK_Konto);
			this.Controls.Add(this.Labelv_Mpk_NTPK);
			this.Controls.Add(this.EditV0_data_dok_Data);
			this.Controls.Add(this.LabelData_dyspozycji);
			this.Controls.Add(this.Editv_OPIS_Konto);
			this.Controls.Add(this.Labelv_OPIS_Konto);
			this.Controls.Add(this.Editv_Konto_NTPK_NTPK_Konto);
			this.Controls.Add(this.Labelv_Konto_NTPK);
			this.Controls.Add(this.EditV0_nr_dok_NR_dokumentu);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNr_dokumentu);
			this.Controls.Add(this.EdittableSDokLink100_NaDok_Nazwa_dokumentu);
			this.Controls.Add(this.EditV0_dokument_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dokumentu);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableSMagLink40_NaMag_nazwa);
			this.Controls.Add(this.EditV0_magazyn_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink29_NaZak_nazwa);
			this.Controls.Add(this.EditV0_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.EditV0_Operatorbranzyst_Operator);
			this.Controls.Add(this.EditV0_rok_jalbetowy_Rok);
			this.Controls.Add(this.EditV0_nazwa_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EditV0_miesiac_jalbetowy_Miesiac);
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
			this.Name = "Dysponowanie_dokumentow_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dysponowanie dokumentow";
			this.Click += new System.EventHandler(this.Dysponowanie_dokumentow_PROG_Click);
			this.Shown += new System.EventHandler(this.Dysponowanie_dokumentow_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
