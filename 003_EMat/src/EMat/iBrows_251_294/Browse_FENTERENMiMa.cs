// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableFENTERENMiMa.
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
    /// Browse FENTERENMiMa: the rows of the table FENTERENMiMa in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FENTERENMiMa : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
        public DataEngine DataSourcetableFENTERENMiMa;

        public DataGridView TableBrowse;

        public Browse_FENTERENMiMa() : this(null) {
        }

        public Browse_FENTERENMiMa(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FENTERENMiMa";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Min", "Min");
            TableBrowse.Columns.Add("Max", "Max");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzMod", "DzMod");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("SyGr", "SyGr");
            TableBrowse.Columns.Add("L1", "L1");
            TableBrowse.Columns.Add("L2", "L2");
            TableBrowse.Columns.Add("L3", "L3");
            TableBrowse.Columns.Add("N1", "N1");
            TableBrowse.Columns.Add("N2", "N2");
            TableBrowse.Columns.Add("N3", "N3");
            TableBrowse.Columns.Add("O1", "O1");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_FENTERENMiMa Provide(iBrows_251_294 parentControl) { return new Browse_FENTERENMiMa(parentControl); }

        void InitDatabase() {
            tableFENTERENMiMa.SetFields("FenviVo,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
            tableFENTERENMiMa.CreateTable();
            tableFENTERENMiMa.SetWhereFilter("");
            tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
            DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
            if (DataSourcetableFENTERENMiMa != null)
                DataSourcetableFENTERENMiMa.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFENTERENMiMa == null)
                return;
            DataSourcetableFENTERENMiMa.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFENTERENMiMa.FenviVo.SY_asortymentu_Z,
                    tableFENTERENMiMa.NaMat.NZ_asortymentu,
                    tableFENTERENMiMa.Min.ilosc_String,
                    tableFENTERENMiMa.Max.ilosc_String,
                    tableFENTERENMiMa.Oper.Operator,
                    tableFENTERENMiMa.DzOtw_String,
                    tableFENTERENMiMa.DzMod_String,
                    tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z,
                    tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z,
                    tableFENTERENMiMa.L1.Tak_Nie_P_String,
                    tableFENTERENMiMa.L2.Tak_Nie_P_String,
                    tableFENTERENMiMa.L3.Tak_Nie_P_String,
                    tableFENTERENMiMa.N1.ilosc_String,
                    tableFENTERENMiMa.N2.ilosc_String,
                    tableFENTERENMiMa.N3.ilosc_String,
                    tableFENTERENMiMa.O1);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFENTERENMiMa; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFENTERENMiMa == null || RowNumber < 0 || !DataSourcetableFENTERENMiMa.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
            tableFENTERENMiMa.ReadIdentity(row);
            tableFENTERENMiMa.ReadFenviVo(row);
            tableFENTERENMiMa.ReadNaMat(row);
            tableFENTERENMiMa.ReadMin(row);
            tableFENTERENMiMa.ReadMax(row);
            tableFENTERENMiMa.ReadOper(row);
            tableFENTERENMiMa.ReadDzOtw(row);
            tableFENTERENMiMa.ReadDzMod(row);
            tableFENTERENMiMa.ReadRoAs(row);
            tableFENTERENMiMa.ReadSyGr(row);
            tableFENTERENMiMa.ReadL1(row);
            tableFENTERENMiMa.ReadL2(row);
            tableFENTERENMiMa.ReadL3(row);
            tableFENTERENMiMa.ReadN1(row);
            tableFENTERENMiMa.ReadN2(row);
            tableFENTERENMiMa.ReadN3(row);
            tableFENTERENMiMa.ReadO1(row);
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
