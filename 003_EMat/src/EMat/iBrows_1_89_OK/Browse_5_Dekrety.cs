// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of Table_5_Dekrety.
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
    /// Browse 5_Dekrety: the rows of the table _5_Dekrety in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_Dekrety : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public Table_5_Dekrety table_5_Dekrety = new Table_5_Dekrety();
        public DataEngine DataSourcetable_5_Dekrety;

        public DataGridView TableBrowse;

        public Browse_5_Dekrety() : this(null) {
        }

        public Browse_5_Dekrety(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_Dekrety";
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
            TableBrowse.Columns.Add("Nr_dekretu", "Nr_dekretu");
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

        public static Browse_5_Dekrety Provide(iBrows_1_89_OK parentControl) { return new Browse_5_Dekrety(parentControl); }

        void InitDatabase() {
            table_5_Dekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_Dekrety.CreateTable();
            table_5_Dekrety.SetWhereFilter("");
            table_5_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true));
            DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
            if (DataSourcetable_5_Dekrety != null)
                DataSourcetable_5_Dekrety.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetable_5_Dekrety == null)
                return;
            DataSourcetable_5_Dekrety.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    table_5_Dekrety.Rejestr.Rejestr,
                    table_5_Dekrety.Nr_dowodu.Dowod,
                    table_5_Dekrety.Data_dowodu.Data_String,
                    table_5_Dekrety.Nr_kolejny_String,
                    table_5_Dekrety.Synt_.Konto_synt__String,
                    table_5_Dekrety.Subs_.Konto_subs__String,
                    table_5_Dekrety.Anal_.Konto_anal__String,
                    table_5_Dekrety.Tresc.Tresc,
                    table_5_Dekrety.Data_wystawienia.Data_String,
                    table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1,
                    table_5_Dekrety.Obroty_WN.Obroty_String,
                    table_5_Dekrety.Obroty_MA.Obroty_String,
                    table_5_Dekrety.RD_Analityk.RD_analityk_P,
                    table_5_Dekrety.RD_Dokumentu.Symb_pary,
                    table_5_Dekrety.SL_do_pary.Symb_pary,
                    table_5_Dekrety.Nr_pary.Nr_pary,
                    table_5_Dekrety.Termin_zaplaty.Data_String,
                    table_5_Dekrety.Data_zaplaty.Data_String,
                    table_5_Dekrety.WSK_noty.Tak_Nie_P_String,
                    table_5_Dekrety.Zaplata.Tak_Nie_P_String,
                    table_5_Dekrety.Nal_Zob_.Nal_Zob_,
                    table_5_Dekrety.Data_wplywu.Data_String,
                    table_5_Dekrety.Czy_VAT.Tak_Nie_P_String,
                    table_5_Dekrety.Poz_VAT.Nr_VAT,
                    table_5_Dekrety.Lp_DZ_.Lp_dziennika_String,
                    table_5_Dekrety.Data_ksiegowania.Data_String,
                    table_5_Dekrety.Miesiac_String,
                    table_5_Dekrety.Rok.Rok_String,
                    table_5_Dekrety.BzBo_String,
                    table_5_Dekrety.Operator.Operator,
                    table_5_Dekrety.AutoDek.Symbol_AUTODEK,
                    table_5_Dekrety.Nr_dekretu.Nr_kolejny_String,
                    table_5_Dekrety.Symbol_Waluty,
                    table_5_Dekrety.Kurs_String,
                    table_5_Dekrety.JednostkaPrzeliczeni_String,
                    table_5_Dekrety.Waluta_WN.Obroty_String,
                    table_5_Dekrety.Waluta_MA.Obroty_String,
                    table_5_Dekrety.WskWyliczenia,
                    table_5_Dekrety.Data_Granica.Data_String,
                    table_5_Dekrety.NrDok_2.Nr_dokumentu_1,
                    table_5_Dekrety.DataRejestracji.Data_String,
                    table_5_Dekrety.CzasRejestracji_String,
                    table_5_Dekrety.OperatorRejestracji.Operator,
                    table_5_Dekrety.AutoRK,
                    table_5_Dekrety.Dekr.Tak_Nie_P_String,
                    table_5_Dekrety.Klucz_IDOKDOD,
                    table_5_Dekrety.RkZr_Kwota.Obroty_String,
                    table_5_Dekrety.RkZr_Dowod.Dowod,
                    table_5_Dekrety.RkZr_NrKolejny_String,
                    table_5_Dekrety.RkBl_Kwota.Obroty_String,
                    table_5_Dekrety.RkBl_Dowod.Dowod,
                    table_5_Dekrety.RkBl_NrKolejny_String,
                    table_5_Dekrety.McDowRK.Miesiac_String,
                    table_5_Dekrety.RokDowRk.Rok_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into table_5_Dekrety; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetable_5_Dekrety == null || RowNumber < 0 || !DataSourcetable_5_Dekrety.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
            table_5_Dekrety.ReadIdentity(row);
            table_5_Dekrety.ReadRejestr(row);
            table_5_Dekrety.ReadNr_dowodu(row);
            table_5_Dekrety.ReadData_dowodu(row);
            table_5_Dekrety.ReadNr_kolejny(row);
            table_5_Dekrety.ReadSynt_(row);
            table_5_Dekrety.ReadSubs_(row);
            table_5_Dekrety.ReadAnal_(row);
            table_5_Dekrety.ReadTresc(row);
            table_5_Dekrety.ReadData_wystawienia(row);
            table_5_Dekrety.ReadNr_dokumentu(row);
            table_5_Dekrety.ReadObroty_WN(row);
            table_5_Dekrety.ReadObroty_MA(row);
            table_5_Dekrety.ReadRD_Analityk(row);
            table_5_Dekrety.ReadRD_Dokumentu(row);
            table_5_Dekrety.ReadSL_do_pary(row);
            table_5_Dekrety.ReadNr_pary(row);
            table_5_Dekrety.ReadTermin_zaplaty(row);
            table_5_Dekrety.ReadData_zaplaty(row);
            table_5_Dekrety.ReadWSK_noty(row);
            table_5_Dekrety.ReadZaplata(row);
            table_5_Dekrety.ReadNal_Zob_(row);
            table_5_Dekrety.ReadData_wplywu(row);
            table_5_Dekrety.ReadCzy_VAT(row);
            table_5_Dekrety.ReadPoz_VAT(row);
            table_5_Dekrety.ReadLp_DZ_(row);
            table_5_Dekrety.ReadData_ksiegowania(row);
            table_5_Dekrety.ReadMiesiac(row);
            table_5_Dekrety.ReadRok(row);
            table_5_Dekrety.ReadBzBo(row);
            table_5_Dekrety.ReadOperator(row);
            table_5_Dekrety.ReadAutoDek(row);
            table_5_Dekrety.ReadNr_dekretu(row);
            table_5_Dekrety.ReadSymbol_Waluty(row);
            table_5_Dekrety.ReadKurs(row);
            table_5_Dekrety.ReadJednostkaPrzeliczeni(row);
            table_5_Dekrety.ReadWaluta_WN(row);
            table_5_Dekrety.ReadWaluta_MA(row);
            table_5_Dekrety.ReadWskWyliczenia(row);
            table_5_Dekrety.ReadData_Granica(row);
            table_5_Dekrety.ReadNrDok_2(row);
            table_5_Dekrety.ReadDataRejestracji(row);
            table_5_Dekrety.ReadCzasRejestracji(row);
            table_5_Dekrety.ReadOperatorRejestracji(row);
            table_5_Dekrety.ReadAutoRK(row);
            table_5_Dekrety.ReadDekr(row);
            table_5_Dekrety.ReadKlucz_IDOKDOD(row);
            table_5_Dekrety.ReadRkZr_Kwota(row);
            table_5_Dekrety.ReadRkZr_Dowod(row);
            table_5_Dekrety.ReadRkZr_NrKolejny(row);
            table_5_Dekrety.ReadRkBl_Kwota(row);
            table_5_Dekrety.ReadRkBl_Dowod(row);
            table_5_Dekrety.ReadRkBl_NrKolejny(row);
            table_5_Dekrety.ReadMcDowRK(row);
            table_5_Dekrety.ReadRokDowRk(row);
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
