// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Par_procedur_KONTATableRow.cs).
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
    /// Browse Par_procedur_KONTA: the rows of the table Par_procedur_KONTA in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Par_procedur_KONTA : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TablePar_procedur_KONTA tablePar_procedur_KONTA = new TablePar_procedur_KONTA();
        public DataEngine DataSourcetablePar_procedur_KONTA;

        public DataGridView TableBrowse;

        public Browse_Par_procedur_KONTA() : this(null) {
        }

        public Browse_Par_procedur_KONTA(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Par_procedur_KONTA";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol_procedury", "Symbol_procedury");
            TableBrowse.Columns.Add("Symbol_parametrow", "Symbol_parametrow");
            TableBrowse.Columns.Add("Kod_pomocniczy_0", "Kod_pomocniczy_0");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("TP_Pola", "TP_Pola");
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("SYMB_Zdarzenia", "SYMB_Zdarzenia");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Par_procedur_KONTA Provide(iBrows_90_174 parentControl) { return new Browse_Par_procedur_KONTA(parentControl); }

        void InitDatabase() {
            tablePar_procedur_KONTA.SetFields("Symbolprocedury,Symbolparametrow,Kodpomocniczy0,Synt,Subs,Anal,TPPola,SymbGRZ,SYMBZdarzenia");
            tablePar_procedur_KONTA.CreateTable();
            tablePar_procedur_KONTA.SetWhereFilter("");
            tablePar_procedur_KONTA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePar_procedur_KONTA.GetKey(1, true));
            DataSourcetablePar_procedur_KONTA = tablePar_procedur_KONTA.GetSource();
            if (DataSourcetablePar_procedur_KONTA != null)
                DataSourcetablePar_procedur_KONTA.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePar_procedur_KONTA == null)
                return;
            DataSourcetablePar_procedur_KONTA.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePar_procedur_KONTA.Symbol_procedury,
                    tablePar_procedur_KONTA.Symbol_parametrow,
                    tablePar_procedur_KONTA.Kod_pomocniczy_0_String,
                    tablePar_procedur_KONTA.Synt.Konto_synt__String,
                    tablePar_procedur_KONTA.Subs.Konto_subs__String,
                    tablePar_procedur_KONTA.Anal.Konto_anal__String,
                    tablePar_procedur_KONTA.TP_Pola.TP_Pola_TPK,
                    tablePar_procedur_KONTA.Symb_GRZ.Symb_GRZ,
                    tablePar_procedur_KONTA.SYMB_Zdarzenia.SYMB_Zdarzenia);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePar_procedur_KONTA; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePar_procedur_KONTA == null || RowNumber < 0 || !DataSourcetablePar_procedur_KONTA.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePar_procedur_KONTA.ReadRow(RowNumber);
            tablePar_procedur_KONTA.ReadIdentity(row);
            tablePar_procedur_KONTA.ReadSymbol_procedury(row);
            tablePar_procedur_KONTA.ReadSymbol_parametrow(row);
            tablePar_procedur_KONTA.ReadKod_pomocniczy_0(row);
            tablePar_procedur_KONTA.ReadSynt(row);
            tablePar_procedur_KONTA.ReadSubs(row);
            tablePar_procedur_KONTA.ReadAnal(row);
            tablePar_procedur_KONTA.ReadTP_Pola(row);
            tablePar_procedur_KONTA.ReadSymb_GRZ(row);
            tablePar_procedur_KONTA.ReadSYMB_Zdarzenia(row);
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
