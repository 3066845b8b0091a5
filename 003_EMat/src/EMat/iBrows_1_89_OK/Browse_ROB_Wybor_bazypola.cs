// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Wybor_bazypolaTable.cs, Browse_ROB_Wybor_bazypolaTableRow.cs).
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
    /// Browse ROB_Wybor_bazypola: the rows of the table ROB_Wybor_bazypola in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Wybor_bazypola : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
        public DataEngine DataSourcetableROB_Wybor_bazypola;

        public DataGridView TableBrowse;

        public Browse_ROB_Wybor_bazypola() : this(null) {
        }

        public Browse_ROB_Wybor_bazypola(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Wybor_bazypola";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Baza", "Baza");
            TableBrowse.Columns.Add("Pole", "Pole");
            TableBrowse.Columns.Add("Attr", "Attr");
            TableBrowse.Columns.Add("Picture", "Picture");
            TableBrowse.Columns.Add("DL_POLA", "DL_POLA");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Wybor_bazypola Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_Wybor_bazypola(parentControl); }

        void InitDatabase() {
            tableROB_Wybor_bazypola.SetFields("Typ,Baza,Pole,Attr,Picture,DLPOLA");
            tableROB_Wybor_bazypola.CreateTable();
            tableROB_Wybor_bazypola.SetWhereFilter("");
            tableROB_Wybor_bazypola.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wybor_bazypola.GetKey(1, true));
            DataSourcetableROB_Wybor_bazypola = tableROB_Wybor_bazypola.GetSource();
            if (DataSourcetableROB_Wybor_bazypola != null)
                DataSourcetableROB_Wybor_bazypola.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Wybor_bazypola == null)
                return;
            DataSourcetableROB_Wybor_bazypola.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Wybor_bazypola.Typ,
                    tableROB_Wybor_bazypola.Baza,
                    tableROB_Wybor_bazypola.Pole,
                    tableROB_Wybor_bazypola.Attr,
                    tableROB_Wybor_bazypola.Picture,
                    tableROB_Wybor_bazypola.DL_POLA_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Wybor_bazypola; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Wybor_bazypola == null || RowNumber < 0 || !DataSourcetableROB_Wybor_bazypola.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Wybor_bazypola.ReadRow(RowNumber);
            tableROB_Wybor_bazypola.ReadIdentity(row);
            tableROB_Wybor_bazypola.ReadTyp(row);
            tableROB_Wybor_bazypola.ReadBaza(row);
            tableROB_Wybor_bazypola.ReadPole(row);
            tableROB_Wybor_bazypola.ReadAttr(row);
            tableROB_Wybor_bazypola.ReadPicture(row);
            tableROB_Wybor_bazypola.ReadDL_POLA(row);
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
