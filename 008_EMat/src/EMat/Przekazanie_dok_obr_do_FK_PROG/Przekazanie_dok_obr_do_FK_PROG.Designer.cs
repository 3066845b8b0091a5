using EMat;
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.OleDb;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
    using EMat.AllPrograms;
    using System;
    using System.Windows.Forms;
    public partial class Przekazanie_dok_obr_do_FK_PROG: Form, IPrzekazanie_dok_obr_do_FK_PROG
    {
      private void InitializeComponent()
      {
        #region Component Designer generated code
        this.PanelEmpty_Name = new  ExtendedPanel();
        this.PanelEmpty_Name_1 = new  ExtendedPanel();
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb = new  WideLabel();
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_ = new  WideLabel();
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr = new  WideLabel();
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k = new  WideLabel();
        this.Labelglowny_i_rejestry_ksiegowe_ = new  WideLabel();
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni = new  WideLabel();
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie = new  WideLabel();
        this.PanelEmpty_Name_2 = new  ExtendedPanel();
        this.LabelAktualny_okres_jalbetowy_w_EMAT = new  WideLabel();
        this.EdittableParEmatLink65_Miesiac = new  NumberEditor();
        this.Editv_naz_mc_emat_Nazwa_miesiaca = new  TextEditor();
        this.EdittableParEmatLink65_Rok_Rok = new  NumberEditor();
        this.LabelAktualny_okres_jalbetowy_w_FK = new  WideLabel();
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi = new  NumberEditor();
        this.Editv_naz_mc_fk_Nazwa_miesiaca = new  TextEditor();
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok = new  NumberEditor();
        this.PanelEmpty_Name_3 = new  ExtendedPanel();
        this.PanelEmpty_Name_4 = new  ExtendedPanel();
        this.PanelEmpty_Name_5 = new  ExtendedPanel();
        this.PanelEmpty_Name_6 = new  ExtendedPanel();
        this.LabelZakres = new  WideLabel();
        this.Labelod = new  WideLabel();
        this.Labeldo = new  WideLabel();
        this.PanelEmpty_Name_7 = new  ExtendedPanel();
        this.PanelEmpty_Name_8 = new  ExtendedPanel();
        this.PanelEmpty_Name_9 = new  ExtendedPanel();
        this.LabelZaklad = new  WideLabel();
        this.Editv_Zak_Od_SY_zakladu_Z = new  NumberEditor();
        this.Editv_Zak_Do_SY_zakladu_Z = new  NumberEditor();
        this.LabelMagazyn = new  WideLabel();
        this.Editv_Mag_Od_SY_magazynu_Z = new  NumberEditor();
        this.Editv_Mag_Do_SY_magazynu_Z = new  NumberEditor();
        this.LabelSymbol_dokumentu = new  WideLabel();
        this.Editv_SyDok_Od_SY_dokumentu_Z = new  TextEditor();
        this.Editv_SyDok_Do_SY_dokumentu_Z = new  TextEditor();
        this.LabelNr_dokumentu = new  WideLabel();
        this.Editv_NrDok_Od_NR_dokumentu = new  NumberEditor();
        this.Editv_NrDok_Do_NR_dokumentu = new  NumberEditor();
        this.LabelTresc = new  WideLabel();
        this.LabelData_dokumentu = new  WideLabel();
        this.Editv_Data_Od_Data = new  DateEditor();
        this.Editv_Data_Do_Data = new  DateEditor();
        this.Editv_Tresc_Tresc = new  TextEditor();
        this.RadioPanelv_NieprzUprzWsz = new  MultiRadioButton();
        this.ButtonEmpty_Name = new  WideButton();
        this.ButtonEmpty_Name_1 = new  WideButton();
        this.ButtonEmpty_Name_2 = new  WideButton();
        this.ButtonEmpty_Name_3 = new  WideButton();
        this.ButtonEmpty_Name_4 = new  WideButton();
        this.ButtonEmpty_Name_5 = new  WideButton();
        this.ButtonEmpty_Name_6 = new  WideButton();
        this.ButtonEmpty_Name_7 = new  WideButton();
        this.ButtonOK = new  WideButton();
        this.ButtonAnuluj = new  WideButton();
        this.recordFinalizeControl = new CursorParkControl();
        this.recordInitControl = new CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new  System.Drawing.Point(20, 18);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new  System.Drawing.Size(628, 457);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // PanelEmpty_Name_1
        // 
        this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_1.Location = new  System.Drawing.Point(22, 21);
        this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        this.PanelEmpty_Name_1.Size = new  System.Drawing.Size(621, 180);
        this.PanelEmpty_Name_1.TabIndex = 0;
        this.PanelEmpty_Name_1.TabStop = false;
        // 
        // LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb
        // 
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.AllowBreak = true;
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.BackColor = SystemColors.ButtonFace;
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.ForeColor = SystemColors.WindowText;
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.Location = new  System.Drawing.Point(89, 32);
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.Name = "LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb";
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.Size = new  System.Drawing.Size(412, 21);
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.TabIndex = 0;
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.TabStop = false;
        this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb.Text = "Funkcja przekaże do systemu INFRA-FK dane dot. wybranych poniżej";
        // 
        // Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_
        // 
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.AllowBreak = true;
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.BackColor = SystemColors.ButtonFace;
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.ForeColor = SystemColors.WindowText;
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.Location = new  System.Drawing.Point(89, 55);
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.Name = "Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_";
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.Size = new  System.Drawing.Size(384, 21);
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.TabIndex = 0;
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.TabStop = false;
        this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_.Text = "dokumentów źródłowych. Dane te zostaną w systemie INFRA-FK";
        // 
        // Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr
        // 
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.AllowBreak = true;
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.BackColor = SystemColors.ButtonFace;
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.ForeColor = SystemColors.WindowText;
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.Location = new  System.Drawing.Point(89, 78);
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.Name = "Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr";
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.Size = new  System.Drawing.Size(424, 21);
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.TabIndex = 0;
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.TabStop = false;
        this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr.Text = "zadekretowane ustalonym wcześniej schematem i pobrane do dziennika";
        // 
        // Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k
        // 
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.AllowBreak = true;
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.BackColor = SystemColors.ButtonFace;
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.ForeColor = SystemColors.WindowText;
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.Location = new  System.Drawing.Point(89, 101);
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.Name = "Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k";
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.Size = new  System.Drawing.Size(412, 21);
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.TabIndex = 0;
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.TabStop = false;
        this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k.Text = "roboczego, a następnie zaksięgowane na kartoteki księgowe, dziennik";
        // 
        // Labelglowny_i_rejestry_ksiegowe_
        // 
        this.Labelglowny_i_rejestry_ksiegowe_.AllowBreak = true;
        this.Labelglowny_i_rejestry_ksiegowe_.BackColor = SystemColors.ButtonFace;
        this.Labelglowny_i_rejestry_ksiegowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelglowny_i_rejestry_ksiegowe_.ForeColor = SystemColors.WindowText;
        this.Labelglowny_i_rejestry_ksiegowe_.Location = new  System.Drawing.Point(89, 124);
        this.Labelglowny_i_rejestry_ksiegowe_.Name = "Labelglowny_i_rejestry_ksiegowe_";
        this.Labelglowny_i_rejestry_ksiegowe_.Size = new  System.Drawing.Size(162, 21);
        this.Labelglowny_i_rejestry_ksiegowe_.TabIndex = 0;
        this.Labelglowny_i_rejestry_ksiegowe_.TabStop = false;
        this.Labelglowny_i_rejestry_ksiegowe_.Text = "główny i rejestry księgowe.";
        // 
        // LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni
        // 
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.AllowBreak = true;
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.BackColor = SystemColors.ButtonFace;
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.ForeColor = SystemColors.WindowText;
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.Location = new  System.Drawing.Point(89, 146);
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.Name = "LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni";
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.Size = new  System.Drawing.Size(432, 21);
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.TabIndex = 0;
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.TabStop = false;
        this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni.Text = "Dokumenty źródłowe w systemie INFRA-EMAT, które nie zostały jeszcze";
        // 
        // Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie
        // 
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.AllowBreak = true;
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.BackColor = SystemColors.ButtonFace;
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.ForeColor = SystemColors.WindowText;
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.Location = new  System.Drawing.Point(89, 169);
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.Name = "Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie";
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.Size = new  System.Drawing.Size(339, 21);
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.TabIndex = 0;
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.TabStop = false;
        this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie.Text = "przekazane na kartoteki magazynowe zostaną pominięte.";
        // 
        // PanelEmpty_Name_2
        // 
        this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_2.Location = new  System.Drawing.Point(22, 203);
        this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
        this.PanelEmpty_Name_2.Size = new  System.Drawing.Size(621, 84);
        this.PanelEmpty_Name_2.TabIndex = 0;
        this.PanelEmpty_Name_2.TabStop = false;
        // 
        // LabelAktualny_okres_jalbetowy_w_EMAT
        // 
        this.LabelAktualny_okres_jalbetowy_w_EMAT.AllowBreak = true;
        this.LabelAktualny_okres_jalbetowy_w_EMAT.BackColor = SystemColors.ButtonFace;
        this.LabelAktualny_okres_jalbetowy_w_EMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAktualny_okres_jalbetowy_w_EMAT.ForeColor = SystemColors.WindowText;
        this.LabelAktualny_okres_jalbetowy_w_EMAT.Location = new  System.Drawing.Point(39, 224);
        this.LabelAktualny_okres_jalbetowy_w_EMAT.Name = "LabelAktualny_okres_jalbetowy_w_EMAT";
        this.LabelAktualny_okres_jalbetowy_w_EMAT.Size = new  System.Drawing.Size(206, 21);
        this.LabelAktualny_okres_jalbetowy_w_EMAT.TabIndex = 0;
        this.LabelAktualny_okres_jalbetowy_w_EMAT.TabStop = false;
        this.LabelAktualny_okres_jalbetowy_w_EMAT.Text = "Aktualny okres jalbetowy w EMAT:";
        // 
        // EdittableParEmatLink65_Miesiac
        // 
        this.EdittableParEmatLink65_Miesiac.BackColor = SystemColors.ButtonFace;
        this.EdittableParEmatLink65_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableParEmatLink65_Miesiac.Enabled = false;
        this.EdittableParEmatLink65_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableParEmatLink65_Miesiac.ForeColor = SystemColors.WindowText;
        this.EdittableParEmatLink65_Miesiac.Location = new  System.Drawing.Point(319, 224);
        this.EdittableParEmatLink65_Miesiac.Maximum = new  System.Decimal(new int[] {99, 0, 0, 0});
        this.EdittableParEmatLink65_Miesiac.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.EdittableParEmatLink65_Miesiac.Name = "EdittableParEmatLink65_Miesiac";
        this.EdittableParEmatLink65_Miesiac.Size = new  System.Drawing.Size(24, 21);
        this.EdittableParEmatLink65_Miesiac.TabIndex = 67;
        this.EdittableParEmatLink65_Miesiac.TabStop = false;
        this.EdittableParEmatLink65_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink65_Miesiac_Enter);
        this.EdittableParEmatLink65_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink65_Miesiac_Validated);
        // 
        // Editv_naz_mc_emat_Nazwa_miesiaca
        // 
        this.Editv_naz_mc_emat_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Enabled = false;
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_naz_mc_emat_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Location = new  System.Drawing.Point(345, 224);
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Name = "Editv_naz_mc_emat_Nazwa_miesiaca";
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Size = new  System.Drawing.Size(102, 21);
        this.Editv_naz_mc_emat_Nazwa_miesiaca.TabIndex = 62;
        this.Editv_naz_mc_emat_Nazwa_miesiaca.TabStop = false;
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_naz_mc_emat_Nazwa_miesiaca_Enter);
        this.Editv_naz_mc_emat_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_naz_mc_emat_Nazwa_miesiaca_Validated);
        // 
        // EdittableParEmatLink65_Rok_Rok
        // 
        this.EdittableParEmatLink65_Rok_Rok.BackColor = SystemColors.ButtonFace;
        this.EdittableParEmatLink65_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableParEmatLink65_Rok_Rok.Enabled = false;
        this.EdittableParEmatLink65_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableParEmatLink65_Rok_Rok.ForeColor = SystemColors.WindowText;
        this.EdittableParEmatLink65_Rok_Rok.Location = new  System.Drawing.Point(450, 224);
        this.EdittableParEmatLink65_Rok_Rok.Maximum = new  System.Decimal(new int[] {9999, 0, 0, 0});
        this.EdittableParEmatLink65_Rok_Rok.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.EdittableParEmatLink65_Rok_Rok.Name = "EdittableParEmatLink65_Rok_Rok";
        this.EdittableParEmatLink65_Rok_Rok.Size = new  System.Drawing.Size(41, 21);
        this.EdittableParEmatLink65_Rok_Rok.TabIndex = 68;
        this.EdittableParEmatLink65_Rok_Rok.TabStop = false;
        this.EdittableParEmatLink65_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink65_Rok_Rok_Enter);
        this.EdittableParEmatLink65_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink65_Rok_Rok_Validated);
        // 
        // LabelAktualny_okres_jalbetowy_w_FK
        // 
        this.LabelAktualny_okres_jalbetowy_w_FK.AllowBreak = true;
        this.LabelAktualny_okres_jalbetowy_w_FK.BackColor = SystemColors.ButtonFace;
        this.LabelAktualny_okres_jalbetowy_w_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelAktualny_okres_jalbetowy_w_FK.ForeColor = SystemColors.WindowText;
        this.LabelAktualny_okres_jalbetowy_w_FK.Location = new  System.Drawing.Point(39, 247);
        this.LabelAktualny_okres_jalbetowy_w_FK.Name = "LabelAktualny_okres_jalbetowy_w_FK";
        this.LabelAktualny_okres_jalbetowy_w_FK.Size = new  System.Drawing.Size(188, 21);
        this.LabelAktualny_okres_jalbetowy_w_FK.TabIndex = 0;
        this.LabelAktualny_okres_jalbetowy_w_FK.TabStop = false;
        this.LabelAktualny_okres_jalbetowy_w_FK.Text = "Aktualny okres jalbetowy w FK:";
        // 
        // EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi
        // 
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.BackColor = SystemColors.ButtonFace;
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Enabled = false;
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.ForeColor = SystemColors.WindowText;
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Location = new  System.Drawing.Point(319, 247);
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Maximum = new  System.Decimal(new int[] {99, 0, 0, 0});
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Name = "EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi";
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Size = new  System.Drawing.Size(24, 21);
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.TabIndex = 74;
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.TabStop = false;
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Enter += new System.EventHandler(this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi_Enter);
        this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi.Validated += new System.EventHandler(this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi_Validated);
        // 
        // Editv_naz_mc_fk_Nazwa_miesiaca
        // 
        this.Editv_naz_mc_fk_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Enabled = false;
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_naz_mc_fk_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Location = new  System.Drawing.Point(345, 247);
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Name = "Editv_naz_mc_fk_Nazwa_miesiaca";
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Size = new  System.Drawing.Size(102, 21);
        this.Editv_naz_mc_fk_Nazwa_miesiaca.TabIndex = 61;
        this.Editv_naz_mc_fk_Nazwa_miesiaca.TabStop = false;
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_naz_mc_fk_Nazwa_miesiaca_Enter);
        this.Editv_naz_mc_fk_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_naz_mc_fk_Nazwa_miesiaca_Validated);
        // 
        // EdittableParametry_FKLink72_Rok_obrachunkowy_Rok
        // 
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.BackColor = SystemColors.ButtonFace;
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Enabled = false;
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.ForeColor = SystemColors.WindowText;
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Location = new  System.Drawing.Point(450, 247);
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Maximum = new  System.Decimal(new int[] {9999, 0, 0, 0});
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Name = "EdittableParametry_FKLink72_Rok_obrachunkowy_Rok";
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Size = new  System.Drawing.Size(41, 21);
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.TabIndex = 75;
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.TabStop = false;
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Enter += new System.EventHandler(this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok_Enter);
        this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok.Validated += new System.EventHandler(this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok_Validated);
        // 
        // PanelEmpty_Name_3
        // 
        this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_3.Location = new  System.Drawing.Point(24, 291);
        this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
        this.PanelEmpty_Name_3.Size = new  System.Drawing.Size(144, 44);
        this.PanelEmpty_Name_3.TabIndex = 0;
        this.PanelEmpty_Name_3.TabStop = false;
        // 
        // PanelEmpty_Name_4
        // 
        this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_4.Location = new  System.Drawing.Point(169, 291);
        this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
        this.PanelEmpty_Name_4.Size = new  System.Drawing.Size(126, 44);
        this.PanelEmpty_Name_4.TabIndex = 0;
        this.PanelEmpty_Name_4.TabStop = false;
        // 
        // PanelEmpty_Name_5
        // 
        this.PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_5.Location = new  System.Drawing.Point(296, 291);
        this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
        this.PanelEmpty_Name_5.Size = new  System.Drawing.Size(129, 44);
        this.PanelEmpty_Name_5.TabIndex = 0;
        this.PanelEmpty_Name_5.TabStop = false;
        // 
        // PanelEmpty_Name_6
        // 
        this.PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_6.Location = new  System.Drawing.Point(426, 291);
        this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
        this.PanelEmpty_Name_6.Size = new  System.Drawing.Size(218, 180);
        this.PanelEmpty_Name_6.TabIndex = 0;
        this.PanelEmpty_Name_6.TabStop = false;
        // 
        // LabelZakres
        // 
        this.LabelZakres.AllowBreak = true;
        this.LabelZakres.BackColor = SystemColors.ButtonFace;
        this.LabelZakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZakres.ForeColor = SystemColors.WindowText;
        this.LabelZakres.Location = new  System.Drawing.Point(39, 302);
        this.LabelZakres.Name = "LabelZakres";
        this.LabelZakres.Size = new  System.Drawing.Size(45, 21);
        this.LabelZakres.TabIndex = 0;
        this.LabelZakres.TabStop = false;
        this.LabelZakres.Text = "Zakres";
        // 
        // Labelod
        // 
        this.Labelod.AllowBreak = true;
        this.Labelod.BackColor = SystemColors.ButtonFace;
        this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelod.ForeColor = SystemColors.WindowText;
        this.Labelod.Location = new  System.Drawing.Point(229, 302);
        this.Labelod.Name = "Labelod";
        this.Labelod.Size = new  System.Drawing.Size(20, 21);
        this.Labelod.TabIndex = 0;
        this.Labelod.TabStop = false;
        this.Labelod.Text = "od";
        // 
        // Labeldo
        // 
        this.Labeldo.AllowBreak = true;
        this.Labeldo.BackColor = SystemColors.ButtonFace;
        this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labeldo.ForeColor = SystemColors.WindowText;
        this.Labeldo.Location = new  System.Drawing.Point(354, 302);
        this.Labeldo.Name = "Labeldo";
        this.Labeldo.Size = new  System.Drawing.Size(20, 21);
        this.Labeldo.TabIndex = 0;
        this.Labeldo.TabStop = false;
        this.Labeldo.Text = "do";
        // 
        // PanelEmpty_Name_7
        // 
        this.PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_7.Location = new  System.Drawing.Point(24, 336);
        this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
        this.PanelEmpty_Name_7.Size = new  System.Drawing.Size(144, 135);
        this.PanelEmpty_Name_7.TabIndex = 0;
        this.PanelEmpty_Name_7.TabStop = false;
        // 
        // PanelEmpty_Name_8
        // 
        this.PanelEmpty_Name_8.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_8.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_8.Location = new  System.Drawing.Point(169, 336);
        this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
        this.PanelEmpty_Name_8.Size = new  System.Drawing.Size(126, 135);
        this.PanelEmpty_Name_8.TabIndex = 0;
        this.PanelEmpty_Name_8.TabStop = false;
        // 
        // PanelEmpty_Name_9
        // 
        this.PanelEmpty_Name_9.BackColor = SystemColors.ButtonFace;
        this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name_9.ForeColor = SystemColors.WindowText;
        this.PanelEmpty_Name_9.Location = new  System.Drawing.Point(296, 336);
        this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
        this.PanelEmpty_Name_9.Size = new  System.Drawing.Size(129, 135);
        this.PanelEmpty_Name_9.TabIndex = 0;
        this.PanelEmpty_Name_9.TabStop = false;
        // 
        // LabelZaklad
        // 
        this.LabelZaklad.AllowBreak = true;
        this.LabelZaklad.BackColor = SystemColors.ButtonFace;
        this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZaklad.ForeColor = SystemColors.WindowText;
        this.LabelZaklad.Location = new  System.Drawing.Point(39, 348);
        this.LabelZaklad.Name = "LabelZaklad";
        this.LabelZaklad.Size = new  System.Drawing.Size(44, 21);
        this.LabelZaklad.TabIndex = 0;
        this.LabelZaklad.TabStop = false;
        this.LabelZaklad.Text = "Zakład";
        // 
        // Editv_Zak_Od_SY_zakladu_Z
        // 
        this.Editv_Zak_Od_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
        this.Editv_Zak_Od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Zak_Od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Zak_Od_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
        this.Editv_Zak_Od_SY_zakladu_Z.HasPadding = true;
        this.Editv_Zak_Od_SY_zakladu_Z.Location = new  System.Drawing.Point(245, 348);
        this.Editv_Zak_Od_SY_zakladu_Z.Maximum = new  System.Decimal(new int[] {999, 0, 0, 0});
        this.Editv_Zak_Od_SY_zakladu_Z.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.Editv_Zak_Od_SY_zakladu_Z.Name = "Editv_Zak_Od_SY_zakladu_Z";
        this.Editv_Zak_Od_SY_zakladu_Z.Size = new  System.Drawing.Size(32, 21);
        this.Editv_Zak_Od_SY_zakladu_Z.TabIndex = 3;
        this.Editv_Zak_Od_SY_zakladu_Z.TabStop = true;
        this.Editv_Zak_Od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_Zak_Od_SY_zakladu_Z_Enter);
        this.Editv_Zak_Od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_Zak_Od_SY_zakladu_Z_Validated);
        // 
        // Editv_Zak_Do_SY_zakladu_Z
        // 
        this.Editv_Zak_Do_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
        this.Editv_Zak_Do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Zak_Do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Zak_Do_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
        this.Editv_Zak_Do_SY_zakladu_Z.HasPadding = true;
        this.Editv_Zak_Do_SY_zakladu_Z.Location = new  System.Drawing.Point(368, 348);
        this.Editv_Zak_Do_SY_zakladu_Z.Maximum = new  System.Decimal(new int[] {999, 0, 0, 0});
        this.Editv_Zak_Do_SY_zakladu_Z.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.Editv_Zak_Do_SY_zakladu_Z.Name = "Editv_Zak_Do_SY_zakladu_Z";
        this.Editv_Zak_Do_SY_zakladu_Z.Size = new  System.Drawing.Size(32, 21);
        this.Editv_Zak_Do_SY_zakladu_Z.TabIndex = 5;
        this.Editv_Zak_Do_SY_zakladu_Z.TabStop = true;
        this.Editv_Zak_Do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_Zak_Do_SY_zakladu_Z_Enter);
        this.Editv_Zak_Do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_Zak_Do_SY_zakladu_Z_Validated);
        // 
        // LabelMagazyn
        // 
        this.LabelMagazyn.AllowBreak = true;
        this.LabelMagazyn.BackColor = SystemColors.ButtonFace;
        this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMagazyn.ForeColor = SystemColors.WindowText;
        this.LabelMagazyn.Location = new  System.Drawing.Point(39, 370);
        this.LabelMagazyn.Name = "LabelMagazyn";
        this.LabelMagazyn.Size = new  System.Drawing.Size(59, 21);
        this.LabelMagazyn.TabIndex = 0;
        this.LabelMagazyn.TabStop = false;
        this.LabelMagazyn.Text = "Magazyn";
        // 
        // Editv_Mag_Od_SY_magazynu_Z
        // 
        this.Editv_Mag_Od_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
        this.Editv_Mag_Od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Mag_Od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Mag_Od_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
        this.Editv_Mag_Od_SY_magazynu_Z.HasPadding = true;
        this.Editv_Mag_Od_SY_magazynu_Z.Location = new  System.Drawing.Point(254, 370);
        this.Editv_Mag_Od_SY_magazynu_Z.Maximum = new  System.Decimal(new int[] {99, 0, 0, 0});
        this.Editv_Mag_Od_SY_magazynu_Z.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.Editv_Mag_Od_SY_magazynu_Z.Name = "Editv_Mag_Od_SY_magazynu_Z";
        this.Editv_Mag_Od_SY_magazynu_Z.Size = new  System.Drawing.Size(24, 21);
        this.Editv_Mag_Od_SY_magazynu_Z.TabIndex = 20;
        this.Editv_Mag_Od_SY_magazynu_Z.TabStop = true;
        this.Editv_Mag_Od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_Mag_Od_SY_magazynu_Z_Enter);
        this.Editv_Mag_Od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_Mag_Od_SY_magazynu_Z_Validated);
        // 
        // Editv_Mag_Do_SY_magazynu_Z
        // 
        this.Editv_Mag_Do_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
        this.Editv_Mag_Do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Mag_Do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Mag_Do_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
        this.Editv_Mag_Do_SY_magazynu_Z.HasPadding = true;
        this.Editv_Mag_Do_SY_magazynu_Z.Location = new  System.Drawing.Point(376, 370);
        this.Editv_Mag_Do_SY_magazynu_Z.Maximum = new  System.Decimal(new int[] {99, 0, 0, 0});
        this.Editv_Mag_Do_SY_magazynu_Z.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.Editv_Mag_Do_SY_magazynu_Z.Name = "Editv_Mag_Do_SY_magazynu_Z";
        this.Editv_Mag_Do_SY_magazynu_Z.Size = new  System.Drawing.Size(24, 21);
        this.Editv_Mag_Do_SY_magazynu_Z.TabIndex = 22;
        this.Editv_Mag_Do_SY_magazynu_Z.TabStop = true;
        this.Editv_Mag_Do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_Mag_Do_SY_magazynu_Z_Enter);
        this.Editv_Mag_Do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_Mag_Do_SY_magazynu_Z_Validated);
        // 
        // LabelSymbol_dokumentu
        // 
        this.LabelSymbol_dokumentu.AllowBreak = true;
        this.LabelSymbol_dokumentu.BackColor = SystemColors.ButtonFace;
        this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelSymbol_dokumentu.ForeColor = SystemColors.WindowText;
        this.LabelSymbol_dokumentu.Location = new  System.Drawing.Point(39, 393);
        this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
        this.LabelSymbol_dokumentu.Size = new  System.Drawing.Size(118, 21);
        this.LabelSymbol_dokumentu.TabIndex = 0;
        this.LabelSymbol_dokumentu.TabStop = false;
        this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
        // 
        // Editv_SyDok_Od_SY_dokumentu_Z
        // 
        this.Editv_SyDok_Od_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
        this.Editv_SyDok_Od_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_SyDok_Od_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_SyDok_Od_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
        this.Editv_SyDok_Od_SY_dokumentu_Z.Location = new  System.Drawing.Point(245, 393);
        this.Editv_SyDok_Od_SY_dokumentu_Z.Mask = "UUU";
        this.Editv_SyDok_Od_SY_dokumentu_Z.Name = "Editv_SyDok_Od_SY_dokumentu_Z";
        this.Editv_SyDok_Od_SY_dokumentu_Z.Size = new  System.Drawing.Size(32, 21);
        this.Editv_SyDok_Od_SY_dokumentu_Z.TabIndex = 34;
        this.Editv_SyDok_Od_SY_dokumentu_Z.TabStop = true;
        this.Editv_SyDok_Od_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editv_SyDok_Od_SY_dokumentu_Z_Enter);
        this.Editv_SyDok_Od_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editv_SyDok_Od_SY_dokumentu_Z_Validated);
        // 
        // Editv_SyDok_Do_SY_dokumentu_Z
        // 
        this.Editv_SyDok_Do_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
        this.Editv_SyDok_Do_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_SyDok_Do_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_SyDok_Do_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
        this.Editv_SyDok_Do_SY_dokumentu_Z.Location = new  System.Drawing.Point(368, 393);
        this.Editv_SyDok_Do_SY_dokumentu_Z.Mask = "UUU";
        this.Editv_SyDok_Do_SY_dokumentu_Z.Name = "Editv_SyDok_Do_SY_dokumentu_Z";
        this.Editv_SyDok_Do_SY_dokumentu_Z.Size = new  System.Drawing.Size(32, 21);
        this.Editv_SyDok_Do_SY_dokumentu_Z.TabIndex = 36;
        this.Editv_SyDok_Do_SY_dokumentu_Z.TabStop = true;
        this.Editv_SyDok_Do_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editv_SyDok_Do_SY_dokumentu_Z_Enter);
        this.Editv_SyDok_Do_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editv_SyDok_Do_SY_dokumentu_Z_Validated);
        // 
        // LabelNr_dokumentu
        // 
        this.LabelNr_dokumentu.AllowBreak = true;
        this.LabelNr_dokumentu.BackColor = SystemColors.ButtonFace;
        this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNr_dokumentu.ForeColor = SystemColors.WindowText;
        this.LabelNr_dokumentu.Location = new  System.Drawing.Point(39, 416);
        this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
        this.LabelNr_dokumentu.Size = new  System.Drawing.Size(88, 21);
        this.LabelNr_dokumentu.TabIndex = 0;
        this.LabelNr_dokumentu.TabStop = false;
        this.LabelNr_dokumentu.Text = "Nr dokumentu";
        // 
        // Editv_NrDok_Od_NR_dokumentu
        // 
        this.Editv_NrDok_Od_NR_dokumentu.BackColor = SystemColors.ButtonFace;
        this.Editv_NrDok_Od_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_NrDok_Od_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_NrDok_Od_NR_dokumentu.ForeColor = SystemColors.WindowText;
        this.Editv_NrDok_Od_NR_dokumentu.Location = new  System.Drawing.Point(219, 416);
        this.Editv_NrDok_Od_NR_dokumentu.Maximum = new  System.Decimal(new int[] {999999, 0, 0, 0});
        this.Editv_NrDok_Od_NR_dokumentu.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.Editv_NrDok_Od_NR_dokumentu.Name = "Editv_NrDok_Od_NR_dokumentu";
        this.Editv_NrDok_Od_NR_dokumentu.Size = new  System.Drawing.Size(59, 21);
        this.Editv_NrDok_Od_NR_dokumentu.TabIndex = 42;
        this.Editv_NrDok_Od_NR_dokumentu.TabStop = true;
        this.Editv_NrDok_Od_NR_dokumentu.Enter += new System.EventHandler(this.Editv_NrDok_Od_NR_dokumentu_Enter);
        this.Editv_NrDok_Od_NR_dokumentu.Validated += new System.EventHandler(this.Editv_NrDok_Od_NR_dokumentu_Validated);
        // 
        // Editv_NrDok_Do_NR_dokumentu
        // 
        this.Editv_NrDok_Do_NR_dokumentu.BackColor = SystemColors.ButtonFace;
        this.Editv_NrDok_Do_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_NrDok_Do_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_NrDok_Do_NR_dokumentu.ForeColor = SystemColors.WindowText;
        this.Editv_NrDok_Do_NR_dokumentu.Location = new  System.Drawing.Point(341, 416);
        this.Editv_NrDok_Do_NR_dokumentu.Maximum = new  System.Decimal(new int[] {999999, 0, 0, 0});
        this.Editv_NrDok_Do_NR_dokumentu.Minimum = new  System.Decimal(new int[] {0, 0, 0, 0});
        this.Editv_NrDok_Do_NR_dokumentu.Name = "Editv_NrDok_Do_NR_dokumentu";
        this.Editv_NrDok_Do_NR_dokumentu.Size = new  System.Drawing.Size(59, 21);
        this.Editv_NrDok_Do_NR_dokumentu.TabIndex = 43;
        this.Editv_NrDok_Do_NR_dokumentu.TabStop = true;
        this.Editv_NrDok_Do_NR_dokumentu.Enter += new System.EventHandler(this.Editv_NrDok_Do_NR_dokumentu_Enter);
        this.Editv_NrDok_Do_NR_dokumentu.Validated += new System.EventHandler(this.Editv_NrDok_Do_NR_dokumentu_Validated);
        // 
        // LabelTresc
        // 
        this.LabelTresc.AllowBreak = true;
        this.LabelTresc.BackColor = SystemColors.ButtonFace;
        this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelTresc.ForeColor = SystemColors.WindowText;
        this.LabelTresc.Location = new  System.Drawing.Point(438, 416);
        this.LabelTresc.Name = "LabelTresc";
        this.LabelTresc.Size = new  System.Drawing.Size(38, 21);
        this.LabelTresc.TabIndex = 0;
        this.LabelTresc.TabStop = false;
        this.LabelTresc.Text = "Treść";
        // 
        // LabelData_dokumentu
        // 
        this.LabelData_dokumentu.AllowBreak = true;
        this.LabelData_dokumentu.BackColor = SystemColors.ButtonFace;
        this.LabelData_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelData_dokumentu.ForeColor = SystemColors.WindowText;
        this.LabelData_dokumentu.Location = new  System.Drawing.Point(39, 439);
        this.LabelData_dokumentu.Name = "LabelData_dokumentu";
        this.LabelData_dokumentu.Size = new  System.Drawing.Size(101, 21);
        this.LabelData_dokumentu.TabIndex = 0;
        this.LabelData_dokumentu.TabStop = false;
        this.LabelData_dokumentu.Text = "Data dokumentu";
        // 
        // Editv_Data_Od_Data
        // 
        this.Editv_Data_Od_Data.BackColor = SystemColors.ButtonFace;
        this.Editv_Data_Od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_Od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Data_Od_Data.ForeColor = SystemColors.WindowText;
        this.Editv_Data_Od_Data.Location = new  System.Drawing.Point(184, 439);
        this.Editv_Data_Od_Data.Name = "Editv_Data_Od_Data";
        this.Editv_Data_Od_Data.Size = new  System.Drawing.Size(94, 21);
        this.Editv_Data_Od_Data.TabIndex = 49;
        this.Editv_Data_Od_Data.TabStop = true;
        this.Editv_Data_Od_Data.Enter += new System.EventHandler(this.Editv_Data_Od_Data_Enter);
        this.Editv_Data_Od_Data.Validated += new System.EventHandler(this.Editv_Data_Od_Data_Validated);
        // 
        // Editv_Data_Do_Data
        // 
        this.Editv_Data_Do_Data.BackColor = SystemColors.ButtonFace;
        this.Editv_Data_Do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Data_Do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Data_Do_Data.ForeColor = SystemColors.WindowText;
        this.Editv_Data_Do_Data.Location = new  System.Drawing.Point(306, 439);
        this.Editv_Data_Do_Data.Name = "Editv_Data_Do_Data";
        this.Editv_Data_Do_Data.Size = new  System.Drawing.Size(94, 21);
        this.Editv_Data_Do_Data.TabIndex = 50;
        this.Editv_Data_Do_Data.TabStop = true;
        this.Editv_Data_Do_Data.Enter += new System.EventHandler(this.Editv_Data_Do_Data_Enter);
        this.Editv_Data_Do_Data.Validated += new System.EventHandler(this.Editv_Data_Do_Data_Validated);
        // 
        // Editv_Tresc_Tresc
        // 
        this.Editv_Tresc_Tresc.BackColor = SystemColors.ButtonFace;
        this.Editv_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Tresc_Tresc.ForeColor = SystemColors.WindowText;
        this.Editv_Tresc_Tresc.Location = new  System.Drawing.Point(438, 439);
        this.Editv_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Tresc_Tresc.Name = "Editv_Tresc_Tresc";
        this.Editv_Tresc_Tresc.Size = new  System.Drawing.Size(194, 21);
        this.Editv_Tresc_Tresc.TabIndex = 58;
        this.Editv_Tresc_Tresc.TabStop = true;
        this.Editv_Tresc_Tresc.Enter += new System.EventHandler(this.Editv_Tresc_Tresc_Enter);
        this.Editv_Tresc_Tresc.Validated += new System.EventHandler(this.Editv_Tresc_Tresc_Validated);
        // 
        // RadioPanelv_NieprzUprzWsz
        // 
        this.RadioPanelv_NieprzUprzWsz.BackColor = SystemColors.ButtonFace;
        this.RadioPanelv_NieprzUprzWsz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.RadioPanelv_NieprzUprzWsz.Columns = 1;
        this.RadioPanelv_NieprzUprzWsz.ForeColor = SystemColors.WindowText;
        this.RadioPanelv_NieprzUprzWsz.Location = new  System.Drawing.Point(449, 306);
        this.RadioPanelv_NieprzUprzWsz.Name = "RadioPanelv_NieprzUprzWsz";
        this.RadioPanelv_NieprzUprzWsz.RadioItems = "Nieprzekazane do FK,Uprzednio przekazane,Wszystkie";
        this.RadioPanelv_NieprzUprzWsz.Size = new  System.Drawing.Size(168, 101);
        this.RadioPanelv_NieprzUprzWsz.TabIndex = 56;
        this.RadioPanelv_NieprzUprzWsz.TabStop = true;
        this.RadioPanelv_NieprzUprzWsz.CheckedChanged += new System.EventHandler(this.RadioPanelv_NieprzUprzWsz_CheckedChanged);
        this.RadioPanelv_NieprzUprzWsz.Enter += new System.EventHandler(this.RadioPanelv_NieprzUprzWsz_Enter);
        this.RadioPanelv_NieprzUprzWsz.Validated += new System.EventHandler(this.RadioPanelv_NieprzUprzWsz_Validated);
        // 
        // ButtonEmpty_Name
        // 
        this.ButtonEmpty_Name.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name.Location = new  System.Drawing.Point(280, 348);
        this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
        this.ButtonEmpty_Name.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name.TabIndex = 0;
        this.ButtonEmpty_Name.TabStop = false;
        this.ButtonEmpty_Name.Text = "*";
        this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
        // 
        // ButtonEmpty_Name_1
        // 
        this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_1.Location = new  System.Drawing.Point(401, 348);
        this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
        this.ButtonEmpty_Name_1.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_1.TabIndex = 0;
        this.ButtonEmpty_Name_1.TabStop = false;
        this.ButtonEmpty_Name_1.Text = "*";
        this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
        // 
        // ButtonEmpty_Name_2
        // 
        this.ButtonEmpty_Name_2.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_2.Location = new  System.Drawing.Point(280, 370);
        this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
        this.ButtonEmpty_Name_2.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_2.TabIndex = 0;
        this.ButtonEmpty_Name_2.TabStop = false;
        this.ButtonEmpty_Name_2.Text = "*";
        this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
        // 
        // ButtonEmpty_Name_3
        // 
        this.ButtonEmpty_Name_3.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_3.Location = new  System.Drawing.Point(401, 370);
        this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
        this.ButtonEmpty_Name_3.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_3.TabIndex = 0;
        this.ButtonEmpty_Name_3.TabStop = false;
        this.ButtonEmpty_Name_3.Text = "*";
        this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
        // 
        // ButtonEmpty_Name_4
        // 
        this.ButtonEmpty_Name_4.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_4.Location = new  System.Drawing.Point(280, 393);
        this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
        this.ButtonEmpty_Name_4.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_4.TabIndex = 0;
        this.ButtonEmpty_Name_4.TabStop = false;
        this.ButtonEmpty_Name_4.Text = "*";
        this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
        // 
        // ButtonEmpty_Name_5
        // 
        this.ButtonEmpty_Name_5.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_5.Location = new  System.Drawing.Point(401, 393);
        this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
        this.ButtonEmpty_Name_5.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_5.TabIndex = 0;
        this.ButtonEmpty_Name_5.TabStop = false;
        this.ButtonEmpty_Name_5.Text = "*";
        this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
        // 
        // ButtonEmpty_Name_6
        // 
        this.ButtonEmpty_Name_6.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_6.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_6.Location = new  System.Drawing.Point(280, 416);
        this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
        this.ButtonEmpty_Name_6.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_6.TabIndex = 0;
        this.ButtonEmpty_Name_6.TabStop = false;
        this.ButtonEmpty_Name_6.Text = "*";
        this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
        // 
        // ButtonEmpty_Name_7
        // 
        this.ButtonEmpty_Name_7.BackColor = SystemColors.Control;
        this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.ButtonEmpty_Name_7.ForeColor = SystemColors.ControlText;
        this.ButtonEmpty_Name_7.Location = new  System.Drawing.Point(401, 416);
        this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
        this.ButtonEmpty_Name_7.Size = new  System.Drawing.Size(12, 21);
        this.ButtonEmpty_Name_7.TabIndex = 0;
        this.ButtonEmpty_Name_7.TabStop = false;
        this.ButtonEmpty_Name_7.Text = "*";
        this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = SystemColors.ControlText;
        this.ButtonOK.Location = new  System.Drawing.Point(475, 484);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new  System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 112;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
        this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
        this.ButtonAnuluj.Location = new  System.Drawing.Point(570, 484);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new  System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new  System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new  System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 115;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new  System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new  System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Przekazanie_dok_obr_do_FK_PROG
        // 
        this.AutoScroll = true;
        this.BackColor = SystemColors.ButtonFace;
        this.ClientSize = new  System.Drawing.Size(666, 526);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.ButtonEmpty_Name_7);
        this.Controls.Add(this.ButtonEmpty_Name_6);
        this.Controls.Add(this.ButtonEmpty_Name_5);
        this.Controls.Add(this.ButtonEmpty_Name_4);
        this.Controls.Add(this.ButtonEmpty_Name_3);
        this.Controls.Add(this.ButtonEmpty_Name_2);
        this.Controls.Add(this.ButtonEmpty_Name_1);
        this.Controls.Add(this.ButtonEmpty_Name);
        this.Controls.Add(this.RadioPanelv_NieprzUprzWsz);
        this.Controls.Add(this.Editv_Tresc_Tresc);
        this.Controls.Add(this.Editv_Data_Do_Data);
        this.Controls.Add(this.Editv_Data_Od_Data);
        this.Controls.Add(this.LabelData_dokumentu);
        this.Controls.Add(this.LabelTresc);
        this.Controls.Add(this.Editv_NrDok_Do_NR_dokumentu);
        this.Controls.Add(this.Editv_NrDok_Od_NR_dokumentu);
        this.Controls.Add(this.LabelNr_dokumentu);
        this.Controls.Add(this.Editv_SyDok_Do_SY_dokumentu_Z);
        this.Controls.Add(this.Editv_SyDok_Od_SY_dokumentu_Z);
        this.Controls.Add(this.LabelSymbol_dokumentu);
        this.Controls.Add(this.Editv_Mag_Do_SY_magazynu_Z);
        this.Controls.Add(this.Editv_Mag_Od_SY_magazynu_Z);
        this.Controls.Add(this.LabelMagazyn);
        this.Controls.Add(this.Editv_Zak_Do_SY_zakladu_Z);
        this.Controls.Add(this.Editv_Zak_Od_SY_zakladu_Z);
        this.Controls.Add(this.LabelZaklad);
        this.Controls.Add(this.PanelEmpty_Name_9);
        this.Controls.Add(this.PanelEmpty_Name_8);
        this.Controls.Add(this.PanelEmpty_Name_7);
        this.Controls.Add(this.Labeldo);
        this.Controls.Add(this.Labelod);
        this.Controls.Add(this.LabelZakres);
        this.Controls.Add(this.PanelEmpty_Name_6);
        this.Controls.Add(this.PanelEmpty_Name_5);
        this.Controls.Add(this.PanelEmpty_Name_4);
        this.Controls.Add(this.PanelEmpty_Name_3);
        this.Controls.Add(this.EdittableParametry_FKLink72_Rok_obrachunkowy_Rok);
        this.Controls.Add(this.Editv_naz_mc_fk_Nazwa_miesiaca);
        this.Controls.Add(this.EdittableParametry_FKLink72_Miesiac_obrachunkowy_Miesi);
        this.Controls.Add(this.LabelAktualny_okres_jalbetowy_w_FK);
        this.Controls.Add(this.EdittableParEmatLink65_Rok_Rok);
        this.Controls.Add(this.Editv_naz_mc_emat_Nazwa_miesiaca);
        this.Controls.Add(this.EdittableParEmatLink65_Miesiac);
        this.Controls.Add(this.LabelAktualny_okres_jalbetowy_w_EMAT);
        this.Controls.Add(this.PanelEmpty_Name_2);
        this.Controls.Add(this.Labelprzekazane_na_kartoteki_magazynowe_zostana_pominie);
        this.Controls.Add(this.LabelDokumenty_zrodlowe_w_systemie_INFRA_EMAT_ktore_ni);
        this.Controls.Add(this.Labelglowny_i_rejestry_ksiegowe_);
        this.Controls.Add(this.Labelroboczego_a_nastepnie_zaksiegowane_na_kartoteki_k);
        this.Controls.Add(this.Labelzadekretowane_ustalonym_wczesniej_schematem_i_pobr);
        this.Controls.Add(this.Labeldokumentow_zrodlowych_Dane_te_zostana_w_systemie_);
        this.Controls.Add(this.LabelFunkcja_przekaze_do_systemu_INFRA_FK_dane_dot_wyb);
        this.Controls.Add(this.PanelEmpty_Name_1);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new  System.Drawing.Point(0, 0);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new  System.Drawing.Size(1, 1);
        this.Name = "Przekazanie_dok_obr_do_FK_PROG";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "PRZEKAZANIE DOKUMENTÓW OBROTU";
        this.Click += new System.EventHandler(this.Przekazanie_dok_obr_do_FK_PROG_Click);
        this.Shown += new System.EventHandler(this.Przekazanie_dok_obr_do_FK_PROG_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

        #endregion
      }
    }
}
