// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SFilTableRow.cs).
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
    /// Browse SFil: the rows of the table SFil in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_35
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_SFil : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSFil tableSFil = new TableSFil();
        public DataEngine DataSourcetableSFil;

        public DataGridView TableBrowse;

        public LC_35 TaskLC_35;

        public Browse_SFil() : this(null) {
        }

        public Browse_SFil(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SFil";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyFi", "SyFi");
            TableBrowse.Columns.Add("NaFi", "NaFi");
            TableBrowse.Columns.Add("Adfi", "Adfi");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SFil Provide(iBrows_180_250 parentControl) { return new Browse_SFil(parentControl); }

        void InitDatabase() {
            tableSFil.SetFields("SyFi,NaFi,Adfi");
            tableSFil.CreateTable();
            tableSFil.SetWhereFilter("");
            tableSFil.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSFil.GetKey(1, true));
            DataSourcetableSFil = tableSFil.GetSource();
            if (DataSourcetableSFil != null)
                DataSourcetableSFil.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSFil == null)
                return;
            DataSourcetableSFil.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSFil.SyFi.SY_magazynu_Z_String,
                    tableSFil.NaFi.nazwa,
                    tableSFil.Adfi.nazwa);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSFil; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSFil == null || RowNumber < 0 || !DataSourcetableSFil.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSFil.ReadRow(RowNumber);
            tableSFil.ReadIdentity(row);
            tableSFil.ReadSyFi(row);
            tableSFil.ReadNaFi(row);
            tableSFil.ReadAdfi(row);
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
                    TaskLC_35 = LC_35.Provide(this);
                    TaskLC_35.Run();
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
