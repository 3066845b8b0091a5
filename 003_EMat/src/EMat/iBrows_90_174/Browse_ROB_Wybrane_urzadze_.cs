// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_Wybrane_urzadze_.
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
    /// Browse ROB_Wybrane_urzadze_: the rows of the table ROB_Wybrane_urzadze_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Wybrane_urzadze_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Wybrane_urzadze_ tableROB_Wybrane_urzadze_ = new TableROB_Wybrane_urzadze_();
        public DataEngine DataSourcetableROB_Wybrane_urzadze_;

        public DataGridView TableBrowse;

        public Browse_ROB_Wybrane_urzadze_() : this(null) {
        }

        public Browse_ROB_Wybrane_urzadze_(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Wybrane_urzadze_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Zdarzenie", "Zdarzenie");
            TableBrowse.Columns.Add("GRZ_DOD", "GRZ_DOD");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Wybrane_urzadze_ Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Wybrane_urzadze_(parentControl); }

        void InitDatabase() {
            tableROB_Wybrane_urzadze_.SetFields("Zdarzenie,GRZDOD");
            tableROB_Wybrane_urzadze_.CreateTable();
            tableROB_Wybrane_urzadze_.SetWhereFilter("");
            tableROB_Wybrane_urzadze_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybrane_urzadze_.GetKey(1, true));
            DataSourcetableROB_Wybrane_urzadze_ = tableROB_Wybrane_urzadze_.GetSource();
            if (DataSourcetableROB_Wybrane_urzadze_ != null)
                DataSourcetableROB_Wybrane_urzadze_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Wybrane_urzadze_ == null)
                return;
            DataSourcetableROB_Wybrane_urzadze_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Wybrane_urzadze_.Zdarzenie.SYMB_Zdarzenia,
                    tableROB_Wybrane_urzadze_.GRZ_DOD.Symb_GRZ);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Wybrane_urzadze_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Wybrane_urzadze_ == null || RowNumber < 0 || !DataSourcetableROB_Wybrane_urzadze_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Wybrane_urzadze_.ReadRow(RowNumber);
            tableROB_Wybrane_urzadze_.ReadIdentity(row);
            tableROB_Wybrane_urzadze_.ReadZdarzenie(row);
            tableROB_Wybrane_urzadze_.ReadGRZ_DOD(row);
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
