// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_COMFORT_RET_LT_NISKOTableRow.cs).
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
    /// Browse COMFORT_RET_LT_NISKO: the rows of the table COMFORT_RET_LT_NISKO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_COMFORT_RET_LT_NISKO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKO = new TableCOMFORT_RET_LT_NISKO();
        public DataEngine DataSourcetableCOMFORT_RET_LT_NISKO;

        public DataGridView TableBrowse;

        public Browse_COMFORT_RET_LT_NISKO() : this(null) {
        }

        public Browse_COMFORT_RET_LT_NISKO(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse COMFORT_RET_LT_NISKO";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NRProtoWewen", "NRProtoWewen");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mc", "Mc");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMod", "SyMod");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("LpDow", "LpDow");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("IloRozch", "IloRozch");
            TableBrowse.Columns.Add("SyOper", "SyOper");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_COMFORT_RET_LT_NISKO Provide(iBrows_90_174 parentControl) { return new Browse_COMFORT_RET_LT_NISKO(parentControl); }

        void InitDatabase() {
            tableCOMFORT_RET_LT_NISKO.SetFields("NRProtoWewen,Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,LpDow,DzWyst,FenviVo,IloRozch,SyOper");
            tableCOMFORT_RET_LT_NISKO.CreateTable();
            tableCOMFORT_RET_LT_NISKO.SetWhereFilter("");
            tableCOMFORT_RET_LT_NISKO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_LT_NISKO.GetKey(1, true));
            DataSourcetableCOMFORT_RET_LT_NISKO = tableCOMFORT_RET_LT_NISKO.GetSource();
            if (DataSourcetableCOMFORT_RET_LT_NISKO != null)
                DataSourcetableCOMFORT_RET_LT_NISKO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableCOMFORT_RET_LT_NISKO == null)
                return;
            DataSourcetableCOMFORT_RET_LT_NISKO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableCOMFORT_RET_LT_NISKO.NRProtoWewen_String,
                    tableCOMFORT_RET_LT_NISKO.Rok.Rok_String,
                    tableCOMFORT_RET_LT_NISKO.Mc.Miesiac_String,
                    tableCOMFORT_RET_LT_NISKO.SyZak.SY_zakladu_Z_String,
                    tableCOMFORT_RET_LT_NISKO.SyStan.Konto_anal__String,
                    tableCOMFORT_RET_LT_NISKO.SyMod.Konto_anal__String,
                    tableCOMFORT_RET_LT_NISKO.SyDok.SY_dokumentu_Z,
                    tableCOMFORT_RET_LT_NISKO.NrDok.NR_dokumentu_String,
                    tableCOMFORT_RET_LT_NISKO.LpDow.Nr_kolejny_String,
                    tableCOMFORT_RET_LT_NISKO.DzWyst.Data_String,
                    tableCOMFORT_RET_LT_NISKO.FenviVo.SY_asortymentu_Z,
                    tableCOMFORT_RET_LT_NISKO.IloRozch.ilosc_String,
                    tableCOMFORT_RET_LT_NISKO.SyOper);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableCOMFORT_RET_LT_NISKO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableCOMFORT_RET_LT_NISKO == null || RowNumber < 0 || !DataSourcetableCOMFORT_RET_LT_NISKO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableCOMFORT_RET_LT_NISKO.ReadRow(RowNumber);
            tableCOMFORT_RET_LT_NISKO.ReadIdentity(row);
            tableCOMFORT_RET_LT_NISKO.ReadNRProtoWewen(row);
            tableCOMFORT_RET_LT_NISKO.ReadRok(row);
            tableCOMFORT_RET_LT_NISKO.ReadMc(row);
            tableCOMFORT_RET_LT_NISKO.ReadSyZak(row);
            tableCOMFORT_RET_LT_NISKO.ReadSyStan(row);
            tableCOMFORT_RET_LT_NISKO.ReadSyMod(row);
            tableCOMFORT_RET_LT_NISKO.ReadSyDok(row);
            tableCOMFORT_RET_LT_NISKO.ReadNrDok(row);
            tableCOMFORT_RET_LT_NISKO.ReadLpDow(row);
            tableCOMFORT_RET_LT_NISKO.ReadDzWyst(row);
            tableCOMFORT_RET_LT_NISKO.ReadFenviVo(row);
            tableCOMFORT_RET_LT_NISKO.ReadIloRozch(row);
            tableCOMFORT_RET_LT_NISKO.ReadSyOper(row);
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
