// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Stan_kasyTable.cs, Browse_Stan_kasyTableRow.cs).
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
    /// Browse Stan_kasy: the rows of the table Stan_kasy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Stan_kasy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableStan_kasy tableStan_kasy = new TableStan_kasy();
        public DataEngine DataSourcetableStan_kasy;

        public DataGridView TableBrowse;

        public Browse_Stan_kasy() : this(null) {
        }

        public Browse_Stan_kasy(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Stan_kasy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Kasa", "Kasa");
            TableBrowse.Columns.Add("Numer_KP", "Numer_KP");
            TableBrowse.Columns.Add("Numer_KW", "Numer_KW");
            TableBrowse.Columns.Add("Numer_RK", "Numer_RK");
            TableBrowse.Columns.Add("Saldo", "Saldo");
            TableBrowse.Columns.Add("Nieuzywane", "Nieuzywane");
            TableBrowse.Columns.Add("Nieuzywane_1", "Nieuzywane_1");
            TableBrowse.Columns.Add("Nieuzywane_2", "Nieuzywane_2");
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Pozycja_symbolu", "Pozycja_symbolu");
            TableBrowse.Columns.Add("SYMB_Dok_zaplaty", "SYMB_Dok_zaplaty");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Stan_kasy Provide(iBrows_1_89_OK parentControl) { return new Browse_Stan_kasy(parentControl); }

        void InitDatabase() {
            tableStan_kasy.SetFields("Kasa,NumerKP,NumerKW,NumerRK,Saldo,Nieuzywane,Nieuzywane_1,Nieuzywane_2,Rejestr,Symbol,Pozycjasymbolu,SYMBDokzaplaty");
            tableStan_kasy.CreateTable();
            tableStan_kasy.SetWhereFilter("");
            tableStan_kasy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStan_kasy.GetKey(1, true));
            DataSourcetableStan_kasy = tableStan_kasy.GetSource();
            if (DataSourcetableStan_kasy != null)
                DataSourcetableStan_kasy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStan_kasy == null)
                return;
            DataSourcetableStan_kasy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStan_kasy.Kasa.Operator,
                    tableStan_kasy.Numer_KP.Nr_dokumentu_KASA_String,
                    tableStan_kasy.Numer_KW.Nr_dokumentu_KASA_String,
                    tableStan_kasy.Numer_RK.Nr_raportu_KASA_String,
                    tableStan_kasy.Saldo.Obroty_String,
                    tableStan_kasy.Nieuzywane.Konto_synt__String,
                    tableStan_kasy.Nieuzywane_1.Konto_subs__String,
                    tableStan_kasy.Nieuzywane_2.Konto_anal__String,
                    tableStan_kasy.Rejestr.Rejestr,
                    tableStan_kasy.Symbol.Rejestr,
                    tableStan_kasy.Pozycja_symbolu_String,
                    tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStan_kasy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStan_kasy == null || RowNumber < 0 || !DataSourcetableStan_kasy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStan_kasy.ReadRow(RowNumber);
            tableStan_kasy.ReadIdentity(row);
            tableStan_kasy.ReadKasa(row);
            tableStan_kasy.ReadNumer_KP(row);
            tableStan_kasy.ReadNumer_KW(row);
            tableStan_kasy.ReadNumer_RK(row);
            tableStan_kasy.ReadSaldo(row);
            tableStan_kasy.ReadNieuzywane(row);
            tableStan_kasy.ReadNieuzywane_1(row);
            tableStan_kasy.ReadNieuzywane_2(row);
            tableStan_kasy.ReadRejestr(row);
            tableStan_kasy.ReadSymbol(row);
            tableStan_kasy.ReadPozycja_symbolu(row);
            tableStan_kasy.ReadSYMB_Dok_zaplaty(row);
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
