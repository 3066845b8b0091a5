// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ZwrotyTable.cs, Browse_ZwrotyTableRow.cs).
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
    /// Browse Zwroty: the rows of the table Zwroty in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Zwroty : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableZwroty tableZwroty = new TableZwroty();
        public DataEngine DataSourcetableZwroty;

        public DataGridView TableBrowse;

        public Browse_Zwroty() : this(null) {
        }

        public Browse_Zwroty(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Zwroty";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok_Roz", "Rok_Roz");
            TableBrowse.Columns.Add("Mies_Roz", "Mies_Roz");
            TableBrowse.Columns.Add("Zak_Roz", "Zak_Roz");
            TableBrowse.Columns.Add("Mag_Roz", "Mag_Roz");
            TableBrowse.Columns.Add("SyDok_Roz", "SyDok_Roz");
            TableBrowse.Columns.Add("NrDok_Roz", "NrDok_Roz");
            TableBrowse.Columns.Add("Rok_Zwr", "Rok_Zwr");
            TableBrowse.Columns.Add("Mies_Zwr", "Mies_Zwr");
            TableBrowse.Columns.Add("Zak_Zwr", "Zak_Zwr");
            TableBrowse.Columns.Add("Mag_Zwr", "Mag_Zwr");
            TableBrowse.Columns.Add("SyDok_Zwr", "SyDok_Zwr");
            TableBrowse.Columns.Add("NrDok_Zwr", "NrDok_Zwr");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Zwroty Provide(iBrows_180_250 parentControl) { return new Browse_Zwroty(parentControl); }

        void InitDatabase() {
            tableZwroty.SetFields("Rok_Roz,Mies_Roz,Zak_Roz,Mag_Roz,SyDok_Roz,NrDok_Roz,Rok_Zwr,Mies_Zwr,Zak_Zwr,Mag_Zwr,SyDok_Zwr,NrDok_Zwr");
            tableZwroty.CreateTable();
            tableZwroty.SetWhereFilter("");
            tableZwroty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZwroty.GetKey(1, true));
            DataSourcetableZwroty = tableZwroty.GetSource();
            if (DataSourcetableZwroty != null)
                DataSourcetableZwroty.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZwroty == null)
                return;
            DataSourcetableZwroty.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZwroty.Rok_Roz.Rok_String,
                    tableZwroty.Mies_Roz_String,
                    tableZwroty.Zak_Roz.SY_zakladu_Z_String,
                    tableZwroty.Mag_Roz.SY_magazynu_Z_String,
                    tableZwroty.SyDok_Roz.SY_dokumentu_Z,
                    tableZwroty.NrDok_Roz.NR_dokumentu_String,
                    tableZwroty.Rok_Zwr.Rok_String,
                    tableZwroty.Mies_Zwr_String,
                    tableZwroty.Zak_Zwr.SY_zakladu_Z_String,
                    tableZwroty.Mag_Zwr.SY_magazynu_Z_String,
                    tableZwroty.SyDok_Zwr.SY_dokumentu_Z,
                    tableZwroty.NrDok_Zwr.NR_dokumentu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZwroty; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZwroty == null || RowNumber < 0 || !DataSourcetableZwroty.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZwroty.ReadRow(RowNumber);
            tableZwroty.ReadIdentity(row);
            tableZwroty.ReadRok_Roz(row);
            tableZwroty.ReadMies_Roz(row);
            tableZwroty.ReadZak_Roz(row);
            tableZwroty.ReadMag_Roz(row);
            tableZwroty.ReadSyDok_Roz(row);
            tableZwroty.ReadNrDok_Roz(row);
            tableZwroty.ReadRok_Zwr(row);
            tableZwroty.ReadMies_Zwr(row);
            tableZwroty.ReadZak_Zwr(row);
            tableZwroty.ReadMag_Zwr(row);
            tableZwroty.ReadSyDok_Zwr(row);
            tableZwroty.ReadNrDok_Zwr(row);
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
