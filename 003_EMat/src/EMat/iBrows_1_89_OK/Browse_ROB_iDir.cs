// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_iDirTable.cs, Browse_ROB_iDirTableRow.Designer.cs).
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
    /// Browse ROB_iDir: the rows of the table ROB_iDir in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_iDir : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_iDir tableROB_iDir = new TableROB_iDir();
        public DataEngine DataSourcetableROB_iDir;

        public DataGridView TableBrowse;

        public Browse_ROB_iDir() : this(null) {
        }

        public Browse_ROB_iDir(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_iDir";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("TYP_12", "TYP_12");
            TableBrowse.Columns.Add("Czy_sciezka_", "Czy_sciezka_");
            TableBrowse.Columns.Add("ScPlik", "ScPlik");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("Uprawnienia", "Uprawnienia");
            TableBrowse.Columns.Add("Wlasciciel", "Wlasciciel");
            TableBrowse.Columns.Add("Grupa", "Grupa");
            TableBrowse.Columns.Add("Wielkosc_B", "Wielkosc_B");
            TableBrowse.Columns.Add("Czy_zaznaczony_", "Czy_zaznaczony_");
            TableBrowse.Columns.Add("RECNO", "RECNO");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_iDir Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_iDir(parentControl); }

        void InitDatabase() {
            tableROB_iDir.SetFields("TYP12,Czysciezka,ScPlik,Data,Czas,Uprawnienia,Wlasciciel,Grupa,WielkoscB,Czyzaznaczony,RECNO");
            tableROB_iDir.CreateTable();
            tableROB_iDir.SetWhereFilter("");
            tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(1, true));
            DataSourcetableROB_iDir = tableROB_iDir.GetSource();
            if (DataSourcetableROB_iDir != null)
                DataSourcetableROB_iDir.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_iDir == null)
                return;
            DataSourcetableROB_iDir.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_iDir.TYP_12_String,
                    tableROB_iDir.Czy_sciezka__String,
                    tableROB_iDir.ScPlik,
                    tableROB_iDir.Data,
                    tableROB_iDir.Czas,
                    tableROB_iDir.Uprawnienia,
                    tableROB_iDir.Wlasciciel,
                    tableROB_iDir.Grupa,
                    tableROB_iDir.Wielkosc_B_String,
                    tableROB_iDir.Czy_zaznaczony__String,
                    tableROB_iDir.RECNO_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_iDir; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_iDir == null || RowNumber < 0 || !DataSourcetableROB_iDir.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_iDir.ReadRow(RowNumber);
            tableROB_iDir.ReadIdentity(row);
            tableROB_iDir.ReadTYP_12(row);
            tableROB_iDir.ReadCzy_sciezka_(row);
            tableROB_iDir.ReadScPlik(row);
            tableROB_iDir.ReadData(row);
            tableROB_iDir.ReadCzas(row);
            tableROB_iDir.ReadUprawnienia(row);
            tableROB_iDir.ReadWlasciciel(row);
            tableROB_iDir.ReadGrupa(row);
            tableROB_iDir.ReadWielkosc_B(row);
            tableROB_iDir.ReadCzy_zaznaczony_(row);
            tableROB_iDir.ReadRECNO(row);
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
