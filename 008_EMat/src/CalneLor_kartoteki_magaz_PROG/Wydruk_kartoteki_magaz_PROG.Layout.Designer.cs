namespace CalneLor_kartoteki_magaz_PROG
{
	public partial class Wydruk_kartoteki_magaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG
	{
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
		    this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
		    this.EdittableParEmatLink77_Miesiac = new KMPRuntime.UI.NumberEditor();
		    this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
		    this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		    this.EdittableParEmatLink77_Rok_Rok = new KMPRuntime.UI.NumberEditor();
		    this.Labelr_ = new KMPRuntime.UI.WideLabel();
		    this.LabelZaklad = new KMPRuntime.UI.WideLabel();
		    this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		    this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		    this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
		    this.Editv_magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		    this.EdittableSMagLink92_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
		    this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelOd = new KMPRuntime.UI.WideLabel();
		    this.LabelDo = new KMPRuntime.UI.WideLabel();
		    this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelKartoteki_za_okres = new KMPRuntime.UI.WideLabel();
		    this.Editv_OD_m_ca = new KMPRuntime.UI.NumberEditor();
		    this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		    this.Editv_OD_roku_Rok = new KMPRuntime.UI.NumberEditor();
		    this.Editv_DO_m_ca = new KMPRuntime.UI.NumberEditor();
		    this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		    this.Editv_DO_roku_Rok = new KMPRuntime.UI.NumberEditor();
		    this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
		    this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
		    this.LabelPrzedzial_asortymentow = new KMPRuntime.UI.WideLabel();
		    this.EditPOM_indeks_od = new KMPRuntime.UI.TextEditor();
		    this.EditPOM_indeks_do = new KMPRuntime.UI.TextEditor();
		    this.RadioPanelv_Awartil_Bil_Cwart = new KMPRuntime.UI.MultiRadioButton();
		    this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		    this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
		    this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
		    this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
		    this.CheckBoxv_naglstr_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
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
		    this.PanelEmpty_Name.Size = new System.Drawing.Size(718, 533);
		    this.PanelEmpty_Name.TabIndex = 0;
		    this.PanelEmpty_Name.TabStop = false;
		    // 
		    // LabelAktualny_okres_jalbetowy
		    // 
		    this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
		    this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(89, 29);
		    this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
		    this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(152, 21);
		    this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
		    this.LabelAktualny_okres_jalbetowy.TabStop = false;
		    this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy:";
		    // 
		    // EdittableParEmatLink77_Miesiac
		    // 
		    this.EdittableParEmatLink77_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableParEmatLink77_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.EdittableParEmatLink77_Miesiac.Enabled = false;
		    this.EdittableParEmatLink77_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EdittableParEmatLink77_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableParEmatLink77_Miesiac.Location = new System.Drawing.Point(248, 29);
		    this.EdittableParEmatLink77_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
		    this.EdittableParEmatLink77_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.EdittableParEmatLink77_Miesiac.Name = "EdittableParEmatLink77_Miesiac";
		    this.EdittableParEmatLink77_Miesiac.Size = new System.Drawing.Size(20, 21);
		    this.EdittableParEmatLink77_Miesiac.TabIndex = 80;
		    this.EdittableParEmatLink77_Miesiac.TabStop = false;
		    this.EdittableParEmatLink77_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink77_Miesiac_Enter);
		    this.EdittableParEmatLink77_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink77_Miesiac_Validated);
		    // 
		    // LabelEmpty_Name
		    // 
		    this.LabelEmpty_Name.AllowBreak = true;
		    this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelEmpty_Name.Location = new System.Drawing.Point(278, 29);
		    this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		    this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
		    this.LabelEmpty_Name.TabIndex = 0;
		    this.LabelEmpty_Name.TabStop = false;
		    this.LabelEmpty_Name.Text = "(";
		    // 
		    // Editv_nazwa_m_ca_obrach_Nazwa_miesiaca
		    // 
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Enabled = false;
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Location = new System.Drawing.Point(286, 29);
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Name = "Editv_nazwa_m_ca_obrach_Nazwa_miesiaca";
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.TabIndex = 8;
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.TabStop = false;
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Enter);
		    this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Validated);
		    // 
		    // LabelEmpty_Name_1
		    // 
		    this.LabelEmpty_Name_1.AllowBreak = true;
		    this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelEmpty_Name_1.Location = new System.Drawing.Point(384, 29);
		    this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		    this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
		    this.LabelEmpty_Name_1.TabIndex = 0;
		    this.LabelEmpty_Name_1.TabStop = false;
		    this.LabelEmpty_Name_1.Text = ")";
		    // 
		    // EdittableParEmatLink77_Rok_Rok
		    // 
		    this.EdittableParEmatLink77_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableParEmatLink77_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.EdittableParEmatLink77_Rok_Rok.Enabled = false;
		    this.EdittableParEmatLink77_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EdittableParEmatLink77_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableParEmatLink77_Rok_Rok.Location = new System.Drawing.Point(401, 29);
		    this.EdittableParEmatLink77_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
		    this.EdittableParEmatLink77_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.EdittableParEmatLink77_Rok_Rok.Name = "EdittableParEmatLink77_Rok_Rok";
		    this.EdittableParEmatLink77_Rok_Rok.Size = new System.Drawing.Size(35, 21);
		    this.EdittableParEmatLink77_Rok_Rok.TabIndex = 79;
		    this.EdittableParEmatLink77_Rok_Rok.TabStop = false;
		    this.EdittableParEmatLink77_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink77_Rok_Rok_Enter);
		    this.EdittableParEmatLink77_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink77_Rok_Rok_Validated);
		    // 
		    // Labelr_
		    // 
		    this.Labelr_.AllowBreak = true;
		    this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Labelr_.Location = new System.Drawing.Point(438, 29);
		    this.Labelr_.Name = "Labelr_";
		    this.Labelr_.Size = new System.Drawing.Size(14, 21);
		    this.Labelr_.TabIndex = 0;
		    this.Labelr_.TabStop = false;
		    this.Labelr_.Text = "r.";
		    // 
		    // LabelZaklad
		    // 
		    this.LabelZaklad.AllowBreak = true;
		    this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelZaklad.Location = new System.Drawing.Point(279, 94);
		    this.LabelZaklad.Name = "LabelZaklad";
		    this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
		    this.LabelZaklad.TabIndex = 0;
		    this.LabelZaklad.TabStop = false;
		    this.LabelZaklad.Text = "Zakład:";
		    // 
		    // Editv_zaklad_SY_zakladu_Z
		    // 
		    this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
		    this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(346, 94);
		    this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
		    this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
		    this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
		    this.Editv_zaklad_SY_zakladu_Z.TabIndex = 11;
		    this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
		    this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
		    this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
		    // 
		    // EditEmpty_Name
		    // 
		    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.EditEmpty_Name.Enabled = false;
		    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditEmpty_Name.Location = new System.Drawing.Point(401, 94);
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
		    this.LabelMagazyn.Location = new System.Drawing.Point(279, 117);
		    this.LabelMagazyn.Name = "LabelMagazyn";
		    this.LabelMagazyn.Size = new System.Drawing.Size(62, 21);
		    this.LabelMagazyn.TabIndex = 0;
		    this.LabelMagazyn.TabStop = false;
		    this.LabelMagazyn.Text = "Magazyn:";
		    // 
		    // Editv_magazyn_SY_magazynu_Z
		    // 
		    this.Editv_magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_magazyn_SY_magazynu_Z.HasPadding = true;
		    this.Editv_magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(355, 117);
		    this.Editv_magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
		    this.Editv_magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.Editv_magazyn_SY_magazynu_Z.Name = "Editv_magazyn_SY_magazynu_Z";
		    this.Editv_magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(29, 21);
		    this.Editv_magazyn_SY_magazynu_Z.TabIndex = 15;
		    this.Editv_magazyn_SY_magazynu_Z.TabStop = true;
		    this.Editv_magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_magazyn_SY_magazynu_Z_Enter);
		    this.Editv_magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_magazyn_SY_magazynu_Z_Validated);
		    // 
		    // EdittableSMagLink92_NaMag_nazwa
		    // 
		    this.EdittableSMagLink92_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableSMagLink92_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.EdittableSMagLink92_NaMag_nazwa.Enabled = false;
		    this.EdittableSMagLink92_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EdittableSMagLink92_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableSMagLink92_NaMag_nazwa.Location = new System.Drawing.Point(401, 117);
		    this.EdittableSMagLink92_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EdittableSMagLink92_NaMag_nazwa.Name = "EdittableSMagLink92_NaMag_nazwa";
		    this.EdittableSMagLink92_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
		    this.EdittableSMagLink92_NaMag_nazwa.TabIndex = 96;
		    this.EdittableSMagLink92_NaMag_nazwa.TabStop = false;
		    this.EdittableSMagLink92_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink92_NaMag_nazwa_Enter);
		    this.EdittableSMagLink92_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink92_NaMag_nazwa_Validated);
		    // 
		    // PanelEmpty_Name_1
		    // 
		    this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_1.Location = new System.Drawing.Point(41, 177);
		    this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		    this.PanelEmpty_Name_1.Size = new System.Drawing.Size(174, 44);
		    this.PanelEmpty_Name_1.TabIndex = 0;
		    this.PanelEmpty_Name_1.TabStop = false;
		    // 
		    // PanelEmpty_Name_2
		    // 
		    this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_2.Location = new System.Drawing.Point(216, 177);
		    this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
		    this.PanelEmpty_Name_2.Size = new System.Drawing.Size(249, 44);
		    this.PanelEmpty_Name_2.TabIndex = 0;
		    this.PanelEmpty_Name_2.TabStop = false;
		    // 
		    // PanelEmpty_Name_3
		    // 
		    this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_3.Location = new System.Drawing.Point(466, 177);
		    this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
		    this.PanelEmpty_Name_3.Size = new System.Drawing.Size(254, 44);
		    this.PanelEmpty_Name_3.TabIndex = 0;
		    this.PanelEmpty_Name_3.TabStop = false;
		    // 
		    // LabelOd
		    // 
		    this.LabelOd.AllowBreak = true;
		    this.LabelOd.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelOd.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelOd.Location = new System.Drawing.Point(325, 188);
		    this.LabelOd.Name = "LabelOd";
		    this.LabelOd.Size = new System.Drawing.Size(22, 21);
		    this.LabelOd.TabIndex = 0;
		    this.LabelOd.TabStop = false;
		    this.LabelOd.Text = "Od";
		    // 
		    // LabelDo
		    // 
		    this.LabelDo.AllowBreak = true;
		    this.LabelDo.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelDo.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelDo.Location = new System.Drawing.Point(566, 188);
		    this.LabelDo.Name = "LabelDo";
		    this.LabelDo.Size = new System.Drawing.Size(22, 21);
		    this.LabelDo.TabIndex = 0;
		    this.LabelDo.TabStop = false;
		    this.LabelDo.Text = "Do";
		    // 
		    // PanelEmpty_Name_4
		    // 
		    this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_4.Location = new System.Drawing.Point(41, 223);
		    this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
		    this.PanelEmpty_Name_4.Size = new System.Drawing.Size(174, 44);
		    this.PanelEmpty_Name_4.TabIndex = 0;
		    this.PanelEmpty_Name_4.TabStop = false;
		    // 
		    // PanelEmpty_Name_5
		    // 
		    this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_5.Location = new System.Drawing.Point(216, 223);
		    this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
		    this.PanelEmpty_Name_5.Size = new System.Drawing.Size(249, 44);
		    this.PanelEmpty_Name_5.TabIndex = 0;
		    this.PanelEmpty_Name_5.TabStop = false;
		    // 
		    // PanelEmpty_Name_6
		    // 
		    this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_6.Location = new System.Drawing.Point(466, 223);
		    this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
		    this.PanelEmpty_Name_6.Size = new System.Drawing.Size(254, 44);
		    this.PanelEmpty_Name_6.TabIndex = 0;
		    this.PanelEmpty_Name_6.TabStop = false;
		    // 
		    // LabelKartoteki_za_okres
		    // 
		    this.LabelKartoteki_za_okres.AllowBreak = true;
		    this.LabelKartoteki_za_okres.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelKartoteki_za_okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelKartoteki_za_okres.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelKartoteki_za_okres.Location = new System.Drawing.Point(54, 234);
		    this.LabelKartoteki_za_okres.Name = "LabelKartoteki_za_okres";
		    this.LabelKartoteki_za_okres.Size = new System.Drawing.Size(112, 21);
		    this.LabelKartoteki_za_okres.TabIndex = 0;
		    this.LabelKartoteki_za_okres.TabStop = false;
		    this.LabelKartoteki_za_okres.Text = "Kartoteki za okres";
		    // 
		    // Editv_OD_m_ca
		    // 
		    this.Editv_OD_m_ca.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_OD_m_ca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_OD_m_ca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_OD_m_ca.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_OD_m_ca.Location = new System.Drawing.Point(246, 234);
		    this.Editv_OD_m_ca.Maximum = new decimal(new int[] {99, 0, 0, 0});
		    this.Editv_OD_m_ca.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.Editv_OD_m_ca.Name = "Editv_OD_m_ca";
		    this.Editv_OD_m_ca.Size = new System.Drawing.Size(24, 21);
		    this.Editv_OD_m_ca.TabIndex = 17;
		    this.Editv_OD_m_ca.TabStop = true;
		    this.Editv_OD_m_ca.Enter += new System.EventHandler(this.Editv_OD_m_ca_Enter);
		    this.Editv_OD_m_ca.Validated += new System.EventHandler(this.Editv_OD_m_ca_Validated);
		    // 
		    // EditEmpty_Name_1
		    // 
		    this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.EditEmpty_Name_1.Enabled = false;
		    this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditEmpty_Name_1.Location = new System.Drawing.Point(272, 234);
		    this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXX";
		    this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		    this.EditEmpty_Name_1.ReadOnly = true;
		    this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
		    this.EditEmpty_Name_1.TabStop = false;
		    this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		    this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		    // 
		    // Editv_OD_roku_Rok
		    // 
		    this.Editv_OD_roku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_OD_roku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_OD_roku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_OD_roku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_OD_roku_Rok.Location = new System.Drawing.Point(386, 234);
		    this.Editv_OD_roku_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
		    this.Editv_OD_roku_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.Editv_OD_roku_Rok.Name = "Editv_OD_roku_Rok";
		    this.Editv_OD_roku_Rok.Size = new System.Drawing.Size(41, 21);
		    this.Editv_OD_roku_Rok.TabIndex = 20;
		    this.Editv_OD_roku_Rok.TabStop = true;
		    this.Editv_OD_roku_Rok.Enter += new System.EventHandler(this.Editv_OD_roku_Rok_Enter);
		    this.Editv_OD_roku_Rok.Validated += new System.EventHandler(this.Editv_OD_roku_Rok_Validated);
		    // 
		    // Editv_DO_m_ca
		    // 
		    this.Editv_DO_m_ca.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_DO_m_ca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_DO_m_ca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_DO_m_ca.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_DO_m_ca.Location = new System.Drawing.Point(496, 234);
		    this.Editv_DO_m_ca.Maximum = new decimal(new int[] {99, 0, 0, 0});
		    this.Editv_DO_m_ca.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.Editv_DO_m_ca.Name = "Editv_DO_m_ca";
		    this.Editv_DO_m_ca.Size = new System.Drawing.Size(24, 21);
		    this.Editv_DO_m_ca.TabIndex = 22;
		    this.Editv_DO_m_ca.TabStop = true;
		    this.Editv_DO_m_ca.Enter += new System.EventHandler(this.Editv_DO_m_ca_Enter);
		    this.Editv_DO_m_ca.Validated += new System.EventHandler(this.Editv_DO_m_ca_Validated);
		    // 
		    // EditEmpty_Name_2
		    // 
		    this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.EditEmpty_Name_2.Enabled = false;
		    this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditEmpty_Name_2.Location = new System.Drawing.Point(522, 234);
		    this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXX";
		    this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		    this.EditEmpty_Name_2.ReadOnly = true;
		    this.EditEmpty_Name_2.Size = new System.Drawing.Size(111, 21);
		    this.EditEmpty_Name_2.TabStop = false;
		    this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
		    this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
		    // 
		    // Editv_DO_roku_Rok
		    // 
		    this.Editv_DO_roku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.Editv_DO_roku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.Editv_DO_roku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.Editv_DO_roku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Editv_DO_roku_Rok.Location = new System.Drawing.Point(636, 234);
		    this.Editv_DO_roku_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
		    this.Editv_DO_roku_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
		    this.Editv_DO_roku_Rok.Name = "Editv_DO_roku_Rok";
		    this.Editv_DO_roku_Rok.Size = new System.Drawing.Size(41, 21);
		    this.Editv_DO_roku_Rok.TabIndex = 25;
		    this.Editv_DO_roku_Rok.TabStop = true;
		    this.Editv_DO_roku_Rok.Enter += new System.EventHandler(this.Editv_DO_roku_Rok_Enter);
		    this.Editv_DO_roku_Rok.Validated += new System.EventHandler(this.Editv_DO_roku_Rok_Validated);
		    // 
		    // PanelEmpty_Name_7
		    // 
		    this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_7.Location = new System.Drawing.Point(41, 268);
		    this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
		    this.PanelEmpty_Name_7.Size = new System.Drawing.Size(174, 44);
		    this.PanelEmpty_Name_7.TabIndex = 0;
		    this.PanelEmpty_Name_7.TabStop = false;
		    // 
		    // PanelEmpty_Name_8
		    // 
		    this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_8.Location = new System.Drawing.Point(216, 268);
		    this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
		    this.PanelEmpty_Name_8.Size = new System.Drawing.Size(249, 44);
		    this.PanelEmpty_Name_8.TabIndex = 0;
		    this.PanelEmpty_Name_8.TabStop = false;
		    // 
		    // PanelEmpty_Name_9
		    // 
		    this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		    this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.PanelEmpty_Name_9.Location = new System.Drawing.Point(466, 268);
		    this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
		    this.PanelEmpty_Name_9.Size = new System.Drawing.Size(254, 44);
		    this.PanelEmpty_Name_9.TabIndex = 0;
		    this.PanelEmpty_Name_9.TabStop = false;
		    // 
		    // LabelPrzedzial_asortymentow
		    // 
		    this.LabelPrzedzial_asortymentow.AllowBreak = true;
		    this.LabelPrzedzial_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.LabelPrzedzial_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.LabelPrzedzial_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.LabelPrzedzial_asortymentow.Location = new System.Drawing.Point(54, 280);
		    this.LabelPrzedzial_asortymentow.Name = "LabelPrzedzial_asortymentow";
		    this.LabelPrzedzial_asortymentow.Size = new System.Drawing.Size(145, 21);
		    this.LabelPrzedzial_asortymentow.TabIndex = 0;
		    this.LabelPrzedzial_asortymentow.TabStop = false;
		    this.LabelPrzedzial_asortymentow.Text = "Przedział asortymentów";
		    // 
		    // EditPOM_indeks_od
		    // 
		    this.EditPOM_indeks_od.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditPOM_indeks_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.EditPOM_indeks_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EditPOM_indeks_od.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditPOM_indeks_od.Location = new System.Drawing.Point(220, 280);
		    this.EditPOM_indeks_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EditPOM_indeks_od.Name = "EditPOM_indeks_od";
		    this.EditPOM_indeks_od.Size = new System.Drawing.Size(228, 21);
		    this.EditPOM_indeks_od.TabIndex = 30;
		    this.EditPOM_indeks_od.TabStop = true;
		    this.EditPOM_indeks_od.Enter += new System.EventHandler(this.EditPOM_indeks_od_Enter);
		    this.EditPOM_indeks_od.Validated += new System.EventHandler(this.EditPOM_indeks_od_Validated);
		    // 
		    // EditPOM_indeks_do
		    // 
		    this.EditPOM_indeks_do.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditPOM_indeks_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		    this.EditPOM_indeks_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.EditPOM_indeks_do.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EditPOM_indeks_do.Location = new System.Drawing.Point(470, 280);
		    this.EditPOM_indeks_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EditPOM_indeks_do.Name = "EditPOM_indeks_do";
		    this.EditPOM_indeks_do.Size = new System.Drawing.Size(228, 21);
		    this.EditPOM_indeks_do.TabIndex = 32;
		    this.EditPOM_indeks_do.TabStop = true;
		    this.EditPOM_indeks_do.Enter += new System.EventHandler(this.EditPOM_indeks_do_Enter);
		    this.EditPOM_indeks_do.Validated += new System.EventHandler(this.EditPOM_indeks_do_Validated);
		    // 
		    // RadioPanelv_Awartil_Bil_Cwart
		    // 
		    this.RadioPanelv_Awartil_Bil_Cwart.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.RadioPanelv_Awartil_Bil_Cwart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.RadioPanelv_Awartil_Bil_Cwart.Columns = 1;
		    this.RadioPanelv_Awartil_Bil_Cwart.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.RadioPanelv_Awartil_Bil_Cwart.Location = new System.Drawing.Point(41, 68);
		    this.RadioPanelv_Awartil_Bil_Cwart.Name = "RadioPanelv_Awartil_Bil_Cwart";
		    this.RadioPanelv_Awartil_Bil_Cwart.RadioItems = "A ilościowo wartościowa,B ilościowa,C wartościowa";
		    this.RadioPanelv_Awartil_Bil_Cwart.Size = new System.Drawing.Size(180, 101);
		    this.RadioPanelv_Awartil_Bil_Cwart.TabIndex = 9;
		    this.RadioPanelv_Awartil_Bil_Cwart.TabStop = true;
		    this.RadioPanelv_Awartil_Bil_Cwart.CheckedChanged += new System.EventHandler(this.RadioPanelv_Awartil_Bil_Cwart_CheckedChanged);
		    this.RadioPanelv_Awartil_Bil_Cwart.Enter += new System.EventHandler(this.RadioPanelv_Awartil_Bil_Cwart_Enter);
		    this.RadioPanelv_Awartil_Bil_Cwart.Validated += new System.EventHandler(this.RadioPanelv_Awartil_Bil_Cwart_Validated);
		    // 
		    // ButtonEmpty_Name
		    // 
		    this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonEmpty_Name.Location = new System.Drawing.Point(384, 94);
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
		    this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(384, 117);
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
		    this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(449, 280);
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
		    this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(699, 280);
		    this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
		    this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
		    this.ButtonEmpty_Name_3.TabIndex = 0;
		    this.ButtonEmpty_Name_3.TabStop = false;
		    this.ButtonEmpty_Name_3.Text = "*";
		    this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
		    // 
		    // CheckBoxv_drukowac_BO_Tak_Nie_P
		    // 
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Location = new System.Drawing.Point(71, 325);
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Name = "CheckBoxv_drukowac_BO_Tak_Nie_P";
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Size = new System.Drawing.Size(410, 24);
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.TabIndex = 45;
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Text = "Drukować B.O. na początek roku w miesiącach innych niż styczeń";
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_drukowac_BO_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_drukowac_BO_Tak_Nie_P_Enter);
		    this.CheckBoxv_drukowac_BO_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_drukowac_BO_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_druk_z_przeniesien_Tak_Nie_P
		    // 
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Location = new System.Drawing.Point(71, 348);
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Name = "CheckBoxv_druk_z_przeniesien_Tak_Nie_P";
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Size = new System.Drawing.Size(340, 24);
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.TabIndex = 46;
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Text = "Drukować sumy z/do przeniesienia między miesiącami";
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Enter);
		    this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_druk_bez_jalbetow_Tak_Nie_P
		    // 
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Location = new System.Drawing.Point(71, 370);
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Name = "CheckBoxv_druk_bez_jalbetow_Tak_Nie_P";
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Size = new System.Drawing.Size(275, 24);
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.TabIndex = 47;
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Text = "Drukować kartoteki bez obrotów ze stanami";
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Enter);
		    this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_druk_bez_stanow_Tak_Nie_P
		    // 
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Location = new System.Drawing.Point(71, 393);
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Name = "CheckBoxv_druk_bez_stanow_Tak_Nie_P";
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Size = new System.Drawing.Size(268, 24);
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.TabIndex = 48;
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Text = "Drukować kartoteki bez stanów z obrotami";
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P_Enter);
		    this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_druk_bez_stanobr_Tak_Nie_P
		    // 
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Location = new System.Drawing.Point(71, 416);
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Name = "CheckBoxv_druk_bez_stanobr_Tak_Nie_P";
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Size = new System.Drawing.Size(284, 24);
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.TabIndex = 49;
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Text = "Drukować kartoteki bez obrotów i bez stanów";
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Enter);
		    this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_druk_naglowkow_Tak_Nie_P
		    // 
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Location = new System.Drawing.Point(71, 439);
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Name = "CheckBoxv_druk_naglowkow_Tak_Nie_P";
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Size = new System.Drawing.Size(362, 24);
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.TabIndex = 50;
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Text = "Drukować nagłówek przed każdym   a s o r t y m e n t e m";
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_naglowkow_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_naglowkow_Tak_Nie_P_Enter);
		    this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_naglowkow_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_Sumuj_ilosc_Tak_Nie_P
		    // 
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Location = new System.Drawing.Point(71, 462);
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Name = "CheckBoxv_Sumuj_ilosc_Tak_Nie_P";
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Size = new System.Drawing.Size(270, 24);
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.TabIndex = 51;
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Text = "Sumować ilość na podsumowaniu wydruku";
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Enter);
		    this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_druk_nieprzekazan_Tak_Nie_P
		    // 
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Location = new System.Drawing.Point(71, 484);
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Name = "CheckBoxv_druk_nieprzekazan_Tak_Nie_P";
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Size = new System.Drawing.Size(388, 24);
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.TabIndex = 52;
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Text = "Drukować dokumenty nieprzekazane na kartoteki magazynowe";
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Enter);
		    this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Validated);
		    // 
		    // CheckBoxv_naglstr_Tak_Nie_P
		    // 
		    this.CheckBoxv_naglstr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.CheckBoxv_naglstr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		    this.CheckBoxv_naglstr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.CheckBoxv_naglstr_Tak_Nie_P.Location = new System.Drawing.Point(71, 507);
		    this.CheckBoxv_naglstr_Tak_Nie_P.Name = "CheckBoxv_naglstr_Tak_Nie_P";
		    this.CheckBoxv_naglstr_Tak_Nie_P.Size = new System.Drawing.Size(205, 24);
		    this.CheckBoxv_naglstr_Tak_Nie_P.TabIndex = 99;
		    this.CheckBoxv_naglstr_Tak_Nie_P.Text = "Drukować nagłówki na stronach";
		    this.CheckBoxv_naglstr_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_naglstr_Tak_Nie_P_CheckedChanged);
		    this.CheckBoxv_naglstr_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_naglstr_Tak_Nie_P_Enter);
		    this.CheckBoxv_naglstr_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_naglstr_Tak_Nie_P_Validated);
		    // 
		    // ButtonOK
		    // 
		    this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		    this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		    this.ButtonOK.Location = new System.Drawing.Point(562, 556);
		    this.ButtonOK.Name = "ButtonOK";
		    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		    this.ButtonOK.TabIndex = 103;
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
		    this.ButtonAnuluj.Location = new System.Drawing.Point(658, 556);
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
		    this.recordFinalizeControl.TabIndex = 106;
		    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		    // 
		    // recordInitControl
		    // 
		    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		    this.recordInitControl.Name = "recordInitControl";
		    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		    this.recordInitControl.TabIndex = 0;
		    // 
		    // Wydruk_kartoteki_magaz_PROG
		    // 
		    this.AutoScroll = true;
		    this.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.ClientSize = new System.Drawing.Size(754, 593);
		    this.Controls.Add(this.ButtonAnuluj);
		    this.Controls.Add(this.ButtonOK);
		    this.Controls.Add(this.CheckBoxv_naglstr_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_druk_naglowkow_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P);
		    this.Controls.Add(this.CheckBoxv_drukowac_BO_Tak_Nie_P);
		    this.Controls.Add(this.ButtonEmpty_Name_3);
		    this.Controls.Add(this.ButtonEmpty_Name_2);
		    this.Controls.Add(this.ButtonEmpty_Name_1);
		    this.Controls.Add(this.ButtonEmpty_Name);
		    this.Controls.Add(this.RadioPanelv_Awartil_Bil_Cwart);
		    this.Controls.Add(this.EditPOM_indeks_do);
		    this.Controls.Add(this.EditPOM_indeks_od);
		    this.Controls.Add(this.LabelPrzedzial_asortymentow);
		    this.Controls.Add(this.PanelEmpty_Name_9);
		    this.Controls.Add(this.PanelEmpty_Name_8);
		    this.Controls.Add(this.PanelEmpty_Name_7);
		    this.Controls.Add(this.Editv_DO_roku_Rok);
		    this.Controls.Add(this.EditEmpty_Name_2);
		    this.Controls.Add(this.Editv_DO_m_ca);
		    this.Controls.Add(this.Editv_OD_roku_Rok);
		    this.Controls.Add(this.EditEmpty_Name_1);
		    this.Controls.Add(this.Editv_OD_m_ca);
		    this.Controls.Add(this.LabelKartoteki_za_okres);
		    this.Controls.Add(this.PanelEmpty_Name_6);
		    this.Controls.Add(this.PanelEmpty_Name_5);
		    this.Controls.Add(this.PanelEmpty_Name_4);
		    this.Controls.Add(this.LabelDo);
		    this.Controls.Add(this.LabelOd);
		    this.Controls.Add(this.PanelEmpty_Name_3);
		    this.Controls.Add(this.PanelEmpty_Name_2);
		    this.Controls.Add(this.PanelEmpty_Name_1);
		    this.Controls.Add(this.EdittableSMagLink92_NaMag_nazwa);
		    this.Controls.Add(this.Editv_magazyn_SY_magazynu_Z);
		    this.Controls.Add(this.LabelMagazyn);
		    this.Controls.Add(this.EditEmpty_Name);
		    this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
		    this.Controls.Add(this.LabelZaklad);
		    this.Controls.Add(this.Labelr_);
		    this.Controls.Add(this.EdittableParEmatLink77_Rok_Rok);
		    this.Controls.Add(this.LabelEmpty_Name_1);
		    this.Controls.Add(this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca);
		    this.Controls.Add(this.LabelEmpty_Name);
		    this.Controls.Add(this.EdittableParEmatLink77_Miesiac);
		    this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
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
		    this.Name = "Wydruk_kartoteki_magaz_PROG";
		    this.ShowInTaskbar = false;
		    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		    this.Text = "WYDRUK KARTOTEKI MAGAZYNOWEJ";
		    this.Click += new System.EventHandler(this.Wydruk_kartoteki_magaz_PROG_Click);
		    this.Shown += new System.EventHandler(this.Wydruk_kartoteki_magaz_PROG_Shown);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
	}
}
