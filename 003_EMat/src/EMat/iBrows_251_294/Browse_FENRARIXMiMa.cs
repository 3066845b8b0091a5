// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableFENRARIXMiMa.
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
    /// Browse FENRARIXMiMa: the rows of the table FENRARIXMiMa in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_FENRARIXMiMa : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
        public DataEngine DataSourcetableFENRARIXMiMa;

        public DataGridView TableBrowse;

        public Browse_FENRARIXMiMa() : this(null) {
        }

        public Browse_FENRARIXMiMa(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse FENRARIXMiMa";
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
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("Min", "Min");
            TableBrowse.Columns.Add("Max", "Max");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzMod", "DzMod");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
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

        public static Browse_FENRARIXMiMa Provide(iBrows_251_294 parentControl) { return new Browse_FENRARIXMiMa(parentControl); }

        void InitDatabase() {
            tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup,L1,L2,L3,N1,N2,N3,O1");
            tableFENRARIXMiMa.CreateTable();
            tableFENRARIXMiMa.SetWhereFilter("");
            tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(1, true));
            DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
            if (DataSourcetableFENRARIXMiMa != null)
                DataSourcetableFENRARIXMiMa.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFENRARIXMiMa == null)
                return;
            DataSourcetableFENRARIXMiMa.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String,
                    tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String,
                    tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z,
                    tableFENRARIXMiMa.NaMat.NZ_asortymentu,
                    tableFENRARIXMiMa.Min.ilosc_String,
                    tableFENRARIXMiMa.Max.ilosc_String,
                    tableFENRARIXMiMa.Operator.Operator,
                    tableFENRARIXMiMa.DzOtw_String,
                    tableFENRARIXMiMa.DzMod_String,
                    tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z,
                    tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z,
                    tableFENRARIXMiMa.L1.Tak_Nie_P_String,
                    tableFENRARIXMiMa.L2.Tak_Nie_P_String,
                    tableFENRARIXMiMa.L3.Tak_Nie_P_String,
                    tableFENRARIXMiMa.N1.ilosc_String,
                    tableFENRARIXMiMa.N2.ilosc_String,
                    tableFENRARIXMiMa.N3.ilosc_String,
                    tableFENRARIXMiMa.O1);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFENRARIXMiMa; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFENRARIXMiMa == null || RowNumber < 0 || !DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
            tableFENRARIXMiMa.ReadIdentity(row);
            tableFENRARIXMiMa.ReadSyZak(row);
            tableFENRARIXMiMa.ReadSyMag(row);
            tableFENRARIXMiMa.ReadFenviVo(row);
            tableFENRARIXMiMa.ReadNaMat(row);
            tableFENRARIXMiMa.ReadMin(row);
            tableFENRARIXMiMa.ReadMax(row);
            tableFENRARIXMiMa.ReadOperator(row);
            tableFENRARIXMiMa.ReadDzOtw(row);
            tableFENRARIXMiMa.ReadDzMod(row);
            tableFENRARIXMiMa.ReadRoAs(row);
            tableFENRARIXMiMa.ReadSyGrup(row);
            tableFENRARIXMiMa.ReadL1(row);
            tableFENRARIXMiMa.ReadL2(row);
            tableFENRARIXMiMa.ReadL3(row);
            tableFENRARIXMiMa.ReadN1(row);
            tableFENRARIXMiMa.ReadN2(row);
            tableFENRARIXMiMa.ReadN3(row);
            tableFENRARIXMiMa.ReadO1(row);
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
