// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DokumentyTableRow.cs).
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
    /// Browse ROB_Dokumenty: the rows of the table ROB_Dokumenty in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Dokumenty : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Dokumenty tableROB_Dokumenty = new TableROB_Dokumenty();
        public DataEngine DataSourcetableROB_Dokumenty;

        public DataGridView TableBrowse;

        public Browse_ROB_Dokumenty() : this(null) {
        }

        public Browse_ROB_Dokumenty(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Dokumenty";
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
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzReal", "DzReal");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Dokumenty Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Dokumenty(parentControl); }

        void InitDatabase() {
            tableROB_Dokumenty.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzReal");
            tableROB_Dokumenty.CreateTable();
            tableROB_Dokumenty.SetWhereFilter("");
            tableROB_Dokumenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dokumenty.GetKey(1, true));
            DataSourcetableROB_Dokumenty = tableROB_Dokumenty.GetSource();
            if (DataSourcetableROB_Dokumenty != null)
                DataSourcetableROB_Dokumenty.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Dokumenty == null)
                return;
            DataSourcetableROB_Dokumenty.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Dokumenty.SyZak.SY_zakladu_Z_String,
                    tableROB_Dokumenty.SyMag.SY_magazynu_Z_String,
                    tableROB_Dokumenty.FenviVo.SY_asortymentu_Z,
                    tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Dokumenty.SyDok.SY_dokumentu_Z,
                    tableROB_Dokumenty.NrDok.NR_dokumentu_String,
                    tableROB_Dokumenty.DzReal.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Dokumenty; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Dokumenty == null || RowNumber < 0 || !DataSourcetableROB_Dokumenty.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Dokumenty.ReadRow(RowNumber);
            tableROB_Dokumenty.ReadIdentity(row);
            tableROB_Dokumenty.ReadSyZak(row);
            tableROB_Dokumenty.ReadSyMag(row);
            tableROB_Dokumenty.ReadFenviVo(row);
            tableROB_Dokumenty.ReadWyrCen(row);
            tableROB_Dokumenty.ReadSyDok(row);
            tableROB_Dokumenty.ReadNrDok(row);
            tableROB_Dokumenty.ReadDzReal(row);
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
