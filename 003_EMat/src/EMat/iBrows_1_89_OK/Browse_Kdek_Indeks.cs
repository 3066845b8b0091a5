// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Kdek_IndeksTableRow.cs).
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
    /// Browse Kdek_Indeks: the rows of the table Kdek_Indeks in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Kdek_Indeks : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableKdek_Indeks tableKdek_Indeks = new TableKdek_Indeks();
        public DataEngine DataSourcetableKdek_Indeks;

        public DataGridView TableBrowse;

        public Browse_Kdek_Indeks() : this(null) {
        }

        public Browse_Kdek_Indeks(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Kdek_Indeks";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nr_dowodu", "Nr_dowodu");
            TableBrowse.Columns.Add("Nr_kolejny", "Nr_kolejny");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Symbol_GRZ", "Symbol_GRZ");
            TableBrowse.Columns.Add("Symbol_ZD", "Symbol_ZD");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Rok", "Rok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Kdek_Indeks Provide(iBrows_1_89_OK parentControl) { return new Browse_Kdek_Indeks(parentControl); }

        void InitDatabase() {
            tableKdek_Indeks.SetFields("Nrdowodu,Nrkolejny,Operator,SymbolGRZ,SymbolZD,Miesiac,Rok");
            tableKdek_Indeks.CreateTable();
            tableKdek_Indeks.SetWhereFilter("");
            tableKdek_Indeks.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKdek_Indeks.GetKey(1, true));
            DataSourcetableKdek_Indeks = tableKdek_Indeks.GetSource();
            if (DataSourcetableKdek_Indeks != null)
                DataSourcetableKdek_Indeks.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKdek_Indeks == null)
                return;
            DataSourcetableKdek_Indeks.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKdek_Indeks.Nr_dowodu.Dowod,
                    tableKdek_Indeks.Nr_kolejny.Nr_kolejny_String,
                    tableKdek_Indeks.Operator.Operator,
                    tableKdek_Indeks.Symbol_GRZ.Symb_GRZ,
                    tableKdek_Indeks.Symbol_ZD.SYMB_Zdarzenia,
                    tableKdek_Indeks.Miesiac.Miesiac_String,
                    tableKdek_Indeks.Rok.Rok_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKdek_Indeks; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKdek_Indeks == null || RowNumber < 0 || !DataSourcetableKdek_Indeks.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKdek_Indeks.ReadRow(RowNumber);
            tableKdek_Indeks.ReadIdentity(row);
            tableKdek_Indeks.ReadNr_dowodu(row);
            tableKdek_Indeks.ReadNr_kolejny(row);
            tableKdek_Indeks.ReadOperator(row);
            tableKdek_Indeks.ReadSymbol_GRZ(row);
            tableKdek_Indeks.ReadSymbol_ZD(row);
            tableKdek_Indeks.ReadMiesiac(row);
            tableKdek_Indeks.ReadRok(row);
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
