namespace EMat.Dok_zrodl_na_stan_koszt_SL {
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

public partial class Edycja : System.Windows.Forms.Form {

#region Generated Code


    //---------------------------------------------------------------------
    // Initializes form controls
    //---------------------------------------------------------------------
    private void InitializeComponent() 
    {
        PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
        LabelZaklad = new KMPRuntime.UI.WideLabel();
        EditVE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        EdittableSZaklLink4_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
        EdittableSZaklLink4_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
        PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
        LabelStanowisko = new KMPRuntime.UI.WideLabel();
        EditVE_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        EdittableStanKoszLink16_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
        EdittableStanKoszLink16_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
        PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
        LabelDokument = new KMPRuntime.UI.WideLabel();
        EditVE_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        Editv_RD_dokum = new KMPRuntime.UI.TextEditor();
        EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        Labelna = new KMPRuntime.UI.WideLabel();
        EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        EdittableSDokWLink29_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
        PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
        LabelAutomatyczne_przesuniecie_do_magazynu = new KMPRuntime.UI.WideLabel();
        EdittableSDokWLink29_AutoMM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelAutomatyczne_ksiegowanie_do_systemu_FK = new KMPRuntime.UI.WideLabel();
        EdittableSDokWLink29_AutoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelDokument_obsluguje_zlecenia_obiekty = new KMPRuntime.UI.WideLabel();
        EdittableSDokWLink29_Zlec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia = new KMPRuntime.UI.WideLabel();
        EdittableSDokWLink29_AutoWyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelDrukowac_dokument_w_czasie_dysponowania = new KMPRuntime.UI.WideLabel();
        EditVE_Drukuj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelAutomatycznie_numerowac_dokumenty = new KMPRuntime.UI.WideLabel();
        EditVE_Numeruj_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        LabelNumer_startowy_dokumentu_na_poczatku_roku = new KMPRuntime.UI.WideLabel();
        EditVE_NrStart_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
        ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
        ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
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
        this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 10);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(508, 410);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // PanelEmpty_Name_1
        // 
        this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 16);
        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        this.PanelEmpty_Name_1.Size = new System.Drawing.Size(500, 75);
        this.PanelEmpty_Name_1.TabIndex = 0;
        this.PanelEmpty_Name_1.TabStop = false;
        // 
        // LabelZaklad
        // 
        this.LabelZaklad.AllowBreak = true;
        this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZaklad.Location = new System.Drawing.Point(30, 32);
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
        this.EditVE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(118, 32);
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
        this.EditVE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
        this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 4;
        this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
        this.EditVE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
        this.EditVE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);
        // 
        // EdittableSZaklLink4_NaZak_nazwa
        // 
        this.EdittableSZaklLink4_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSZaklLink4_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSZaklLink4_NaZak_nazwa.Enabled = false;
        this.EdittableSZaklLink4_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSZaklLink4_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSZaklLink4_NaZak_nazwa.Location = new System.Drawing.Point(165, 32);
        this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
        this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly = true;
        this.EdittableSZaklLink4_NaZak_nazwa.Size = new System.Drawing.Size(309, 21);
        this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
        this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
        this.EdittableSZaklLink4_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Enter);
        this.EdittableSZaklLink4_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Validated);
        // 
        // EdittableSZaklLink4_AdZak_Ulica
        // 
        this.EdittableSZaklLink4_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSZaklLink4_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSZaklLink4_AdZak_Ulica.Enabled = false;
        this.EdittableSZaklLink4_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSZaklLink4_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSZaklLink4_AdZak_Ulica.Location = new System.Drawing.Point(165, 55);
        this.EdittableSZaklLink4_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSZaklLink4_AdZak_Ulica.Name = "EdittableSZaklLink4_AdZak_Ulica";
        this.EdittableSZaklLink4_AdZak_Ulica.ReadOnly = true;
        this.EdittableSZaklLink4_AdZak_Ulica.Size = new System.Drawing.Size(309, 21);
        this.EdittableSZaklLink4_AdZak_Ulica.TabIndex = 8;
        this.EdittableSZaklLink4_AdZak_Ulica.TabStop = false;
        this.EdittableSZaklLink4_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Enter);
        this.EdittableSZaklLink4_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Validated);
        // 
        // PanelEmpty_Name_2
        // 
        this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 89);
        this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
        this.PanelEmpty_Name_2.Size = new System.Drawing.Size(500, 67);
        this.PanelEmpty_Name_2.TabIndex = 0;
        this.PanelEmpty_Name_2.TabStop = false;
        // 
        // LabelStanowisko
        // 
        this.LabelStanowisko.AllowBreak = true;
        this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelStanowisko.Location = new System.Drawing.Point(30, 101);
        this.LabelStanowisko.Name = "LabelStanowisko";
        this.LabelStanowisko.Size = new System.Drawing.Size(78, 21);
        this.LabelStanowisko.TabIndex = 0;
        this.LabelStanowisko.TabStop = false;
        this.LabelStanowisko.Text = "Stanowisko";
        // 
        // EditVE_SyStan_Konto_anal_
        // 
        this.EditVE_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_SyStan_Konto_anal_.HasPadding = true;
        this.EditVE_SyStan_Konto_anal_.Location = new System.Drawing.Point(116, 101);
        this.EditVE_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
        9999999,
        0,
        0,
        0});
        this.EditVE_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
        this.EditVE_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
        this.EditVE_SyStan_Konto_anal_.TabIndex = 16;
        this.EditVE_SyStan_Konto_anal_.TabStop = true;
        this.EditVE_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Enter);
        this.EditVE_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EditVE_SyStan_Konto_anal__Validated);
        // 
        // EdittableStanKoszLink16_NaStan_nazwa
        // 
        this.EdittableStanKoszLink16_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableStanKoszLink16_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableStanKoszLink16_NaStan_nazwa.Enabled = false;
        this.EdittableStanKoszLink16_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableStanKoszLink16_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableStanKoszLink16_NaStan_nazwa.Location = new System.Drawing.Point(205, 101);
        this.EdittableStanKoszLink16_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableStanKoszLink16_NaStan_nazwa.Name = "EdittableStanKoszLink16_NaStan_nazwa";
        this.EdittableStanKoszLink16_NaStan_nazwa.ReadOnly = true;
        this.EdittableStanKoszLink16_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
        this.EdittableStanKoszLink16_NaStan_nazwa.TabIndex = 20;
        this.EdittableStanKoszLink16_NaStan_nazwa.TabStop = false;
        this.EdittableStanKoszLink16_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink16_NaStan_nazwa_Enter);
        this.EdittableStanKoszLink16_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink16_NaStan_nazwa_Validated);
        // 
        // EdittableStanKoszLink16_AdStan_Ulica
        // 
        this.EdittableStanKoszLink16_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableStanKoszLink16_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableStanKoszLink16_AdStan_Ulica.Enabled = false;
        this.EdittableStanKoszLink16_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableStanKoszLink16_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableStanKoszLink16_AdStan_Ulica.Location = new System.Drawing.Point(205, 124);
        this.EdittableStanKoszLink16_AdStan_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableStanKoszLink16_AdStan_Ulica.Name = "EdittableStanKoszLink16_AdStan_Ulica";
        this.EdittableStanKoszLink16_AdStan_Ulica.ReadOnly = true;
        this.EdittableStanKoszLink16_AdStan_Ulica.Size = new System.Drawing.Size(269, 21);
        this.EdittableStanKoszLink16_AdStan_Ulica.TabIndex = 21;
        this.EdittableStanKoszLink16_AdStan_Ulica.TabStop = false;
        this.EdittableStanKoszLink16_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableStanKoszLink16_AdStan_Ulica_Enter);
        this.EdittableStanKoszLink16_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableStanKoszLink16_AdStan_Ulica_Validated);
        // 
        // PanelEmpty_Name_3
        // 
        this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_3.Location = new System.Drawing.Point(15, 158);
        this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
        this.PanelEmpty_Name_3.Size = new System.Drawing.Size(500, 67);
        this.PanelEmpty_Name_3.TabIndex = 0;
        this.PanelEmpty_Name_3.TabStop = false;
        // 
        // LabelDokument
        // 
        this.LabelDokument.AllowBreak = true;
        this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDokument.Location = new System.Drawing.Point(30, 169);
        this.LabelDokument.Name = "LabelDokument";
        this.LabelDokument.Size = new System.Drawing.Size(65, 21);
        this.LabelDokument.TabIndex = 0;
        this.LabelDokument.TabStop = false;
        this.LabelDokument.Text = "Dokument";
        // 
        // EditVE_SyDok_SY_dokumentu_Z
        // 
        this.EditVE_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(102, 169);
        this.EditVE_SyDok_SY_dokumentu_Z.Mask = "UUU";
        this.EditVE_SyDok_SY_dokumentu_Z.Name = "EditVE_SyDok_SY_dokumentu_Z";
        this.EditVE_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
        this.EditVE_SyDok_SY_dokumentu_Z.TabIndex = 29;
        this.EditVE_SyDok_SY_dokumentu_Z.TabStop = true;
        this.EditVE_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_SyDok_SY_dokumentu_Z_Enter);
        this.EditVE_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_SyDok_SY_dokumentu_Z_Validated);
        // 
        // Editv_RD_dokum
        // 
        this.Editv_RD_dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_RD_dokum.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editv_RD_dokum.Enabled = false;
        this.Editv_RD_dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_RD_dokum.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_RD_dokum.Location = new System.Drawing.Point(151, 169);
        this.Editv_RD_dokum.Mask = format_v_RD_dokum;
        this.Editv_RD_dokum.Name = "Editv_RD_dokum";
        this.Editv_RD_dokum.ReadOnly = true;
        this.Editv_RD_dokum.Size = new System.Drawing.Size(225, 21);
        this.Editv_RD_dokum.TabIndex = 73;
        this.Editv_RD_dokum.TabStop = false;
        this.Editv_RD_dokum.Enter += new System.EventHandler(this.Editv_RD_dokum_Enter);
        this.Editv_RD_dokum.Validated += new System.EventHandler(this.Editv_RD_dokum_Validated);
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(379, 169);
        this.EditEmpty_Name.Mask = "XXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // Labelna
        // 
        this.Labelna.AllowBreak = true;
        this.Labelna.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelna.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelna.Location = new System.Drawing.Point(458, 169);
        this.Labelna.Name = "Labelna";
        this.Labelna.Size = new System.Drawing.Size(20, 21);
        this.Labelna.TabIndex = 0;
        this.Labelna.TabStop = false;
        this.Labelna.Text = "na";
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(486, 169);
        this.EditEmpty_Name_1.Mask = "X";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(15, 21);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // EdittableSDokWLink29_NaDok_Nazwa_dokumentu
        // 
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Enabled = false;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(151, 192);
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Name = "EdittableSDokWLink29_NaDok_Nazwa_dokumentu";
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.ReadOnly = true;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(225, 21);
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.TabIndex = 32;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.TabStop = false;
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu_Enter);
        this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu_Validated);
        // 
        // PanelEmpty_Name_4
        // 
        this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name_4.Location = new System.Drawing.Point(15, 226);
        this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
        this.PanelEmpty_Name_4.Size = new System.Drawing.Size(500, 188);
        this.PanelEmpty_Name_4.TabIndex = 0;
        this.PanelEmpty_Name_4.TabStop = false;
        // 
        // LabelAutomatyczne_przesuniecie_do_magazynu
        // 
        this.LabelAutomatyczne_przesuniecie_do_magazynu.AllowBreak = true;
        this.LabelAutomatyczne_przesuniecie_do_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAutomatyczne_przesuniecie_do_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAutomatyczne_przesuniecie_do_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAutomatyczne_przesuniecie_do_magazynu.Location = new System.Drawing.Point(30, 240);
        this.LabelAutomatyczne_przesuniecie_do_magazynu.Name = "LabelAutomatyczne_przesuniecie_do_magazynu";
        this.LabelAutomatyczne_przesuniecie_do_magazynu.Size = new System.Drawing.Size(249, 21);
        this.LabelAutomatyczne_przesuniecie_do_magazynu.TabIndex = 0;
        this.LabelAutomatyczne_przesuniecie_do_magazynu.TabStop = false;
        this.LabelAutomatyczne_przesuniecie_do_magazynu.Text = "Automatyczne przesunięcie do magazynu";
        // 
        // EdittableSDokWLink29_AutoMM_Tak_Nie_P
        // 
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Enabled = false;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Location = new System.Drawing.Point(411, 240);
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Mask = "XXX";
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Name = "EdittableSDokWLink29_AutoMM_Tak_Nie_P";
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.ReadOnly = true;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.TabIndex = 48;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.TabStop = false;
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink29_AutoMM_Tak_Nie_P_Enter);
        this.EdittableSDokWLink29_AutoMM_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink29_AutoMM_Tak_Nie_P_Validated);
        // 
        // LabelAutomatyczne_ksiegowanie_do_systemu_FK
        // 
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.AllowBreak = true;
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Location = new System.Drawing.Point(30, 263);
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Name = "LabelAutomatyczne_ksiegowanie_do_systemu_FK";
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Size = new System.Drawing.Size(258, 21);
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabIndex = 0;
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.TabStop = false;
        this.LabelAutomatyczne_ksiegowanie_do_systemu_FK.Text = "Automatyczne księgowanie do systemu FK";
        // 
        // EdittableSDokWLink29_AutoFK_Tak_Nie_P
        // 
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Enabled = false;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Location = new System.Drawing.Point(411, 263);
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Mask = "XXX";
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Name = "EdittableSDokWLink29_AutoFK_Tak_Nie_P";
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.ReadOnly = true;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.TabIndex = 46;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.TabStop = false;
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink29_AutoFK_Tak_Nie_P_Enter);
        this.EdittableSDokWLink29_AutoFK_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink29_AutoFK_Tak_Nie_P_Validated);
        // 
        // LabelDokument_obsluguje_zlecenia_obiekty
        // 
        this.LabelDokument_obsluguje_zlecenia_obiekty.AllowBreak = true;
        this.LabelDokument_obsluguje_zlecenia_obiekty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDokument_obsluguje_zlecenia_obiekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDokument_obsluguje_zlecenia_obiekty.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDokument_obsluguje_zlecenia_obiekty.Location = new System.Drawing.Point(30, 286);
        this.LabelDokument_obsluguje_zlecenia_obiekty.Name = "LabelDokument_obsluguje_zlecenia_obiekty";
        this.LabelDokument_obsluguje_zlecenia_obiekty.Size = new System.Drawing.Size(222, 21);
        this.LabelDokument_obsluguje_zlecenia_obiekty.TabIndex = 0;
        this.LabelDokument_obsluguje_zlecenia_obiekty.TabStop = false;
        this.LabelDokument_obsluguje_zlecenia_obiekty.Text = "Dokument obsługuje zlecenia obiekty";
        // 
        // EdittableSDokWLink29_Zlec_Tak_Nie_P
        // 
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Enabled = false;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Location = new System.Drawing.Point(411, 286);
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Mask = "XXX";
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Name = "EdittableSDokWLink29_Zlec_Tak_Nie_P";
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.ReadOnly = true;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.TabIndex = 47;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.TabStop = false;
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink29_Zlec_Tak_Nie_P_Enter);
        this.EdittableSDokWLink29_Zlec_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink29_Zlec_Tak_Nie_P_Validated);
        // 
        // LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia
        // 
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.AllowBreak = true;
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Location = new System.Drawing.Point(30, 309);
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Name = "LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia";
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Size = new System.Drawing.Size(320, 21);
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabIndex = 0;
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.TabStop = false;
        this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia.Text = "Automatyczne księgowanie do kartoteki wyposażenia";
        // 
        // EdittableSDokWLink29_AutoWyp_Tak_Nie_P
        // 
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Enabled = false;
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Location = new System.Drawing.Point(411, 309);
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Mask = "XXX";
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Name = "EdittableSDokWLink29_AutoWyp_Tak_Nie_P";
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.TabIndex = 49;
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.TabStop = false;
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P_Enter);
        this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P_Validated);
        // 
        // LabelDrukowac_dokument_w_czasie_dysponowania
        // 
        this.LabelDrukowac_dokument_w_czasie_dysponowania.AllowBreak = true;
        this.LabelDrukowac_dokument_w_czasie_dysponowania.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDrukowac_dokument_w_czasie_dysponowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDrukowac_dokument_w_czasie_dysponowania.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDrukowac_dokument_w_czasie_dysponowania.Location = new System.Drawing.Point(30, 332);
        this.LabelDrukowac_dokument_w_czasie_dysponowania.Name = "LabelDrukowac_dokument_w_czasie_dysponowania";
        this.LabelDrukowac_dokument_w_czasie_dysponowania.Size = new System.Drawing.Size(265, 21);
        this.LabelDrukowac_dokument_w_czasie_dysponowania.TabIndex = 0;
        this.LabelDrukowac_dokument_w_czasie_dysponowania.TabStop = false;
        this.LabelDrukowac_dokument_w_czasie_dysponowania.Text = "Drukować dokument w czasie dysponowania";
        // 
        // EditVE_Drukuj_Tak_Nie_P
        // 
        this.EditVE_Drukuj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Drukuj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Drukuj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Drukuj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Drukuj_Tak_Nie_P.Location = new System.Drawing.Point(411, 332);
        this.EditVE_Drukuj_Tak_Nie_P.Mask = "XXX";
        this.EditVE_Drukuj_Tak_Nie_P.Name = "EditVE_Drukuj_Tak_Nie_P";
        this.EditVE_Drukuj_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
        this.EditVE_Drukuj_Tak_Nie_P.TabIndex = 59;
        this.EditVE_Drukuj_Tak_Nie_P.TabStop = true;
        this.EditVE_Drukuj_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Drukuj_Tak_Nie_P_Enter);
        this.EditVE_Drukuj_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Drukuj_Tak_Nie_P_Validated);
        // 
        // LabelAutomatycznie_numerowac_dokumenty
        // 
        this.LabelAutomatycznie_numerowac_dokumenty.AllowBreak = true;
        this.LabelAutomatycznie_numerowac_dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAutomatycznie_numerowac_dokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAutomatycznie_numerowac_dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAutomatycznie_numerowac_dokumenty.Location = new System.Drawing.Point(30, 354);
        this.LabelAutomatycznie_numerowac_dokumenty.Name = "LabelAutomatycznie_numerowac_dokumenty";
        this.LabelAutomatycznie_numerowac_dokumenty.Size = new System.Drawing.Size(231, 21);
        this.LabelAutomatycznie_numerowac_dokumenty.TabIndex = 0;
        this.LabelAutomatycznie_numerowac_dokumenty.TabStop = false;
        this.LabelAutomatycznie_numerowac_dokumenty.Text = "Automatycznie numerować dokumenty";
        // 
        // EditVE_Numeruj_Tak_Nie_P
        // 
        this.EditVE_Numeruj_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_Numeruj_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_Numeruj_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_Numeruj_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_Numeruj_Tak_Nie_P.Location = new System.Drawing.Point(411, 354);
        this.EditVE_Numeruj_Tak_Nie_P.Mask = "XXX";
        this.EditVE_Numeruj_Tak_Nie_P.Name = "EditVE_Numeruj_Tak_Nie_P";
        this.EditVE_Numeruj_Tak_Nie_P.Size = new System.Drawing.Size(40, 21);
        this.EditVE_Numeruj_Tak_Nie_P.TabIndex = 60;
        this.EditVE_Numeruj_Tak_Nie_P.TabStop = true;
        this.EditVE_Numeruj_Tak_Nie_P.Enter += new System.EventHandler(this.EditVE_Numeruj_Tak_Nie_P_Enter);
        this.EditVE_Numeruj_Tak_Nie_P.Validated += new System.EventHandler(this.EditVE_Numeruj_Tak_Nie_P_Validated);
        // 
        // LabelNumer_startowy_dokumentu_na_poczatku_roku
        // 
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.AllowBreak = true;
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Location = new System.Drawing.Point(30, 377);
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Name = "LabelNumer_startowy_dokumentu_na_poczatku_roku";
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Size = new System.Drawing.Size(269, 21);
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.TabIndex = 0;
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.TabStop = false;
        this.LabelNumer_startowy_dokumentu_na_poczatku_roku.Text = "Numer startowy dokumentu na początku roku";
        // 
        // EditVE_NrStart_NR_dokumentu
        // 
        this.EditVE_NrStart_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditVE_NrStart_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EditVE_NrStart_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditVE_NrStart_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditVE_NrStart_NR_dokumentu.Location = new System.Drawing.Point(411, 377);
        this.EditVE_NrStart_NR_dokumentu.Maximum = new decimal(new int[] {
        999999,
        0,
        0,
        0});
        this.EditVE_NrStart_NR_dokumentu.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EditVE_NrStart_NR_dokumentu.Name = "EditVE_NrStart_NR_dokumentu";
        this.EditVE_NrStart_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
        this.EditVE_NrStart_NR_dokumentu.TabIndex = 61;
        this.EditVE_NrStart_NR_dokumentu.TabStop = true;
        this.EditVE_NrStart_NR_dokumentu.Enter += new System.EventHandler(this.EditVE_NrStart_NR_dokumentu_Enter);
        this.EditVE_NrStart_NR_dokumentu.Validated += new System.EventHandler(this.EditVE_NrStart_NR_dokumentu_Validated);
        // 
        // ButtonEmpty_Name
        // 
        this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonEmpty_Name.Location = new System.Drawing.Point(142, 32);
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
        this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(179, 101);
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
        this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(135, 169);
        this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
        this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_2.TabIndex = 0;
        this.ButtonEmpty_Name_2.TabStop = false;
        this.ButtonEmpty_Name_2.Text = "*";
        this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(345, 426);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 75;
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
        this.ButtonAnuluj.Location = new System.Drawing.Point(440, 426);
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
        this.recordFinalizeControl.TabIndex = 78;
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
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(535, 466);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.ButtonEmpty_Name_2);
        this.Controls.Add(this.ButtonEmpty_Name_1);
        this.Controls.Add(this.ButtonEmpty_Name);
        this.Controls.Add(this.EditVE_NrStart_NR_dokumentu);
        this.Controls.Add(this.LabelNumer_startowy_dokumentu_na_poczatku_roku);
        this.Controls.Add(this.EditVE_Numeruj_Tak_Nie_P);
        this.Controls.Add(this.LabelAutomatycznie_numerowac_dokumenty);
        this.Controls.Add(this.EditVE_Drukuj_Tak_Nie_P);
        this.Controls.Add(this.LabelDrukowac_dokument_w_czasie_dysponowania);
        this.Controls.Add(this.EdittableSDokWLink29_AutoWyp_Tak_Nie_P);
        this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_kartoteki_wyposazenia);
        this.Controls.Add(this.EdittableSDokWLink29_Zlec_Tak_Nie_P);
        this.Controls.Add(this.LabelDokument_obsluguje_zlecenia_obiekty);
        this.Controls.Add(this.EdittableSDokWLink29_AutoFK_Tak_Nie_P);
        this.Controls.Add(this.LabelAutomatyczne_ksiegowanie_do_systemu_FK);
        this.Controls.Add(this.EdittableSDokWLink29_AutoMM_Tak_Nie_P);
        this.Controls.Add(this.LabelAutomatyczne_przesuniecie_do_magazynu);
        this.Controls.Add(this.PanelEmpty_Name_4);
        this.Controls.Add(this.EdittableSDokWLink29_NaDok_Nazwa_dokumentu);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.Labelna);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.Editv_RD_dokum);
        this.Controls.Add(this.EditVE_SyDok_SY_dokumentu_Z);
        this.Controls.Add(this.LabelDokument);
        this.Controls.Add(this.PanelEmpty_Name_3);
        this.Controls.Add(this.EdittableStanKoszLink16_AdStan_Ulica);
        this.Controls.Add(this.EdittableStanKoszLink16_NaStan_nazwa);
        this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
        this.Controls.Add(this.LabelStanowisko);
        this.Controls.Add(this.PanelEmpty_Name_2);
        this.Controls.Add(this.EdittableSZaklLink4_AdZak_Ulica);
        this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
        this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.LabelZaklad);
        this.Controls.Add(this.PanelEmpty_Name_1);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(69, 24);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Edycja";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Edycja";
        this.Click += new System.EventHandler(this.Edycja_Click);
        this.Shown += new System.EventHandler(Edycja_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
#endregion

}

}
