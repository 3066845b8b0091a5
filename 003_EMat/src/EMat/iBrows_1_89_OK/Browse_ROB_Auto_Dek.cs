// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Auto_DekTableRow.cs).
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
    /// Browse ROB_Auto_Dek: the rows of the table ROB_Auto_Dek in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_45
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_ROB_Auto_Dek : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_Auto_Dek tableROB_Auto_Dek = new TableROB_Auto_Dek();
        public DataEngine DataSourcetableROB_Auto_Dek;

        public DataGridView TableBrowse;

        public LC_45 TaskLC_45;

        public Browse_ROB_Auto_Dek() : this(null) {
        }

        public Browse_ROB_Auto_Dek(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Auto_Dek";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Kod", "Kod");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Stawka_VAT", "Stawka_VAT");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Auto_Dek Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_Auto_Dek(parentControl); }

        void InitDatabase() {
            tableROB_Auto_Dek.SetFields("Kod,Nazwa,StawkaVAT");
            tableROB_Auto_Dek.CreateTable();
            tableROB_Auto_Dek.SetWhereFilter("");
            tableROB_Auto_Dek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Auto_Dek.GetKey(1, true));
            DataSourcetableROB_Auto_Dek = tableROB_Auto_Dek.GetSource();
            if (DataSourcetableROB_Auto_Dek != null)
                DataSourcetableROB_Auto_Dek.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Auto_Dek == null)
                return;
            DataSourcetableROB_Auto_Dek.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Auto_Dek.Kod_String,
                    tableROB_Auto_Dek.Nazwa,
                    tableROB_Auto_Dek.Stawka_VAT_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Auto_Dek; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Auto_Dek == null || RowNumber < 0 || !DataSourcetableROB_Auto_Dek.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Auto_Dek.ReadRow(RowNumber);
            tableROB_Auto_Dek.ReadIdentity(row);
            tableROB_Auto_Dek.ReadKod(row);
            tableROB_Auto_Dek.ReadNazwa(row);
            tableROB_Auto_Dek.ReadStawka_VAT(row);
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
                    TaskLC_45 = LC_45.Provide(this);
                    TaskLC_45.Run();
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
