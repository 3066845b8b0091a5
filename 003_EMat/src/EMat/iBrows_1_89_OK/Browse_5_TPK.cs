// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_5_TPKTableRow.cs).
namespace EMat.iBrows_1_89_OK {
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
    /// Browse 5_TPK: the rows of the view MagicTPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_TPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public DataEngine DataSourceviewMagicTPK;

        public DataGridView TableBrowse;

        public Browse_5_TPK() : this(null) {
        }

        public Browse_5_TPK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_TPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SlSubs", "SlSubs");
            TableBrowse.Columns.Add("SlAnal", "SlAnal");
            TableBrowse.Columns.Add("TypKontaTPK", "TypKontaTPK");
            TableBrowse.Columns.Add("NzKonta", "NzKonta");
            TableBrowse.Columns.Add("RdKonta", "RdKonta");
            TableBrowse.Columns.Add("TpKonta", "TpKonta");
            TableBrowse.Columns.Add("RodzAnal", "RodzAnal");
            TableBrowse.Columns.Add("BZBO", "BZBO");
            TableBrowse.Columns.Add("WN0", "WN0");
            TableBrowse.Columns.Add("MA0", "MA0");
            TableBrowse.Columns.Add("WN1", "WN1");
            TableBrowse.Columns.Add("MA1", "MA1");
            TableBrowse.Columns.Add("WN2", "WN2");
            TableBrowse.Columns.Add("MA2", "MA2");
            TableBrowse.Columns.Add("WN3", "WN3");
            TableBrowse.Columns.Add("MA3", "MA3");
            TableBrowse.Columns.Add("WN4", "WN4");
            TableBrowse.Columns.Add("MA4", "MA4");
            TableBrowse.Columns.Add("WN5", "WN5");
            TableBrowse.Columns.Add("MA5", "MA5");
            TableBrowse.Columns.Add("WN6", "WN6");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_5_TPK Provide(iBrows_1_89_OK parentControl) { return new Browse_5_TPK(parentControl); }

        void InitDatabase() {
            viewMagicTPK.SetFields("SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,RodzAnal,BZBO,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
                DataSourceviewMagicTPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourceviewMagicTPK == null)
                return;
            DataSourceviewMagicTPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    viewMagicTPK.SlSubs_String,
                    viewMagicTPK.SlAnal_String,
                    viewMagicTPK.TypKontaTPK,
                    viewMagicTPK.NzKonta,
                    viewMagicTPK.RdKonta,
                    viewMagicTPK.TpKonta,
                    viewMagicTPK.RodzAnal,
                    viewMagicTPK.BZBO,
                    viewMagicTPK.WN0_String,
                    viewMagicTPK.MA0_String,
                    viewMagicTPK.WN1_String,
                    viewMagicTPK.MA1_String,
                    viewMagicTPK.WN2_String,
                    viewMagicTPK.MA2_String,
                    viewMagicTPK.WN3_String,
                    viewMagicTPK.MA3_String,
                    viewMagicTPK.WN4_String,
                    viewMagicTPK.MA4_String,
                    viewMagicTPK.WN5_String,
                    viewMagicTPK.MA5_String,
                    viewMagicTPK.WN6_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into viewMagicTPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourceviewMagicTPK == null || RowNumber < 0 || !DataSourceviewMagicTPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);
            viewMagicTPK.ReadIdentity(row);
            viewMagicTPK.ReadSlSubs(row);
            viewMagicTPK.ReadSlAnal(row);
            viewMagicTPK.ReadTypKontaTPK(row);
            viewMagicTPK.ReadNzKonta(row);
            viewMagicTPK.ReadRdKonta(row);
            viewMagicTPK.ReadTpKonta(row);
            viewMagicTPK.ReadRodzAnal(row);
            viewMagicTPK.ReadBZBO(row);
            viewMagicTPK.ReadWN0(row);
            viewMagicTPK.ReadMA0(row);
            viewMagicTPK.ReadWN1(row);
            viewMagicTPK.ReadMA1(row);
            viewMagicTPK.ReadWN2(row);
            viewMagicTPK.ReadMA2(row);
            viewMagicTPK.ReadWN3(row);
            viewMagicTPK.ReadMA3(row);
            viewMagicTPK.ReadWN4(row);
            viewMagicTPK.ReadMA4(row);
            viewMagicTPK.ReadWN5(row);
            viewMagicTPK.ReadMA5(row);
            viewMagicTPK.ReadWN6(row);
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
