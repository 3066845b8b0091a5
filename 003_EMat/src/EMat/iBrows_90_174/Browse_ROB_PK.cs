// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_PKTable.cs, Browse_ROB_PKTableRow.cs).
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
    /// Browse ROB_PK: the rows of the table ROB_PK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_PK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_PK tableROB_PK = new TableROB_PK();
        public DataEngine DataSourcetableROB_PK;

        public DataGridView TableBrowse;

        public Browse_ROB_PK() : this(null) {
        }

        public Browse_ROB_PK(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_PK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Strona", "Strona");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("SubS", "SubS");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("GrZd", "GrZd");
            TableBrowse.Columns.Add("Zd", "Zd");
            TableBrowse.Columns.Add("WN", "WN");
            TableBrowse.Columns.Add("MA", "MA");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_PK Provide(iBrows_90_174 parentControl) { return new Browse_ROB_PK(parentControl); }

        void InitDatabase() {
            tableROB_PK.SetFields("Strona,Synt,SubS,Anal,GrZd,Zd,WN,MA");
            tableROB_PK.CreateTable();
            tableROB_PK.SetWhereFilter("");
            tableROB_PK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PK.GetKey(1, true));
            DataSourcetableROB_PK = tableROB_PK.GetSource();
            if (DataSourcetableROB_PK != null)
                DataSourcetableROB_PK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_PK == null)
                return;
            DataSourcetableROB_PK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_PK.Strona.Strona_Ksiegowa,
                    tableROB_PK.Synt.Konto_synt__String,
                    tableROB_PK.SubS.Konto_subs__String,
                    tableROB_PK.Anal.Konto_anal__String,
                    tableROB_PK.GrZd.Symb_GRZ,
                    tableROB_PK.Zd.SYMB_Zdarzenia,
                    tableROB_PK.WN.wartosc_String,
                    tableROB_PK.MA.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_PK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_PK == null || RowNumber < 0 || !DataSourcetableROB_PK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_PK.ReadRow(RowNumber);
            tableROB_PK.ReadIdentity(row);
            tableROB_PK.ReadStrona(row);
            tableROB_PK.ReadSynt(row);
            tableROB_PK.ReadSubS(row);
            tableROB_PK.ReadAnal(row);
            tableROB_PK.ReadGrZd(row);
            tableROB_PK.ReadZd(row);
            tableROB_PK.ReadWN(row);
            tableROB_PK.ReadMA(row);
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
