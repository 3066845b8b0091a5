using KMPRuntime.UI;


using System;

using System.Windows.Forms;

using System.Drawing;


namespace EMat.Dokumenty_zrodlowe_wypos_SL
{

    public partial class Edycja : Form
    {

void InitializeComponent() 
{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
		this.Editve_Symbol_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.LabelNazwa = new KMPRuntime.UI.WideLabel();
		this.Editve_Nazwa_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
		this.LabelPrzychodowy_na = new KMPRuntime.UI.WideLabel();
		this.Editve_Przychod_Plus_minus_P = new KMPRuntime.UI.TextEditor();
		this.LabelRozchodowy_na = new KMPRuntime.UI.WideLabel();
		this.Editve_Rozchod_Plus_minus_P = new KMPRuntime.UI.TextEditor();
		this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
		this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
		this.Labela_zakupy_krajowe = new KMPRuntime.UI.WideLabel();
		this.Editve_ZakupKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labela_sprzed_krajowa = new KMPRuntime.UI.WideLabel();
		this.Editve_SprzKr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelb_zakupy_importowe = new KMPRuntime.UI.WideLabel();
		this.Editve_ZakupIm_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelb_sprzed_export_ = new KMPRuntime.UI.WideLabel();
		this.Editve_SprzEx_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelc_przyjecie_z_prod_ = new KMPRuntime.UI.WideLabel();
		this.Editve_Prod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelc_likwidacja = new KMPRuntime.UI.WideLabel();
		this.Editve_Likw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labeld_przyj_z_magaz_ = new KMPRuntime.UI.WideLabel();
		this.Editve_ZwMag_P_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labeld_zwrot_do_magaz_ = new KMPRuntime.UI.WideLabel();
		this.Editve_ZwMag_R_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labele_przes_od_mat_odp_ = new KMPRuntime.UI.WideLabel();
		this.Editve_MM_P_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labele_przes_do_mat_odp_ = new KMPRuntime.UI.WideLabel();
		this.Editve_MM_R_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelf_nadwyzka_inw_ = new KMPRuntime.UI.WideLabel();
		this.Editve_Nadw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelf_niedobory_inw_ = new KMPRuntime.UI.WideLabel();
		this.Editve_Nied_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelg_protokol_roznic = new KMPRuntime.UI.WideLabel();
		this.Editve_PR_P_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelg_protokol_roznic_1 = new KMPRuntime.UI.WideLabel();
		this.Editve_PR_R_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelh_pozostale_przych_ = new KMPRuntime.UI.WideLabel();
		this.Editve_Poz_P_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labelh_pozostale_rozch_ = new KMPRuntime.UI.WideLabel();
		this.Editve_Poz_R_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.Labeli_p_r_z_e_c_e_n_a = new KMPRuntime.UI.WideLabel();
		this.Editve_prz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_ = new KMPRuntime.UI.WideLabel();
		this.Editve_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK = new KMPRuntime.UI.WideLabel();
		this.Editve_AutoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie = new KMPRuntime.UI.WideLabel();
		this.Editve_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.Editve_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 10);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(474, 416);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// PanelEmpty_Name_1
		// 
		this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 13);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(466, 68);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		// 
		// LabelSymbol_dokumentu
		// 
		this.LabelSymbol_dokumentu.AllowBreak = true;
		this.LabelSymbol_dokumentu.BackColor = SystemColors.ButtonFace;
		this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(26, 26);
		this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
		this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
		this.LabelSymbol_dokumentu.TabIndex = 0;
		this.LabelSymbol_dokumentu.TabStop = false;
		this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
		// 
		// Editve_Symbol_SY_dokumentu_Z
		// 
		this.Editve_Symbol_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
		this.Editve_Symbol_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Symbol_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Symbol_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Symbol_SY_dokumentu_Z.Location = new System.Drawing.Point(152, 26);
		this.Editve_Symbol_SY_dokumentu_Z.Mask = "UUU";
		this.Editve_Symbol_SY_dokumentu_Z.Name = "Editve_Symbol_SY_dokumentu_Z";
		this.Editve_Symbol_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
		this.Editve_Symbol_SY_dokumentu_Z.TabIndex = 4;
		this.Editve_Symbol_SY_dokumentu_Z.TabStop = true;
		this.Editve_Symbol_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_Symbol_SY_dokumentu_Z_Enter);
		this.Editve_Symbol_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_Symbol_SY_dokumentu_Z_Validated);
		// 
		// LabelNazwa
		// 
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(210, 26);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";
		// 
		// Editve_Nazwa_Nazwa_dokumentu
		// 
		this.Editve_Nazwa_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
		this.Editve_Nazwa_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Nazwa_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Nazwa_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Nazwa_Nazwa_dokumentu.Location = new System.Drawing.Point(264, 26);
		this.Editve_Nazwa_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.Editve_Nazwa_Nazwa_dokumentu.Name = "Editve_Nazwa_Nazwa_dokumentu";
		this.Editve_Nazwa_Nazwa_dokumentu.Size = new System.Drawing.Size(196, 21);
		this.Editve_Nazwa_Nazwa_dokumentu.TabIndex = 14;
		this.Editve_Nazwa_Nazwa_dokumentu.TabStop = true;
		this.Editve_Nazwa_Nazwa_dokumentu.Enter += new System.EventHandler(this.Editve_Nazwa_Nazwa_dokumentu_Enter);
		this.Editve_Nazwa_Nazwa_dokumentu.Validated += new System.EventHandler(this.Editve_Nazwa_Nazwa_dokumentu_Validated);
		// 
		// LabelPrzychodowy_na
		// 
		this.LabelPrzychodowy_na.AllowBreak = true;
		this.LabelPrzychodowy_na.BackColor = SystemColors.ButtonFace;
		this.LabelPrzychodowy_na.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelPrzychodowy_na.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPrzychodowy_na.Location = new System.Drawing.Point(26, 49);
		this.LabelPrzychodowy_na.Name = "LabelPrzychodowy_na";
		this.LabelPrzychodowy_na.Size = new System.Drawing.Size(102, 21);
		this.LabelPrzychodowy_na.TabIndex = 0;
		this.LabelPrzychodowy_na.TabStop = false;
		this.LabelPrzychodowy_na.Text = "Przychodowy na";
		// 
		// Editve_Przychod_Plus_minus_P
		// 
		this.Editve_Przychod_Plus_minus_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Przychod_Plus_minus_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Przychod_Plus_minus_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Przychod_Plus_minus_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Przychod_Plus_minus_P.Location = new System.Drawing.Point(138, 49);
		this.Editve_Przychod_Plus_minus_P.Mask = "X";
		this.Editve_Przychod_Plus_minus_P.Name = "Editve_Przychod_Plus_minus_P";
		this.Editve_Przychod_Plus_minus_P.Size = new System.Drawing.Size(15, 21);
		this.Editve_Przychod_Plus_minus_P.TabIndex = 21;
		this.Editve_Przychod_Plus_minus_P.TabStop = true;
		this.Editve_Przychod_Plus_minus_P.Enter += new System.EventHandler(this.Editve_Przychod_Plus_minus_P_Enter);
		this.Editve_Przychod_Plus_minus_P.Validated += new System.EventHandler(this.Editve_Przychod_Plus_minus_P_Validated);
		// 
		// LabelRozchodowy_na
		// 
		this.LabelRozchodowy_na.AllowBreak = true;
		this.LabelRozchodowy_na.BackColor = SystemColors.ButtonFace;
		this.LabelRozchodowy_na.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelRozchodowy_na.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRozchodowy_na.Location = new System.Drawing.Point(229, 49);
		this.LabelRozchodowy_na.Name = "LabelRozchodowy_na";
		this.LabelRozchodowy_na.Size = new System.Drawing.Size(101, 21);
		this.LabelRozchodowy_na.TabIndex = 0;
		this.LabelRozchodowy_na.TabStop = false;
		this.LabelRozchodowy_na.Text = "Rozchodowy na";
		// 
		// Editve_Rozchod_Plus_minus_P
		// 
		this.Editve_Rozchod_Plus_minus_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Rozchod_Plus_minus_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Rozchod_Plus_minus_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Rozchod_Plus_minus_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Rozchod_Plus_minus_P.Location = new System.Drawing.Point(336, 49);
		this.Editve_Rozchod_Plus_minus_P.Mask = "X";
		this.Editve_Rozchod_Plus_minus_P.Name = "Editve_Rozchod_Plus_minus_P";
		this.Editve_Rozchod_Plus_minus_P.Size = new System.Drawing.Size(15, 21);
		this.Editve_Rozchod_Plus_minus_P.TabIndex = 24;
		this.Editve_Rozchod_Plus_minus_P.TabStop = true;
		this.Editve_Rozchod_Plus_minus_P.Enter += new System.EventHandler(this.Editve_Rozchod_Plus_minus_P_Enter);
		this.Editve_Rozchod_Plus_minus_P.Validated += new System.EventHandler(this.Editve_Rozchod_Plus_minus_P_Validated);
		// 
		// PanelEmpty_Name_2
		// 
		this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 83);
		this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
		this.PanelEmpty_Name_2.Size = new System.Drawing.Size(228, 226);
		this.PanelEmpty_Name_2.TabIndex = 0;
		this.PanelEmpty_Name_2.TabStop = false;
		// 
		// PanelEmpty_Name_3
		// 
		this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_3.Location = new System.Drawing.Point(244, 83);
		this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
		this.PanelEmpty_Name_3.Size = new System.Drawing.Size(238, 226);
		this.PanelEmpty_Name_3.TabIndex = 0;
		this.PanelEmpty_Name_3.TabStop = false;
		// 
		// Labela_zakupy_krajowe
		// 
		this.Labela_zakupy_krajowe.AllowBreak = true;
		this.Labela_zakupy_krajowe.BackColor = SystemColors.ButtonFace;
		this.Labela_zakupy_krajowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labela_zakupy_krajowe.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labela_zakupy_krajowe.Location = new System.Drawing.Point(35, 94);
		this.Labela_zakupy_krajowe.Name = "Labela_zakupy_krajowe";
		this.Labela_zakupy_krajowe.Size = new System.Drawing.Size(111, 21);
		this.Labela_zakupy_krajowe.TabIndex = 0;
		this.Labela_zakupy_krajowe.TabStop = false;
		this.Labela_zakupy_krajowe.Text = "a) zakupy krajowe";
		// 
		// Editve_ZakupKr_Tak_Nie_P
		// 
		this.Editve_ZakupKr_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_ZakupKr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_ZakupKr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_ZakupKr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_ZakupKr_Tak_Nie_P.Location = new System.Drawing.Point(198, 94);
		this.Editve_ZakupKr_Tak_Nie_P.Mask = "XXX";
		this.Editve_ZakupKr_Tak_Nie_P.Name = "Editve_ZakupKr_Tak_Nie_P";
		this.Editve_ZakupKr_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_ZakupKr_Tak_Nie_P.TabIndex = 27;
		this.Editve_ZakupKr_Tak_Nie_P.TabStop = true;
		this.Editve_ZakupKr_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_ZakupKr_Tak_Nie_P_Enter);
		this.Editve_ZakupKr_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_ZakupKr_Tak_Nie_P_Validated);
		// 
		// Labela_sprzed_krajowa
		// 
		this.Labela_sprzed_krajowa.AllowBreak = true;
		this.Labela_sprzed_krajowa.BackColor = SystemColors.ButtonFace;
		this.Labela_sprzed_krajowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labela_sprzed_krajowa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labela_sprzed_krajowa.Location = new System.Drawing.Point(254, 94);
		this.Labela_sprzed_krajowa.Name = "Labela_sprzed_krajowa";
		this.Labela_sprzed_krajowa.Size = new System.Drawing.Size(112, 21);
		this.Labela_sprzed_krajowa.TabIndex = 0;
		this.Labela_sprzed_krajowa.TabStop = false;
		this.Labela_sprzed_krajowa.Text = "a) sprzed. krajowa";
		// 
		// Editve_SprzKr_Tak_Nie_P
		// 
		this.Editve_SprzKr_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_SprzKr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_SprzKr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_SprzKr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_SprzKr_Tak_Nie_P.Location = new System.Drawing.Point(419, 94);
		this.Editve_SprzKr_Tak_Nie_P.Mask = "XXX";
		this.Editve_SprzKr_Tak_Nie_P.Name = "Editve_SprzKr_Tak_Nie_P";
		this.Editve_SprzKr_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_SprzKr_Tak_Nie_P.TabIndex = 36;
		this.Editve_SprzKr_Tak_Nie_P.TabStop = true;
		this.Editve_SprzKr_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_SprzKr_Tak_Nie_P_Enter);
		this.Editve_SprzKr_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_SprzKr_Tak_Nie_P_Validated);
		// 
		// Labelb_zakupy_importowe
		// 
		this.Labelb_zakupy_importowe.AllowBreak = true;
		this.Labelb_zakupy_importowe.BackColor = SystemColors.ButtonFace;
		this.Labelb_zakupy_importowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelb_zakupy_importowe.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelb_zakupy_importowe.Location = new System.Drawing.Point(35, 117);
		this.Labelb_zakupy_importowe.Name = "Labelb_zakupy_importowe";
		this.Labelb_zakupy_importowe.Size = new System.Drawing.Size(126, 21);
		this.Labelb_zakupy_importowe.TabIndex = 0;
		this.Labelb_zakupy_importowe.TabStop = false;
		this.Labelb_zakupy_importowe.Text = "b) zakupy importowe";
		// 
		// Editve_ZakupIm_Tak_Nie_P
		// 
		this.Editve_ZakupIm_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_ZakupIm_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_ZakupIm_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_ZakupIm_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_ZakupIm_Tak_Nie_P.Location = new System.Drawing.Point(198, 117);
		this.Editve_ZakupIm_Tak_Nie_P.Mask = "XXX";
		this.Editve_ZakupIm_Tak_Nie_P.Name = "Editve_ZakupIm_Tak_Nie_P";
		this.Editve_ZakupIm_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_ZakupIm_Tak_Nie_P.TabIndex = 30;
		this.Editve_ZakupIm_Tak_Nie_P.TabStop = true;
		this.Editve_ZakupIm_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_ZakupIm_Tak_Nie_P_Enter);
		this.Editve_ZakupIm_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_ZakupIm_Tak_Nie_P_Validated);
		// 
		// Labelb_sprzed_export_
		// 
		this.Labelb_sprzed_export_.AllowBreak = true;
		this.Labelb_sprzed_export_.BackColor = SystemColors.ButtonFace;
		this.Labelb_sprzed_export_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelb_sprzed_export_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelb_sprzed_export_.Location = new System.Drawing.Point(254, 117);
		this.Labelb_sprzed_export_.Name = "Labelb_sprzed_export_";
		this.Labelb_sprzed_export_.Size = new System.Drawing.Size(108, 21);
		this.Labelb_sprzed_export_.TabIndex = 0;
		this.Labelb_sprzed_export_.TabStop = false;
		this.Labelb_sprzed_export_.Text = "b) sprzed. export.";
		// 
		// Editve_SprzEx_Tak_Nie_P
		// 
		this.Editve_SprzEx_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_SprzEx_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_SprzEx_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_SprzEx_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_SprzEx_Tak_Nie_P.Location = new System.Drawing.Point(419, 117);
		this.Editve_SprzEx_Tak_Nie_P.Mask = "XXX";
		this.Editve_SprzEx_Tak_Nie_P.Name = "Editve_SprzEx_Tak_Nie_P";
		this.Editve_SprzEx_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_SprzEx_Tak_Nie_P.TabIndex = 39;
		this.Editve_SprzEx_Tak_Nie_P.TabStop = true;
		this.Editve_SprzEx_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_SprzEx_Tak_Nie_P_Enter);
		this.Editve_SprzEx_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_SprzEx_Tak_Nie_P_Validated);
		// 
		// Labelc_przyjecie_z_prod_
		// 
		this.Labelc_przyjecie_z_prod_.AllowBreak = true;
		this.Labelc_przyjecie_z_prod_.BackColor = SystemColors.ButtonFace;
		this.Labelc_przyjecie_z_prod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelc_przyjecie_z_prod_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelc_przyjecie_z_prod_.Location = new System.Drawing.Point(35, 140);
		this.Labelc_przyjecie_z_prod_.Name = "Labelc_przyjecie_z_prod_";
		this.Labelc_przyjecie_z_prod_.Size = new System.Drawing.Size(118, 21);
		this.Labelc_przyjecie_z_prod_.TabIndex = 0;
		this.Labelc_przyjecie_z_prod_.TabStop = false;
		this.Labelc_przyjecie_z_prod_.Text = "c) przyjęcie z prod.";
		// 
		// Editve_Prod_Tak_Nie_P
		// 
		this.Editve_Prod_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Prod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Prod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Prod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Prod_Tak_Nie_P.Location = new System.Drawing.Point(198, 140);
		this.Editve_Prod_Tak_Nie_P.Mask = "XXX";
		this.Editve_Prod_Tak_Nie_P.Name = "Editve_Prod_Tak_Nie_P";
		this.Editve_Prod_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_Prod_Tak_Nie_P.TabIndex = 33;
		this.Editve_Prod_Tak_Nie_P.TabStop = true;
		this.Editve_Prod_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Prod_Tak_Nie_P_Enter);
		this.Editve_Prod_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Prod_Tak_Nie_P_Validated);
		// 
		// Labelc_likwidacja
		// 
		this.Labelc_likwidacja.AllowBreak = true;
		this.Labelc_likwidacja.BackColor = SystemColors.ButtonFace;
		this.Labelc_likwidacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelc_likwidacja.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelc_likwidacja.Location = new System.Drawing.Point(254, 140);
		this.Labelc_likwidacja.Name = "Labelc_likwidacja";
		this.Labelc_likwidacja.Size = new System.Drawing.Size(78, 21);
		this.Labelc_likwidacja.TabIndex = 0;
		this.Labelc_likwidacja.TabStop = false;
		this.Labelc_likwidacja.Text = "c) likwidacja";
		// 
		// Editve_Likw_Tak_Nie_P
		// 
		this.Editve_Likw_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Likw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Likw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Likw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Likw_Tak_Nie_P.Location = new System.Drawing.Point(419, 140);
		this.Editve_Likw_Tak_Nie_P.Mask = "XXX";
		this.Editve_Likw_Tak_Nie_P.Name = "Editve_Likw_Tak_Nie_P";
		this.Editve_Likw_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_Likw_Tak_Nie_P.TabIndex = 42;
		this.Editve_Likw_Tak_Nie_P.TabStop = true;
		this.Editve_Likw_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Likw_Tak_Nie_P_Enter);
		this.Editve_Likw_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Likw_Tak_Nie_P_Validated);
		// 
		// Labeld_przyj_z_magaz_
		// 
		this.Labeld_przyj_z_magaz_.AllowBreak = true;
		this.Labeld_przyj_z_magaz_.BackColor = SystemColors.ButtonFace;
		this.Labeld_przyj_z_magaz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labeld_przyj_z_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeld_przyj_z_magaz_.Location = new System.Drawing.Point(35, 162);
		this.Labeld_przyj_z_magaz_.Name = "Labeld_przyj_z_magaz_";
		this.Labeld_przyj_z_magaz_.Size = new System.Drawing.Size(111, 21);
		this.Labeld_przyj_z_magaz_.TabIndex = 0;
		this.Labeld_przyj_z_magaz_.TabStop = false;
		this.Labeld_przyj_z_magaz_.Text = "d) przyj. z magaz.";
		// 
		// Editve_ZwMag_P_Tak_Nie_P
		// 
		this.Editve_ZwMag_P_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_ZwMag_P_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_ZwMag_P_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_ZwMag_P_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_ZwMag_P_Tak_Nie_P.Location = new System.Drawing.Point(198, 162);
		this.Editve_ZwMag_P_Tak_Nie_P.Mask = "XXX";
		this.Editve_ZwMag_P_Tak_Nie_P.Name = "Editve_ZwMag_P_Tak_Nie_P";
		this.Editve_ZwMag_P_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_ZwMag_P_Tak_Nie_P.TabIndex = 45;
		this.Editve_ZwMag_P_Tak_Nie_P.TabStop = true;
		this.Editve_ZwMag_P_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_ZwMag_P_Tak_Nie_P_Enter);
		this.Editve_ZwMag_P_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_ZwMag_P_Tak_Nie_P_Validated);
		// 
		// Labeld_zwrot_do_magaz_
		// 
		this.Labeld_zwrot_do_magaz_.AllowBreak = true;
		this.Labeld_zwrot_do_magaz_.BackColor = SystemColors.ButtonFace;
		this.Labeld_zwrot_do_magaz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labeld_zwrot_do_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeld_zwrot_do_magaz_.Location = new System.Drawing.Point(254, 162);
		this.Labeld_zwrot_do_magaz_.Name = "Labeld_zwrot_do_magaz_";
		this.Labeld_zwrot_do_magaz_.Size = new System.Drawing.Size(118, 21);
		this.Labeld_zwrot_do_magaz_.TabIndex = 0;
		this.Labeld_zwrot_do_magaz_.TabStop = false;
		this.Labeld_zwrot_do_magaz_.Text = "d) zwrot do magaz.";
		// 
		// Editve_ZwMag_R_Tak_Nie_P
		// 
		this.Editve_ZwMag_R_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_ZwMag_R_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_ZwMag_R_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_ZwMag_R_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_ZwMag_R_Tak_Nie_P.Location = new System.Drawing.Point(419, 162);
		this.Editve_ZwMag_R_Tak_Nie_P.Mask = "XXX";
		this.Editve_ZwMag_R_Tak_Nie_P.Name = "Editve_ZwMag_R_Tak_Nie_P";
		this.Editve_ZwMag_R_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_ZwMag_R_Tak_Nie_P.TabIndex = 51;
		this.Editve_ZwMag_R_Tak_Nie_P.TabStop = true;
		this.Editve_ZwMag_R_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_ZwMag_R_Tak_Nie_P_Enter);
		this.Editve_ZwMag_R_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_ZwMag_R_Tak_Nie_P_Validated);
		// 
		// Labele_przes_od_mat_odp_
		// 
		this.Labele_przes_od_mat_odp_.AllowBreak = true;
		this.Labele_przes_od_mat_odp_.BackColor = SystemColors.ButtonFace;
		this.Labele_przes_od_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labele_przes_od_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labele_przes_od_mat_odp_.Location = new System.Drawing.Point(35, 185);
		this.Labele_przes_od_mat_odp_.Name = "Labele_przes_od_mat_odp_";
		this.Labele_przes_od_mat_odp_.Size = new System.Drawing.Size(126, 21);
		this.Labele_przes_od_mat_odp_.TabIndex = 0;
		this.Labele_przes_od_mat_odp_.TabStop = false;
		this.Labele_przes_od_mat_odp_.Text = "e) przes.od mat.odp.";
		// 
		// Editve_MM_P_Tak_Nie_P
		// 
		this.Editve_MM_P_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_MM_P_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_MM_P_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_MM_P_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_MM_P_Tak_Nie_P.Location = new System.Drawing.Point(198, 185);
		this.Editve_MM_P_Tak_Nie_P.Mask = "XXX";
		this.Editve_MM_P_Tak_Nie_P.Name = "Editve_MM_P_Tak_Nie_P";
		this.Editve_MM_P_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_MM_P_Tak_Nie_P.TabIndex = 48;
		this.Editve_MM_P_Tak_Nie_P.TabStop = true;
		this.Editve_MM_P_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_MM_P_Tak_Nie_P_Enter);
		this.Editve_MM_P_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_MM_P_Tak_Nie_P_Validated);
		// 
		// Labele_przes_do_mat_odp_
		// 
		this.Labele_przes_do_mat_odp_.AllowBreak = true;
		this.Labele_przes_do_mat_odp_.BackColor = SystemColors.ButtonFace;
		this.Labele_przes_do_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labele_przes_do_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labele_przes_do_mat_odp_.Location = new System.Drawing.Point(254, 185);
		this.Labele_przes_do_mat_odp_.Name = "Labele_przes_do_mat_odp_";
		this.Labele_przes_do_mat_odp_.Size = new System.Drawing.Size(126, 21);
		this.Labele_przes_do_mat_odp_.TabIndex = 0;
		this.Labele_przes_do_mat_odp_.TabStop = false;
		this.Labele_przes_do_mat_odp_.Text = "e) przes.do mat.odp.";
		// 
		// Editve_MM_R_Tak_Nie_P
		// 
		this.Editve_MM_R_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_MM_R_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_MM_R_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_MM_R_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_MM_R_Tak_Nie_P.Location = new System.Drawing.Point(419, 185);
		this.Editve_MM_R_Tak_Nie_P.Mask = "XXX";
		this.Editve_MM_R_Tak_Nie_P.Name = "Editve_MM_R_Tak_Nie_P";
		this.Editve_MM_R_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_MM_R_Tak_Nie_P.TabIndex = 54;
		this.Editve_MM_R_Tak_Nie_P.TabStop = true;
		this.Editve_MM_R_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_MM_R_Tak_Nie_P_Enter);
		this.Editve_MM_R_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_MM_R_Tak_Nie_P_Validated);
		// 
		// Labelf_nadwyzka_inw_
		// 
		this.Labelf_nadwyzka_inw_.AllowBreak = true;
		this.Labelf_nadwyzka_inw_.BackColor = SystemColors.ButtonFace;
		this.Labelf_nadwyzka_inw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelf_nadwyzka_inw_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelf_nadwyzka_inw_.Location = new System.Drawing.Point(35, 208);
		this.Labelf_nadwyzka_inw_.Name = "Labelf_nadwyzka_inw_";
		this.Labelf_nadwyzka_inw_.Size = new System.Drawing.Size(102, 21);
		this.Labelf_nadwyzka_inw_.TabIndex = 0;
		this.Labelf_nadwyzka_inw_.TabStop = false;
		this.Labelf_nadwyzka_inw_.Text = "f) nadwyżka inw.";
		// 
		// Editve_Nadw_Tak_Nie_P
		// 
		this.Editve_Nadw_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Nadw_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Nadw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Nadw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Nadw_Tak_Nie_P.Location = new System.Drawing.Point(198, 208);
		this.Editve_Nadw_Tak_Nie_P.Mask = "XXX";
		this.Editve_Nadw_Tak_Nie_P.Name = "Editve_Nadw_Tak_Nie_P";
		this.Editve_Nadw_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_Nadw_Tak_Nie_P.TabIndex = 57;
		this.Editve_Nadw_Tak_Nie_P.TabStop = true;
		this.Editve_Nadw_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Nadw_Tak_Nie_P_Enter);
		this.Editve_Nadw_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Nadw_Tak_Nie_P_Validated);
		// 
		// Labelf_niedobory_inw_
		// 
		this.Labelf_niedobory_inw_.AllowBreak = true;
		this.Labelf_niedobory_inw_.BackColor = SystemColors.ButtonFace;
		this.Labelf_niedobory_inw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelf_niedobory_inw_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelf_niedobory_inw_.Location = new System.Drawing.Point(254, 208);
		this.Labelf_niedobory_inw_.Name = "Labelf_niedobory_inw_";
		this.Labelf_niedobory_inw_.Size = new System.Drawing.Size(100, 21);
		this.Labelf_niedobory_inw_.TabIndex = 0;
		this.Labelf_niedobory_inw_.TabStop = false;
		this.Labelf_niedobory_inw_.Text = "f) niedobory inw.";
		// 
		// Editve_Nied_Tak_Nie_P
		// 
		this.Editve_Nied_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Nied_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Nied_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Nied_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Nied_Tak_Nie_P.Location = new System.Drawing.Point(419, 208);
		this.Editve_Nied_Tak_Nie_P.Mask = "XXX";
		this.Editve_Nied_Tak_Nie_P.Name = "Editve_Nied_Tak_Nie_P";
		this.Editve_Nied_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_Nied_Tak_Nie_P.TabIndex = 60;
		this.Editve_Nied_Tak_Nie_P.TabStop = true;
		this.Editve_Nied_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Nied_Tak_Nie_P_Enter);
		this.Editve_Nied_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Nied_Tak_Nie_P_Validated);
		// 
		// Labelg_protokol_roznic
		// 
		this.Labelg_protokol_roznic.AllowBreak = true;
		this.Labelg_protokol_roznic.BackColor = SystemColors.ButtonFace;
		this.Labelg_protokol_roznic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelg_protokol_roznic.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelg_protokol_roznic.Location = new System.Drawing.Point(35, 231);
		this.Labelg_protokol_roznic.Name = "Labelg_protokol_roznic";
		this.Labelg_protokol_roznic.Size = new System.Drawing.Size(106, 21);
		this.Labelg_protokol_roznic.TabIndex = 0;
		this.Labelg_protokol_roznic.TabStop = false;
		this.Labelg_protokol_roznic.Text = "g) protokół różnic";
		// 
		// Editve_PR_P_Tak_Nie_P
		// 
		this.Editve_PR_P_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_PR_P_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_PR_P_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_PR_P_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_PR_P_Tak_Nie_P.Location = new System.Drawing.Point(198, 231);
		this.Editve_PR_P_Tak_Nie_P.Mask = "XXX";
		this.Editve_PR_P_Tak_Nie_P.Name = "Editve_PR_P_Tak_Nie_P";
		this.Editve_PR_P_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_PR_P_Tak_Nie_P.TabIndex = 63;
		this.Editve_PR_P_Tak_Nie_P.TabStop = true;
		this.Editve_PR_P_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_PR_P_Tak_Nie_P_Enter);
		this.Editve_PR_P_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_PR_P_Tak_Nie_P_Validated);
		// 
		// Labelg_protokol_roznic_1
		// 
		this.Labelg_protokol_roznic_1.AllowBreak = true;
		this.Labelg_protokol_roznic_1.BackColor = SystemColors.ButtonFace;
		this.Labelg_protokol_roznic_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelg_protokol_roznic_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelg_protokol_roznic_1.Location = new System.Drawing.Point(254, 231);
		this.Labelg_protokol_roznic_1.Name = "Labelg_protokol_roznic_1";
		this.Labelg_protokol_roznic_1.Size = new System.Drawing.Size(106, 21);
		this.Labelg_protokol_roznic_1.TabIndex = 0;
		this.Labelg_protokol_roznic_1.TabStop = false;
		this.Labelg_protokol_roznic_1.Text = "g) protokół różnic";
		// 
		// Editve_PR_R_Tak_Nie_P
		// 
		this.Editve_PR_R_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_PR_R_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_PR_R_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_PR_R_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_PR_R_Tak_Nie_P.Location = new System.Drawing.Point(419, 231);
		this.Editve_PR_R_Tak_Nie_P.Mask = "XXX";
		this.Editve_PR_R_Tak_Nie_P.Name = "Editve_PR_R_Tak_Nie_P";
		this.Editve_PR_R_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_PR_R_Tak_Nie_P.TabIndex = 66;
		this.Editve_PR_R_Tak_Nie_P.TabStop = true;
		this.Editve_PR_R_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_PR_R_Tak_Nie_P_Enter);
		this.Editve_PR_R_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_PR_R_Tak_Nie_P_Validated);
		// 
		// Labelh_pozostale_przych_
		// 
		this.Labelh_pozostale_przych_.AllowBreak = true;
		this.Labelh_pozostale_przych_.BackColor = SystemColors.ButtonFace;
		this.Labelh_pozostale_przych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelh_pozostale_przych_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelh_pozostale_przych_.Location = new System.Drawing.Point(35, 254);
		this.Labelh_pozostale_przych_.Name = "Labelh_pozostale_przych_";
		this.Labelh_pozostale_przych_.Size = new System.Drawing.Size(124, 21);
		this.Labelh_pozostale_przych_.TabIndex = 0;
		this.Labelh_pozostale_przych_.TabStop = false;
		this.Labelh_pozostale_przych_.Text = "h) pozostałe przych.";
		// 
		// Editve_Poz_P_Tak_Nie_P
		// 
		this.Editve_Poz_P_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Poz_P_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Poz_P_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Poz_P_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Poz_P_Tak_Nie_P.Location = new System.Drawing.Point(198, 254);
		this.Editve_Poz_P_Tak_Nie_P.Mask = "XXX";
		this.Editve_Poz_P_Tak_Nie_P.Name = "Editve_Poz_P_Tak_Nie_P";
		this.Editve_Poz_P_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_Poz_P_Tak_Nie_P.TabIndex = 69;
		this.Editve_Poz_P_Tak_Nie_P.TabStop = true;
		this.Editve_Poz_P_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Poz_P_Tak_Nie_P_Enter);
		this.Editve_Poz_P_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Poz_P_Tak_Nie_P_Validated);
		// 
		// Labelh_pozostale_rozch_
		// 
		this.Labelh_pozostale_rozch_.AllowBreak = true;
		this.Labelh_pozostale_rozch_.BackColor = SystemColors.ButtonFace;
		this.Labelh_pozostale_rozch_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labelh_pozostale_rozch_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelh_pozostale_rozch_.Location = new System.Drawing.Point(254, 254);
		this.Labelh_pozostale_rozch_.Name = "Labelh_pozostale_rozch_";
		this.Labelh_pozostale_rozch_.Size = new System.Drawing.Size(118, 21);
		this.Labelh_pozostale_rozch_.TabIndex = 0;
		this.Labelh_pozostale_rozch_.TabStop = false;
		this.Labelh_pozostale_rozch_.Text = "h) pozostałe rozch.";
		// 
		// Editve_Poz_R_Tak_Nie_P
		// 
		this.Editve_Poz_R_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_Poz_R_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Poz_R_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Poz_R_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Poz_R_Tak_Nie_P.Location = new System.Drawing.Point(419, 254);
		this.Editve_Poz_R_Tak_Nie_P.Mask = "XXX";
		this.Editve_Poz_R_Tak_Nie_P.Name = "Editve_Poz_R_Tak_Nie_P";
		this.Editve_Poz_R_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_Poz_R_Tak_Nie_P.TabIndex = 75;
		this.Editve_Poz_R_Tak_Nie_P.TabStop = true;
		this.Editve_Poz_R_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_Poz_R_Tak_Nie_P_Enter);
		this.Editve_Poz_R_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_Poz_R_Tak_Nie_P_Validated);
		// 
		// Labeli_p_r_z_e_c_e_n_a
		// 
		this.Labeli_p_r_z_e_c_e_n_a.AllowBreak = true;
		this.Labeli_p_r_z_e_c_e_n_a.BackColor = SystemColors.ButtonFace;
		this.Labeli_p_r_z_e_c_e_n_a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labeli_p_r_z_e_c_e_n_a.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeli_p_r_z_e_c_e_n_a.Location = new System.Drawing.Point(35, 276);
		this.Labeli_p_r_z_e_c_e_n_a.Name = "Labeli_p_r_z_e_c_e_n_a";
		this.Labeli_p_r_z_e_c_e_n_a.Size = new System.Drawing.Size(98, 21);
		this.Labeli_p_r_z_e_c_e_n_a.TabIndex = 0;
		this.Labeli_p_r_z_e_c_e_n_a.TabStop = false;
		this.Labeli_p_r_z_e_c_e_n_a.Text = "i) p r z e c e n a";
		// 
		// Editve_prz_Tak_Nie_P
		// 
		this.Editve_prz_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_prz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_prz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_prz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_prz_Tak_Nie_P.Location = new System.Drawing.Point(198, 276);
		this.Editve_prz_Tak_Nie_P.Mask = "XXX";
		this.Editve_prz_Tak_Nie_P.Name = "Editve_prz_Tak_Nie_P";
		this.Editve_prz_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_prz_Tak_Nie_P.TabIndex = 73;
		this.Editve_prz_Tak_Nie_P.TabStop = true;
		this.Editve_prz_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_prz_Tak_Nie_P_Enter);
		this.Editve_prz_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_prz_Tak_Nie_P_Validated);
		// 
		// PanelEmpty_Name_4
		// 
		this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_4.Location = new System.Drawing.Point(15, 309);
		this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
		this.PanelEmpty_Name_4.Size = new System.Drawing.Size(466, 112);
		this.PanelEmpty_Name_4.TabIndex = 0;
		this.PanelEmpty_Name_4.TabStop = false;
		// 
		// LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_
		// 
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.AllowBreak = true;
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.BackColor = SystemColors.ButtonFace;
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.Location = new System.Drawing.Point(26, 318);
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.Name = "LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_";
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.Size = new System.Drawing.Size(299, 21);
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.TabIndex = 0;
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.TabStop = false;
		this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_.Text = "Automatyczne przesunięcie między mater. odpow.";
		// 
		// Editve_AutoMM_Tak_Nie_P
		// 
		this.Editve_AutoMM_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point(419, 318);
		this.Editve_AutoMM_Tak_Nie_P.Mask = "XXX";
		this.Editve_AutoMM_Tak_Nie_P.Name = "Editve_AutoMM_Tak_Nie_P";
		this.Editve_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_AutoMM_Tak_Nie_P.TabIndex = 84;
		this.Editve_AutoMM_Tak_Nie_P.TabStop = true;
		this.Editve_AutoMM_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_AutoMM_Tak_Nie_P_Enter);
		this.Editve_AutoMM_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_AutoMM_Tak_Nie_P_Validated);
		// 
		// LabelAutomatyczne_ksiegowanie_do_systemu_FK
		// 
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.AllowBreak = true;
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.BackColor = SystemColors.ButtonFace;
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Location = new System.Drawing.Point(26, 341);
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Name = "LabelAutomatyczne_ksiegowanie_do_systemu_FK";
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Size = new System.Drawing.Size(258, 21);
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabIndex = 0;
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabStop = false;
		this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Text = "Automatyczne księgowanie do systemu FK";
		// 
		// Editve_AutoFK_Tak_Nie_P
		// 
		this.Editve_AutoFK_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_AutoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_AutoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_AutoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_AutoFK_Tak_Nie_P.Location = new System.Drawing.Point(419, 341);
		this.Editve_AutoFK_Tak_Nie_P.Mask = "XXX";
		this.Editve_AutoFK_Tak_Nie_P.Name = "Editve_AutoFK_Tak_Nie_P";
		this.Editve_AutoFK_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_AutoFK_Tak_Nie_P.TabIndex = 92;
		this.Editve_AutoFK_Tak_Nie_P.TabStop = true;
		this.Editve_AutoFK_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_AutoFK_Tak_Nie_P_Enter);
		this.Editve_AutoFK_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_AutoFK_Tak_Nie_P_Validated);
		// 
		// LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie
		// 
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.AllowBreak = true;
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.BackColor = SystemColors.ButtonFace;
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.Location = new System.Drawing.Point(26, 364);
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.Name = "LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie";
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.Size = new System.Drawing.Size(315, 21);
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.TabIndex = 0;
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.TabStop = false;
		this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie.Text = "Automatyczne księgowanie magazyn<->wyposażenie";
		// 
		// Editve_AutoWyp_Tak_Nie_P
		// 
		this.Editve_AutoWyp_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
		this.Editve_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point(419, 364);
		this.Editve_AutoWyp_Tak_Nie_P.Mask = "XXX";
		this.Editve_AutoWyp_Tak_Nie_P.Name = "Editve_AutoWyp_Tak_Nie_P";
		this.Editve_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size(34, 21);
		this.Editve_AutoWyp_Tak_Nie_P.TabIndex = 94;
		this.Editve_AutoWyp_Tak_Nie_P.TabStop = true;
		this.Editve_AutoWyp_Tak_Nie_P.Enter += new System.EventHandler(this.Editve_AutoWyp_Tak_Nie_P_Enter);
		this.Editve_AutoWyp_Tak_Nie_P.Validated += new System.EventHandler(this.Editve_AutoWyp_Tak_Nie_P_Validated);
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(26, 387);
		this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Visible = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// Editve_PartSyDok_SY_dokumentu_Z
		// 
		this.Editve_PartSyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
		this.Editve_PartSyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_PartSyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_PartSyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_PartSyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(419, 387);
		this.Editve_PartSyDok_SY_dokumentu_Z.Mask = "UUU";
		this.Editve_PartSyDok_SY_dokumentu_Z.Name = "Editve_PartSyDok_SY_dokumentu_Z";
		this.Editve_PartSyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
		this.Editve_PartSyDok_SY_dokumentu_Z.TabIndex = 95;
		this.Editve_PartSyDok_SY_dokumentu_Z.TabStop = true;
		this.Editve_PartSyDok_SY_dokumentu_Z.Visible = false;
		this.Editve_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_PartSyDok_SY_dokumentu_Z_Enter);
		this.Editve_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_PartSyDok_SY_dokumentu_Z_Validated);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(314, 436);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 154;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(409, 436);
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
		this.recordFinalizeControl.TabIndex = 157;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Edycja
		// 
		this.AutoScroll = true;
		this.BackColor = SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(498, 476);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.Editve_PartSyDok_SY_dokumentu_Z);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.Editve_AutoWyp_Tak_Nie_P);
		this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie);
		this.Controls.Add(this.Editve_AutoFK_Tak_Nie_P);
		this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_systemu_FK);
		this.Controls.Add(this.Editve_AutoMM_Tak_Nie_P);
		this.Controls.Add(this.LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_);
		this.Controls.Add(this.PanelEmpty_Name_4);
		this.Controls.Add(this.Editve_prz_Tak_Nie_P);
		this.Controls.Add(this.Labeli_p_r_z_e_c_e_n_a);
		this.Controls.Add(this.Editve_Poz_R_Tak_Nie_P);
		this.Controls.Add(this.Labelh_pozostale_rozch_);
		this.Controls.Add(this.Editve_Poz_P_Tak_Nie_P);
		this.Controls.Add(this.Labelh_pozostale_przych_);
		this.Controls.Add(this.Editve_PR_R_Tak_Nie_P);
		this.Controls.Add(this.Labelg_protokol_roznic_1);
		this.Controls.Add(this.Editve_PR_P_Tak_Nie_P);
		this.Controls.Add(this.Labelg_protokol_roznic);
		this.Controls.Add(this.Editve_Nied_Tak_Nie_P);
		this.Controls.Add(this.Labelf_niedobory_inw_);
		this.Controls.Add(this.Editve_Nadw_Tak_Nie_P);
		this.Controls.Add(this.Labelf_nadwyzka_inw_);
		this.Controls.Add(this.Editve_MM_R_Tak_Nie_P);
		this.Controls.Add(this.Labele_przes_do_mat_odp_);
		this.Controls.Add(this.Editve_MM_P_Tak_Nie_P);
		this.Controls.Add(this.Labele_przes_od_mat_odp_);
		this.Controls.Add(this.Editve_ZwMag_R_Tak_Nie_P);
		this.Controls.Add(this.Labeld_zwrot_do_magaz_);
		this.Controls.Add(this.Editve_ZwMag_P_Tak_Nie_P);
		this.Controls.Add(this.Labeld_przyj_z_magaz_);
		this.Controls.Add(this.Editve_Likw_Tak_Nie_P);
		this.Controls.Add(this.Labelc_likwidacja);
		this.Controls.Add(this.Editve_Prod_Tak_Nie_P);
		this.Controls.Add(this.Labelc_przyjecie_z_prod_);
		this.Controls.Add(this.Editve_SprzEx_Tak_Nie_P);
		this.Controls.Add(this.Labelb_sprzed_export_);
		this.Controls.Add(this.Editve_ZakupIm_Tak_Nie_P);
		this.Controls.Add(this.Labelb_zakupy_importowe);
		this.Controls.Add(this.Editve_SprzKr_Tak_Nie_P);
		this.Controls.Add(this.Labela_sprzed_krajowa);
		this.Controls.Add(this.Editve_ZakupKr_Tak_Nie_P);
		this.Controls.Add(this.Labela_zakupy_krajowe);
		this.Controls.Add(this.PanelEmpty_Name_3);
		this.Controls.Add(this.PanelEmpty_Name_2);
		this.Controls.Add(this.Editve_Rozchod_Plus_minus_P);
		this.Controls.Add(this.LabelRozchodowy_na);
		this.Controls.Add(this.Editve_Przychod_Plus_minus_P);
		this.Controls.Add(this.LabelPrzychodowy_na);
		this.Controls.Add(this.Editve_Nazwa_Nazwa_dokumentu);
		this.Controls.Add(this.LabelNazwa);
		this.Controls.Add(this.Editve_Symbol_SY_dokumentu_Z);
		this.Controls.Add(this.LabelSymbol_dokumentu);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(146, 46);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Edycja";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Edycja";
		this.Click += new System.EventHandler(this.Edycja_Click);
		this.Shown += new System.EventHandler(this.Edycja_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

}



    }

}
