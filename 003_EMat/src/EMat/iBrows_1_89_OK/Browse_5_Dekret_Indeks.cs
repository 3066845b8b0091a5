// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of Table_5_Dekret_Indeks.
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
    /// Browse 5_Dekret_Indeks: the rows of the table _5_Dekret_Indeks in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_Dekret_Indeks : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public Table_5_Dekret_Indeks table_5_Dekret_Indeks = new Table_5_Dekret_Indeks();
        public DataEngine DataSourcetable_5_Dekret_Indeks;

        public DataGridView TableBrowse;

        public Browse_5_Dekret_Indeks() : this(null) {
        }

        public Browse_5_Dekret_Indeks(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_Dekret_Indeks";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nr_dowodu", "Nr_dowodu");
            TableBrowse.Columns.Add("Lp_dziennika", "Lp_dziennika");
            TableBrowse.Columns.Add("Symbol_GRZ", "Symbol_GRZ");
            TableBrowse.Columns.Add("Symbol_ZD", "Symbol_ZD");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Nr_kol", "Nr_kol");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_5_Dekret_Indeks Provide(iBrows_1_89_OK parentControl) { return new Browse_5_Dekret_Indeks(parentControl); }

        void InitDatabase() {
            table_5_Dekret_Indeks.SetFields("Nrdowodu,Lpdziennika,SymbolGRZ,SymbolZD,Miesiac,Rok,Synt,Subs,Anal,Nrkol");
            table_5_Dekret_Indeks.CreateTable();
            table_5_Dekret_Indeks.SetWhereFilter("");
            table_5_Dekret_Indeks.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekret_Indeks.GetKey(1, true));
            DataSourcetable_5_Dekret_Indeks = table_5_Dekret_Indeks.GetSource();
            if (DataSourcetable_5_Dekret_Indeks != null)
                DataSourcetable_5_Dekret_Indeks.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetable_5_Dekret_Indeks == null)
                return;
            DataSourcetable_5_Dekret_Indeks.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    table_5_Dekret_Indeks.Nr_dowodu.Dowod,
                    table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika_String,
                    table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ,
                    table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia,
                    table_5_Dekret_Indeks.Miesiac_String,
                    table_5_Dekret_Indeks.Rok.Rok_String,
                    table_5_Dekret_Indeks.Synt.Konto_synt__String,
                    table_5_Dekret_Indeks.Subs.Konto_subs__String,
                    table_5_Dekret_Indeks.Anal.Konto_anal__String,
                    table_5_Dekret_Indeks.Nr_kol_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into table_5_Dekret_Indeks; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetable_5_Dekret_Indeks == null || RowNumber < 0 || !DataSourcetable_5_Dekret_Indeks.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetable_5_Dekret_Indeks.ReadRow(RowNumber);
            table_5_Dekret_Indeks.ReadIdentity(row);
            table_5_Dekret_Indeks.ReadNr_dowodu(row);
            table_5_Dekret_Indeks.ReadLp_dziennika(row);
            table_5_Dekret_Indeks.ReadSymbol_GRZ(row);
            table_5_Dekret_Indeks.ReadSymbol_ZD(row);
            table_5_Dekret_Indeks.ReadMiesiac(row);
            table_5_Dekret_Indeks.ReadRok(row);
            table_5_Dekret_Indeks.ReadSynt(row);
            table_5_Dekret_Indeks.ReadSubs(row);
            table_5_Dekret_Indeks.ReadAnal(row);
            table_5_Dekret_Indeks.ReadNr_kol(row);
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
