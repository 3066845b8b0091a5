/*
 * Builds the Typ K form's editors, labels and buttons, and wires their event handlers.
 */
namespace EMat.Slownik_analityk_PR
{
	using KMPRuntime.UI;
	using System;
	using System.Windows.Forms;

	public partial class Typ_K : UserControl
	{
		#region Visual Designer Code
		/// <summary>
		/// Both park controls sit at (-500, -500), outside the visible area.
		/// </summary>
		private void InitializeComponent()
    {
      #pragma warning disable 612, 618
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelSymbol_kontrahentaanalityki = new KMPRuntime.UI.WideLabel();
        this.Editv_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.LabelKontrahent_zbiorczy_ = new KMPRuntime.UI.WideLabel();
        this.Editv_Czy_zbiorczy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.LabelN_skrocona = new KMPRuntime.UI.WideLabel();
        this.Editv_NZ_Skr_Nazwa_1 = new KMPRuntime.UI.TextEditor();
        this.LabelNazwa = new KMPRuntime.UI.WideLabel();
        this.Editv_NZ_1_Nazwa_1 = new KMPRuntime.UI.TextEditor();
        this.Labelpelna = new KMPRuntime.UI.WideLabel();
        this.Editv_NZ_2_Nazwa_1 = new KMPRuntime.UI.TextEditor();
        this.Labelkontrah_ = new KMPRuntime.UI.WideLabel();
        this.Editv_NZ_3_Nazwa_1 = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.Editv_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        this.Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
        this.Editv_Kod_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
        this.Editv_Poczta_Poczta = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
        this.Editv_Telefon_C_Telefon = new KMPRuntime.UI.TextEditor();
        this.Editv_Telefon_1_Telefon = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
        this.Editv_Regon = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
        this.Editv_Bank_1_Bank = new KMPRuntime.UI.TextEditor();
        this.Editv_Bank_2_Bank = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
        this.Editv_Konto = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
        this.Editv_Wsk_NIP_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
        this.Editv_Data_oswidczenia_Data = new KMPRuntime.UI.DateEditor();
        this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
        this.Editv_Nip_Nip = new KMPRuntime.UI.TextEditor();
        this.LabelIlosc_dni_do_zaplaty = new KMPRuntime.UI.WideLabel();
        this.Editv_Termin_zaplaty_Termin_zapl_dni = new KMPRuntime.UI.NumberEditor();
        this.LabelKompens_ = new KMPRuntime.UI.WideLabel();
        this.Editv_Wyst_kompensaty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.LabelDruk_noty_odset_ = new KMPRuntime.UI.WideLabel();
        this.Editv_Czy_liczyc_noty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.LabelIndywidu_ = new KMPRuntime.UI.WideLabel();
        this.Editv_Indywid_Odsetek_Odsetek = new KMPRuntime.UI.NumberEditor();
        this.LabelDrukowac_wezwania_do_zaplaty = new KMPRuntime.UI.WideLabel();
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 3);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(364, 470);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelSymbol_kontrahentaanalityki
        // 
        this.LabelSymbol_kontrahentaanalityki.AllowBreak = true;
        this.LabelSymbol_kontrahentaanalityki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol_kontrahentaanalityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelSymbol_kontrahentaanalityki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSymbol_kontrahentaanalityki.Location = new System.Drawing.Point(11, 13);
        this.LabelSymbol_kontrahentaanalityki.Name = "LabelSymbol_kontrahentaanalityki";
        this.LabelSymbol_kontrahentaanalityki.Size = new System.Drawing.Size(174, 21);
        this.LabelSymbol_kontrahentaanalityki.TabIndex = 0;
        this.LabelSymbol_kontrahentaanalityki.TabStop = false;
        this.LabelSymbol_kontrahentaanalityki.Text = "Symbol kontrahenta/analityki";
        // 
        // Editv_Anal_Konto_anal_
        // 
        this.Editv_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Anal_Konto_anal_.HasPadding = true;
        this.Editv_Anal_Konto_anal_.Location = new System.Drawing.Point(194, 13);
        this.Editv_Anal_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
        this.Editv_Anal_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
        this.Editv_Anal_Konto_anal_.Name = "Editv_Anal_Konto_anal_";
        this.Editv_Anal_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        this.Editv_Anal_Konto_anal_.TabIndex = 3;
        this.Editv_Anal_Konto_anal_.TabStop = true;
        this.Editv_Anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Anal_Konto_anal__Enter);
        this.Editv_Anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Anal_Konto_anal__Validated);
        // 
        // LabelKontrahent_zbiorczy_
        // 
        this.LabelKontrahent_zbiorczy_.AllowBreak = true;
        this.LabelKontrahent_zbiorczy_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKontrahent_zbiorczy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelKontrahent_zbiorczy_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKontrahent_zbiorczy_.Location = new System.Drawing.Point(11, 36);
        this.LabelKontrahent_zbiorczy_.Name = "LabelKontrahent_zbiorczy_";
        this.LabelKontrahent_zbiorczy_.Size = new System.Drawing.Size(132, 21);
        this.LabelKontrahent_zbiorczy_.TabIndex = 0;
        this.LabelKontrahent_zbiorczy_.TabStop = false;
        this.LabelKontrahent_zbiorczy_.Text = "Kontrahent zbiorczy ?";
        // 
        // Editv_Czy_zbiorczy_Tak_Nie_P
        // 
        this.Editv_Czy_zbiorczy_Tak_Nie_P.AutoSkip = true;
        this.Editv_Czy_zbiorczy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Czy_zbiorczy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Location = new System.Drawing.Point(152, 36);
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Mask = "XXXA";
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Name = "Editv_Czy_zbiorczy_Tak_Nie_P";
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        this.Editv_Czy_zbiorczy_Tak_Nie_P.TabIndex = 24;
        this.Editv_Czy_zbiorczy_Tak_Nie_P.TabStop = true;
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Czy_zbiorczy_Tak_Nie_P_Enter);
        this.Editv_Czy_zbiorczy_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Czy_zbiorczy_Tak_Nie_P_Validated);
        // 
        // LabelN_skrocona
        // 
        this.LabelN_skrocona.AllowBreak = true;
        this.LabelN_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelN_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelN_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelN_skrocona.Location = new System.Drawing.Point(12, 58);
        this.LabelN_skrocona.Name = "LabelN_skrocona";
        this.LabelN_skrocona.Size = new System.Drawing.Size(76, 21);
        this.LabelN_skrocona.TabIndex = 0;
        this.LabelN_skrocona.TabStop = false;
        this.LabelN_skrocona.Text = "N. skrócona";
        // 
        // Editv_NZ_Skr_Nazwa_1
        // 
        this.Editv_NZ_Skr_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_NZ_Skr_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_NZ_Skr_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_NZ_Skr_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_NZ_Skr_Nazwa_1.Location = new System.Drawing.Point(90, 58);
        this.Editv_NZ_Skr_Nazwa_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.Editv_NZ_Skr_Nazwa_1.Name = "Editv_NZ_Skr_Nazwa_1";
        this.Editv_NZ_Skr_Nazwa_1.Size = new System.Drawing.Size(261, 21);
        this.Editv_NZ_Skr_Nazwa_1.TabIndex = 25;
        this.Editv_NZ_Skr_Nazwa_1.TabStop = true;
        this.Editv_NZ_Skr_Nazwa_1.Enter += new System.EventHandler(this.Editv_NZ_Skr_Nazwa_1_Enter);
        this.Editv_NZ_Skr_Nazwa_1.Validated += new System.EventHandler(this.Editv_NZ_Skr_Nazwa_1_Validated);
        // 
        // LabelNazwa
        // 
        this.LabelNazwa.AllowBreak = true;
        this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa.Location = new System.Drawing.Point(11, 81);
        this.LabelNazwa.Name = "LabelNazwa";
        this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
        this.LabelNazwa.TabIndex = 0;
        this.LabelNazwa.TabStop = false;
        this.LabelNazwa.Text = "Nazwa";
        // 
        // Editv_NZ_1_Nazwa_1
        // 
        this.Editv_NZ_1_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_NZ_1_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_NZ_1_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_NZ_1_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_NZ_1_Nazwa_1.Location = new System.Drawing.Point(90, 81);
        this.Editv_NZ_1_Nazwa_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.Editv_NZ_1_Nazwa_1.Name = "Editv_NZ_1_Nazwa_1";
        this.Editv_NZ_1_Nazwa_1.Size = new System.Drawing.Size(261, 21);
        this.Editv_NZ_1_Nazwa_1.TabIndex = 26;
        this.Editv_NZ_1_Nazwa_1.TabStop = true;
        this.Editv_NZ_1_Nazwa_1.Enter += new System.EventHandler(this.Editv_NZ_1_Nazwa_1_Enter);
        this.Editv_NZ_1_Nazwa_1.Validated += new System.EventHandler(this.Editv_NZ_1_Nazwa_1_Validated);
        // 
        // Labelpelna
        // 
        this.Labelpelna.AllowBreak = true;
        this.Labelpelna.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelpelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelpelna.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelpelna.Location = new System.Drawing.Point(11, 104);
        this.Labelpelna.Name = "Labelpelna";
        this.Labelpelna.Size = new System.Drawing.Size(38, 21);
        this.Labelpelna.TabIndex = 0;
        this.Labelpelna.TabStop = false;
        this.Labelpelna.Text = "pełna";
        // 
        // Editv_NZ_2_Nazwa_1
        // 
        this.Editv_NZ_2_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_NZ_2_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_NZ_2_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_NZ_2_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_NZ_2_Nazwa_1.Location = new System.Drawing.Point(90, 104);
        this.Editv_NZ_2_Nazwa_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.Editv_NZ_2_Nazwa_1.Name = "Editv_NZ_2_Nazwa_1";
        this.Editv_NZ_2_Nazwa_1.Size = new System.Drawing.Size(261, 21);
        this.Editv_NZ_2_Nazwa_1.TabIndex = 27;
        this.Editv_NZ_2_Nazwa_1.TabStop = true;
        this.Editv_NZ_2_Nazwa_1.Enter += new System.EventHandler(this.Editv_NZ_2_Nazwa_1_Enter);
        this.Editv_NZ_2_Nazwa_1.Validated += new System.EventHandler(this.Editv_NZ_2_Nazwa_1_Validated);
        // 
        // Labelkontrah_
        // 
        this.Labelkontrah_.AllowBreak = true;
        this.Labelkontrah_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelkontrah_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelkontrah_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelkontrah_.Location = new System.Drawing.Point(11, 127);
        this.Labelkontrah_.Name = "Labelkontrah_";
        this.Labelkontrah_.Size = new System.Drawing.Size(52, 21);
        this.Labelkontrah_.TabIndex = 0;
        this.Labelkontrah_.TabStop = false;
        this.Labelkontrah_.Text = "kontrah.";
        // 
        // Editv_NZ_3_Nazwa_1
        // 
        this.Editv_NZ_3_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_NZ_3_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_NZ_3_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_NZ_3_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_NZ_3_Nazwa_1.Location = new System.Drawing.Point(90, 127);
        this.Editv_NZ_3_Nazwa_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.Editv_NZ_3_Nazwa_1.Name = "Editv_NZ_3_Nazwa_1";
        this.Editv_NZ_3_Nazwa_1.Size = new System.Drawing.Size(261, 21);
        this.Editv_NZ_3_Nazwa_1.TabIndex = 28;
        this.Editv_NZ_3_Nazwa_1.TabStop = true;
        this.Editv_NZ_3_Nazwa_1.Enter += new System.EventHandler(this.Editv_NZ_3_Nazwa_1_Enter);
        this.Editv_NZ_3_Nazwa_1.Validated += new System.EventHandler(this.Editv_NZ_3_Nazwa_1_Validated);
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(38, 150);
        this.EditEmpty_Name.Mask = "XXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(50, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Visible = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // Editv_Ulica_Ulica
        // 
        this.Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Ulica_Ulica.Location = new System.Drawing.Point(90, 150);
        this.Editv_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
        this.Editv_Ulica_Ulica.Size = new System.Drawing.Size(261, 21);
        this.Editv_Ulica_Ulica.TabIndex = 29;
        this.Editv_Ulica_Ulica.TabStop = true;
        this.Editv_Ulica_Ulica.Visible = false;
        this.Editv_Ulica_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Ulica_Enter);
        this.Editv_Ulica_Ulica.Validated += new System.EventHandler(this.Editv_Ulica_Ulica_Validated);
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(11, 172);
        this.EditEmpty_Name_1.Mask = "XXXXXXXXXXX";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(102, 21);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.Visible = false;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // Editv_Miasto_Miasto
        // 
        this.Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Miasto_Miasto.Location = new System.Drawing.Point(116, 172);
        this.Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
        this.Editv_Miasto_Miasto.Size = new System.Drawing.Size(181, 21);
        this.Editv_Miasto_Miasto.TabIndex = 30;
        this.Editv_Miasto_Miasto.TabStop = true;
        this.Editv_Miasto_Miasto.Visible = false;
        this.Editv_Miasto_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Miasto_Enter);
        this.Editv_Miasto_Miasto.Validated += new System.EventHandler(this.Editv_Miasto_Miasto_Validated);
        // 
        // EditEmpty_Name_2
        // 
        this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_2.Enabled = false;
        this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_2.Location = new System.Drawing.Point(11, 195);
        this.EditEmpty_Name_2.Mask = "XXXXXX";
        this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
        this.EditEmpty_Name_2.ReadOnly = true;
        this.EditEmpty_Name_2.Size = new System.Drawing.Size(59, 21);
        this.EditEmpty_Name_2.TabStop = false;
        this.EditEmpty_Name_2.Visible = false;
        this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
        this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
        // 
        // Editv_Kod_Kod_pocztowy
        // 
        this.Editv_Kod_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Kod_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Kod_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Kod_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Kod_Kod_pocztowy.Location = new System.Drawing.Point(72, 195);
        this.Editv_Kod_Kod_pocztowy.Mask = "##-###";
        this.Editv_Kod_Kod_pocztowy.Name = "Editv_Kod_Kod_pocztowy";
        this.Editv_Kod_Kod_pocztowy.Size = new System.Drawing.Size(59, 21);
        this.Editv_Kod_Kod_pocztowy.TabIndex = 32;
        this.Editv_Kod_Kod_pocztowy.TabStop = true;
        this.Editv_Kod_Kod_pocztowy.Visible = false;
        this.Editv_Kod_Kod_pocztowy.Enter += new System.EventHandler(this.Editv_Kod_Kod_pocztowy_Enter);
        this.Editv_Kod_Kod_pocztowy.Validated += new System.EventHandler(this.Editv_Kod_Kod_pocztowy_Validated);
        // 
        // Editv_Poczta_Poczta
        // 
        this.Editv_Poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Poczta_Poczta.Location = new System.Drawing.Point(134, 195);
        this.Editv_Poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.Editv_Poczta_Poczta.Name = "Editv_Poczta_Poczta";
        this.Editv_Poczta_Poczta.Size = new System.Drawing.Size(181, 21);
        this.Editv_Poczta_Poczta.TabIndex = 33;
        this.Editv_Poczta_Poczta.TabStop = true;
        this.Editv_Poczta_Poczta.Visible = false;
        this.Editv_Poczta_Poczta.Enter += new System.EventHandler(this.Editv_Poczta_Poczta_Enter);
        this.Editv_Poczta_Poczta.Validated += new System.EventHandler(this.Editv_Poczta_Poczta_Validated);
        // 
        // EditEmpty_Name_3
        // 
        this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_3.Enabled = false;
        this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_3.Location = new System.Drawing.Point(11, 218);
        this.EditEmpty_Name_3.Mask = "XXXXXXXX";
        this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
        this.EditEmpty_Name_3.ReadOnly = true;
        this.EditEmpty_Name_3.Size = new System.Drawing.Size(76, 21);
        this.EditEmpty_Name_3.TabStop = false;
        this.EditEmpty_Name_3.Visible = false;
        this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
        this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
        // 
        // Editv_Telefon_C_Telefon
        // 
        this.Editv_Telefon_C_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Telefon_C_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Telefon_C_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Telefon_C_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Telefon_C_Telefon.Location = new System.Drawing.Point(90, 218);
        this.Editv_Telefon_C_Telefon.Mask = format_v_kl_ok;
        this.Editv_Telefon_C_Telefon.Name = "Editv_Telefon_C_Telefon";
        this.Editv_Telefon_C_Telefon.Size = new System.Drawing.Size(94, 21);
        this.Editv_Telefon_C_Telefon.TabIndex = 34;
        this.Editv_Telefon_C_Telefon.TabStop = true;
        this.Editv_Telefon_C_Telefon.Visible = false;
        this.Editv_Telefon_C_Telefon.Enter += new System.EventHandler(this.Editv_Telefon_C_Telefon_Enter);
        this.Editv_Telefon_C_Telefon.Validated += new System.EventHandler(this.Editv_Telefon_C_Telefon_Validated);
        // 
        // Editv_Telefon_1_Telefon
        // 
        this.Editv_Telefon_1_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Telefon_1_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Telefon_1_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Telefon_1_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Telefon_1_Telefon.Location = new System.Drawing.Point(186, 218);
        this.Editv_Telefon_1_Telefon.Mask = format_v_kl_ok;
        this.Editv_Telefon_1_Telefon.Name = "Editv_Telefon_1_Telefon";
        this.Editv_Telefon_1_Telefon.Size = new System.Drawing.Size(94, 21);
        this.Editv_Telefon_1_Telefon.TabIndex = 35;
        this.Editv_Telefon_1_Telefon.TabStop = true;
        this.Editv_Telefon_1_Telefon.Visible = false;
        this.Editv_Telefon_1_Telefon.Enter += new System.EventHandler(this.Editv_Telefon_1_Telefon_Enter);
        this.Editv_Telefon_1_Telefon.Validated += new System.EventHandler(this.Editv_Telefon_1_Telefon_Validated);
        // 
        // EditEmpty_Name_4
        // 
        this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_4.Enabled = false;
        this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_4.Location = new System.Drawing.Point(38, 240);
        this.EditEmpty_Name_4.Mask = "XXXXX";
        this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
        this.EditEmpty_Name_4.ReadOnly = true;
        this.EditEmpty_Name_4.Size = new System.Drawing.Size(50, 21);
        this.EditEmpty_Name_4.TabStop = false;
        this.EditEmpty_Name_4.Visible = false;
        this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
        this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
        // 
        // Editv_Regon
        // 
        this.Editv_Regon.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Regon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Regon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Regon.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Regon.Location = new System.Drawing.Point(90, 240);
        this.Editv_Regon.Mask = format_v_Regon;
        this.Editv_Regon.Name = "Editv_Regon";
        this.Editv_Regon.Size = new System.Drawing.Size(138, 21);
        this.Editv_Regon.TabIndex = 36;
        this.Editv_Regon.TabStop = true;
        this.Editv_Regon.Visible = false;
        this.Editv_Regon.Enter += new System.EventHandler(this.Editv_Regon_Enter);
        this.Editv_Regon.Validated += new System.EventHandler(this.Editv_Regon_Validated);
        // 
        // EditEmpty_Name_5
        // 
        this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_5.Enabled = false;
        this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_5.Location = new System.Drawing.Point(46, 263);
        this.EditEmpty_Name_5.Mask = "XXXX";
        this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
        this.EditEmpty_Name_5.ReadOnly = true;
        this.EditEmpty_Name_5.Size = new System.Drawing.Size(41, 21);
        this.EditEmpty_Name_5.TabStop = false;
        this.EditEmpty_Name_5.Visible = false;
        this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
        this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
        // 
        // Editv_Bank_1_Bank
        // 
        this.Editv_Bank_1_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Bank_1_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Bank_1_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Bank_1_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Bank_1_Bank.Location = new System.Drawing.Point(90, 263);
        this.Editv_Bank_1_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Bank_1_Bank.Name = "Editv_Bank_1_Bank";
        this.Editv_Bank_1_Bank.Size = new System.Drawing.Size(261, 21);
        this.Editv_Bank_1_Bank.TabIndex = 37;
        this.Editv_Bank_1_Bank.TabStop = true;
        this.Editv_Bank_1_Bank.Visible = false;
        this.Editv_Bank_1_Bank.Enter += new System.EventHandler(this.Editv_Bank_1_Bank_Enter);
        this.Editv_Bank_1_Bank.Validated += new System.EventHandler(this.Editv_Bank_1_Bank_Validated);
        // 
        // Editv_Bank_2_Bank
        // 
        this.Editv_Bank_2_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Bank_2_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Bank_2_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Bank_2_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Bank_2_Bank.Location = new System.Drawing.Point(90, 286);
        this.Editv_Bank_2_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Bank_2_Bank.Name = "Editv_Bank_2_Bank";
        this.Editv_Bank_2_Bank.Size = new System.Drawing.Size(261, 21);
        this.Editv_Bank_2_Bank.TabIndex = 38;
        this.Editv_Bank_2_Bank.TabStop = true;
        this.Editv_Bank_2_Bank.Visible = false;
        this.Editv_Bank_2_Bank.Enter += new System.EventHandler(this.Editv_Bank_2_Bank_Enter);
        this.Editv_Bank_2_Bank.Validated += new System.EventHandler(this.Editv_Bank_2_Bank_Validated);
        // 
        // EditEmpty_Name_6
        // 
        this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_6.Enabled = false;
        this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_6.Location = new System.Drawing.Point(11, 309);
        this.EditEmpty_Name_6.Mask = "XXXXX";
        this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
        this.EditEmpty_Name_6.ReadOnly = true;
        this.EditEmpty_Name_6.Size = new System.Drawing.Size(50, 21);
        this.EditEmpty_Name_6.TabStop = false;
        this.EditEmpty_Name_6.Visible = false;
        this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
        this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
        // 
        // Editv_Konto
        // 
        this.Editv_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Konto.Location = new System.Drawing.Point(64, 309);
        this.Editv_Konto.Mask = format_v_Konto;
        this.Editv_Konto.Name = "Editv_Konto";
        this.Editv_Konto.Size = new System.Drawing.Size(288, 21);
        this.Editv_Konto.TabIndex = 39;
        this.Editv_Konto.TabStop = true;
        this.Editv_Konto.Visible = false;
        this.Editv_Konto.Enter += new System.EventHandler(this.Editv_Konto_Enter);
        this.Editv_Konto.Validated += new System.EventHandler(this.Editv_Konto_Validated);
        // 
        // EditEmpty_Name_7
        // 
        this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_7.Enabled = false;
        this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_7.Location = new System.Drawing.Point(291, 309);
        this.EditEmpty_Name_7.Mask = "XXXXXXX";
        this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
        this.EditEmpty_Name_7.ReadOnly = true;
        this.EditEmpty_Name_7.Size = new System.Drawing.Size(60, 21);
        this.EditEmpty_Name_7.TabStop = false;
        this.EditEmpty_Name_7.Visible = false;
        this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
        this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
        // 
        // Editv_Wsk_NIP_Tak_Nie_P
        // 
        this.Editv_Wsk_NIP_Tak_Nie_P.AutoSkip = true;
        this.Editv_Wsk_NIP_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Wsk_NIP_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Wsk_NIP_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Wsk_NIP_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Wsk_NIP_Tak_Nie_P.Location = new System.Drawing.Point(309, 332);
        this.Editv_Wsk_NIP_Tak_Nie_P.Mask = "XXXA";
        this.Editv_Wsk_NIP_Tak_Nie_P.Name = "Editv_Wsk_NIP_Tak_Nie_P";
        this.Editv_Wsk_NIP_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        this.Editv_Wsk_NIP_Tak_Nie_P.TabIndex = 40;
        this.Editv_Wsk_NIP_Tak_Nie_P.TabStop = true;
        this.Editv_Wsk_NIP_Tak_Nie_P.Visible = false;
        this.Editv_Wsk_NIP_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Wsk_NIP_Tak_Nie_P_Enter);
        this.Editv_Wsk_NIP_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Wsk_NIP_Tak_Nie_P_Validated);
        // 
        // EditEmpty_Name_8
        // 
        this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_8.Enabled = false;
        this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_8.Location = new System.Drawing.Point(11, 354);
        this.EditEmpty_Name_8.Mask = format_v_kl_ok;
        this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
        this.EditEmpty_Name_8.ReadOnly = true;
        this.EditEmpty_Name_8.Size = new System.Drawing.Size(94, 21);
        this.EditEmpty_Name_8.TabStop = false;
        this.EditEmpty_Name_8.Visible = false;
        this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
        this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
        // 
        // Editv_Data_oswidczenia_Data
        // 
        this.Editv_Data_oswidczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Data_oswidczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_oswidczenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Data_oswidczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Data_oswidczenia_Data.Location = new System.Drawing.Point(108, 354);
        this.Editv_Data_oswidczenia_Data.Name = "Editv_Data_oswidczenia_Data";
        this.Editv_Data_oswidczenia_Data.Size = new System.Drawing.Size(94, 21);
        this.Editv_Data_oswidczenia_Data.TabIndex = 42;
        this.Editv_Data_oswidczenia_Data.TabStop = true;
        this.Editv_Data_oswidczenia_Data.Visible = false;
        this.Editv_Data_oswidczenia_Data.Enter += new System.EventHandler(this.Editv_Data_oswidczenia_Data_Enter);
        this.Editv_Data_oswidczenia_Data.Validated += new System.EventHandler(this.Editv_Data_oswidczenia_Data_Validated);
        // 
        // EditEmpty_Name_9
        // 
        this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_9.Enabled = false;
        this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_9.Location = new System.Drawing.Point(204, 354);
        this.EditEmpty_Name_9.Mask = "XXX";
        this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
        this.EditEmpty_Name_9.ReadOnly = true;
        this.EditEmpty_Name_9.Size = new System.Drawing.Size(32, 21);
        this.EditEmpty_Name_9.TabStop = false;
        this.EditEmpty_Name_9.Visible = false;
        this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
        this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
        // 
        // Editv_Nip_Nip
        // 
        this.Editv_Nip_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nip_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nip_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Nip_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nip_Nip.Location = new System.Drawing.Point(239, 354);
        this.Editv_Nip_Nip.Mask = "XXXXXXXXXXXXX";
        this.Editv_Nip_Nip.Name = "Editv_Nip_Nip";
        this.Editv_Nip_Nip.Size = new System.Drawing.Size(112, 21);
        this.Editv_Nip_Nip.TabIndex = 43;
        this.Editv_Nip_Nip.TabStop = true;
        this.Editv_Nip_Nip.Visible = false;
        this.Editv_Nip_Nip.Enter += new System.EventHandler(this.Editv_Nip_Nip_Enter);
        this.Editv_Nip_Nip.Validated += new System.EventHandler(this.Editv_Nip_Nip_Validated);
        // 
        // LabelIlosc_dni_do_zaplaty
        // 
        this.LabelIlosc_dni_do_zaplaty.AllowBreak = true;
        this.LabelIlosc_dni_do_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelIlosc_dni_do_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelIlosc_dni_do_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelIlosc_dni_do_zaplaty.Location = new System.Drawing.Point(11, 377);
        this.LabelIlosc_dni_do_zaplaty.Name = "LabelIlosc_dni_do_zaplaty";
        this.LabelIlosc_dni_do_zaplaty.Size = new System.Drawing.Size(118, 21);
        this.LabelIlosc_dni_do_zaplaty.TabIndex = 0;
        this.LabelIlosc_dni_do_zaplaty.TabStop = false;
        this.LabelIlosc_dni_do_zaplaty.Text = "Ilość dni do zapłaty";
        // 
        // Editv_Termin_zaplaty_Termin_zapl_dni
        // 
        this.Editv_Termin_zaplaty_Termin_zapl_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Termin_zaplaty_Termin_zapl_dni.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Location = new System.Drawing.Point(138, 377);
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Maximum = new decimal(new int[] {99, 0, 0, 0});
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Minimum = new decimal(new int[] {0, 0, 0, 0});
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Name = "Editv_Termin_zaplaty_Termin_zapl_dni";
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Size = new System.Drawing.Size(24, 21);
        this.Editv_Termin_zaplaty_Termin_zapl_dni.TabIndex = 44;
        this.Editv_Termin_zaplaty_Termin_zapl_dni.TabStop = true;
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Enter += new System.EventHandler(this.Editv_Termin_zaplaty_Termin_zapl_dni_Enter);
        this.Editv_Termin_zaplaty_Termin_zapl_dni.Validated += new System.EventHandler(this.Editv_Termin_zaplaty_Termin_zapl_dni_Validated);
        // 
        // LabelKompens_
        // 
        this.LabelKompens_.AllowBreak = true;
        this.LabelKompens_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKompens_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelKompens_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKompens_.Location = new System.Drawing.Point(230, 377);
        this.LabelKompens_.Name = "LabelKompens_";
        this.LabelKompens_.Size = new System.Drawing.Size(72, 21);
        this.LabelKompens_.TabIndex = 0;
        this.LabelKompens_.TabStop = false;
        this.LabelKompens_.Text = "Kompens.?";
        // 
        // Editv_Wyst_kompensaty_Tak_Nie_P
        // 
        this.Editv_Wyst_kompensaty_Tak_Nie_P.AutoSkip = true;
        this.Editv_Wyst_kompensaty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Wyst_kompensaty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Location = new System.Drawing.Point(311, 377);
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Mask = "XXXA";
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Name = "Editv_Wyst_kompensaty_Tak_Nie_P";
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        this.Editv_Wyst_kompensaty_Tak_Nie_P.TabIndex = 45;
        this.Editv_Wyst_kompensaty_Tak_Nie_P.TabStop = true;
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Wyst_kompensaty_Tak_Nie_P_Enter);
        this.Editv_Wyst_kompensaty_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Wyst_kompensaty_Tak_Nie_P_Validated);
        // 
        // LabelDruk_noty_odset_
        // 
        this.LabelDruk_noty_odset_.AllowBreak = true;
        this.LabelDruk_noty_odset_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDruk_noty_odset_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDruk_noty_odset_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDruk_noty_odset_.Location = new System.Drawing.Point(11, 400);
        this.LabelDruk_noty_odset_.Name = "LabelDruk_noty_odset_";
        this.LabelDruk_noty_odset_.Size = new System.Drawing.Size(102, 21);
        this.LabelDruk_noty_odset_.TabIndex = 0;
        this.LabelDruk_noty_odset_.TabStop = false;
        this.LabelDruk_noty_odset_.Text = "Druk.noty odset.";
        // 
        // Editv_Czy_liczyc_noty_Tak_Nie_P
        // 
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.AutoSkip = true;
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Location = new System.Drawing.Point(122, 400);
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Mask = "XXXA";
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Name = "Editv_Czy_liczyc_noty_Tak_Nie_P";
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.TabIndex = 46;
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.TabStop = true;
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Czy_liczyc_noty_Tak_Nie_P_Enter);
        this.Editv_Czy_liczyc_noty_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Czy_liczyc_noty_Tak_Nie_P_Validated);
        // 
        // LabelIndywidu_
        // 
        this.LabelIndywidu_.AllowBreak = true;
        this.LabelIndywidu_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelIndywidu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelIndywidu_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelIndywidu_.Location = new System.Drawing.Point(195, 400);
        this.LabelIndywidu_.Name = "LabelIndywidu_";
        this.LabelIndywidu_.Size = new System.Drawing.Size(76, 21);
        this.LabelIndywidu_.TabIndex = 0;
        this.LabelIndywidu_.TabStop = false;
        this.LabelIndywidu_.Text = "Indywidu. %";
        // 
        // Editv_Indywid_Odsetek_Odsetek
        // 
        this.Editv_Indywid_Odsetek_Odsetek.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Indywid_Odsetek_Odsetek.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Indywid_Odsetek_Odsetek.DecimalPlaces = 2;
        this.Editv_Indywid_Odsetek_Odsetek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Indywid_Odsetek_Odsetek.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Indywid_Odsetek_Odsetek.Location = new System.Drawing.Point(280, 400);
        this.Editv_Indywid_Odsetek_Odsetek.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
        this.Editv_Indywid_Odsetek_Odsetek.Minimum = new decimal(new int[] {0, 0, 0, 0});
        this.Editv_Indywid_Odsetek_Odsetek.Name = "Editv_Indywid_Odsetek_Odsetek";
        this.Editv_Indywid_Odsetek_Odsetek.Size = new System.Drawing.Size(51, 21);
        this.Editv_Indywid_Odsetek_Odsetek.TabIndex = 47;
        this.Editv_Indywid_Odsetek_Odsetek.TabStop = true;
        this.Editv_Indywid_Odsetek_Odsetek.Enter += new System.EventHandler(this.Editv_Indywid_Odsetek_Odsetek_Enter);
        this.Editv_Indywid_Odsetek_Odsetek.Validated += new System.EventHandler(this.Editv_Indywid_Odsetek_Odsetek_Validated);
        // 
        // LabelDrukowac_wezwania_do_zaplaty
        // 
        this.LabelDrukowac_wezwania_do_zaplaty.AllowBreak = true;
        this.LabelDrukowac_wezwania_do_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDrukowac_wezwania_do_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDrukowac_wezwania_do_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDrukowac_wezwania_do_zaplaty.Location = new System.Drawing.Point(11, 422);
        this.LabelDrukowac_wezwania_do_zaplaty.Name = "LabelDrukowac_wezwania_do_zaplaty";
        this.LabelDrukowac_wezwania_do_zaplaty.Size = new System.Drawing.Size(188, 21);
        this.LabelDrukowac_wezwania_do_zaplaty.TabIndex = 0;
        this.LabelDrukowac_wezwania_do_zaplaty.TabStop = false;
        this.LabelDrukowac_wezwania_do_zaplaty.Text = "Drukować wezwania do zapłaty";
        // 
        // Editv_Wezw_do_zaplaty_Tak_Nie_P
        // 
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.AutoSkip = true;
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Location = new System.Drawing.Point(208, 422);
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Mask = "XXXA";
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Name = "Editv_Wezw_do_zaplaty_Tak_Nie_P";
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.TabIndex = 48;
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.TabStop = true;
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Wezw_do_zaplaty_Tak_Nie_P_Enter);
        this.Editv_Wezw_do_zaplaty_Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Wezw_do_zaplaty_Tak_Nie_P_Validated);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(100, 448);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 61;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Visible = false;
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
        this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(195, 448);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Visible = false;
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 64;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Typ_K
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(370, 474);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.Editv_Wezw_do_zaplaty_Tak_Nie_P);
        this.Controls.Add(this.LabelDrukowac_wezwania_do_zaplaty);
        this.Controls.Add(this.Editv_Indywid_Odsetek_Odsetek);
        this.Controls.Add(this.LabelIndywidu_);
        this.Controls.Add(this.Editv_Czy_liczyc_noty_Tak_Nie_P);
        this.Controls.Add(this.LabelDruk_noty_odset_);
        this.Controls.Add(this.Editv_Wyst_kompensaty_Tak_Nie_P);
        this.Controls.Add(this.LabelKompens_);
        this.Controls.Add(this.Editv_Termin_zaplaty_Termin_zapl_dni);
        this.Controls.Add(this.LabelIlosc_dni_do_zaplaty);
        this.Controls.Add(this.Editv_Nip_Nip);
        this.Controls.Add(this.EditEmpty_Name_9);
        this.Controls.Add(this.Editv_Data_oswidczenia_Data);
        this.Controls.Add(this.EditEmpty_Name_8);
        this.Controls.Add(this.Editv_Wsk_NIP_Tak_Nie_P);
        this.Controls.Add(this.EditEmpty_Name_7);
        this.Controls.Add(this.Editv_Konto);
        this.Controls.Add(this.EditEmpty_Name_6);
        this.Controls.Add(this.Editv_Bank_2_Bank);
        this.Controls.Add(this.Editv_Bank_1_Bank);
        this.Controls.Add(this.EditEmpty_Name_5);
        this.Controls.Add(this.Editv_Regon);
        this.Controls.Add(this.EditEmpty_Name_4);
        this.Controls.Add(this.Editv_Telefon_1_Telefon);
        this.Controls.Add(this.Editv_Telefon_C_Telefon);
        this.Controls.Add(this.EditEmpty_Name_3);
        this.Controls.Add(this.Editv_Poczta_Poczta);
        this.Controls.Add(this.Editv_Kod_Kod_pocztowy);
        this.Controls.Add(this.EditEmpty_Name_2);
        this.Controls.Add(this.Editv_Miasto_Miasto);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.Editv_Ulica_Ulica);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.Editv_NZ_3_Nazwa_1);
        this.Controls.Add(this.Labelkontrah_);
        this.Controls.Add(this.Editv_NZ_2_Nazwa_1);
        this.Controls.Add(this.Labelpelna);
        this.Controls.Add(this.Editv_NZ_1_Nazwa_1);
        this.Controls.Add(this.LabelNazwa);
        this.Controls.Add(this.Editv_NZ_Skr_Nazwa_1);
        this.Controls.Add(this.LabelN_skrocona);
        this.Controls.Add(this.Editv_Czy_zbiorczy_Tak_Nie_P);
        this.Controls.Add(this.LabelKontrahent_zbiorczy_);
        this.Controls.Add(this.Editv_Anal_Konto_anal_);
        this.Controls.Add(this.LabelSymbol_kontrahentaanalityki);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Location = new System.Drawing.Point(378, 50);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Typ_K";
        this.Text = "Typ K";
        this.Click += new System.EventHandler(this.Typ_K_Click);
        this.Load += new System.EventHandler(this.Typ_K_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    
      #pragma warning restore 612, 618
    }
		#endregion
	}
}
