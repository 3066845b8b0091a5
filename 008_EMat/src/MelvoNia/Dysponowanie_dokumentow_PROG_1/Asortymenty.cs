/*
 * Builds the form: disabled header and detail editors, an item table, and action buttons.
 */
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using System.Drawing;


namespace EMat.Dysponowanie_dokumentow_PROG_1
	{
	public partial class Asortymenty : Form
		{
		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500, so they can take focus without
		/// being seen.
		/// </summary>
		private void InitializeComponent()
			{
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			Editparent_parent_V0_Operatorbranzyst_Operator = new TextEditor();
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac = new NumberEditor();
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca = new TextEditor();
			Editparent_parent_V0_rok_jalbetowy_Rok = new NumberEditor();
			Editparent_parent_V0_zaklad_SY_zakladu_Z = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			Editparent_parent_V0_magazyn_SY_magazynu_Z = new NumberEditor();
			Editparent_parent_tableSMagLink40_NaMag_nazwa = new TextEditor();
			Editparent_parent_V0_dokument_SY_dokumentu_Z = new TextEditor();
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1 = new NumberEditor();
			LabelEmpty_Name_1 = new WideLabel();
			Editparent_parent_V0_nr_dok_NR_dokumentu = new NumberEditor();
			Labelz_dnia = new WideLabel();
			Editparent_parent_V0_data_dok_Data = new DateEditor();
			LabelPartner = new WideLabel();
			Editparent_parent_V0_partner_Konto_anal_ = new NumberEditor();
			Editparent_parent_viewMagicSlowKthLink222_NzSkr = new TextEditor();
			EditEmpty_Name = new TextEditor();
			EditEmpty_Name_1 = new TextEditor();
			Editparent_parent_V0_tresc_Tresc = new TextEditor();
			LabelDokument_partnera = new WideLabel();
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1 = new TextEditor();
			EditEmpty_Name_2 = new TextEditor();
			EditEmpty_Name_3 = new TextEditor();
			EditEmpty_Name_4 = new TextEditor();
			Editparent_parent_V0_systan_koszt_Konto_anal_ = new NumberEditor();
			EditEmpty_Name_5 = new TextEditor();
			Editparent_parent_V0_zlecenie_Zlecenie_Z = new TextEditor();
			EditEmpty_Name_6 = new TextEditor();
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1 = new TextEditor();
			TableAsortymenty = new AsortymentyTable_2();
			LabelAsortyment = new WideLabel();
			LabelMiara = new WideLabel();
			LabelIlosc = new WideLabel();
			LabelCena = new WideLabel();
			LabelWartosc = new WideLabel();
			PanelEmpty_Name_2 = new ExtendedPanel();
			LabelRazem = new WideLabel();
			Editparent_parent_Razem_dowod_Obroty = new NumberEditor();
			PanelEmpty_Name_3 = new ExtendedPanel();
			LabelNazwa = new WideLabel();
			EdittableFenterenLink25_NaMat_NZ_asortymentu = new TextEditor();
			LabelGrupa = new WideLabel();
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			LabelRodzaj_asortymen_ = new WideLabel();
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			LabelJm2 = new WideLabel();
			EditEmpty_Name_7 = new TextEditor();
			LabelEmpty_Name_2 = new WideLabel();
			EdittableFenterenLink25_Przel2_Przel_jedn_miary = new NumberEditor();
			EdittableFenterenLink25_Jemi2_Jednostka_miary = new TextEditor();
			LabelEmpty_Name_3 = new WideLabel();
			EditEmpty_Name_8 = new NumberEditor();
			LabelStan_na_kartot_magaz_ = new WideLabel();
			EdittableFenrarixLink41_IBZOO_ilosc = new NumberEditor();
			LabelJm3 = new WideLabel();
			EditEmpty_Name_9 = new TextEditor();
			LabelEmpty_Name_4 = new WideLabel();
			EdittableFenterenLink25_Przel3_Przel_jedn_miary = new NumberEditor();
			EdittableFenterenLink25_Jemi3_Jednostka_miary = new TextEditor();
			LabelEmpty_Name_5 = new WideLabel();
			EditEmpty_Name_10 = new NumberEditor();
			LabelDyspozycje_przychodow = new WideLabel();
			EdittableFenrarixLink41_IxvaRaP_ilosc = new NumberEditor();
			LabelJednostka_wyceny = new WideLabel();
			EditEmpty_Name_11 = new TextEditor();
			LabelEmpty_Name_6 = new WideLabel();
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary = new NumberEditor();
			LabelDyspozycje_rozchodow = new WideLabel();
			EdittableFenrarixLink41_IxvaRaR_ilosc = new NumberEditor();
			LabelCena_ksiegowa = new WideLabel();
			EditEmpty_Name_12 = new TextEditor();
			LabelEmpty_Name_7 = new WideLabel();
			EditEmpty_Name_13 = new TextEditor();
			EditEmpty_Name_14 = new NumberEditor();
			PanelEmpty_Name_4 = new ExtendedPanel();
			ButtonUsun = new WideButton();
			ButtonNowy = new WideButton();
			ButtonZmien = new WideButton();
			ButtonDrukuj = new WideButton();
			ButtonF8_Glowka = new WideButton();
			ButtonF7_Usun_dowod = new WideButton();
			ButtonPrzegladanie_kolejki = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			//
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(9, 3);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(694, 614);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			//
			// PanelEmpty_Name_1
			// 
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(12, 6);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(688, 104);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			//
			// Editparent_parent_V0_Operatorbranzyst_Operator
			// 
			Editparent_parent_V0_Operatorbranzyst_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_Operatorbranzyst_Operator.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_Operatorbranzyst_Operator.Enabled = false;
			Editparent_parent_V0_Operatorbranzyst_Operator.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_Operatorbranzyst_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_Operatorbranzyst_Operator.Location = new Point(19, 16);
			Editparent_parent_V0_Operatorbranzyst_Operator.Mask = "UUUUUUUUUU";
			Editparent_parent_V0_Operatorbranzyst_Operator.Name = "Editparent_parent_V0_Operatorbranzyst_Operator";
			Editparent_parent_V0_Operatorbranzyst_Operator.Size = new Size(94, 21);
			Editparent_parent_V0_Operatorbranzyst_Operator.TabStop = false;
			Editparent_parent_V0_Operatorbranzyst_Operator.Enter += Editparent_parent_V0_Operatorbranzyst_Operator_Enter;
			Editparent_parent_V0_Operatorbranzyst_Operator.Validated += Editparent_parent_V0_Operatorbranzyst_Operator_Validated;
			// 
			// Editparent_parent_V0_miesiac_jalbetowy_Miesiac
			// 
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enabled = false;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Location = new Point(168, 16);
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Name = "Editparent_parent_V0_miesiac_jalbetowy_Miesiac";
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Size = new Size(24, 21);
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.TabStop = false;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enter += Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Enter;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Validated += Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Validated;
			// 
			// Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca
			// 
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Location = new Point(194, 16);
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Mask = format_F7_Usun_dowod;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Name = "Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca";
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Size = new Size(102, 21);
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enter += Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Enter;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Validated += Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Validated;
			// 
			// Editparent_parent_V0_rok_jalbetowy_Rok
			// 
			Editparent_parent_V0_rok_jalbetowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_rok_jalbetowy_Rok.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_rok_jalbetowy_Rok.Enabled = false;
			Editparent_parent_V0_rok_jalbetowy_Rok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_rok_jalbetowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_rok_jalbetowy_Rok.Location = new Point(299, 16);
			Editparent_parent_V0_rok_jalbetowy_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			Editparent_parent_V0_rok_jalbetowy_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_rok_jalbetowy_Rok.Name = "Editparent_parent_V0_rok_jalbetowy_Rok";
			Editparent_parent_V0_rok_jalbetowy_Rok.Size = new Size(41, 21);
			Editparent_parent_V0_rok_jalbetowy_Rok.TabStop = false;
			Editparent_parent_V0_rok_jalbetowy_Rok.Enter += Editparent_parent_V0_rok_jalbetowy_Rok_Enter;
			Editparent_parent_V0_rok_jalbetowy_Rok.Validated += Editparent_parent_V0_rok_jalbetowy_Rok_Validated;
			// 
			// Editparent_parent_V0_zaklad_SY_zakladu_Z
			// 
			Editparent_parent_V0_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Enabled = false;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.HasPadding = true;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Location = new Point(369, 16);
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Name = "Editparent_parent_V0_zaklad_SY_zakladu_Z";
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Size = new Size(36, 21);
			Editparent_parent_V0_zaklad_SY_zakladu_Z.TabStop = false;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Enter += Editparent_parent_V0_zaklad_SY_zakladu_Z_Enter;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.Validated += Editparent_parent_V0_zaklad_SY_zakladu_Z_Validated;
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(405, 16);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			// 
			// Editparent_parent_V0_magazyn_SY_magazynu_Z
			// 
			Editparent_parent_V0_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Enabled = false;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.HasPadding = true;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Location = new Point(411, 16);
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Name = "Editparent_parent_V0_magazyn_SY_magazynu_Z";
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Size = new Size(29, 21);
			Editparent_parent_V0_magazyn_SY_magazynu_Z.TabStop = false;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Enter += Editparent_parent_V0_magazyn_SY_magazynu_Z_Enter;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.Validated += Editparent_parent_V0_magazyn_SY_magazynu_Z_Validated;
			// 
			// Editparent_parent_tableSMagLink40_NaMag_nazwa
			// 
			Editparent_parent_tableSMagLink40_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Enabled = false;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_tableSMagLink40_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Location = new Point(442, 16);
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Name = "Editparent_parent_tableSMagLink40_NaMag_nazwa";
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Size = new Size(250, 21);
			Editparent_parent_tableSMagLink40_NaMag_nazwa.TabStop = false;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Enter += Editparent_parent_tableSMagLink40_NaMag_nazwa_Enter;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.Validated += Editparent_parent_tableSMagLink40_NaMag_nazwa_Validated;
			// 
			// Editparent_parent_V0_dokument_SY_dokumentu_Z
			// 
			Editparent_parent_V0_dokument_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Enabled = false;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_dokument_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Location = new Point(19, 39);
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Mask = "UUU";
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Name = "Editparent_parent_V0_dokument_SY_dokumentu_Z";
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Size = new Size(32, 21);
			Editparent_parent_V0_dokument_SY_dokumentu_Z.TabStop = false;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Enter += Editparent_parent_V0_dokument_SY_dokumentu_Z_Enter;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.Validated += Editparent_parent_V0_dokument_SY_dokumentu_Z_Validated;
			// 
			// Editparent_parent_V0_magazyn_SY_magazynu_Z_1
			// 
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Enabled = false;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.HasPadding = true;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Location = new Point(54, 39);
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Name = "Editparent_parent_V0_magazyn_SY_magazynu_Z_1";
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Size = new Size(18, 21);
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.TabStop = false;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Enter += Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Enter;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Validated += Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Validated;
			// 
			// LabelEmpty_Name_1
			// 
			LabelEmpty_Name_1.AllowBreak = true;
			LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new Point(71, 39);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new Size(10, 21);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "/";
			// 
			// Editparent_parent_V0_nr_dok_NR_dokumentu
			// 
			Editparent_parent_V0_nr_dok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_nr_dok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_nr_dok_NR_dokumentu.Enabled = false;
			Editparent_parent_V0_nr_dok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_nr_dok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_nr_dok_NR_dokumentu.Location = new Point(80, 39);
			Editparent_parent_V0_nr_dok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			Editparent_parent_V0_nr_dok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_nr_dok_NR_dokumentu.Name = "Editparent_parent_V0_nr_dok_NR_dokumentu";
			Editparent_parent_V0_nr_dok_NR_dokumentu.Size = new Size(59, 21);
			Editparent_parent_V0_nr_dok_NR_dokumentu.TabStop = false;
			Editparent_parent_V0_nr_dok_NR_dokumentu.Enter += Editparent_parent_V0_nr_dok_NR_dokumentu_Enter;
			Editparent_parent_V0_nr_dok_NR_dokumentu.Validated += Editparent_parent_V0_nr_dok_NR_dokumentu_Validated;
			// 
			// Labelz_dnia
			// 
			Labelz_dnia.AllowBreak = true;
			Labelz_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelz_dnia.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Labelz_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelz_dnia.Location = new Point(142, 39);
			Labelz_dnia.Name = "Labelz_dnia";
			Labelz_dnia.Size = new Size(41, 21);
			Labelz_dnia.TabIndex = 0;
			Labelz_dnia.TabStop = false;
			Labelz_dnia.Text = "z dnia";
			// 
			// Editparent_parent_V0_data_dok_Data
			// 
			Editparent_parent_V0_data_dok_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_data_dok_Data.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_data_dok_Data.Enabled = false;
			Editparent_parent_V0_data_dok_Data.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_data_dok_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_data_dok_Data.Location = new Point(202, 39);
			Editparent_parent_V0_data_dok_Data.Name = "Editparent_parent_V0_data_dok_Data";
			Editparent_parent_V0_data_dok_Data.Size = new Size(94, 21);
			Editparent_parent_V0_data_dok_Data.TabStop = false;
			Editparent_parent_V0_data_dok_Data.Enter += Editparent_parent_V0_data_dok_Data_Enter;
			Editparent_parent_V0_data_dok_Data.Validated += Editparent_parent_V0_data_dok_Data_Validated;
			// 
			// LabelPartner
			// 
			LabelPartner.AllowBreak = true;
			LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPartner.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPartner.Location = new Point(302, 39);
			LabelPartner.Name = "LabelPartner";
			LabelPartner.Size = new Size(48, 21);
			LabelPartner.TabIndex = 0;
			LabelPartner.TabStop = false;
			LabelPartner.Text = "Partner";
			// 
			// Editparent_parent_V0_partner_Konto_anal_
			// 
			Editparent_parent_V0_partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_partner_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_partner_Konto_anal_.Enabled = false;
			Editparent_parent_V0_partner_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_partner_Konto_anal_.HasPadding = true;
			Editparent_parent_V0_partner_Konto_anal_.Location = new Point(359, 39);
			Editparent_parent_V0_partner_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			Editparent_parent_V0_partner_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_partner_Konto_anal_.Name = "Editparent_parent_V0_partner_Konto_anal_";
			Editparent_parent_V0_partner_Konto_anal_.Size = new Size(68, 21);
			Editparent_parent_V0_partner_Konto_anal_.TabStop = false;
			Editparent_parent_V0_partner_Konto_anal_.Enter += Editparent_parent_V0_partner_Konto_anal__Enter;
			Editparent_parent_V0_partner_Konto_anal_.Validated += Editparent_parent_V0_partner_Konto_anal__Validated;
			// 
			// Editparent_parent_viewMagicSlowKthLink222_NzSkr
			// 
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Enabled = false;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Location = new Point(442, 39);
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Name = "Editparent_parent_viewMagicSlowKthLink222_NzSkr";
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Size = new Size(250, 21);
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.TabStop = false;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Enter += Editparent_parent_viewMagicSlowKthLink222_NzSkr_Enter;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.Validated += Editparent_parent_viewMagicSlowKthLink222_NzSkr_Validated;
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(20, 62);
			EditEmpty_Name.Mask = "XX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(31, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new Point(54, 62);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size(146, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
			EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
			// 
			// Editparent_parent_V0_tresc_Tresc
			// 
			Editparent_parent_V0_tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_tresc_Tresc.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_tresc_Tresc.Enabled = false;
			Editparent_parent_V0_tresc_Tresc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_tresc_Tresc.Location = new Point(202, 62);
			Editparent_parent_V0_tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_parent_V0_tresc_Tresc.Name = "Editparent_parent_V0_tresc_Tresc";
			Editparent_parent_V0_tresc_Tresc.Size = new Size(269, 21);
			Editparent_parent_V0_tresc_Tresc.TabStop = false;
			Editparent_parent_V0_tresc_Tresc.Enter += Editparent_parent_V0_tresc_Tresc_Enter;
			Editparent_parent_V0_tresc_Tresc.Validated += Editparent_parent_V0_tresc_Tresc_Validated;
			// 
			// LabelDokument_partnera
			// 
			LabelDokument_partnera.AllowBreak = true;
			LabelDokument_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDokument_partnera.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelDokument_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDokument_partnera.Location = new Point(474, 62);
			LabelDokument_partnera.Name = "LabelDokument_partnera";
			LabelDokument_partnera.Size = new Size(116, 21);
			LabelDokument_partnera.TabIndex = 0;
			LabelDokument_partnera.TabStop = false;
			LabelDokument_partnera.Text = "Dokument partnera";
			// 
			// Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1
			// 
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enabled = false;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Location = new Point(599, 62);
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Mask = "UUUUUUUUUU";
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Name = "Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1";
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Size = new Size(94, 21);
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.TabStop = false;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enter += Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Enter;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Validated += Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Validated;
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point(19, 84);
			EditEmpty_Name_2.Mask = "XXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size(32, 21);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
			EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
			// 
			// EditEmpty_Name_3
			// 
			EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_3.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_3.Enabled = false;
			EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_3.Location = new Point(54, 84);
			EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXX";
			EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			EditEmpty_Name_3.ReadOnly = true;
			EditEmpty_Name_3.Size = new Size(146, 21);
			EditEmpty_Name_3.TabStop = false;
			EditEmpty_Name_3.Visible = false;
			EditEmpty_Name_3.Enter += EditEmpty_Name_3_Enter;
			EditEmpty_Name_3.Validated += EditEmpty_Name_3_Validated;
			// 
			// EditEmpty_Name_4
			// 
			EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_4.Enabled = false;
			EditEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_4.Location = new Point(202, 84);
			EditEmpty_Name_4.Mask = "XXXXX";
			EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			EditEmpty_Name_4.ReadOnly = true;
			EditEmpty_Name_4.Size = new Size(50, 21);
			EditEmpty_Name_4.TabStop = false;
			EditEmpty_Name_4.Enter += EditEmpty_Name_4_Enter;
			EditEmpty_Name_4.Validated += EditEmpty_Name_4_Validated;
			// 
			// Editparent_parent_V0_systan_koszt_Konto_anal_
			// 
			Editparent_parent_V0_systan_koszt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Enabled = false;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_systan_koszt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_systan_koszt_Konto_anal_.HasPadding = true;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Location = new Point(255, 84);
			Editparent_parent_V0_systan_koszt_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			Editparent_parent_V0_systan_koszt_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editparent_parent_V0_systan_koszt_Konto_anal_.Name = "Editparent_parent_V0_systan_koszt_Konto_anal_";
			Editparent_parent_V0_systan_koszt_Konto_anal_.Size = new Size(68, 21);
			Editparent_parent_V0_systan_koszt_Konto_anal_.TabStop = false;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Visible = false;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Enter += Editparent_parent_V0_systan_koszt_Konto_anal__Enter;
			Editparent_parent_V0_systan_koszt_Konto_anal_.Validated += Editparent_parent_V0_systan_koszt_Konto_anal__Validated;
			// 
			// EditEmpty_Name_5
			// 
			EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_5.Enabled = false;
			EditEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_5.Location = new Point(325, 84);
			EditEmpty_Name_5.Mask = "XXXXXXXX";
			EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			EditEmpty_Name_5.ReadOnly = true;
			EditEmpty_Name_5.Size = new Size(76, 21);
			EditEmpty_Name_5.TabStop = false;
			EditEmpty_Name_5.Enter += EditEmpty_Name_5_Enter;
			EditEmpty_Name_5.Validated += EditEmpty_Name_5_Validated;
			// 
			// Editparent_parent_V0_zlecenie_Zlecenie_Z
			// 
			Editparent_parent_V0_zlecenie_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Enabled = false;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_V0_zlecenie_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Location = new Point(401, 84);
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Name = "Editparent_parent_V0_zlecenie_Zlecenie_Z";
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Size = new Size(111, 21);
			Editparent_parent_V0_zlecenie_Zlecenie_Z.TabStop = false;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Visible = false;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Enter += Editparent_parent_V0_zlecenie_Zlecenie_Z_Enter;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.Validated += Editparent_parent_V0_zlecenie_Zlecenie_Z_Validated;
			// 
			// EditEmpty_Name_6
			// 
			EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_6.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_6.Enabled = false;
			EditEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_6.Location = new Point(521, 84);
			EditEmpty_Name_6.Mask = "XXXXXX";
			EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			EditEmpty_Name_6.ReadOnly = true;
			EditEmpty_Name_6.Size = new Size(56, 21);
			EditEmpty_Name_6.TabStop = false;
			EditEmpty_Name_6.Enter += EditEmpty_Name_6_Enter;
			EditEmpty_Name_6.Validated += EditEmpty_Name_6_Validated;
			// 
			// Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1
			// 
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Border3DStyle = Border3DStyle.Sunken;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Enabled = false;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Location = new Point(579, 84);
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Name = "Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1";
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Size = new Size(114, 21);
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.TabStop = false;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Visible = false;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Enter += Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Enter;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Validated += Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Validated;
			// 
			// TableAsortymenty
			// 
			TableAsortymenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableAsortymenty.BorderStyle = BorderStyle.Fixed3D;
			TableAsortymenty.ForeColor = System.Drawing.SystemColors.WindowText;
			TableAsortymenty.Location = new Point(46, 114);
			TableAsortymenty.Name = "TableAsortymenty";
			TableAsortymenty.Size = new Size(618, 280);
			// 
			// LabelAsortyment
			// 
			LabelAsortyment.AllowBreak = true;
			LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAsortyment.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAsortyment.Location = new Point(82, 117);
			LabelAsortyment.Name = "LabelAsortyment";
			LabelAsortyment.Size = new Size(72, 21);
			LabelAsortyment.TabIndex = 0;
			LabelAsortyment.TabStop = false;
			LabelAsortyment.Text = "Asortyment";
			// 
			// LabelMiara
			// 
			LabelMiara.AllowBreak = true;
			LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMiara.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMiara.Location = new Point(232, 117);
			LabelMiara.Name = "LabelMiara";
			LabelMiara.Size = new Size(38, 21);
			LabelMiara.TabIndex = 0;
			LabelMiara.TabStop = false;
			LabelMiara.Text = "Miara";
			// 
			// LabelIlosc
			// 
			LabelIlosc.AllowBreak = true;
			LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIlosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIlosc.Location = new Point(288, 117);
			LabelIlosc.Name = "LabelIlosc";
			LabelIlosc.Size = new Size(32, 21);
			LabelIlosc.TabIndex = 0;
			LabelIlosc.TabStop = false;
			LabelIlosc.Text = "Ilość";
			// 
			// LabelCena
			// 
			LabelCena.AllowBreak = true;
			LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCena.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCena.Location = new Point(400, 117);
			LabelCena.Name = "LabelCena";
			LabelCena.Size = new Size(36, 21);
			LabelCena.TabIndex = 0;
			LabelCena.TabStop = false;
			LabelCena.Text = "Cena";
			// 
			// LabelWartosc
			// 
			LabelWartosc.AllowBreak = true;
			LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWartosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWartosc.Location = new Point(508, 117);
			LabelWartosc.Name = "LabelWartosc";
			LabelWartosc.Size = new Size(55, 21);
			LabelWartosc.TabIndex = 0;
			LabelWartosc.TabStop = false;
			LabelWartosc.Text = "Wartość";
			// 
			// PanelEmpty_Name_2
			// 
			PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new Point(42, 396);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new Size(621, 29);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelRazem
			// 
			LabelRazem.AllowBreak = true;
			LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRazem.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRazem.Location = new Point(448, 400);
			LabelRazem.Name = "LabelRazem";
			LabelRazem.Size = new Size(51, 21);
			LabelRazem.TabIndex = 0;
			LabelRazem.TabStop = false;
			LabelRazem.Text = "Razem:";
			// 
			// Editparent_parent_Razem_dowod_Obroty
			// 
			Editparent_parent_Razem_dowod_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_parent_Razem_dowod_Obroty.Border3DStyle = Border3DStyle.Sunken;
			Editparent_parent_Razem_dowod_Obroty.DecimalPlaces = 2;
			Editparent_parent_Razem_dowod_Obroty.Enabled = false;
			Editparent_parent_Razem_dowod_Obroty.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			Editparent_parent_Razem_dowod_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_parent_Razem_dowod_Obroty.Location = new Point(504, 400);
			Editparent_parent_Razem_dowod_Obroty.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			Editparent_parent_Razem_dowod_Obroty.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			Editparent_parent_Razem_dowod_Obroty.Name = "Editparent_parent_Razem_dowod_Obroty";
			Editparent_parent_Razem_dowod_Obroty.Size = new Size(135, 21);
			Editparent_parent_Razem_dowod_Obroty.TabStop = false;
			Editparent_parent_Razem_dowod_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editparent_parent_Razem_dowod_Obroty.ThousandsSeparator = true;
			Editparent_parent_Razem_dowod_Obroty.Enter += Editparent_parent_Razem_dowod_Obroty_Enter;
			Editparent_parent_Razem_dowod_Obroty.Validated += Editparent_parent_Razem_dowod_Obroty_Validated;
			// 
			// PanelEmpty_Name_3
			// 
			PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_3.Location = new Point(12, 429);
			PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			PanelEmpty_Name_3.Size = new Size(686, 127);
			PanelEmpty_Name_3.TabIndex = 0;
			PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelNazwa
			// 
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new Point(19, 432);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size(45, 21);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenterenLink25_NaMat_NZ_asortymentu
			// 
			EdittableFenterenLink25_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Enabled = false;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Location = new Point(68, 432);
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink25_NaMat_NZ_asortymentu";
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Size = new Size(336, 21);
			EdittableFenterenLink25_NaMat_NZ_asortymentu.TabIndex = 28;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.TabStop = false;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Enter += EdittableFenterenLink25_NaMat_NZ_asortymentu_Enter;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.Validated += EdittableFenterenLink25_NaMat_NZ_asortymentu_Validated;
			// 
			// LabelGrupa
			// 
			LabelGrupa.AllowBreak = true;
			LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGrupa.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGrupa.Location = new Point(412, 432);
			LabelGrupa.Name = "LabelGrupa";
			LabelGrupa.Size = new Size(41, 21);
			LabelGrupa.TabIndex = 0;
			LabelGrupa.TabStop = false;
			LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z
			// 
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Location = new Point(458, 432);
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z";
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Size = new Size(59, 21);
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.TabIndex = 33;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Enter += EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Enter;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Validated += EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Validated;
			// 
			// LabelRodzaj_asortymen_
			// 
			LabelRodzaj_asortymen_.AllowBreak = true;
			LabelRodzaj_asortymen_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzaj_asortymen_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelRodzaj_asortymen_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzaj_asortymen_.Location = new Point(524, 432);
			LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
			LabelRodzaj_asortymen_.Size = new Size(115, 21);
			LabelRodzaj_asortymen_.TabIndex = 0;
			LabelRodzaj_asortymen_.TabStop = false;
			LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
			// 
			// EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z
			// 
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Location = new Point(646, 432);
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z";
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Size = new Size(48, 21);
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.TabIndex = 35;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Enter += EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Enter;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Validated += EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Validated;
			// 
			// LabelJm2
			// 
			LabelJm2.AllowBreak = true;
			LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelJm2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelJm2.Location = new Point(19, 455);
			LabelJm2.Name = "LabelJm2";
			LabelJm2.Size = new Size(30, 21);
			LabelJm2.TabIndex = 0;
			LabelJm2.TabStop = false;
			LabelJm2.Text = "Jm2";
			// 
			// EditEmpty_Name_7
			// 
			EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_7.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_7.Enabled = false;
			EditEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_7.Location = new Point(54, 455);
			EditEmpty_Name_7.Mask = "UUUUU";
			EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			EditEmpty_Name_7.ReadOnly = true;
			EditEmpty_Name_7.Size = new Size(44, 21);
			EditEmpty_Name_7.TabStop = false;
			EditEmpty_Name_7.Enter += EditEmpty_Name_7_Enter;
			EditEmpty_Name_7.Validated += EditEmpty_Name_7_Validated;
			// 
			// LabelEmpty_Name_2
			// 
			LabelEmpty_Name_2.AllowBreak = true;
			LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_2.Location = new Point(99, 455);
			LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			LabelEmpty_Name_2.Size = new Size(14, 21);
			LabelEmpty_Name_2.TabIndex = 0;
			LabelEmpty_Name_2.TabStop = false;
			LabelEmpty_Name_2.Text = "=";
			// 
			// EdittableFenterenLink25_Przel2_Przel_jedn_miary
			// 
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Enabled = false;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Location = new Point(106, 455);
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink25_Przel2_Przel_jedn_miary";
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Size = new Size(76, 21);
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.TabIndex = 36;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.TabStop = false;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Enter += EdittableFenterenLink25_Przel2_Przel_jedn_miary_Enter;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.Validated += EdittableFenterenLink25_Przel2_Przel_jedn_miary_Validated;
			// 
			// EdittableFenterenLink25_Jemi2_Jednostka_miary
			// 
			EdittableFenterenLink25_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Enabled = false;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Location = new Point(185, 455);
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Mask = "UUUUU";
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi2_Jednostka_miary";
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Size = new Size(50, 21);
			EdittableFenterenLink25_Jemi2_Jednostka_miary.TabIndex = 31;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.TabStop = false;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Enter += EdittableFenterenLink25_Jemi2_Jednostka_miary_Enter;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.Validated += EdittableFenterenLink25_Jemi2_Jednostka_miary_Validated;
			// 
			// LabelEmpty_Name_3
			// 
			LabelEmpty_Name_3.AllowBreak = true;
			LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_3.Location = new Point(238, 455);
			LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			LabelEmpty_Name_3.Size = new Size(14, 21);
			LabelEmpty_Name_3.TabIndex = 0;
			LabelEmpty_Name_3.TabStop = false;
			LabelEmpty_Name_3.Text = "=";
			// 
			// EditEmpty_Name_8
			// 
			EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_8.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_8.DecimalPlaces = 3;
			EditEmpty_Name_8.Enabled = false;
			EditEmpty_Name_8.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_8.Location = new Point(255, 455);
			EditEmpty_Name_8.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
			EditEmpty_Name_8.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
			EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			EditEmpty_Name_8.ReadOnly = true;
			EditEmpty_Name_8.Size = new Size(129, 21);
			EditEmpty_Name_8.TabStop = false;
			EditEmpty_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name_8.ThousandsSeparator = true;
			EditEmpty_Name_8.Enter += EditEmpty_Name_8_Enter;
			EditEmpty_Name_8.Validated += EditEmpty_Name_8_Validated;
			// 
			// LabelStan_na_kartot_magaz_
			// 
			LabelStan_na_kartot_magaz_.AllowBreak = true;
			LabelStan_na_kartot_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStan_na_kartot_magaz_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelStan_na_kartot_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStan_na_kartot_magaz_.Location = new Point(390, 455);
			LabelStan_na_kartot_magaz_.Name = "LabelStan_na_kartot_magaz_";
			LabelStan_na_kartot_magaz_.Size = new Size(135, 21);
			LabelStan_na_kartot_magaz_.TabIndex = 0;
			LabelStan_na_kartot_magaz_.TabStop = false;
			LabelStan_na_kartot_magaz_.Text = "Stan na kartot.magaz.";
			// 
			// EdittableFenrarixLink41_IBZOO_ilosc
			// 
			EdittableFenrarixLink41_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarixLink41_IBZOO_ilosc.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink41_IBZOO_ilosc.DecimalPlaces = 3;
			EdittableFenrarixLink41_IBZOO_ilosc.Enabled = false;
			EdittableFenrarixLink41_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenrarixLink41_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenrarixLink41_IBZOO_ilosc.Location = new Point(556, 455);
			EdittableFenrarixLink41_IBZOO_ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
			EdittableFenrarixLink41_IBZOO_ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
			EdittableFenrarixLink41_IBZOO_ilosc.Name = "EdittableFenrarixLink41_IBZOO_ilosc";
			EdittableFenrarixLink41_IBZOO_ilosc.Size = new Size(138, 21);
			EdittableFenrarixLink41_IBZOO_ilosc.TabIndex = 48;
			EdittableFenrarixLink41_IBZOO_ilosc.TabStop = false;
			EdittableFenrarixLink41_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarixLink41_IBZOO_ilosc.ThousandsSeparator = true;
			EdittableFenrarixLink41_IBZOO_ilosc.Enter += EdittableFenrarixLink41_IBZOO_ilosc_Enter;
			EdittableFenrarixLink41_IBZOO_ilosc.Validated += EdittableFenrarixLink41_IBZOO_ilosc_Validated;
			// 
			// LabelJm3
			// 
			LabelJm3.AllowBreak = true;
			LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelJm3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelJm3.Location = new Point(19, 478);
			LabelJm3.Name = "LabelJm3";
			LabelJm3.Size = new Size(30, 21);
			LabelJm3.TabIndex = 0;
			LabelJm3.TabStop = false;
			LabelJm3.Text = "Jm3";
			// 
			// EditEmpty_Name_9
			// 
			EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_9.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_9.Enabled = false;
			EditEmpty_Name_9.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_9.Location = new Point(54, 478);
			EditEmpty_Name_9.Mask = "UUUUU";
			EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			EditEmpty_Name_9.ReadOnly = true;
			EditEmpty_Name_9.Size = new Size(44, 21);
			EditEmpty_Name_9.TabStop = false;
			EditEmpty_Name_9.Enter += EditEmpty_Name_9_Enter;
			EditEmpty_Name_9.Validated += EditEmpty_Name_9_Validated;
			// 
			// LabelEmpty_Name_4
			// 
			LabelEmpty_Name_4.AllowBreak = true;
			LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_4.Location = new Point(99, 478);
			LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			LabelEmpty_Name_4.Size = new Size(14, 21);
			LabelEmpty_Name_4.TabIndex = 0;
			LabelEmpty_Name_4.TabStop = false;
			LabelEmpty_Name_4.Text = "=";
			// 
			// EdittableFenterenLink25_Przel3_Przel_jedn_miary
			// 
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Enabled = false;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Location = new Point(106, 478);
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink25_Przel3_Przel_jedn_miary";
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Size = new Size(76, 21);
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.TabIndex = 37;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.TabStop = false;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Enter += EdittableFenterenLink25_Przel3_Przel_jedn_miary_Enter;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.Validated += EdittableFenterenLink25_Przel3_Przel_jedn_miary_Validated;
			// 
			// EdittableFenterenLink25_Jemi3_Jednostka_miary
			// 
			EdittableFenterenLink25_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Enabled = false;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Location = new Point(185, 478);
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Mask = "UUUUU";
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi3_Jednostka_miary";
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Size = new Size(50, 21);
			EdittableFenterenLink25_Jemi3_Jednostka_miary.TabIndex = 32;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.TabStop = false;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Enter += EdittableFenterenLink25_Jemi3_Jednostka_miary_Enter;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.Validated += EdittableFenterenLink25_Jemi3_Jednostka_miary_Validated;
			// 
			// LabelEmpty_Name_5
			// 
			LabelEmpty_Name_5.AllowBreak = true;
			LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_5.Location = new Point(238, 478);
			LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			LabelEmpty_Name_5.Size = new Size(14, 21);
			LabelEmpty_Name_5.TabIndex = 0;
			LabelEmpty_Name_5.TabStop = false;
			LabelEmpty_Name_5.Text = "=";
			// 
			// EditEmpty_Name_10
			// 
			EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_10.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_10.DecimalPlaces = 3;
			EditEmpty_Name_10.Enabled = false;
			EditEmpty_Name_10.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_10.Location = new Point(255, 478);
			EditEmpty_Name_10.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
			EditEmpty_Name_10.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
			EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			EditEmpty_Name_10.ReadOnly = true;
			EditEmpty_Name_10.Size = new Size(129, 21);
			EditEmpty_Name_10.TabStop = false;
			EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name_10.ThousandsSeparator = true;
			EditEmpty_Name_10.Enter += EditEmpty_Name_10_Enter;
			EditEmpty_Name_10.Validated += EditEmpty_Name_10_Validated;
			// 
			// LabelDyspozycje_przychodow
			// 
			LabelDyspozycje_przychodow.AllowBreak = true;
			LabelDyspozycje_przychodow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDyspozycje_przychodow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelDyspozycje_przychodow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDyspozycje_przychodow.Location = new Point(390, 478);
			LabelDyspozycje_przychodow.Name = "LabelDyspozycje_przychodow";
			LabelDyspozycje_przychodow.Size = new Size(148, 21);
			LabelDyspozycje_przychodow.TabIndex = 0;
			LabelDyspozycje_przychodow.TabStop = false;
			LabelDyspozycje_przychodow.Text = "Dyspozycje przychodów";
			// 
			// EdittableFenrarixLink41_IxvaRaP_ilosc
			// 
			EdittableFenrarixLink41_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarixLink41_IxvaRaP_ilosc.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink41_IxvaRaP_ilosc.DecimalPlaces = 3;
			EdittableFenrarixLink41_IxvaRaP_ilosc.Enabled = false;
			EdittableFenrarixLink41_IxvaRaP_ilosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenrarixLink41_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenrarixLink41_IxvaRaP_ilosc.Location = new Point(556, 478);
			EdittableFenrarixLink41_IxvaRaP_ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
			EdittableFenrarixLink41_IxvaRaP_ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
			EdittableFenrarixLink41_IxvaRaP_ilosc.Name = "EdittableFenrarixLink41_IxvaRaP_ilosc";
			EdittableFenrarixLink41_IxvaRaP_ilosc.Size = new Size(138, 21);
			EdittableFenrarixLink41_IxvaRaP_ilosc.TabIndex = 49;
			EdittableFenrarixLink41_IxvaRaP_ilosc.TabStop = false;
			EdittableFenrarixLink41_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarixLink41_IxvaRaP_ilosc.ThousandsSeparator = true;
			EdittableFenrarixLink41_IxvaRaP_ilosc.Enter += EdittableFenrarixLink41_IxvaRaP_ilosc_Enter;
			EdittableFenrarixLink41_IxvaRaP_ilosc.Validated += EdittableFenrarixLink41_IxvaRaP_ilosc_Validated;
			// 
			// LabelJednostka_wyceny
			// 
			LabelJednostka_wyceny.AllowBreak = true;
			LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelJednostka_wyceny.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelJednostka_wyceny.Location = new Point(19, 500);
			LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
			LabelJednostka_wyceny.Size = new Size(112, 21);
			LabelJednostka_wyceny.TabIndex = 0;
			LabelJednostka_wyceny.TabStop = false;
			LabelJednostka_wyceny.Text = "Jednostka wyceny";
			// 
			// EditEmpty_Name_11
			// 
			EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_11.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_11.Enabled = false;
			EditEmpty_Name_11.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_11.Location = new Point(185, 500);
			EditEmpty_Name_11.Mask = "UUUUU";
			EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			EditEmpty_Name_11.ReadOnly = true;
			EditEmpty_Name_11.Size = new Size(50, 21);
			EditEmpty_Name_11.TabStop = false;
			EditEmpty_Name_11.Enter += EditEmpty_Name_11_Enter;
			EditEmpty_Name_11.Validated += EditEmpty_Name_11_Validated;
			// 
			// LabelEmpty_Name_6
			// 
			LabelEmpty_Name_6.AllowBreak = true;
			LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_6.Location = new Point(238, 500);
			LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			LabelEmpty_Name_6.Size = new Size(14, 21);
			LabelEmpty_Name_6.TabIndex = 0;
			LabelEmpty_Name_6.TabStop = false;
			LabelEmpty_Name_6.Text = "=";
			// 
			// EdittableFenterenLink25_JeMiW_Przel_jedn_miary
			// 
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Enabled = false;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Location = new Point(255, 500);
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink25_JeMiW_Przel_jedn_miary";
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Size = new Size(129, 21);
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.TabIndex = 38;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.TabStop = false;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ThousandsSeparator = true;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Enter += EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Enter;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Validated += EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Validated;
			// 
			// LabelDyspozycje_rozchodow
			// 
			LabelDyspozycje_rozchodow.AllowBreak = true;
			LabelDyspozycje_rozchodow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDyspozycje_rozchodow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelDyspozycje_rozchodow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDyspozycje_rozchodow.Location = new Point(390, 500);
			LabelDyspozycje_rozchodow.Name = "LabelDyspozycje_rozchodow";
			LabelDyspozycje_rozchodow.Size = new Size(140, 21);
			LabelDyspozycje_rozchodow.TabIndex = 0;
			LabelDyspozycje_rozchodow.TabStop = false;
			LabelDyspozycje_rozchodow.Text = "Dyspozycje rozchodów";
			// 
			// EdittableFenrarixLink41_IxvaRaR_ilosc
			// 
			EdittableFenrarixLink41_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenrarixLink41_IxvaRaR_ilosc.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink41_IxvaRaR_ilosc.DecimalPlaces = 3;
			EdittableFenrarixLink41_IxvaRaR_ilosc.Enabled = false;
			EdittableFenrarixLink41_IxvaRaR_ilosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EdittableFenrarixLink41_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableFenrarixLink41_IxvaRaR_ilosc.Location = new Point(556, 500);
			EdittableFenrarixLink41_IxvaRaR_ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
			EdittableFenrarixLink41_IxvaRaR_ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
			EdittableFenrarixLink41_IxvaRaR_ilosc.Name = "EdittableFenrarixLink41_IxvaRaR_ilosc";
			EdittableFenrarixLink41_IxvaRaR_ilosc.Size = new Size(138, 21);
			EdittableFenrarixLink41_IxvaRaR_ilosc.TabIndex = 50;
			EdittableFenrarixLink41_IxvaRaR_ilosc.TabStop = false;
			EdittableFenrarixLink41_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarixLink41_IxvaRaR_ilosc.ThousandsSeparator = true;
			EdittableFenrarixLink41_IxvaRaR_ilosc.Enter += EdittableFenrarixLink41_IxvaRaR_ilosc_Enter;
			EdittableFenrarixLink41_IxvaRaR_ilosc.Validated += EdittableFenrarixLink41_IxvaRaR_ilosc_Validated;
			// 
			// LabelCena_ksiegowa
			// 
			LabelCena_ksiegowa.AllowBreak = true;
			LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCena_ksiegowa.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCena_ksiegowa.Location = new Point(19, 523);
			LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			LabelCena_ksiegowa.Size = new Size(94, 21);
			LabelCena_ksiegowa.TabIndex = 0;
			LabelCena_ksiegowa.TabStop = false;
			LabelCena_ksiegowa.Text = "Cena księgowa";
			// 
			// EditEmpty_Name_12
			// 
			EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_12.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_12.Enabled = false;
			EditEmpty_Name_12.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_12.Location = new Point(141, 523);
			EditEmpty_Name_12.Mask = "XXXXXXXXXX";
			EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			EditEmpty_Name_12.ReadOnly = true;
			EditEmpty_Name_12.Size = new Size(94, 21);
			EditEmpty_Name_12.TabStop = false;
			EditEmpty_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name_12.Enter += EditEmpty_Name_12_Enter;
			EditEmpty_Name_12.Validated += EditEmpty_Name_12_Validated;
			// 
			// LabelEmpty_Name_7
			// 
			LabelEmpty_Name_7.AllowBreak = true;
			LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_7.Location = new Point(238, 523);
			LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			LabelEmpty_Name_7.Size = new Size(14, 21);
			LabelEmpty_Name_7.TabIndex = 0;
			LabelEmpty_Name_7.TabStop = false;
			LabelEmpty_Name_7.Text = "=";
			// 
			// EditEmpty_Name_13
			// 
			EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_13.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_13.Enabled = false;
			EditEmpty_Name_13.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_13.Location = new Point(255, 523);
			EditEmpty_Name_13.Mask = "XXXXXXXXXXXXX";
			EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			EditEmpty_Name_13.ReadOnly = true;
			EditEmpty_Name_13.Size = new Size(129, 21);
			EditEmpty_Name_13.TabStop = false;
			EditEmpty_Name_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name_13.Enter += EditEmpty_Name_13_Enter;
			EditEmpty_Name_13.Validated += EditEmpty_Name_13_Validated;
			// 
			// EditEmpty_Name_14
			// 
			EditEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_14.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_14.DecimalPlaces = 3;
			EditEmpty_Name_14.Enabled = false;
			EditEmpty_Name_14.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_14.Location = new Point(556, 523);
			EditEmpty_Name_14.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
			EditEmpty_Name_14.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
			EditEmpty_Name_14.Name = "EditEmpty_Name_14";
			EditEmpty_Name_14.ReadOnly = true;
			EditEmpty_Name_14.Size = new Size(138, 21);
			EditEmpty_Name_14.TabStop = false;
			EditEmpty_Name_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name_14.ThousandsSeparator = true;
			EditEmpty_Name_14.Enter += EditEmpty_Name_14_Enter;
			EditEmpty_Name_14.Validated += EditEmpty_Name_14_Validated;
			// 
			// PanelEmpty_Name_4
			// 
			PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_4.Location = new Point(12, 559);
			PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			PanelEmpty_Name_4.Size = new Size(685, 55);
			PanelEmpty_Name_4.TabIndex = 0;
			PanelEmpty_Name_4.TabStop = false;
			// 
			// ButtonUsun
			// 
			ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			ButtonUsun.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonUsun.Location = new Point(24, 566);
			ButtonUsun.Name = "ButtonUsun";
			ButtonUsun.Size = new Size(85, 23);
			ButtonUsun.TabIndex = 0;
			ButtonUsun.TabStop = false;
			ButtonUsun.Text = "&Usuń";
			ButtonUsun.Click += ButtonUsun_Click;
			// 
			// ButtonNowy
			// 
			ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			ButtonNowy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonNowy.Location = new Point(121, 566);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new Size(85, 23);
			ButtonNowy.TabIndex = 0;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Click += ButtonNowy_Click;
			// 
			// ButtonZmien
			// 
			ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmien.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmien.Location = new Point(218, 566);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new Size(85, 23);
			ButtonZmien.TabIndex = 0;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			ButtonZmien.Visible = false;
			ButtonZmien.Click += ButtonZmien_Click;
			// 
			// ButtonDrukuj
			// 
			ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonDrukuj.Location = new Point(312, 566);
			ButtonDrukuj.Name = "ButtonDrukuj";
			ButtonDrukuj.Size = new Size(85, 23);
			ButtonDrukuj.TabIndex = 0;
			ButtonDrukuj.TabStop = false;
			ButtonDrukuj.Text = "&Drukuj";
			ButtonDrukuj.Click += ButtonDrukuj_Click;
			// 
			// ButtonF8_Glowka
			// 
			ButtonF8_Glowka.BackColor = System.Drawing.SystemColors.Control;
			ButtonF8_Glowka.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF8_Glowka.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonF8_Glowka.Location = new Point(408, 566);
			ButtonF8_Glowka.Name = "ButtonF8_Glowka";
			ButtonF8_Glowka.Size = new Size(85, 23);
			ButtonF8_Glowka.TabIndex = 0;
			ButtonF8_Glowka.TabStop = false;
			ButtonF8_Glowka.Text = "F8 &Główka";
			ButtonF8_Glowka.Click += ButtonF8_Glowka_Click;
			// 
			// ButtonF7_Usun_dowod
			// 
			ButtonF7_Usun_dowod.BackColor = System.Drawing.SystemColors.Control;
			ButtonF7_Usun_dowod.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonF7_Usun_dowod.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonF7_Usun_dowod.Location = new Point(556, 566);
			ButtonF7_Usun_dowod.Name = "ButtonF7_Usun_dowod";
			ButtonF7_Usun_dowod.Size = new Size(130, 23);
			ButtonF7_Usun_dowod.TabIndex = 0;
			ButtonF7_Usun_dowod.TabStop = false;
			ButtonF7_Usun_dowod.Text = "F7 Usuń d&owód";
			ButtonF7_Usun_dowod.Visible = false;
			ButtonF7_Usun_dowod.Click += ButtonF7_Usun_dowod_Click;
			// 
			// ButtonPrzegladanie_kolejki
			// 
			ButtonPrzegladanie_kolejki.BackColor = System.Drawing.SystemColors.Control;
			ButtonPrzegladanie_kolejki.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonPrzegladanie_kolejki.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonPrzegladanie_kolejki.Location = new Point(24, 588);
			ButtonPrzegladanie_kolejki.Name = "ButtonPrzegladanie_kolejki";
			ButtonPrzegladanie_kolejki.Size = new Size(182, 23);
			ButtonPrzegladanie_kolejki.TabIndex = 0;
			ButtonPrzegladanie_kolejki.TabStop = false;
			ButtonPrzegladanie_kolejki.Text = "&Przeglądanie kolejki";
			ButtonPrzegladanie_kolejki.Visible = false;
			ButtonPrzegladanie_kolejki.Click += ButtonPrzegladanie_kolejki_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 60;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Asortymenty
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new Size(710, 627);
			Controls.Add(ButtonPrzegladanie_kolejki);
			Controls.Add(ButtonF7_Usun_dowod);
			Controls.Add(ButtonF8_Glowka);
			Controls.Add(ButtonDrukuj);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonNowy);
			Controls.Add(ButtonUsun);
			Controls.Add(PanelEmpty_Name_4);
			Controls.Add(EditEmpty_Name_14);
			Controls.Add(EditEmpty_Name_13);
			Controls.Add(LabelEmpty_Name_7);
			Controls.Add(EditEmpty_Name_12);
			Controls.Add(LabelCena_ksiegowa);
			Controls.Add(EdittableFenrarixLink41_IxvaRaR_ilosc);
			Controls.Add(LabelDyspozycje_rozchodow);
			Controls.Add(EdittableFenterenLink25_JeMiW_Przel_jedn_miary);
			Controls.Add(LabelEmpty_Name_6);
			Controls.Add(EditEmpty_Name_11);
			Controls.Add(LabelJednostka_wyceny);
			Controls.Add(EdittableFenrarixLink41_IxvaRaP_ilosc);
			Controls.Add(LabelDyspozycje_przychodow);
			Controls.Add(EditEmpty_Name_10);
			Controls.Add(LabelEmpty_Name_5);
			Controls.Add(EdittableFenterenLink25_Jemi3_Jednostka_miary);
			Controls.Add(EdittableFenterenLink25_Przel3_Przel_jedn_miary);
			Controls.Add(LabelEmpty_Name_4);
			Controls.Add(EditEmpty_Name_9);
			Controls.Add(LabelJm3);
			Controls.Add(EdittableFenrarixLink41_IBZOO_ilosc);
			Controls.Add(LabelStan_na_kartot_magaz_);
			Controls.Add(EditEmpty_Name_8);
			Controls.Add(LabelEmpty_Name_3);
			Controls.Add(EdittableFenterenLink25_Jemi2_Jednostka_miary);
			Controls.Add(EdittableFenterenLink25_Przel2_Przel_jedn_miary);
			Controls.Add(LabelEmpty_Name_2);
			Controls.Add(EditEmpty_Name_7);
			Controls.Add(LabelJm2);
			Controls.Add(EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z);
			Controls.Add(LabelRodzaj_asortymen_);
			Controls.Add(EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z);
			Controls.Add(LabelGrupa);
			Controls.Add(EdittableFenterenLink25_NaMat_NZ_asortymentu);
			Controls.Add(LabelNazwa);
			Controls.Add(PanelEmpty_Name_3);
			Controls.Add(Editparent_parent_Razem_dowod_Obroty);
			Controls.Add(LabelRazem);
			Controls.Add(PanelEmpty_Name_2);
			Controls.Add(LabelWartosc);
			Controls.Add(LabelCena);
			Controls.Add(LabelIlosc);
			Controls.Add(LabelMiara);
			Controls.Add(LabelAsortyment);
			Controls.Add(TableAsortymenty);
			Controls.Add(Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1);
			Controls.Add(EditEmpty_Name_6);
			Controls.Add(Editparent_parent_V0_zlecenie_Zlecenie_Z);
			Controls.Add(EditEmpty_Name_5);
			Controls.Add(Editparent_parent_V0_systan_koszt_Konto_anal_);
			Controls.Add(EditEmpty_Name_4);
			Controls.Add(EditEmpty_Name_3);
			Controls.Add(EditEmpty_Name_2);
			Controls.Add(Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1);
			Controls.Add(LabelDokument_partnera);
			Controls.Add(Editparent_parent_V0_tresc_Tresc);
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(EditEmpty_Name);
			Controls.Add(Editparent_parent_viewMagicSlowKthLink222_NzSkr);
			Controls.Add(Editparent_parent_V0_partner_Konto_anal_);
			Controls.Add(LabelPartner);
			Controls.Add(Editparent_parent_V0_data_dok_Data);
			Controls.Add(Labelz_dnia);
			Controls.Add(Editparent_parent_V0_nr_dok_NR_dokumentu);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(Editparent_parent_V0_magazyn_SY_magazynu_Z_1);
			Controls.Add(Editparent_parent_V0_dokument_SY_dokumentu_Z);
			Controls.Add(Editparent_parent_tableSMagLink40_NaMag_nazwa);
			Controls.Add(Editparent_parent_V0_magazyn_SY_magazynu_Z);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(Editparent_parent_V0_zaklad_SY_zakladu_Z);
			Controls.Add(Editparent_parent_V0_rok_jalbetowy_Rok);
			Controls.Add(Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca);
			Controls.Add(Editparent_parent_V0_miesiac_jalbetowy_Miesiac);
			Controls.Add(Editparent_parent_V0_Operatorbranzyst_Operator);
			Controls.Add(PanelEmpty_Name_1);
			Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Asortymenty";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Asortymenty";
			Click += Asortymenty_Click;
			Shown += Asortymenty_Shown;
			ResumeLayout(false);
			PerformLayout();
			}
		}
	}
