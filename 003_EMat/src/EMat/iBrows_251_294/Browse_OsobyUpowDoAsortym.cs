// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_OsobyUpowDoAsortymTable.Row.cs).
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
    /// Browse OsobyUpowDoAsortym: the rows of the table OsobyUpowDoAsortym in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_OsobyUpowDoAsortym : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableOsobyUpowDoAsortym tableOsobyUpowDoAsortym = new TableOsobyUpowDoAsortym();
        public DataEngine DataSourcetableOsobyUpowDoAsortym;

        public DataGridView TableBrowse;

        public Browse_OsobyUpowDoAsortym() : this(null) {
        }

        public Browse_OsobyUpowDoAsortym(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse OsobyUpowDoAsortym";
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
            TableBrowse.Columns.Add("OsobaUpowazniona", "OsobaUpowazniona");
            TableBrowse.Columns.Add("A1", "A1");
            TableBrowse.Columns.Add("A2", "A2");
            TableBrowse.Columns.Add("A3", "A3");
            TableBrowse.Columns.Add("A4", "A4");
            TableBrowse.Columns.Add("A5", "A5");
            TableBrowse.Columns.Add("A5_1", "A5_1");
            TableBrowse.Columns.Add("A5_2", "A5_2");
            TableBrowse.Columns.Add("A5_3", "A5_3");
            TableBrowse.Columns.Add("A5_4", "A5_4");
            TableBrowse.Columns.Add("A5_5", "A5_5");
            TableBrowse.Columns.Add("K1", "K1");
            TableBrowse.Columns.Add("K2", "K2");
            TableBrowse.Columns.Add("K3", "K3");
            TableBrowse.Columns.Add("L1", "L1");
            TableBrowse.Columns.Add("L2", "L2");
            TableBrowse.Columns.Add("L3", "L3");
            TableBrowse.Columns.Add("L4", "L4");
            TableBrowse.Columns.Add("L5", "L5");
            TableBrowse.Columns.Add("D1", "D1");
            TableBrowse.Columns.Add("D2", "D2");
            TableBrowse.Columns.Add("D3", "D3");
            TableBrowse.Columns.Add("D4", "D4");
            TableBrowse.Columns.Add("D5", "D5");
            TableBrowse.Columns.Add("N1", "N1");
            TableBrowse.Columns.Add("N2", "N2");
            TableBrowse.Columns.Add("N3", "N3");
            TableBrowse.Columns.Add("N4", "N4");
            TableBrowse.Columns.Add("N5", "N5");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A50", "A50");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_OsobyUpowDoAsortym Provide(iBrows_251_294 parentControl) { return new Browse_OsobyUpowDoAsortym(parentControl); }

        void InitDatabase() {
            tableOsobyUpowDoAsortym.SetFields("SyZak,SyMag,FenviVo,OsobaUpowazniona,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableOsobyUpowDoAsortym.CreateTable();
            tableOsobyUpowDoAsortym.SetWhereFilter("");
            tableOsobyUpowDoAsortym.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOsobyUpowDoAsortym.GetKey(1, true));
            DataSourcetableOsobyUpowDoAsortym = tableOsobyUpowDoAsortym.GetSource();
            if (DataSourcetableOsobyUpowDoAsortym != null)
                DataSourcetableOsobyUpowDoAsortym.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableOsobyUpowDoAsortym == null)
                return;
            DataSourcetableOsobyUpowDoAsortym.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z_String,
                    tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z_String,
                    tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z,
                    tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal__String,
                    tableOsobyUpowDoAsortym.A1,
                    tableOsobyUpowDoAsortym.A2,
                    tableOsobyUpowDoAsortym.A3,
                    tableOsobyUpowDoAsortym.A4,
                    tableOsobyUpowDoAsortym.A5,
                    tableOsobyUpowDoAsortym.A5_1,
                    tableOsobyUpowDoAsortym.A5_2,
                    tableOsobyUpowDoAsortym.A5_3,
                    tableOsobyUpowDoAsortym.A5_4,
                    tableOsobyUpowDoAsortym.A5_5,
                    tableOsobyUpowDoAsortym.K1.Obroty_String,
                    tableOsobyUpowDoAsortym.K2.Obroty_String,
                    tableOsobyUpowDoAsortym.K3.Obroty_String,
                    tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String,
                    tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String,
                    tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String,
                    tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String,
                    tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String,
                    tableOsobyUpowDoAsortym.D1_String,
                    tableOsobyUpowDoAsortym.D2_String,
                    tableOsobyUpowDoAsortym.D3_String,
                    tableOsobyUpowDoAsortym.D4_String,
                    tableOsobyUpowDoAsortym.D5_String,
                    tableOsobyUpowDoAsortym.N1.wartosc_String,
                    tableOsobyUpowDoAsortym.N2.wartosc_String,
                    tableOsobyUpowDoAsortym.N3.wartosc_String,
                    tableOsobyUpowDoAsortym.N4.wartosc_String,
                    tableOsobyUpowDoAsortym.N5.wartosc_String,
                    tableOsobyUpowDoAsortym.A30_1,
                    tableOsobyUpowDoAsortym.A30_2,
                    tableOsobyUpowDoAsortym.A50);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableOsobyUpowDoAsortym; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableOsobyUpowDoAsortym == null || RowNumber < 0 || !DataSourcetableOsobyUpowDoAsortym.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableOsobyUpowDoAsortym.ReadRow(RowNumber);
            tableOsobyUpowDoAsortym.ReadIdentity(row);
            tableOsobyUpowDoAsortym.ReadSyZak(row);
            tableOsobyUpowDoAsortym.ReadSyMag(row);
            tableOsobyUpowDoAsortym.ReadFenviVo(row);
            tableOsobyUpowDoAsortym.ReadOsobaUpowazniona(row);
            tableOsobyUpowDoAsortym.ReadA1(row);
            tableOsobyUpowDoAsortym.ReadA2(row);
            tableOsobyUpowDoAsortym.ReadA3(row);
            tableOsobyUpowDoAsortym.ReadA4(row);
            tableOsobyUpowDoAsortym.ReadA5(row);
            tableOsobyUpowDoAsortym.ReadA5_1(row);
            tableOsobyUpowDoAsortym.ReadA5_2(row);
            tableOsobyUpowDoAsortym.ReadA5_3(row);
            tableOsobyUpowDoAsortym.ReadA5_4(row);
            tableOsobyUpowDoAsortym.ReadA5_5(row);
            tableOsobyUpowDoAsortym.ReadK1(row);
            tableOsobyUpowDoAsortym.ReadK2(row);
            tableOsobyUpowDoAsortym.ReadK3(row);
            tableOsobyUpowDoAsortym.ReadL1(row);
            tableOsobyUpowDoAsortym.ReadL2(row);
            tableOsobyUpowDoAsortym.ReadL3(row);
            tableOsobyUpowDoAsortym.ReadL4(row);
            tableOsobyUpowDoAsortym.ReadL5(row);
            tableOsobyUpowDoAsortym.ReadD1(row);
            tableOsobyUpowDoAsortym.ReadD2(row);
            tableOsobyUpowDoAsortym.ReadD3(row);
            tableOsobyUpowDoAsortym.ReadD4(row);
            tableOsobyUpowDoAsortym.ReadD5(row);
            tableOsobyUpowDoAsortym.ReadN1(row);
            tableOsobyUpowDoAsortym.ReadN2(row);
            tableOsobyUpowDoAsortym.ReadN3(row);
            tableOsobyUpowDoAsortym.ReadN4(row);
            tableOsobyUpowDoAsortym.ReadN5(row);
            tableOsobyUpowDoAsortym.ReadA30_1(row);
            tableOsobyUpowDoAsortym.ReadA30_2(row);
            tableOsobyUpowDoAsortym.ReadA50(row);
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
