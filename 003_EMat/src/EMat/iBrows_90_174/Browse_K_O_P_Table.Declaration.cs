// Written from its piece Browse_K_O_P_Table.Logic.cs (the fields, rows and handlers that it names) and its form Browse_K_O_P_ on the model of the complete table controls of the collection (Browse_Sl_FirmTable).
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
    public partial class Browse_K_O_P_Table
    {
        /// <summary>
        /// Field stack that every column of tableK_O_P_ is registered with. It stays null until
        /// RegisterFields runs with parentTask set. Each such call builds a fresh stack for
        /// parentTask, so any stack held from an earlier call is no longer the one the record's
        /// fields were last registered with.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The single record instance behind this table, created with the control. RegisterFields
        /// registers its columns into reflect. The lambdas in RegisterSearchableControls capture
        /// this field, not a snapshot, so a search reads whatever values the record holds at the
        /// moment it runs.
        /// </summary>
        public LannoDex.TableK_O_P_ tableK_O_P_ = new LannoDex.TableK_O_P_();
        public bool dbInit = true;
        private DataFilter dataFilter;
        /// <summary>
        /// Owning task. Both RegisterFields and RegisterSearchableControls return without doing
        /// anything while this is null. So it has to be assigned before either call for the fields
        /// to reach reflect and the search values to reach parentTask.executionControl.
        /// </summary>
        public Browse_K_O_P_ parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of 28 row controls built once in the constructor and placed on DataPanel. The
        /// count matches the panel height: 28 rows of 20 pixels fill the 560 pixels set in
        /// InitializeComponent.
        /// </summary>
        private Browse_K_O_P_TableRow[] Rows;
        public Browse_K_O_P_TableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableK_O_P_;
        /// <summary>
        /// Starts at TableHandler.TABLE_ROW_NOT_LOADED, so the control begins in the state that
        /// constant names rather than pointing at a row number.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds the child controls first through InitializeComponent, so DataPanel exists before
        /// any row is added to it. It then creates the 28 rows, gives each a back-reference to this
        /// table and its own index, and stacks them down the panel.
        /// </summary>
        public Browse_K_O_P_Table()
        {
            InitializeComponent();
            // Layout stays suspended while the 28 rows are added, so it is worked out once
            // afterwards instead of once per added control. ResumeLayout(false) ends the
            // suspension without an immediate layout pass, and PerformLayout then runs that single
            // pass.
            SuspendLayout();
            Rows = new Browse_K_O_P_TableRow[28];
            for (int row = 0; row < Rows.Length; row++)
            {
                // Row n sits at y = n * 20. For example, row 0 is at 0, row 1 at 20 and row 27 at
                // 540, whose 20-pixel band ends exactly at the panel's 560-pixel height. Only row
                // 0 starts visible. RowNumber is the row's index in Rows, from 0 to 27.
                Rows[row] = new Browse_K_O_P_TableRow { Table = this, RowNumber = row, Location = new System.Drawing.Point(0, row * 20), Visible = row == 0 };
                DataPanel.Controls.Add(Rows[row]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Has an empty body here. Because it is virtual, a derived class can override it, and the
        /// override runs wherever this method is called.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Creates a new FieldStack for parentTask, stores it in reflect, and passes it to one
        /// Register call per column of tableK_O_P_. The columns go in the same sequence that
        /// RegisterSearchableControls later uses for its search values. Calling it again replaces
        /// reflect with a new stack and registers every column into it once more.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            // The stack is built only after the null check above, so reflect always belongs to the
            // current parentTask. Every Register call below receives this same instance.
            reflect = new FieldStack(parentTask, false);
            tableK_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
            tableK_O_P_.RegisterNazwisko(reflect);
            tableK_O_P_.RegisterImie_pierwsze(reflect);
            tableK_O_P_.RegisterImie_drugie(reflect);
            tableK_O_P_.RegisterImie_ojca(reflect);
            tableK_O_P_.RegisterImie_matki(reflect);
            tableK_O_P_.RegisterNazwisko_rodowe(reflect);
            tableK_O_P_.RegisterNazwisko_rodow_matki(reflect);
            // Dates, addresses and similar columns are registered as whole members here.
            // RegisterSearchableControls instead reaches into a single sub-value of each, such as
            // Data_String or Miasto.
            tableK_O_P_.RegisterData_urodzenia(reflect);
            tableK_O_P_.RegisterMiejsce_urodzenia(reflect);
            tableK_O_P_.RegisterPlec(reflect);
            tableK_O_P_.RegisterAdres_staly_data(reflect);
            tableK_O_P_.RegisterAdres_staly_kraj(reflect);
            tableK_O_P_.RegisterAdres_staly_wojew_(reflect);
            tableK_O_P_.RegisterAdres_staly_kod_pocz(reflect);
            tableK_O_P_.RegisterAdres_staly_poczta(reflect);
            tableK_O_P_.RegisterAdres_staly_miasto(reflect);
            tableK_O_P_.RegisterAdres_staly_ulica(reflect);
            tableK_O_P_.RegisterAdres_staly_nr_domu(reflect);
            tableK_O_P_.RegisterAdres_staly_nr_miesz(reflect);
            tableK_O_P_.RegisterAdres_staly_gmina(reflect);
            tableK_O_P_.RegisterAdres_staly_powiat(reflect);
            tableK_O_P_.RegisterAdres_tymcz_data(reflect);
            tableK_O_P_.RegisterAdres_tymcz_kraj(reflect);
            tableK_O_P_.RegisterAdres_tymcz_wojew(reflect);
            tableK_O_P_.RegisterAdres_tymcz_kod_pocz(reflect);
            tableK_O_P_.RegisterAdres_tymcz_poczta(reflect);
            tableK_O_P_.RegisterAdres_tymcz_miasto(reflect);
            tableK_O_P_.RegisterAdres_tymcz_ulica(reflect);
            tableK_O_P_.RegisterAdres_tymcz_nr_domu(reflect);
            tableK_O_P_.RegisterAdres_tymcz_nr_miesz(reflect);
            tableK_O_P_.RegisterAdres_tymcz_gmina(reflect);
            tableK_O_P_.RegisterAdres_tymcz_powiat(reflect);
            tableK_O_P_.RegisterTelefon(reflect);
            tableK_O_P_.RegisterNIP(reflect);
            tableK_O_P_.RegisterPESEL(reflect);
            tableK_O_P_.RegisterUrzad_Skarbowy(reflect);
            tableK_O_P_.RegisterNr_dowodu_osobistego(reflect);
            tableK_O_P_.RegisterOrgan_wydajacy_DO(reflect);
            tableK_O_P_.RegisterData_wydania_DO(reflect);
            tableK_O_P_.RegisterMiejsce_wydania(reflect);
            tableK_O_P_.RegisterPaszport(reflect);
            tableK_O_P_.RegisterNarodowosc(reflect);
            tableK_O_P_.RegisterObywatelstwo(reflect);
            tableK_O_P_.RegisterStan_cywilny(reflect);
            tableK_O_P_.RegisterPoziom_wyksztalcenia(reflect);
            tableK_O_P_.RegisterTytul_naukowy(reflect);
            tableK_O_P_.RegisterZawod_wyuczony(reflect);
            tableK_O_P_.RegisterZawod_wykonywany(reflect);
            tableK_O_P_.RegisterNazwa_szkoly(reflect);
            tableK_O_P_.RegisterRok_ukonczenia(reflect);
            tableK_O_P_.RegisterNr_swiadectwa(reflect);
            tableK_O_P_.RegisterEmerytRencista(reflect);
            tableK_O_P_.RegisterKonto_osob_BANK(reflect);
            tableK_O_P_.RegisterKonto_osob_RACH(reflect);
            tableK_O_P_.RegisterGrupa_inwalidzka(reflect);
            tableK_O_P_.RegisterGrupa_ubezp_w_ZUS(reflect);
            tableK_O_P_.RegisterCzlonek_spoldzielni(reflect);
            tableK_O_P_.RegisterNumer_akt(reflect);
            tableK_O_P_.RegisterNumer_archiwalny(reflect);
            tableK_O_P_.RegisterSTATUS_kartoteki(reflect);
            tableK_O_P_.RegisterData_zawiesz_OD(reflect);
            tableK_O_P_.RegisterData_zawiesz_DO(reflect);
            tableK_O_P_.RegisterData_deklaracji_ZUS(reflect);
            tableK_O_P_.RegisterBlokadaZusNrDow(reflect);
            tableK_O_P_.RegisterKadrowiec(reflect);
            tableK_O_P_.RegisterRachmistrz(reflect);
            tableK_O_P_.RegisterKarta_pobytu(reflect);
            tableK_O_P_.RegisterKasa_chorych(reflect);
            tableK_O_P_.RegisterKod_zawieszenia(reflect);
            // The Empty_Name columns are registered under their names as they stand, in the same
            // order they take in the search list.
            tableK_O_P_.RegisterEmpty_Name(reflect);
            tableK_O_P_.RegisterEmpty_Name_1(reflect);
            tableK_O_P_.RegisterEmpty_Name_2(reflect);
            tableK_O_P_.RegisterEmpty_Name_3(reflect);
            tableK_O_P_.RegisterEmpty_Name_4(reflect);
            tableK_O_P_.RegisterEmpty_Name_5(reflect);
            tableK_O_P_.RegisterEmpty_Name_6(reflect);
            tableK_O_P_.RegisterEmpty_Name_7(reflect);
            tableK_O_P_.RegisterData_um_z_kasa_chor(reflect);
            tableK_O_P_.RegisterData_wydania_PASZP(reflect);
            tableK_O_P_.RegisterData_waznosci_PASZP(reflect);
            tableK_O_P_.RegisterData_uprawn_emerre(reflect);
            tableK_O_P_.RegisterData_zaloz_KOP(reflect);
            // Obroty and Obroty_1 to Obroty_4 are five separate columns, each registered on its
            // own.
            tableK_O_P_.RegisterObroty(reflect);
            tableK_O_P_.RegisterObroty_1(reflect);
            tableK_O_P_.RegisterObroty_2(reflect);
            tableK_O_P_.RegisterObroty_3(reflect);
            tableK_O_P_.RegisterObroty_4(reflect);
            tableK_O_P_.RegisterStan_ostatniej_umowy(reflect);
            tableK_O_P_.RegisterEmpty_Name_8(reflect);
            tableK_O_P_.RegisterEmpty_Name_9(reflect);
            tableK_O_P_.RegisterEmpty_Name_10(reflect);
            tableK_O_P_.RegisterEmpty_Name_11(reflect);
            tableK_O_P_.RegisterEmpty_Name_12(reflect);
            tableK_O_P_.RegisterEmpty_Name_13(reflect);
            tableK_O_P_.RegisterEmpty_Name_14(reflect);
            tableK_O_P_.RegisterEmpty_Name_15(reflect);
            tableK_O_P_.RegisterEmpty_Name_16(reflect);
            tableK_O_P_.RegisterOperator_zaloz_KOP(reflect);
            // This is the last column registered. Its position matches the last search value added
            // in RegisterSearchableControls, so the two lists end together.
            tableK_O_P_.RegisterEmpty_Name_17(reflect);
        }

        /// <summary>
        /// Rebuilds the execution control's searchable values from scratch, one SearchValue per
        /// column of tableK_O_P_, in the same order as RegisterFields. Each value wraps a lambda,
        /// so the text is read at search time from the live record, not copied at registration.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            // The list is cleared before anything is added, so a repeated call replaces the
            // previous set instead of appending a second copy of every value.
            parentTask.executionControl.ClearSearchableValues();
            // Where a column has a _String member, the search reads that text form instead of the
            // raw value. The same pattern appears below for PESEL, Numer_archiwalny and several
            // Empty_Name columns.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nr_ewidencyjny_prac__String));
            // For composite columns the lambda reads one sub-member, here Nazwa_1 of Nazwisko.
            // Each lookup goes through the field at run time, so it always reflects the record's
            // current content.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nazwisko.Nazwa_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Imie_pierwsze));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Imie_drugie));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Imie_ojca));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Imie_matki));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nazwisko_rodowe.Nazwa_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1));
            // Date columns are searched through their Data_String member, so matching is done
            // against the date's text form.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_urodzenia.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Miejsce_urodzenia.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Plec));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_data.Data_String));
            // For this column the searchable text is the Tytul member. Narodowosc, Obywatelstwo,
            // Stan_cywilny and Adres_tymcz_kraj are read the same way.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_kraj.Tytul));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_wojew_.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_poczta.Poczta));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_miasto.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_ulica.Ulica));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_nr_domu));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_nr_miesz));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_gmina.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_staly_powiat.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_data.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_kraj.Tytul));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_wojew.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_poczta.Poczta));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_miasto.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_ulica.Ulica));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_nr_domu));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_nr_miesz));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_gmina.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Adres_tymcz_powiat.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Telefon));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.NIP.Nip));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.PESEL_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Urzad_Skarbowy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nr_dowodu_osobistego));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Organ_wydajacy_DO.DO_Organ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_wydania_DO.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Miejsce_wydania.Miasto));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Paszport.Nip));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Narodowosc.Tytul));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Obywatelstwo.Tytul));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Stan_cywilny.Tytul));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Poziom_wyksztalcenia));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Tytul_naukowy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Zawod_wyuczony));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Zawod_wykonywany));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nazwa_szkoly.Nazwa_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Rok_ukonczenia.Rok_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Nr_swiadectwa));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.EmerytRencista));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Konto_osob_BANK.Bank));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Konto_osob_RACH));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Grupa_inwalidzka));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Grupa_ubezp_w_ZUS));
            // Czlonek_spoldzielni and Karta_pobytu are searched through Tak_Nie_P_String, their
            // text form.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Numer_akt));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Numer_archiwalny_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.STATUS_kartoteki));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_zawiesz_OD.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_zawiesz_DO.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_deklaracji_ZUS.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.BlokadaZusNrDow.Data_String));
            // Kadrowiec and Rachmistrz are both searched through their Operator member.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Kadrowiec.Operator));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Rachmistrz.Operator));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Karta_pobytu.Tak_Nie_P_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Kasa_chorych));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Kod_zawieszenia));
            // Empty_Name, _1 and _2 are read directly, while _3 to _7 below go through their
            // _String members. Any column added to RegisterFields would need its own line here to
            // become searchable.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_1));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_2));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_3_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_4_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_5_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_6_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_7_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_um_z_kasa_chor.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_wydania_PASZP.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_waznosci_PASZP.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_uprawn_emerre.Data_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Data_zaloz_KOP.Data_String));
            // Each of the five Obroty columns adds its own search value through Obroty_String.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Obroty.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Obroty_1.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Obroty_2.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Obroty_3.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Obroty_4.Obroty_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Stan_ostatniej_umowy));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_8));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_9));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_10));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_11));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_12));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_13));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_14));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_15));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_16));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Operator_zaloz_KOP));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableK_O_P_.Empty_Name_17));
        }

        /// <summary>
        /// Creates DataPanel and DataScroll and places them side by side. The panel is 10531 wide
        /// and the 17-pixel scroll bar starts at x = 10531, giving the control's total width of
        /// 10531 + 17 = 10548. All three share a height of 560, which matches 28 rows of 20 pixels.
        /// It attaches DataScroll_Scroll to the scroll bar's Scroll event and
        /// Browse_K_O_P_Table_Wheel to the control's MouseWheel event.
        /// </summary>
        private void InitializeComponent()
        {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            DataPanel.Location = new System.Drawing.Point(0, 0);
            DataPanel.Name = "DataPanel";
            DataPanel.Size = new System.Drawing.Size(10531, 560);
            DataScroll.Location = new System.Drawing.Point(10531, 0);
            DataScroll.Name = "DataScroll";
            DataScroll.Size = new System.Drawing.Size(17, 560);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            Controls.Add(DataPanel);
            Controls.Add(DataScroll);
            MouseWheel += new MouseEventHandler(Browse_K_O_P_Table_Wheel);
            Name = "Browse_K_O_P_Table";
            Size = new System.Drawing.Size(10548, 560);
            ResumeLayout(false);
        }
    }
}
