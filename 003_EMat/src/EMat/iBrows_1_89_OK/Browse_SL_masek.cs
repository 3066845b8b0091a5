// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SL_masekTable.cs, QuasaBex_Browse_SL_masekTableRow.Controls.cs).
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
    /// Browse SL_masek: the rows of the table SL_masek in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SL_masek : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSL_masek tableSL_masek = new TableSL_masek();
        public DataEngine DataSourcetableSL_masek;

        public DataGridView TableBrowse;

        public Browse_SL_masek() : this(null) {
        }

        public Browse_SL_masek(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse SL_masek";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Ilosc_zakresow", "Ilosc_zakresow");
            TableBrowse.Columns.Add("Od_1", "Od_1");
            TableBrowse.Columns.Add("Do_1", "Do_1");
            TableBrowse.Columns.Add("Od_2", "Od_2");
            TableBrowse.Columns.Add("Do_2", "Do_2");
            TableBrowse.Columns.Add("Od_3", "Od_3");
            TableBrowse.Columns.Add("Do_3", "Do_3");
            TableBrowse.Columns.Add("Maska_1", "Maska_1");
            TableBrowse.Columns.Add("Maska_2", "Maska_2");
            TableBrowse.Columns.Add("Maska_3", "Maska_3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SL_masek Provide(iBrows_1_89_OK parentControl) { return new Browse_SL_masek(parentControl); }

        void InitDatabase() {
            tableSL_masek.SetFields("Symbol,Nazwa,Ilosczakresow,Od1,Do1,Od2,Do2,Od3,Do3,Maska1,Maska2,Maska3");
            tableSL_masek.CreateTable();
            tableSL_masek.SetWhereFilter("");
            tableSL_masek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_masek.GetKey(1, true));
            DataSourcetableSL_masek = tableSL_masek.GetSource();
            if (DataSourcetableSL_masek != null)
                DataSourcetableSL_masek.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSL_masek == null)
                return;
            DataSourcetableSL_masek.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSL_masek.Symbol.Symbol_MASKI,
                    tableSL_masek.Nazwa.Nazwa_1,
                    tableSL_masek.Ilosc_zakresow_String,
                    tableSL_masek.Od_1_String,
                    tableSL_masek.Do_1_String,
                    tableSL_masek.Od_2_String,
                    tableSL_masek.Do_2_String,
                    tableSL_masek.Od_3_String,
                    tableSL_masek.Do_3_String,
                    tableSL_masek.Maska_1,
                    tableSL_masek.Maska_2,
                    tableSL_masek.Maska_3);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSL_masek; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSL_masek == null || RowNumber < 0 || !DataSourcetableSL_masek.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSL_masek.ReadRow(RowNumber);
            tableSL_masek.ReadIdentity(row);
            tableSL_masek.ReadSymbol(row);
            tableSL_masek.ReadNazwa(row);
            tableSL_masek.ReadIlosc_zakresow(row);
            tableSL_masek.ReadOd_1(row);
            tableSL_masek.ReadDo_1(row);
            tableSL_masek.ReadOd_2(row);
            tableSL_masek.ReadDo_2(row);
            tableSL_masek.ReadOd_3(row);
            tableSL_masek.ReadDo_3(row);
            tableSL_masek.ReadMaska_1(row);
            tableSL_masek.ReadMaska_2(row);
            tableSL_masek.ReadMaska_3(row);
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
