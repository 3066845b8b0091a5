/*
 * Lays out the form: disabled document header fields, an item table, item detail fields and
 * buttons.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class Asortymenty : Form
	{
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.Editparent_parent_V0_Operatorbranzyst_Operator = new TextEditor();
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac = new NumberEditor();
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca = new TextEditor();
			this.Editparent_parent_V0_rok_jalbetowy_Rok = new NumberEditor();
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z = new NumberEditor();
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa = new TextEditor();
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z = new TextEditor();
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1 = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.Editparent_parent_V0_nr_dok_NR_dokumentu = new NumberEditor();
			this.Labelz_dnia = new WideLabel();
			this.Editparent_parent_V0_data_dok_Data = new DateEditor();
			this.LabelPartner = new WideLabel();
			this.Editparent_parent_V0_partner_Konto_anal_ = new NumberEditor();
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.EditEmpty_Name_2 = new TextEditor();
			this.LabelDok_partnera = new WideLabel();
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1 = new TextEditor();
			this.EditEmpty_Name_3 = new TextEditor();
			this.EditEmpty_Name_4 = new TextEditor();
			this.EditEmpty_Name_5 = new TextEditor();
			this.Editparent_parent_V0_systan_koszt_Konto_anal_ = new NumberEditor();
			this.EditEmpty_Name_6 = new TextEditor();
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z = new TextEditor();
			this.EditEmpty_Name_7 = new TextEditor();
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1 = new TextEditor();
			this.TableAsortymenty = new AsortymentyTable();
			this.LabelAsortyment = new WideLabel();
			this.LabelMiara = new WideLabel();
			this.LabelIlosc = new WideLabel();
			this.LabelCena = new WideLabel();
			this.LabelWartosc = new WideLabel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.LabelRazem = new WideLabel();
			this.Editparent_parent_Razem_dowod_Obroty = new NumberEditor();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.LabelNazwa = new WideLabel();
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu = new TextEditor();
			this.LabelGrupa = new WideLabel();
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			this.LabelRodzaj_asortymen_ = new WideLabel();
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			this.LabelJm2 = new WideLabel();
			this.EditEmpty_Name_8 = new TextEditor();
			this.LabelEmpty_Name_2 = new WideLabel();
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary = new NumberEditor();
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary = new TextEditor();
			this.LabelEmpty_Name_3 = new WideLabel();
			this.EditEmpty_Name_9 = new NumberEditor();
			this.LabelStan_na_kartot_magaz_ = new WideLabel();
			this.EdittableFenrarixLink41_IBZOO_ilosc = new NumberEditor();
			this.LabelJm3 = new WideLabel();
			this.EditEmpty_Name_10 = new TextEditor();
			this.LabelEmpty_Name_4 = new WideLabel();
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary = new NumberEditor();
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary = new TextEditor();
			this.LabelEmpty_Name_5 = new WideLabel();
			this.EditEmpty_Name_11 = new NumberEditor();
			this.LabelDyspozycje_przychodow = new WideLabel();
			this.EdittableFenrarixLink41_IxvaRaP_ilosc = new NumberEditor();
			this.LabelJednostka_wyceny = new WideLabel();
			this.EditEmpty_Name_12 = new TextEditor();
			this.LabelEmpty_Name_6 = new WideLabel();
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary = new NumberEditor();
			this.LabelDyspozycje_rozchodow = new WideLabel();
			this.EdittableFenrarixLink41_IxvaRaR_ilosc = new NumberEditor();
			this.LabelCena_ksiegowa = new WideLabel();
			this.EditEmpty_Name_13 = new TextEditor();
			this.LabelEmpty_Name_7 = new WideLabel();
			this.EditEmpty_Name_14 = new TextEditor();
			this.EditEmpty_Name_15 = new NumberEditor();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.ButtonUsun = new WideButton();
			this.ButtonNowy = new WideButton();
			this.ButtonZmien = new WideButton();
			this.ButtonDrukuj = new WideButton();
			this.ButtonF8_Glowka = new WideButton();
			this.ButtonF7_Usun_dowod = new WideButton();
			this.ButtonPrzegladanie_kolejki = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(9, 3);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(694, 614);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(12, 6);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new Size(688, 104);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Enabled = false;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_Operatorbranzyst_Operator.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Location = new Point(19, 16);
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Mask = "UUUUUUUUUU";
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Name = "Editparent_parent_V0_Operatorbranzyst_Operator";
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Size = new Size(94, 21);
			this.Editparent_parent_V0_Operatorbranzyst_Operator.TabStop = false;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Enter += Editparent_parent_V0_Operatorbranzyst_Operator_Enter;
			this.Editparent_parent_V0_Operatorbranzyst_Operator.Validated += Editparent_parent_V0_Operatorbranzyst_Operator_Validated;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enabled = false;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Location = new Point(168, 16);
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Maximum = new decimal(new int[]
			{
				99,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Name = "Editparent_parent_V0_miesiac_jalbetowy_Miesiac";
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Size = new Size(24, 21);
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.TabStop = false;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enter += Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Enter;
			this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Validated += Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Validated;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Location = new Point(194, 16);
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Mask = format_F7_Usun_dowod;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Name = "Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca";
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Size = new Size(102, 21);
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Enter += Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Enter;
			this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Validated += Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Validated;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Enabled = false;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_rok_jalbetowy_Rok.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Location = new Point(299, 16);
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Maximum = new decimal(new int[]
			{
				9999,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Name = "Editparent_parent_V0_rok_jalbetowy_Rok";
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Size = new Size(41, 21);
			this.Editparent_parent_V0_rok_jalbetowy_Rok.TabStop = false;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Enter += Editparent_parent_V0_rok_jalbetowy_Rok_Enter;
			this.Editparent_parent_V0_rok_jalbetowy_Rok.Validated += Editparent_parent_V0_rok_jalbetowy_Rok_Validated;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Enabled = false;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Location = new Point(369, 16);
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Name = "Editparent_parent_V0_zaklad_SY_zakladu_Z";
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Size = new Size(36, 21);
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.TabStop = false;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Enter += Editparent_parent_V0_zaklad_SY_zakladu_Z_Enter;
			this.Editparent_parent_V0_zaklad_SY_zakladu_Z.Validated += Editparent_parent_V0_zaklad_SY_zakladu_Z_Validated;
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(405, 16);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Enabled = false;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.HasPadding = true;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Location = new Point(411, 16);
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[]
			{
				99,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Name = "Editparent_parent_V0_magazyn_SY_magazynu_Z";
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Size = new Size(29, 21);
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.TabStop = false;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Enter += Editparent_parent_V0_magazyn_SY_magazynu_Z_Enter;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z.Validated += Editparent_parent_V0_magazyn_SY_magazynu_Z_Validated;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Enabled = false;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Location = new Point(442, 16);
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Name = "Editparent_parent_tableSMagLink40_NaMag_nazwa";
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Size = new Size(250, 21);
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.TabStop = false;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Enter += Editparent_parent_tableSMagLink40_NaMag_nazwa_Enter;
			this.Editparent_parent_tableSMagLink40_NaMag_nazwa.Validated += Editparent_parent_tableSMagLink40_NaMag_nazwa_Validated;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Enabled = false;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Location = new Point(19, 39);
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Mask = "UUU";
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Name = "Editparent_parent_V0_dokument_SY_dokumentu_Z";
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Size = new Size(32, 21);
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.TabStop = false;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Enter += Editparent_parent_V0_dokument_SY_dokumentu_Z_Enter;
			this.Editparent_parent_V0_dokument_SY_dokumentu_Z.Validated += Editparent_parent_V0_dokument_SY_dokumentu_Z_Validated;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Enabled = false;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.HasPadding = true;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Location = new Point(54, 39);
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Maximum = new decimal(new int[]
			{
				99,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Name = "Editparent_parent_V0_magazyn_SY_magazynu_Z_1";
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Size = new Size(18, 21);
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.TabStop = false;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Enter += Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Enter;
			this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Validated += Editparent_parent_V0_magazyn_SY_magazynu_Z_1_Validated;
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(71, 39);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Enabled = false;
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Location = new Point(80, 39);
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Maximum = new decimal(new int[]
			{
				999999,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Name = "Editparent_parent_V0_nr_dok_NR_dokumentu";
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Size = new Size(59, 21);
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.TabStop = false;
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Enter += Editparent_parent_V0_nr_dok_NR_dokumentu_Enter;
			this.Editparent_parent_V0_nr_dok_NR_dokumentu.Validated += Editparent_parent_V0_nr_dok_NR_dokumentu_Validated;
			this.Labelz_dnia.AllowBreak = true;
			this.Labelz_dnia.BackColor = SystemColors.ButtonFace;
			this.Labelz_dnia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Labelz_dnia.ForeColor = SystemColors.WindowText;
			this.Labelz_dnia.Location = new Point(142, 39);
			this.Labelz_dnia.Name = "Labelz_dnia";
			this.Labelz_dnia.Size = new Size(41, 21);
			this.Labelz_dnia.TabIndex = 0;
			this.Labelz_dnia.TabStop = false;
			this.Labelz_dnia.Text = "z dnia";
			this.Editparent_parent_V0_data_dok_Data.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_data_dok_Data.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_data_dok_Data.Enabled = false;
			this.Editparent_parent_V0_data_dok_Data.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_data_dok_Data.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_data_dok_Data.Location = new Point(202, 39);
			this.Editparent_parent_V0_data_dok_Data.Name = "Editparent_parent_V0_data_dok_Data";
			this.Editparent_parent_V0_data_dok_Data.Size = new Size(94, 21);
			this.Editparent_parent_V0_data_dok_Data.TabStop = false;
			this.Editparent_parent_V0_data_dok_Data.Enter += Editparent_parent_V0_data_dok_Data_Enter;
			this.Editparent_parent_V0_data_dok_Data.Validated += Editparent_parent_V0_data_dok_Data_Validated;
			this.LabelPartner.AllowBreak = true;
			this.LabelPartner.BackColor = SystemColors.ButtonFace;
			this.LabelPartner.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelPartner.ForeColor = SystemColors.WindowText;
			this.LabelPartner.Location = new Point(302, 39);
			this.LabelPartner.Name = "LabelPartner";
			this.LabelPartner.Size = new Size(48, 21);
			this.LabelPartner.TabIndex = 0;
			this.LabelPartner.TabStop = false;
			this.LabelPartner.Text = "Partner";
			this.Editparent_parent_V0_partner_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_partner_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_partner_Konto_anal_.Enabled = false;
			this.Editparent_parent_V0_partner_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_partner_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_partner_Konto_anal_.HasPadding = true;
			this.Editparent_parent_V0_partner_Konto_anal_.Location = new Point(359, 39);
			this.Editparent_parent_V0_partner_Konto_anal_.Maximum = new decimal(new int[]
			{
				9999999,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_partner_Konto_anal_.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_partner_Konto_anal_.Name = "Editparent_parent_V0_partner_Konto_anal_";
			this.Editparent_parent_V0_partner_Konto_anal_.Size = new Size(68, 21);
			this.Editparent_parent_V0_partner_Konto_anal_.TabStop = false;
			this.Editparent_parent_V0_partner_Konto_anal_.Enter += Editparent_parent_V0_partner_Konto_anal__Enter;
			this.Editparent_parent_V0_partner_Konto_anal_.Validated += Editparent_parent_V0_partner_Konto_anal__Validated;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Enabled = false;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Location = new Point(442, 39);
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Name = "Editparent_parent_viewMagicSlowKthLink222_NzSkr";
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Size = new Size(250, 21);
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.TabStop = false;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Enter += Editparent_parent_viewMagicSlowKthLink222_NzSkr_Enter;
			this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.Validated += Editparent_parent_viewMagicSlowKthLink222_NzSkr_Validated;
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(20, 62);
			this.EditEmpty_Name.Mask = "XX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(31, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(54, 62);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(146, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
			this.EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
			this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new Point(202, 62);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new Size(336, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
			this.EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
			this.LabelDok_partnera.AllowBreak = true;
			this.LabelDok_partnera.BackColor = SystemColors.ButtonFace;
			this.LabelDok_partnera.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelDok_partnera.ForeColor = SystemColors.WindowText;
			this.LabelDok_partnera.Location = new Point(548, 62);
			this.LabelDok_partnera.Name = "LabelDok_partnera";
			this.LabelDok_partnera.Size = new Size(72, 21);
			this.LabelDok_partnera.TabIndex = 0;
			this.LabelDok_partnera.TabStop = false;
			this.LabelDok_partnera.Text = "Dok. partnera";
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enabled = false;
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Location = new Point(629, 62);
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Mask = "UUUUUUUUUU";
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Name = "Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1";
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Size = new Size(64, 21);
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.TabStop = false;
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Enter += Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Enter;
			this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Validated += Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1_Validated;
			this.EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new Point(19, 84);
			this.EditEmpty_Name_3.Mask = "XXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new Size(32, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += EditEmpty_Name_3_Enter;
			this.EditEmpty_Name_3.Validated += EditEmpty_Name_3_Validated;
			this.EditEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new Point(54, 84);
			this.EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new Size(146, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += EditEmpty_Name_4_Enter;
			this.EditEmpty_Name_4.Validated += EditEmpty_Name_4_Validated;
			this.EditEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new Point(202, 84);
			this.EditEmpty_Name_5.Mask = "XXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new Size(50, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += EditEmpty_Name_5_Enter;
			this.EditEmpty_Name_5.Validated += EditEmpty_Name_5_Validated;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Enabled = false;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.HasPadding = true;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Location = new Point(255, 84);
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Maximum = new decimal(new int[]
			{
				9999999,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Name = "Editparent_parent_V0_systan_koszt_Konto_anal_";
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Size = new Size(68, 21);
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.TabStop = false;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Visible = false;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Enter += Editparent_parent_V0_systan_koszt_Konto_anal__Enter;
			this.Editparent_parent_V0_systan_koszt_Konto_anal_.Validated += Editparent_parent_V0_systan_koszt_Konto_anal__Validated;
			this.EditEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new Point(325, 84);
			this.EditEmpty_Name_6.Mask = "XXXXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new Size(76, 21);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += EditEmpty_Name_6_Enter;
			this.EditEmpty_Name_6.Validated += EditEmpty_Name_6_Validated;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Enabled = false;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Location = new Point(401, 84);
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Name = "Editparent_parent_V0_zlecenie_Zlecenie_Z";
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Size = new Size(111, 21);
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.TabStop = false;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Visible = false;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Enter += Editparent_parent_V0_zlecenie_Zlecenie_Z_Enter;
			this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Validated += Editparent_parent_V0_zlecenie_Zlecenie_Z_Validated;
			this.EditEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_7.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new Point(521, 84);
			this.EditEmpty_Name_7.Mask = "XXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new Size(56, 21);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += EditEmpty_Name_7_Enter;
			this.EditEmpty_Name_7.Validated += EditEmpty_Name_7_Validated;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.BackColor = SystemColors.ButtonFace;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Enabled = false;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.ForeColor = SystemColors.WindowText;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Location = new Point(579, 84);
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Name = "Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1";
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Size = new Size(114, 21);
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.TabStop = false;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Visible = false;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Enter += Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Enter;
			this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Validated += Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1_Validated;
			this.TableAsortymenty.BackColor = SystemColors.ButtonFace;
			this.TableAsortymenty.BorderStyle = BorderStyle.Fixed3D;
			this.TableAsortymenty.ForeColor = SystemColors.WindowText;
			this.TableAsortymenty.Location = new Point(46, 114);
			this.TableAsortymenty.Name = "TableAsortymenty";
			this.TableAsortymenty.Size = new Size(618, 280);
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelAsortyment.ForeColor = SystemColors.WindowText;
			this.LabelAsortyment.Location = new Point(82, 117);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			this.LabelMiara.AllowBreak = true;
			this.LabelMiara.BackColor = SystemColors.ButtonFace;
			this.LabelMiara.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelMiara.ForeColor = SystemColors.WindowText;
			this.LabelMiara.Location = new Point(232, 117);
			this.LabelMiara.Name = "LabelMiara";
			this.LabelMiara.Size = new Size(38, 21);
			this.LabelMiara.TabIndex = 0;
			this.LabelMiara.TabStop = false;
			this.LabelMiara.Text = "Miara";
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = SystemColors.ButtonFace;
			this.LabelIlosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelIlosc.ForeColor = SystemColors.WindowText;
			this.LabelIlosc.Location = new Point(288, 117);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new Size(32, 21);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = SystemColors.ButtonFace;
			this.LabelCena.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelCena.ForeColor = SystemColors.WindowText;
			this.LabelCena.Location = new Point(400, 117);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new Size(36, 21);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = SystemColors.ButtonFace;
			this.LabelWartosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelWartosc.ForeColor = SystemColors.WindowText;
			this.LabelWartosc.Location = new Point(508, 117);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new Size(55, 21);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new Point(42, 396);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new Size(621, 29);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			this.LabelRazem.AllowBreak = true;
			this.LabelRazem.BackColor = SystemColors.ButtonFace;
			this.LabelRazem.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelRazem.ForeColor = SystemColors.WindowText;
			this.LabelRazem.Location = new Point(448, 400);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new Size(51, 21);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem:";
			this.Editparent_parent_Razem_dowod_Obroty.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_Razem_dowod_Obroty.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_parent_Razem_dowod_Obroty.DecimalPlaces = 2;
			this.Editparent_parent_Razem_dowod_Obroty.Enabled = false;
			this.Editparent_parent_Razem_dowod_Obroty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_parent_Razem_dowod_Obroty.ForeColor = SystemColors.WindowText;
			this.Editparent_parent_Razem_dowod_Obroty.Location = new Point(504, 400);
			this.Editparent_parent_Razem_dowod_Obroty.Maximum = new decimal(new int[]
			{
				276447231,
				23283,
				0,
				131072
			});
			this.Editparent_parent_Razem_dowod_Obroty.Minimum = new decimal(new int[]
			{
				276447231,
				23283,
				0,
				-2147352576
			});
			this.Editparent_parent_Razem_dowod_Obroty.Name = "Editparent_parent_Razem_dowod_Obroty";
			this.Editparent_parent_Razem_dowod_Obroty.Size = new Size(135, 21);
			this.Editparent_parent_Razem_dowod_Obroty.TabStop = false;
			this.Editparent_parent_Razem_dowod_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.Editparent_parent_Razem_dowod_Obroty.ThousandsSeparator = true;
			this.Editparent_parent_Razem_dowod_Obroty.Enter += Editparent_parent_Razem_dowod_Obroty_Enter;
			this.Editparent_parent_Razem_dowod_Obroty.Validated += Editparent_parent_Razem_dowod_Obroty_Validated;
			this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new Point(12, 429);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new Size(686, 127);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = SystemColors.ButtonFace;
			this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelNazwa.ForeColor = SystemColors.WindowText;
			this.LabelNazwa.Location = new Point(19, 432);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Location = new Point(68, 432);
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink25_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Size = new Size(336, 21);
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.TabIndex = 28;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Enter += EdittableFenterenLink25_NaMat_NZ_asortymentu_Enter;
			this.EdittableFenterenLink25_NaMat_NZ_asortymentu.Validated += EdittableFenterenLink25_NaMat_NZ_asortymentu_Validated;
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = SystemColors.ButtonFace;
			this.LabelGrupa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelGrupa.ForeColor = SystemColors.WindowText;
			this.LabelGrupa.Location = new Point(412, 432);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Location = new Point(458, 432);
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Size = new Size(59, 21);
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.TabIndex = 33;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Enter += EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Enter;
			this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Validated += EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z_Validated;
			this.LabelRodzaj_asortymen_.AllowBreak = true;
			this.LabelRodzaj_asortymen_.BackColor = SystemColors.ButtonFace;
			this.LabelRodzaj_asortymen_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelRodzaj_asortymen_.ForeColor = SystemColors.WindowText;
			this.LabelRodzaj_asortymen_.Location = new Point(524, 432);
			this.LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
			this.LabelRodzaj_asortymen_.Size = new Size(115, 21);
			this.LabelRodzaj_asortymen_.TabIndex = 0;
			this.LabelRodzaj_asortymen_.TabStop = false;
			this.LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Location = new Point(646, 432);
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Size = new Size(48, 21);
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.TabIndex = 35;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Enter += EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Enter;
			this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Validated += EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z_Validated;
			this.LabelJm2.AllowBreak = true;
			this.LabelJm2.BackColor = SystemColors.ButtonFace;
			this.LabelJm2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelJm2.ForeColor = SystemColors.WindowText;
			this.LabelJm2.Location = new Point(19, 455);
			this.LabelJm2.Name = "LabelJm2";
			this.LabelJm2.Size = new Size(30, 21);
			this.LabelJm2.TabIndex = 0;
			this.LabelJm2.TabStop = false;
			this.LabelJm2.Text = "Jm2";
			this.EditEmpty_Name_8.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_8.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new Point(54, 455);
			this.EditEmpty_Name_8.Mask = "UUUUU";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new Size(44, 21);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Enter += EditEmpty_Name_8_Enter;
			this.EditEmpty_Name_8.Validated += EditEmpty_Name_8_Validated;
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new Point(99, 455);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new Size(14, 21);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "=";
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Location = new Point(106, 455);
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[]
			{
				9999999,
				0,
				0,
				196608
			});
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink25_Przel2_Przel_jedn_miary";
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Size = new Size(76, 21);
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.TabIndex = 36;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Enter += EdittableFenterenLink25_Przel2_Przel_jedn_miary_Enter;
			this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.Validated += EdittableFenterenLink25_Przel2_Przel_jedn_miary_Validated;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Location = new Point(185, 455);
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi2_Jednostka_miary";
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Size = new Size(50, 21);
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.TabIndex = 31;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Enter += EdittableFenterenLink25_Jemi2_Jednostka_miary_Enter;
			this.EdittableFenterenLink25_Jemi2_Jednostka_miary.Validated += EdittableFenterenLink25_Jemi2_Jednostka_miary_Validated;
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new Point(238, 455);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new Size(14, 21);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "=";
			this.EditEmpty_Name_9.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_9.DecimalPlaces = 3;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_9.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_9.Location = new Point(255, 455);
			this.EditEmpty_Name_9.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				196608
			});
			this.EditEmpty_Name_9.Minimum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new Size(129, 21);
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_9.ThousandsSeparator = true;
			this.EditEmpty_Name_9.Enter += EditEmpty_Name_9_Enter;
			this.EditEmpty_Name_9.Validated += EditEmpty_Name_9_Validated;
			this.LabelStan_na_kartot_magaz_.AllowBreak = true;
			this.LabelStan_na_kartot_magaz_.BackColor = SystemColors.ButtonFace;
			this.LabelStan_na_kartot_magaz_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelStan_na_kartot_magaz_.ForeColor = SystemColors.WindowText;
			this.LabelStan_na_kartot_magaz_.Location = new Point(390, 455);
			this.LabelStan_na_kartot_magaz_.Name = "LabelStan_na_kartot_magaz_";
			this.LabelStan_na_kartot_magaz_.Size = new Size(135, 21);
			this.LabelStan_na_kartot_magaz_.TabIndex = 0;
			this.LabelStan_na_kartot_magaz_.TabStop = false;
			this.LabelStan_na_kartot_magaz_.Text = "Stan na kartot.magaz.";
			this.EdittableFenrarixLink41_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink41_IBZOO_ilosc.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenrarixLink41_IBZOO_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink41_IBZOO_ilosc.Enabled = false;
			this.EdittableFenrarixLink41_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink41_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink41_IBZOO_ilosc.Location = new Point(556, 455);
			this.EdittableFenrarixLink41_IBZOO_ilosc.Maximum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				196608
			});
			this.EdittableFenrarixLink41_IBZOO_ilosc.Minimum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				-2147287040
			});
			this.EdittableFenrarixLink41_IBZOO_ilosc.Name = "EdittableFenrarixLink41_IBZOO_ilosc";
			this.EdittableFenrarixLink41_IBZOO_ilosc.Size = new Size(138, 21);
			this.EdittableFenrarixLink41_IBZOO_ilosc.TabIndex = 48;
			this.EdittableFenrarixLink41_IBZOO_ilosc.TabStop = false;
			this.EdittableFenrarixLink41_IBZOO_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink41_IBZOO_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink41_IBZOO_ilosc.Enter += EdittableFenrarixLink41_IBZOO_ilosc_Enter;
			this.EdittableFenrarixLink41_IBZOO_ilosc.Validated += EdittableFenrarixLink41_IBZOO_ilosc_Validated;
			this.LabelJm3.AllowBreak = true;
			this.LabelJm3.BackColor = SystemColors.ButtonFace;
			this.LabelJm3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelJm3.ForeColor = SystemColors.WindowText;
			this.LabelJm3.Location = new Point(19, 478);
			this.LabelJm3.Name = "LabelJm3";
			this.LabelJm3.Size = new Size(30, 21);
			this.LabelJm3.TabIndex = 0;
			this.LabelJm3.TabStop = false;
			this.LabelJm3.Text = "Jm3";
			this.EditEmpty_Name_10.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_10.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_10.Location = new Point(54, 478);
			this.EditEmpty_Name_10.Mask = "UUUUU";
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new Size(44, 21);
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.Enter += EditEmpty_Name_10_Enter;
			this.EditEmpty_Name_10.Validated += EditEmpty_Name_10_Validated;
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new Point(99, 478);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new Size(14, 21);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "=";
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Location = new Point(106, 478);
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[]
			{
				9999999,
				0,
				0,
				196608
			});
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink25_Przel3_Przel_jedn_miary";
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Size = new Size(76, 21);
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.TabIndex = 37;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Enter += EdittableFenterenLink25_Przel3_Przel_jedn_miary_Enter;
			this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.Validated += EdittableFenterenLink25_Przel3_Przel_jedn_miary_Validated;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Location = new Point(185, 478);
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi3_Jednostka_miary";
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Size = new Size(50, 21);
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.TabIndex = 32;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Enter += EdittableFenterenLink25_Jemi3_Jednostka_miary_Enter;
			this.EdittableFenterenLink25_Jemi3_Jednostka_miary.Validated += EdittableFenterenLink25_Jemi3_Jednostka_miary_Validated;
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new Point(238, 478);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new Size(14, 21);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "=";
			this.EditEmpty_Name_11.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_11.DecimalPlaces = 3;
			this.EditEmpty_Name_11.Enabled = false;
			this.EditEmpty_Name_11.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_11.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_11.Location = new Point(255, 478);
			this.EditEmpty_Name_11.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				196608
			});
			this.EditEmpty_Name_11.Minimum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;
			this.EditEmpty_Name_11.Size = new Size(129, 21);
			this.EditEmpty_Name_11.TabStop = false;
			this.EditEmpty_Name_11.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_11.ThousandsSeparator = true;
			this.EditEmpty_Name_11.Enter += EditEmpty_Name_11_Enter;
			this.EditEmpty_Name_11.Validated += EditEmpty_Name_11_Validated;
			this.LabelDyspozycje_przychodow.AllowBreak = true;
			this.LabelDyspozycje_przychodow.BackColor = SystemColors.ButtonFace;
			this.LabelDyspozycje_przychodow.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelDyspozycje_przychodow.ForeColor = SystemColors.WindowText;
			this.LabelDyspozycje_przychodow.Location = new Point(390, 478);
			this.LabelDyspozycje_przychodow.Name = "LabelDyspozycje_przychodow";
			this.LabelDyspozycje_przychodow.Size = new Size(148, 21);
			this.LabelDyspozycje_przychodow.TabIndex = 0;
			this.LabelDyspozycje_przychodow.TabStop = false;
			this.LabelDyspozycje_przychodow.Text = "Dyspozycje przychodów";
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Enabled = false;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Location = new Point(556, 478);
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Maximum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				196608
			});
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Minimum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				-2147287040
			});
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Name = "EdittableFenrarixLink41_IxvaRaP_ilosc";
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Size = new Size(138, 21);
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.TabIndex = 49;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.TabStop = false;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Enter += EdittableFenrarixLink41_IxvaRaP_ilosc_Enter;
			this.EdittableFenrarixLink41_IxvaRaP_ilosc.Validated += EdittableFenrarixLink41_IxvaRaP_ilosc_Validated;
			this.LabelJednostka_wyceny.AllowBreak = true;
			this.LabelJednostka_wyceny.BackColor = SystemColors.ButtonFace;
			this.LabelJednostka_wyceny.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelJednostka_wyceny.ForeColor = SystemColors.WindowText;
			this.LabelJednostka_wyceny.Location = new Point(19, 500);
			this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
			this.LabelJednostka_wyceny.Size = new Size(112, 21);
			this.LabelJednostka_wyceny.TabIndex = 0;
			this.LabelJednostka_wyceny.TabStop = false;
			this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
			this.EditEmpty_Name_12.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_12.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_12.Enabled = false;
			this.EditEmpty_Name_12.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_12.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_12.Location = new Point(185, 500);
			this.EditEmpty_Name_12.Mask = "UUUUU";
			this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			this.EditEmpty_Name_12.ReadOnly = true;
			this.EditEmpty_Name_12.Size = new Size(50, 21);
			this.EditEmpty_Name_12.TabStop = false;
			this.EditEmpty_Name_12.Enter += EditEmpty_Name_12_Enter;
			this.EditEmpty_Name_12.Validated += EditEmpty_Name_12_Validated;
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new Point(238, 500);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new Size(14, 21);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "=";
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Location = new Point(255, 500);
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				196608
			});
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink25_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Size = new Size(129, 21);
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.TabIndex = 38;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ThousandsSeparator = true;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Enter += EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Enter;
			this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Validated += EdittableFenterenLink25_JeMiW_Przel_jedn_miary_Validated;
			this.LabelDyspozycje_rozchodow.AllowBreak = true;
			this.LabelDyspozycje_rozchodow.BackColor = SystemColors.ButtonFace;
			this.LabelDyspozycje_rozchodow.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelDyspozycje_rozchodow.ForeColor = SystemColors.WindowText;
			this.LabelDyspozycje_rozchodow.Location = new Point(390, 500);
			this.LabelDyspozycje_rozchodow.Name = "LabelDyspozycje_rozchodow";
			this.LabelDyspozycje_rozchodow.Size = new Size(140, 21);
			this.LabelDyspozycje_rozchodow.TabIndex = 0;
			this.LabelDyspozycje_rozchodow.TabStop = false;
			this.LabelDyspozycje_rozchodow.Text = "Dyspozycje rozchodów";
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Enabled = false;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Location = new Point(556, 500);
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Maximum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				196608
			});
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Minimum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				-2147287040
			});
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Name = "EdittableFenrarixLink41_IxvaRaR_ilosc";
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Size = new Size(138, 21);
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.TabIndex = 50;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.TabStop = false;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Enter += EdittableFenrarixLink41_IxvaRaR_ilosc_Enter;
			this.EdittableFenrarixLink41_IxvaRaR_ilosc.Validated += EdittableFenrarixLink41_IxvaRaR_ilosc_Validated;
			this.LabelCena_ksiegowa.AllowBreak = true;
			this.LabelCena_ksiegowa.BackColor = SystemColors.ButtonFace;
			this.LabelCena_ksiegowa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelCena_ksiegowa.ForeColor = SystemColors.WindowText;
			this.LabelCena_ksiegowa.Location = new Point(19, 523);
			this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			this.LabelCena_ksiegowa.Size = new Size(94, 21);
			this.LabelCena_ksiegowa.TabIndex = 0;
			this.LabelCena_ksiegowa.TabStop = false;
			this.LabelCena_ksiegowa.Text = "Cena księgowa";
			this.EditEmpty_Name_13.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_13.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_13.Enabled = false;
			this.EditEmpty_Name_13.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_13.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_13.Location = new Point(141, 523);
			this.EditEmpty_Name_13.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
			this.EditEmpty_Name_13.ReadOnly = true;
			this.EditEmpty_Name_13.Size = new Size(94, 21);
			this.EditEmpty_Name_13.TabStop = false;
			this.EditEmpty_Name_13.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_13.Enter += EditEmpty_Name_13_Enter;
			this.EditEmpty_Name_13.Validated += EditEmpty_Name_13_Validated;
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelEmpty_Name_7.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new Point(238, 523);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new Size(14, 21);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "=";
			this.EditEmpty_Name_14.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_14.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_14.Enabled = false;
			this.EditEmpty_Name_14.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_14.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_14.Location = new Point(255, 523);
			this.EditEmpty_Name_14.Mask = "XXXXXXXXXXXXX";
			this.EditEmpty_Name_14.Name = "EditEmpty_Name_14";
			this.EditEmpty_Name_14.ReadOnly = true;
			this.EditEmpty_Name_14.Size = new Size(129, 21);
			this.EditEmpty_Name_14.TabStop = false;
			this.EditEmpty_Name_14.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_14.Enter += EditEmpty_Name_14_Enter;
			this.EditEmpty_Name_14.Validated += EditEmpty_Name_14_Validated;
			this.EditEmpty_Name_15.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_15.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_15.DecimalPlaces = 3;
			this.EditEmpty_Name_15.Enabled = false;
			this.EditEmpty_Name_15.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_15.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_15.Location = new Point(556, 523);
			this.EditEmpty_Name_15.Maximum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				196608
			});
			this.EditEmpty_Name_15.Minimum = new decimal(new int[]
			{
				1215752191,
				23,
				0,
				-2147287040
			});
			this.EditEmpty_Name_15.Name = "EditEmpty_Name_15";
			this.EditEmpty_Name_15.ReadOnly = true;
			this.EditEmpty_Name_15.Size = new Size(138, 21);
			this.EditEmpty_Name_15.TabStop = false;
			this.EditEmpty_Name_15.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_15.ThousandsSeparator = true;
			this.EditEmpty_Name_15.Enter += EditEmpty_Name_15_Enter;
			this.EditEmpty_Name_15.Validated += EditEmpty_Name_15_Validated;
			this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new Point(12, 559);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new Size(685, 55);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			this.ButtonUsun.BackColor = SystemColors.Control;
			this.ButtonUsun.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonUsun.ForeColor = SystemColors.ControlText;
			this.ButtonUsun.Location = new Point(24, 566);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += this.ButtonUsun_Click;
			this.ButtonNowy.BackColor = SystemColors.Control;
			this.ButtonNowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonNowy.ForeColor = SystemColors.ControlText;
			this.ButtonNowy.Location = new Point(121, 566);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += this.ButtonNowy_Click;
			this.ButtonZmien.BackColor = SystemColors.Control;
			this.ButtonZmien.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonZmien.ForeColor = SystemColors.ControlText;
			this.ButtonZmien.Location = new Point(218, 566);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Visible = false;
			this.ButtonZmien.Click += this.ButtonZmien_Click;
			this.ButtonDrukuj.BackColor = SystemColors.Control;
			this.ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonDrukuj.ForeColor = SystemColors.ControlText;
			this.ButtonDrukuj.Location = new Point(314, 566);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new Size(85, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += this.ButtonDrukuj_Click;
			this.ButtonF8_Glowka.BackColor = SystemColors.Control;
			this.ButtonF8_Glowka.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonF8_Glowka.ForeColor = SystemColors.ControlText;
			this.ButtonF8_Glowka.Location = new Point(408, 566);
			this.ButtonF8_Glowka.Name = "ButtonF8_Glowka";
			this.ButtonF8_Glowka.Size = new Size(85, 23);
			this.ButtonF8_Glowka.TabIndex = 0;
			this.ButtonF8_Glowka.TabStop = false;
			this.ButtonF8_Glowka.Text = "F8 &Główka";
			this.ButtonF8_Glowka.Click += this.ButtonF8_Glowka_Click;
			this.ButtonF7_Usun_dowod.BackColor = SystemColors.Control;
			this.ButtonF7_Usun_dowod.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonF7_Usun_dowod.ForeColor = SystemColors.ControlText;
			this.ButtonF7_Usun_dowod.Location = new Point(556, 566);
			this.ButtonF7_Usun_dowod.Name = "ButtonF7_Usun_dowod";
			this.ButtonF7_Usun_dowod.Size = new Size(130, 23);
			this.ButtonF7_Usun_dowod.TabIndex = 0;
			this.ButtonF7_Usun_dowod.TabStop = false;
			this.ButtonF7_Usun_dowod.Text = "F7 Usuń d&owód";
			this.ButtonF7_Usun_dowod.Visible = false;
			this.ButtonF7_Usun_dowod.Click += this.ButtonF7_Usun_dowod_Click;
			this.ButtonPrzegladanie_kolejki.BackColor = SystemColors.Control;
			this.ButtonPrzegladanie_kolejki.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ButtonPrzegladanie_kolejki.ForeColor = SystemColors.ControlText;
			this.ButtonPrzegladanie_kolejki.Location = new Point(24, 588);
			this.ButtonPrzegladanie_kolejki.Name = "ButtonPrzegladanie_kolejki";
			this.ButtonPrzegladanie_kolejki.Size = new Size(182, 23);
			this.ButtonPrzegladanie_kolejki.TabIndex = 0;
			this.ButtonPrzegladanie_kolejki.TabStop = false;
			this.ButtonPrzegladanie_kolejki.Text = "&Przeglądanie kolejki";
			this.ButtonPrzegladanie_kolejki.Visible = false;
			this.ButtonPrzegladanie_kolejki.Click += this.ButtonPrzegladanie_kolejki_Click;
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 60;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(710, 627);
			base.Controls.Add(this.ButtonPrzegladanie_kolejki);
			base.Controls.Add(this.ButtonF7_Usun_dowod);
			base.Controls.Add(this.ButtonF8_Glowka);
			base.Controls.Add(this.ButtonDrukuj);
			base.Controls.Add(this.ButtonZmien);
			base.Controls.Add(this.ButtonNowy);
			base.Controls.Add(this.ButtonUsun);
			base.Controls.Add(this.PanelEmpty_Name_4);
			base.Controls.Add(this.EditEmpty_Name_15);
			base.Controls.Add(this.EditEmpty_Name_14);
			base.Controls.Add(this.LabelEmpty_Name_7);
			base.Controls.Add(this.EditEmpty_Name_13);
			base.Controls.Add(this.LabelCena_ksiegowa);
			base.Controls.Add(this.EdittableFenrarixLink41_IxvaRaR_ilosc);
			base.Controls.Add(this.LabelDyspozycje_rozchodow);
			base.Controls.Add(this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary);
			base.Controls.Add(this.LabelEmpty_Name_6);
			base.Controls.Add(this.EditEmpty_Name_12);
			base.Controls.Add(this.LabelJednostka_wyceny);
			base.Controls.Add(this.EdittableFenrarixLink41_IxvaRaP_ilosc);
			base.Controls.Add(this.LabelDyspozycje_przychodow);
			base.Controls.Add(this.EditEmpty_Name_11);
			base.Controls.Add(this.LabelEmpty_Name_5);
			base.Controls.Add(this.EdittableFenterenLink25_Jemi3_Jednostka_miary);
			base.Controls.Add(this.EdittableFenterenLink25_Przel3_Przel_jedn_miary);
			base.Controls.Add(this.LabelEmpty_Name_4);
			base.Controls.Add(this.EditEmpty_Name_10);
			base.Controls.Add(this.LabelJm3);
			base.Controls.Add(this.EdittableFenrarixLink41_IBZOO_ilosc);
			base.Controls.Add(this.LabelStan_na_kartot_magaz_);
			base.Controls.Add(this.EditEmpty_Name_9);
			base.Controls.Add(this.LabelEmpty_Name_3);
			base.Controls.Add(this.EdittableFenterenLink25_Jemi2_Jednostka_miary);
			base.Controls.Add(this.EdittableFenterenLink25_Przel2_Przel_jedn_miary);
			base.Controls.Add(this.LabelEmpty_Name_2);
			base.Controls.Add(this.EditEmpty_Name_8);
			base.Controls.Add(this.LabelJm2);
			base.Controls.Add(this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z);
			base.Controls.Add(this.LabelRodzaj_asortymen_);
			base.Controls.Add(this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z);
			base.Controls.Add(this.LabelGrupa);
			base.Controls.Add(this.EdittableFenterenLink25_NaMat_NZ_asortymentu);
			base.Controls.Add(this.LabelNazwa);
			base.Controls.Add(this.PanelEmpty_Name_3);
			base.Controls.Add(this.Editparent_parent_Razem_dowod_Obroty);
			base.Controls.Add(this.LabelRazem);
			base.Controls.Add(this.PanelEmpty_Name_2);
			base.Controls.Add(this.LabelWartosc);
			base.Controls.Add(this.LabelCena);
			base.Controls.Add(this.LabelIlosc);
			base.Controls.Add(this.LabelMiara);
			base.Controls.Add(this.LabelAsortyment);
			base.Controls.Add(this.TableAsortymenty);
			base.Controls.Add(this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1);
			base.Controls.Add(this.EditEmpty_Name_7);
			base.Controls.Add(this.Editparent_parent_V0_zlecenie_Zlecenie_Z);
			base.Controls.Add(this.EditEmpty_Name_6);
			base.Controls.Add(this.Editparent_parent_V0_systan_koszt_Konto_anal_);
			base.Controls.Add(this.EditEmpty_Name_5);
			base.Controls.Add(this.EditEmpty_Name_4);
			base.Controls.Add(this.EditEmpty_Name_3);
			base.Controls.Add(this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1);
			base.Controls.Add(this.LabelDok_partnera);
			base.Controls.Add(this.EditEmpty_Name_2);
			base.Controls.Add(this.EditEmpty_Name_1);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.Editparent_parent_viewMagicSlowKthLink222_NzSkr);
			base.Controls.Add(this.Editparent_parent_V0_partner_Konto_anal_);
			base.Controls.Add(this.LabelPartner);
			base.Controls.Add(this.Editparent_parent_V0_data_dok_Data);
			base.Controls.Add(this.Labelz_dnia);
			base.Controls.Add(this.Editparent_parent_V0_nr_dok_NR_dokumentu);
			base.Controls.Add(this.LabelEmpty_Name_1);
			base.Controls.Add(this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1);
			base.Controls.Add(this.Editparent_parent_V0_dokument_SY_dokumentu_Z);
			base.Controls.Add(this.Editparent_parent_tableSMagLink40_NaMag_nazwa);
			base.Controls.Add(this.Editparent_parent_V0_magazyn_SY_magazynu_Z);
			base.Controls.Add(this.LabelEmpty_Name);
			base.Controls.Add(this.Editparent_parent_V0_zaklad_SY_zakladu_Z);
			base.Controls.Add(this.Editparent_parent_V0_rok_jalbetowy_Rok);
			base.Controls.Add(this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca);
			base.Controls.Add(this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac);
			base.Controls.Add(this.Editparent_parent_V0_Operatorbranzyst_Operator);
			base.Controls.Add(this.PanelEmpty_Name_1);
			base.Controls.Add(this.PanelEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			base.Name = "Asortymenty";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Asortymenty";
			this.Click += Asortymenty_Click;
			base.Shown += Asortymenty_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
