// Written from its callers (Grupy_zlecen_SL runs it; Usun names it as parent and reads tableSGrupZlec, then puts F2); no file held it. Modelled on the sibling list Grupy_asortymentow_SL.Obsluga_wykazu.
namespace MelvoNia.Grupy_zlecen_SL {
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
    /// The list of order groups (SGrupZlec) in symbol order; tableSGrupZlec holds the group under the
    /// cursor. Keys: F4 new group, F5 change the group (F4F5), F3 delete it (Usun, which puts F2 once
    /// it deleted: the list is read again), Enter picks it when the program is a picker (P_Czy_F5:
    /// RET_SyGrup, RET_NaGrup), Esc closes. The list opens on the group RET_SyGrup names.
    /// </summary>
    public class Obsluga : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public EMat.Grupy_zlecen_SL.Grupy_zlecen_SL parent;

        public TableSGrupZlec tableSGrupZlec = new TableSGrupZlec();

        public DataEngine DataSourcetableSGrupZlec;

        public F4F5 TaskF4F5;
        public Usun TaskUsun;

        public DataGridView TableObsluga;

        public Obsluga() : this(null) {
        }

        public Obsluga(EMat.Grupy_zlecen_SL.Grupy_zlecen_SL parentControl) {
            parent = parentControl;
            Text = "Grupy zleceń   F4-Nowa  F5-Zmiana  F3-Usuń  Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga.Columns.Add("SyGrup", "Symbol");
            TableObsluga.Columns.Add("NaGrup", "Nazwa grupy zleceń");
            TableObsluga.Columns["NaGrup"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga.CurrentCellChanged += delegate { if (TableObsluga.CurrentRow != null) DataInitialize(TableObsluga.CurrentRow.Index); };
            Controls.Add(TableObsluga);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga Provide(EMat.Grupy_zlecen_SL.Grupy_zlecen_SL parentControl) { return new Obsluga(parentControl); }

        void InitDatabase() {
            tableSGrupZlec.SetFields("SyGrup,NaGrup");
            tableSGrupZlec.CreateTable();
            tableSGrupZlec.SetWhereFilter("");
            tableSGrupZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1, true));
            DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
            if (DataSourcetableSGrupZlec != null)
                DataSourcetableSGrupZlec.InitSource();
        }

        /// <summary>Reads the groups again and shows them, the cursor on the group RET_SyGrup names when there is one.</summary>
        void ViewRefresh() {
            int current = TableObsluga.CurrentRow == null ? 0 : TableObsluga.CurrentRow.Index;
            TableObsluga.Rows.Clear();
            if (DataSourcetableSGrupZlec == null)
                return;
            DataSourcetableSGrupZlec.ReinitSource();
            string wanted = parent == null ? "" : parent.RET_SyGrup.SY_GR_asortymentu_Z.Trim();
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga.Rows.Add(tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z, tableSGrupZlec.NaGrup.nazwa);
                if (wanted.Length > 0 && tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z.Trim() == wanted)
                    current = row;
            }
            if (TableObsluga.Rows.Count > 0)
                TableObsluga.CurrentCell = TableObsluga.Rows[Math.Min(current, TableObsluga.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga.CurrentRow == null ? -1 : TableObsluga.CurrentRow.Index);
        }

        /// <summary>Loads group RowNumber of the list into tableSGrupZlec; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableSGrupZlec.ResetIdentity();
            if (DataSourcetableSGrupZlec == null || RowNumber < 0 || !DataSourcetableSGrupZlec.HasRow(RowNumber)) {
                tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = "";
                tableSGrupZlec.NaGrup.nazwa = "";
                return false;
            }
            DataRowView row = DataSourcetableSGrupZlec.ReadRow(RowNumber);
            tableSGrupZlec.ReadIdentity(row);
            tableSGrupZlec.ReadSyGrup(row);
            tableSGrupZlec.ReadNaGrup(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        bool HasRows { get { return TableObsluga.Rows.Count > 0; } }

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

        /// <summary>The form of one group: false a new one, true the group under the cursor.</summary>
        void RunF4F5(bool modyfikacja) {
            if (TaskF4F5 != null) TaskF4F5.Terminate();
            TaskF4F5 = F4F5.Provide(this);
            TaskF4F5.Run(modyfikacja);
            ViewRefresh();
        }

        public virtual void EventCustomKeyF4() {
            RunF4F5(false);
        }

        public virtual void EventCustomKeyF5() {
            if (!HasRows) return;
            RunF4F5(true);
        }

        public virtual void EventCustomKeyF3() {
            if (!HasRows) return;
            if (TaskUsun != null) TaskUsun.Terminate();
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
        }

        /// <summary>Enter: a picker hands the group under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_F5 || !HasRows) return;
            parent.RET_SyGrup.SY_GR_asortymentu_Z = tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z;
            parent.RET_NaGrup.nazwa = tableSGrupZlec.NaGrup.nazwa;
            CloseForm();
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
                if (key == EventDefs.KeyF4) EventCustomKeyF4();
                else if (key == EventDefs.KeyF5) EventCustomKeyF5();
                else if (key == EventDefs.KeyF3) EventCustomKeyF3();
                else if (key == EventDefs.KeyF2) ViewRefresh();
                else if (key == EventDefs.KeyEnter) EventCustomKeyEnter();
                else if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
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
            if (TaskF4F5 != null) TaskF4F5.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskF4F5 != null) TaskF4F5.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
