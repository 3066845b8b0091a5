/*
 * Lays out a borderless 624x514 form of labels, range editors, checkboxes and buttons, and wires
 * their event handlers.
 */
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL {
	public partial class Skrocone_zest_stanow_Mag2_SQL : Form, ISkrocone_zest_stanow_Mag2_SQL {

		/// <summary>
		/// The two cursor-park controls are placed off-screen at (-500, -500), so they stay in the
		/// control tree but out of sight.
		/// </summary>
		private void InitializeComponent() {
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH = new WideLabel();
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink133_Miesiac = new NumberEditor();
            LabelEmpty_Name = new WideLabel();
            Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_1 = new WideLabel();
            EdittableParEmatLink133_Rok_Rok = new NumberEditor();
            Labelrok_Wydruk_na_dzien = new WideLabel();
            Editve_Dzien_Data = new DateEditor();
            LabelZaklad = new WideLabel();
            EditVE_SyZak_SY_zakladu_Z = new NumberEditor();
            EditEmpty_Name = new TextEditor();
            LabelMagazyn = new WideLabel();
            EditVE_SyMag_OD_SY_magazynu_Z = new NumberEditor();
            EditEmpty_Name_1 = new TextEditor();
            EditVE_SyMag_DO_SY_magazynu_Z = new NumberEditor();
            EditEmpty_Name_2 = new TextEditor();
            Labeldo = new WideLabel();
            PanelEmpty_Name_2 = new ExtendedPanel();
            PanelEmpty_Name_3 = new ExtendedPanel();
            PanelEmpty_Name_4 = new ExtendedPanel();
            PanelEmpty_Name_5 = new ExtendedPanel();
            LabelGrupa_asortymentu = new WideLabel();
            Editve_SyGrup_od_SY_GR_asortymentu_Z = new TextEditor();
            Editve_SyGrup_do_SY_GR_asortymentu_Z = new TextEditor();
            LabelSymbol_asortymentu = new WideLabel();
            EditVE_fenvivo_od = new TextEditor();
            EditVE_fenvivo_do = new TextEditor();
            LabelNazwa_asortymentu = new WideLabel();
            Editve_NaMat_od_NZ_asortymentu = new TextEditor();
            Editve_NaMat_do_NZ_asortymentu = new TextEditor();
            LabelRodz_asortymentu = new WideLabel();
            Editv_RoAs_Od_SY_RD_asortymentu_Z = new TextEditor();
            Editv_RoAs_Do_SY_RD_asortymentu_Z = new TextEditor();
            PanelEmpty_Name_6 = new ExtendedPanel();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            ButtonEmpty_Name_2 = new WideButton();
            CheckBoxve_Druk_norme = new ExtendedCheckBox();
            RadioPanelVE_Klucz = new MultiRadioButton();
            CheckBoxve_Puste_kart = new ExtendedCheckBox();
            CheckBoxve_Sumuj_ilosci = new ExtendedCheckBox();
            CheckBoxve_Sum_Czl_1 = new ExtendedCheckBox();
            CheckBoxve_Sum_Czl_2 = new ExtendedCheckBox();
            CheckBoxv_druk_data_przych = new ExtendedCheckBox();
            CheckBoxve_Sum_Czl_3 = new ExtendedCheckBox();
            CheckBoxvPodkreslacAsortymeny = new ExtendedCheckBox();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonEmpty_Name_4 = new WideButton();
            ButtonEmpty_Name_5 = new WideButton();
            ButtonEmpty_Name_6 = new WideButton();
            ButtonEmpty_Name_7 = new WideButton();
            ButtonEmpty_Name_8 = new WideButton();
            ButtonEmpty_Name_9 = new WideButton();
            ButtonEmpty_Name_10 = new WideButton();
            RadioPanelve_Dokumenty = new MultiRadioButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH
            // 
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.AllowBreak = true;
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.BackColor = SystemColors.ButtonFace;
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.Font = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 238);
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.ForeColor = Color.FromArgb(0, 0, 255);
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.Location = new Point(18, 3);
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.Name = "LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH";
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.Size = new Size(580, 23);
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.TabIndex = 0;
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.TabStop = false;
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.Text = "SKRÓCONE ZESTAWIENIE STANÓW MAGAZYNOWYCH";
            LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(16, 31);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(584, 440);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(20, 34);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(575, 78);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            LabelAktualny_okres_jalbetowy.AllowBreak = true;
            LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelAktualny_okres_jalbetowy.Location = new Point(30, 44);
            LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            LabelAktualny_okres_jalbetowy.Size = new Size(124, 18);
            LabelAktualny_okres_jalbetowy.TabIndex = 0;
            LabelAktualny_okres_jalbetowy.TabStop = false;
            LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink133_Miesiac
            // 
            EdittableParEmatLink133_Miesiac.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink133_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink133_Miesiac.Enabled = false;
            EdittableParEmatLink133_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableParEmatLink133_Miesiac.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink133_Miesiac.Location = new Point(198, 44);
            EdittableParEmatLink133_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
            EdittableParEmatLink133_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EdittableParEmatLink133_Miesiac.Name = "EdittableParEmatLink133_Miesiac";
            EdittableParEmatLink133_Miesiac.Size = new Size(29, 18);
            EdittableParEmatLink133_Miesiac.TabIndex = 136;
            EdittableParEmatLink133_Miesiac.TabStop = false;
            EdittableParEmatLink133_Miesiac.Enter += EdittableParEmatLink133_Miesiac_Enter;
            EdittableParEmatLink133_Miesiac.Validated += EdittableParEmatLink133_Miesiac_Validated;
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(229, 44);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(9, 18);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "(";
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new Point(235, 44);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new Size(80, 18);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 157;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated;
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new Point(316, 44);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new Size(9, 18);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink133_Rok_Rok
            // 
            EdittableParEmatLink133_Rok_Rok.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink133_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink133_Rok_Rok.Enabled = false;
            EdittableParEmatLink133_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableParEmatLink133_Rok_Rok.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink133_Rok_Rok.Location = new Point(330, 44);
            EdittableParEmatLink133_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            EdittableParEmatLink133_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EdittableParEmatLink133_Rok_Rok.Name = "EdittableParEmatLink133_Rok_Rok";
            EdittableParEmatLink133_Rok_Rok.Size = new Size(35, 18);
            EdittableParEmatLink133_Rok_Rok.TabIndex = 135;
            EdittableParEmatLink133_Rok_Rok.TabStop = false;
            EdittableParEmatLink133_Rok_Rok.Enter += EdittableParEmatLink133_Rok_Rok_Enter;
            EdittableParEmatLink133_Rok_Rok.Validated += EdittableParEmatLink133_Rok_Rok_Validated;
            // 
            // Labelrok_Wydruk_na_dzien
            // 
            Labelrok_Wydruk_na_dzien.AllowBreak = true;
            Labelrok_Wydruk_na_dzien.BackColor = SystemColors.ButtonFace;
            Labelrok_Wydruk_na_dzien.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelrok_Wydruk_na_dzien.ForeColor = SystemColors.WindowText;
            Labelrok_Wydruk_na_dzien.Location = new Point(372, 44);
            Labelrok_Wydruk_na_dzien.Name = "Labelrok_Wydruk_na_dzien";
            Labelrok_Wydruk_na_dzien.Size = new Size(105, 18);
            Labelrok_Wydruk_na_dzien.TabIndex = 0;
            Labelrok_Wydruk_na_dzien.TabStop = false;
            Labelrok_Wydruk_na_dzien.Text = "rok.Wydruk na dzień";
            // 
            // Editve_Dzien_Data
            // 
            Editve_Dzien_Data.BackColor = SystemColors.ButtonFace;
            Editve_Dzien_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Dzien_Data.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Dzien_Data.ForeColor = SystemColors.WindowText;
            Editve_Dzien_Data.Location = new Point(485, 44);
            Editve_Dzien_Data.Name = "Editve_Dzien_Data";
            Editve_Dzien_Data.Size = new Size(79, 18);
            Editve_Dzien_Data.TabIndex = 3;
            Editve_Dzien_Data.TabStop = true;
            Editve_Dzien_Data.Enter += Editve_Dzien_Data_Enter;
            Editve_Dzien_Data.Validated += Editve_Dzien_Data_Validated;
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = SystemColors.ButtonFace;
            LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelZaklad.ForeColor = SystemColors.WindowText;
            LabelZaklad.Location = new Point(148, 63);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(36, 18);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";
            // 
            // EditVE_SyZak_SY_zakladu_Z
            // 
            EditVE_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
            EditVE_SyZak_SY_zakladu_Z.Location = new Point(198, 63);
            EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
            EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
            EditVE_SyZak_SY_zakladu_Z.Size = new Size(30, 18);
            EditVE_SyZak_SY_zakladu_Z.TabIndex = 24;
            EditVE_SyZak_SY_zakladu_Z.TabStop = true;
            EditVE_SyZak_SY_zakladu_Z.Enter += EditVE_SyZak_SY_zakladu_Z_Enter;
            EditVE_SyZak_SY_zakladu_Z.Validated += EditVE_SyZak_SY_zakladu_Z_Validated;
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(241, 63);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(224, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelMagazyn
            // 
            LabelMagazyn.AllowBreak = true;
            LabelMagazyn.BackColor = SystemColors.ButtonFace;
            LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelMagazyn.ForeColor = SystemColors.WindowText;
            LabelMagazyn.Location = new Point(30, 83);
            LabelMagazyn.Name = "LabelMagazyn";
            LabelMagazyn.Size = new Size(49, 18);
            LabelMagazyn.TabIndex = 0;
            LabelMagazyn.TabStop = false;
            LabelMagazyn.Text = "Magazyn";
            // 
            // EditVE_SyMag_OD_SY_magazynu_Z
            // 
            EditVE_SyMag_OD_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            EditVE_SyMag_OD_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_SyMag_OD_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_SyMag_OD_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            EditVE_SyMag_OD_SY_magazynu_Z.HasPadding = true;
            EditVE_SyMag_OD_SY_magazynu_Z.Location = new Point(80, 83);
            EditVE_SyMag_OD_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            EditVE_SyMag_OD_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditVE_SyMag_OD_SY_magazynu_Z.Name = "EditVE_SyMag_OD_SY_magazynu_Z";
            EditVE_SyMag_OD_SY_magazynu_Z.Size = new Size(22, 18);
            EditVE_SyMag_OD_SY_magazynu_Z.TabIndex = 31;
            EditVE_SyMag_OD_SY_magazynu_Z.TabStop = true;
            EditVE_SyMag_OD_SY_magazynu_Z.Enter += EditVE_SyMag_OD_SY_magazynu_Z_Enter;
            EditVE_SyMag_OD_SY_magazynu_Z.Validated += EditVE_SyMag_OD_SY_magazynu_Z_Validated;
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_1.Location = new Point(116, 83);
            EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new Size(200, 18);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
            EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
            // 
            // EditVE_SyMag_DO_SY_magazynu_Z
            // 
            EditVE_SyMag_DO_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            EditVE_SyMag_DO_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_SyMag_DO_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_SyMag_DO_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            EditVE_SyMag_DO_SY_magazynu_Z.HasPadding = true;
            EditVE_SyMag_DO_SY_magazynu_Z.Location = new Point(340, 83);
            EditVE_SyMag_DO_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            EditVE_SyMag_DO_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditVE_SyMag_DO_SY_magazynu_Z.Name = "EditVE_SyMag_DO_SY_magazynu_Z";
            EditVE_SyMag_DO_SY_magazynu_Z.Size = new Size(22, 18);
            EditVE_SyMag_DO_SY_magazynu_Z.TabIndex = 39;
            EditVE_SyMag_DO_SY_magazynu_Z.TabStop = true;
            EditVE_SyMag_DO_SY_magazynu_Z.Enter += EditVE_SyMag_DO_SY_magazynu_Z_Enter;
            EditVE_SyMag_DO_SY_magazynu_Z.Validated += EditVE_SyMag_DO_SY_magazynu_Z_Validated;
            // 
            // EditEmpty_Name_2
            // 
            EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_2.Location = new Point(379, 83);
            EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            EditEmpty_Name_2.ReadOnly = true;
            EditEmpty_Name_2.Size = new Size(204, 18);
            EditEmpty_Name_2.TabStop = false;
            EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
            EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
            // 
            // Labeldo
            // 
            Labeldo.AllowBreak = true;
            Labeldo.BackColor = SystemColors.ButtonFace;
            Labeldo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labeldo.ForeColor = SystemColors.WindowText;
            Labeldo.Location = new Point(321, 86);
            Labeldo.Name = "Labeldo";
            Labeldo.Size = new Size(16, 15);
            Labeldo.TabIndex = 0;
            Labeldo.TabStop = false;
            Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point(20, 114);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size(575, 136);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point(20, 252);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size(181, 117);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new Point(202, 252);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new Size(196, 117);
            PanelEmpty_Name_4.TabIndex = 0;
            PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new Point(399, 252);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new Size(196, 117);
            PanelEmpty_Name_5.TabIndex = 0;
            PanelEmpty_Name_5.TabStop = false;
            // 
            // LabelGrupa_asortymentu
            // 
            LabelGrupa_asortymentu.AllowBreak = true;
            LabelGrupa_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelGrupa_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelGrupa_asortymentu.ForeColor = SystemColors.WindowText;
            LabelGrupa_asortymentu.Location = new Point(30, 262);
            LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
            LabelGrupa_asortymentu.Size = new Size(98, 18);
            LabelGrupa_asortymentu.TabIndex = 0;
            LabelGrupa_asortymentu.TabStop = false;
            LabelGrupa_asortymentu.Text = "Grupa asortymentu";
            // 
            // Editve_SyGrup_od_SY_GR_asortymentu_Z
            // 
            Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new Point(271, 262);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new Size(44, 18);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 66;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated;
            // 
            // Editve_SyGrup_do_SY_GR_asortymentu_Z
            // 
            Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new Point(468, 262);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new Size(44, 18);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 70;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated;
            // 
            // LabelSymbol_asortymentu
            // 
            LabelSymbol_asortymentu.AllowBreak = true;
            LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
            LabelSymbol_asortymentu.Location = new Point(30, 281);
            LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            LabelSymbol_asortymentu.Size = new Size(105, 18);
            LabelSymbol_asortymentu.TabIndex = 0;
            LabelSymbol_asortymentu.TabStop = false;
            LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // EditVE_fenvivo_od
            // 
            EditVE_fenvivo_od.BackColor = SystemColors.ButtonFace;
            EditVE_fenvivo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_fenvivo_od.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_fenvivo_od.ForeColor = SystemColors.WindowText;
            EditVE_fenvivo_od.Location = new Point(210, 281);
            EditVE_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            EditVE_fenvivo_od.Name = "EditVE_fenvivo_od";
            EditVE_fenvivo_od.Size = new Size(172, 18);
            EditVE_fenvivo_od.TabIndex = 78;
            EditVE_fenvivo_od.TabStop = true;
            EditVE_fenvivo_od.Enter += EditVE_fenvivo_od_Enter;
            EditVE_fenvivo_od.Validated += EditVE_fenvivo_od_Validated;
            // 
            // EditVE_fenvivo_do
            // 
            EditVE_fenvivo_do.BackColor = SystemColors.ButtonFace;
            EditVE_fenvivo_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_fenvivo_do.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_fenvivo_do.ForeColor = SystemColors.WindowText;
            EditVE_fenvivo_do.Location = new Point(406, 281);
            EditVE_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            EditVE_fenvivo_do.Name = "EditVE_fenvivo_do";
            EditVE_fenvivo_do.Size = new Size(172, 18);
            EditVE_fenvivo_do.TabIndex = 82;
            EditVE_fenvivo_do.TabStop = true;
            EditVE_fenvivo_do.Enter += EditVE_fenvivo_do_Enter;
            EditVE_fenvivo_do.Validated += EditVE_fenvivo_do_Validated;
            // 
            // LabelNazwa_asortymentu
            // 
            LabelNazwa_asortymentu.AllowBreak = true;
            LabelNazwa_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelNazwa_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelNazwa_asortymentu.ForeColor = SystemColors.WindowText;
            LabelNazwa_asortymentu.Location = new Point(30, 301);
            LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            LabelNazwa_asortymentu.Size = new Size(101, 18);
            LabelNazwa_asortymentu.TabIndex = 0;
            LabelNazwa_asortymentu.TabStop = false;
            LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NaMat_od_NZ_asortymentu
            // 
            Editve_NaMat_od_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            Editve_NaMat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_NaMat_od_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_NaMat_od_NZ_asortymentu.ForeColor = SystemColors.WindowText;
            Editve_NaMat_od_NZ_asortymentu.Location = new Point(210, 301);
            Editve_NaMat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editve_NaMat_od_NZ_asortymentu.Name = "Editve_NaMat_od_NZ_asortymentu";
            Editve_NaMat_od_NZ_asortymentu.Size = new Size(172, 18);
            Editve_NaMat_od_NZ_asortymentu.TabIndex = 90;
            Editve_NaMat_od_NZ_asortymentu.TabStop = true;
            Editve_NaMat_od_NZ_asortymentu.Enter += Editve_NaMat_od_NZ_asortymentu_Enter;
            Editve_NaMat_od_NZ_asortymentu.Validated += Editve_NaMat_od_NZ_asortymentu_Validated;
            // 
            // Editve_NaMat_do_NZ_asortymentu
            // 
            Editve_NaMat_do_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_NaMat_do_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_NaMat_do_NZ_asortymentu.ForeColor = SystemColors.WindowText;
            Editve_NaMat_do_NZ_asortymentu.Location = new Point(406, 301);
            Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
            Editve_NaMat_do_NZ_asortymentu.Size = new Size(172, 18);
            Editve_NaMat_do_NZ_asortymentu.TabIndex = 94;
            Editve_NaMat_do_NZ_asortymentu.TabStop = true;
            Editve_NaMat_do_NZ_asortymentu.Enter += Editve_NaMat_do_NZ_asortymentu_Enter;
            Editve_NaMat_do_NZ_asortymentu.Validated += Editve_NaMat_do_NZ_asortymentu_Validated;
            // 
            // LabelRodz_asortymentu
            // 
            LabelRodz_asortymentu.AllowBreak = true;
            LabelRodz_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelRodz_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelRodz_asortymentu.ForeColor = SystemColors.WindowText;
            LabelRodz_asortymentu.Location = new Point(30, 328);
            LabelRodz_asortymentu.Name = "LabelRodz_asortymentu";
            LabelRodz_asortymentu.Size = new Size(94, 18);
            LabelRodz_asortymentu.TabIndex = 0;
            LabelRodz_asortymentu.TabStop = false;
            LabelRodz_asortymentu.Text = "Rodz.asortymentu";
            // 
            // Editv_RoAs_Od_SY_RD_asortymentu_Z
            // 
            Editv_RoAs_Od_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_RoAs_Od_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Location = new Point(272, 328);
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Mask = "UUU";
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Name = "Editv_RoAs_Od_SY_RD_asortymentu_Z";
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Size = new Size(35, 18);
            Editv_RoAs_Od_SY_RD_asortymentu_Z.TabIndex = 101;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.TabStop = true;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Enter += Editv_RoAs_Od_SY_RD_asortymentu_Z_Enter;
            Editv_RoAs_Od_SY_RD_asortymentu_Z.Validated += Editv_RoAs_Od_SY_RD_asortymentu_Z_Validated;
            // 
            // Editv_RoAs_Do_SY_RD_asortymentu_Z
            // 
            Editv_RoAs_Do_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_RoAs_Do_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Location = new Point(470, 328);
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Mask = "UUU";
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Name = "Editv_RoAs_Do_SY_RD_asortymentu_Z";
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Size = new Size(35, 18);
            Editv_RoAs_Do_SY_RD_asortymentu_Z.TabIndex = 103;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.TabStop = true;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Enter += Editv_RoAs_Do_SY_RD_asortymentu_Z_Enter;
            Editv_RoAs_Do_SY_RD_asortymentu_Z.Validated += Editv_RoAs_Do_SY_RD_asortymentu_Z_Validated;
            // 
            // PanelEmpty_Name_6
            // 
            PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_6.Location = new Point(20, 369);
            PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size = new Size(575, 98);
            PanelEmpty_Name_6.TabIndex = 0;
            PanelEmpty_Name_6.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = SystemColors.Control;
            ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point(228, 63);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(10, 18);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point(104, 83);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(10, 18);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
            // 
            // ButtonEmpty_Name_2
            // 
            ButtonEmpty_Name_2.BackColor = SystemColors.Control;
            ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new Point(362, 83);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new Size(10, 18);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += ButtonEmpty_Name_2_Click;
            // 
            // CheckBoxve_Druk_norme
            // 
            CheckBoxve_Druk_norme.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Druk_norme.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Druk_norme.ForeColor = SystemColors.WindowText;
            CheckBoxve_Druk_norme.Location = new Point(30, 124);
            CheckBoxve_Druk_norme.Name = "CheckBoxve_Druk_norme";
            CheckBoxve_Druk_norme.Size = new Size(172, 21);
            CheckBoxve_Druk_norme.TabIndex = 47;
            CheckBoxve_Druk_norme.Text = "Drukować gatunek, normę i opis";
            CheckBoxve_Druk_norme.CheckedChanged += CheckBoxve_Druk_norme_CheckedChanged;
            CheckBoxve_Druk_norme.Enter += CheckBoxve_Druk_norme_Enter;
            CheckBoxve_Druk_norme.Validated += CheckBoxve_Druk_norme_Validated;
            // 
            // RadioPanelVE_Klucz
            // 
            RadioPanelVE_Klucz.BackColor = SystemColors.ButtonFace;
            RadioPanelVE_Klucz.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelVE_Klucz.Columns = 1;
            RadioPanelVE_Klucz.ForeColor = SystemColors.WindowText;
            RadioPanelVE_Klucz.Location = new Point(366, 124);
            RadioPanelVE_Klucz.Name = "RadioPanelVE_Klucz";
            RadioPanelVE_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
            RadioPanelVE_Klucz.Size = new Size(129, 84);
            RadioPanelVE_Klucz.TabIndex = 60;
            RadioPanelVE_Klucz.TabStop = true;
            RadioPanelVE_Klucz.CheckedChanged += RadioPanelVE_Klucz_CheckedChanged;
            RadioPanelVE_Klucz.Enter += RadioPanelVE_Klucz_Enter;
            RadioPanelVE_Klucz.Validated += RadioPanelVE_Klucz_Validated;
            // 
            // CheckBoxve_Puste_kart
            // 
            CheckBoxve_Puste_kart.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Puste_kart.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Puste_kart.ForeColor = SystemColors.WindowText;
            CheckBoxve_Puste_kart.Location = new Point(30, 143);
            CheckBoxve_Puste_kart.Name = "CheckBoxve_Puste_kart";
            CheckBoxve_Puste_kart.Size = new Size(169, 21);
            CheckBoxve_Puste_kart.TabIndex = 48;
            CheckBoxve_Puste_kart.Text = "Kartoteki bez stanów w okresie";
            CheckBoxve_Puste_kart.CheckedChanged += CheckBoxve_Puste_kart_CheckedChanged;
            CheckBoxve_Puste_kart.Enter += CheckBoxve_Puste_kart_Enter;
            CheckBoxve_Puste_kart.Validated += CheckBoxve_Puste_kart_Validated;
            // 
            // CheckBoxve_Sumuj_ilosci
            // 
            CheckBoxve_Sumuj_ilosci.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sumuj_ilosci.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Sumuj_ilosci.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sumuj_ilosci.Location = new Point(30, 162);
            CheckBoxve_Sumuj_ilosci.Name = "CheckBoxve_Sumuj_ilosci";
            CheckBoxve_Sumuj_ilosci.Size = new Size(102, 21);
            CheckBoxve_Sumuj_ilosci.TabIndex = 49;
            CheckBoxve_Sumuj_ilosci.Text = "Sumowanie ilości";
            CheckBoxve_Sumuj_ilosci.CheckedChanged += CheckBoxve_Sumuj_ilosci_CheckedChanged;
            CheckBoxve_Sumuj_ilosci.Enter += CheckBoxve_Sumuj_ilosci_Enter;
            CheckBoxve_Sumuj_ilosci.Validated += CheckBoxve_Sumuj_ilosci_Validated;
            // 
            // CheckBoxve_Sum_Czl_1
            // 
            CheckBoxve_Sum_Czl_1.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sum_Czl_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Sum_Czl_1.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sum_Czl_1.Location = new Point(30, 182);
            CheckBoxve_Sum_Czl_1.Name = "CheckBoxve_Sum_Czl_1";
            CheckBoxve_Sum_Czl_1.Size = new Size(125, 21);
            CheckBoxve_Sum_Czl_1.TabIndex = 51;
            CheckBoxve_Sum_Czl_1.Text = "Sumować człon 1-szy";
            CheckBoxve_Sum_Czl_1.CheckedChanged += CheckBoxve_Sum_Czl_1_CheckedChanged;
            CheckBoxve_Sum_Czl_1.Enter += CheckBoxve_Sum_Czl_1_Enter;
            CheckBoxve_Sum_Czl_1.Validated += CheckBoxve_Sum_Czl_1_Validated;
            // 
            // CheckBoxve_Sum_Czl_2
            // 
            CheckBoxve_Sum_Czl_2.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sum_Czl_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Sum_Czl_2.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sum_Czl_2.Location = new Point(30, 202);
            CheckBoxve_Sum_Czl_2.Name = "CheckBoxve_Sum_Czl_2";
            CheckBoxve_Sum_Czl_2.Size = new Size(119, 21);
            CheckBoxve_Sum_Czl_2.TabIndex = 55;
            CheckBoxve_Sum_Czl_2.Text = "Sumować człon 2-gi";
            CheckBoxve_Sum_Czl_2.Visible = false;
            CheckBoxve_Sum_Czl_2.CheckedChanged += CheckBoxve_Sum_Czl_2_CheckedChanged;
            CheckBoxve_Sum_Czl_2.Enter += CheckBoxve_Sum_Czl_2_Enter;
            CheckBoxve_Sum_Czl_2.Validated += CheckBoxve_Sum_Czl_2_Validated;
            // 
            // CheckBoxv_druk_data_przych
            // 
            CheckBoxv_druk_data_przych.BackColor = SystemColors.ButtonFace;
            CheckBoxv_druk_data_przych.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxv_druk_data_przych.ForeColor = SystemColors.WindowText;
            CheckBoxv_druk_data_przych.Location = new Point(366, 210);
            CheckBoxv_druk_data_przych.Name = "CheckBoxv_druk_data_przych";
            CheckBoxv_druk_data_przych.Size = new Size(156, 21);
            CheckBoxv_druk_data_przych.TabIndex = 62;
            CheckBoxv_druk_data_przych.Text = "Drukować ostat.datę przych.";
            CheckBoxv_druk_data_przych.CheckedChanged += CheckBoxv_druk_data_przych_CheckedChanged;
            CheckBoxv_druk_data_przych.Enter += CheckBoxv_druk_data_przych_Enter;
            CheckBoxv_druk_data_przych.Validated += CheckBoxv_druk_data_przych_Validated;
            // 
            // CheckBoxve_Sum_Czl_3
            // 
            CheckBoxve_Sum_Czl_3.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sum_Czl_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Sum_Czl_3.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sum_Czl_3.Location = new Point(30, 221);
            CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
            CheckBoxve_Sum_Czl_3.Size = new Size(116, 21);
            CheckBoxve_Sum_Czl_3.TabIndex = 58;
            CheckBoxve_Sum_Czl_3.Text = "Sumować człon 3-ci";
            CheckBoxve_Sum_Czl_3.Visible = false;
            CheckBoxve_Sum_Czl_3.CheckedChanged += CheckBoxve_Sum_Czl_3_CheckedChanged;
            CheckBoxve_Sum_Czl_3.Enter += CheckBoxve_Sum_Czl_3_Enter;
            CheckBoxve_Sum_Czl_3.Validated += CheckBoxve_Sum_Czl_3_Validated;
            // 
            // CheckBoxvPodkreslacAsortymeny
            // 
            CheckBoxvPodkreslacAsortymeny.BackColor = SystemColors.ButtonFace;
            CheckBoxvPodkreslacAsortymeny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CheckBoxvPodkreslacAsortymeny.ForeColor = SystemColors.WindowText;
            CheckBoxvPodkreslacAsortymeny.Location = new Point(366, 231);
            CheckBoxvPodkreslacAsortymeny.Name = "CheckBoxvPodkreslacAsortymeny";
            CheckBoxvPodkreslacAsortymeny.Size = new Size(154, 16);
            CheckBoxvPodkreslacAsortymeny.TabIndex = 63;
            CheckBoxvPodkreslacAsortymeny.Text = "Linia podkreślenia po asortymencie";
            CheckBoxvPodkreslacAsortymeny.CheckedChanged += CheckBoxvPodkreslacAsortymeny_CheckedChanged;
            CheckBoxvPodkreslacAsortymeny.Enter += CheckBoxvPodkreslacAsortymeny_Enter;
            CheckBoxvPodkreslacAsortymeny.Validated += CheckBoxvPodkreslacAsortymeny_Validated;
            // 
            // ButtonEmpty_Name_3
            // 
            ButtonEmpty_Name_3.BackColor = SystemColors.Control;
            ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new Point(316, 262);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new Size(10, 18);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += ButtonEmpty_Name_3_Click;
            // 
            // ButtonEmpty_Name_4
            // 
            ButtonEmpty_Name_4.BackColor = SystemColors.Control;
            ButtonEmpty_Name_4.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new Point(512, 262);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new Size(10, 18);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += ButtonEmpty_Name_4_Click;
            // 
            // ButtonEmpty_Name_5
            // 
            ButtonEmpty_Name_5.BackColor = SystemColors.Control;
            ButtonEmpty_Name_5.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new Point(384, 281);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new Size(10, 18);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += ButtonEmpty_Name_5_Click;
            // 
            // ButtonEmpty_Name_6
            // 
            ButtonEmpty_Name_6.BackColor = SystemColors.Control;
            ButtonEmpty_Name_6.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_6.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_6.Location = new Point(580, 281);
            ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            ButtonEmpty_Name_6.Size = new Size(10, 18);
            ButtonEmpty_Name_6.TabIndex = 0;
            ButtonEmpty_Name_6.TabStop = false;
            ButtonEmpty_Name_6.Text = "*";
            ButtonEmpty_Name_6.Click += ButtonEmpty_Name_6_Click;
            // 
            // ButtonEmpty_Name_7
            // 
            ButtonEmpty_Name_7.BackColor = SystemColors.Control;
            ButtonEmpty_Name_7.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_7.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_7.Location = new Point(384, 301);
            ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            ButtonEmpty_Name_7.Size = new Size(10, 18);
            ButtonEmpty_Name_7.TabIndex = 0;
            ButtonEmpty_Name_7.TabStop = false;
            ButtonEmpty_Name_7.Text = "*";
            ButtonEmpty_Name_7.Click += ButtonEmpty_Name_7_Click;
            // 
            // ButtonEmpty_Name_8
            // 
            ButtonEmpty_Name_8.BackColor = SystemColors.Control;
            ButtonEmpty_Name_8.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_8.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_8.Location = new Point(580, 301);
            ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            ButtonEmpty_Name_8.Size = new Size(10, 18);
            ButtonEmpty_Name_8.TabIndex = 0;
            ButtonEmpty_Name_8.TabStop = false;
            ButtonEmpty_Name_8.Text = "*";
            ButtonEmpty_Name_8.Click += ButtonEmpty_Name_8_Click;
            // 
            // ButtonEmpty_Name_9
            // 
            ButtonEmpty_Name_9.BackColor = SystemColors.Control;
            ButtonEmpty_Name_9.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_9.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_9.Location = new Point(309, 328);
            ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            ButtonEmpty_Name_9.Size = new Size(10, 18);
            ButtonEmpty_Name_9.TabIndex = 0;
            ButtonEmpty_Name_9.TabStop = false;
            ButtonEmpty_Name_9.Text = "*";
            ButtonEmpty_Name_9.Click += ButtonEmpty_Name_9_Click;
            // 
            // ButtonEmpty_Name_10
            // 
            ButtonEmpty_Name_10.BackColor = SystemColors.Control;
            ButtonEmpty_Name_10.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_10.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_10.Location = new Point(505, 328);
            ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            ButtonEmpty_Name_10.Size = new Size(10, 18);
            ButtonEmpty_Name_10.TabIndex = 0;
            ButtonEmpty_Name_10.TabStop = false;
            ButtonEmpty_Name_10.Text = "*";
            ButtonEmpty_Name_10.Click += ButtonEmpty_Name_10_Click;
            // 
            // RadioPanelve_Dokumenty
            // 
            RadioPanelve_Dokumenty.BackColor = SystemColors.ButtonFace;
            RadioPanelve_Dokumenty.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Dokumenty.Columns = 1;
            RadioPanelve_Dokumenty.ForeColor = SystemColors.WindowText;
            RadioPanelve_Dokumenty.Location = new Point(179, 385);
            RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
            RadioPanelve_Dokumenty.Size = new Size(228, 65);
            RadioPanelve_Dokumenty.TabIndex = 115;
            RadioPanelve_Dokumenty.TabStop = true;
            RadioPanelve_Dokumenty.CheckedChanged += RadioPanelve_Dokumenty_CheckedChanged;
            RadioPanelve_Dokumenty.Enter += RadioPanelve_Dokumenty_Enter;
            RadioPanelve_Dokumenty.Validated += RadioPanelve_Dokumenty_Validated;
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(455, 481);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(62, 20);
            ButtonOK.TabIndex = 177;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += ButtonOK_Enter;
            ButtonOK.Validated += ButtonOK_Validated;
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(535, 481);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(62, 20);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 181;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Skrocone_zest_stanow_Mag2_SQL
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(624, 514);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(RadioPanelve_Dokumenty);
            Controls.Add(ButtonEmpty_Name_10);
            Controls.Add(ButtonEmpty_Name_9);
            Controls.Add(ButtonEmpty_Name_8);
            Controls.Add(ButtonEmpty_Name_7);
            Controls.Add(ButtonEmpty_Name_6);
            Controls.Add(ButtonEmpty_Name_5);
            Controls.Add(ButtonEmpty_Name_4);
            Controls.Add(ButtonEmpty_Name_3);
            Controls.Add(CheckBoxvPodkreslacAsortymeny);
            Controls.Add(CheckBoxve_Sum_Czl_3);
            Controls.Add(CheckBoxv_druk_data_przych);
            Controls.Add(CheckBoxve_Sum_Czl_2);
            Controls.Add(CheckBoxve_Sum_Czl_1);
            Controls.Add(CheckBoxve_Sumuj_ilosci);
            Controls.Add(CheckBoxve_Puste_kart);
            Controls.Add(RadioPanelVE_Klucz);
            Controls.Add(CheckBoxve_Druk_norme);
            Controls.Add(ButtonEmpty_Name_2);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(PanelEmpty_Name_6);
            Controls.Add(Editv_RoAs_Do_SY_RD_asortymentu_Z);
            Controls.Add(Editv_RoAs_Od_SY_RD_asortymentu_Z);
            Controls.Add(LabelRodz_asortymentu);
            Controls.Add(Editve_NaMat_do_NZ_asortymentu);
            Controls.Add(Editve_NaMat_od_NZ_asortymentu);
            Controls.Add(LabelNazwa_asortymentu);
            Controls.Add(EditVE_fenvivo_do);
            Controls.Add(EditVE_fenvivo_od);
            Controls.Add(LabelSymbol_asortymentu);
            Controls.Add(Editve_SyGrup_do_SY_GR_asortymentu_Z);
            Controls.Add(Editve_SyGrup_od_SY_GR_asortymentu_Z);
            Controls.Add(LabelGrupa_asortymentu);
            Controls.Add(PanelEmpty_Name_5);
            Controls.Add(PanelEmpty_Name_4);
            Controls.Add(PanelEmpty_Name_3);
            Controls.Add(PanelEmpty_Name_2);
            Controls.Add(Labeldo);
            Controls.Add(EditEmpty_Name_2);
            Controls.Add(EditVE_SyMag_DO_SY_magazynu_Z);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(EditVE_SyMag_OD_SY_magazynu_Z);
            Controls.Add(LabelMagazyn);
            Controls.Add(EditEmpty_Name);
            Controls.Add(EditVE_SyZak_SY_zakladu_Z);
            Controls.Add(LabelZaklad);
            Controls.Add(Editve_Dzien_Data);
            Controls.Add(Labelrok_Wydruk_na_dzien);
            Controls.Add(EdittableParEmatLink133_Rok_Rok);
            Controls.Add(LabelEmpty_Name_1);
            Controls.Add(Editv_Naz_mies_obrot_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableParEmatLink133_Miesiac);
            Controls.Add(LabelAktualny_okres_jalbetowy);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(LabelSKROCONE_ZESTAWIENIE_STANOW_MAGAZYNOWYCH);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = Color.FromArgb(0, 0, 255);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MaximumSize = new Size(624, 514);
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Skrocone_zest_stanow_Mag2_SQL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Skrócone zest. stanów magazyn.";
            Click += Skrocone_zest_stanow_Mag2_SQL_Click;
            Shown += Skrocone_zest_stanow_Mag2_SQL_Shown;
            ResumeLayout(false);
            PerformLayout();

        }
	}
}
