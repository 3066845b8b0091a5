// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ASDokMTable.cs, Browse_ASDokMTableRow.cs).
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
    /// Browse ASDokM: the rows of the table ASDokM in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ASDokM : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableASDokM tableASDokM = new TableASDokM();
        public DataEngine DataSourcetableASDokM;

        public DataGridView TableBrowse;

        public Browse_ASDokM() : this(null) {
        }

        public Browse_ASDokM(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse ASDokM";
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
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("ObrB01", "ObrB01");
            TableBrowse.Columns.Add("ObrB02", "ObrB02");
            TableBrowse.Columns.Add("ObrB03", "ObrB03");
            TableBrowse.Columns.Add("ObrB04", "ObrB04");
            TableBrowse.Columns.Add("ObrB05", "ObrB05");
            TableBrowse.Columns.Add("ObrB06", "ObrB06");
            TableBrowse.Columns.Add("ObrB07", "ObrB07");
            TableBrowse.Columns.Add("ObrB08", "ObrB08");
            TableBrowse.Columns.Add("ObrB09", "ObrB09");
            TableBrowse.Columns.Add("ObrB10", "ObrB10");
            TableBrowse.Columns.Add("ObrB11", "ObrB11");
            TableBrowse.Columns.Add("ObrB12", "ObrB12");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ASDokM Provide(iBrows_180_250 parentControl) { return new Browse_ASDokM(parentControl); }

        void InitDatabase() {
            tableASDokM.SetFields("SyZak,SyMag,SyDok,Rok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
            tableASDokM.CreateTable();
            tableASDokM.SetWhereFilter("");
            tableASDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASDokM.GetKey(1, true));
            DataSourcetableASDokM = tableASDokM.GetSource();
            if (DataSourcetableASDokM != null)
                DataSourcetableASDokM.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableASDokM == null)
                return;
            DataSourcetableASDokM.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableASDokM.SyZak.SY_zakladu_Z_String,
                    tableASDokM.SyMag.SY_magazynu_Z_String,
                    tableASDokM.SyDok.SY_dokumentu_Z,
                    tableASDokM.Rok.Rok_String,
                    tableASDokM.ObrB01.wartosc_String,
                    tableASDokM.ObrB02.wartosc_String,
                    tableASDokM.ObrB03.wartosc_String,
                    tableASDokM.ObrB04.wartosc_String,
                    tableASDokM.ObrB05.wartosc_String,
                    tableASDokM.ObrB06.wartosc_String,
                    tableASDokM.ObrB07.wartosc_String,
                    tableASDokM.ObrB08.wartosc_String,
                    tableASDokM.ObrB09.wartosc_String,
                    tableASDokM.ObrB10.wartosc_String,
                    tableASDokM.ObrB11.wartosc_String,
                    tableASDokM.ObrB12.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableASDokM; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableASDokM == null || RowNumber < 0 || !DataSourcetableASDokM.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableASDokM.ReadRow(RowNumber);
            tableASDokM.ReadIdentity(row);
            tableASDokM.ReadSyZak(row);
            tableASDokM.ReadSyMag(row);
            tableASDokM.ReadSyDok(row);
            tableASDokM.ReadRok(row);
            tableASDokM.ReadObrB01(row);
            tableASDokM.ReadObrB02(row);
            tableASDokM.ReadObrB03(row);
            tableASDokM.ReadObrB04(row);
            tableASDokM.ReadObrB05(row);
            tableASDokM.ReadObrB06(row);
            tableASDokM.ReadObrB07(row);
            tableASDokM.ReadObrB08(row);
            tableASDokM.ReadObrB09(row);
            tableASDokM.ReadObrB10(row);
            tableASDokM.ReadObrB11(row);
            tableASDokM.ReadObrB12(row);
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
