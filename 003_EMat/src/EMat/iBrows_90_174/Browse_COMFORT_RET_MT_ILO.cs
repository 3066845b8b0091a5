// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_COMFORT_RET_MT_ILOTable.cs, Browse_COMFORT_RET_MT_ILOTableRow.cs).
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
    /// Browse COMFORT_RET_MT_ILO: the rows of the table COMFORT_RET_MT_ILO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_COMFORT_RET_MT_ILO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILO = new TableCOMFORT_RET_MT_ILO();
        public DataEngine DataSourcetableCOMFORT_RET_MT_ILO;

        public DataGridView TableBrowse;

        public Browse_COMFORT_RET_MT_ILO() : this(null) {
        }

        public Browse_COMFORT_RET_MT_ILO(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse COMFORT_RET_MT_ILO";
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
            TableBrowse.Columns.Add("SyZak_Old", "SyZak_Old");
            TableBrowse.Columns.Add("SyStan_Old", "SyStan_Old");
            TableBrowse.Columns.Add("SyMod_Old", "SyMod_Old");
            TableBrowse.Columns.Add("SyDok_Old", "SyDok_Old");
            TableBrowse.Columns.Add("NrDok_Old", "NrDok_Old");
            TableBrowse.Columns.Add("LpDow_Old", "LpDow_Old");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("Ilo", "Ilo");
            TableBrowse.Columns.Add("SyOper_Old", "SyOper_Old");
            TableBrowse.Columns.Add("SyZak_New", "SyZak_New");
            TableBrowse.Columns.Add("SyStan_New", "SyStan_New");
            TableBrowse.Columns.Add("SyMod_New", "SyMod_New");
            TableBrowse.Columns.Add("SyDok_New", "SyDok_New");
            TableBrowse.Columns.Add("NrDok_New", "NrDok_New");
            TableBrowse.Columns.Add("LpDow_New", "LpDow_New");
            TableBrowse.Columns.Add("SyOper_New", "SyOper_New");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_COMFORT_RET_MT_ILO Provide(iBrows_90_174 parentControl) { return new Browse_COMFORT_RET_MT_ILO(parentControl); }

        void InitDatabase() {
            tableCOMFORT_RET_MT_ILO.SetFields("NRProtoWewen,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,LpDowOld,DzWyst,FenviVo,Ilo,SyOperOld,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,LpDowNew,SyOperNew");
            tableCOMFORT_RET_MT_ILO.CreateTable();
            tableCOMFORT_RET_MT_ILO.SetWhereFilter("");
            tableCOMFORT_RET_MT_ILO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_MT_ILO.GetKey(1, true));
            DataSourcetableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILO.GetSource();
            if (DataSourcetableCOMFORT_RET_MT_ILO != null)
                DataSourcetableCOMFORT_RET_MT_ILO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableCOMFORT_RET_MT_ILO == null)
                return;
            DataSourcetableCOMFORT_RET_MT_ILO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableCOMFORT_RET_MT_ILO.NRProtoWewen_String,
                    tableCOMFORT_RET_MT_ILO.Rok.Rok_String,
                    tableCOMFORT_RET_MT_ILO.Mc.Miesiac_String,
                    tableCOMFORT_RET_MT_ILO.SyZak_Old.SY_zakladu_Z_String,
                    tableCOMFORT_RET_MT_ILO.SyStan_Old.Konto_anal__String,
                    tableCOMFORT_RET_MT_ILO.SyMod_Old.Konto_anal__String,
                    tableCOMFORT_RET_MT_ILO.SyDok_Old.SY_dokumentu_Z,
                    tableCOMFORT_RET_MT_ILO.NrDok_Old.NR_dokumentu_String,
                    tableCOMFORT_RET_MT_ILO.LpDow_Old.Nr_kolejny_String,
                    tableCOMFORT_RET_MT_ILO.DzWyst.Data_String,
                    tableCOMFORT_RET_MT_ILO.FenviVo.SY_asortymentu_Z,
                    tableCOMFORT_RET_MT_ILO.Ilo.ilosc_String,
                    tableCOMFORT_RET_MT_ILO.SyOper_Old,
                    tableCOMFORT_RET_MT_ILO.SyZak_New.SY_zakladu_Z_String,
                    tableCOMFORT_RET_MT_ILO.SyStan_New.Konto_anal__String,
                    tableCOMFORT_RET_MT_ILO.SyMod_New.Konto_anal__String,
                    tableCOMFORT_RET_MT_ILO.SyDok_New.SY_dokumentu_Z,
                    tableCOMFORT_RET_MT_ILO.NrDok_New.NR_dokumentu_String,
                    tableCOMFORT_RET_MT_ILO.LpDow_New.Nr_kolejny_String,
                    tableCOMFORT_RET_MT_ILO.SyOper_New);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableCOMFORT_RET_MT_ILO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableCOMFORT_RET_MT_ILO == null || RowNumber < 0 || !DataSourcetableCOMFORT_RET_MT_ILO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableCOMFORT_RET_MT_ILO.ReadRow(RowNumber);
            tableCOMFORT_RET_MT_ILO.ReadIdentity(row);
            tableCOMFORT_RET_MT_ILO.ReadNRProtoWewen(row);
            tableCOMFORT_RET_MT_ILO.ReadRok(row);
            tableCOMFORT_RET_MT_ILO.ReadMc(row);
            tableCOMFORT_RET_MT_ILO.ReadSyZak_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadSyStan_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadSyMod_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadSyDok_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadNrDok_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadLpDow_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadDzWyst(row);
            tableCOMFORT_RET_MT_ILO.ReadFenviVo(row);
            tableCOMFORT_RET_MT_ILO.ReadIlo(row);
            tableCOMFORT_RET_MT_ILO.ReadSyOper_Old(row);
            tableCOMFORT_RET_MT_ILO.ReadSyZak_New(row);
            tableCOMFORT_RET_MT_ILO.ReadSyStan_New(row);
            tableCOMFORT_RET_MT_ILO.ReadSyMod_New(row);
            tableCOMFORT_RET_MT_ILO.ReadSyDok_New(row);
            tableCOMFORT_RET_MT_ILO.ReadNrDok_New(row);
            tableCOMFORT_RET_MT_ILO.ReadLpDow_New(row);
            tableCOMFORT_RET_MT_ILO.ReadSyOper_New(row);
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
