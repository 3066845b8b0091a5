// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_StanyISOTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse StanyISO: the rows of the table StanyISO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StanyISO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableStanyISO tableStanyISO = new TableStanyISO();
        public DataEngine DataSourcetableStanyISO;

        public DataGridView TableBrowse;

        public Browse_StanyISO() : this(null) {
        }

        public Browse_StanyISO(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse StanyISO";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Cena", "Cena");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_StanyISO Provide(iBrows_251_294 parentControl) { return new Browse_StanyISO(parentControl); }

        void InitDatabase() {
            tableStanyISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,Ilosc,Wartosc,Cena");
            tableStanyISO.CreateTable();
            tableStanyISO.SetWhereFilter("");
            tableStanyISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanyISO.GetKey(1, true));
            DataSourcetableStanyISO = tableStanyISO.GetSource();
            if (DataSourcetableStanyISO != null)
                DataSourcetableStanyISO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStanyISO == null)
                return;
            DataSourcetableStanyISO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStanyISO.SyZak.SY_zakladu_Z_String,
                    tableStanyISO.SyMag.SY_magazynu_Z_String,
                    tableStanyISO.FenviVo.SY_asortymentu_Z,
                    tableStanyISO.WyrCen.wyroznik_ceny_Z_String,
                    tableStanyISO.NaMat.NZ_asortymentu,
                    tableStanyISO.Ilosc.ilosc_String,
                    tableStanyISO.Wartosc.wartosc_String,
                    tableStanyISO.Cena.Cena_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStanyISO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStanyISO == null || RowNumber < 0 || !DataSourcetableStanyISO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStanyISO.ReadRow(RowNumber);
            tableStanyISO.ReadIdentity(row);
            tableStanyISO.ReadSyZak(row);
            tableStanyISO.ReadSyMag(row);
            tableStanyISO.ReadFenviVo(row);
            tableStanyISO.ReadWyrCen(row);
            tableStanyISO.ReadNaMat(row);
            tableStanyISO.ReadIlosc(row);
            tableStanyISO.ReadWartosc(row);
            tableStanyISO.ReadCena(row);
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
