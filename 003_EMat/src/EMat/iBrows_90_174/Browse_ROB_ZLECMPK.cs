// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_ZLECMPKTable_1Row.cs).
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
    /// Browse ROB_ZLECMPK: the rows of the table ROB_ZLECMPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_ZLECMPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_ZLECMPK tableROB_ZLECMPK = new TableROB_ZLECMPK();
        public DataEngine DataSourcetableROB_ZLECMPK;

        public DataGridView TableBrowse;

        public Browse_ROB_ZLECMPK() : this(null) {
        }

        public Browse_ROB_ZLECMPK(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_ZLECMPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("Pod", "Pod");
            TableBrowse.Columns.Add("Pom", "Pom");
            TableBrowse.Columns.Add("Poz", "Poz");
            TableBrowse.Columns.Add("KosztBO", "KosztBO");
            TableBrowse.Columns.Add("Koszt01", "Koszt01");
            TableBrowse.Columns.Add("Koszt02", "Koszt02");
            TableBrowse.Columns.Add("Koszt03", "Koszt03");
            TableBrowse.Columns.Add("Koszt04", "Koszt04");
            TableBrowse.Columns.Add("Koszt05", "Koszt05");
            TableBrowse.Columns.Add("Koszt06", "Koszt06");
            TableBrowse.Columns.Add("Koszt07", "Koszt07");
            TableBrowse.Columns.Add("Koszt08", "Koszt08");
            TableBrowse.Columns.Add("Koszt09", "Koszt09");
            TableBrowse.Columns.Add("Koszt10", "Koszt10");
            TableBrowse.Columns.Add("Koszt11", "Koszt11");
            TableBrowse.Columns.Add("Koszt12", "Koszt12");
            TableBrowse.Columns.Add("SyGrupZlec", "SyGrupZlec");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_ZLECMPK Provide(iBrows_90_174 parentControl) { return new Browse_ROB_ZLECMPK(parentControl); }

        void InitDatabase() {
            tableROB_ZLECMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,SyGrupZlec");
            tableROB_ZLECMPK.CreateTable();
            tableROB_ZLECMPK.SetWhereFilter("");
            tableROB_ZLECMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZLECMPK.GetKey(1, true));
            DataSourcetableROB_ZLECMPK = tableROB_ZLECMPK.GetSource();
            if (DataSourcetableROB_ZLECMPK != null)
                DataSourcetableROB_ZLECMPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_ZLECMPK == null)
                return;
            DataSourcetableROB_ZLECMPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_ZLECMPK.SyZak.SY_zakladu_Z_String,
                    tableROB_ZLECMPK.SyZlec.Zlecenie_Z,
                    tableROB_ZLECMPK.SyStan.Konto_anal__String,
                    tableROB_ZLECMPK.MPK1.Konto_synt__String,
                    tableROB_ZLECMPK.MPK2.Konto_subs__String,
                    tableROB_ZLECMPK.MPK3.Konto_anal__String,
                    tableROB_ZLECMPK.Pod.Tak_Nie_P_String,
                    tableROB_ZLECMPK.Pom.Tak_Nie_P_String,
                    tableROB_ZLECMPK.Poz.Tak_Nie_P_String,
                    tableROB_ZLECMPK.KosztBO.wartosc_String,
                    tableROB_ZLECMPK.Koszt01.wartosc_String,
                    tableROB_ZLECMPK.Koszt02.wartosc_String,
                    tableROB_ZLECMPK.Koszt03.wartosc_String,
                    tableROB_ZLECMPK.Koszt04.wartosc_String,
                    tableROB_ZLECMPK.Koszt05.wartosc_String,
                    tableROB_ZLECMPK.Koszt06.wartosc_String,
                    tableROB_ZLECMPK.Koszt07.wartosc_String,
                    tableROB_ZLECMPK.Koszt08.wartosc_String,
                    tableROB_ZLECMPK.Koszt09.wartosc_String,
                    tableROB_ZLECMPK.Koszt10.wartosc_String,
                    tableROB_ZLECMPK.Koszt11.wartosc_String,
                    tableROB_ZLECMPK.Koszt12.wartosc_String,
                    tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_ZLECMPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_ZLECMPK == null || RowNumber < 0 || !DataSourcetableROB_ZLECMPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_ZLECMPK.ReadRow(RowNumber);
            tableROB_ZLECMPK.ReadIdentity(row);
            tableROB_ZLECMPK.ReadSyZak(row);
            tableROB_ZLECMPK.ReadSyZlec(row);
            tableROB_ZLECMPK.ReadSyStan(row);
            tableROB_ZLECMPK.ReadMPK1(row);
            tableROB_ZLECMPK.ReadMPK2(row);
            tableROB_ZLECMPK.ReadMPK3(row);
            tableROB_ZLECMPK.ReadPod(row);
            tableROB_ZLECMPK.ReadPom(row);
            tableROB_ZLECMPK.ReadPoz(row);
            tableROB_ZLECMPK.ReadKosztBO(row);
            tableROB_ZLECMPK.ReadKoszt01(row);
            tableROB_ZLECMPK.ReadKoszt02(row);
            tableROB_ZLECMPK.ReadKoszt03(row);
            tableROB_ZLECMPK.ReadKoszt04(row);
            tableROB_ZLECMPK.ReadKoszt05(row);
            tableROB_ZLECMPK.ReadKoszt06(row);
            tableROB_ZLECMPK.ReadKoszt07(row);
            tableROB_ZLECMPK.ReadKoszt08(row);
            tableROB_ZLECMPK.ReadKoszt09(row);
            tableROB_ZLECMPK.ReadKoszt10(row);
            tableROB_ZLECMPK.ReadKoszt11(row);
            tableROB_ZLECMPK.ReadKoszt12(row);
            tableROB_ZLECMPK.ReadSyGrupZlec(row);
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
