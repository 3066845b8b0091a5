// Written from its callers (the pieces of Browse_K_O_P_TableRow: the editors and handlers they name) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public partial class Browse_K_O_P_TableRow
    {
        /// <summary>
        /// Binds one record of the K_O_P_ table to a row of editors and writes user edits back to
        /// it. InitializeData asks Table.DataInitialize for the row, sets each editor read-only
        /// from the task's select mode, loads the editor from Table.tableK_O_P_, and hides the row
        /// when DataInitialize returns false. SelectRow shows, focuses and frames the row through
        /// its border labels. Most editors have an Enter handler that records the current control
        /// and a Validated handler that copies a user change into parentTask.tableK_O_P_ before
        /// calling ExecuteFlow. Table must be set first, because parentTask is read through it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Nr_ewidencyjny_prac_;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Nazwisko_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Imie_pierwsze;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Imie_drugie;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Imie_ojca;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Imie_matki;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Nazwisko_rodowe_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1;
        /// <summary>
        /// Date editors are loaded by SetValueIfDifferent from the Data member of a nested record
        /// value. Where a Validated handler exists, it assigns Value straight back to that same
        /// Data member with no cast, so editor and record share one value type.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_urodzenia_Data;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Miejsce_urodzenia_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Plec;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Adres_staly_data_Data;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_kraj_Tytul;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_wojew_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_poczta_Poczta;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_miasto_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_ulica_Ulica;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_nr_domu;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_nr_miesz;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_gmina_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_staly_powiat_Miasto;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Adres_tymcz_data_Data;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_kraj_Tytul;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_wojew_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_poczta_Poczta;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_miasto_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_ulica_Ulica;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_nr_domu;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_nr_miesz;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_gmina_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Adres_tymcz_powiat_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Telefon;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_NIP_Nip;
        /// <summary>
        /// This number editor holds its value as decimal. InitializeData casts the record value to
        /// decimal, and the Validated handler casts it back with (long). That cast drops any
        /// fraction toward zero, so 12.9 in the editor would be stored as 12.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_PESEL;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Urzad_Skarbowy;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Nr_dowodu_osobistego;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Organ_wydajacy_DO_DO_Organ;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_wydania_DO_Data;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Miejsce_wydania_Miasto;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Paszport_Nip;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Narodowosc_Tytul;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Obywatelstwo_Tytul;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Stan_cywilny_Tytul;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Poziom_wyksztalcenia;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Tytul_naukowy;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Zawod_wyuczony;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Zawod_wykonywany;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Nazwa_szkoly_Nazwa_1;
        /// <summary>
        /// InitializeData casts Rok_ukonczenia.Rok to decimal for this editor, and the Validated
        /// handler casts it back with (int). A whole year such as 2004 round-trips unchanged, while
        /// 2004.6 would be stored as 2004.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Rok_ukonczenia_Rok;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Nr_swiadectwa;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_EmerytRencista;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Konto_osob_BANK_Bank;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Konto_osob_RACH;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Grupa_inwalidzka;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Grupa_ubezp_w_ZUS;
        /// <summary>
        /// Read and written through the Tak_Nie_P_String property of the Czlonek_spoldzielni
        /// member, not through the member itself, so this text editor only ever exchanges text with
        /// the record. The Karta_pobytu editor below uses the same property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Numer_akt;
        /// <summary>
        /// Numer_archiwalny is shown as decimal and written back with a (long) cast, unlike
        /// Numer_akt, which is a text editor and is copied as plain Text.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Numer_archiwalny;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_STATUS_kartoteki;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_zawiesz_OD_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_zawiesz_DO_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_deklaracji_ZUS_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_BlokadaZusNrDow_Data;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Kadrowiec_Operator;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Rachmistrz_Operator;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Karta_pobytu_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Kasa_chorych;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Kod_zawieszenia;
        /// <summary>
        /// Empty_Name through Empty_Name_2, and Empty_Name_8 onward, bind to record members of the
        /// same name. Empty_Name_3 to Empty_Name_7 bind instead to members with a _String suffix,
        /// both when loading and when writing back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_5;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_6;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_7;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_um_z_kasa_chor_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_wydania_PASZP_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_waznosci_PASZP_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_uprawn_emerre_Data;
        public KMPRuntime.UI.DateEditor EdittableK_O_P_Data_zaloz_KOP_Data;
        /// <summary>
        /// The five Obroty editors are number editors whose values pass in both directions with no
        /// explicit cast. All other number editors in this row cast to decimal on load and to int
        /// or long on write.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Obroty_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Obroty_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Obroty_2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Obroty_3_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableK_O_P_Obroty_4_Obroty;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Stan_ostatniej_umowy;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_9;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_10;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_11;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_12;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_13;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_14;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_15;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_16;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Operator_zaloz_KOP;
        public KMPRuntime.UI.TextEditor EdittableK_O_P_Empty_Name_17;
        /// <summary>
        /// The border labels are private. Among the methods shown, only SelectRow uses them: it
        /// passes all 102 labels (top, bottom and 201 through 300) to BrowseRowParts.Select.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;
        private System.Windows.Forms.Label borderLabel214;
        private System.Windows.Forms.Label borderLabel215;
        private System.Windows.Forms.Label borderLabel216;
        private System.Windows.Forms.Label borderLabel217;
        private System.Windows.Forms.Label borderLabel218;
        private System.Windows.Forms.Label borderLabel219;
        private System.Windows.Forms.Label borderLabel220;
        private System.Windows.Forms.Label borderLabel221;
        private System.Windows.Forms.Label borderLabel222;
        private System.Windows.Forms.Label borderLabel223;
        private System.Windows.Forms.Label borderLabel224;
        private System.Windows.Forms.Label borderLabel225;
        private System.Windows.Forms.Label borderLabel226;
        private System.Windows.Forms.Label borderLabel227;
        private System.Windows.Forms.Label borderLabel228;
        private System.Windows.Forms.Label borderLabel229;
        private System.Windows.Forms.Label borderLabel230;
        private System.Windows.Forms.Label borderLabel231;
        private System.Windows.Forms.Label borderLabel232;
        private System.Windows.Forms.Label borderLabel233;
        private System.Windows.Forms.Label borderLabel234;
        private System.Windows.Forms.Label borderLabel235;
        private System.Windows.Forms.Label borderLabel236;
        private System.Windows.Forms.Label borderLabel237;
        private System.Windows.Forms.Label borderLabel238;
        private System.Windows.Forms.Label borderLabel239;
        private System.Windows.Forms.Label borderLabel240;
        private System.Windows.Forms.Label borderLabel241;
        private System.Windows.Forms.Label borderLabel242;
        private System.Windows.Forms.Label borderLabel243;
        private System.Windows.Forms.Label borderLabel244;
        private System.Windows.Forms.Label borderLabel245;
        private System.Windows.Forms.Label borderLabel246;
        private System.Windows.Forms.Label borderLabel247;
        private System.Windows.Forms.Label borderLabel248;
        private System.Windows.Forms.Label borderLabel249;
        private System.Windows.Forms.Label borderLabel250;
        private System.Windows.Forms.Label borderLabel251;
        private System.Windows.Forms.Label borderLabel252;
        private System.Windows.Forms.Label borderLabel253;
        private System.Windows.Forms.Label borderLabel254;
        private System.Windows.Forms.Label borderLabel255;
        private System.Windows.Forms.Label borderLabel256;
        private System.Windows.Forms.Label borderLabel257;
        private System.Windows.Forms.Label borderLabel258;
        private System.Windows.Forms.Label borderLabel259;
        private System.Windows.Forms.Label borderLabel260;
        private System.Windows.Forms.Label borderLabel261;
        private System.Windows.Forms.Label borderLabel262;
        private System.Windows.Forms.Label borderLabel263;
        private System.Windows.Forms.Label borderLabel264;
        private System.Windows.Forms.Label borderLabel265;
        private System.Windows.Forms.Label borderLabel266;
        private System.Windows.Forms.Label borderLabel267;
        private System.Windows.Forms.Label borderLabel268;
        private System.Windows.Forms.Label borderLabel269;
        private System.Windows.Forms.Label borderLabel270;
        private System.Windows.Forms.Label borderLabel271;
        private System.Windows.Forms.Label borderLabel272;
        private System.Windows.Forms.Label borderLabel273;
        private System.Windows.Forms.Label borderLabel274;
        private System.Windows.Forms.Label borderLabel275;
        private System.Windows.Forms.Label borderLabel276;
        private System.Windows.Forms.Label borderLabel277;
        private System.Windows.Forms.Label borderLabel278;
        private System.Windows.Forms.Label borderLabel279;
        private System.Windows.Forms.Label borderLabel280;
        private System.Windows.Forms.Label borderLabel281;
        private System.Windows.Forms.Label borderLabel282;
        private System.Windows.Forms.Label borderLabel283;
        private System.Windows.Forms.Label borderLabel284;
        private System.Windows.Forms.Label borderLabel285;
        private System.Windows.Forms.Label borderLabel286;
        private System.Windows.Forms.Label borderLabel287;
        private System.Windows.Forms.Label borderLabel288;
        private System.Windows.Forms.Label borderLabel289;
        private System.Windows.Forms.Label borderLabel290;
        private System.Windows.Forms.Label borderLabel291;
        private System.Windows.Forms.Label borderLabel292;
        private System.Windows.Forms.Label borderLabel293;
        private System.Windows.Forms.Label borderLabel294;
        private System.Windows.Forms.Label borderLabel295;
        private System.Windows.Forms.Label borderLabel296;
        private System.Windows.Forms.Label borderLabel297;
        private System.Windows.Forms.Label borderLabel298;
        private System.Windows.Forms.Label borderLabel299;
        private System.Windows.Forms.Label borderLabel300;

        /// <summary>
        /// Read by the row's Enter handler and passed to Table.TaskRecordInitialize. InitializeData
        /// has its own RowNumber parameter that shadows this field, so calling InitializeData
        /// neither reads nor updates the field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It is null until a caller assigns Table. Every handler reaches
        /// the task through parentTask, which goes through Table, so any handler that runs before
        /// the assignment throws NullReferenceException.
        /// </summary>
        private Browse_K_O_P_Table parentTable;

        /// <summary>
        /// Virtual, so a derived row can supply its table another way. The getter and setter shown
        /// here only read and write parentTable, with no checks or notifications.
        /// </summary>
        public virtual Browse_K_O_P_Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not stored: each read goes through Table to the table's parentTask, so it always follows
        /// whatever Table currently holds. The handlers re-read it on every access to
        /// executionControl or tableK_O_P_.
        /// </summary>
        private Browse_K_O_P_ parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor does nothing but call InitializeComponent. Nothing in this class body
        /// assigns the editors or labels, so they must be created there before InitializeData,
        /// SelectRow or any handler touches them.
        /// </summary>
        public Browse_K_O_P_TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row. It asks the table to initialize the task record for the
        /// RowNumber field only while the table's dbInit flag is false and the task still holds
        /// focus. Once dbInit is true, entering a row does nothing here.
        /// </summary>
        private void Browse_K_O_P_TableRow_Enter(object sender, System.EventArgs e)
        {
            // ContainsFocus is the WinForms test for focus on the task control or any of its
            // children. When focus lies outside the task, TaskRecordInitialize is skipped even if
            // dbInit is false.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Loads the record for the given row number into the editors and decides whether the row
        /// is visible. When DataInitialize returns true, each editor is first made read-only or
        /// editable, then given its value, and the row is shown. When it returns false, the row is
        /// hidden and the editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter, not the RowNumber field, is what reaches DataInitialize. The result
            // decides both whether the editors are refreshed and whether the row is visible.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly is set before its value. Every Validated handler writes
                // back only when the editor is not ReadOnly, so in select mode IsSelectMode makes
                // ReadOnly true, the write-back guard fails, and edits in this row never reach the
                // record.
                EdittableK_O_P_Nr_ewidencyjny_prac_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record value is cast to decimal for the number editor, and the Validated
                // handler casts it back with (int). A number such as 42 therefore round-trips
                // unchanged, but a fraction typed into the editor would be cut off.
                EdittableK_O_P_Nr_ewidencyjny_prac_.SetValueIfDifferent((decimal)Table.tableK_O_P_.Nr_ewidencyjny_prac_);
                EdittableK_O_P_Nazwisko_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nested text values are read through their record member, here Nazwisko.Nazwa_1.
                // If that member were null, the read would throw NullReferenceException before
                // Visible is set.
                EdittableK_O_P_Nazwisko_Nazwa_1.SetTextIfDifferent(Table.tableK_O_P_.Nazwisko.Nazwa_1);
                EdittableK_O_P_Imie_pierwsze.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Imie_pierwsze.SetTextIfDifferent(Table.tableK_O_P_.Imie_pierwsze);
                EdittableK_O_P_Imie_drugie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Imie_drugie.SetTextIfDifferent(Table.tableK_O_P_.Imie_drugie);
                EdittableK_O_P_Imie_ojca.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Imie_ojca.SetTextIfDifferent(Table.tableK_O_P_.Imie_ojca);
                EdittableK_O_P_Imie_matki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Imie_matki.SetTextIfDifferent(Table.tableK_O_P_.Imie_matki);
                EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.SetTextIfDifferent(Table.tableK_O_P_.Nazwisko_rodowe.Nazwa_1);
                EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.SetTextIfDifferent(Table.tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1);
                EdittableK_O_P_Data_urodzenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date values come from the Data member of a nested value and are handed to
                // SetValueIfDifferent as they are, with no conversion.
                EdittableK_O_P_Data_urodzenia_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_urodzenia.Data);
                EdittableK_O_P_Miejsce_urodzenia_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Miejsce_urodzenia_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Miejsce_urodzenia.Miasto);
                EdittableK_O_P_Plec.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Plec.SetTextIfDifferent(Table.tableK_O_P_.Plec);
                EdittableK_O_P_Adres_staly_data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Starts the Adres_staly_ group of eleven editors, each loaded in the same
                // read-only-then-value order. The Adres_tymcz_ group below repeats the same eleven
                // members in the same sequence.
                EdittableK_O_P_Adres_staly_data_Data.SetValueIfDifferent(Table.tableK_O_P_.Adres_staly_data.Data);
                EdittableK_O_P_Adres_staly_kraj_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_kraj_Tytul.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_kraj.Tytul);
                EdittableK_O_P_Adres_staly_wojew_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_wojew_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_wojew_.Miasto);
                EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_kod_pocz_Kod_pocztowy.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy);
                EdittableK_O_P_Adres_staly_poczta_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_poczta_Poczta.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_poczta.Poczta);
                EdittableK_O_P_Adres_staly_miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_miasto_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_miasto.Miasto);
                EdittableK_O_P_Adres_staly_ulica_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_ulica_Ulica.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_ulica.Ulica);
                EdittableK_O_P_Adres_staly_nr_domu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_nr_domu.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_nr_domu);
                EdittableK_O_P_Adres_staly_nr_miesz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_nr_miesz.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_nr_miesz);
                EdittableK_O_P_Adres_staly_gmina_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_gmina_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_gmina.Miasto);
                EdittableK_O_P_Adres_staly_powiat_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_staly_powiat_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_staly_powiat.Miasto);
                EdittableK_O_P_Adres_tymcz_data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_data_Data.SetValueIfDifferent(Table.tableK_O_P_.Adres_tymcz_data.Data);
                EdittableK_O_P_Adres_tymcz_kraj_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_kraj_Tytul.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_kraj.Tytul);
                EdittableK_O_P_Adres_tymcz_wojew_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_wojew_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_wojew.Miasto);
                EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_kod_pocz_Kod_pocztowy.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy);
                EdittableK_O_P_Adres_tymcz_poczta_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_poczta_Poczta.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_poczta.Poczta);
                EdittableK_O_P_Adres_tymcz_miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_miasto_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_miasto.Miasto);
                EdittableK_O_P_Adres_tymcz_ulica_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_ulica_Ulica.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_ulica.Ulica);
                EdittableK_O_P_Adres_tymcz_nr_domu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_nr_domu.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_nr_domu);
                EdittableK_O_P_Adres_tymcz_nr_miesz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_nr_miesz.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_nr_miesz);
                EdittableK_O_P_Adres_tymcz_gmina_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_gmina_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_gmina.Miasto);
                EdittableK_O_P_Adres_tymcz_powiat_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Adres_tymcz_powiat_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Adres_tymcz_powiat.Miasto);
                EdittableK_O_P_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Telefon.SetTextIfDifferent(Table.tableK_O_P_.Telefon);
                EdittableK_O_P_NIP_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_NIP_Nip.SetTextIfDifferent(Table.tableK_O_P_.NIP.Nip);
                EdittableK_O_P_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;
                // PESEL is cast to decimal for the number editor. Its Validated handler converts
                // back with (long), so the record side uses a wider integer than the int-based
                // editors such as Nr_ewidencyjny_prac_.
                EdittableK_O_P_PESEL.SetValueIfDifferent((decimal)Table.tableK_O_P_.PESEL);
                EdittableK_O_P_Urzad_Skarbowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Urzad_Skarbowy.SetTextIfDifferent(Table.tableK_O_P_.Urzad_Skarbowy);
                EdittableK_O_P_Nr_dowodu_osobistego.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Nr_dowodu_osobistego.SetTextIfDifferent(Table.tableK_O_P_.Nr_dowodu_osobistego);
                EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.SetTextIfDifferent(Table.tableK_O_P_.Organ_wydajacy_DO.DO_Organ);
                EdittableK_O_P_Data_wydania_DO_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_wydania_DO_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_wydania_DO.Data);
                EdittableK_O_P_Miejsce_wydania_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Miejsce_wydania_Miasto.SetTextIfDifferent(Table.tableK_O_P_.Miejsce_wydania.Miasto);
                EdittableK_O_P_Paszport_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Paszport_Nip.SetTextIfDifferent(Table.tableK_O_P_.Paszport.Nip);
                EdittableK_O_P_Narodowosc_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Narodowosc_Tytul.SetTextIfDifferent(Table.tableK_O_P_.Narodowosc.Tytul);
                EdittableK_O_P_Obywatelstwo_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Obywatelstwo_Tytul.SetTextIfDifferent(Table.tableK_O_P_.Obywatelstwo.Tytul);
                EdittableK_O_P_Stan_cywilny_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Stan_cywilny_Tytul.SetTextIfDifferent(Table.tableK_O_P_.Stan_cywilny.Tytul);
                EdittableK_O_P_Poziom_wyksztalcenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Poziom_wyksztalcenia.SetTextIfDifferent(Table.tableK_O_P_.Poziom_wyksztalcenia);
                EdittableK_O_P_Tytul_naukowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Tytul_naukowy.SetTextIfDifferent(Table.tableK_O_P_.Tytul_naukowy);
                EdittableK_O_P_Zawod_wyuczony.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Zawod_wyuczony.SetTextIfDifferent(Table.tableK_O_P_.Zawod_wyuczony);
                EdittableK_O_P_Zawod_wykonywany.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Zawod_wykonywany.SetTextIfDifferent(Table.tableK_O_P_.Zawod_wykonywany);
                EdittableK_O_P_Nazwa_szkoly_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Nazwa_szkoly_Nazwa_1.SetTextIfDifferent(Table.tableK_O_P_.Nazwa_szkoly.Nazwa_1);
                EdittableK_O_P_Rok_ukonczenia_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok_ukonczenia is a nested value whose Rok member is cast to decimal here. Its
                // Validated handler writes the editor value back into that same Rok member with
                // (int).
                EdittableK_O_P_Rok_ukonczenia_Rok.SetValueIfDifferent((decimal)Table.tableK_O_P_.Rok_ukonczenia.Rok);
                EdittableK_O_P_Nr_swiadectwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Nr_swiadectwa.SetTextIfDifferent(Table.tableK_O_P_.Nr_swiadectwa);
                EdittableK_O_P_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_EmerytRencista.SetTextIfDifferent(Table.tableK_O_P_.EmerytRencista);
                EdittableK_O_P_Konto_osob_BANK_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Konto_osob_BANK_Bank.SetTextIfDifferent(Table.tableK_O_P_.Konto_osob_BANK.Bank);
                EdittableK_O_P_Konto_osob_RACH.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Konto_osob_RACH.SetTextIfDifferent(Table.tableK_O_P_.Konto_osob_RACH);
                EdittableK_O_P_Grupa_inwalidzka.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Grupa_inwalidzka.SetTextIfDifferent(Table.tableK_O_P_.Grupa_inwalidzka);
                EdittableK_O_P_Grupa_ubezp_w_ZUS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Grupa_ubezp_w_ZUS.SetTextIfDifferent(Table.tableK_O_P_.Grupa_ubezp_w_ZUS);
                EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The text editor receives Czlonek_spoldzielni.Tak_Nie_P_String, a string, rather
                // than the Czlonek_spoldzielni value itself. The Validated handler assigns Text
                // back to the same property.
                EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.SetTextIfDifferent(Table.tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String);
                EdittableK_O_P_Numer_akt.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Numer_akt.SetTextIfDifferent(Table.tableK_O_P_.Numer_akt);
                EdittableK_O_P_Numer_archiwalny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numer_archiwalny goes to the editor as decimal and comes back as long, matching
                // PESEL's handling rather than the int cast used for Nr_ewidencyjny_prac_.
                EdittableK_O_P_Numer_archiwalny.SetValueIfDifferent((decimal)Table.tableK_O_P_.Numer_archiwalny);
                EdittableK_O_P_STATUS_kartoteki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_STATUS_kartoteki.SetTextIfDifferent(Table.tableK_O_P_.STATUS_kartoteki);
                EdittableK_O_P_Data_zawiesz_OD_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_zawiesz_OD_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_zawiesz_OD.Data);
                EdittableK_O_P_Data_zawiesz_DO_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_zawiesz_DO_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_zawiesz_DO.Data);
                EdittableK_O_P_Data_deklaracji_ZUS_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_deklaracji_ZUS_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_deklaracji_ZUS.Data);
                EdittableK_O_P_BlokadaZusNrDow_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_BlokadaZusNrDow_Data.SetValueIfDifferent(Table.tableK_O_P_.BlokadaZusNrDow.Data);
                EdittableK_O_P_Kadrowiec_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Kadrowiec_Operator.SetTextIfDifferent(Table.tableK_O_P_.Kadrowiec.Operator);
                EdittableK_O_P_Rachmistrz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Rachmistrz_Operator.SetTextIfDifferent(Table.tableK_O_P_.Rachmistrz.Operator);
                EdittableK_O_P_Karta_pobytu_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Karta_pobytu_Tak_Nie_P.SetTextIfDifferent(Table.tableK_O_P_.Karta_pobytu.Tak_Nie_P_String);
                EdittableK_O_P_Kasa_chorych.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Kasa_chorych.SetTextIfDifferent(Table.tableK_O_P_.Kasa_chorych);
                EdittableK_O_P_Kod_zawieszenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Kod_zawieszenia.SetTextIfDifferent(Table.tableK_O_P_.Kod_zawieszenia);
                EdittableK_O_P_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Empty_Name editors load from record members of the same name. Only numbers 3
                // to 7, just below, read a _String-suffixed member instead.
                EdittableK_O_P_Empty_Name.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name);
                EdittableK_O_P_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_1.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_1);
                EdittableK_O_P_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_2.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_2);
                EdittableK_O_P_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Empty_Name_3 through Empty_Name_7 read the _String form of their member. Their
                // Validated handlers assign Text back to that same _String property, so the two
                // directions stay paired.
                EdittableK_O_P_Empty_Name_3.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_3_String);
                EdittableK_O_P_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_4.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_4_String);
                EdittableK_O_P_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_5.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_5_String);
                EdittableK_O_P_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_6.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_6_String);
                EdittableK_O_P_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_7.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_7_String);
                EdittableK_O_P_Data_um_z_kasa_chor_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_um_z_kasa_chor_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_um_z_kasa_chor.Data);
                EdittableK_O_P_Data_wydania_PASZP_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_wydania_PASZP_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_wydania_PASZP.Data);
                EdittableK_O_P_Data_waznosci_PASZP_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_waznosci_PASZP_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_waznosci_PASZP.Data);
                EdittableK_O_P_Data_uprawn_emerre_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_uprawn_emerre_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_uprawn_emerre.Data);
                EdittableK_O_P_Data_zaloz_KOP_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Data_zaloz_KOP_Data.SetValueIfDifferent(Table.tableK_O_P_.Data_zaloz_KOP.Data);
                EdittableK_O_P_Obroty_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Obroty values pass to SetValueIfDifferent without a cast, unlike the other
                // number editors, which cast their record values to decimal.
                EdittableK_O_P_Obroty_Obroty.SetValueIfDifferent(Table.tableK_O_P_.Obroty.Obroty);
                EdittableK_O_P_Obroty_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Obroty_1_Obroty.SetValueIfDifferent(Table.tableK_O_P_.Obroty_1.Obroty);
                EdittableK_O_P_Obroty_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Obroty_2_Obroty.SetValueIfDifferent(Table.tableK_O_P_.Obroty_2.Obroty);
                EdittableK_O_P_Obroty_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Obroty_3_Obroty.SetValueIfDifferent(Table.tableK_O_P_.Obroty_3.Obroty);
                EdittableK_O_P_Obroty_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Obroty_4_Obroty.SetValueIfDifferent(Table.tableK_O_P_.Obroty_4.Obroty);
                EdittableK_O_P_Stan_ostatniej_umowy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Stan_ostatniej_umowy.SetTextIfDifferent(Table.tableK_O_P_.Stan_ostatniej_umowy);
                EdittableK_O_P_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From Empty_Name_8 on, the members are plain again with no _String suffix, in the
                // same pattern as Empty_Name to Empty_Name_2.
                EdittableK_O_P_Empty_Name_8.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_8);
                EdittableK_O_P_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_9.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_9);
                EdittableK_O_P_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_10.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_10);
                EdittableK_O_P_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_11.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_11);
                EdittableK_O_P_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_12.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_12);
                EdittableK_O_P_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_13.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_13);
                EdittableK_O_P_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_14.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_14);
                EdittableK_O_P_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_15.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_15);
                EdittableK_O_P_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_16.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_16);
                EdittableK_O_P_Operator_zaloz_KOP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Operator_zaloz_KOP.SetTextIfDifferent(Table.tableK_O_P_.Operator_zaloz_KOP);
                EdittableK_O_P_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_O_P_Empty_Name_17.SetTextIfDifferent(Table.tableK_O_P_.Empty_Name_17);
                // Visible is set only after every editor has been loaded. The else branch hides
                // the row without touching the editors, so a hidden row can still hold values from
                // an earlier successful call.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Sets the row's selected state. When selecting while the task has focus, the row is also
        /// made visible and focused. The border labels are updated in every case, so deselecting
        /// (false) changes only the frame and leaves Visible and focus as they were.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Both conditions are needed. A row selected while its task lacks focus keeps its
            // current visibility and does not take focus, but it is still framed by the call
            // below.
            if (selected && parentTask.ContainsFocus)
            {
                // The row is made visible before the focus call, so Runtime.Focus is never aimed
                // at a control that this method itself left hidden.
                Visible = true;
                Runtime.Focus(this);
            }
            // All 102 labels receive the same selected flag in one call. A border label added to
            // the row will only follow selection if it is also added to this argument list.
            BrowseRowParts.Select(selected, borderLabelTop, borderLabelBottom, borderLabel201, borderLabel202, borderLabel203, borderLabel204, borderLabel205, borderLabel206, borderLabel207, borderLabel208, borderLabel209, borderLabel210, borderLabel211, borderLabel212, borderLabel213, borderLabel214, borderLabel215, borderLabel216, borderLabel217, borderLabel218, borderLabel219, borderLabel220, borderLabel221, borderLabel222, borderLabel223, borderLabel224, borderLabel225, borderLabel226, borderLabel227, borderLabel228, borderLabel229, borderLabel230, borderLabel231, borderLabel232, borderLabel233, borderLabel234, borderLabel235, borderLabel236, borderLabel237, borderLabel238, borderLabel239, borderLabel240, borderLabel241, borderLabel242, borderLabel243, borderLabel244, borderLabel245, borderLabel246, borderLabel247, borderLabel248, borderLabel249, borderLabel250, borderLabel251, borderLabel252, borderLabel253, borderLabel254, borderLabel255, borderLabel256, borderLabel257, borderLabel258, borderLabel259, borderLabel260, borderLabel261, borderLabel262, borderLabel263, borderLabel264, borderLabel265, borderLabel266, borderLabel267, borderLabel268, borderLabel269, borderLabel270, borderLabel271, borderLabel272, borderLabel273, borderLabel274, borderLabel275, borderLabel276, borderLabel277, borderLabel278, borderLabel279, borderLabel280, borderLabel281, borderLabel282, borderLabel283, borderLabel284, borderLabel285, borderLabel286, borderLabel287, borderLabel288, borderLabel289, borderLabel290, borderLabel291, borderLabel292, borderLabel293, borderLabel294, borderLabel295, borderLabel296, borderLabel297, borderLabel298, borderLabel299, borderLabel300);
        }

        /// <summary>
        /// This is the Enter pattern the other editors repeat. It records the entered control as
        /// CurrentControl and then, if HasControlChanged reports a change, sets the status message
        /// to an empty string through FormStack.Stack.MainHandlers.
        /// </summary>
        private void EdittableK_O_P_Nr_ewidencyjny_prac__Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check already sees
            // the control being entered. The cast of sender to Control would throw
            // InvalidCastException if this handler were attached to a non-Control sender.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status text is reset only when the check reports a change. Otherwise whatever
            // message is showing stays in place.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the number editor passes validation. It first copies the value into
        /// parentTask.tableK_O_P_ if the guard allows, then records this editor as PreviousControl
        /// and the row's ActiveControl as CurrentControl, and finally runs ExecuteFlow from sender
        /// to ActiveControl.
        /// </summary>
        private void EdittableK_O_P_Nr_ewidencyjny_prac__Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the write: BindControls on the execution
            // control, the editor Enabled, the editor not ReadOnly, and IsUserModified. The (int)
            // conversion drops any fraction toward zero, so 7.9 in the editor is stored as 7.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nr_ewidencyjny_prac_.Enabled && !EdittableK_O_P_Nr_ewidencyjny_prac_.ReadOnly && EdittableK_O_P_Nr_ewidencyjny_prac_.IsUserModified)
                parentTask.tableK_O_P_.Nr_ewidencyjny_prac_ = (int)EdittableK_O_P_Nr_ewidencyjny_prac_.Value;
            // PreviousControl is set to this editor whatever the guard decided, so the flow knows
            // which field was just left even when nothing was written.
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nr_ewidencyjny_prac_;
            // ActiveControl is read after the focus change has happened. It can be null when focus
            // has left the row, and that value is passed on to CurrentControl and ExecuteFlow
            // unchanged.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow comes last so it sees the written value and the updated previous and
            // current controls. Moving it above the write would run the flow against the old
            // record value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Nazwisko_Nazwa_1 editor. It becomes CurrentControl, and the status
        /// message is emptied only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableK_O_P_Nazwisko_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into the Nazwa_1 member of parentTask.tableK_O_P_.Nazwisko. If Nazwisko were
        /// null, that assignment would throw. When the guard skips the write, the control
        /// bookkeeping and ExecuteFlow still run.
        /// </summary>
        private void EdittableK_O_P_Nazwisko_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nazwisko_Nazwa_1.Enabled && !EdittableK_O_P_Nazwisko_Nazwa_1.ReadOnly && EdittableK_O_P_Nazwisko_Nazwa_1.IsUserModified)
                parentTask.tableK_O_P_.Nazwisko.Nazwa_1 = EdittableK_O_P_Nazwisko_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nazwisko_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Imie_pierwsze. The sender is stored as CurrentControl before HasControlChanged
        /// is evaluated, as in every Enter handler here.
        /// </summary>
        private void EdittableK_O_P_Imie_pierwsze_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into the record's Imie_pierwsze member, which is read directly rather than
        /// through a nested value, then updates the previous and current controls and runs the
        /// flow.
        /// </summary>
        private void EdittableK_O_P_Imie_pierwsze_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Imie_pierwsze.Enabled && !EdittableK_O_P_Imie_pierwsze.ReadOnly && EdittableK_O_P_Imie_pierwsze.IsUserModified)
                parentTask.tableK_O_P_.Imie_pierwsze = EdittableK_O_P_Imie_pierwsze.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Imie_pierwsze;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Imie_drugie. It only updates CurrentControl and possibly the status message,
        /// and never reads or writes the record.
        /// </summary>
        private void EdittableK_O_P_Imie_drugie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Imie_drugie. The IsUserModified test means a value loaded by
        /// InitializeData and left untouched by the user is not written again here.
        /// </summary>
        private void EdittableK_O_P_Imie_drugie_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Imie_drugie.Enabled && !EdittableK_O_P_Imie_drugie.ReadOnly && EdittableK_O_P_Imie_drugie.IsUserModified)
                parentTask.tableK_O_P_.Imie_drugie = EdittableK_O_P_Imie_drugie.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Imie_drugie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Imie_ojca, following the same two steps as the other Enter handlers.
        /// </summary>
        private void EdittableK_O_P_Imie_ojca_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Imie_ojca's Text to the record only while BindControls is true. With BindControls
        /// false, the edit stays in the editor but the flow is still executed.
        /// </summary>
        private void EdittableK_O_P_Imie_ojca_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Imie_ojca.Enabled && !EdittableK_O_P_Imie_ojca.ReadOnly && EdittableK_O_P_Imie_ojca.IsUserModified)
                parentTask.tableK_O_P_.Imie_ojca = EdittableK_O_P_Imie_ojca.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Imie_ojca;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Imie_matki. This editor becomes CurrentControl as soon as focus arrives.
        /// </summary>
        private void EdittableK_O_P_Imie_matki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Imie_matki. Being disabled or read-only also blocks the write, so a field
        /// locked by select mode keeps its record value.
        /// </summary>
        private void EdittableK_O_P_Imie_matki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Imie_matki.Enabled && !EdittableK_O_P_Imie_matki.ReadOnly && EdittableK_O_P_Imie_matki.IsUserModified)
                parentTask.tableK_O_P_.Imie_matki = EdittableK_O_P_Imie_matki.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Imie_matki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Nazwisko_rodowe_Nazwa_1, recording it as CurrentControl before the change
        /// check.
        /// </summary>
        private void EdittableK_O_P_Nazwisko_rodowe_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested Nazwisko_rodowe.Nazwa_1, the same member InitializeData reads for
        /// this editor, so load and save stay on one field.
        /// </summary>
        private void EdittableK_O_P_Nazwisko_rodowe_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Enabled && !EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.ReadOnly && EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.IsUserModified)
                parentTask.tableK_O_P_.Nazwisko_rodowe.Nazwa_1 = EdittableK_O_P_Nazwisko_rodowe_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nazwisko_rodowe_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Nazwisko_rodow_matki_Nazwa_1. The status message is cleared only if
        /// HasControlChanged says the control changed.
        /// </summary>
        private void EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into Nazwisko_rodow_matki.Nazwa_1 under the usual guard. The order stays write,
        /// then PreviousControl, then CurrentControl, then ExecuteFlow.
        /// </summary>
        private void EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Enabled && !EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.ReadOnly && EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.IsUserModified)
                parentTask.tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1 = EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nazwisko_rodow_matki_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Data_urodzenia date editor. Entry handling is the same for date, number
        /// and text editors.
        /// </summary>
        private void EdittableK_O_P_Data_urodzenia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the date editor's Value directly to Data_urodzenia.Data, with no conversion,
        /// then hands control to ExecuteFlow with this editor as the one just left.
        /// </summary>
        private void EdittableK_O_P_Data_urodzenia_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_urodzenia_Data.Enabled && !EdittableK_O_P_Data_urodzenia_Data.ReadOnly && EdittableK_O_P_Data_urodzenia_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_urodzenia.Data = EdittableK_O_P_Data_urodzenia_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_urodzenia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Writes Text into Adres_tymcz_powiat.Miasto under the usual four-part guard, then moves
        /// PreviousControl to this editor and CurrentControl to the row's ActiveControl before
        /// running the flow.
        /// </summary>
        private void EdittableK_O_P_Adres_tymcz_powiat_Miasto_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Adres_tymcz_powiat_Miasto.Enabled && !EdittableK_O_P_Adres_tymcz_powiat_Miasto.ReadOnly && EdittableK_O_P_Adres_tymcz_powiat_Miasto.IsUserModified)
                parentTask.tableK_O_P_.Adres_tymcz_powiat.Miasto = EdittableK_O_P_Adres_tymcz_powiat_Miasto.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Adres_tymcz_powiat_Miasto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Telefon. It records the control and may empty the status message.
        /// </summary>
        private void EdittableK_O_P_Telefon_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Telefon's Text into the record as typed. This handler does no formatting or
        /// checking, so whatever validation passed is stored.
        /// </summary>
        private void EdittableK_O_P_Telefon_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Telefon.Enabled && !EdittableK_O_P_Telefon.ReadOnly && EdittableK_O_P_Telefon.IsUserModified)
                parentTask.tableK_O_P_.Telefon = EdittableK_O_P_Telefon.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Telefon;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for NIP_Nip, storing the sender as CurrentControl.
        /// </summary>
        private void EdittableK_O_P_NIP_Nip_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Nip member of the record's NIP value. A null NIP member would make this
        /// assignment throw, after which the flow call would not be reached.
        /// </summary>
        private void EdittableK_O_P_NIP_Nip_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_NIP_Nip.Enabled && !EdittableK_O_P_NIP_Nip.ReadOnly && EdittableK_O_P_NIP_Nip.IsUserModified)
                parentTask.tableK_O_P_.NIP.Nip = EdittableK_O_P_NIP_Nip.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_NIP_Nip;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the PESEL number editor, with the same bookkeeping as the text editors.
        /// </summary>
        private void EdittableK_O_P_PESEL_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Converts the editor's Value with (long) before storing it in PESEL. The cast drops any
        /// fraction toward zero, so an entered 80.5 would become 80.
        /// </summary>
        private void EdittableK_O_P_PESEL_Validated(object sender, System.EventArgs e)
        {
            // The long target allows values beyond int's range of about 2.1 billion, which the
            // (int) casts used for Nr_ewidencyjny_prac_ and Rok do not.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_PESEL.Enabled && !EdittableK_O_P_PESEL.ReadOnly && EdittableK_O_P_PESEL.IsUserModified)
                parentTask.tableK_O_P_.PESEL = (long)EdittableK_O_P_PESEL.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_PESEL;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Urzad_Skarbowy. HasControlChanged is asked only after CurrentControl points at
        /// this editor.
        /// </summary>
        private void EdittableK_O_P_Urzad_Skarbowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Urzad_Skarbowy's Text into the record when the guard passes, then records the
        /// control move and runs the flow.
        /// </summary>
        private void EdittableK_O_P_Urzad_Skarbowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Urzad_Skarbowy.Enabled && !EdittableK_O_P_Urzad_Skarbowy.ReadOnly && EdittableK_O_P_Urzad_Skarbowy.IsUserModified)
                parentTask.tableK_O_P_.Urzad_Skarbowy = EdittableK_O_P_Urzad_Skarbowy.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Urzad_Skarbowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Nr_dowodu_osobistego. Focus entry alone never changes record data.
        /// </summary>
        private void EdittableK_O_P_Nr_dowodu_osobistego_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Nr_dowodu_osobistego as plain text. Like the other text fields, it is skipped
        /// when the editor was not changed by the user.
        /// </summary>
        private void EdittableK_O_P_Nr_dowodu_osobistego_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nr_dowodu_osobistego.Enabled && !EdittableK_O_P_Nr_dowodu_osobistego.ReadOnly && EdittableK_O_P_Nr_dowodu_osobistego.IsUserModified)
                parentTask.tableK_O_P_.Nr_dowodu_osobistego = EdittableK_O_P_Nr_dowodu_osobistego.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nr_dowodu_osobistego;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Organ_wydajacy_DO_DO_Organ, recording it as the current control.
        /// </summary>
        private void EdittableK_O_P_Organ_wydajacy_DO_DO_Organ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the DO_Organ member of the record's Organ_wydajacy_DO value, the same nested
        /// path InitializeData reads for this editor.
        /// </summary>
        private void EdittableK_O_P_Organ_wydajacy_DO_DO_Organ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.Enabled && !EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.ReadOnly && EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.IsUserModified)
                parentTask.tableK_O_P_.Organ_wydajacy_DO.DO_Organ = EdittableK_O_P_Organ_wydajacy_DO_DO_Organ.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Organ_wydajacy_DO_DO_Organ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Data_wydania_DO date editor.
        /// </summary>
        private void EdittableK_O_P_Data_wydania_DO_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Value to Data_wydania_DO.Data unchanged. A date reaches the record only after
        /// the editor raises Validated, since nothing here copies it earlier.
        /// </summary>
        private void EdittableK_O_P_Data_wydania_DO_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_wydania_DO_Data.Enabled && !EdittableK_O_P_Data_wydania_DO_Data.ReadOnly && EdittableK_O_P_Data_wydania_DO_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_wydania_DO.Data = EdittableK_O_P_Data_wydania_DO_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_wydania_DO_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Miejsce_wydania_Miasto. CurrentControl is updated before any status handling.
        /// </summary>
        private void EdittableK_O_P_Miejsce_wydania_Miasto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into Miejsce_wydania.Miasto. Passing sender and ActiveControl to ExecuteFlow lets
        /// the flow see both the field left and the field entered.
        /// </summary>
        private void EdittableK_O_P_Miejsce_wydania_Miasto_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Miejsce_wydania_Miasto.Enabled && !EdittableK_O_P_Miejsce_wydania_Miasto.ReadOnly && EdittableK_O_P_Miejsce_wydania_Miasto.IsUserModified)
                parentTask.tableK_O_P_.Miejsce_wydania.Miasto = EdittableK_O_P_Miejsce_wydania_Miasto.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Miejsce_wydania_Miasto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Paszport_Nip, following the shared Enter steps.
        /// </summary>
        private void EdittableK_O_P_Paszport_Nip_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Paszport.Nip. The member is named Nip, as in the NIP value, but it belongs
        /// to the separate Paszport value, so the two are stored apart.
        /// </summary>
        private void EdittableK_O_P_Paszport_Nip_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Paszport_Nip.Enabled && !EdittableK_O_P_Paszport_Nip.ReadOnly && EdittableK_O_P_Paszport_Nip.IsUserModified)
                parentTask.tableK_O_P_.Paszport.Nip = EdittableK_O_P_Paszport_Nip.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Paszport_Nip;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Narodowosc_Tytul.
        /// </summary>
        private void EdittableK_O_P_Narodowosc_Tytul_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Narodowosc.Tytul when all four guard conditions hold. Otherwise only
        /// the control bookkeeping and ExecuteFlow run.
        /// </summary>
        private void EdittableK_O_P_Narodowosc_Tytul_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Narodowosc_Tytul.Enabled && !EdittableK_O_P_Narodowosc_Tytul.ReadOnly && EdittableK_O_P_Narodowosc_Tytul.IsUserModified)
                parentTask.tableK_O_P_.Narodowosc.Tytul = EdittableK_O_P_Narodowosc_Tytul.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Narodowosc_Tytul;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Obywatelstwo_Tytul. The status message is emptied only when HasControlChanged
        /// reports a change.
        /// </summary>
        private void EdittableK_O_P_Obywatelstwo_Tytul_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into the Tytul member of Obywatelstwo, one of several nested values in this row
        /// that expose a Tytul member.
        /// </summary>
        private void EdittableK_O_P_Obywatelstwo_Tytul_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Obywatelstwo_Tytul.Enabled && !EdittableK_O_P_Obywatelstwo_Tytul.ReadOnly && EdittableK_O_P_Obywatelstwo_Tytul.IsUserModified)
                parentTask.tableK_O_P_.Obywatelstwo.Tytul = EdittableK_O_P_Obywatelstwo_Tytul.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Obywatelstwo_Tytul;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Stan_cywilny_Tytul.
        /// </summary>
        private void EdittableK_O_P_Stan_cywilny_Tytul_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Stan_cywilny.Tytul. PreviousControl is set to this editor even when the
        /// write is skipped.
        /// </summary>
        private void EdittableK_O_P_Stan_cywilny_Tytul_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Stan_cywilny_Tytul.Enabled && !EdittableK_O_P_Stan_cywilny_Tytul.ReadOnly && EdittableK_O_P_Stan_cywilny_Tytul.IsUserModified)
                parentTask.tableK_O_P_.Stan_cywilny.Tytul = EdittableK_O_P_Stan_cywilny_Tytul.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Stan_cywilny_Tytul;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Poziom_wyksztalcenia, storing the sender as CurrentControl.
        /// </summary>
        private void EdittableK_O_P_Poziom_wyksztalcenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Poziom_wyksztalcenia's Text to a top-level record member. The guard order
        /// short-circuits, so editor state is not read when BindControls is false.
        /// </summary>
        private void EdittableK_O_P_Poziom_wyksztalcenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Poziom_wyksztalcenia.Enabled && !EdittableK_O_P_Poziom_wyksztalcenia.ReadOnly && EdittableK_O_P_Poziom_wyksztalcenia.IsUserModified)
                parentTask.tableK_O_P_.Poziom_wyksztalcenia = EdittableK_O_P_Poziom_wyksztalcenia.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Poziom_wyksztalcenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Tytul_naukowy.
        /// </summary>
        private void EdittableK_O_P_Tytul_naukowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Tytul_naukowy as text, then makes ActiveControl the current control before running
        /// the flow.
        /// </summary>
        private void EdittableK_O_P_Tytul_naukowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Tytul_naukowy.Enabled && !EdittableK_O_P_Tytul_naukowy.ReadOnly && EdittableK_O_P_Tytul_naukowy.IsUserModified)
                parentTask.tableK_O_P_.Tytul_naukowy = EdittableK_O_P_Tytul_naukowy.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Tytul_naukowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Zawod_wyuczony.
        /// </summary>
        private void EdittableK_O_P_Zawod_wyuczony_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Zawod_wyuczony. It is guarded by IsUserModified, so a focus pass with no
        /// typing leaves the record untouched.
        /// </summary>
        private void EdittableK_O_P_Zawod_wyuczony_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Zawod_wyuczony.Enabled && !EdittableK_O_P_Zawod_wyuczony.ReadOnly && EdittableK_O_P_Zawod_wyuczony.IsUserModified)
                parentTask.tableK_O_P_.Zawod_wyuczony = EdittableK_O_P_Zawod_wyuczony.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Zawod_wyuczony;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Zawod_wykonywany, with the same two steps as every Enter handler in this row.
        /// </summary>
        private void EdittableK_O_P_Zawod_wykonywany_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Zawod_wykonywany's Text into the record, then runs ExecuteFlow from this editor
        /// to the newly active control.
        /// </summary>
        private void EdittableK_O_P_Zawod_wykonywany_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Zawod_wykonywany.Enabled && !EdittableK_O_P_Zawod_wykonywany.ReadOnly && EdittableK_O_P_Zawod_wykonywany.IsUserModified)
                parentTask.tableK_O_P_.Zawod_wykonywany = EdittableK_O_P_Zawod_wykonywany.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Zawod_wykonywany;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Nazwa_szkoly_Nazwa_1.
        /// </summary>
        private void EdittableK_O_P_Nazwa_szkoly_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Nazwa_szkoly.Nazwa_1, a nested value. The assignment throws if Nazwa_szkoly
        /// is null.
        /// </summary>
        private void EdittableK_O_P_Nazwa_szkoly_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nazwa_szkoly_Nazwa_1.Enabled && !EdittableK_O_P_Nazwa_szkoly_Nazwa_1.ReadOnly && EdittableK_O_P_Nazwa_szkoly_Nazwa_1.IsUserModified)
                parentTask.tableK_O_P_.Nazwa_szkoly.Nazwa_1 = EdittableK_O_P_Nazwa_szkoly_Nazwa_1.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nazwa_szkoly_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Rok_ukonczenia_Rok number editor.
        /// </summary>
        private void EdittableK_O_P_Rok_ukonczenia_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the editor value in Rok_ukonczenia.Rok after an (int) conversion, then updates
        /// the control bookkeeping and runs the flow.
        /// </summary>
        private void EdittableK_O_P_Rok_ukonczenia_Rok_Validated(object sender, System.EventArgs e)
        {
            // The (int) cast drops any fraction toward zero. An entered 1999.7 is saved as 1999,
            // while a whole year such as 1999 passes unchanged.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Rok_ukonczenia_Rok.Enabled && !EdittableK_O_P_Rok_ukonczenia_Rok.ReadOnly && EdittableK_O_P_Rok_ukonczenia_Rok.IsUserModified)
                parentTask.tableK_O_P_.Rok_ukonczenia.Rok = (int)EdittableK_O_P_Rok_ukonczenia_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Rok_ukonczenia_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Nr_swiadectwa.
        /// </summary>
        private void EdittableK_O_P_Nr_swiadectwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Nr_swiadectwa's Text into the record under the four-part guard.
        /// </summary>
        private void EdittableK_O_P_Nr_swiadectwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Nr_swiadectwa.Enabled && !EdittableK_O_P_Nr_swiadectwa.ReadOnly && EdittableK_O_P_Nr_swiadectwa.IsUserModified)
                parentTask.tableK_O_P_.Nr_swiadectwa = EdittableK_O_P_Nr_swiadectwa.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Nr_swiadectwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for EmerytRencista, recording it as CurrentControl.
        /// </summary>
        private void EdittableK_O_P_EmerytRencista_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves EmerytRencista as text. The flow runs afterward whether or not the value was
        /// written.
        /// </summary>
        private void EdittableK_O_P_EmerytRencista_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_EmerytRencista.Enabled && !EdittableK_O_P_EmerytRencista.ReadOnly && EdittableK_O_P_EmerytRencista.IsUserModified)
                parentTask.tableK_O_P_.EmerytRencista = EdittableK_O_P_EmerytRencista.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_EmerytRencista;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto_osob_BANK_Bank.
        /// </summary>
        private void EdittableK_O_P_Konto_osob_BANK_Bank_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Bank member of Konto_osob_BANK, a nested value, while Konto_osob_RACH
        /// just below is a top-level member.
        /// </summary>
        private void EdittableK_O_P_Konto_osob_BANK_Bank_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Konto_osob_BANK_Bank.Enabled && !EdittableK_O_P_Konto_osob_BANK_Bank.ReadOnly && EdittableK_O_P_Konto_osob_BANK_Bank.IsUserModified)
                parentTask.tableK_O_P_.Konto_osob_BANK.Bank = EdittableK_O_P_Konto_osob_BANK_Bank.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Konto_osob_BANK_Bank;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto_osob_RACH.
        /// </summary>
        private void EdittableK_O_P_Konto_osob_RACH_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Konto_osob_RACH's Text straight into the record member, with no nested value in
        /// between.
        /// </summary>
        private void EdittableK_O_P_Konto_osob_RACH_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Konto_osob_RACH.Enabled && !EdittableK_O_P_Konto_osob_RACH.ReadOnly && EdittableK_O_P_Konto_osob_RACH.IsUserModified)
                parentTask.tableK_O_P_.Konto_osob_RACH = EdittableK_O_P_Konto_osob_RACH.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Konto_osob_RACH;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Grupa_inwalidzka.
        /// </summary>
        private void EdittableK_O_P_Grupa_inwalidzka_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Grupa_inwalidzka as text when the editor is enabled, editable, user-modified and
        /// BindControls is on.
        /// </summary>
        private void EdittableK_O_P_Grupa_inwalidzka_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Grupa_inwalidzka.Enabled && !EdittableK_O_P_Grupa_inwalidzka.ReadOnly && EdittableK_O_P_Grupa_inwalidzka.IsUserModified)
                parentTask.tableK_O_P_.Grupa_inwalidzka = EdittableK_O_P_Grupa_inwalidzka.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Grupa_inwalidzka;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Grupa_ubezp_w_ZUS. The status reset depends on HasControlChanged.
        /// </summary>
        private void EdittableK_O_P_Grupa_ubezp_w_ZUS_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Grupa_ubezp_w_ZUS, followed by the usual previous, current and flow
        /// steps.
        /// </summary>
        private void EdittableK_O_P_Grupa_ubezp_w_ZUS_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Grupa_ubezp_w_ZUS.Enabled && !EdittableK_O_P_Grupa_ubezp_w_ZUS.ReadOnly && EdittableK_O_P_Grupa_ubezp_w_ZUS.IsUserModified)
                parentTask.tableK_O_P_.Grupa_ubezp_w_ZUS = EdittableK_O_P_Grupa_ubezp_w_ZUS.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Grupa_ubezp_w_ZUS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Czlonek_spoldzielni_Tak_Nie_P.
        /// </summary>
        private void EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into Czlonek_spoldzielni.Tak_Nie_P_String, the same property InitializeData
        /// reads for this editor.
        /// </summary>
        private void EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Text goes into the string property, not the underlying value. Any interpretation of
            // the text happens in that property, not in this handler.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.Enabled && !EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.ReadOnly && EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.IsUserModified)
                parentTask.tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String = EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Czlonek_spoldzielni_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Numer_akt.
        /// </summary>
        private void EdittableK_O_P_Numer_akt_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numer_akt is saved as text, unlike Numer_archiwalny below, which goes through a number
        /// editor and a long cast.
        /// </summary>
        private void EdittableK_O_P_Numer_akt_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Numer_akt.Enabled && !EdittableK_O_P_Numer_akt.ReadOnly && EdittableK_O_P_Numer_akt.IsUserModified)
                parentTask.tableK_O_P_.Numer_akt = EdittableK_O_P_Numer_akt.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Numer_akt;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Numer_archiwalny number editor.
        /// </summary>
        private void EdittableK_O_P_Numer_archiwalny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Numer_archiwalny after converting the editor value with (long).
        /// </summary>
        private void EdittableK_O_P_Numer_archiwalny_Validated(object sender, System.EventArgs e)
        {
            // The (long) conversion drops any fraction toward zero, so 15.99 becomes 15. The write
            // happens only under the same four-part guard.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Numer_archiwalny.Enabled && !EdittableK_O_P_Numer_archiwalny.ReadOnly && EdittableK_O_P_Numer_archiwalny.IsUserModified)
                parentTask.tableK_O_P_.Numer_archiwalny = (long)EdittableK_O_P_Numer_archiwalny.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Numer_archiwalny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for STATUS_kartoteki.
        /// </summary>
        private void EdittableK_O_P_STATUS_kartoteki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies STATUS_kartoteki's Text into the record, then runs the flow from this editor to
        /// the row's ActiveControl.
        /// </summary>
        private void EdittableK_O_P_STATUS_kartoteki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_STATUS_kartoteki.Enabled && !EdittableK_O_P_STATUS_kartoteki.ReadOnly && EdittableK_O_P_STATUS_kartoteki.IsUserModified)
                parentTask.tableK_O_P_.STATUS_kartoteki = EdittableK_O_P_STATUS_kartoteki.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_STATUS_kartoteki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Data_zawiesz_OD date editor.
        /// </summary>
        private void EdittableK_O_P_Data_zawiesz_OD_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Value to Data_zawiesz_OD.Data. Nothing here compares it with Data_zawiesz_DO, so
        /// any ordering of the two dates is left to the flow or the record.
        /// </summary>
        private void EdittableK_O_P_Data_zawiesz_OD_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_zawiesz_OD_Data.Enabled && !EdittableK_O_P_Data_zawiesz_OD_Data.ReadOnly && EdittableK_O_P_Data_zawiesz_OD_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_zawiesz_OD.Data = EdittableK_O_P_Data_zawiesz_OD_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_zawiesz_OD_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Data_zawiesz_DO date editor.
        /// </summary>
        private void EdittableK_O_P_Data_zawiesz_DO_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Value to Data_zawiesz_DO.Data under the usual guard, with no conversion.
        /// </summary>
        private void EdittableK_O_P_Data_zawiesz_DO_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_zawiesz_DO_Data.Enabled && !EdittableK_O_P_Data_zawiesz_DO_Data.ReadOnly && EdittableK_O_P_Data_zawiesz_DO_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_zawiesz_DO.Data = EdittableK_O_P_Data_zawiesz_DO_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_zawiesz_DO_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Data_deklaracji_ZUS_Data.
        /// </summary>
        private void EdittableK_O_P_Data_deklaracji_ZUS_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves the date into Data_deklaracji_ZUS.Data, then records this editor as
        /// PreviousControl.
        /// </summary>
        private void EdittableK_O_P_Data_deklaracji_ZUS_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_deklaracji_ZUS_Data.Enabled && !EdittableK_O_P_Data_deklaracji_ZUS_Data.ReadOnly && EdittableK_O_P_Data_deklaracji_ZUS_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_deklaracji_ZUS.Data = EdittableK_O_P_Data_deklaracji_ZUS_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_deklaracji_ZUS_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for BlokadaZusNrDow_Data.
        /// </summary>
        private void EdittableK_O_P_BlokadaZusNrDow_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the editor's date into BlokadaZusNrDow.Data when user-modified, enabled, editable
        /// and bound.
        /// </summary>
        private void EdittableK_O_P_BlokadaZusNrDow_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_BlokadaZusNrDow_Data.Enabled && !EdittableK_O_P_BlokadaZusNrDow_Data.ReadOnly && EdittableK_O_P_BlokadaZusNrDow_Data.IsUserModified)
                parentTask.tableK_O_P_.BlokadaZusNrDow.Data = EdittableK_O_P_BlokadaZusNrDow_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_BlokadaZusNrDow_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Kadrowiec_Operator.
        /// </summary>
        private void EdittableK_O_P_Kadrowiec_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Kadrowiec.Operator. Rachmistrz below uses the same Operator member on a
        /// different nested value.
        /// </summary>
        private void EdittableK_O_P_Kadrowiec_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Kadrowiec_Operator.Enabled && !EdittableK_O_P_Kadrowiec_Operator.ReadOnly && EdittableK_O_P_Kadrowiec_Operator.IsUserModified)
                parentTask.tableK_O_P_.Kadrowiec.Operator = EdittableK_O_P_Kadrowiec_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Kadrowiec_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Rachmistrz_Operator.
        /// </summary>
        private void EdittableK_O_P_Rachmistrz_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Rachmistrz.Operator, which is kept separate from Kadrowiec.Operator although
        /// the member names match.
        /// </summary>
        private void EdittableK_O_P_Rachmistrz_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Rachmistrz_Operator.Enabled && !EdittableK_O_P_Rachmistrz_Operator.ReadOnly && EdittableK_O_P_Rachmistrz_Operator.IsUserModified)
                parentTask.tableK_O_P_.Rachmistrz.Operator = EdittableK_O_P_Rachmistrz_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Rachmistrz_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Karta_pobytu_Tak_Nie_P.
        /// </summary>
        private void EdittableK_O_P_Karta_pobytu_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores Text through Karta_pobytu.Tak_Nie_P_String, the same string-property pairing used
        /// for Czlonek_spoldzielni.
        /// </summary>
        private void EdittableK_O_P_Karta_pobytu_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Karta_pobytu_Tak_Nie_P.Enabled && !EdittableK_O_P_Karta_pobytu_Tak_Nie_P.ReadOnly && EdittableK_O_P_Karta_pobytu_Tak_Nie_P.IsUserModified)
                parentTask.tableK_O_P_.Karta_pobytu.Tak_Nie_P_String = EdittableK_O_P_Karta_pobytu_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Karta_pobytu_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Kasa_chorych.
        /// </summary>
        private void EdittableK_O_P_Kasa_chorych_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Kasa_chorych's Text into the record, then runs ExecuteFlow.
        /// </summary>
        private void EdittableK_O_P_Kasa_chorych_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Kasa_chorych.Enabled && !EdittableK_O_P_Kasa_chorych.ReadOnly && EdittableK_O_P_Kasa_chorych.IsUserModified)
                parentTask.tableK_O_P_.Kasa_chorych = EdittableK_O_P_Kasa_chorych.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Kasa_chorych;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Kod_zawieszenia.
        /// </summary>
        private void EdittableK_O_P_Kod_zawieszenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Kod_zawieszenia as text under the four-part guard, then updates the previous and
        /// current controls.
        /// </summary>
        private void EdittableK_O_P_Kod_zawieszenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Kod_zawieszenia.Enabled && !EdittableK_O_P_Kod_zawieszenia.ReadOnly && EdittableK_O_P_Kod_zawieszenia.IsUserModified)
                parentTask.tableK_O_P_.Kod_zawieszenia = EdittableK_O_P_Kod_zawieszenia.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Kod_zawieszenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name, the first of the Empty_Name editors.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Text into the plain Empty_Name member, with no _String suffix, matching the
        /// member InitializeData loads.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name.Enabled && !EdittableK_O_P_Empty_Name.ReadOnly && EdittableK_O_P_Empty_Name.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name = EdittableK_O_P_Empty_Name.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_1.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_1's Text into the same-named record member.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_1.Enabled && !EdittableK_O_P_Empty_Name_1.ReadOnly && EdittableK_O_P_Empty_Name_1.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_1 = EdittableK_O_P_Empty_Name_1.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_2.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Empty_Name_2, the last plain member before the _String run.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_2.Enabled && !EdittableK_O_P_Empty_Name_2.ReadOnly && EdittableK_O_P_Empty_Name_2.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_2 = EdittableK_O_P_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_3.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Empty_Name_3_String rather than Empty_Name_3, matching InitializeData's read
        /// for this editor.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_3.Enabled && !EdittableK_O_P_Empty_Name_3.ReadOnly && EdittableK_O_P_Empty_Name_3.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_3_String = EdittableK_O_P_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_4.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into Empty_Name_4_String, keeping this editor on the string-form property in both
        /// directions.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_4.Enabled && !EdittableK_O_P_Empty_Name_4.ReadOnly && EdittableK_O_P_Empty_Name_4.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_4_String = EdittableK_O_P_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_5.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Text into Empty_Name_5_String under the usual guard.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_5.Enabled && !EdittableK_O_P_Empty_Name_5.ReadOnly && EdittableK_O_P_Empty_Name_5.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_5_String = EdittableK_O_P_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_6.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into Empty_Name_6_String, then runs the flow from this editor.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_6.Enabled && !EdittableK_O_P_Empty_Name_6.ReadOnly && EdittableK_O_P_Empty_Name_6.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_6_String = EdittableK_O_P_Empty_Name_6.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_7.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves into Empty_Name_7_String, the last of the _String-suffixed members.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_7.Enabled && !EdittableK_O_P_Empty_Name_7.ReadOnly && EdittableK_O_P_Empty_Name_7.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_7_String = EdittableK_O_P_Empty_Name_7.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Data_um_z_kasa_chor_Data.
        /// </summary>
        private void EdittableK_O_P_Data_um_z_kasa_chor_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the date to Data_um_z_kasa_chor.Data with no conversion.
        /// </summary>
        private void EdittableK_O_P_Data_um_z_kasa_chor_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_um_z_kasa_chor_Data.Enabled && !EdittableK_O_P_Data_um_z_kasa_chor_Data.ReadOnly && EdittableK_O_P_Data_um_z_kasa_chor_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_um_z_kasa_chor.Data = EdittableK_O_P_Data_um_z_kasa_chor_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_um_z_kasa_chor_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Data_wydania_PASZP_Data.
        /// </summary>
        private void EdittableK_O_P_Data_wydania_PASZP_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves the date into Data_wydania_PASZP.Data. No check against Data_waznosci_PASZP is
        /// made here.
        /// </summary>
        private void EdittableK_O_P_Data_wydania_PASZP_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_wydania_PASZP_Data.Enabled && !EdittableK_O_P_Data_wydania_PASZP_Data.ReadOnly && EdittableK_O_P_Data_wydania_PASZP_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_wydania_PASZP.Data = EdittableK_O_P_Data_wydania_PASZP_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_wydania_PASZP_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Data_waznosci_PASZP_Data.
        /// </summary>
        private void EdittableK_O_P_Data_waznosci_PASZP_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the date into Data_waznosci_PASZP.Data when the four guard conditions hold.
        /// </summary>
        private void EdittableK_O_P_Data_waznosci_PASZP_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_waznosci_PASZP_Data.Enabled && !EdittableK_O_P_Data_waznosci_PASZP_Data.ReadOnly && EdittableK_O_P_Data_waznosci_PASZP_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_waznosci_PASZP.Data = EdittableK_O_P_Data_waznosci_PASZP_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_waznosci_PASZP_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Data_uprawn_emerre_Data.
        /// </summary>
        private void EdittableK_O_P_Data_uprawn_emerre_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Value to Data_uprawn_emerre.Data, then records the control move and runs the
        /// flow.
        /// </summary>
        private void EdittableK_O_P_Data_uprawn_emerre_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_uprawn_emerre_Data.Enabled && !EdittableK_O_P_Data_uprawn_emerre_Data.ReadOnly && EdittableK_O_P_Data_uprawn_emerre_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_uprawn_emerre.Data = EdittableK_O_P_Data_uprawn_emerre_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_uprawn_emerre_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Data_zaloz_KOP_Data.
        /// </summary>
        private void EdittableK_O_P_Data_zaloz_KOP_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves the date into Data_zaloz_KOP.Data under the usual guard.
        /// </summary>
        private void EdittableK_O_P_Data_zaloz_KOP_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Data_zaloz_KOP_Data.Enabled && !EdittableK_O_P_Data_zaloz_KOP_Data.ReadOnly && EdittableK_O_P_Data_zaloz_KOP_Data.IsUserModified)
                parentTask.tableK_O_P_.Data_zaloz_KOP.Data = EdittableK_O_P_Data_zaloz_KOP_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Data_zaloz_KOP_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the Obroty_Obroty number editor.
        /// </summary>
        private void EdittableK_O_P_Obroty_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns Value to Obroty.Obroty with no cast, so the member takes the editor's value type
        /// as it is.
        /// </summary>
        private void EdittableK_O_P_Obroty_Obroty_Validated(object sender, System.EventArgs e)
        {
            // With no cast, no fraction is dropped, unlike the int and long number editors. A
            // value such as 10.25 is stored as 10.25.
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Obroty_Obroty.Enabled && !EdittableK_O_P_Obroty_Obroty.ReadOnly && EdittableK_O_P_Obroty_Obroty.IsUserModified)
                parentTask.tableK_O_P_.Obroty.Obroty = EdittableK_O_P_Obroty_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Obroty_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Obroty_1_Obroty.
        /// </summary>
        private void EdittableK_O_P_Obroty_1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Value into Obroty_1.Obroty unchanged, with the same guard and flow steps.
        /// </summary>
        private void EdittableK_O_P_Obroty_1_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Obroty_1_Obroty.Enabled && !EdittableK_O_P_Obroty_1_Obroty.ReadOnly && EdittableK_O_P_Obroty_1_Obroty.IsUserModified)
                parentTask.tableK_O_P_.Obroty_1.Obroty = EdittableK_O_P_Obroty_1_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Obroty_1_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Obroty_2_Obroty.
        /// </summary>
        private void EdittableK_O_P_Obroty_2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Value into Obroty_2.Obroty with no conversion.
        /// </summary>
        private void EdittableK_O_P_Obroty_2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Obroty_2_Obroty.Enabled && !EdittableK_O_P_Obroty_2_Obroty.ReadOnly && EdittableK_O_P_Obroty_2_Obroty.IsUserModified)
                parentTask.tableK_O_P_.Obroty_2.Obroty = EdittableK_O_P_Obroty_2_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Obroty_2_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Obroty_3_Obroty.
        /// </summary>
        private void EdittableK_O_P_Obroty_3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Value into Obroty_3.Obroty when the editor is bound, enabled, editable and
        /// user-modified.
        /// </summary>
        private void EdittableK_O_P_Obroty_3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Obroty_3_Obroty.Enabled && !EdittableK_O_P_Obroty_3_Obroty.ReadOnly && EdittableK_O_P_Obroty_3_Obroty.IsUserModified)
                parentTask.tableK_O_P_.Obroty_3.Obroty = EdittableK_O_P_Obroty_3_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Obroty_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Obroty_4_Obroty.
        /// </summary>
        private void EdittableK_O_P_Obroty_4_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Value into Obroty_4.Obroty, the last of the five Obroty editors.
        /// </summary>
        private void EdittableK_O_P_Obroty_4_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Obroty_4_Obroty.Enabled && !EdittableK_O_P_Obroty_4_Obroty.ReadOnly && EdittableK_O_P_Obroty_4_Obroty.IsUserModified)
                parentTask.tableK_O_P_.Obroty_4.Obroty = EdittableK_O_P_Obroty_4_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Obroty_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Stan_ostatniej_umowy.
        /// </summary>
        private void EdittableK_O_P_Stan_ostatniej_umowy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Stan_ostatniej_umowy's Text into the record, then runs ExecuteFlow.
        /// </summary>
        private void EdittableK_O_P_Stan_ostatniej_umowy_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Stan_ostatniej_umowy.Enabled && !EdittableK_O_P_Stan_ostatniej_umowy.ReadOnly && EdittableK_O_P_Stan_ostatniej_umowy.IsUserModified)
                parentTask.tableK_O_P_.Stan_ostatniej_umowy = EdittableK_O_P_Stan_ostatniej_umowy.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Stan_ostatniej_umowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_8.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the plain Empty_Name_8 member. From here on the Empty_Name members have no
        /// _String suffix.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_8.Enabled && !EdittableK_O_P_Empty_Name_8.ReadOnly && EdittableK_O_P_Empty_Name_8.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_8 = EdittableK_O_P_Empty_Name_8.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_9.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_9's Text into the same-named member.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_9.Enabled && !EdittableK_O_P_Empty_Name_9.ReadOnly && EdittableK_O_P_Empty_Name_9.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_9 = EdittableK_O_P_Empty_Name_9.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_10.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Empty_Name_10 under the four-part guard.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_10_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_10.Enabled && !EdittableK_O_P_Empty_Name_10.ReadOnly && EdittableK_O_P_Empty_Name_10.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_10 = EdittableK_O_P_Empty_Name_10.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_11.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_11_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Empty_Name_11's Text, then updates PreviousControl and CurrentControl.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_11_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_11.Enabled && !EdittableK_O_P_Empty_Name_11.ReadOnly && EdittableK_O_P_Empty_Name_11.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_11 = EdittableK_O_P_Empty_Name_11.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_12.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_12's Text into the record, then runs the flow.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_12.Enabled && !EdittableK_O_P_Empty_Name_12.ReadOnly && EdittableK_O_P_Empty_Name_12.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_12 = EdittableK_O_P_Empty_Name_12.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_13.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Empty_Name_13's Text when user-modified and editable.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_13.Enabled && !EdittableK_O_P_Empty_Name_13.ReadOnly && EdittableK_O_P_Empty_Name_13.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_13 = EdittableK_O_P_Empty_Name_13.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_14.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Empty_Name_14, followed by ExecuteFlow from this editor.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_14.Enabled && !EdittableK_O_P_Empty_Name_14.ReadOnly && EdittableK_O_P_Empty_Name_14.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_14 = EdittableK_O_P_Empty_Name_14.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_15.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_15_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Saves Empty_Name_15's Text under the usual guard.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_15_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_15.Enabled && !EdittableK_O_P_Empty_Name_15.ReadOnly && EdittableK_O_P_Empty_Name_15.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_15 = EdittableK_O_P_Empty_Name_15.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_15;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_16.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_16_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Empty_Name_16's Text into the same-named member.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_16_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_16.Enabled && !EdittableK_O_P_Empty_Name_16.ReadOnly && EdittableK_O_P_Empty_Name_16.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_16 = EdittableK_O_P_Empty_Name_16.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_16;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Operator_zaloz_KOP.
        /// </summary>
        private void EdittableK_O_P_Operator_zaloz_KOP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies Operator_zaloz_KOP's Text into a top-level member, unlike Kadrowiec and
        /// Rachmistrz, which write into a nested Operator member.
        /// </summary>
        private void EdittableK_O_P_Operator_zaloz_KOP_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Operator_zaloz_KOP.Enabled && !EdittableK_O_P_Operator_zaloz_KOP.ReadOnly && EdittableK_O_P_Operator_zaloz_KOP.IsUserModified)
                parentTask.tableK_O_P_.Operator_zaloz_KOP = EdittableK_O_P_Operator_zaloz_KOP.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Operator_zaloz_KOP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_17, the last editor in the row.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_17_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for Empty_Name_17. Like every Validated handler here, it ends by running the
        /// flow with this editor as the control just left.
        /// </summary>
        private void EdittableK_O_P_Empty_Name_17_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_O_P_Empty_Name_17.Enabled && !EdittableK_O_P_Empty_Name_17.ReadOnly && EdittableK_O_P_Empty_Name_17.IsUserModified)
                parentTask.tableK_O_P_.Empty_Name_17 = EdittableK_O_P_Empty_Name_17.Text;
            parentTask.executionControl.PreviousControl = EdittableK_O_P_Empty_Name_17;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
    }
}
