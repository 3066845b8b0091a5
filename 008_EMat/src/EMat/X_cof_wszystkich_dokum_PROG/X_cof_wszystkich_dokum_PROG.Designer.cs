using System.ComponentModel;
using System;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public partial class X_cof_wszystkich_dokum_PROG
    {
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink0_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.TextEditor EditNazwa_miesiaca_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink0_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelr_;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur;
        public KMPRuntime.UI.WideLabel Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc;
        public KMPRuntime.UI.WideLabel LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej;
        public KMPRuntime.UI.WideLabel Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi;
        public KMPRuntime.UI.WideLabel Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni;
        public KMPRuntime.UI.WideLabel LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale;
        public KMPRuntime.UI.WideLabel Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz;
        public KMPRuntime.UI.WideLabel Labelmagazynowe_;
        public KMPRuntime.UI.WideLabel LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private void InitializeComponent()
        {
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga = new KMPRuntime.UI.WideLabel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink0_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EditNazwa_miesiaca_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelr_ = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur = new KMPRuntime.UI.WideLabel();
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej = new KMPRuntime.UI.WideLabel();
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi = new KMPRuntime.UI.WideLabel();
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni = new KMPRuntime.UI.WideLabel();
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale = new KMPRuntime.UI.WideLabel();
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz = new KMPRuntime.UI.WideLabel();
            this.Labelmagazynowe_ = new KMPRuntime.UI.WideLabel();
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga
            // 
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.AllowBreak = true;
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.Location = new System.Drawing.Point(106, 6);
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.Name = "LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga";
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.Size = new System.Drawing.Size(362, 21);
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.TabIndex = 0;
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.TabStop = false;
            this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga.Text = "Cofnięcie przekazania dokumentów na kartoteki magazynowe";
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(141, 52);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink0_Miesiac
            // 
            this.EdittableParEmatLink0_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink0_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink0_Miesiac.Enabled = false;
            this.EdittableParEmatLink0_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.EdittableParEmatLink0_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink0_Miesiac.Location = new System.Drawing.Point(299, 52);
            this.EdittableParEmatLink0_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.EdittableParEmatLink0_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
            this.EdittableParEmatLink0_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink0_Miesiac.TabIndex = 4;
            this.EdittableParEmatLink0_Miesiac.TabStop = false;
            this.EdittableParEmatLink0_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink0_Miesiac_Enter);
            this.EdittableParEmatLink0_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink0_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(379, 52);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";
            // 
            // EditNazwa_miesiaca_Nazwa_miesiaca
            // 
            this.EditNazwa_miesiaca_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Enabled = false;
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.EditNazwa_miesiaca_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Location = new System.Drawing.Point(386, 52);
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Name = "EditNazwa_miesiaca_Nazwa_miesiaca";
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.EditNazwa_miesiaca_Nazwa_miesiaca.TabIndex = 3;
            this.EditNazwa_miesiaca_Nazwa_miesiaca.TabStop = false;
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Enter += new System.EventHandler(this.EditNazwa_miesiaca_Nazwa_miesiaca_Enter);
            this.EditNazwa_miesiaca_Nazwa_miesiaca.Validated += new System.EventHandler(this.EditNazwa_miesiaca_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(484, 52);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink0_Rok_Rok
            // 
            this.EdittableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink0_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.EdittableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink0_Rok_Rok.Location = new System.Drawing.Point(501, 52);
            this.EdittableParEmatLink0_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.EdittableParEmatLink0_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
            this.EdittableParEmatLink0_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
            this.EdittableParEmatLink0_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink0_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink0_Rok_Rok_Enter);
            this.EdittableParEmatLink0_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink0_Rok_Rok_Validated);
            // 
            // Labelr_
            // 
            this.Labelr_.AllowBreak = true;
            this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelr_.Location = new System.Drawing.Point(545, 52);
            this.Labelr_.Name = "Labelr_";
            this.Labelr_.Size = new System.Drawing.Size(14, 21);
            this.Labelr_.TabIndex = 0;
            this.Labelr_.TabStop = false;
            this.Labelr_.Text = "r.";
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(41, 86);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(655, 226);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur
            // 
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.AllowBreak = true;
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.Location = new System.Drawing.Point(45, 98);
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.Name = "LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur";
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.Size = new System.Drawing.Size(432, 21);
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.TabIndex = 0;
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.TabStop = false;
            this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur.Text = "Funkcja otwiera zbiory na wyłączność. Przed jej uruchomieniem pozostali";
            // 
            // Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc
            // 
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.AllowBreak = true;
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.Location = new System.Drawing.Point(45, 120);
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.Name = "Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc";
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.Size = new System.Drawing.Size(418, 21);
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.TabIndex = 0;
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.TabStop = false;
            this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc.Text = "operatorzy systemu EMAT i WYPOSAŻENIE muszą zakończyć pracę.";
            // 
            // LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej
            // 
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.AllowBreak = true;
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.Location = new System.Drawing.Point(45, 143);
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.Name = "LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej";
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.Size = new System.Drawing.Size(416, 21);
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.TabIndex = 0;
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.TabStop = false;
            this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej.Text = "Funkcja wyksięgowuje wszystkie dokumenty wcześniej przekazane na";
            // 
            // Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi
            // 
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.AllowBreak = true;
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.Location = new System.Drawing.Point(45, 166);
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.Name = "Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi";
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.Size = new System.Drawing.Size(426, 21);
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.TabIndex = 0;
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.TabStop = false;
            this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi.Text = "kartoteki magzaynowe i wyposażenia z aktualnego miesiąca jalbetowego";
            // 
            // Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni
            // 
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.AllowBreak = true;
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.Location = new System.Drawing.Point(45, 188);
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.Name = "Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni";
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.Size = new System.Drawing.Size(432, 21);
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.TabIndex = 0;
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.TabStop = false;
            this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni.Text = "we wszystkich magazynach i u wszystkich materialnie odpowiedzialnych.";
            // 
            // LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale
            // 
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.AllowBreak = true;
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.Location = new System.Drawing.Point(45, 211);
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.Name = "LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale";
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.Size = new System.Drawing.Size(394, 21);
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.TabIndex = 0;
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.TabStop = false;
            this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale.Text = "Dokumenty te po zakończeniu funkcji pozostają dalej potwierdzone";
            // 
            // Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz
            // 
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.AllowBreak = true;
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.Location = new System.Drawing.Point(45, 234);
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.Name = "Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz";
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.Size = new System.Drawing.Size(416, 21);
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.TabIndex = 0;
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.TabStop = false;
            this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz.Text = "i zaakceptowane, czyli gotowe do ponownego przekazania na kartoteki";
            // 
            // Labelmagazynowe_
            // 
            this.Labelmagazynowe_.AllowBreak = true;
            this.Labelmagazynowe_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelmagazynowe_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.Labelmagazynowe_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelmagazynowe_.Location = new System.Drawing.Point(45, 257);
            this.Labelmagazynowe_.Name = "Labelmagazynowe_";
            this.Labelmagazynowe_.Size = new System.Drawing.Size(86, 21);
            this.Labelmagazynowe_.TabIndex = 0;
            this.Labelmagazynowe_.TabStop = false;
            this.Labelmagazynowe_.Text = "magazynowe.";
            // 
            // LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi
            // 
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.AllowBreak = true;
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.Location = new System.Drawing.Point(45, 280);
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.Name = "LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi";
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.Size = new System.Drawing.Size(468, 21);
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.TabIndex = 0;
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.TabStop = false;
            this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi.Text = "Przed uruchomieniem funkcji należy sporządzić kopię zbiorów programu EMAT.";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_cof_wszystkich_dokum_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(714, 338);
            this.Controls.Add(this.LabelPrzed_uruchomieniem_funkcji_nalezy_sporzadzic_kopi);
            this.Controls.Add(this.Labelmagazynowe_);
            this.Controls.Add(this.Labeli_zaakceptowane_czyli_gotowe_do_ponownego_przekaz);
            this.Controls.Add(this.LabelDokumenty_te_po_zakonczeniu_funkcji_pozostaja_dale);
            this.Controls.Add(this.Labelwe_wszystkich_magazynach_i_u_wszystkich_materialni);
            this.Controls.Add(this.Labelkartoteki_magzaynowe_i_wyposazenia_z_aktualnego_mi);
            this.Controls.Add(this.LabelFunkcja_wyksiegowuje_wszystkie_dokumenty_wczesniej);
            this.Controls.Add(this.Labeloperatorzy_systemu_EMAT_i_WYPOSAZENIE_musza_zakonc);
            this.Controls.Add(this.LabelFunkcja_otwiera_zbiory_na_wylacznosc_Przed_jej_ur);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Labelr_);
            this.Controls.Add(this.EdittableParEmatLink0_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EditNazwa_miesiaca_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink0_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
            this.Controls.Add(this.LabelCofniecie_przekazania_dokumentow_na_kartoteki_maga);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_cof_wszystkich_dokum_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wycof.wszystkich dokum. [PROG]";
            this.Click += new System.EventHandler(this.X_cof_wszystkich_dokum_PROG_Click);
            this.Shown += new System.EventHandler(this.X_cof_wszystkich_dokum_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
