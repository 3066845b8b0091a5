// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_POM_tpk_ntpkTable.cs, Browse_POM_tpk_ntpkTableRow.cs, Browse_POM_tpk_ntpkTableRow.designer.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse POM_tpk_ntpk: the rows of the table POM_tpk_ntpk in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_POM_tpk_ntpk : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();
        public DataEngine DataSourcetablePOM_tpk_ntpk;

        public DataGridView TableBrowse;

        public Browse_POM_tpk_ntpk() : this(null) {
        }

        public Browse_POM_tpk_ntpk(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse POM_tpk_ntpk";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("GRZ", "GRZ");
            TableBrowse.Columns.Add("Zdarzenie", "Zdarzenie");
            TableBrowse.Columns.Add("NTPK", "NTPK");
            TableBrowse.Columns.Add("Info", "Info");
            TableBrowse.Columns.Add("Klucz_DOD", "Klucz_DOD");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_POM_tpk_ntpk Provide(iBrows_295_315 parentControl) { return new Browse_POM_tpk_ntpk(parentControl); }

        void InitDatabase() {
            tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info,KluczDOD");
            tablePOM_tpk_ntpk.CreateTable();
            tablePOM_tpk_ntpk.SetWhereFilter("");
            tablePOM_tpk_ntpk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePOM_tpk_ntpk.GetKey(1, true));
            DataSourcetablePOM_tpk_ntpk = tablePOM_tpk_ntpk.GetSource();
            if (DataSourcetablePOM_tpk_ntpk != null)
                DataSourcetablePOM_tpk_ntpk.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePOM_tpk_ntpk == null)
                return;
            DataSourcetablePOM_tpk_ntpk.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePOM_tpk_ntpk.Synt.Konto_synt__String,
                    tablePOM_tpk_ntpk.Subs.Konto_subs__String,
                    tablePOM_tpk_ntpk.Anal.Konto_anal__String,
                    tablePOM_tpk_ntpk.GRZ.Symb_GRZ,
                    tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia,
                    tablePOM_tpk_ntpk.NTPK.NTPK_Konto,
                    tablePOM_tpk_ntpk.Info,
                    tablePOM_tpk_ntpk.Klucz_DOD);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePOM_tpk_ntpk; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePOM_tpk_ntpk == null || RowNumber < 0 || !DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
            tablePOM_tpk_ntpk.ReadIdentity(row);
            tablePOM_tpk_ntpk.ReadSynt(row);
            tablePOM_tpk_ntpk.ReadSubs(row);
            tablePOM_tpk_ntpk.ReadAnal(row);
            tablePOM_tpk_ntpk.ReadGRZ(row);
            tablePOM_tpk_ntpk.ReadZdarzenie(row);
            tablePOM_tpk_ntpk.ReadNTPK(row);
            tablePOM_tpk_ntpk.ReadInfo(row);
            tablePOM_tpk_ntpk.ReadKlucz_DOD(row);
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
