using System;
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	public partial class Dziennik_dotyczacy_zuz_SQL : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_dotyczacy_zuz_SQL
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelMiesiac = new KMPRuntime.UI.WideLabel();
			EditVE_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			EditV_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			EditVE_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			Labelrok = new KMPRuntime.UI.WideLabel();
			LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableSZaklLink105_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			LabelPrzedzial_dat = new KMPRuntime.UI.WideLabel();
			Labelod = new KMPRuntime.UI.WideLabel();
			EditVE_data_od_Data = new KMPRuntime.UI.DateEditor();
			Labeldo = new KMPRuntime.UI.WideLabel();
			EditVE_data_do_Data = new KMPRuntime.UI.DateEditor();
			Labelod_1 = new KMPRuntime.UI.WideLabel();
			Labeldo_1 = new KMPRuntime.UI.WideLabel();
			PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			EditVE_lp_od_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			EditVE_lp_do_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			EditVE_sydok_od_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			Labelnumer = new KMPRuntime.UI.WideLabel();
			EditVE_nrdok_od_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EditVE_sydok_do_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			Labelnumer_1 = new KMPRuntime.UI.WideLabel();
			EditVE_nrdok_do_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			EditVE_fenvivo_od = new KMPRuntime.UI.TextEditor();
			EditVE_fenvivo_do = new KMPRuntime.UI.TextEditor();
			Editv_URK_Od_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			Editv_URK_Do_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			Editv_MPK_Od_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			Editv_MPK_DO_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			EditVE_Syzlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			EditVE_SyZlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			RadioPanelVE_Opcja = new KMPRuntime.UI.MultiRadioButton();
			CheckBoxve_Druk_NaMat_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			RadioPanelVE_Klucz = new KMPRuntime.UI.MultiRadioButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 486);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(208, 36);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			
			// 
			// EditVE_Miesiac_Miesiac
			// 
			this.EditVE_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Miesiac_Miesiac.Location = new System.Drawing.Point(268, 36);
			this.EditVE_Miesiac_Miesiac.Maximum = new decimal(new int[]{99, 0, 0, 0});
			this.EditVE_Miesiac_Miesiac.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_Miesiac_Miesiac.Name = "EditVE_Miesiac_Miesiac";
			this.EditVE_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EditVE_Miesiac_Miesiac.TabIndex = 1;
			this.EditVE_Miesiac_Miesiac.TabStop = true;
			this.EditVE_Miesiac_Miesiac.Enter += new System.EventHandler(this.EditVE_Miesiac_Miesiac_Enter);
			this.EditVE_Miesiac_Miesiac.Validated += new System.EventHandler(this.EditVE_Miesiac_Miesiac_Validated);
			
			// 
			// EditV_nazwa_mies_Nazwa_miesiaca
			// 
			this.EditV_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Enabled = false;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(296, 36);
			this.EditV_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.EditV_nazwa_mies_Nazwa_miesiaca.Name = "EditV_nazwa_mies_Nazwa_miesiaca";
			this.EditV_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.EditV_nazwa_mies_Nazwa_miesiaca.TabIndex = 3;
			this.EditV_nazwa_mies_Nazwa_miesiaca.TabStop = false;
			this.EditV_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(this.EditV_nazwa_mies_Nazwa_miesiaca_Enter);
			this.EditV_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(this.EditV_nazwa_mies_Nazwa_miesiaca_Validated);
			
			// 
			// EditVE_Rok_Rok
			// 
			this.EditVE_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Rok_Rok.Location = new System.Drawing.Point(399, 36);
			this.EditVE_Rok_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.EditVE_Rok_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_Rok_Rok.Name = "EditVE_Rok_Rok";
			this.EditVE_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EditVE_Rok_Rok.TabIndex = 5;
			this.EditVE_Rok_Rok.TabStop = true;
			this.EditVE_Rok_Rok.Enter += new System.EventHandler(this.EditVE_Rok_Rok_Enter);
			this.EditVE_Rok_Rok.Validated += new System.EventHandler(this.EditVE_Rok_Rok_Validated);
			
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(442, 36);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			
			// 
			// LineEmpty_Name
			// 
			this.LineEmpty_Name.Location = new System.Drawing.Point(19, 75);
			this.LineEmpty_Name.Name = "LineEmpty_Name";
			this.LineEmpty_Name.Size = new System.Drawing.Size(680, 2);
			this.LineEmpty_Name.TabIndex = 0;
			
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(36, 91);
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
			this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(96, 91);
			this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
			this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 10;
			this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
			this.EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
			this.EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);
			
			// 
			// EdittableSZaklLink105_NaZak_nazwa
			// 
			this.EdittableSZaklLink105_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink105_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink105_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink105_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink105_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink105_NaZak_nazwa.Location = new System.Drawing.Point(36, 120);
			this.EdittableSZaklLink105_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink105_NaZak_nazwa.Name = "EdittableSZaklLink105_NaZak_nazwa";
			this.EdittableSZaklLink105_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink105_NaZak_nazwa.TabIndex = 108;
			this.EdittableSZaklLink105_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink105_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink105_NaZak_nazwa_Enter);
			this.EdittableSZaklLink105_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink105_NaZak_nazwa_Validated);
			
			// 
			// LabelPrzedzial_dat
			// 
			this.LabelPrzedzial_dat.AllowBreak = true;
			this.LabelPrzedzial_dat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzedzial_dat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPrzedzial_dat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzedzial_dat.Location = new System.Drawing.Point(36, 166);
			this.LabelPrzedzial_dat.Name = "LabelPrzedzial_dat";
			this.LabelPrzedzial_dat.Size = new System.Drawing.Size(82, 21);
			this.LabelPrzedzial_dat.TabIndex = 0;
			this.LabelPrzedzial_dat.TabStop = false;
			this.LabelPrzedzial_dat.Text = "Przedział dat";
			
			// 
			// Labelod
			// 
			this.Labelod.AllowBreak = true;
			this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod.Location = new System.Drawing.Point(39, 188);
			this.Labelod.Name = "Labelod";
			this.Labelod.Size = new System.Drawing.Size(20, 21);
			this.Labelod.TabIndex = 0;
			this.Labelod.TabStop = false;
			this.Labelod.Text = "od";
			
			// 
			// EditVE_data_od_Data
			// 
			this.EditVE_data_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_data_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_data_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_data_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_data_od_Data.Location = new System.Drawing.Point(65, 188);
			this.EditVE_data_od_Data.Name = "EditVE_data_od_Data";
			this.EditVE_data_od_Data.Size = new System.Drawing.Size(94, 21);
			this.EditVE_data_od_Data.TabIndex = 16;
			this.EditVE_data_od_Data.TabStop = true;
			this.EditVE_data_od_Data.Enter += new System.EventHandler(this.EditVE_data_od_Data_Enter);
			this.EditVE_data_od_Data.Validated += new System.EventHandler(this.EditVE_data_od_Data_Validated);
			
			// 
			// Labeldo
			// 
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(161, 188);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			
			// 
			// EditVE_data_do_Data
			// 
			this.EditVE_data_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_data_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_data_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_data_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_data_do_Data.Location = new System.Drawing.Point(188, 188);
			this.EditVE_data_do_Data.Name = "EditVE_data_do_Data";
			this.EditVE_data_do_Data.Size = new System.Drawing.Size(94, 21);
			this.EditVE_data_do_Data.TabIndex = 17;
			this.EditVE_data_do_Data.TabStop = true;
			this.EditVE_data_do_Data.Enter += new System.EventHandler(this.EditVE_data_do_Data_Enter);
			this.EditVE_data_do_Data.Validated += new System.EventHandler(this.EditVE_data_do_Data_Validated);
			
			// 
			// Labelod_1
			// 
			this.Labelod_1.AllowBreak = true;
			this.Labelod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelod_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod_1.Location = new System.Drawing.Point(245, 270);
			this.Labelod_1.Name = "Labelod_1";
			this.Labelod_1.Size = new System.Drawing.Size(20, 21);
			this.Labelod_1.TabIndex = 0;
			this.Labelod_1.TabStop = false;
			this.Labelod_1.Text = "od";
			
			// 
			// Labeldo_1
			// 
			this.Labeldo_1.AllowBreak = true;
			this.Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_1.Location = new System.Drawing.Point(476, 270);
			this.Labeldo_1.Name = "Labeldo_1";
			this.Labeldo_1.Size = new System.Drawing.Size(20, 21);
			this.Labeldo_1.TabIndex = 0;
			this.Labeldo_1.TabStop = false;
			this.Labeldo_1.Text = "do";
			
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(224, 294);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(228, 180);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(455, 294);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(236, 180);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			
			// 
			// EditVE_lp_od_Lp_dziennika
			// 
			this.EditVE_lp_od_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_lp_od_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_lp_od_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_lp_od_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_lp_od_Lp_dziennika.Location = new System.Drawing.Point(230, 306);
			this.EditVE_lp_od_Lp_dziennika.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EditVE_lp_od_Lp_dziennika.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_lp_od_Lp_dziennika.Name = "EditVE_lp_od_Lp_dziennika";
			this.EditVE_lp_od_Lp_dziennika.Size = new System.Drawing.Size(68, 21);
			this.EditVE_lp_od_Lp_dziennika.TabIndex = 38;
			this.EditVE_lp_od_Lp_dziennika.TabStop = true;
			this.EditVE_lp_od_Lp_dziennika.Enter += new System.EventHandler(this.EditVE_lp_od_Lp_dziennika_Enter);
			this.EditVE_lp_od_Lp_dziennika.Validated += new System.EventHandler(this.EditVE_lp_od_Lp_dziennika_Validated);
			
			// 
			// EditVE_lp_do_Lp_dziennika
			// 
			this.EditVE_lp_do_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_lp_do_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_lp_do_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_lp_do_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_lp_do_Lp_dziennika.Location = new System.Drawing.Point(462, 306);
			this.EditVE_lp_do_Lp_dziennika.Maximum = new decimal(new int[]{9999999, 0, 0, 0});
			this.EditVE_lp_do_Lp_dziennika.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_lp_do_Lp_dziennika.Name = "EditVE_lp_do_Lp_dziennika";
			this.EditVE_lp_do_Lp_dziennika.Size = new System.Drawing.Size(68, 21);
			this.EditVE_lp_do_Lp_dziennika.TabIndex = 41;
			this.EditVE_lp_do_Lp_dziennika.TabStop = true;
			this.EditVE_lp_do_Lp_dziennika.Enter += new System.EventHandler(this.EditVE_lp_do_Lp_dziennika_Enter);
			this.EditVE_lp_do_Lp_dziennika.Validated += new System.EventHandler(this.EditVE_lp_do_Lp_dziennika_Validated);
			
			// 
			// EditVE_sydok_od_SY_dokumentu_Z
			// 
			this.EditVE_sydok_od_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_sydok_od_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_sydok_od_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_sydok_od_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_sydok_od_SY_dokumentu_Z.Location = new System.Drawing.Point(230, 328);
			this.EditVE_sydok_od_SY_dokumentu_Z.Mask = "UUU";
			this.EditVE_sydok_od_SY_dokumentu_Z.Name = "EditVE_sydok_od_SY_dokumentu_Z";
			this.EditVE_sydok_od_SY_dokumentu_Z.Size = new System.Drawing.Size(31, 21);
			this.EditVE_sydok_od_SY_dokumentu_Z.TabIndex = 48;
			this.EditVE_sydok_od_SY_dokumentu_Z.TabStop = true;
			this.EditVE_sydok_od_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_sydok_od_SY_dokumentu_Z_Enter);
			this.EditVE_sydok_od_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_sydok_od_SY_dokumentu_Z_Validated);
			
			// 
			// Labelnumer
			// 
			this.Labelnumer.AllowBreak = true;
			this.Labelnumer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelnumer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelnumer.Location = new System.Drawing.Point(288, 328);
			this.Labelnumer.Name = "Labelnumer";
			this.Labelnumer.Size = new System.Drawing.Size(42, 21);
			this.Labelnumer.TabIndex = 0;
			this.Labelnumer.TabStop = false;
			this.Labelnumer.Text = "numer";
			
			// 
			// EditVE_nrdok_od_NR_dokumentu
			// 
			this.EditVE_nrdok_od_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_nrdok_od_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_nrdok_od_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_nrdok_od_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_nrdok_od_NR_dokumentu.Location = new System.Drawing.Point(339, 328);
			this.EditVE_nrdok_od_NR_dokumentu.Maximum = new decimal(new int[]{999999, 0, 0, 0});
			this.EditVE_nrdok_od_NR_dokumentu.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_nrdok_od_NR_dokumentu.Name = "EditVE_nrdok_od_NR_dokumentu";
			this.EditVE_nrdok_od_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EditVE_nrdok_od_NR_dokumentu.TabIndex = 50;
			this.EditVE_nrdok_od_NR_dokumentu.TabStop = true;
			this.EditVE_nrdok_od_NR_dokumentu.Enter += new System.EventHandler(this.EditVE_nrdok_od_NR_dokumentu_Enter);
			this.EditVE_nrdok_od_NR_dokumentu.Validated += new System.EventHandler(this.EditVE_nrdok_od_NR_dokumentu_Validated);
			
			// 
			// EditVE_sydok_do_SY_dokumentu_Z
			// 
			this.EditVE_sydok_do_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_sydok_do_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_sydok_do_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_sydok_do_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_sydok_do_SY_dokumentu_Z.Location = new System.Drawing.Point(462, 328);
			this.EditVE_sydok_do_SY_dokumentu_Z.Mask = "UUU";
			this.EditVE_sydok_do_SY_dokumentu_Z.Name = "EditVE_sydok_do_SY_dokumentu_Z";
			this.EditVE_sydok_do_SY_dokumentu_Z.Size = new System.Drawing.Size(31, 21);
			this.EditVE_sydok_do_SY_dokumentu_Z.TabIndex = 54;
			this.EditVE_sydok_do_SY_dokumentu_Z.TabStop = true;
			this.EditVE_sydok_do_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_sydok_do_SY_dokumentu_Z_Enter);
			this.EditVE_sydok_do_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_sydok_do_SY_dokumentu_Z_Validated);
			
			// 
			// Labelnumer_1
			// 
			this.Labelnumer_1.AllowBreak = true;
			this.Labelnumer_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnumer_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelnumer_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelnumer_1.Location = new System.Drawing.Point(519, 328);
			this.Labelnumer_1.Name = "Labelnumer_1";
			this.Labelnumer_1.Size = new System.Drawing.Size(42, 21);
			this.Labelnumer_1.TabIndex = 0;
			this.Labelnumer_1.TabStop = false;
			this.Labelnumer_1.Text = "numer";
			
			// 
			// EditVE_nrdok_do_NR_dokumentu
			// 
			this.EditVE_nrdok_do_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_nrdok_do_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_nrdok_do_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_nrdok_do_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_nrdok_do_NR_dokumentu.Location = new System.Drawing.Point(570, 328);
			this.EditVE_nrdok_do_NR_dokumentu.Maximum = new decimal(new int[]{999999, 0, 0, 0});
			this.EditVE_nrdok_do_NR_dokumentu.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditVE_nrdok_do_NR_dokumentu.Name = "EditVE_nrdok_do_NR_dokumentu";
			this.EditVE_nrdok_do_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EditVE_nrdok_do_NR_dokumentu.TabIndex = 60;
			this.EditVE_nrdok_do_NR_dokumentu.TabStop = true;
			this.EditVE_nrdok_do_NR_dokumentu.Enter += new System.EventHandler(this.EditVE_nrdok_do_NR_dokumentu_Enter);
			this.EditVE_nrdok_do_NR_dokumentu.Validated += new System.EventHandler(this.EditVE_nrdok_do_NR_dokumentu_Validated);
			
			// 
			// EditVE_fenvivo_od
			// 
			this.EditVE_fenvivo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_fenvivo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_fenvivo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_fenvivo_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_fenvivo_od.Location = new System.Drawing.Point(230, 374);
			this.EditVE_fenvivo_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_fenvivo_od.Name = "EditVE_fenvivo_od";
			this.EditVE_fenvivo_od.Size = new System.Drawing.Size(192, 21);
			this.EditVE_fenvivo_od.TabIndex = 67;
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
			this.EditVE_fenvivo_do.Location = new System.Drawing.Point(462, 374);
			this.EditVE_fenvivo_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditVE_fenvivo_do.Name = "EditVE_fenvivo_do";
			this.EditVE_fenvivo_do.Size = new System.Drawing.Size(192, 21);
			this.EditVE_fenvivo_do.TabIndex = 71;
			this.EditVE_fenvivo_do.TabStop = true;
			this.EditVE_fenvivo_do.Enter += new System.EventHandler(this.EditVE_fenvivo_do_Enter);
			this.EditVE_fenvivo_do.Validated += new System.EventHandler(this.EditVE_fenvivo_do_Validated);
			
			// 
			// Editv_URK_Od_NTPK_Konto
			// 
			this.Editv_URK_Od_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_Od_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_Od_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_URK_Od_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_URK_Od_NTPK_Konto.Location = new System.Drawing.Point(230, 396);
			this.Editv_URK_Od_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_URK_Od_NTPK_Konto.Name = "Editv_URK_Od_NTPK_Konto";
			this.Editv_URK_Od_NTPK_Konto.Size = new System.Drawing.Size(205, 21);
			this.Editv_URK_Od_NTPK_Konto.TabIndex = 81;
			this.Editv_URK_Od_NTPK_Konto.TabStop = true;
			this.Editv_URK_Od_NTPK_Konto.Enter += new System.EventHandler(this.Editv_URK_Od_NTPK_Konto_Enter);
			this.Editv_URK_Od_NTPK_Konto.Validated += new System.EventHandler(this.Editv_URK_Od_NTPK_Konto_Validated);
			
			// 
			// Editv_URK_Do_NTPK_Konto
			// 
			this.Editv_URK_Do_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_URK_Do_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_URK_Do_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_URK_Do_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_URK_Do_NTPK_Konto.Location = new System.Drawing.Point(462, 396);
			this.Editv_URK_Do_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_URK_Do_NTPK_Konto.Name = "Editv_URK_Do_NTPK_Konto";
			this.Editv_URK_Do_NTPK_Konto.Size = new System.Drawing.Size(205, 21);
			this.Editv_URK_Do_NTPK_Konto.TabIndex = 85;
			this.Editv_URK_Do_NTPK_Konto.TabStop = true;
			this.Editv_URK_Do_NTPK_Konto.Enter += new System.EventHandler(this.Editv_URK_Do_NTPK_Konto_Enter);
			this.Editv_URK_Do_NTPK_Konto.Validated += new System.EventHandler(this.Editv_URK_Do_NTPK_Konto_Validated);
			
			// 
			// Editv_MPK_Od_NTPK_Konto
			// 
			this.Editv_MPK_Od_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MPK_Od_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MPK_Od_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_MPK_Od_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MPK_Od_NTPK_Konto.Location = new System.Drawing.Point(230, 419);
			this.Editv_MPK_Od_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_MPK_Od_NTPK_Konto.Name = "Editv_MPK_Od_NTPK_Konto";
			this.Editv_MPK_Od_NTPK_Konto.Size = new System.Drawing.Size(205, 21);
			this.Editv_MPK_Od_NTPK_Konto.TabIndex = 88;
			this.Editv_MPK_Od_NTPK_Konto.TabStop = true;
			this.Editv_MPK_Od_NTPK_Konto.Enter += new System.EventHandler(this.Editv_MPK_Od_NTPK_Konto_Enter);
			this.Editv_MPK_Od_NTPK_Konto.Validated += new System.EventHandler(this.Editv_MPK_Od_NTPK_Konto_Validated);
			
			// 
			// Editv_MPK_DO_NTPK_Konto
			// 
			this.Editv_MPK_DO_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_MPK_DO_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_MPK_DO_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_MPK_DO_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_MPK_DO_NTPK_Konto.Location = new System.Drawing.Point(462, 419);
			this.Editv_MPK_DO_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_MPK_DO_NTPK_Konto.Name = "Editv_MPK_DO_NTPK_Konto";
			this.Editv_MPK_DO_NTPK_Konto.Size = new System.Drawing.Size(205, 21);
			this.Editv_MPK_DO_NTPK_Konto.TabIndex = 92;
			this.Editv_MPK_DO_NTPK_Konto.TabStop = true;
			this.Editv_MPK_DO_NTPK_Konto.Enter += new System.EventHandler(this.Editv_MPK_DO_NTPK_Konto_Enter);
			this.Editv_MPK_DO_NTPK_Konto.Validated += new System.EventHandler(this.Editv_MPK_DO_NTPK_Konto_Validated);
			
			// 
			// EditVE_Syzlec_od_Zlecenie_Z
			// 
			this.EditVE_Syzlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Syzlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Syzlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_Syzlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Syzlec_od_Zlecenie_Z.Location = new System.Drawing.Point(230, 442);
			this.EditVE_Syzlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EditVE_Syzlec_od_Zlecenie_Z.Name = "EditVE_Syzlec_od_Zlecenie_Z";
			this.EditVE_Syzlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.EditVE_Syzlec_od_Zlecenie_Z.TabIndex = 95;
			this.EditVE_Syzlec_od_Zlecenie_Z.TabStop = true;
			this.EditVE_Syzlec_od_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_Syzlec_od_Zlecenie_Z_Enter);
			this.EditVE_Syzlec_od_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_Syzlec_od_Zlecenie_Z_Validated);
			
			// 
			// EditVE_SyZlec_do_Zlecenie_Z
			// 
			this.EditVE_SyZlec_do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyZlec_do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyZlec_do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyZlec_do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyZlec_do_Zlecenie_Z.Location = new System.Drawing.Point(462, 442);
			this.EditVE_SyZlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EditVE_SyZlec_do_Zlecenie_Z.Name = "EditVE_SyZlec_do_Zlecenie_Z";
			this.EditVE_SyZlec_do_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.EditVE_SyZlec_do_Zlecenie_Z.TabIndex = 99;
			this.EditVE_SyZlec_do_Zlecenie_Z.TabStop = true;
			this.EditVE_SyZlec_do_Zlecenie_Z.Enter += new System.EventHandler(this.EditVE_SyZlec_do_Zlecenie_Z_Enter);
			this.EditVE_SyZlec_do_Zlecenie_Z.Validated += new System.EventHandler(this.EditVE_SyZlec_do_Zlecenie_Z_Validated);
			
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(132, 91);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			
			// 
			// RadioPanelVE_Opcja
			// 
			this.RadioPanelVE_Opcja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelVE_Opcja.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelVE_Opcja.Columns = 1;
			this.RadioPanelVE_Opcja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelVE_Opcja.Location = new System.Drawing.Point(316, 98);
			this.RadioPanelVE_Opcja.Name = "RadioPanelVE_Opcja";
			this.RadioPanelVE_Opcja.RadioItems = "Zaksięgowane na kartoteki magazynowe,Potwierdzone niezaksięgowane,Niepotwierdzone " +
			"zadysponowane,W s z y s t k i e";
			this.RadioPanelVE_Opcja.Size = new System.Drawing.Size(272, 127);
			this.RadioPanelVE_Opcja.TabIndex = 26;
			this.RadioPanelVE_Opcja.TabStop = true;
			this.RadioPanelVE_Opcja.CheckedChanged += new System.EventHandler(this.RadioPanelVE_Opcja_CheckedChanged);
			this.RadioPanelVE_Opcja.Enter += new System.EventHandler(this.RadioPanelVE_Opcja_Enter);
			this.RadioPanelVE_Opcja.Validated += new System.EventHandler(this.RadioPanelVE_Opcja_Validated);
			
			// 
			// CheckBoxve_Druk_NaMat_Tak_Nie_P
			// 
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Location = new System.Drawing.Point(41, 231);
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Name = "CheckBoxve_Druk_NaMat_Tak_Nie_P";
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Size = new System.Drawing.Size(196, 24);
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.TabIndex = 24;
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Text = "Drukować nazwę asortymentu";
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_NaMat_Tak_Nie_P_CheckedChanged);
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_Druk_NaMat_Tak_Nie_P_Enter);
			this.CheckBoxve_Druk_NaMat_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_Druk_NaMat_Tak_Nie_P_Validated);
			
			// 
			// RadioPanelVE_Klucz
			// 
			this.RadioPanelVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelVE_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelVE_Klucz.Columns = 1;
			this.RadioPanelVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelVE_Klucz.Location = new System.Drawing.Point(42, 276);
			this.RadioPanelVE_Klucz.Name = "RadioPanelVE_Klucz";
			this.RadioPanelVE_Klucz.RadioItems = "Liczba porządkowa,Symbol dokumentu,Data dokumentu,Asortyment,Konto przeciwst.,MPK" +
			",Zlecenie";
			this.RadioPanelVE_Klucz.Size = new System.Drawing.Size(151, 205);
			this.RadioPanelVE_Klucz.TabIndex = 28;
			this.RadioPanelVE_Klucz.TabStop = true;
			this.RadioPanelVE_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelVE_Klucz_CheckedChanged);
			this.RadioPanelVE_Klucz.Enter += new System.EventHandler(this.RadioPanelVE_Klucz_Enter);
			this.RadioPanelVE_Klucz.Validated += new System.EventHandler(this.RadioPanelVE_Klucz_Validated);
			
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(270, 328);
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
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(501, 328);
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
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(428, 374);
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
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(661, 374);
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
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(436, 396);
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
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(670, 396);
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
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(436, 419);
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
			this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(670, 419);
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
			this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(369, 442);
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
			this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(600, 442);
			this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
			this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_10.TabIndex = 0;
			this.ButtonEmpty_Name_10.TabStop = false;
			this.ButtonEmpty_Name_10.Text = "*";
			this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
			
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(529, 507);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 138;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(625, 507);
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
			this.recordFinalizeControl.TabIndex = 143;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// 
			// Dziennik_dotyczacy_zuz_SQL
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(719, 548);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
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
			this.Controls.Add(this.RadioPanelVE_Klucz);
			this.Controls.Add(this.CheckBoxve_Druk_NaMat_Tak_Nie_P);
			this.Controls.Add(this.RadioPanelVE_Opcja);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditVE_SyZlec_do_Zlecenie_Z);
			this.Controls.Add(this.EditVE_Syzlec_od_Zlecenie_Z);
			this.Controls.Add(this.Editv_MPK_DO_NTPK_Konto);
			this.Controls.Add(this.Editv_MPK_Od_NTPK_Konto);
			this.Controls.Add(this.Editv_URK_Do_NTPK_Konto);
			this.Controls.Add(this.Editv_URK_Od_NTPK_Konto);
			this.Controls.Add(this.EditVE_fenvivo_do);
			this.Controls.Add(this.EditVE_fenvivo_od);
			this.Controls.Add(this.EditVE_nrdok_do_NR_dokumentu);
			this.Controls.Add(this.Labelnumer_1);
			this.Controls.Add(this.EditVE_sydok_do_SY_dokumentu_Z);
			this.Controls.Add(this.EditVE_nrdok_od_NR_dokumentu);
			this.Controls.Add(this.Labelnumer);
			this.Controls.Add(this.EditVE_sydok_od_SY_dokumentu_Z);
			this.Controls.Add(this.EditVE_lp_do_Lp_dziennika);
			this.Controls.Add(this.EditVE_lp_od_Lp_dziennika);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Labeldo_1);
			this.Controls.Add(this.Labelod_1);
			this.Controls.Add(this.EditVE_data_do_Data);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.EditVE_data_od_Data);
			this.Controls.Add(this.Labelod);
			this.Controls.Add(this.LabelPrzedzial_dat);
			this.Controls.Add(this.EdittableSZaklLink105_NaZak_nazwa);
			this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EditVE_Rok_Rok);
			this.Controls.Add(this.EditV_nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add(this.EditVE_Miesiac_Miesiac);
			this.Controls.Add(this.LabelMiesiac);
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
			this.Name = "Dziennik_dotyczacy_zuz_SQL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DZIENNIK DOTYCZĄCY ZUŻYCIA SQL";
			this.Click += new System.EventHandler(this.Dziennik_dotyczacy_zuz_SQL_Click);
			this.Shown += new System.EventHandler(this.Dziennik_dotyczacy_zuz_SQL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
	
	
}
