// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ChatTable.cs, Browse_ChatTableRow.cs.cs).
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
    /// Browse Chat: the rows of the table Chat in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_22
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_Chat : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableChat tableChat = new TableChat();
        public DataEngine DataSourcetableChat;

        public DataGridView TableBrowse;

        public LC_22 TaskLC_22;

        public Browse_Chat() : this(null) {
        }

        public Browse_Chat(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Chat";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("KTO", "KTO");
            TableBrowse.Columns.Add("Nr_rekordu", "Nr_rekordu");
            TableBrowse.Columns.Add("Akcja", "Akcja");
            TableBrowse.Columns.Add("ZNAK", "ZNAK");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Chat Provide(iBrows_1_89_OK parentControl) { return new Browse_Chat(parentControl); }

        void InitDatabase() {
            tableChat.SetFields("KTO,Nrrekordu,Akcja,ZNAK");
            tableChat.CreateTable();
            tableChat.SetWhereFilter("");
            tableChat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableChat.GetKey(1, true));
            DataSourcetableChat = tableChat.GetSource();
            if (DataSourcetableChat != null)
                DataSourcetableChat.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableChat == null)
                return;
            DataSourcetableChat.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableChat.KTO_String,
                    tableChat.Nr_rekordu_String,
                    tableChat.Akcja,
                    tableChat.ZNAK);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableChat; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableChat == null || RowNumber < 0 || !DataSourcetableChat.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableChat.ReadRow(RowNumber);
            tableChat.ReadIdentity(row);
            tableChat.ReadKTO(row);
            tableChat.ReadNr_rekordu(row);
            tableChat.ReadAkcja(row);
            tableChat.ReadZNAK(row);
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
                    TaskLC_22 = LC_22.Provide(this);
                    TaskLC_22.Run();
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
