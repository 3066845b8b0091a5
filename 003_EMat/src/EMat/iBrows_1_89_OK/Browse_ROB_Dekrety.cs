// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DekretyTableRow.2.cs, Browse_ROB_DekretyTableRow.3.cs, Browse_ROB_DekretyTableRow.cs).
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
    /// Browse ROB_Dekrety: the rows of the table ROB_Dekrety in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Dekrety : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_Dekrety tableROB_Dekrety = new TableROB_Dekrety();
        public DataEngine DataSourcetableROB_Dekrety;

        public DataGridView TableBrowse;

        public Browse_ROB_Dekrety() : this(null) {
        }

        public Browse_ROB_Dekrety(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Dekrety";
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
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("AutoDek", "AutoDek");
            TableBrowse.Columns.Add("Nr_dekretu", "Nr_dekretu");
            TableBrowse.Columns.Add("suma_jalbetow", "suma_jalbetow");
            TableBrowse.Columns.Add("czy_sa_dod_zdarz", "czy_sa_dod_zdarz");
            TableBrowse.Columns.Add("nazwa_synt", "nazwa_synt");
            TableBrowse.Columns.Add("nazwa_subs", "nazwa_subs");
            TableBrowse.Columns.Add("nazwa_anal", "nazwa_anal");
            TableBrowse.Columns.Add("Symbol_grupy_zdarzen", "Symbol_grupy_zdarzen");
            TableBrowse.Columns.Add("Zdarzenie", "Zdarzenie");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Dekrety Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_Dekrety(parentControl); }

        void InitDatabase() {
            tableROB_Dekrety.SetFields("Rejestr,Nr_dowodu,Data_dowodu,Nr_kolejny,Synt_,Subs_,Anal_,Tresc,Data_wystawienia,Nr_dokumentu,Obroty_WN,Obroty_MA,RD_Analityk,RD_Dokumentu,SL_do_pary,Nr_pary,Termin_zaplaty,Data_zaplaty,WSK_noty,Zaplata,Nal_Zob_,Data_wplywu,Czy_VAT,Poz_VAT,Lp_DZ_,Data_ksiegowania,Miesiac,Rok,Operator,AutoDek,Nr_dekretu,suma_jalbetow,czy_sa_dod_zdarz,nazwa_synt,nazwa_subs,nazwa_anal,Symbol_grupy_zdarzen,Zdarzenie");
            tableROB_Dekrety.CreateTable();
            tableROB_Dekrety.SetWhereFilter("");
            tableROB_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dekrety.GetKey(1, true));
            DataSourcetableROB_Dekrety = tableROB_Dekrety.GetSource();
            if (DataSourcetableROB_Dekrety != null)
                DataSourcetableROB_Dekrety.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Dekrety == null)
                return;
            DataSourcetableROB_Dekrety.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Dekrety.Rejestr.Rejestr,
                    tableROB_Dekrety.Nr_dowodu.Dowod,
                    tableROB_Dekrety.Data_dowodu.Data_String,
                    tableROB_Dekrety.Nr_kolejny.Nr_kolejny_String,
                    tableROB_Dekrety.Synt_.Konto_synt__String,
                    tableROB_Dekrety.Subs_.Konto_subs__String,
                    tableROB_Dekrety.Anal_.Konto_anal__String,
                    tableROB_Dekrety.Tresc.Tresc,
                    tableROB_Dekrety.Data_wystawienia.Data_String,
                    tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1,
                    tableROB_Dekrety.Obroty_WN.Obroty_String,
                    tableROB_Dekrety.Obroty_MA.Obroty_String,
                    tableROB_Dekrety.RD_Analityk.RD_analityk_P,
                    tableROB_Dekrety.RD_Dokumentu.Symb_pary,
                    tableROB_Dekrety.SL_do_pary.Symb_pary,
                    tableROB_Dekrety.Nr_pary.Nr_pary,
                    tableROB_Dekrety.Termin_zaplaty.Data_String,
                    tableROB_Dekrety.Data_zaplaty.Data_String,
                    tableROB_Dekrety.WSK_noty.Tak_Nie_P_String,
                    tableROB_Dekrety.Zaplata.Tak_Nie_P_String,
                    tableROB_Dekrety.Nal_Zob_.Nal_Zob_,
                    tableROB_Dekrety.Data_wplywu.Data_String,
                    tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String,
                    tableROB_Dekrety.Poz_VAT.Nr_VAT,
                    tableROB_Dekrety.Lp_DZ_.Lp_dziennika_String,
                    tableROB_Dekrety.Data_ksiegowania.Data_String,
                    tableROB_Dekrety.Miesiac.Miesiac_String,
                    tableROB_Dekrety.Rok.Rok_String,
                    tableROB_Dekrety.Operator.Operator,
                    tableROB_Dekrety.AutoDek,
                    tableROB_Dekrety.Nr_dekretu.Nr_kolejny_String,
                    tableROB_Dekrety.suma_jalbetow.Obroty_String,
                    tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String,
                    tableROB_Dekrety.nazwa_synt.NZ_konta,
                    tableROB_Dekrety.nazwa_subs.NZ_konta,
                    tableROB_Dekrety.nazwa_anal.NZ_konta,
                    tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ,
                    tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Dekrety; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Dekrety == null || RowNumber < 0 || !DataSourcetableROB_Dekrety.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Dekrety.ReadRow(RowNumber);
            tableROB_Dekrety.ReadIdentity(row);
            tableROB_Dekrety.ReadRejestr(row);
            tableROB_Dekrety.ReadNr_dowodu(row);
            tableROB_Dekrety.ReadData_dowodu(row);
            tableROB_Dekrety.ReadNr_kolejny(row);
            tableROB_Dekrety.ReadSynt_(row);
            tableROB_Dekrety.ReadSubs_(row);
            tableROB_Dekrety.ReadAnal_(row);
            tableROB_Dekrety.ReadTresc(row);
            tableROB_Dekrety.ReadData_wystawienia(row);
            tableROB_Dekrety.ReadNr_dokumentu(row);
            tableROB_Dekrety.ReadObroty_WN(row);
            tableROB_Dekrety.ReadObroty_MA(row);
            tableROB_Dekrety.ReadRD_Analityk(row);
            tableROB_Dekrety.ReadRD_Dokumentu(row);
            tableROB_Dekrety.ReadSL_do_pary(row);
            tableROB_Dekrety.ReadNr_pary(row);
            tableROB_Dekrety.ReadTermin_zaplaty(row);
            tableROB_Dekrety.ReadData_zaplaty(row);
            tableROB_Dekrety.ReadWSK_noty(row);
            tableROB_Dekrety.ReadZaplata(row);
            tableROB_Dekrety.ReadNal_Zob_(row);
            tableROB_Dekrety.ReadData_wplywu(row);
            tableROB_Dekrety.ReadCzy_VAT(row);
            tableROB_Dekrety.ReadPoz_VAT(row);
            tableROB_Dekrety.ReadLp_DZ_(row);
            tableROB_Dekrety.ReadData_ksiegowania(row);
            tableROB_Dekrety.ReadMiesiac(row);
            tableROB_Dekrety.ReadRok(row);
            tableROB_Dekrety.ReadOperator(row);
            tableROB_Dekrety.ReadAutoDek(row);
            tableROB_Dekrety.ReadNr_dekretu(row);
            tableROB_Dekrety.Readsuma_jalbetow(row);
            tableROB_Dekrety.Readczy_sa_dod_zdarz(row);
            tableROB_Dekrety.Readnazwa_synt(row);
            tableROB_Dekrety.Readnazwa_subs(row);
            tableROB_Dekrety.Readnazwa_anal(row);
            tableROB_Dekrety.ReadSymbol_grupy_zdarzen(row);
            tableROB_Dekrety.ReadZdarzenie(row);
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
