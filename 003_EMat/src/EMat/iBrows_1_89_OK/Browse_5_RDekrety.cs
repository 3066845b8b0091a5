// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of Table_5_RDekrety.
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
    /// Browse 5_RDekrety: the rows of the table _5_RDekrety in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_RDekrety : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public Table_5_RDekrety table_5_RDekrety = new Table_5_RDekrety();
        public DataEngine DataSourcetable_5_RDekrety;

        public DataGridView TableBrowse;

        public Browse_5_RDekrety() : this(null) {
        }

        public Browse_5_RDekrety(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_RDekrety";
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
            TableBrowse.Columns.Add("Nr_Dekretu", "Nr_Dekretu");
            TableBrowse.Columns.Add("Wsk_przelewu", "Wsk_przelewu");
            TableBrowse.Columns.Add("Nr_przelewu", "Nr_przelewu");
            TableBrowse.Columns.Add("Data_przelewu", "Data_przelewu");
            TableBrowse.Columns.Add("Poziom_UPOMNIENIA", "Poziom_UPOMNIENIA");
            TableBrowse.Columns.Add("Numer_NOTY_Odset_", "Numer_NOTY_Odset_");
            TableBrowse.Columns.Add("Symbol_Waluty", "Symbol_Waluty");
            TableBrowse.Columns.Add("Kurs", "Kurs");
            TableBrowse.Columns.Add("JednostkaPrzeliczeni", "JednostkaPrzeliczeni");
            TableBrowse.Columns.Add("Waluta_WN", "Waluta_WN");
            TableBrowse.Columns.Add("Waluta_MA", "Waluta_MA");
            TableBrowse.Columns.Add("WskWyliczenia", "WskWyliczenia");
            TableBrowse.Columns.Add("Data_Granica", "Data_Granica");
            TableBrowse.Columns.Add("NrDok_2", "NrDok_2");
            TableBrowse.Columns.Add("DataRejestracji", "DataRejestracji");
            TableBrowse.Columns.Add("CzasRejestracji", "CzasRejestracji");
            TableBrowse.Columns.Add("OperatorRejestracji", "OperatorRejestracji");
            TableBrowse.Columns.Add("AutoRK", "AutoRK");
            TableBrowse.Columns.Add("Dekr", "Dekr");
            TableBrowse.Columns.Add("Klucz_IDOKDOD", "Klucz_IDOKDOD");
            TableBrowse.Columns.Add("RkZr_Kwota", "RkZr_Kwota");
            TableBrowse.Columns.Add("RkZr_Dowod", "RkZr_Dowod");
            TableBrowse.Columns.Add("RkZr_NrKolejny", "RkZr_NrKolejny");
            TableBrowse.Columns.Add("RkBl_Kwota", "RkBl_Kwota");
            TableBrowse.Columns.Add("RkBl_Dowod", "RkBl_Dowod");
            TableBrowse.Columns.Add("RkBl_NrKolejny", "RkBl_NrKolejny");
            TableBrowse.Columns.Add("McDowRK", "McDowRK");
            TableBrowse.Columns.Add("RokDowRk", "RokDowRk");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_5_RDekrety Provide(iBrows_1_89_OK parentControl) { return new Browse_5_RDekrety(parentControl); }

        void InitDatabase() {
            table_5_RDekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_RDekrety.CreateTable();
            table_5_RDekrety.SetWhereFilter("");
            table_5_RDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_RDekrety.GetKey(1, true));
            DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
            if (DataSourcetable_5_RDekrety != null)
                DataSourcetable_5_RDekrety.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetable_5_RDekrety == null)
                return;
            DataSourcetable_5_RDekrety.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    table_5_RDekrety.Rejestr,
                    table_5_RDekrety.Nr_dowodu,
                    table_5_RDekrety.Data_dowodu_String,
                    table_5_RDekrety.Nr_kolejny_String,
                    table_5_RDekrety.Synt__String,
                    table_5_RDekrety.Subs__String,
                    table_5_RDekrety.Anal__String,
                    table_5_RDekrety.Tresc,
                    table_5_RDekrety.Data_wystawienia_String,
                    table_5_RDekrety.Nr_dokumentu,
                    table_5_RDekrety.Obroty_WN_String,
                    table_5_RDekrety.Obroty_MA_String,
                    table_5_RDekrety.RD_Analityk,
                    table_5_RDekrety.RD_Dokumentu,
                    table_5_RDekrety.SL_do_pary,
                    table_5_RDekrety.Nr_pary,
                    table_5_RDekrety.Termin_zaplaty_String,
                    table_5_RDekrety.Data_zaplaty_String,
                    table_5_RDekrety.WSK_noty_String,
                    table_5_RDekrety.Zaplata_String,
                    table_5_RDekrety.Nal_Zob_,
                    table_5_RDekrety.Data_wplywu_String,
                    table_5_RDekrety.Czy_VAT_String,
                    table_5_RDekrety.Poz_VAT,
                    table_5_RDekrety.Lp_DZ__String,
                    table_5_RDekrety.Data_ksiegowania_String,
                    table_5_RDekrety.Miesiac_String,
                    table_5_RDekrety.Rok_String,
                    table_5_RDekrety.BzBo,
                    table_5_RDekrety.Operator,
                    table_5_RDekrety.AutoDek,
                    table_5_RDekrety.Nr_Dekretu_String,
                    table_5_RDekrety.Wsk_przelewu_String,
                    table_5_RDekrety.Nr_przelewu_String,
                    table_5_RDekrety.Data_przelewu_String,
                    table_5_RDekrety.Poziom_UPOMNIENIA_String,
                    table_5_RDekrety.Numer_NOTY_Odset__String,
                    table_5_RDekrety.Symbol_Waluty,
                    table_5_RDekrety.Kurs_String,
                    table_5_RDekrety.JednostkaPrzeliczeni_String,
                    table_5_RDekrety.Waluta_WN.Obroty_String,
                    table_5_RDekrety.Waluta_MA.Obroty_String,
                    table_5_RDekrety.WskWyliczenia,
                    table_5_RDekrety.Data_Granica.Data_String,
                    table_5_RDekrety.NrDok_2.Nr_dokumentu_1,
                    table_5_RDekrety.DataRejestracji.Data_String,
                    table_5_RDekrety.CzasRejestracji_String,
                    table_5_RDekrety.OperatorRejestracji.Operator,
                    table_5_RDekrety.AutoRK,
                    table_5_RDekrety.Dekr.Tak_Nie_P_String,
                    table_5_RDekrety.Klucz_IDOKDOD,
                    table_5_RDekrety.RkZr_Kwota.Obroty_String,
                    table_5_RDekrety.RkZr_Dowod.Dowod,
                    table_5_RDekrety.RkZr_NrKolejny_String,
                    table_5_RDekrety.RkBl_Kwota.Obroty_String,
                    table_5_RDekrety.RkBl_Dowod.Dowod,
                    table_5_RDekrety.RkBl_NrKolejny_String,
                    table_5_RDekrety.McDowRK.Miesiac_String,
                    table_5_RDekrety.RokDowRk.Rok_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into table_5_RDekrety; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetable_5_RDekrety == null || RowNumber < 0 || !DataSourcetable_5_RDekrety.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetable_5_RDekrety.ReadRow(RowNumber);
            table_5_RDekrety.ReadIdentity(row);
            table_5_RDekrety.ReadRejestr(row);
            table_5_RDekrety.ReadNr_dowodu(row);
            table_5_RDekrety.ReadData_dowodu(row);
            table_5_RDekrety.ReadNr_kolejny(row);
            table_5_RDekrety.ReadSynt_(row);
            table_5_RDekrety.ReadSubs_(row);
            table_5_RDekrety.ReadAnal_(row);
            table_5_RDekrety.ReadTresc(row);
            table_5_RDekrety.ReadData_wystawienia(row);
            table_5_RDekrety.ReadNr_dokumentu(row);
            table_5_RDekrety.ReadObroty_WN(row);
            table_5_RDekrety.ReadObroty_MA(row);
            table_5_RDekrety.ReadRD_Analityk(row);
            table_5_RDekrety.ReadRD_Dokumentu(row);
            table_5_RDekrety.ReadSL_do_pary(row);
            table_5_RDekrety.ReadNr_pary(row);
            table_5_RDekrety.ReadTermin_zaplaty(row);
            table_5_RDekrety.ReadData_zaplaty(row);
            table_5_RDekrety.ReadWSK_noty(row);
            table_5_RDekrety.ReadZaplata(row);
            table_5_RDekrety.ReadNal_Zob_(row);
            table_5_RDekrety.ReadData_wplywu(row);
            table_5_RDekrety.ReadCzy_VAT(row);
            table_5_RDekrety.ReadPoz_VAT(row);
            table_5_RDekrety.ReadLp_DZ_(row);
            table_5_RDekrety.ReadData_ksiegowania(row);
            table_5_RDekrety.ReadMiesiac(row);
            table_5_RDekrety.ReadRok(row);
            table_5_RDekrety.ReadBzBo(row);
            table_5_RDekrety.ReadOperator(row);
            table_5_RDekrety.ReadAutoDek(row);
            table_5_RDekrety.ReadNr_Dekretu(row);
            table_5_RDekrety.ReadWsk_przelewu(row);
            table_5_RDekrety.ReadNr_przelewu(row);
            table_5_RDekrety.ReadData_przelewu(row);
            table_5_RDekrety.ReadPoziom_UPOMNIENIA(row);
            table_5_RDekrety.ReadNumer_NOTY_Odset_(row);
            table_5_RDekrety.ReadSymbol_Waluty(row);
            table_5_RDekrety.ReadKurs(row);
            table_5_RDekrety.ReadJednostkaPrzeliczeni(row);
            table_5_RDekrety.ReadWaluta_WN(row);
            table_5_RDekrety.ReadWaluta_MA(row);
            table_5_RDekrety.ReadWskWyliczenia(row);
            table_5_RDekrety.ReadData_Granica(row);
            table_5_RDekrety.ReadNrDok_2(row);
            table_5_RDekrety.ReadDataRejestracji(row);
            table_5_RDekrety.ReadCzasRejestracji(row);
            table_5_RDekrety.ReadOperatorRejestracji(row);
            table_5_RDekrety.ReadAutoRK(row);
            table_5_RDekrety.ReadDekr(row);
            table_5_RDekrety.ReadKlucz_IDOKDOD(row);
            table_5_RDekrety.ReadRkZr_Kwota(row);
            table_5_RDekrety.ReadRkZr_Dowod(row);
            table_5_RDekrety.ReadRkZr_NrKolejny(row);
            table_5_RDekrety.ReadRkBl_Kwota(row);
            table_5_RDekrety.ReadRkBl_Dowod(row);
            table_5_RDekrety.ReadRkBl_NrKolejny(row);
            table_5_RDekrety.ReadMcDowRK(row);
            table_5_RDekrety.ReadRokDowRk(row);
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
