// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_EMDodFunTable.cs, Browse_EMDodFunTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse EMDodFun: the rows of the table EMDodFun in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_EMDodFun : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableEMDodFun tableEMDodFun = new TableEMDodFun();
        public DataEngine DataSourcetableEMDodFun;

        public DataGridView TableBrowse;

        public Browse_EMDodFun() : this(null) {
        }

        public Browse_EMDodFun(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse EMDodFun";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("Funkcja", "Funkcja");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("DzInstal", "DzInstal");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_EMDodFun Provide(iBrows_251_294 parentControl) { return new Browse_EMDodFun(parentControl); }

        void InitDatabase() {
            tableEMDodFun.SetFields("SyZak,SyMag,SyDok,Funkcja,Opis,DzInstal,Log1,Log2");
            tableEMDodFun.CreateTable();
            tableEMDodFun.SetWhereFilter("");
            tableEMDodFun.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMDodFun.GetKey(1, true));
            DataSourcetableEMDodFun = tableEMDodFun.GetSource();
            if (DataSourcetableEMDodFun != null)
                DataSourcetableEMDodFun.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableEMDodFun == null)
                return;
            DataSourcetableEMDodFun.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableEMDodFun.SyZak.SY_zakladu_Z_String,
                    tableEMDodFun.SyMag.Nr_kolejny_String,
                    tableEMDodFun.SyDok.SY_dokumentu_Z,
                    tableEMDodFun.Funkcja,
                    tableEMDodFun.Opis,
                    tableEMDodFun.DzInstal_String,
                    tableEMDodFun.Log1.Tak_Nie_P_String,
                    tableEMDodFun.Log2.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableEMDodFun; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableEMDodFun == null || RowNumber < 0 || !DataSourcetableEMDodFun.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableEMDodFun.ReadRow(RowNumber);
            tableEMDodFun.ReadIdentity(row);
            tableEMDodFun.ReadSyZak(row);
            tableEMDodFun.ReadSyMag(row);
            tableEMDodFun.ReadSyDok(row);
            tableEMDodFun.ReadFunkcja(row);
            tableEMDodFun.ReadOpis(row);
            tableEMDodFun.ReadDzInstal(row);
            tableEMDodFun.ReadLog1(row);
            tableEMDodFun.ReadLog2(row);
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
