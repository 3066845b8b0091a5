// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_XIDokNagDoDTable.cs, Browse_XIDokNagDoDTableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse XIDokNagDoD: the rows of the table XIDokNagDoD in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_XIDokNagDoD : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableXIDokNagDoD tableXIDokNagDoD = new TableXIDokNagDoD();
        public DataEngine DataSourcetableXIDokNagDoD;

        public DataGridView TableBrowse;

        public Browse_XIDokNagDoD() : this(null) {
        }

        public Browse_XIDokNagDoD(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse XIDokNagDoD";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("OkresO", "OkresO");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyDokumentu", "SyDokumentu");
            TableBrowse.Columns.Add("SyRejestru", "SyRejestru");
            TableBrowse.Columns.Add("DokNr", "DokNr");
            TableBrowse.Columns.Add("DowodNr", "DowodNr");
            TableBrowse.Columns.Add("DokDtWys", "DokDtWys");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("SySlow", "SySlow");
            TableBrowse.Columns.Add("Analityka", "Analityka");
            TableBrowse.Columns.Add("OperWczytuje", "OperWczytuje");
            TableBrowse.Columns.Add("DataCzasWczytania", "DataCzasWczytania");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_XIDokNagDoD Provide(iBrows_295_315 parentControl) { return new Browse_XIDokNagDoD(parentControl); }

        void InitDatabase() {
            tableXIDokNagDoD.SetFields("OkresO,Rok,Mies,SyDokumentu,SyRejestru,DokNr,DowodNr,DokDtWys,Tresc,SySlow,Analityka,OperWczytuje,DataCzasWczytania,Oper,DataCzas");
            tableXIDokNagDoD.CreateTable();
            tableXIDokNagDoD.SetWhereFilter("");
            tableXIDokNagDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIDokNagDoD.GetKey(1, true));
            DataSourcetableXIDokNagDoD = tableXIDokNagDoD.GetSource();
            if (DataSourcetableXIDokNagDoD != null)
                DataSourcetableXIDokNagDoD.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableXIDokNagDoD == null)
                return;
            DataSourcetableXIDokNagDoD.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableXIDokNagDoD.OkresO_String,
                    tableXIDokNagDoD.Rok_String,
                    tableXIDokNagDoD.Mies_String,
                    tableXIDokNagDoD.SyDokumentu,
                    tableXIDokNagDoD.SyRejestru,
                    tableXIDokNagDoD.DokNr,
                    tableXIDokNagDoD.DowodNr,
                    tableXIDokNagDoD.DokDtWys_String,
                    tableXIDokNagDoD.Tresc,
                    tableXIDokNagDoD.SySlow,
                    tableXIDokNagDoD.Analityka,
                    tableXIDokNagDoD.OperWczytuje,
                    tableXIDokNagDoD.DataCzasWczytania_String,
                    tableXIDokNagDoD.Oper,
                    tableXIDokNagDoD.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableXIDokNagDoD; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableXIDokNagDoD == null || RowNumber < 0 || !DataSourcetableXIDokNagDoD.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableXIDokNagDoD.ReadRow(RowNumber);
            tableXIDokNagDoD.ReadIdentity(row);
            tableXIDokNagDoD.ReadOkresO(row);
            tableXIDokNagDoD.ReadRok(row);
            tableXIDokNagDoD.ReadMies(row);
            tableXIDokNagDoD.ReadSyDokumentu(row);
            tableXIDokNagDoD.ReadSyRejestru(row);
            tableXIDokNagDoD.ReadDokNr(row);
            tableXIDokNagDoD.ReadDowodNr(row);
            tableXIDokNagDoD.ReadDokDtWys(row);
            tableXIDokNagDoD.ReadTresc(row);
            tableXIDokNagDoD.ReadSySlow(row);
            tableXIDokNagDoD.ReadAnalityka(row);
            tableXIDokNagDoD.ReadOperWczytuje(row);
            tableXIDokNagDoD.ReadDataCzasWczytania(row);
            tableXIDokNagDoD.ReadOper(row);
            tableXIDokNagDoD.ReadDataCzas(row);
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
