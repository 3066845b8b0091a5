// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_ZRK.row.designer.cs, Browse_ROB_ZRKTable.cs).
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
    /// Browse ROB_ZRK: the rows of the table ROB_ZRK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_ZRK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_ZRK tableROB_ZRK = new TableROB_ZRK();
        public DataEngine DataSourcetableROB_ZRK;

        public DataGridView TableBrowse;

        public Browse_ROB_ZRK() : this(null) {
        }

        public Browse_ROB_ZRK(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_ZRK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Kth", "Kth");
            TableBrowse.Columns.Add("NzKth", "NzKth");
            TableBrowse.Columns.Add("Mat", "Mat");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzEnd", "DzEnd");
            TableBrowse.Columns.Add("IOBRU", "IOBRU");
            TableBrowse.Columns.Add("WOBRU", "WOBRU");
            TableBrowse.Columns.Add("IOBRB", "IOBRB");
            TableBrowse.Columns.Add("WOBRB", "WOBRB");
            TableBrowse.Columns.Add("TRRU", "TRRU");
            TableBrowse.Columns.Add("TRB", "TRB");
            TableBrowse.Columns.Add("Klucz_Segm_1", "Klucz_Segm_1");
            TableBrowse.Columns.Add("Klucz_Segm_2", "Klucz_Segm_2");
            TableBrowse.Columns.Add("DzPierw_1", "DzPierw_1");
            TableBrowse.Columns.Add("DzOst_1", "DzOst_1");
            TableBrowse.Columns.Add("DzPierw_2", "DzPierw_2");
            TableBrowse.Columns.Add("DzOst_2", "DzOst_2");
            TableBrowse.Columns.Add("IOBRU_2", "IOBRU_2");
            TableBrowse.Columns.Add("WOBRU_2", "WOBRU_2");
            TableBrowse.Columns.Add("IOBRB_2", "IOBRB_2");
            TableBrowse.Columns.Add("WOBRB_2", "WOBRB_2");
            TableBrowse.Columns.Add("TRRU_2", "TRRU_2");
            TableBrowse.Columns.Add("TRB_2", "TRB_2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_ZRK Provide(iBrows_90_174 parentControl) { return new Browse_ROB_ZRK(parentControl); }

        void InitDatabase() {
            tableROB_ZRK.SetFields("Kth,NzKth,Mat,WyrCen,NaMat,DzOtw,DzEnd,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,KluczSegm1,KluczSegm2,DzPierw1,DzOst1,DzPierw2,DzOst2,IOBRU2,WOBRU2,IOBRB2,WOBRB2,TRRU2,TRB2");
            tableROB_ZRK.CreateTable();
            tableROB_ZRK.SetWhereFilter("");
            tableROB_ZRK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZRK.GetKey(1, true));
            DataSourcetableROB_ZRK = tableROB_ZRK.GetSource();
            if (DataSourcetableROB_ZRK != null)
                DataSourcetableROB_ZRK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_ZRK == null)
                return;
            DataSourcetableROB_ZRK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_ZRK.Kth.Konto_anal__String,
                    tableROB_ZRK.NzKth,
                    tableROB_ZRK.Mat.SY_asortymentu_Z,
                    tableROB_ZRK.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_ZRK.NaMat.NZ_asortymentu,
                    tableROB_ZRK.DzOtw.Data_String,
                    tableROB_ZRK.DzEnd.Data_String,
                    tableROB_ZRK.IOBRU.ilosc_String,
                    tableROB_ZRK.WOBRU.wartosc_String,
                    tableROB_ZRK.IOBRB.ilosc_String,
                    tableROB_ZRK.WOBRB.wartosc_String,
                    tableROB_ZRK.TRRU.ilosc_String,
                    tableROB_ZRK.TRB.ilosc_String,
                    tableROB_ZRK.Klucz_Segm_1,
                    tableROB_ZRK.Klucz_Segm_2,
                    tableROB_ZRK.DzPierw_1.Data_String,
                    tableROB_ZRK.DzOst_1.Data_String,
                    tableROB_ZRK.DzPierw_2.Data_String,
                    tableROB_ZRK.DzOst_2.Data_String,
                    tableROB_ZRK.IOBRU_2.ilosc_String,
                    tableROB_ZRK.WOBRU_2.wartosc_String,
                    tableROB_ZRK.IOBRB_2.ilosc_String,
                    tableROB_ZRK.WOBRB_2.wartosc_String,
                    tableROB_ZRK.TRRU_2.ilosc_String,
                    tableROB_ZRK.TRB_2.ilosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_ZRK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_ZRK == null || RowNumber < 0 || !DataSourcetableROB_ZRK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_ZRK.ReadRow(RowNumber);
            tableROB_ZRK.ReadIdentity(row);
            tableROB_ZRK.ReadKth(row);
            tableROB_ZRK.ReadNzKth(row);
            tableROB_ZRK.ReadMat(row);
            tableROB_ZRK.ReadWyrCen(row);
            tableROB_ZRK.ReadNaMat(row);
            tableROB_ZRK.ReadDzOtw(row);
            tableROB_ZRK.ReadDzEnd(row);
            tableROB_ZRK.ReadIOBRU(row);
            tableROB_ZRK.ReadWOBRU(row);
            tableROB_ZRK.ReadIOBRB(row);
            tableROB_ZRK.ReadWOBRB(row);
            tableROB_ZRK.ReadTRRU(row);
            tableROB_ZRK.ReadTRB(row);
            tableROB_ZRK.ReadKlucz_Segm_1(row);
            tableROB_ZRK.ReadKlucz_Segm_2(row);
            tableROB_ZRK.ReadDzPierw_1(row);
            tableROB_ZRK.ReadDzOst_1(row);
            tableROB_ZRK.ReadDzPierw_2(row);
            tableROB_ZRK.ReadDzOst_2(row);
            tableROB_ZRK.ReadIOBRU_2(row);
            tableROB_ZRK.ReadWOBRU_2(row);
            tableROB_ZRK.ReadIOBRB_2(row);
            tableROB_ZRK.ReadWOBRB_2(row);
            tableROB_ZRK.ReadTRRU_2(row);
            tableROB_ZRK.ReadTRB_2(row);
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
