// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_K_O_P_Table.Logic.cs, Browse_K_O_P_TableRow.2.cs, Browse_K_O_P_TableRow.3.cs, Browse_K_O_P_TableRow.cs, O_P_Table_Row.Init.cs).
namespace EMat.iBrows_90_174 {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Browse K_O_P_: the rows of the table K_O_P_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_K_O_P_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableK_O_P_ tableK_O_P_ = new TableK_O_P_();
        public DataEngine DataSourcetableK_O_P_;

        public DataGridView TableBrowse;

        public Browse_K_O_P_() : this(null) {
        }

        public Browse_K_O_P_(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse K_O_P_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Kod_zawieszenia", "Kod_zawieszenia");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Data_um_z_kasa_chor", "Data_um_z_kasa_chor");
            TableBrowse.Columns.Add("Data_wydania_PASZP", "Data_wydania_PASZP");
            TableBrowse.Columns.Add("Data_waznosci_PASZP", "Data_waznosci_PASZP");
            TableBrowse.Columns.Add("Data_uprawn_emerre", "Data_uprawn_emerre");
            TableBrowse.Columns.Add("Data_zaloz_KOP", "Data_zaloz_KOP");
            TableBrowse.Columns.Add("Obroty", "Obroty");
            TableBrowse.Columns.Add("Obroty_1", "Obroty_1");
            TableBrowse.Columns.Add("Obroty_2", "Obroty_2");
            TableBrowse.Columns.Add("Obroty_3", "Obroty_3");
            TableBrowse.Columns.Add("Obroty_4", "Obroty_4");
            TableBrowse.Columns.Add("Stan_ostatniej_umowy", "Stan_ostatniej_umowy");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("Operator_zaloz_KOP", "Operator_zaloz_KOP");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Empty_Name_18", "Empty_Name_18");
            TableBrowse.Columns.Add("Empty_Name_19", "Empty_Name_19");
            TableBrowse.Columns.Add("Empty_Name_20", "Empty_Name_20");
            TableBrowse.Columns.Add("E_mail", "E_mail");
            TableBrowse.Columns.Add("Nazwa_oper_zaloz_KOP", "Nazwa_oper_zaloz_KOP");
            TableBrowse.Columns.Add("Empty_Name_21", "Empty_Name_21");
            TableBrowse.Columns.Add("Empty_Name_22", "Empty_Name_22");
            TableBrowse.Columns.Add("Empty_Name_23", "Empty_Name_23");
            TableBrowse.Columns.Add("Nr_ewidencyjny_prac_", "Nr_ewidencyjny_prac_");
            TableBrowse.Columns.Add("Nazwisko", "Nazwisko");
            TableBrowse.Columns.Add("Imie_pierwsze", "Imie_pierwsze");
            TableBrowse.Columns.Add("Imie_drugie", "Imie_drugie");
            TableBrowse.Columns.Add("Imie_ojca", "Imie_ojca");
            TableBrowse.Columns.Add("Imie_matki", "Imie_matki");
            TableBrowse.Columns.Add("Nazwisko_rodowe", "Nazwisko_rodowe");
            TableBrowse.Columns.Add("Nazwisko_rodow_matki", "Nazwisko_rodow_matki");
            TableBrowse.Columns.Add("Data_urodzenia", "Data_urodzenia");
            TableBrowse.Columns.Add("Miejsce_urodzenia", "Miejsce_urodzenia");
            TableBrowse.Columns.Add("Plec", "Plec");
            TableBrowse.Columns.Add("Adres_staly_data", "Adres_staly_data");
            TableBrowse.Columns.Add("Adres_staly_kraj", "Adres_staly_kraj");
            TableBrowse.Columns.Add("Adres_staly_wojew_", "Adres_staly_wojew_");
            TableBrowse.Columns.Add("Adres_staly_kod_pocz", "Adres_staly_kod_pocz");
            TableBrowse.Columns.Add("Adres_staly_poczta", "Adres_staly_poczta");
            TableBrowse.Columns.Add("Adres_staly_miasto", "Adres_staly_miasto");
            TableBrowse.Columns.Add("Adres_staly_ulica", "Adres_staly_ulica");
            TableBrowse.Columns.Add("Adres_staly_nr_domu", "Adres_staly_nr_domu");
            TableBrowse.Columns.Add("Adres_staly_nr_miesz", "Adres_staly_nr_miesz");
            TableBrowse.Columns.Add("Adres_staly_gmina", "Adres_staly_gmina");
            TableBrowse.Columns.Add("Adres_staly_powiat", "Adres_staly_powiat");
            TableBrowse.Columns.Add("Adres_tymcz_data", "Adres_tymcz_data");
            TableBrowse.Columns.Add("Adres_tymcz_kraj", "Adres_tymcz_kraj");
            TableBrowse.Columns.Add("Adres_tymcz_wojew", "Adres_tymcz_wojew");
            TableBrowse.Columns.Add("Adres_tymcz_kod_pocz", "Adres_tymcz_kod_pocz");
            TableBrowse.Columns.Add("Adres_tymcz_poczta", "Adres_tymcz_poczta");
            TableBrowse.Columns.Add("Adres_tymcz_miasto", "Adres_tymcz_miasto");
            TableBrowse.Columns.Add("Adres_tymcz_ulica", "Adres_tymcz_ulica");
            TableBrowse.Columns.Add("Adres_tymcz_nr_domu", "Adres_tymcz_nr_domu");
            TableBrowse.Columns.Add("Adres_tymcz_nr_miesz", "Adres_tymcz_nr_miesz");
            TableBrowse.Columns.Add("Adres_tymcz_gmina", "Adres_tymcz_gmina");
            TableBrowse.Columns.Add("Adres_tymcz_powiat", "Adres_tymcz_powiat");
            TableBrowse.Columns.Add("Telefon", "Telefon");
            TableBrowse.Columns.Add("NIP", "NIP");
            TableBrowse.Columns.Add("PESEL", "PESEL");
            TableBrowse.Columns.Add("Urzad_Skarbowy", "Urzad_Skarbowy");
            TableBrowse.Columns.Add("Nr_dowodu_osobistego", "Nr_dowodu_osobistego");
            TableBrowse.Columns.Add("Organ_wydajacy_DO", "Organ_wydajacy_DO");
            TableBrowse.Columns.Add("Data_wydania_DO", "Data_wydania_DO");
            TableBrowse.Columns.Add("Miejsce_wydania", "Miejsce_wydania");
            TableBrowse.Columns.Add("Paszport", "Paszport");
            TableBrowse.Columns.Add("Narodowosc", "Narodowosc");
            TableBrowse.Columns.Add("Obywatelstwo", "Obywatelstwo");
            TableBrowse.Columns.Add("Stan_cywilny", "Stan_cywilny");
            TableBrowse.Columns.Add("Poziom_wyksztalcenia", "Poziom_wyksztalcenia");
            TableBrowse.Columns.Add("Tytul_naukowy", "Tytul_naukowy");
            TableBrowse.Columns.Add("Zawod_wyuczony", "Zawod_wyuczony");
            TableBrowse.Columns.Add("Zawod_wykonywany", "Zawod_wykonywany");
            TableBrowse.Columns.Add("Nazwa_szkoly", "Nazwa_szkoly");
            TableBrowse.Columns.Add("Rok_ukonczenia", "Rok_ukonczenia");
            TableBrowse.Columns.Add("Nr_swiadectwa", "Nr_swiadectwa");
            TableBrowse.Columns.Add("EmerytRencista", "EmerytRencista");
            TableBrowse.Columns.Add("Konto_osob_BANK", "Konto_osob_BANK");
            TableBrowse.Columns.Add("Konto_osob_RACH", "Konto_osob_RACH");
            TableBrowse.Columns.Add("Grupa_inwalidzka", "Grupa_inwalidzka");
            TableBrowse.Columns.Add("Grupa_ubezp_w_ZUS", "Grupa_ubezp_w_ZUS");
            TableBrowse.Columns.Add("Czlonek_spoldzielni", "Czlonek_spoldzielni");
            TableBrowse.Columns.Add("Numer_akt", "Numer_akt");
            TableBrowse.Columns.Add("Numer_archiwalny", "Numer_archiwalny");
            TableBrowse.Columns.Add("STATUS_kartoteki", "STATUS_kartoteki");
            TableBrowse.Columns.Add("Data_zawiesz_OD", "Data_zawiesz_OD");
            TableBrowse.Columns.Add("Data_zawiesz_DO", "Data_zawiesz_DO");
            TableBrowse.Columns.Add("Data_deklaracji_ZUS", "Data_deklaracji_ZUS");
            TableBrowse.Columns.Add("BlokadaZusNrDow", "BlokadaZusNrDow");
            TableBrowse.Columns.Add("Kadrowiec", "Kadrowiec");
            TableBrowse.Columns.Add("Rachmistrz", "Rachmistrz");
            TableBrowse.Columns.Add("Karta_pobytu", "Karta_pobytu");
            TableBrowse.Columns.Add("Kasa_chorych", "Kasa_chorych");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_K_O_P_ Provide(iBrows_90_174 parentControl) { return new Browse_K_O_P_(parentControl); }

