// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_ZlecMPK_1.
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
    /// Browse ROB_ZlecMPK_1: the rows of the table ROB_ZlecMPK_1 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_ZlecMPK_1 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_ZlecMPK_1 tableROB_ZlecMPK_1 = new TableROB_ZlecMPK_1();
        public DataEngine DataSourcetableROB_ZlecMPK_1;

        public DataGridView TableBrowse;

        public Browse_ROB_ZlecMPK_1() : this(null) {
        }

        public Browse_ROB_ZlecMPK_1(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_ZlecMPK_1";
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
            TableBrowse.Columns.Add("GRZ_MPK", "GRZ_MPK");
            TableBrowse.Columns.Add("Zdarz_MPK", "Zdarz_MPK");
            TableBrowse.Columns.Add("Mod", "Mod");
            TableBrowse.Columns.Add("Pod", "Pod");
            TableBrowse.Columns.Add("Pom", "Pom");
            TableBrowse.Columns.Add("Poz", "Poz");
            TableBrowse.Columns.Add("KosztBO", "KosztBO");
            TableBrowse.Columns.Add("PrzychBO", "PrzychBO");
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
            TableBrowse.Columns.Add("Przych01", "Przych01");
            TableBrowse.Columns.Add("Przych02", "Przych02");
            TableBrowse.Columns.Add("Przych03", "Przych03");
            TableBrowse.Columns.Add("Przych04", "Przych04");
            TableBrowse.Columns.Add("Przych05", "Przych05");
            TableBrowse.Columns.Add("Przych06", "Przych06");
            TableBrowse.Columns.Add("Przych07", "Przych07");
            TableBrowse.Columns.Add("Przych08", "Przych08");
            TableBrowse.Columns.Add("Przych09", "Przych09");
            TableBrowse.Columns.Add("Przych10", "Przych10");
            TableBrowse.Columns.Add("Przych11", "Przych11");
            TableBrowse.Columns.Add("Przych12", "Przych12");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_ZlecMPK_1 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_ZlecMPK_1(parentControl); }

        void InitDatabase() {
            tableROB_ZlecMPK_1.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
            tableROB_ZlecMPK_1.CreateTable();
            tableROB_ZlecMPK_1.SetWhereFilter("");
            tableROB_ZlecMPK_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZlecMPK_1.GetKey(1, true));
            DataSourcetableROB_ZlecMPK_1 = tableROB_ZlecMPK_1.GetSource();
            if (DataSourcetableROB_ZlecMPK_1 != null)
                DataSourcetableROB_ZlecMPK_1.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_ZlecMPK_1 == null)
                return;
            DataSourcetableROB_ZlecMPK_1.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_ZlecMPK_1.SyZak.SY_zakladu_Z_String,
                    tableROB_ZlecMPK_1.SyZlec.Zlecenie_Z,
                    tableROB_ZlecMPK_1.SyStan.Konto_anal__String,
                    tableROB_ZlecMPK_1.MPK1.Konto_synt__String,
                    tableROB_ZlecMPK_1.MPK2.Konto_subs__String,
                    tableROB_ZlecMPK_1.MPK3.Konto_anal__String,
                    tableROB_ZlecMPK_1.GRZ_MPK.Symb_GRZ,
                    tableROB_ZlecMPK_1.Zdarz_MPK.SYMB_Zdarzenia,
                    tableROB_ZlecMPK_1.Mod.Tak_Nie_P_String,
                    tableROB_ZlecMPK_1.Pod.Tak_Nie_P_String,
                    tableROB_ZlecMPK_1.Pom.Tak_Nie_P_String,
                    tableROB_ZlecMPK_1.Poz.Tak_Nie_P_String,
                    tableROB_ZlecMPK_1.KosztBO.wartosc_String,
                    tableROB_ZlecMPK_1.PrzychBO.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt01.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt02.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt03.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt04.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt05.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt06.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt07.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt08.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt09.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt10.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt11.wartosc_String,
                    tableROB_ZlecMPK_1.Koszt12.wartosc_String,
                    tableROB_ZlecMPK_1.Przych01.wartosc_String,
                    tableROB_ZlecMPK_1.Przych02.wartosc_String,
                    tableROB_ZlecMPK_1.Przych03.wartosc_String,
                    tableROB_ZlecMPK_1.Przych04.wartosc_String,
                    tableROB_ZlecMPK_1.Przych05.wartosc_String,
                    tableROB_ZlecMPK_1.Przych06.wartosc_String,
                    tableROB_ZlecMPK_1.Przych07.wartosc_String,
                    tableROB_ZlecMPK_1.Przych08.wartosc_String,
                    tableROB_ZlecMPK_1.Przych09.wartosc_String,
                    tableROB_ZlecMPK_1.Przych10.wartosc_String,
                    tableROB_ZlecMPK_1.Przych11.wartosc_String,
                    tableROB_ZlecMPK_1.Przych12.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_ZlecMPK_1; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_ZlecMPK_1 == null || RowNumber < 0 || !DataSourcetableROB_ZlecMPK_1.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_ZlecMPK_1.ReadRow(RowNumber);
            tableROB_ZlecMPK_1.ReadIdentity(row);
            tableROB_ZlecMPK_1.ReadSyZak(row);
            tableROB_ZlecMPK_1.ReadSyZlec(row);
            tableROB_ZlecMPK_1.ReadSyStan(row);
            tableROB_ZlecMPK_1.ReadMPK1(row);
            tableROB_ZlecMPK_1.ReadMPK2(row);
            tableROB_ZlecMPK_1.ReadMPK3(row);
            tableROB_ZlecMPK_1.ReadGRZ_MPK(row);
            tableROB_ZlecMPK_1.ReadZdarz_MPK(row);
            tableROB_ZlecMPK_1.ReadMod(row);
            tableROB_ZlecMPK_1.ReadPod(row);
            tableROB_ZlecMPK_1.ReadPom(row);
            tableROB_ZlecMPK_1.ReadPoz(row);
            tableROB_ZlecMPK_1.ReadKosztBO(row);
            tableROB_ZlecMPK_1.ReadPrzychBO(row);
            tableROB_ZlecMPK_1.ReadKoszt01(row);
            tableROB_ZlecMPK_1.ReadKoszt02(row);
            tableROB_ZlecMPK_1.ReadKoszt03(row);
            tableROB_ZlecMPK_1.ReadKoszt04(row);
            tableROB_ZlecMPK_1.ReadKoszt05(row);
            tableROB_ZlecMPK_1.ReadKoszt06(row);
            tableROB_ZlecMPK_1.ReadKoszt07(row);
            tableROB_ZlecMPK_1.ReadKoszt08(row);
            tableROB_ZlecMPK_1.ReadKoszt09(row);
            tableROB_ZlecMPK_1.ReadKoszt10(row);
            tableROB_ZlecMPK_1.ReadKoszt11(row);
            tableROB_ZlecMPK_1.ReadKoszt12(row);
            tableROB_ZlecMPK_1.ReadPrzych01(row);
            tableROB_ZlecMPK_1.ReadPrzych02(row);
            tableROB_ZlecMPK_1.ReadPrzych03(row);
            tableROB_ZlecMPK_1.ReadPrzych04(row);
            tableROB_ZlecMPK_1.ReadPrzych05(row);
            tableROB_ZlecMPK_1.ReadPrzych06(row);
            tableROB_ZlecMPK_1.ReadPrzych07(row);
            tableROB_ZlecMPK_1.ReadPrzych08(row);
            tableROB_ZlecMPK_1.ReadPrzych09(row);
            tableROB_ZlecMPK_1.ReadPrzych10(row);
            tableROB_ZlecMPK_1.ReadPrzych11(row);
            tableROB_ZlecMPK_1.ReadPrzych12(row);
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
