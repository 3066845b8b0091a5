using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.X_le_IXVARA_EMAT_PROG
{
    public partial class X_le_IXVARA_EMAT_PROG
    {
        public KMPRuntime.UI.WideLabel LabelAktualizacja_kartoteki_dyspozycyjnej;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelProgram_ten_na_podstawie_zadysponowanych;
        public KMPRuntime.UI.WideLabel Labeldokumentow_zrodlowych;
        public KMPRuntime.UI.WideLabel Labelaktualizuje;
        public KMPRuntime.UI.WideLabel Labelstany;
        public KMPRuntime.UI.WideLabel Labelilosciowe;
        public KMPRuntime.UI.WideLabel Labelw;
        public KMPRuntime.UI.WideLabel Labelkartotece;
        public KMPRuntime.UI.WideLabel Labeldyspozycyjnej_;
        public KMPRuntime.UI.WideLabel LabelProgram_mozna_uruchamiac;
        public KMPRuntime.UI.WideLabel Labelwielokrotnie_;
        public KMPRuntime.UI.WideLabel LabelPrzed_uruchomieniem_tej;
        public KMPRuntime.UI.WideLabel Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z;
        public KMPRuntime.UI.WideLabel LabelAktualny_miesiac_jalbetowy;
        public NumberEditor EdittableParEmatLink0_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public TextEditor Editv_nazwa_mies_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public NumberEditor EdittableParEmatLink0_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelrok;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public NumberEditor Editv_zaklad_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink17_NaZak_nazwa;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelWyszczegolnienie;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public NumberEditor Editv_magazyn_od_SY_magazynu_Z;
        public NumberEditor Editv_magazyn_do_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public TextEditor Editv_SyAsort_od;
        public TextEditor Editv_SyAsort_do;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        private IContainer components;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.LabelAktualizacja_kartoteki_dyspozycyjnej = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelProgram_ten_na_podstawie_zadysponowanych = new KMPRuntime.UI.WideLabel();
            this.Labeldokumentow_zrodlowych = new KMPRuntime.UI.WideLabel();
            this.Labelaktualizuje = new KMPRuntime.UI.WideLabel();
            this.Labelstany = new KMPRuntime.UI.WideLabel();
            this.Labelilosciowe = new KMPRuntime.UI.WideLabel();
            this.Labelw = new KMPRuntime.UI.WideLabel();
            this.Labelkartotece = new KMPRuntime.UI.WideLabel();
            this.Labeldyspozycyjnej_ = new KMPRuntime.UI.WideLabel();
            this.LabelProgram_mozna_uruchamiac = new KMPRuntime.UI.WideLabel();
            this.Labelwielokrotnie_ = new KMPRuntime.UI.WideLabel();
            this.LabelPrzed_uruchomieniem_tej = new KMPRuntime.UI.WideLabel();
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z = new KMPRuntime.UI.WideLabel();
            this.LabelAktualny_miesiac_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink0_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_nazwa_mies_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklLink17_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
            this.Labelod = new KMPRuntime.UI.WideLabel();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editv_magazyn_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editv_magazyn_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.Editv_SyAsort_od = new KMPRuntime.UI.TextEditor();
            this.Editv_SyAsort_do = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelAktualizacja_kartoteki_dyspozycyjnej
            // 
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.AllowBreak = true;
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.Location = new System.Drawing.Point(159, 6);
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.Name = "LabelAktualizacja_kartoteki_dyspozycyjnej";
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.Size = new System.Drawing.Size(210 + 8, 17 + 4);
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.TabIndex = 0;
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.TabStop = false;
            this.LabelAktualizacja_kartoteki_dyspozycyjnej.Text = "Aktualizacja kartoteki dyspozycyjnej";
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 41);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(34, 249);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(654, 41);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size((56 + 4), (239 + 4 + 6));
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(59, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(594, 112);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelProgram_ten_na_podstawie_zadysponowanych
            // 
            this.LabelProgram_ten_na_podstawie_zadysponowanych.AllowBreak = true;
            this.LabelProgram_ten_na_podstawie_zadysponowanych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_ten_na_podstawie_zadysponowanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_ten_na_podstawie_zadysponowanych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_ten_na_podstawie_zadysponowanych.Location = new System.Drawing.Point(80, 75);
            this.LabelProgram_ten_na_podstawie_zadysponowanych.Name = "LabelProgram_ten_na_podstawie_zadysponowanych";
            this.LabelProgram_ten_na_podstawie_zadysponowanych.Size = new System.Drawing.Size((262 + 6), (17 + 4));
            this.LabelProgram_ten_na_podstawie_zadysponowanych.TabIndex = 0;
            this.LabelProgram_ten_na_podstawie_zadysponowanych.TabStop = false;
            this.LabelProgram_ten_na_podstawie_zadysponowanych.Text = "Program ten na podstawie zadysponowanych";
            // 
            // Labeldokumentow_zrodlowych
            // 
            this.Labeldokumentow_zrodlowych.AllowBreak = true;
            this.Labeldokumentow_zrodlowych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokumentow_zrodlowych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokumentow_zrodlowych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokumentow_zrodlowych.Location = new System.Drawing.Point(456, 75);
            this.Labeldokumentow_zrodlowych.Name = "Labeldokumentow_zrodlowych";
            this.Labeldokumentow_zrodlowych.Size = new System.Drawing.Size((144 + 4), (17 + 4));
            this.Labeldokumentow_zrodlowych.TabIndex = 0;
            this.Labeldokumentow_zrodlowych.TabStop = false;
            this.Labeldokumentow_zrodlowych.Text = "dokumentów źródłowych";
            // 
            // Labelaktualizuje
            // 
            this.Labelaktualizuje.AllowBreak = true;
            this.Labelaktualizuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelaktualizuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelaktualizuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelaktualizuje.Location = new System.Drawing.Point(80, 98);
            this.Labelaktualizuje.Name = "Labelaktualizuje";
            this.Labelaktualizuje.Size = new System.Drawing.Size((65 + 3), (17 + 4));
            this.Labelaktualizuje.TabIndex = 0;
            this.Labelaktualizuje.TabStop = false;
            this.Labelaktualizuje.Text = "aktualizuje";
            // 
            // Labelstany
            // 
            this.Labelstany.AllowBreak = true;
            this.Labelstany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelstany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelstany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelstany.Location = new System.Drawing.Point(211, 98);
            this.Labelstany.Name = "Labelstany";
            this.Labelstany.Size = new System.Drawing.Size((35 + 3), (17 + 4));
            this.Labelstany.TabIndex = 0;
            this.Labelstany.TabStop = false;
            this.Labelstany.Text = "stany";
            // 
            // Labelilosciowe
            // 
            this.Labelilosciowe.AllowBreak = true;
            this.Labelilosciowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelilosciowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelilosciowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelilosciowe.Location = new System.Drawing.Point(290, 98);
            this.Labelilosciowe.Name = "Labelilosciowe";
            this.Labelilosciowe.Size = new System.Drawing.Size((56 + 3), (17 + 4));
            this.Labelilosciowe.TabIndex = 0;
            this.Labelilosciowe.TabStop = false;
            this.Labelilosciowe.Text = "ilościowe";
            // 
            // Labelw
            // 
            this.Labelw.AllowBreak = true;
            this.Labelw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelw.Location = new System.Drawing.Point(386, 98);
            this.Labelw.Name = "Labelw";
            this.Labelw.Size = new System.Drawing.Size((12 + 3), (17 + 4));
            this.Labelw.TabIndex = 0;
            this.Labelw.TabStop = false;
            this.Labelw.Text = "w";
            // 
            // Labelkartotece
            // 
            this.Labelkartotece.AllowBreak = true;
            this.Labelkartotece.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelkartotece.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelkartotece.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelkartotece.Location = new System.Drawing.Point(412, 98);
            this.Labelkartotece.Name = "Labelkartotece";
            this.Labelkartotece.Size = new System.Drawing.Size((57 + 3), (17 + 4));
            this.Labelkartotece.TabIndex = 0;
            this.Labelkartotece.TabStop = false;
            this.Labelkartotece.Text = "kartotece";
            // 
            // Labeldyspozycyjnej_
            // 
            this.Labeldyspozycyjnej_.AllowBreak = true;
            this.Labeldyspozycyjnej_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldyspozycyjnej_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldyspozycyjnej_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldyspozycyjnej_.Location = new System.Drawing.Point(518, 98);
            this.Labeldyspozycyjnej_.Name = "Labeldyspozycyjnej_";
            this.Labeldyspozycyjnej_.Size = new System.Drawing.Size(92, 21);
            this.Labeldyspozycyjnej_.TabIndex = 0;
            this.Labeldyspozycyjnej_.TabStop = false;
            this.Labeldyspozycyjnej_.Text = "dyspozycyjnej.";
            // 
            // LabelProgram_mozna_uruchamiac
            // 
            this.LabelProgram_mozna_uruchamiac.AllowBreak = true;
            this.LabelProgram_mozna_uruchamiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_mozna_uruchamiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_mozna_uruchamiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_mozna_uruchamiac.Location = new System.Drawing.Point(80, 120);
            this.LabelProgram_mozna_uruchamiac.Name = "LabelProgram_mozna_uruchamiac";
            this.LabelProgram_mozna_uruchamiac.Size = new System.Drawing.Size((165 + 4), (17 + 4));
            this.LabelProgram_mozna_uruchamiac.TabIndex = 0;
            this.LabelProgram_mozna_uruchamiac.TabStop = false;
            this.LabelProgram_mozna_uruchamiac.Text = "Program można uruchamiać";
            // 
            // Labelwielokrotnie_
            // 
            this.Labelwielokrotnie_.AllowBreak = true;
            this.Labelwielokrotnie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwielokrotnie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelwielokrotnie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwielokrotnie_.Location = new System.Drawing.Point(308, 120);
            this.Labelwielokrotnie_.Name = "Labelwielokrotnie_";
            this.Labelwielokrotnie_.Size = new System.Drawing.Size(78, 21);
            this.Labelwielokrotnie_.TabIndex = 0;
            this.Labelwielokrotnie_.TabStop = false;
            this.Labelwielokrotnie_.Text = "wielokrotnie.";
            // 
            // LabelPrzed_uruchomieniem_tej
            // 
            this.LabelPrzed_uruchomieniem_tej.AllowBreak = true;
            this.LabelPrzed_uruchomieniem_tej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzed_uruchomieniem_tej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzed_uruchomieniem_tej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzed_uruchomieniem_tej.Location = new System.Drawing.Point((431 + 5 + 6 - 3), (14 + 40 + 4 + 64 - 2));
            this.LabelPrzed_uruchomieniem_tej.Name = "LabelPrzed_uruchomieniem_tej";
            this.LabelPrzed_uruchomieniem_tej.Size = new System.Drawing.Size(150, 21);
            this.LabelPrzed_uruchomieniem_tej.TabIndex = 0;
            this.LabelPrzed_uruchomieniem_tej.TabStop = false;
            this.LabelPrzed_uruchomieniem_tej.Text = "Przed uruchomieniem tej";
            // 
            // Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z
            // 
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.AllowBreak = true;
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Location = new System.Drawing.Point(80, 143);
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Name = "Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z";
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Size = new System.Drawing.Size(419, 21);
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.TabIndex = 0;
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.TabStop = false;
            this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Text = "funkcji pozostali użytkownicy systemu EMAT muszą zakończyć prace.";
            // 
            // LabelAktualny_miesiac_jalbetowy
            // 
            this.LabelAktualny_miesiac_jalbetowy.AllowBreak = true;
            this.LabelAktualny_miesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_miesiac_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_miesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_miesiac_jalbetowy.Location = new System.Drawing.Point(98, 211);
            this.LabelAktualny_miesiac_jalbetowy.Name = "LabelAktualny_miesiac_jalbetowy";
            this.LabelAktualny_miesiac_jalbetowy.Size = new System.Drawing.Size((156 + 6), (17 + 4));
            this.LabelAktualny_miesiac_jalbetowy.TabIndex = 0;
            this.LabelAktualny_miesiac_jalbetowy.TabStop = false;
            this.LabelAktualny_miesiac_jalbetowy.Text = "Aktualny miesiąc jalbetowy";
            this.EdittableParEmatLink0_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink0_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink0_Miesiac.Enabled = false;
            this.EdittableParEmatLink0_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink0_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink0_Miesiac.Location = new System.Drawing.Point(334, 211);
            this.EdittableParEmatLink0_Miesiac.Maximum = 99;
            this.EdittableParEmatLink0_Miesiac.Minimum = 0;
            this.EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
            this.EdittableParEmatLink0_Miesiac.Size = new System.Drawing.Size((18 + 4 + 2), (17 + 4));
            this.EdittableParEmatLink0_Miesiac.TabIndex = 3;
            this.EdittableParEmatLink0_Miesiac.TabStop = false;
            this.EdittableParEmatLink0_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink0_Miesiac_Enter);
            this.EdittableParEmatLink0_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink0_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(361, 211);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size((10 + 0), (17 + 4));
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";
            this.Editv_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_mies_Nazwa_miesiaca.Enabled = false;
            this.Editv_nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(369, 211);
            this.Editv_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_nazwa_mies_Nazwa_miesiaca.Name = "Editv_nazwa_mies_Nazwa_miesiaca";
            this.Editv_nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size((88 + 8), (17 + 4));
            this.Editv_nazwa_mies_Nazwa_miesiaca.TabIndex = 13;
            this.Editv_nazwa_mies_Nazwa_miesiaca.TabStop = false;
            this.Editv_nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_mies_Nazwa_miesiaca_Enter);
            this.Editv_nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_nazwa_mies_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(466, 211);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size((10 + 0), (17 + 4));
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            this.EdittableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink0_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink0_Rok_Rok.Location = new System.Drawing.Point(484, 211);
            this.EdittableParEmatLink0_Rok_Rok.Maximum = 9999;
            this.EdittableParEmatLink0_Rok_Rok.Minimum = 0;
            this.EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
            this.EdittableParEmatLink0_Rok_Rok.Size = new System.Drawing.Size((37 + 4), (17 + 4));
            this.EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
            this.EdittableParEmatLink0_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink0_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink0_Rok_Rok_Enter);
            this.EdittableParEmatLink0_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink0_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(528, 211);
            this.Labelrok.Name = "Labelrok";
            this.Labelrok.Size = new System.Drawing.Size(24, 21);
            this.Labelrok.TabIndex = 0;
            this.Labelrok.TabStop = false;
            this.Labelrok.Text = "rok";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(132, 257);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(185, 257);
            this.Editv_zaklad_SY_zakladu_Z.Maximum = 999;
            this.Editv_zaklad_SY_zakladu_Z.Minimum = 0;
            this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
            this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size((22 + 4), (17 + 4));
            this.Editv_zaklad_SY_zakladu_Z.TabIndex = 15;
            this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
            this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
            this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(Editv_zaklad_SY_zakladu_Z_Validated);
            this.EdittableSZaklLink17_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink17_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink17_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink17_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink17_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink17_NaZak_nazwa.Location = new System.Drawing.Point(238, 257);
            this.EdittableSZaklLink17_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink17_NaZak_nazwa.Name = "EdittableSZaklLink17_NaZak_nazwa";
            this.EdittableSZaklLink17_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink17_NaZak_nazwa.TabIndex = 20;
            this.EdittableSZaklLink17_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink17_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink17_NaZak_nazwa_Enter);
            this.EdittableSZaklLink17_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklLink17_NaZak_nazwa_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(32, 291);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(174, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(208, 291);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(444, 291);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 44);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            this.LabelWyszczegolnienie.AllowBreak = true;
            this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyszczegolnienie.Location = new System.Drawing.Point(54, 302);
            this.LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
            this.LabelWyszczegolnienie.Size = new System.Drawing.Size(112, 21);
            this.LabelWyszczegolnienie.TabIndex = 0;
            this.LabelWyszczegolnienie.TabStop = false;
            this.LabelWyszczegolnienie.Text = "Wyszczególnienie";
            // 
            // Labelod
            // 
            this.Labelod.AllowBreak = true;
            this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod.Location = new System.Drawing.Point(308, 302);
            this.Labelod.Name = "Labelod";
            this.Labelod.Size = new System.Drawing.Size((17 + 3), (17 + 4));
            this.Labelod.TabIndex = 0;
            this.Labelod.TabStop = false;
            this.Labelod.Text = "od";
            // 
            // Labeldo
            // 
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(544, 302);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size((17 + 3), (17 + 4));
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(32, 336);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(174, 67);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(208, 336);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(235, 67);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // PanelEmpty_Name_8
            // 
            this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_8.Location = new System.Drawing.Point(444, 336);
            this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            this.PanelEmpty_Name_8.Size = new System.Drawing.Size(235, 67);
            this.PanelEmpty_Name_8.TabIndex = 0;
            this.PanelEmpty_Name_8.TabStop = false;
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(71, 348);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            this.Editv_magazyn_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_magazyn_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_magazyn_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_magazyn_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_magazyn_od_SY_magazynu_Z.HasPadding = true;
            this.Editv_magazyn_od_SY_magazynu_Z.Location = new System.Drawing.Point(308, 348);
            this.Editv_magazyn_od_SY_magazynu_Z.Maximum = 99;
            this.Editv_magazyn_od_SY_magazynu_Z.Minimum = 0;
            this.Editv_magazyn_od_SY_magazynu_Z.Name = "Editv_magazyn_od_SY_magazynu_Z";
            this.Editv_magazyn_od_SY_magazynu_Z.Size = new System.Drawing.Size((14 + 4), (17 + 4));
            this.Editv_magazyn_od_SY_magazynu_Z.TabIndex = 26;
            this.Editv_magazyn_od_SY_magazynu_Z.TabStop = true;
            this.Editv_magazyn_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_magazyn_od_SY_magazynu_Z_Enter);
            this.Editv_magazyn_od_SY_magazynu_Z.Validated += new System.EventHandler(Editv_magazyn_od_SY_magazynu_Z_Validated);
            this.Editv_magazyn_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_magazyn_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_magazyn_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_magazyn_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_magazyn_do_SY_magazynu_Z.HasPadding = true;
            this.Editv_magazyn_do_SY_magazynu_Z.Location = new System.Drawing.Point(544, 348);
            this.Editv_magazyn_do_SY_magazynu_Z.Maximum = 99;
            this.Editv_magazyn_do_SY_magazynu_Z.Minimum = 0;
            this.Editv_magazyn_do_SY_magazynu_Z.Name = "Editv_magazyn_do_SY_magazynu_Z";
            this.Editv_magazyn_do_SY_magazynu_Z.Size = new System.Drawing.Size((14 + 4), (17 + 4));
            this.Editv_magazyn_do_SY_magazynu_Z.TabIndex = 29;
            this.Editv_magazyn_do_SY_magazynu_Z.TabStop = true;
            this.Editv_magazyn_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_magazyn_do_SY_magazynu_Z_Enter);
            this.Editv_magazyn_do_SY_magazynu_Z.Validated += new System.EventHandler(Editv_magazyn_do_SY_magazynu_Z_Validated);
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(62, 370);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            this.Editv_SyAsort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyAsort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyAsort_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyAsort_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyAsort_od.Location = new System.Drawing.Point(211, 370);
            this.Editv_SyAsort_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_SyAsort_od.Name = "Editv_SyAsort_od";
            this.Editv_SyAsort_od.Size = new System.Drawing.Size((209 + 10), (17 + 4));
            this.Editv_SyAsort_od.TabIndex = 33;
            this.Editv_SyAsort_od.TabStop = true;
            this.Editv_SyAsort_od.Enter += new System.EventHandler(this.Editv_SyAsort_od_Enter);
            this.Editv_SyAsort_od.Validated += new System.EventHandler(Editv_SyAsort_od_Validated);
            this.Editv_SyAsort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyAsort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_SyAsort_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SyAsort_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyAsort_do.Location = new System.Drawing.Point(448, 370);
            this.Editv_SyAsort_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_SyAsort_do.Name = "Editv_SyAsort_do";
            this.Editv_SyAsort_do.Size = new System.Drawing.Size((209 + 10), (17 + 4));
            this.Editv_SyAsort_do.TabIndex = 36;
            this.Editv_SyAsort_do.TabStop = true;
            this.Editv_SyAsort_do.Enter += new System.EventHandler(this.Editv_SyAsort_do_Enter);
            this.Editv_SyAsort_do.Validated += new System.EventHandler(Editv_SyAsort_do_Validated);
            // 
            // PanelEmpty_Name_9
            // 
            this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_9.Location = new System.Drawing.Point(24, 405);
            this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
            this.PanelEmpty_Name_9.Size = new System.Drawing.Size(690, 112);
            this.PanelEmpty_Name_9.TabIndex = 0;
            this.PanelEmpty_Name_9.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(220, 257);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size((8 + 4), (17 + 4));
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(325, 348);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size((8 + 4), (17 + 4));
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(561, 348);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size((8 + 4), (17 + 4));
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(431, 370);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size((8 + 4), (17 + 4));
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(668, 370);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size((8 + 4), (17 + 4));
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size((0 + 10), (20 - 0));
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size((0 + 10), (20 - 0));
            this.recordInitControl.TabIndex = 0;
            // 
            // X_le_IXVARA_EMAT_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(731, 543);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_9);
            this.Controls.Add(this.Editv_SyAsort_do);
            this.Controls.Add(this.Editv_SyAsort_od);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.Editv_magazyn_do_SY_magazynu_Z);
            this.Controls.Add(this.Editv_magazyn_od_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.PanelEmpty_Name_8);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelWyszczegolnienie);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EdittableSZaklLink17_NaZak_nazwa);
            this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink0_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_nazwa_mies_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink0_Miesiac);
            this.Controls.Add(this.LabelAktualny_miesiac_jalbetowy);
            this.Controls.Add(this.Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z);
            this.Controls.Add(this.LabelPrzed_uruchomieniem_tej);
            this.Controls.Add(this.Labelwielokrotnie_);
            this.Controls.Add(this.LabelProgram_mozna_uruchamiac);
            this.Controls.Add(this.Labeldyspozycyjnej_);
            this.Controls.Add(this.Labelkartotece);
            this.Controls.Add(this.Labelw);
            this.Controls.Add(this.Labelilosciowe);
            this.Controls.Add(this.Labelstany);
            this.Controls.Add(this.Labelaktualizuje);
            this.Controls.Add(this.Labeldokumentow_zrodlowych);
            this.Controls.Add(this.LabelProgram_ten_na_podstawie_zadysponowanych);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.LabelAktualizacja_kartoteki_dyspozycyjnej);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_le_IXVARA_EMAT_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Pole &IXVARA EMAT       [PROG]";
            this.Click += new System.EventHandler(X_le_IXVARA_EMAT_PROG_Click);
            this.Shown += new EventHandler(this.X_le_IXVARA_EMAT_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
