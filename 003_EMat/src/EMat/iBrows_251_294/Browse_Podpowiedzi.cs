// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_PodpowiedziTable.cs, Browse_PodpowiedziTableRow.cs).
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
    /// Browse Podpowiedzi: the rows of the table Podpowiedzi in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_32
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_Podpowiedzi : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TablePodpowiedzi tablePodpowiedzi = new TablePodpowiedzi();
        public DataEngine DataSourcetablePodpowiedzi;

        public DataGridView TableBrowse;

        public LC_32 TaskLC_32;

        public Browse_Podpowiedzi() : this(null) {
        }

        public Browse_Podpowiedzi(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse Podpowiedzi";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("COS", "COS");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Podpowiedzi Provide(iBrows_251_294 parentControl) { return new Browse_Podpowiedzi(parentControl); }

        void InitDatabase() {
            tablePodpowiedzi.SetFields("COS");
            tablePodpowiedzi.CreateTable();
            tablePodpowiedzi.SetWhereFilter("");
            tablePodpowiedzi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpowiedzi.GetKey(1, true));
            DataSourcetablePodpowiedzi = tablePodpowiedzi.GetSource();
            if (DataSourcetablePodpowiedzi != null)
                DataSourcetablePodpowiedzi.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePodpowiedzi == null)
                return;
            DataSourcetablePodpowiedzi.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePodpowiedzi.COS);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePodpowiedzi; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePodpowiedzi == null || RowNumber < 0 || !DataSourcetablePodpowiedzi.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePodpowiedzi.ReadRow(RowNumber);
            tablePodpowiedzi.ReadIdentity(row);
            tablePodpowiedzi.ReadCOS(row);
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
                else if (key == EventDefs.KeyF4 && parent != null && parent.v_CSharp) {
                    TaskLC_32 = LC_32.Provide(this);
                    TaskLC_32.Run();
                }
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
