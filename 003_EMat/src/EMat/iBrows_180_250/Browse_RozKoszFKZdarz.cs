// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_RozKoszFKZdarzTable.Designer.cs, Browse_RozKoszFKZdarzTable.cs, Browse_RozKoszFKZdarzTableRow.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse RozKoszFKZdarz: the rows of the table RozKoszFKZdarz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_RozKoszFKZdarz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableRozKoszFKZdarz tableRozKoszFKZdarz = new TableRozKoszFKZdarz();
        public DataEngine DataSourcetableRozKoszFKZdarz;

        public DataGridView TableBrowse;

        public Browse_RozKoszFKZdarz() : this(null) {
        }

        public Browse_RozKoszFKZdarz(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse RozKoszFKZdarz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("Zestaw", "Zestaw");
            TableBrowse.Columns.Add("WarWN", "WarWN");
            TableBrowse.Columns.Add("FKWarWN", "FKWarWN");
            TableBrowse.Columns.Add("LiczFK", "LiczFK");
            TableBrowse.Columns.Add("NrDowFK", "NrDowFK");
            TableBrowse.Columns.Add("RD_Analityk", "RD_Analityk");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_RozKoszFKZdarz Provide(iBrows_180_250 parentControl) { return new Browse_RozKoszFKZdarz(parentControl); }

        void InitDatabase() {
            tableRozKoszFKZdarz.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,LiczFK,NrDowFK,RD_Analityk");
            tableRozKoszFKZdarz.CreateTable();
            tableRozKoszFKZdarz.SetWhereFilter("");
            tableRozKoszFKZdarz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFKZdarz.GetKey(1, true));
            DataSourcetableRozKoszFKZdarz = tableRozKoszFKZdarz.GetSource();
            if (DataSourcetableRozKoszFKZdarz != null)
                DataSourcetableRozKoszFKZdarz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableRozKoszFKZdarz == null)
                return;
            DataSourcetableRozKoszFKZdarz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableRozKoszFKZdarz.Rok.Rok_String,
                    tableRozKoszFKZdarz.Mies_String,
                    tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String,
                    tableRozKoszFKZdarz.SyStan.Konto_anal__String,
                    tableRozKoszFKZdarz.MPK1.Konto_synt__String,
                    tableRozKoszFKZdarz.MPK2.Konto_subs__String,
                    tableRozKoszFKZdarz.MPK3.Konto_anal__String,
                    tableRozKoszFKZdarz.Zestaw_String,
                    tableRozKoszFKZdarz.WarWN.wartosc_String,
                    tableRozKoszFKZdarz.FKWarWN.wartosc_String,
                    tableRozKoszFKZdarz.LiczFK_String,
                    tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1,
                    tableRozKoszFKZdarz.RD_Analityk);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableRozKoszFKZdarz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableRozKoszFKZdarz == null || RowNumber < 0 || !DataSourcetableRozKoszFKZdarz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableRozKoszFKZdarz.ReadRow(RowNumber);
            tableRozKoszFKZdarz.ReadIdentity(row);
            tableRozKoszFKZdarz.ReadRok(row);
            tableRozKoszFKZdarz.ReadMies(row);
            tableRozKoszFKZdarz.ReadSyZak(row);
            tableRozKoszFKZdarz.ReadSyStan(row);
            tableRozKoszFKZdarz.ReadMPK1(row);
            tableRozKoszFKZdarz.ReadMPK2(row);
            tableRozKoszFKZdarz.ReadMPK3(row);
            tableRozKoszFKZdarz.ReadZestaw(row);
            tableRozKoszFKZdarz.ReadWarWN(row);
            tableRozKoszFKZdarz.ReadFKWarWN(row);
            tableRozKoszFKZdarz.ReadLiczFK(row);
            tableRozKoszFKZdarz.ReadNrDowFK(row);
            tableRozKoszFKZdarz.ReadRD_Analityk(row);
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
