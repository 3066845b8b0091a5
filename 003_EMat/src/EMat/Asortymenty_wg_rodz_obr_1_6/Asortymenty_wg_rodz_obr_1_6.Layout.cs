using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using EMat.AllPrograms;
	using LannoDex;

	/// <summary>
	/// Summary description for Asortymenty_wg_rodz_obr_1_6.
	/// </summary>
	public partial class Asortymenty_wg_rodz_obr_1_6 : Form, IAsortymenty_wg_rodz_obr_1_6
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new WideLabel();
            this.EdittableParEmatLink144_Miesiac = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableParEmatLink144_Rok_Rok = new NumberEditor();
            this.Labelrok_ = new WideLabel();
            this.PanelEmpty_Name_2 = new ExtendedPanel();
            this.PanelEmpty_Name_3 = new ExtendedPanel();
            this.PanelEmpty_Name_4 = new ExtendedPanel();
            this.PanelEmpty_Name_5 = new ExtendedPanel();
            this.LabelZaklad = new WideLabel();
            this.Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            this.Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            this.LabelMagazyn = new WideLabel();
            this.Editve_SyMag_od_SY_magazynu_Z = new NumberEditor();
            this.Editve_SyMag_do_SY_magazynu_Z = new NumberEditor();
            this.LabelOkres_1_szy = new WideLabel();
            this.Editve_D1_od_Data = new DateEditor();
            this.Editve_D1_do_Data = new DateEditor();
            this.LabelOkres_2_gi = new WideLabel();
            this.Editve_D2_od_Data = new DateEditor();
            this.Editve_D2_do_Data = new DateEditor();
            this.LabelPrzychody = new WideLabel();
            this.LabelRozchody = new WideLabel();
            this.PanelEmpty_Name_6 = new ExtendedPanel();
            this.PanelEmpty_Name_7 = new ExtendedPanel();
            this.PanelEmpty_Name_8 = new ExtendedPanel();
            this.Editve_Sort_NRData = new TextEditor();
            this.Label_ = new WideLabel();
            this.LabelN = new WideLabel();
            this.Labelwg_numerow_dokumentow = new WideLabel();
            this.LabelD = new WideLabel();
            this.Labelwg_dat_realizacji = new WideLabel();
            this.PanelEmpty_Name_9 = new ExtendedPanel();
            this.PanelEmpty_Name_10 = new ExtendedPanel();
            this.Editve_fenvivo_od = new TextEditor();
            this.Editve_fenvivo_do = new TextEditor();
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z = new TextEditor();
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z = new TextEditor();
            this.EditEmpty_Name = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.Editve_NaMat_od_NZ_asortymentu = new TextEditor();
            this.Editve_NaMat_do_NZ_asortymentu = new TextEditor();
            this.Editve_Rodz_od_SY_RD_asortymentu_Z = new TextEditor();
            this.Editve_Rodz_do_SY_RD_asortymentu_Z = new TextEditor();
            this.CheckBoxve_Bez_wyrozn = new ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_1 = new ExtendedCheckBox();
            this.ButtonEmpty_Name = new WideButton();
            this.ButtonEmpty_Name_1 = new WideButton();
            this.CheckBoxve_Bez_jalbetow = new ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_2 = new ExtendedCheckBox();
            this.ButtonEmpty_Name_2 = new WideButton();
            this.ButtonEmpty_Name_3 = new WideButton();
            this.CheckBoxve_Zbior = new ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_3 = new ExtendedCheckBox();
            this.CheckBoxve_Sumuj_ilosci = new ExtendedCheckBox();
            this.CheckBoxve_Przych = new ExtendedCheckBox();
            this.CheckBoxve_TylkoSumy = new ExtendedCheckBox();
            this.CheckBoxve_ZakKr = new ExtendedCheckBox();
            this.CheckBoxve_SprzKr = new ExtendedCheckBox();
            this.CheckBoxve_SpecDok = new ExtendedCheckBox();
            this.CheckBoxve_ZakIm = new ExtendedCheckBox();
            this.CheckBoxve_SprzEx = new ExtendedCheckBox();
            this.CheckBoxve_Prod = new ExtendedCheckBox();
            this.CheckBoxve_Zuz = new ExtendedCheckBox();
            this.CheckBoxve_MFP = new ExtendedCheckBox();
            this.CheckBoxve_MFR = new ExtendedCheckBox();
            this.CheckBoxve_WydraneDokum_Tak_Nie_P = new ExtendedCheckBox();
            this.CheckBoxve_MMP = new ExtendedCheckBox();
            this.CheckBoxve_MMR = new ExtendedCheckBox();
            this.RadioPanelve_Dokumenty = new MultiRadioButton();
            this.CheckBoxve_Nadw = new ExtendedCheckBox();
            this.CheckBoxve_Nied = new ExtendedCheckBox();
            this.CheckBoxve_PRP = new ExtendedCheckBox();
            this.CheckBoxve_PRR = new ExtendedCheckBox();
            this.CheckBoxve_PPP = new ExtendedCheckBox();
            this.CheckBoxve_PPR = new ExtendedCheckBox();
            this.RadioPanelve_Klucz = new MultiRadioButton();
            this.ButtonEmpty_Name_4 = new WideButton();
            this.ButtonEmpty_Name_5 = new WideButton();
            this.ButtonEmpty_Name_6 = new WideButton();
            this.ButtonEmpty_Name_7 = new WideButton();
            this.ButtonEmpty_Name_8 = new WideButton();
            this.ButtonEmpty_Name_9 = new WideButton();
            this.ButtonEmpty_Name_10 = new WideButton();
            this.ButtonEmpty_Name_11 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(704, 552);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 15);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(695, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;

            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(142, 26);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";

            // 
            // EdittableParEmatLink144_Miesiac
            // 
            this.EdittableParEmatLink144_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink144_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink144_Miesiac.Enabled = false;
            this.EdittableParEmatLink144_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableParEmatLink144_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink144_Miesiac.Location = new System.Drawing.Point(295, 26);
            this.EdittableParEmatLink144_Miesiac.Maximum = new decimal(new int[] {99,
            0,
            0,
            0});
            this.EdittableParEmatLink144_Miesiac.Minimum = new decimal(new int[] {0,
            0,
            0,
            0});
            this.EdittableParEmatLink144_Miesiac.Name = "EdittableParEmatLink144_Miesiac";
            this.EdittableParEmatLink144_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink144_Miesiac.TabIndex = 147;
            this.EdittableParEmatLink144_Miesiac.TabStop = false;
            this.EdittableParEmatLink144_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink144_Miesiac_Enter);
            this.EdittableParEmatLink144_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink144_Miesiac_Validated);

            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(322, 26);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";

            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(330, 26);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 162;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);

            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(428, 26);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";

            // 
            // EdittableParEmatLink144_Rok_Rok
            // 
            this.EdittableParEmatLink144_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink144_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink144_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink144_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableParEmatLink144_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink144_Rok_Rok.Location = new System.Drawing.Point(445, 26);
            this.EdittableParEmatLink144_Rok_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
            this.EdittableParEmatLink144_Rok_Rok.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableParEmatLink144_Rok_Rok.Name = "EdittableParEmatLink144_Rok_Rok";
            this.EdittableParEmatLink144_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink144_Rok_Rok.TabIndex = 146;
            this.EdittableParEmatLink144_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink144_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink144_Rok_Rok_Enter);
            this.EdittableParEmatLink144_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink144_Rok_Rok_Validated);

            // 
            // Labelrok_
            // 
            this.Labelrok_.AllowBreak = true;
            this.Labelrok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Labelrok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok_.Location = new System.Drawing.Point(489, 26);
            this.Labelrok_.Name = "Labelrok_";
            this.Labelrok_.Size = new System.Drawing.Size(28, 21);
            this.Labelrok_.TabIndex = 0;
            this.Labelrok_.TabStop = false;
            this.Labelrok_.Text = "rok.";

            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(16, 65);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(130, 112);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;

            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(149, 65);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(96, 112);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;

            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(248, 65);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(96, 112);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;

            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(346, 65);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(365, 130);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;

            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(29, 81);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";

            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(166, 81);
            this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
            this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
            this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 4;
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
            this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);

            // 
            // Editve_SyZak_do_SY_zakladu_Z
            // 
            this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(265, 81);
            this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
            this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
            this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 8;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
            this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);

            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(29, 104);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";

            // 
            // Editve_SyMag_od_SY_magazynu_Z
            // 
            this.Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(166, 104);
            this.Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
            this.Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
            this.Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(29, 21);
            this.Editve_SyMag_od_SY_magazynu_Z.TabIndex = 16;
            this.Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Enter);
            this.Editve_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Validated);

            // 
            // Editve_SyMag_do_SY_magazynu_Z
            // 
            this.Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(265, 104);
            this.Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
            this.Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
            this.Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(29, 21);
            this.Editve_SyMag_do_SY_magazynu_Z.TabIndex = 20;
            this.Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Enter);
            this.Editve_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Validated);

            // 
            // LabelOkres_1_szy
            // 
            this.LabelOkres_1_szy.AllowBreak = true;
            this.LabelOkres_1_szy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres_1_szy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelOkres_1_szy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres_1_szy.Location = new System.Drawing.Point(29, 127);
            this.LabelOkres_1_szy.Name = "LabelOkres_1_szy";
            this.LabelOkres_1_szy.Size = new System.Drawing.Size(78, 21);
            this.LabelOkres_1_szy.TabIndex = 0;
            this.LabelOkres_1_szy.TabStop = false;
            this.LabelOkres_1_szy.Text = "Okres 1-szy";

            // 
            // Editve_D1_od_Data
            // 
            this.Editve_D1_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_D1_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_D1_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_D1_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_D1_od_Data.Location = new System.Drawing.Point(151, 127);
            this.Editve_D1_od_Data.Name = "Editve_D1_od_Data";
            this.Editve_D1_od_Data.Size = new System.Drawing.Size(88, 21);
            this.Editve_D1_od_Data.TabIndex = 26;
            this.Editve_D1_od_Data.TabStop = true;
            this.Editve_D1_od_Data.Enter += new System.EventHandler(this.Editve_D1_od_Data_Enter);
            this.Editve_D1_od_Data.Validated += new System.EventHandler(this.Editve_D1_od_Data_Validated);

            // 
            // Editve_D1_do_Data
            // 
            this.Editve_D1_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_D1_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_D1_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_D1_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_D1_do_Data.Location = new System.Drawing.Point(250, 127);
            this.Editve_D1_do_Data.Name = "Editve_D1_do_Data";
            this.Editve_D1_do_Data.Size = new System.Drawing.Size(88, 21);
            this.Editve_D1_do_Data.TabIndex = 27;
            this.Editve_D1_do_Data.TabStop = true;
            this.Editve_D1_do_Data.Enter += new System.EventHandler(this.Editve_D1_do_Data_Enter);
            this.Editve_D1_do_Data.Validated += new System.EventHandler(this.Editve_D1_do_Data_Validated);

            // 
            // LabelOkres_2_gi
            // 
            this.LabelOkres_2_gi.AllowBreak = true;
            this.LabelOkres_2_gi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres_2_gi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelOkres_2_gi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres_2_gi.Location = new System.Drawing.Point(29, 150);
            this.LabelOkres_2_gi.Name = "LabelOkres_2_gi";
            this.LabelOkres_2_gi.Size = new System.Drawing.Size(66, 21);
            this.LabelOkres_2_gi.TabIndex = 0;
            this.LabelOkres_2_gi.TabStop = false;
            this.LabelOkres_2_gi.Text = "Okres 2-gi";

            // 
            // Editve_D2_od_Data
            // 
            this.Editve_D2_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_D2_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_D2_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_D2_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_D2_od_Data.Location = new System.Drawing.Point(151, 150);
            this.Editve_D2_od_Data.Name = "Editve_D2_od_Data";
            this.Editve_D2_od_Data.Size = new System.Drawing.Size(88, 21);
            this.Editve_D2_od_Data.TabIndex = 28;
            this.Editve_D2_od_Data.TabStop = true;
            this.Editve_D2_od_Data.Enter += new System.EventHandler(this.Editve_D2_od_Data_Enter);
            this.Editve_D2_od_Data.Validated += new System.EventHandler(this.Editve_D2_od_Data_Validated);

            // 
            // Editve_D2_do_Data
            // 
            this.Editve_D2_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_D2_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_D2_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_D2_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_D2_do_Data.Location = new System.Drawing.Point(250, 150);
            this.Editve_D2_do_Data.Name = "Editve_D2_do_Data";
            this.Editve_D2_do_Data.Size = new System.Drawing.Size(88, 21);
            this.Editve_D2_do_Data.TabIndex = 29;
            this.Editve_D2_do_Data.TabStop = true;
            this.Editve_D2_do_Data.Enter += new System.EventHandler(this.Editve_D2_do_Data_Enter);
            this.Editve_D2_do_Data.Validated += new System.EventHandler(this.Editve_D2_do_Data_Validated);

            // 
            // LabelPrzychody
            // 
            this.LabelPrzychody.AllowBreak = true;
            this.LabelPrzychody.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzychody.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelPrzychody.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzychody.Location = new System.Drawing.Point(32, 184);
            this.LabelPrzychody.Name = "LabelPrzychody";
            this.LabelPrzychody.Size = new System.Drawing.Size(149, 21);
            this.LabelPrzychody.TabIndex = 0;
            this.LabelPrzychody.TabStop = false;
            this.LabelPrzychody.Text = "Przychody";

            // 
            // LabelRozchody
            // 
            this.LabelRozchody.AllowBreak = true;
            this.LabelRozchody.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRozchody.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelRozchody.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRozchody.Location = new System.Drawing.Point(235, 184);
            this.LabelRozchody.Name = "LabelRozchody";
            this.LabelRozchody.Size = new System.Drawing.Size(76, 21);
            this.LabelRozchody.TabIndex = 0;
            this.LabelRozchody.TabStop = false;
            this.LabelRozchody.Text = "Rozchody";

            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(16, 202);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(196, 202);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;

            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(215, 202);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(196, 202);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;

            // 
            // PanelEmpty_Name_8
            // 
            this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_8.Location = new System.Drawing.Point(415, 202);
            this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            this.PanelEmpty_Name_8.Size = new System.Drawing.Size(296, 202);
            this.PanelEmpty_Name_8.TabIndex = 0;
            this.PanelEmpty_Name_8.TabStop = false;

            // 
            // Editve_Sort_NRData
            // 
            this.Editve_Sort_NRData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Sort_NRData.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Sort_NRData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_Sort_NRData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Sort_NRData.Location = new System.Drawing.Point(464, 234);
            this.Editve_Sort_NRData.Mask = "U";
            this.Editve_Sort_NRData.Name = "Editve_Sort_NRData";
            this.Editve_Sort_NRData.Size = new System.Drawing.Size(18, 21);
            this.Editve_Sort_NRData.TabIndex = 73;
            this.Editve_Sort_NRData.TabStop = true;
            this.Editve_Sort_NRData.Enter += new System.EventHandler(this.Editve_Sort_NRData_Enter);
            this.Editve_Sort_NRData.Validated += new System.EventHandler(this.Editve_Sort_NRData_Validated);

            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(484, 234);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(10, 21);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";

            // 
            // LabelN
            // 
            this.LabelN.AllowBreak = true;
            this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelN.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
            this.LabelN.Location = new System.Drawing.Point(501, 234);
            this.LabelN.Name = "LabelN";
            this.LabelN.Size = new System.Drawing.Size(15, 21);
            this.LabelN.TabIndex = 0;
            this.LabelN.TabStop = false;
            this.LabelN.Text = "N";

            // 
            // Labelwg_numerow_dokumentow
            // 
            this.Labelwg_numerow_dokumentow.AllowBreak = true;
            this.Labelwg_numerow_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwg_numerow_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Labelwg_numerow_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwg_numerow_dokumentow.Location = new System.Drawing.Point(519, 234);
            this.Labelwg_numerow_dokumentow.Name = "Labelwg_numerow_dokumentow";
            this.Labelwg_numerow_dokumentow.Size = new System.Drawing.Size(155, 21);
            this.Labelwg_numerow_dokumentow.TabIndex = 0;
            this.Labelwg_numerow_dokumentow.TabStop = false;
            this.Labelwg_numerow_dokumentow.Text = "wg numerów dokumentów";

            // 
            // LabelD
            // 
            this.LabelD.AllowBreak = true;
            this.LabelD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelD.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
            this.LabelD.Location = new System.Drawing.Point(501, 254);
            this.LabelD.Name = "LabelD";
            this.LabelD.Size = new System.Drawing.Size(15, 21);
            this.LabelD.TabIndex = 0;
            this.LabelD.TabStop = false;
            this.LabelD.Text = "D";

            // 
            // Labelwg_dat_realizacji
            // 
            this.Labelwg_dat_realizacji.AllowBreak = true;
            this.Labelwg_dat_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwg_dat_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Labelwg_dat_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwg_dat_realizacji.Location = new System.Drawing.Point(519, 254);
            this.Labelwg_dat_realizacji.Name = "Labelwg_dat_realizacji";
            this.Labelwg_dat_realizacji.Size = new System.Drawing.Size(99, 21);
            this.Labelwg_dat_realizacji.TabIndex = 0;
            this.Labelwg_dat_realizacji.TabStop = false;
            this.Labelwg_dat_realizacji.Text = "wg dat realizacji";

            // 
            // PanelEmpty_Name_9
            // 
            this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_9.Location = new System.Drawing.Point(215, 408);
            this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
            this.PanelEmpty_Name_9.Size = new System.Drawing.Size(251, 150);
            this.PanelEmpty_Name_9.TabIndex = 0;
            this.PanelEmpty_Name_9.TabStop = false;

            // 
            // PanelEmpty_Name_10
            // 
            this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_10.Location = new System.Drawing.Point(470, 408);
            this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
            this.PanelEmpty_Name_10.Size = new System.Drawing.Size(241, 150);
            this.PanelEmpty_Name_10.TabIndex = 0;
            this.PanelEmpty_Name_10.TabStop = false;

            // 
            // Editve_fenvivo_od
            // 
            this.Editve_fenvivo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_fenvivo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_fenvivo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_fenvivo_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_fenvivo_od.Location = new System.Drawing.Point(229, 422);
            this.Editve_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_fenvivo_od.Name = "Editve_fenvivo_od";
            this.Editve_fenvivo_od.Size = new System.Drawing.Size(219, 21);
            this.Editve_fenvivo_od.TabIndex = 100;
            this.Editve_fenvivo_od.TabStop = true;
            this.Editve_fenvivo_od.Enter += new System.EventHandler(this.Editve_fenvivo_od_Enter);
            this.Editve_fenvivo_od.Validated += new System.EventHandler(this.Editve_fenvivo_od_Validated);

            // 
            // Editve_fenvivo_do
            // 
            this.Editve_fenvivo_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_fenvivo_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_fenvivo_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_fenvivo_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_fenvivo_do.Location = new System.Drawing.Point(475, 422);
            this.Editve_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_fenvivo_do.Name = "Editve_fenvivo_do";
            this.Editve_fenvivo_do.Size = new System.Drawing.Size(219, 21);
            this.Editve_fenvivo_do.TabIndex = 105;
            this.Editve_fenvivo_do.TabStop = true;
            this.Editve_fenvivo_do.Enter += new System.EventHandler(this.Editve_fenvivo_do_Enter);
            this.Editve_fenvivo_do.Validated += new System.EventHandler(this.Editve_fenvivo_do_Validated);

            // 
            // Editve_SyGrup_od_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(316, 445);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 88;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);

            // 
            // Editve_SyGrup_do_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(562, 445);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 92;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);

            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(230, 468);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(200, 20);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(486, 468);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(200, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

            // 
            // Editve_NaMat_od_NZ_asortymentu
            // 
            this.Editve_NaMat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_NaMat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_od_NZ_asortymentu.Location = new System.Drawing.Point(230, 494);
            this.Editve_NaMat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_od_NZ_asortymentu.Name = "Editve_NaMat_od_NZ_asortymentu";
            this.Editve_NaMat_od_NZ_asortymentu.Size = new System.Drawing.Size(199, 21);
            this.Editve_NaMat_od_NZ_asortymentu.TabIndex = 112;
            this.Editve_NaMat_od_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Enter);
            this.Editve_NaMat_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Validated);

            // 
            // Editve_NaMat_do_NZ_asortymentu
            // 
            this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(486, 494);
            this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
            this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(199, 21);
            this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 116;
            this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Enter);
            this.Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Validated);

            // 
            // Editve_Rodz_od_SY_RD_asortymentu_Z
            // 
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(325, 520);
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Name = "Editve_Rodz_od_SY_RD_asortymentu_Z";
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(26, 21);
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.TabIndex = 124;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.TabStop = true;
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_Rodz_od_SY_RD_asortymentu_Z_Enter);
            this.Editve_Rodz_od_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_Rodz_od_SY_RD_asortymentu_Z_Validated);

            // 
            // Editve_Rodz_do_SY_RD_asortymentu_Z
            // 
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(580, 520);
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Name = "Editve_Rodz_do_SY_RD_asortymentu_Z";
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(26, 21);
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.TabIndex = 128;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.TabStop = true;
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_Rodz_do_SY_RD_asortymentu_Z_Enter);
            this.Editve_Rodz_do_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_Rodz_do_SY_RD_asortymentu_Z_Validated);

            // 
            // CheckBoxve_Bez_wyrozn
            // 
            this.CheckBoxve_Bez_wyrozn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Bez_wyrozn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Bez_wyrozn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Bez_wyrozn.Location = new System.Drawing.Point(352, 68);
            this.CheckBoxve_Bez_wyrozn.Name = "CheckBoxve_Bez_wyrozn";
            this.CheckBoxve_Bez_wyrozn.Size = new System.Drawing.Size(116, 24);
            this.CheckBoxve_Bez_wyrozn.TabIndex = 31;
            this.CheckBoxve_Bez_wyrozn.Text = "Bez wyróżników";
            this.CheckBoxve_Bez_wyrozn.CheckedChanged += new System.EventHandler(this.CheckBoxve_Bez_wyrozn_CheckedChanged);
            this.CheckBoxve_Bez_wyrozn.Enter += new System.EventHandler(this.CheckBoxve_Bez_wyrozn_Enter);
            this.CheckBoxve_Bez_wyrozn.Validated += new System.EventHandler(this.CheckBoxve_Bez_wyrozn_Validated);

            // 
            // CheckBoxve_Sum_Czl_1
            // 
            this.CheckBoxve_Sum_Czl_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Sum_Czl_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_1.Location = new System.Drawing.Point(519, 68);
            this.CheckBoxve_Sum_Czl_1.Name = "CheckBoxve_Sum_Czl_1";
            this.CheckBoxve_Sum_Czl_1.Size = new System.Drawing.Size(136, 24);
            this.CheckBoxve_Sum_Czl_1.TabIndex = 36;
            this.CheckBoxve_Sum_Czl_1.Text = "Sumować czł 1-szy";
            this.CheckBoxve_Sum_Czl_1.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_CheckedChanged);
            this.CheckBoxve_Sum_Czl_1.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_Enter);
            this.CheckBoxve_Sum_Czl_1.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_Validated);

            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(204, 81);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(302, 81);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);

            // 
            // CheckBoxve_Bez_jalbetow
            // 
            this.CheckBoxve_Bez_jalbetow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Bez_jalbetow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Bez_jalbetow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Bez_jalbetow.Location = new System.Drawing.Point(352, 91);
            this.CheckBoxve_Bez_jalbetow.Name = "CheckBoxve_Bez_jalbetow";
            this.CheckBoxve_Bez_jalbetow.Size = new System.Drawing.Size(94, 24);
            this.CheckBoxve_Bez_jalbetow.TabIndex = 32;
            this.CheckBoxve_Bez_jalbetow.Text = "Bez obrotów";
            this.CheckBoxve_Bez_jalbetow.CheckedChanged += new System.EventHandler(this.CheckBoxve_Bez_jalbetow_CheckedChanged);
            this.CheckBoxve_Bez_jalbetow.Enter += new System.EventHandler(this.CheckBoxve_Bez_jalbetow_Enter);
            this.CheckBoxve_Bez_jalbetow.Validated += new System.EventHandler(this.CheckBoxve_Bez_jalbetow_Validated);

            // 
            // CheckBoxve_Sum_Czl_2
            // 
            this.CheckBoxve_Sum_Czl_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Sum_Czl_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_2.Location = new System.Drawing.Point(519, 91);
            this.CheckBoxve_Sum_Czl_2.Name = "CheckBoxve_Sum_Czl_2";
            this.CheckBoxve_Sum_Czl_2.Size = new System.Drawing.Size(125, 24);
            this.CheckBoxve_Sum_Czl_2.TabIndex = 40;
            this.CheckBoxve_Sum_Czl_2.Text = "Sumować czł.2-gi";
            this.CheckBoxve_Sum_Czl_2.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_CheckedChanged);
            this.CheckBoxve_Sum_Czl_2.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_Enter);
            this.CheckBoxve_Sum_Czl_2.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_Validated);

            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(195, 104);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(294, 104);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);

            // 
            // CheckBoxve_Zbior
            // 
            this.CheckBoxve_Zbior.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Zbior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Zbior.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Zbior.Location = new System.Drawing.Point(352, 114);
            this.CheckBoxve_Zbior.Name = "CheckBoxve_Zbior";
            this.CheckBoxve_Zbior.Size = new System.Drawing.Size(80, 24);
            this.CheckBoxve_Zbior.TabIndex = 33;
            this.CheckBoxve_Zbior.Text = "Zbiorówka";
            this.CheckBoxve_Zbior.CheckedChanged += new System.EventHandler(this.CheckBoxve_Zbior_CheckedChanged);
            this.CheckBoxve_Zbior.Enter += new System.EventHandler(this.CheckBoxve_Zbior_Enter);
            this.CheckBoxve_Zbior.Validated += new System.EventHandler(this.CheckBoxve_Zbior_Validated);

            // 
            // CheckBoxve_Sum_Czl_3
            // 
            this.CheckBoxve_Sum_Czl_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Sum_Czl_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_3.Location = new System.Drawing.Point(519, 114);
            this.CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
            this.CheckBoxve_Sum_Czl_3.Size = new System.Drawing.Size(125, 24);
            this.CheckBoxve_Sum_Czl_3.TabIndex = 43;
            this.CheckBoxve_Sum_Czl_3.Text = "Sumować czł.3-ci";
            this.CheckBoxve_Sum_Czl_3.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_CheckedChanged);
            this.CheckBoxve_Sum_Czl_3.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Enter);
            this.CheckBoxve_Sum_Czl_3.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Validated);

            // 
            // CheckBoxve_Sumuj_ilosci
            // 
            this.CheckBoxve_Sumuj_ilosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sumuj_ilosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Sumuj_ilosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sumuj_ilosci.Location = new System.Drawing.Point(352, 136);
            this.CheckBoxve_Sumuj_ilosci.Name = "CheckBoxve_Sumuj_ilosci";
            this.CheckBoxve_Sumuj_ilosci.Size = new System.Drawing.Size(112, 24);
            this.CheckBoxve_Sumuj_ilosci.TabIndex = 34;
            this.CheckBoxve_Sumuj_ilosci.Text = "Sumować ilości";
            this.CheckBoxve_Sumuj_ilosci.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_CheckedChanged);
            this.CheckBoxve_Sumuj_ilosci.Enter += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_Enter);
            this.CheckBoxve_Sumuj_ilosci.Validated += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_Validated);

            // 
            // CheckBoxve_Przych
            // 
            this.CheckBoxve_Przych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Przych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Przych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Przych.Location = new System.Drawing.Point(519, 136);
            this.CheckBoxve_Przych.Name = "CheckBoxve_Przych";
            this.CheckBoxve_Przych.Size = new System.Drawing.Size(84, 24);
            this.CheckBoxve_Przych.TabIndex = 44;
            this.CheckBoxve_Przych.Text = "Przychody";
            this.CheckBoxve_Przych.CheckedChanged += new System.EventHandler(this.CheckBoxve_Przych_CheckedChanged);
            this.CheckBoxve_Przych.Enter += new System.EventHandler(this.CheckBoxve_Przych_Enter);
            this.CheckBoxve_Przych.Validated += new System.EventHandler(this.CheckBoxve_Przych_Validated);

            // 
            // CheckBoxve_TylkoSumy
            // 
            this.CheckBoxve_TylkoSumy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_TylkoSumy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_TylkoSumy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_TylkoSumy.Location = new System.Drawing.Point(422, 162);
            this.CheckBoxve_TylkoSumy.Name = "CheckBoxve_TylkoSumy";
            this.CheckBoxve_TylkoSumy.Size = new System.Drawing.Size(142, 24);
            this.CheckBoxve_TylkoSumy.TabIndex = 45;
            this.CheckBoxve_TylkoSumy.Text = "Tylko podsumowania";
            this.CheckBoxve_TylkoSumy.CheckedChanged += new System.EventHandler(this.CheckBoxve_TylkoSumy_CheckedChanged);
            this.CheckBoxve_TylkoSumy.Enter += new System.EventHandler(this.CheckBoxve_TylkoSumy_Enter);
            this.CheckBoxve_TylkoSumy.Validated += new System.EventHandler(this.CheckBoxve_TylkoSumy_Validated);

            // 
            // CheckBoxve_ZakKr
            // 
            this.CheckBoxve_ZakKr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_ZakKr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_ZakKr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_ZakKr.Location = new System.Drawing.Point(29, 208);
            this.CheckBoxve_ZakKr.Name = "CheckBoxve_ZakKr";
            this.CheckBoxve_ZakKr.Size = new System.Drawing.Size(112, 24);
            this.CheckBoxve_ZakKr.TabIndex = 48;
            this.CheckBoxve_ZakKr.Text = "zakupy krajowe";
            this.CheckBoxve_ZakKr.CheckedChanged += new System.EventHandler(this.CheckBoxve_ZakKr_CheckedChanged);
            this.CheckBoxve_ZakKr.Enter += new System.EventHandler(this.CheckBoxve_ZakKr_Enter);
            this.CheckBoxve_ZakKr.Validated += new System.EventHandler(this.CheckBoxve_ZakKr_Validated);

            // 
            // CheckBoxve_SprzKr
            // 
            this.CheckBoxve_SprzKr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SprzKr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_SprzKr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SprzKr.Location = new System.Drawing.Point(230, 208);
            this.CheckBoxve_SprzKr.Name = "CheckBoxve_SprzKr";
            this.CheckBoxve_SprzKr.Size = new System.Drawing.Size(122, 24);
            this.CheckBoxve_SprzKr.TabIndex = 58;
            this.CheckBoxve_SprzKr.Text = "sprzedaż krajowa";
            this.CheckBoxve_SprzKr.CheckedChanged += new System.EventHandler(this.CheckBoxve_SprzKr_CheckedChanged);
            this.CheckBoxve_SprzKr.Enter += new System.EventHandler(this.CheckBoxve_SprzKr_Enter);
            this.CheckBoxve_SprzKr.Validated += new System.EventHandler(this.CheckBoxve_SprzKr_Validated);

            // 
            // CheckBoxve_SpecDok
            // 
            this.CheckBoxve_SpecDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SpecDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_SpecDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SpecDok.Location = new System.Drawing.Point(431, 208);
            this.CheckBoxve_SpecDok.Name = "CheckBoxve_SpecDok";
            this.CheckBoxve_SpecDok.Size = new System.Drawing.Size(170, 24);
            this.CheckBoxve_SpecDok.TabIndex = 72;
            this.CheckBoxve_SpecDok.Text = "Specyfikować dokumenty";
            this.CheckBoxve_SpecDok.CheckedChanged += new System.EventHandler(this.CheckBoxve_SpecDok_CheckedChanged);
            this.CheckBoxve_SpecDok.Enter += new System.EventHandler(this.CheckBoxve_SpecDok_Enter);
            this.CheckBoxve_SpecDok.Validated += new System.EventHandler(this.CheckBoxve_SpecDok_Validated);

            // 
            // CheckBoxve_ZakIm
            // 
            this.CheckBoxve_ZakIm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_ZakIm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_ZakIm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_ZakIm.Location = new System.Drawing.Point(29, 231);
            this.CheckBoxve_ZakIm.Name = "CheckBoxve_ZakIm";
            this.CheckBoxve_ZakIm.Size = new System.Drawing.Size(108, 24);
            this.CheckBoxve_ZakIm.TabIndex = 49;
            this.CheckBoxve_ZakIm.Text = "zakupy import.";
            this.CheckBoxve_ZakIm.CheckedChanged += new System.EventHandler(this.CheckBoxve_ZakIm_CheckedChanged);
            this.CheckBoxve_ZakIm.Enter += new System.EventHandler(this.CheckBoxve_ZakIm_Enter);
            this.CheckBoxve_ZakIm.Validated += new System.EventHandler(this.CheckBoxve_ZakIm_Validated);

            // 
            // CheckBoxve_SprzEx
            // 
            this.CheckBoxve_SprzEx.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_SprzEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_SprzEx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_SprzEx.Location = new System.Drawing.Point(230, 231);
            this.CheckBoxve_SprzEx.Name = "CheckBoxve_SprzEx";
            this.CheckBoxve_SprzEx.Size = new System.Drawing.Size(119, 24);
            this.CheckBoxve_SprzEx.TabIndex = 59;
            this.CheckBoxve_SprzEx.Text = "sprzedaż eksport.";
            this.CheckBoxve_SprzEx.CheckedChanged += new System.EventHandler(this.CheckBoxve_SprzEx_CheckedChanged);
            this.CheckBoxve_SprzEx.Enter += new System.EventHandler(this.CheckBoxve_SprzEx_Enter);
            this.CheckBoxve_SprzEx.Validated += new System.EventHandler(this.CheckBoxve_SprzEx_Validated);

            // 
            // CheckBoxve_Prod
            // 
            this.CheckBoxve_Prod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Prod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Prod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Prod.Location = new System.Drawing.Point(29, 254);
            this.CheckBoxve_Prod.Name = "CheckBoxve_Prod";
            this.CheckBoxve_Prod.Size = new System.Drawing.Size(118, 24);
            this.CheckBoxve_Prod.TabIndex = 50;
            this.CheckBoxve_Prod.Text = "przyjęcie z prod.";
            this.CheckBoxve_Prod.CheckedChanged += new System.EventHandler(this.CheckBoxve_Prod_CheckedChanged);
            this.CheckBoxve_Prod.Enter += new System.EventHandler(this.CheckBoxve_Prod_Enter);
            this.CheckBoxve_Prod.Validated += new System.EventHandler(this.CheckBoxve_Prod_Validated);

            // 
            // CheckBoxve_Zuz
            // 
            this.CheckBoxve_Zuz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Zuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Zuz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Zuz.Location = new System.Drawing.Point(230, 254);
            this.CheckBoxve_Zuz.Name = "CheckBoxve_Zuz";
            this.CheckBoxve_Zuz.Size = new System.Drawing.Size(139, 24);
            this.CheckBoxve_Zuz.TabIndex = 60;
            this.CheckBoxve_Zuz.Text = "zużycie wewnętrzne";
            this.CheckBoxve_Zuz.CheckedChanged += new System.EventHandler(this.CheckBoxve_Zuz_CheckedChanged);
            this.CheckBoxve_Zuz.Enter += new System.EventHandler(this.CheckBoxve_Zuz_Enter);
            this.CheckBoxve_Zuz.Validated += new System.EventHandler(this.CheckBoxve_Zuz_Validated);

            // 
            // CheckBoxve_MFP
            // 
            this.CheckBoxve_MFP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_MFP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_MFP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_MFP.Location = new System.Drawing.Point(29, 276);
            this.CheckBoxve_MFP.Name = "CheckBoxve_MFP";
            this.CheckBoxve_MFP.Size = new System.Drawing.Size(102, 24);
            this.CheckBoxve_MFP.TabIndex = 51;
            this.CheckBoxve_MFP.Text = "przesun. z filii";
            this.CheckBoxve_MFP.CheckedChanged += new System.EventHandler(this.CheckBoxve_MFP_CheckedChanged);
            this.CheckBoxve_MFP.Enter += new System.EventHandler(this.CheckBoxve_MFP_Enter);
            this.CheckBoxve_MFP.Validated += new System.EventHandler(this.CheckBoxve_MFP_Validated);

            // 
            // CheckBoxve_MFR
            // 
            this.CheckBoxve_MFR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_MFR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_MFR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_MFR.Location = new System.Drawing.Point(230, 276);
            this.CheckBoxve_MFR.Name = "CheckBoxve_MFR";
            this.CheckBoxve_MFR.Size = new System.Drawing.Size(109, 24);
            this.CheckBoxve_MFR.TabIndex = 61;
            this.CheckBoxve_MFR.Text = "przesun. do filii";
            this.CheckBoxve_MFR.CheckedChanged += new System.EventHandler(this.CheckBoxve_MFR_CheckedChanged);
            this.CheckBoxve_MFR.Enter += new System.EventHandler(this.CheckBoxve_MFR_Enter);
            this.CheckBoxve_MFR.Validated += new System.EventHandler(this.CheckBoxve_MFR_Validated);

            // 
            // CheckBoxve_WydraneDokum_Tak_Nie_P
            // 
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Location = new System.Drawing.Point(431, 276);
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Name = "CheckBoxve_WydraneDokum_Tak_Nie_P";
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Size = new System.Drawing.Size(142, 24);
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.TabIndex = 74;
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Text = "Wybrane dokumenty";
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_WydraneDokum_Tak_Nie_P_CheckedChanged);
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_WydraneDokum_Tak_Nie_P_Enter);
            this.CheckBoxve_WydraneDokum_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_WydraneDokum_Tak_Nie_P_Validated);

            // 
            // CheckBoxve_MMP
            // 
            this.CheckBoxve_MMP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_MMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_MMP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_MMP.Location = new System.Drawing.Point(29, 299);
            this.CheckBoxve_MMP.Name = "CheckBoxve_MMP";
            this.CheckBoxve_MMP.Size = new System.Drawing.Size(130, 24);
            this.CheckBoxve_MMP.TabIndex = 52;
            this.CheckBoxve_MMP.Text = "przesun. z magaz.";
            this.CheckBoxve_MMP.CheckedChanged += new System.EventHandler(this.CheckBoxve_MMP_CheckedChanged);
            this.CheckBoxve_MMP.Enter += new System.EventHandler(this.CheckBoxve_MMP_Enter);
            this.CheckBoxve_MMP.Validated += new System.EventHandler(this.CheckBoxve_MMP_Validated);

            // 
            // CheckBoxve_MMR
            // 
            this.CheckBoxve_MMR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_MMR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_MMR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_MMR.Location = new System.Drawing.Point(230, 299);
            this.CheckBoxve_MMR.Name = "CheckBoxve_MMR";
            this.CheckBoxve_MMR.Size = new System.Drawing.Size(138, 24);
            this.CheckBoxve_MMR.TabIndex = 62;
            this.CheckBoxve_MMR.Text = "przesun. do magaz.";
            this.CheckBoxve_MMR.CheckedChanged += new System.EventHandler(this.CheckBoxve_MMR_CheckedChanged);
            this.CheckBoxve_MMR.Enter += new System.EventHandler(this.CheckBoxve_MMR_Enter);
            this.CheckBoxve_MMR.Validated += new System.EventHandler(this.CheckBoxve_MMR_Validated);

            // 
            // RadioPanelve_Dokumenty
            // 
            this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dokumenty.Columns = 1;
            this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(449, 312);
            this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            this.RadioPanelve_Dokumenty.RadioItems = "Wszystkie dokumenty,Zaksięgowane";
            this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(169, 75);
            this.RadioPanelve_Dokumenty.TabIndex = 76;
            this.RadioPanelve_Dokumenty.TabStop = true;
            this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
            this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
            this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);

            // 
            // CheckBoxve_Nadw
            // 
            this.CheckBoxve_Nadw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Nadw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Nadw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Nadw.Location = new System.Drawing.Point(29, 322);
            this.CheckBoxve_Nadw.Name = "CheckBoxve_Nadw";
            this.CheckBoxve_Nadw.Size = new System.Drawing.Size(125, 24);
            this.CheckBoxve_Nadw.TabIndex = 53;
            this.CheckBoxve_Nadw.Text = "nadwyżka inwent.";
            this.CheckBoxve_Nadw.CheckedChanged += new System.EventHandler(this.CheckBoxve_Nadw_CheckedChanged);
            this.CheckBoxve_Nadw.Enter += new System.EventHandler(this.CheckBoxve_Nadw_Enter);
            this.CheckBoxve_Nadw.Validated += new System.EventHandler(this.CheckBoxve_Nadw_Validated);

            // 
            // CheckBoxve_Nied
            // 
            this.CheckBoxve_Nied.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Nied.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_Nied.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Nied.Location = new System.Drawing.Point(230, 322);
            this.CheckBoxve_Nied.Name = "CheckBoxve_Nied";
            this.CheckBoxve_Nied.Size = new System.Drawing.Size(122, 24);
            this.CheckBoxve_Nied.TabIndex = 63;
            this.CheckBoxve_Nied.Text = "niedobory inwent.";
            this.CheckBoxve_Nied.CheckedChanged += new System.EventHandler(this.CheckBoxve_Nied_CheckedChanged);
            this.CheckBoxve_Nied.Enter += new System.EventHandler(this.CheckBoxve_Nied_Enter);
            this.CheckBoxve_Nied.Validated += new System.EventHandler(this.CheckBoxve_Nied_Validated);

            // 
            // CheckBoxve_PRP
            // 
            this.CheckBoxve_PRP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_PRP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_PRP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_PRP.Location = new System.Drawing.Point(29, 344);
            this.CheckBoxve_PRP.Name = "CheckBoxve_PRP";
            this.CheckBoxve_PRP.Size = new System.Drawing.Size(108, 24);
            this.CheckBoxve_PRP.TabIndex = 54;
            this.CheckBoxve_PRP.Text = "protokół różnic";
            this.CheckBoxve_PRP.CheckedChanged += new System.EventHandler(this.CheckBoxve_PRP_CheckedChanged);
            this.CheckBoxve_PRP.Enter += new System.EventHandler(this.CheckBoxve_PRP_Enter);
            this.CheckBoxve_PRP.Validated += new System.EventHandler(this.CheckBoxve_PRP_Validated);

            // 
            // CheckBoxve_PRR
            // 
            this.CheckBoxve_PRR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_PRR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_PRR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_PRR.Location = new System.Drawing.Point(230, 344);
            this.CheckBoxve_PRR.Name = "CheckBoxve_PRR";
            this.CheckBoxve_PRR.Size = new System.Drawing.Size(108, 24);
            this.CheckBoxve_PRR.TabIndex = 64;
            this.CheckBoxve_PRR.Text = "protokół różnic";
            this.CheckBoxve_PRR.CheckedChanged += new System.EventHandler(this.CheckBoxve_PRR_CheckedChanged);
            this.CheckBoxve_PRR.Enter += new System.EventHandler(this.CheckBoxve_PRR_Enter);
            this.CheckBoxve_PRR.Validated += new System.EventHandler(this.CheckBoxve_PRR_Validated);

            // 
            // CheckBoxve_PPP
            // 
            this.CheckBoxve_PPP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_PPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_PPP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_PPP.Location = new System.Drawing.Point(29, 367);
            this.CheckBoxve_PPP.Name = "CheckBoxve_PPP";
            this.CheckBoxve_PPP.Size = new System.Drawing.Size(125, 24);
            this.CheckBoxve_PPP.TabIndex = 55;
            this.CheckBoxve_PPP.Text = "pozostałe przych.";
            this.CheckBoxve_PPP.CheckedChanged += new System.EventHandler(this.CheckBoxve_PPP_CheckedChanged);
            this.CheckBoxve_PPP.Enter += new System.EventHandler(this.CheckBoxve_PPP_Enter);
            this.CheckBoxve_PPP.Validated += new System.EventHandler(this.CheckBoxve_PPP_Validated);

            // 
            // CheckBoxve_PPR
            // 
            this.CheckBoxve_PPR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_PPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CheckBoxve_PPR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_PPR.Location = new System.Drawing.Point(230, 367);
            this.CheckBoxve_PPR.Name = "CheckBoxve_PPR";
            this.CheckBoxve_PPR.Size = new System.Drawing.Size(135, 24);
            this.CheckBoxve_PPR.TabIndex = 65;
            this.CheckBoxve_PPR.Text = "pozostałe rozchody";
            this.CheckBoxve_PPR.CheckedChanged += new System.EventHandler(this.CheckBoxve_PPR_CheckedChanged);
            this.CheckBoxve_PPR.Enter += new System.EventHandler(this.CheckBoxve_PPR_Enter);
            this.CheckBoxve_PPR.Validated += new System.EventHandler(this.CheckBoxve_PPR_Validated);

            // 
            // RadioPanelve_Klucz
            // 
            this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Klucz.Columns = 1;
            this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Klucz.Location = new System.Drawing.Point(42, 419);
            this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
            this.RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu,Rodz. asortymentu";
            this.RadioPanelve_Klucz.Size = new System.Drawing.Size(154, 127);
            this.RadioPanelve_Klucz.TabIndex = 77;
            this.RadioPanelve_Klucz.TabStop = true;
            this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
            this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
            this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);

            // 
            // ButtonEmpty_Name_4
            // 
            this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(449, 422);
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
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(695, 422);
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
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(370, 445);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);

            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(616, 445);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);

            // 
            // ButtonEmpty_Name_8
            // 
            this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(430, 494);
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
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(690, 494);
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
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(352, 520);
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
            this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(608, 520);
            this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_11.TabIndex = 0;
            this.ButtonEmpty_Name_11.TabStop = false;
            this.ButtonEmpty_Name_11.Text = "*";
            this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);

            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(541, 575);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 182;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(636, 575);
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
            this.recordFinalizeControl.TabIndex = 185;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // 
            // Asortymenty_wg_rodz_obr_1_6
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(730, 619);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_11);
            this.Controls.Add(this.ButtonEmpty_Name_10);
            this.Controls.Add(this.ButtonEmpty_Name_9);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.RadioPanelve_Klucz);
            this.Controls.Add(this.CheckBoxve_PPR);
            this.Controls.Add(this.CheckBoxve_PPP);
            this.Controls.Add(this.CheckBoxve_PRR);
            this.Controls.Add(this.CheckBoxve_PRP);
            this.Controls.Add(this.CheckBoxve_Nied);
            this.Controls.Add(this.CheckBoxve_Nadw);
            this.Controls.Add(this.RadioPanelve_Dokumenty);
            this.Controls.Add(this.CheckBoxve_MMR);
            this.Controls.Add(this.CheckBoxve_MMP);
            this.Controls.Add(this.CheckBoxve_WydraneDokum_Tak_Nie_P);
            this.Controls.Add(this.CheckBoxve_MFR);
            this.Controls.Add(this.CheckBoxve_MFP);
            this.Controls.Add(this.CheckBoxve_Zuz);
            this.Controls.Add(this.CheckBoxve_Prod);
            this.Controls.Add(this.CheckBoxve_SprzEx);
            this.Controls.Add(this.CheckBoxve_ZakIm);
            this.Controls.Add(this.CheckBoxve_SpecDok);
            this.Controls.Add(this.CheckBoxve_SprzKr);
            this.Controls.Add(this.CheckBoxve_ZakKr);
            this.Controls.Add(this.CheckBoxve_TylkoSumy);
            this.Controls.Add(this.CheckBoxve_Przych);
            this.Controls.Add(this.CheckBoxve_Sumuj_ilosci);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_3);
            this.Controls.Add(this.CheckBoxve_Zbior);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_2);
            this.Controls.Add(this.CheckBoxve_Bez_jalbetow);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_1);
            this.Controls.Add(this.CheckBoxve_Bez_wyrozn);
            this.Controls.Add(this.Editve_Rodz_do_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Editve_Rodz_od_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
            this.Controls.Add(this.Editve_NaMat_od_NZ_asortymentu);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editve_fenvivo_do);
            this.Controls.Add(this.Editve_fenvivo_od);
            this.Controls.Add(this.PanelEmpty_Name_10);
            this.Controls.Add(this.PanelEmpty_Name_9);
            this.Controls.Add(this.Labelwg_dat_realizacji);
            this.Controls.Add(this.LabelD);
            this.Controls.Add(this.Labelwg_numerow_dokumentow);
            this.Controls.Add(this.LabelN);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Editve_Sort_NRData);
            this.Controls.Add(this.PanelEmpty_Name_8);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.LabelRozchody);
            this.Controls.Add(this.LabelPrzychody);
            this.Controls.Add(this.Editve_D2_do_Data);
            this.Controls.Add(this.Editve_D2_od_Data);
            this.Controls.Add(this.LabelOkres_2_gi);
            this.Controls.Add(this.Editve_D1_do_Data);
            this.Controls.Add(this.Editve_D1_od_Data);
            this.Controls.Add(this.LabelOkres_1_szy);
            this.Controls.Add(this.Editve_SyMag_do_SY_magazynu_Z);
            this.Controls.Add(this.Editve_SyMag_od_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
            this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok_);
            this.Controls.Add(this.EdittableParEmatLink144_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink144_Miesiac);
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
            this.Name = "Asortymenty_wg_rodz_obr_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ASORTYMENTY WG RODZ. OBRO";
            this.Click += new System.EventHandler(this.Asortymenty_wg_rodz_obr_1_6_Click);
            this.Shown += new System.EventHandler(this.Asortymenty_wg_rodz_obr_1_6_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
