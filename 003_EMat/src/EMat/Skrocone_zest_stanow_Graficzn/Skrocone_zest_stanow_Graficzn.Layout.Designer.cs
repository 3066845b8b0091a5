namespace EMat.Skrocone_zest_stanow_Graficzn
{
    using EMat.AllPrograms;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using System.Drawing;

	public partial class Skrocone_zest_stanow_Graficzn : System.Windows.Forms.Form, ISkrocone_zest_stanow_Graficzn
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink129_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink129_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok_Wydruk_na_dzien = new KMPRuntime.UI.WideLabel();
            this.Editve_Dzien_Data = new KMPRuntime.UI.DateEditor();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EditVE_SyMag_OD_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditVE_SyMag_DO_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelGrupa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.EditVE_fenvivo_od = new KMPRuntime.UI.TextEditor();
            this.EditVE_fenvivo_do = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_NaMat_od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.Editve_NaMat_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.CheckBoxve_Puste_kart = new KMPRuntime.UI.ExtendedCheckBox();
            this.RadioPanelVE_Klucz = new KMPRuntime.UI.MultiRadioButton();
            this.CheckBoxve_Sumuj_ilosci = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_1 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_2 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_3 = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 89);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(36, 29);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink129_Miesiac
            // 
            this.EdittableParEmatLink129_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink129_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink129_Miesiac.Enabled = false;
            this.EdittableParEmatLink129_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink129_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink129_Miesiac.Location = new System.Drawing.Point(236, 29);
            this.EdittableParEmatLink129_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParEmatLink129_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink129_Miesiac.Name = "EdittableParEmatLink129_Miesiac";
            this.EdittableParEmatLink129_Miesiac.Size = new System.Drawing.Size(34, 21);
            this.EdittableParEmatLink129_Miesiac.TabIndex = 132;
            this.EdittableParEmatLink129_Miesiac.TabStop = false;
            this.EdittableParEmatLink129_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink129_Miesiac_Enter);
            this.EdittableParEmatLink129_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink129_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(274, 29);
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
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(281, 29);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 160;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(379, 29);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink129_Rok_Rok
            // 
            this.EdittableParEmatLink129_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink129_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink129_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink129_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink129_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink129_Rok_Rok.Location = new System.Drawing.Point(396, 29);
            this.EdittableParEmatLink129_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParEmatLink129_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink129_Rok_Rok.Name = "EdittableParEmatLink129_Rok_Rok";
            this.EdittableParEmatLink129_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink129_Rok_Rok.TabIndex = 131;
            this.EdittableParEmatLink129_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink129_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink129_Rok_Rok_Enter);
            this.EdittableParEmatLink129_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink129_Rok_Rok_Validated);
            // 
            // Labelrok_Wydruk_na_dzien
            // 
            this.Labelrok_Wydruk_na_dzien.AllowBreak = true;
            this.Labelrok_Wydruk_na_dzien.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok_Wydruk_na_dzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok_Wydruk_na_dzien.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok_Wydruk_na_dzien.Location = new System.Drawing.Point(448, 29);
            this.Labelrok_Wydruk_na_dzien.Name = "Labelrok_Wydruk_na_dzien";
            this.Labelrok_Wydruk_na_dzien.Size = new System.Drawing.Size(126, 21);
            this.Labelrok_Wydruk_na_dzien.TabIndex = 0;
            this.Labelrok_Wydruk_na_dzien.TabStop = false;
            this.Labelrok_Wydruk_na_dzien.Text = "rok.Wydruk na dzień";
            // 
            // Editve_Dzien_Data
            // 
            this.Editve_Dzien_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Dzien_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Dzien_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Dzien_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Dzien_Data.Location = new System.Drawing.Point(581, 29);
            this.Editve_Dzien_Data.Name = "Editve_Dzien_Data";
            this.Editve_Dzien_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_Dzien_Data.TabIndex = 3;
            this.Editve_Dzien_Data.TabStop = true;
            this.Editve_Dzien_Data.Enter += new System.EventHandler(this.Editve_Dzien_Data_Enter);
            this.Editve_Dzien_Data.Validated += new System.EventHandler(this.Editve_Dzien_Data_Validated);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(176, 52);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EditVE_SyZak_SY_zakladu_Z
            // 
            this.EditVE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(236, 52);
            this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
            this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 24;
            this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
            this.EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
            this.EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(290, 52);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(36, 75);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditVE_SyMag_OD_SY_magazynu_Z
            // 
            this.EditVE_SyMag_OD_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyMag_OD_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyMag_OD_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyMag_OD_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyMag_OD_SY_magazynu_Z.HasPadding = true;
            this.EditVE_SyMag_OD_SY_magazynu_Z.Location = new System.Drawing.Point(96, 75);
            this.EditVE_SyMag_OD_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EditVE_SyMag_OD_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditVE_SyMag_OD_SY_magazynu_Z.Name = "EditVE_SyMag_OD_SY_magazynu_Z";
            this.EditVE_SyMag_OD_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
            this.EditVE_SyMag_OD_SY_magazynu_Z.TabIndex = 31;
            this.EditVE_SyMag_OD_SY_magazynu_Z.TabStop = true;
            this.EditVE_SyMag_OD_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_SyMag_OD_SY_magazynu_Z_Enter);
            this.EditVE_SyMag_OD_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_SyMag_OD_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(139, 75);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(240, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditVE_SyMag_DO_SY_magazynu_Z
            // 
            this.EditVE_SyMag_DO_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_SyMag_DO_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_SyMag_DO_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_SyMag_DO_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_SyMag_DO_SY_magazynu_Z.HasPadding = true;
            this.EditVE_SyMag_DO_SY_magazynu_Z.Location = new System.Drawing.Point(408, 75);
            this.EditVE_SyMag_DO_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EditVE_SyMag_DO_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditVE_SyMag_DO_SY_magazynu_Z.Name = "EditVE_SyMag_DO_SY_magazynu_Z";
            this.EditVE_SyMag_DO_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
            this.EditVE_SyMag_DO_SY_magazynu_Z.TabIndex = 39;
            this.EditVE_SyMag_DO_SY_magazynu_Z.TabStop = true;
            this.EditVE_SyMag_DO_SY_magazynu_Z.Enter += new System.EventHandler(this.EditVE_SyMag_DO_SY_magazynu_Z_Enter);
            this.EditVE_SyMag_DO_SY_magazynu_Z.Validated += new System.EventHandler(this.EditVE_SyMag_DO_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(455, 75);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(245, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(385, 78);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 16);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(25, 107);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 130);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 268);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(218, 135);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(242, 268);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(235, 135);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(479, 268);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 135);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // LabelGrupa_asortymentu
            // 
            this.LabelGrupa_asortymentu.AllowBreak = true;
            this.LabelGrupa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_asortymentu.Location = new System.Drawing.Point(36, 280);
            this.LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
            this.LabelGrupa_asortymentu.Size = new System.Drawing.Size(118, 21);
            this.LabelGrupa_asortymentu.TabIndex = 0;
            this.LabelGrupa_asortymentu.TabStop = false;
            this.LabelGrupa_asortymentu.Text = "Grupa asortymentu";
            // 
            // Editve_SyGrup_od_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(325, 280);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 62;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
            // 
            // Editve_SyGrup_do_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(561, 280);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 66;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(36, 302);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // EditVE_fenvivo_od
            // 
            this.EditVE_fenvivo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_fenvivo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_fenvivo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_fenvivo_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_fenvivo_od.Location = new System.Drawing.Point(251, 302);
            this.EditVE_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditVE_fenvivo_od.Name = "EditVE_fenvivo_od";
            this.EditVE_fenvivo_od.Size = new System.Drawing.Size(208, 21);
            this.EditVE_fenvivo_od.TabIndex = 74;
            this.EditVE_fenvivo_od.TabStop = true;
            this.EditVE_fenvivo_od.Enter += new System.EventHandler(this.EditVE_fenvivo_od_Enter);
            this.EditVE_fenvivo_od.Validated += new System.EventHandler(this.EditVE_fenvivo_od_Validated);
            // 
            // EditVE_fenvivo_do
            // 
            this.EditVE_fenvivo_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_fenvivo_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_fenvivo_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVE_fenvivo_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_fenvivo_do.Location = new System.Drawing.Point(488, 302);
            this.EditVE_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditVE_fenvivo_do.Name = "EditVE_fenvivo_do";
            this.EditVE_fenvivo_do.Size = new System.Drawing.Size(208, 21);
            this.EditVE_fenvivo_do.TabIndex = 78;
            this.EditVE_fenvivo_do.TabStop = true;
            this.EditVE_fenvivo_do.Enter += new System.EventHandler(this.EditVE_fenvivo_do_Enter);
            this.EditVE_fenvivo_do.Validated += new System.EventHandler(this.EditVE_fenvivo_do_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(36, 325);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NaMat_od_NZ_asortymentu
            // 
            this.Editve_NaMat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_od_NZ_asortymentu.Location = new System.Drawing.Point(251, 325);
            this.Editve_NaMat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_od_NZ_asortymentu.Name = "Editve_NaMat_od_NZ_asortymentu";
            this.Editve_NaMat_od_NZ_asortymentu.Size = new System.Drawing.Size(208, 21);
            this.Editve_NaMat_od_NZ_asortymentu.TabIndex = 86;
            this.Editve_NaMat_od_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Enter);
            this.Editve_NaMat_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Validated);
            // 
            // Editve_NaMat_do_NZ_asortymentu
            // 
            this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(488, 325);
            this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
            this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(208, 21);
            this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 90;
            this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Enter);
            this.Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Validated);
            // 
            // LabelRodz_asortymentu
            // 
            this.LabelRodz_asortymentu.AllowBreak = true;
            this.LabelRodz_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asortymentu.Location = new System.Drawing.Point(36, 358);
            this.LabelRodz_asortymentu.Name = "LabelRodz_asortymentu";
            this.LabelRodz_asortymentu.Size = new System.Drawing.Size(112, 21);
            this.LabelRodz_asortymentu.TabIndex = 0;
            this.LabelRodz_asortymentu.TabStop = false;
            this.LabelRodz_asortymentu.Text = "Rodz.asortymentu";
            // 
            // Editv_RoAs_Od_SY_RD_asortymentu_Z
            // 
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(328, 358);
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Name = "Editv_RoAs_Od_SY_RD_asortymentu_Z";
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(41, 21);
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.TabIndex = 97;
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.TabStop = true;
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editv_RoAs_Od_SY_RD_asortymentu_Z_Enter);
            this.Editv_RoAs_Od_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editv_RoAs_Od_SY_RD_asortymentu_Z_Validated);
            // 
            // Editv_RoAs_Do_SY_RD_asortymentu_Z
            // 
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(564, 358);
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Name = "Editv_RoAs_Do_SY_RD_asortymentu_Z";
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(41, 21);
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.TabIndex = 99;
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.TabStop = true;
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editv_RoAs_Do_SY_RD_asortymentu_Z_Enter);
            this.Editv_RoAs_Do_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editv_RoAs_Do_SY_RD_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(24, 405);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(690, 112);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(272, 52);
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
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(124, 75);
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
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(435, 75);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // CheckBoxve_Puste_kart
            // 
            this.CheckBoxve_Puste_kart.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Puste_kart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Puste_kart.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Puste_kart.Location = new System.Drawing.Point(36, 117);
            this.CheckBoxve_Puste_kart.Name = "CheckBoxve_Puste_kart";
            this.CheckBoxve_Puste_kart.Size = new System.Drawing.Size(202, 24);
            this.CheckBoxve_Puste_kart.TabIndex = 47;
            this.CheckBoxve_Puste_kart.Text = "Kartoteki bez stanów w okresie";
            this.CheckBoxve_Puste_kart.CheckedChanged += new System.EventHandler(this.CheckBoxve_Puste_kart_CheckedChanged);
            this.CheckBoxve_Puste_kart.Enter += new System.EventHandler(this.CheckBoxve_Puste_kart_Enter);
            this.CheckBoxve_Puste_kart.Validated += new System.EventHandler(this.CheckBoxve_Puste_kart_Validated);
            // 
            // RadioPanelVE_Klucz
            // 
            this.RadioPanelVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelVE_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelVE_Klucz.Columns = 1;
            this.RadioPanelVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelVE_Klucz.Location = new System.Drawing.Point(439, 120);
            this.RadioPanelVE_Klucz.Name = "RadioPanelVE_Klucz";
            this.RadioPanelVE_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
            this.RadioPanelVE_Klucz.Size = new System.Drawing.Size(154, 98);
            this.RadioPanelVE_Klucz.TabIndex = 59;
            this.RadioPanelVE_Klucz.TabStop = true;
            this.RadioPanelVE_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelVE_Klucz_CheckedChanged);
            this.RadioPanelVE_Klucz.Enter += new System.EventHandler(this.RadioPanelVE_Klucz_Enter);
            this.RadioPanelVE_Klucz.Validated += new System.EventHandler(this.RadioPanelVE_Klucz_Validated);
            // 
            // CheckBoxve_Sumuj_ilosci
            // 
            this.CheckBoxve_Sumuj_ilosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sumuj_ilosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Sumuj_ilosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sumuj_ilosci.Location = new System.Drawing.Point(36, 140);
            this.CheckBoxve_Sumuj_ilosci.Name = "CheckBoxve_Sumuj_ilosci";
            this.CheckBoxve_Sumuj_ilosci.Size = new System.Drawing.Size(122, 24);
            this.CheckBoxve_Sumuj_ilosci.TabIndex = 48;
            this.CheckBoxve_Sumuj_ilosci.Text = "Sumowanie ilości";
            this.CheckBoxve_Sumuj_ilosci.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_CheckedChanged);
            this.CheckBoxve_Sumuj_ilosci.Enter += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_Enter);
            this.CheckBoxve_Sumuj_ilosci.Validated += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_Validated);
            // 
            // CheckBoxve_Sum_Czl_1
            // 
            this.CheckBoxve_Sum_Czl_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Sum_Czl_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_1.Location = new System.Drawing.Point(36, 162);
            this.CheckBoxve_Sum_Czl_1.Name = "CheckBoxve_Sum_Czl_1";
            this.CheckBoxve_Sum_Czl_1.Size = new System.Drawing.Size(150, 24);
            this.CheckBoxve_Sum_Czl_1.TabIndex = 50;
            this.CheckBoxve_Sum_Czl_1.Text = "Sumować człon 1-szy";
            this.CheckBoxve_Sum_Czl_1.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_CheckedChanged);
            this.CheckBoxve_Sum_Czl_1.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_Enter);
            this.CheckBoxve_Sum_Czl_1.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_Validated);
            // 
            // CheckBoxve_Sum_Czl_2
            // 
            this.CheckBoxve_Sum_Czl_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Sum_Czl_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_2.Location = new System.Drawing.Point(36, 185);
            this.CheckBoxve_Sum_Czl_2.Name = "CheckBoxve_Sum_Czl_2";
            this.CheckBoxve_Sum_Czl_2.Size = new System.Drawing.Size(142, 24);
            this.CheckBoxve_Sum_Czl_2.TabIndex = 54;
            this.CheckBoxve_Sum_Czl_2.Text = "Sumować człon 2-gi";
            this.CheckBoxve_Sum_Czl_2.Visible = false;
            this.CheckBoxve_Sum_Czl_2.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_CheckedChanged);
            this.CheckBoxve_Sum_Czl_2.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_Enter);
            this.CheckBoxve_Sum_Czl_2.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_Validated);
            // 
            // CheckBoxve_Sum_Czl_3
            // 
            this.CheckBoxve_Sum_Czl_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Sum_Czl_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_3.Location = new System.Drawing.Point(36, 208);
            this.CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
            this.CheckBoxve_Sum_Czl_3.Size = new System.Drawing.Size(139, 24);
            this.CheckBoxve_Sum_Czl_3.TabIndex = 57;
            this.CheckBoxve_Sum_Czl_3.Text = "Sumować człon 3-ci";
            this.CheckBoxve_Sum_Czl_3.Visible = false;
            this.CheckBoxve_Sum_Czl_3.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_CheckedChanged);
            this.CheckBoxve_Sum_Czl_3.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Enter);
            this.CheckBoxve_Sum_Czl_3.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Validated);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(379, 280);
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
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(615, 280);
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
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(460, 302);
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
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(696, 302);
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
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(460, 325);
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
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(696, 325);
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
            this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(370, 358);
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
            this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(606, 358);
            this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_10.TabIndex = 0;
            this.ButtonEmpty_Name_10.TabStop = false;
            this.ButtonEmpty_Name_10.Text = "*";
            this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
            // 
            // RadioPanelve_Dokumenty
            // 
            this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dokumenty.Columns = 1;
            this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(214, 422);
            this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e   dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe";
            this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 75);
            this.RadioPanelve_Dokumenty.TabIndex = 111;
            this.RadioPanelve_Dokumenty.TabStop = true;
            this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
            this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
            this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(546, 533);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 180;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(641, 533);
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
            this.recordFinalizeControl.TabIndex = 184;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Skrocone_zest_stanow_Graficzn
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 567);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelve_Dokumenty);
            this.Controls.Add(this.ButtonEmpty_Name_10);
            this.Controls.Add(this.ButtonEmpty_Name_9);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_3);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_2);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_1);
            this.Controls.Add(this.CheckBoxve_Sumuj_ilosci);
            this.Controls.Add(this.RadioPanelVE_Klucz);
            this.Controls.Add(this.CheckBoxve_Puste_kart);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.Editv_RoAs_Do_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Editv_RoAs_Od_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodz_asortymentu);
            this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
            this.Controls.Add(this.Editve_NaMat_od_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.EditVE_fenvivo_do);
            this.Controls.Add(this.EditVE_fenvivo_od);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditVE_SyMag_DO_SY_magazynu_Z);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditVE_SyMag_OD_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.Editve_Dzien_Data);
            this.Controls.Add(this.Labelrok_Wydruk_na_dzien);
            this.Controls.Add(this.EdittableParEmatLink129_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink129_Miesiac);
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
            this.Name = "Skrocone_zest_stanow_Graficzn";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SKRÓCONE ZESTAWIENIE STANÓW MA";
            this.Click += new System.EventHandler(this.Skrocone_zest_stanow_Graficzn_Click);
            this.Shown += new System.EventHandler(this.Skrocone_zest_stanow_Graficzn_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
    }
}
