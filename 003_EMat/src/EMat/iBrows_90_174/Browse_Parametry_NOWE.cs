// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry_NOWE.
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
    /// Browse Parametry_NOWE: the rows of the table Parametry_NOWE in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry_NOWE : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableParametry_NOWE tableParametry_NOWE = new TableParametry_NOWE();
        public DataEngine DataSourcetableParametry_NOWE;

        public DataGridView TableBrowse;

        public Browse_Parametry_NOWE() : this(null) {
        }

        public Browse_Parametry_NOWE(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Parametry_NOWE";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Opis_symbolu", "Opis_symbolu");
            TableBrowse.Columns.Add("Znak", "Znak");
            TableBrowse.Columns.Add("String_100", "String_100");
            TableBrowse.Columns.Add("Logiczne", "Logiczne");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Liczba", "Liczba");
            TableBrowse.Columns.Add("Data_2", "Data_2");
            TableBrowse.Columns.Add("Data_3", "Data_3");
            TableBrowse.Columns.Add("Liczba_2", "Liczba_2");
            TableBrowse.Columns.Add("Liczba_3", "Liczba_3");
            TableBrowse.Columns.Add("Log_2", "Log_2");
            TableBrowse.Columns.Add("Log_3", "Log_3");
            TableBrowse.Columns.Add("Klucz_2", "Klucz_2");
            TableBrowse.Columns.Add("Klucz_3", "Klucz_3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry_NOWE Provide(iBrows_90_174 parentControl) { return new Browse_Parametry_NOWE(parentControl); }

        void InitDatabase() {
            tableParametry_NOWE.SetFields("Program,Symbol,Opissymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
            tableParametry_NOWE.CreateTable();
            tableParametry_NOWE.SetWhereFilter("");
            tableParametry_NOWE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_NOWE.GetKey(1, true));
            DataSourcetableParametry_NOWE = tableParametry_NOWE.GetSource();
            if (DataSourcetableParametry_NOWE != null)
                DataSourcetableParametry_NOWE.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry_NOWE == null)
                return;
            DataSourcetableParametry_NOWE.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry_NOWE.Program,
                    tableParametry_NOWE.Symbol,
                    tableParametry_NOWE.Opis_symbolu,
                    tableParametry_NOWE.Znak,
                    tableParametry_NOWE.String_100,
                    tableParametry_NOWE.Logiczne.Tak_Nie_P_String,
                    tableParametry_NOWE.Data.Data_String,
                    tableParametry_NOWE.Liczba.Obroty_String,
                    tableParametry_NOWE.Data_2.Data_String,
                    tableParametry_NOWE.Data_3.Data_String,
                    tableParametry_NOWE.Liczba_2.Obroty_String,
                    tableParametry_NOWE.Liczba_3.Obroty_String,
                    tableParametry_NOWE.Log_2.Tak_Nie_P_String,
                    tableParametry_NOWE.Log_3.Tak_Nie_P_String,
                    tableParametry_NOWE.Klucz_2,
                    tableParametry_NOWE.Klucz_3);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry_NOWE; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry_NOWE == null || RowNumber < 0 || !DataSourcetableParametry_NOWE.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry_NOWE.ReadRow(RowNumber);
            tableParametry_NOWE.ReadIdentity(row);
            tableParametry_NOWE.ReadProgram(row);
            tableParametry_NOWE.ReadSymbol(row);
            tableParametry_NOWE.ReadOpis_symbolu(row);
            tableParametry_NOWE.ReadZnak(row);
            tableParametry_NOWE.ReadString_100(row);
            tableParametry_NOWE.ReadLogiczne(row);
            tableParametry_NOWE.ReadData(row);
            tableParametry_NOWE.ReadLiczba(row);
            tableParametry_NOWE.ReadData_2(row);
            tableParametry_NOWE.ReadData_3(row);
            tableParametry_NOWE.ReadLiczba_2(row);
            tableParametry_NOWE.ReadLiczba_3(row);
            tableParametry_NOWE.ReadLog_2(row);
            tableParametry_NOWE.ReadLog_3(row);
            tableParametry_NOWE.ReadKlucz_2(row);
            tableParametry_NOWE.ReadKlucz_3(row);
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
