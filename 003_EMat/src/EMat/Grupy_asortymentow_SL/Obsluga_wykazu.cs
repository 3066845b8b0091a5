// Written from its callers (Grupy_asortymentow_SL runs it; Edycja and Kasuj name it as parent and read tableSGrup and V_Sa_rekordy); no file held it. Modelled on the sibling list Materialnie_odpowiedz_SL.Obsluga_wykazu and on 007's Wniosek_o_dop_indeksu_PRPROC.Brows.
namespace EMat.Grupy_asortymentow_SL {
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
    /// The list of assortment groups (SGrup) in symbol order; tableSGrup holds the group under the
    /// cursor. Keys: F4 new group, F5 change the group, F3 delete it (Kasuj), Enter picks it when
    /// the program is a picker (P_Czy_slownik: RET_Symbol, RET_NAZWA), Esc closes. With no group
    /// at all the list opens the new-group form at once. When the group form closes over a list with
    /// groups (parent.V_Modyfikacja) the list closes, and the program shows it again positioned on
    /// VP_Symbol: the group saved, else the group the form was opened on.
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Grupy_asortymentow_SL parent;

        public TableSGrup tableSGrup = new TableSGrup();

        public DataEngine DataSourcetableSGrup;

        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Grupy_asortymentow_SL parentControl) {
            parent = parentControl;
            Text = "Grupy asortymentów   F4-Nowy  F5-Zmiana  F3-Usuń  Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("SyGrup", "Symbol");
            TableObsluga_wykazu.Columns.Add("NaGrup", "Nazwa grupy");
            TableObsluga_wykazu.Columns["NaGrup"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CurrentCellChanged += delegate { if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index); };
            Controls.Add(TableObsluga_wykazu);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga_wykazu Provide(Grupy_asortymentow_SL parentControl) { return new Obsluga_wykazu(parentControl); }

        /// <summary>True while the list holds at least one group.</summary>
        public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        void InitDatabase() {
            tableSGrup.SetFields("SyGrup,NaGrup");
            tableSGrup.CreateTable();
            tableSGrup.SetWhereFilter("");
            tableSGrup.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true));
            DataSourcetableSGrup = tableSGrup.GetSource();
            if (DataSourcetableSGrup != null)
                DataSourcetableSGrup.InitSource();
        }

        /// <summary>Reads the groups again and shows them: a list that opens stands on the group VP_Symbol names when there is one, a refresh keeps the cursor where it was.</summary>
        void ViewRefresh() {
            bool opening = TableObsluga_wykazu.CurrentRow == null;
            int current = opening ? 0 : TableObsluga_wykazu.CurrentRow.Index;
            TableObsluga_wykazu.Rows.Clear();
            if (DataSourcetableSGrup == null)
                return;
            DataSourcetableSGrup.ReinitSource();
            string wanted = parent == null ? "" : parent.VP_Symbol.SY_GR_asortymentu_Z.Trim();
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga_wykazu.Rows.Add(tableSGrup.SyGrup.SY_GR_asortymentu_Z, tableSGrup.NaGrup.nazwa);
                if (opening && wanted.Length > 0 && tableSGrup.SyGrup.SY_GR_asortymentu_Z.Trim() == wanted)
                    current = row;
            }
            V_Sa_rekordy.Tak_Nie_P = TableObsluga_wykazu.Rows.Count > 0;
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[Math.Min(current, TableObsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga_wykazu.CurrentRow == null ? -1 : TableObsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads group RowNumber of the list into tableSGrup; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableSGrup.ResetIdentity();
            if (DataSourcetableSGrup == null || RowNumber < 0 || !DataSourcetableSGrup.HasRow(RowNumber)) {
                tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
                tableSGrup.NaGrup.nazwa = "";
                return false;
            }
            DataRowView row = DataSourcetableSGrup.ReadRow(RowNumber);
            tableSGrup.ReadIdentity(row);
            tableSGrup.ReadSyGrup(row);
            tableSGrup.ReadNaGrup(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
            if (!V_Sa_rekordy.Tak_Nie_P)
                RunEdycja(false);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>The form of one group: false a new one, true the group under the cursor.</summary>
        void RunEdycja(bool modyfikacja) {
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            // A save puts its group here; after Anuluj or Esc the list comes back on the group it stood on.
            if (parent != null) parent.VP_Symbol.SY_GR_asortymentu_Z = tableSGrup.SyGrup.SY_GR_asortymentu_Z;
            TaskEdycja.Run(modyfikacja);
            if (parent != null && parent.V_Modyfikacja)
            {
                // The list ends with its keys, as the units' list does: the Esc that the form queued after its save is not the operator's.
                Keyboard.KeyClear();
                CloseForm();
            }
            else
                ViewRefresh();
        }

        public virtual void EventCustomKeyF4() {
            RunEdycja(false);
        }

        public virtual void EventCustomKeyF5() {
            if (!V_Sa_rekordy.Tak_Nie_P) return;
            RunEdycja(true);
        }

        public virtual void EventCustomKeyF3() {
            if (!V_Sa_rekordy.Tak_Nie_P) return;
            if (TaskKasuj != null) TaskKasuj.Terminate();
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ViewRefresh();
        }

        /// <summary>Enter: a picker hands the group under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_slownik || !V_Sa_rekordy.Tak_Nie_P) return;
            parent.RET_Symbol.SY_GR_asortymentu_Z = tableSGrup.SyGrup.SY_GR_asortymentu_Z;
            parent.RET_NAZWA.nazwa = tableSGrup.NaGrup.nazwa;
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
            if (TaskEdycja != null) TaskEdycja.Terminate();
            if (TaskKasuj != null) TaskKasuj.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskEdycja != null) TaskEdycja.CloseForm();
            if (TaskKasuj != null) TaskKasuj.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