        void InitDatabase() {
            tableK_O_P_.SetFields("Kod_zawieszenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Data_um_z_kasa_chor,Data_wydania_PASZP,Data_waznosci_PASZP,Data_uprawn_emerre,Data_zaloz_KOP,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Stan_ostatniej_umowy,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Operator_zaloz_KOP,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,E_mail,Nazwa_oper_zaloz_KOP,Empty_Name_21,Empty_Name_22,Empty_Name_23,Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,EmerytRencista,Konto_osob_BANK,Konto_osob_RACH,Grupa_inwalidzka,Grupa_ubezp_w_ZUS,Czlonek_spoldzielni,Numer_akt,Numer_archiwalny,STATUS_kartoteki,Data_zawiesz_OD,Data_zawiesz_DO,Data_deklaracji_ZUS,BlokadaZusNrDow,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych");
            tableK_O_P_.CreateTable();
            tableK_O_P_.SetWhereFilter("");
            tableK_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_O_P_.GetKey(1, true));
            DataSourcetableK_O_P_ = tableK_O_P_.GetSource();
            if (DataSourcetableK_O_P_ != null)
                DataSourcetableK_O_P_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableK_O_P_ == null)
                return;
            DataSourcetableK_O_P_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableK_O_P_.Kod_zawieszenia,
                    tableK_O_P_.Empty_Name,
                    tableK_O_P_.Empty_Name_1,
                    tableK_O_P_.Empty_Name_2,
                    tableK_O_P_.Empty_Name_3_String,
                    tableK_O_P_.Empty_Name_4_String,
                    tableK_O_P_.Empty_Name_5_String,
                    tableK_O_P_.Empty_Name_6_String,
                    tableK_O_P_.Empty_Name_7_String,
                    tableK_O_P_.Data_um_z_kasa_chor.Data_String,
                    tableK_O_P_.Data_wydania_PASZP.Data_String,
                    tableK_O_P_.Data_waznosci_PASZP.Data_String,
                    tableK_O_P_.Data_uprawn_emerre.Data_String,
                    tableK_O_P_.Data_zaloz_KOP.Data_String,
                    tableK_O_P_.Obroty.Obroty_String,
                    tableK_O_P_.Obroty_1.Obroty_String,
                    tableK_O_P_.Obroty_2.Obroty_String,
                    tableK_O_P_.Obroty_3.Obroty_String,
                    tableK_O_P_.Obroty_4.Obroty_String,
                    tableK_O_P_.Stan_ostatniej_umowy,
                    tableK_O_P_.Empty_Name_8,
                    tableK_O_P_.Empty_Name_9,
                    tableK_O_P_.Empty_Name_10,
                    tableK_O_P_.Empty_Name_11,
                    tableK_O_P_.Empty_Name_12,
                    tableK_O_P_.Empty_Name_13,
                    tableK_O_P_.Empty_Name_14,
                    tableK_O_P_.Empty_Name_15,
                    tableK_O_P_.Empty_Name_16,
                    tableK_O_P_.Operator_zaloz_KOP,
                    tableK_O_P_.Empty_Name_17,
                    tableK_O_P_.Empty_Name_18,
                    tableK_O_P_.Empty_Name_19,
                    tableK_O_P_.Empty_Name_20,
                    tableK_O_P_.E_mail,
                    tableK_O_P_.Nazwa_oper_zaloz_KOP,
                    tableK_O_P_.Empty_Name_21,
                    tableK_O_P_.Empty_Name_22,
                    tableK_O_P_.Empty_Name_23,
                    tableK_O_P_.Nr_ewidencyjny_prac__String,
                    tableK_O_P_.Nazwisko.Nazwa_1,
                    tableK_O_P_.Imie_pierwsze,
                    tableK_O_P_.Imie_drugie,
                    tableK_O_P_.Imie_ojca,
                    tableK_O_P_.Imie_matki,
                    tableK_O_P_.Nazwisko_rodowe.Nazwa_1,
                    tableK_O_P_.Nazwisko_rodow_matki.Nazwa_1,
                    tableK_O_P_.Data_urodzenia.Data_String,
                    tableK_O_P_.Miejsce_urodzenia.Miasto,
                    tableK_O_P_.Plec,
                    tableK_O_P_.Adres_staly_data.Data_String,
                    tableK_O_P_.Adres_staly_kraj.Tytul,
                    tableK_O_P_.Adres_staly_wojew_.Miasto,
                    tableK_O_P_.Adres_staly_kod_pocz.Kod_pocztowy,
                    tableK_O_P_.Adres_staly_poczta.Poczta,
                    tableK_O_P_.Adres_staly_miasto.Miasto,
                    tableK_O_P_.Adres_staly_ulica.Ulica,
                    tableK_O_P_.Adres_staly_nr_domu,
                    tableK_O_P_.Adres_staly_nr_miesz,
                    tableK_O_P_.Adres_staly_gmina.Miasto,
                    tableK_O_P_.Adres_staly_powiat.Miasto,
                    tableK_O_P_.Adres_tymcz_data.Data_String,
                    tableK_O_P_.Adres_tymcz_kraj.Tytul,
                    tableK_O_P_.Adres_tymcz_wojew.Miasto,
                    tableK_O_P_.Adres_tymcz_kod_pocz.Kod_pocztowy,
                    tableK_O_P_.Adres_tymcz_poczta.Poczta,
                    tableK_O_P_.Adres_tymcz_miasto.Miasto,
                    tableK_O_P_.Adres_tymcz_ulica.Ulica,
                    tableK_O_P_.Adres_tymcz_nr_domu,
                    tableK_O_P_.Adres_tymcz_nr_miesz,
                    tableK_O_P_.Adres_tymcz_gmina.Miasto,
                    tableK_O_P_.Adres_tymcz_powiat.Miasto,
                    tableK_O_P_.Telefon,
                    tableK_O_P_.NIP.Nip,
                    tableK_O_P_.PESEL_String,
                    tableK_O_P_.Urzad_Skarbowy,
                    tableK_O_P_.Nr_dowodu_osobistego,
                    tableK_O_P_.Organ_wydajacy_DO.DO_Organ,
                    tableK_O_P_.Data_wydania_DO.Data_String,
                    tableK_O_P_.Miejsce_wydania.Miasto,
                    tableK_O_P_.Paszport.Nip,
                    tableK_O_P_.Narodowosc.Tytul,
                    tableK_O_P_.Obywatelstwo.Tytul,
                    tableK_O_P_.Stan_cywilny.Tytul,
                    tableK_O_P_.Poziom_wyksztalcenia,
                    tableK_O_P_.Tytul_naukowy,
                    tableK_O_P_.Zawod_wyuczony,
                    tableK_O_P_.Zawod_wykonywany,
                    tableK_O_P_.Nazwa_szkoly.Nazwa_1,
                    tableK_O_P_.Rok_ukonczenia.Rok_String,
                    tableK_O_P_.Nr_swiadectwa,
                    tableK_O_P_.EmerytRencista,
                    tableK_O_P_.Konto_osob_BANK.Bank,
                    tableK_O_P_.Konto_osob_RACH,
                    tableK_O_P_.Grupa_inwalidzka,
                    tableK_O_P_.Grupa_ubezp_w_ZUS,
                    tableK_O_P_.Czlonek_spoldzielni.Tak_Nie_P_String,
                    tableK_O_P_.Numer_akt,
                    tableK_O_P_.Numer_archiwalny_String,
                    tableK_O_P_.STATUS_kartoteki,
                    tableK_O_P_.Data_zawiesz_OD.Data_String,
                    tableK_O_P_.Data_zawiesz_DO.Data_String,
                    tableK_O_P_.Data_deklaracji_ZUS.Data_String,
                    tableK_O_P_.BlokadaZusNrDow.Data_String,
                    tableK_O_P_.Kadrowiec.Operator,
                    tableK_O_P_.Rachmistrz.Operator,
                    tableK_O_P_.Karta_pobytu.Tak_Nie_P_String,
                    tableK_O_P_.Kasa_chorych);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableK_O_P_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableK_O_P_ == null || RowNumber < 0 || !DataSourcetableK_O_P_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableK_O_P_.ReadRow(RowNumber);
            tableK_O_P_.ReadIdentity(row);
            tableK_O_P_.ReadKod_zawieszenia(row);
            tableK_O_P_.ReadEmpty_Name(row);
            tableK_O_P_.ReadEmpty_Name_1(row);
            tableK_O_P_.ReadEmpty_Name_2(row);
            tableK_O_P_.ReadEmpty_Name_3(row);
            tableK_O_P_.ReadEmpty_Name_4(row);
            tableK_O_P_.ReadEmpty_Name_5(row);
            tableK_O_P_.ReadEmpty_Name_6(row);
            tableK_O_P_.ReadEmpty_Name_7(row);
            tableK_O_P_.ReadData_um_z_kasa_chor(row);
            tableK_O_P_.ReadData_wydania_PASZP(row);
            tableK_O_P_.ReadData_waznosci_PASZP(row);
            tableK_O_P_.ReadData_uprawn_emerre(row);
            tableK_O_P_.ReadData_zaloz_KOP(row);
            tableK_O_P_.ReadObroty(row);
            tableK_O_P_.ReadObroty_1(row);
            tableK_O_P_.ReadObroty_2(row);
            tableK_O_P_.ReadObroty_3(row);
            tableK_O_P_.ReadObroty_4(row);
            tableK_O_P_.ReadStan_ostatniej_umowy(row);
            tableK_O_P_.ReadEmpty_Name_8(row);
            tableK_O_P_.ReadEmpty_Name_9(row);
            tableK_O_P_.ReadEmpty_Name_10(row);
            tableK_O_P_.ReadEmpty_Name_11(row);
            tableK_O_P_.ReadEmpty_Name_12(row);
            tableK_O_P_.ReadEmpty_Name_13(row);
            tableK_O_P_.ReadEmpty_Name_14(row);
            tableK_O_P_.ReadEmpty_Name_15(row);
            tableK_O_P_.ReadEmpty_Name_16(row);
            tableK_O_P_.ReadOperator_zaloz_KOP(row);
            tableK_O_P_.ReadEmpty_Name_17(row);
            tableK_O_P_.ReadEmpty_Name_18(row);
            tableK_O_P_.ReadEmpty_Name_19(row);
            tableK_O_P_.ReadEmpty_Name_20(row);
            tableK_O_P_.ReadE_mail(row);
            tableK_O_P_.ReadNazwa_oper_zaloz_KOP(row);
            tableK_O_P_.ReadEmpty_Name_21(row);
            tableK_O_P_.ReadEmpty_Name_22(row);
            tableK_O_P_.ReadEmpty_Name_23(row);
            tableK_O_P_.ReadNr_ewidencyjny_prac_(row);
            tableK_O_P_.ReadNazwisko(row);
            tableK_O_P_.ReadImie_pierwsze(row);
            tableK_O_P_.ReadImie_drugie(row);
            tableK_O_P_.ReadImie_ojca(row);
            tableK_O_P_.ReadImie_matki(row);
            tableK_O_P_.ReadNazwisko_rodowe(row);
            tableK_O_P_.ReadNazwisko_rodow_matki(row);
            tableK_O_P_.ReadData_urodzenia(row);
            tableK_O_P_.ReadMiejsce_urodzenia(row);
            tableK_O_P_.ReadPlec(row);
            tableK_O_P_.ReadAdres_staly_data(row);
            tableK_O_P_.ReadAdres_staly_kraj(row);
            tableK_O_P_.ReadAdres_staly_wojew_(row);
            tableK_O_P_.ReadAdres_staly_kod_pocz(row);
            tableK_O_P_.ReadAdres_staly_poczta(row);
            tableK_O_P_.ReadAdres_staly_miasto(row);
            tableK_O_P_.ReadAdres_staly_ulica(row);
            tableK_O_P_.ReadAdres_staly_nr_domu(row);
            tableK_O_P_.ReadAdres_staly_nr_miesz(row);
            tableK_O_P_.ReadAdres_staly_gmina(row);
            tableK_O_P_.ReadAdres_staly_powiat(row);
            tableK_O_P_.ReadAdres_tymcz_data(row);
            tableK_O_P_.ReadAdres_tymcz_kraj(row);
            tableK_O_P_.ReadAdres_tymcz_wojew(row);
            tableK_O_P_.ReadAdres_tymcz_kod_pocz(row);
            tableK_O_P_.ReadAdres_tymcz_poczta(row);
            tableK_O_P_.ReadAdres_tymcz_miasto(row);
            tableK_O_P_.ReadAdres_tymcz_ulica(row);
            tableK_O_P_.ReadAdres_tymcz_nr_domu(row);
            tableK_O_P_.ReadAdres_tymcz_nr_miesz(row);
            tableK_O_P_.ReadAdres_tymcz_gmina(row);
            tableK_O_P_.ReadAdres_tymcz_powiat(row);
            tableK_O_P_.ReadTelefon(row);
            tableK_O_P_.ReadNIP(row);
            tableK_O_P_.ReadPESEL(row);
            tableK_O_P_.ReadUrzad_Skarbowy(row);
            tableK_O_P_.ReadNr_dowodu_osobistego(row);
            tableK_O_P_.ReadOrgan_wydajacy_DO(row);
            tableK_O_P_.ReadData_wydania_DO(row);
            tableK_O_P_.ReadMiejsce_wydania(row);
            tableK_O_P_.ReadPaszport(row);
            tableK_O_P_.ReadNarodowosc(row);
            tableK_O_P_.ReadObywatelstwo(row);
            tableK_O_P_.ReadStan_cywilny(row);
            tableK_O_P_.ReadPoziom_wyksztalcenia(row);
            tableK_O_P_.ReadTytul_naukowy(row);
            tableK_O_P_.ReadZawod_wyuczony(row);
            tableK_O_P_.ReadZawod_wykonywany(row);
            tableK_O_P_.ReadNazwa_szkoly(row);
            tableK_O_P_.ReadRok_ukonczenia(row);
            tableK_O_P_.ReadNr_swiadectwa(row);
            tableK_O_P_.ReadEmerytRencista(row);
            tableK_O_P_.ReadKonto_osob_BANK(row);
            tableK_O_P_.ReadKonto_osob_RACH(row);
            tableK_O_P_.ReadGrupa_inwalidzka(row);
            tableK_O_P_.ReadGrupa_ubezp_w_ZUS(row);
            tableK_O_P_.ReadCzlonek_spoldzielni(row);
            tableK_O_P_.ReadNumer_akt(row);
            tableK_O_P_.ReadNumer_archiwalny(row);
            tableK_O_P_.ReadSTATUS_kartoteki(row);
            tableK_O_P_.ReadData_zawiesz_OD(row);
            tableK_O_P_.ReadData_zawiesz_DO(row);
            tableK_O_P_.ReadData_deklaracji_ZUS(row);
            tableK_O_P_.ReadBlokadaZusNrDow(row);
            tableK_O_P_.ReadKadrowiec(row);
            tableK_O_P_.ReadRachmistrz(row);
            tableK_O_P_.ReadKarta_pobytu(row);
            tableK_O_P_.ReadKasa_chorych(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
