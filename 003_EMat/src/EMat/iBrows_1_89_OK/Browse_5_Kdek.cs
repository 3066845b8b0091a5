// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of Table_5_Kdek.
namespace EMat.iBrows_1_89_OK {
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
    /// Browse 5_Kdek: the rows of the table _5_Kdek in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_Kdek : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public Table_5_Kdek table_5_Kdek = new Table_5_Kdek();
        public DataEngine DataSourcetable_5_Kdek;

        public DataGridView TableBrowse;

        public Browse_5_Kdek() : this(null) {
        }

        public Browse_5_Kdek(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_Kdek";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("Nr_dowodu", "Nr_dowodu");
            TableBrowse.Columns.Add("Data_dowodu", "Data_dowodu");
            TableBrowse.Columns.Add("Nr_kolejny", "Nr_kolejny");
            TableBrowse.Columns.Add("Synt_", "Synt_");
            TableBrowse.Columns.Add("Subs_", "Subs_");
            TableBrowse.Columns.Add("Anal_", "Anal_");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("Data_wystawienia", "Data_wystawienia");
            TableBrowse.Columns.Add("Nr_dokumentu", "Nr_dokumentu");
            TableBrowse.Columns.Add("Obroty_WN", "Obroty_WN");
            TableBrowse.Columns.Add("Obroty_MA", "Obroty_MA");
            TableBrowse.Columns.Add("RD_Analityk", "RD_Analityk");
            TableBrowse.Columns.Add("RD_Dokumentu", "RD_Dokumentu");
            TableBrowse.Columns.Add("SL_do_pary", "SL_do_pary");
            TableBrowse.Columns.Add("Nr_pary", "Nr_pary");
            TableBrowse.Columns.Add("Termin_zaplaty", "Termin_zaplaty");
            TableBrowse.Columns.Add("Data_zaplaty", "Data_zaplaty");
            TableBrowse.Columns.Add("WSK_noty", "WSK_noty");
            TableBrowse.Columns.Add("Zaplata", "Zaplata");
            TableBrowse.Columns.Add("Nal_Zob_", "Nal_Zob_");
            TableBrowse.Columns.Add("Data_wplywu", "Data_wplywu");
            TableBrowse.Columns.Add("Czy_VAT", "Czy_VAT");
            TableBrowse.Columns.Add("Poz_VAT", "Poz_VAT");
            TableBrowse.Columns.Add("Lp_DZ_", "Lp_DZ_");
            TableBrowse.Columns.Add("Data_ksiegowania", "Data_ksiegowania");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("BzBo", "BzBo");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("AutoDek", "AutoDek");
            TableBrowse.Columns.Add("Dodatkowa_informacja", "Dodatkowa_informacja");
            TableBrowse.Columns.Add("Czego_BRAK", "Czego_BRAK");
            TableBrowse.Columns.Add("Symbol_Waluty", "Symbol_Waluty");
            TableBrowse.Columns.Add("Kurs", "Kurs");
            TableBrowse.Columns.Add("JednostkaPrzelicz_", "JednostkaPrzelicz_");
            TableBrowse.Columns.Add("Waluta_WN", "Waluta_WN");
            TableBrowse.Columns.Add("Waluta_MA", "Waluta_MA");
            TableBrowse.Columns.Add("WskWyliczenia", "WskWyliczenia");
            TableBrowse.Columns.Add("Data_Granica", "Data_Granica");
            TableBrowse.Columns.Add("NrDok_2", "NrDok_2");
            TableBrowse.Columns.Add("DataRejestracji", "DataRejestracji");
            TableBrowse.Columns.Add("CzasRejestracji", "CzasRejestracji");
            TableBrowse.Columns.Add("OperatorRejestracji", "OperatorRejestracji");
            TableBrowse.Columns.Add("AutoRK", "AutoRK");
            TableBrowse.Columns.Add("Klucz_IDOKDOD", "Klucz_IDOKDOD");
            TableBrowse.Columns.Add("Dekr", "Dekr");
            TableBrowse.Columns.Add("RkZrKwota", "RkZrKwota");
            TableBrowse.Columns.Add("RkZrDowod", "RkZrDowod");
            TableBrowse.Columns.Add("McDowRK", "McDowRK");
            TableBrowse.Columns.Add("RokDowRk", "RokDowRk");
            TableBrowse.Columns.Add("RkZrN_rkol", "RkZrN_rkol");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_5_Kdek Provide(iBrows_1_89_OK parentControl) { return new Browse_5_Kdek(parentControl); }

        void InitDatabase() {
            table_5_Kdek.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
            table_5_Kdek.CreateTable();
            table_5_Kdek.SetWhereFilter("");
            table_5_Kdek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Kdek.GetKey(1, true));
            DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
            if (DataSourcetable_5_Kdek != null)
                DataSourcetable_5_Kdek.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetable_5_Kdek == null)
                return;
            DataSourcetable_5_Kdek.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    table_5_Kdek.Rejestr.Rejestr,
                    table_5_Kdek.Nr_dowodu.Dowod,
                    table_5_Kdek.Data_dowodu.Data_String,
                    table_5_Kdek.Nr_kolejny_String,
                    table_5_Kdek.Synt_.Konto_synt__String,
                    table_5_Kdek.Subs_.Konto_subs__String,
                    table_5_Kdek.Anal_.Konto_anal__String,
                    table_5_Kdek.Tresc.Tresc,
                    table_5_Kdek.Data_wystawienia.Data_String,
                    table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1,
                    table_5_Kdek.Obroty_WN.Obroty_String,
                    table_5_Kdek.Obroty_MA.Obroty_String,
                    table_5_Kdek.RD_Analityk.RD_analityk_P,
                    table_5_Kdek.RD_Dokumentu.Symb_pary,
                    table_5_Kdek.SL_do_pary.Symb_pary,
                    table_5_Kdek.Nr_pary.Nr_pary,
                    table_5_Kdek.Termin_zaplaty.Data_String,
                    table_5_Kdek.Data_zaplaty.Data_String,
                    table_5_Kdek.WSK_noty.Tak_Nie_P_String,
                    table_5_Kdek.Zaplata.Tak_Nie_P_String,
                    table_5_Kdek.Nal_Zob_.Nal_Zob_,
                    table_5_Kdek.Data_wplywu.Data_String,
                    table_5_Kdek.Czy_VAT.Tak_Nie_P_String,
                    table_5_Kdek.Poz_VAT.Nr_VAT,
                    table_5_Kdek.Lp_DZ_.Lp_dziennika_String,
                    table_5_Kdek.Data_ksiegowania.Data_String,
                    table_5_Kdek.Miesiac_String,
                    table_5_Kdek.Rok.Rok_String,
                    table_5_Kdek.BzBo_String,
                    table_5_Kdek.Operator.Operator,
                    table_5_Kdek.AutoDek.Symbol_AUTODEK,
                    table_5_Kdek.Dodatkowa_informacja.Nr_kolejny_String,
                    table_5_Kdek.Czego_BRAK.Czego_BRAK_String,
                    table_5_Kdek.Symbol_Waluty,
                    table_5_Kdek.Kurs_String,
                    table_5_Kdek.JednostkaPrzelicz__String,
                    table_5_Kdek.Waluta_WN.Obroty_String,
                    table_5_Kdek.Waluta_MA.Obroty_String,
                    table_5_Kdek.WskWyliczenia,
                    table_5_Kdek.Data_Granica.Data_String,
                    table_5_Kdek.NrDok_2.Nr_dokumentu_1,
                    table_5_Kdek.DataRejestracji.Data_String,
                    table_5_Kdek.CzasRejestracji_String,
                    table_5_Kdek.OperatorRejestracji.Operator,
                    table_5_Kdek.AutoRK,
                    table_5_Kdek.Klucz_IDOKDOD,
                    table_5_Kdek.Dekr.Tak_Nie_P_String,
                    table_5_Kdek.RkZrKwota.Obroty_String,
                    table_5_Kdek.RkZrDowod.Dowod,
                    table_5_Kdek.McDowRK.Miesiac_String,
                    table_5_Kdek.RokDowRk.Rok_String,
                    table_5_Kdek.RkZrN_rkol_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into table_5_Kdek; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetable_5_Kdek == null || RowNumber < 0 || !DataSourcetable_5_Kdek.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetable_5_Kdek.ReadRow(RowNumber);
            table_5_Kdek.ReadIdentity(row);
            table_5_Kdek.ReadRejestr(row);
            table_5_Kdek.ReadNr_dowodu(row);
            table_5_Kdek.ReadData_dowodu(row);
            table_5_Kdek.ReadNr_kolejny(row);
            table_5_Kdek.ReadSynt_(row);
            table_5_Kdek.ReadSubs_(row);
            table_5_Kdek.ReadAnal_(row);
            table_5_Kdek.ReadTresc(row);
            table_5_Kdek.ReadData_wystawienia(row);
            table_5_Kdek.ReadNr_dokumentu(row);
            table_5_Kdek.ReadObroty_WN(row);
            table_5_Kdek.ReadObroty_MA(row);
            table_5_Kdek.ReadRD_Analityk(row);
            table_5_Kdek.ReadRD_Dokumentu(row);
            table_5_Kdek.ReadSL_do_pary(row);
            table_5_Kdek.ReadNr_pary(row);
            table_5_Kdek.ReadTermin_zaplaty(row);
            table_5_Kdek.ReadData_zaplaty(row);
            table_5_Kdek.ReadWSK_noty(row);
            table_5_Kdek.ReadZaplata(row);
            table_5_Kdek.ReadNal_Zob_(row);
            table_5_Kdek.ReadData_wplywu(row);
            table_5_Kdek.ReadCzy_VAT(row);
            table_5_Kdek.ReadPoz_VAT(row);
            table_5_Kdek.ReadLp_DZ_(row);
            table_5_Kdek.ReadData_ksiegowania(row);
            table_5_Kdek.ReadMiesiac(row);
            table_5_Kdek.ReadRok(row);
            table_5_Kdek.ReadBzBo(row);
            table_5_Kdek.ReadOperator(row);
            table_5_Kdek.ReadAutoDek(row);
            table_5_Kdek.ReadDodatkowa_informacja(row);
            table_5_Kdek.ReadCzego_BRAK(row);
            table_5_Kdek.ReadSymbol_Waluty(row);
            table_5_Kdek.ReadKurs(row);
            table_5_Kdek.ReadJednostkaPrzelicz_(row);
            table_5_Kdek.ReadWaluta_WN(row);
            table_5_Kdek.ReadWaluta_MA(row);
            table_5_Kdek.ReadWskWyliczenia(row);
            table_5_Kdek.ReadData_Granica(row);
            table_5_Kdek.ReadNrDok_2(row);
            table_5_Kdek.ReadDataRejestracji(row);
            table_5_Kdek.ReadCzasRejestracji(row);
            table_5_Kdek.ReadOperatorRejestracji(row);
            table_5_Kdek.ReadAutoRK(row);
            table_5_Kdek.ReadKlucz_IDOKDOD(row);
            table_5_Kdek.ReadDekr(row);
            table_5_Kdek.ReadRkZrKwota(row);
            table_5_Kdek.ReadRkZrDowod(row);
            table_5_Kdek.ReadMcDowRK(row);
            table_5_Kdek.ReadRokDowRk(row);
            table_5_Kdek.ReadRkZrN_rkol(row);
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
