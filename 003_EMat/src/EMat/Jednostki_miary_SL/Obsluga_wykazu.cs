// Written from its callers (Jednostki_miary_SL runs it; Edycja and Kasuj name it as parent and read tableSJemi and V_Pierw_); no file held it. Modelled on Jednostki_miary_SL.Obsluga_wykazu (the same list for the groups).
namespace EMat.Jednostki_miary_SL {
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
    /// The list of units of measure (SJemi) in symbol order; tableSJemi holds the unit under the
    /// cursor. Keys: F4 new unit, F5 change it, F3 delete it (Kasuj), Enter picks it when the
    /// program is a picker (P_Czy_slownik: RET_SY_jednostki), Esc closes. With no unit at all
    /// (V_Pierw_) the list opens the new-unit form at once. After a save (parent.V_Modyfikacja) the
    /// list closes, and the program shows it again positioned on the saved unit (VP_SY_jednostki).
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Jednostki_miary_SL parent;

        public TableSJemi tableSJemi = new TableSJemi();

        public DataEngine DataSourcetableSJemi;

        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Jednostki_miary_SL parentControl) {
            parent = parentControl;
            Text = "Jednostki miary   F4-Nowa  F5-Zmiana  F3-Usuń  Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("SyJemi", "Jednostka");
            TableObsluga_wykazu.Columns.Add("NaJemi", "Nazwa");
            TableObsluga_wykazu.Columns.Add("KodGUS", "Kod GUS");
            TableObsluga_wykazu.Columns["NaJemi"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CurrentCellChanged += delegate { if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index); };
            Controls.Add(TableObsluga_wykazu);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga_wykazu Provide(Jednostki_miary_SL parentControl) { return new Obsluga_wykazu(parentControl); }

        /// <summary>True while the list holds no unit yet (the first one is being entered).</summary>
        public virtual DataTak_Nie_P V_Pierw_ { get { return data_V_Pierw_; } }

        void InitDatabase() {
            tableSJemi.SetFields("SyJemi,NaJemi,KodGUS");
            tableSJemi.CreateTable();
            tableSJemi.SetWhereFilter("");
            tableSJemi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSJemi.GetKey(1, true));
            DataSourcetableSJemi = tableSJemi.GetSource();
            if (DataSourcetableSJemi != null)
                DataSourcetableSJemi.InitSource();
        }

        /// <summary>Reads the groups again and shows them, the cursor on the group VP_Symbol names when there is one.</summary>
        void ViewRefresh() {
            int current = TableObsluga_wykazu.CurrentRow == null ? 0 : TableObsluga_wykazu.CurrentRow.Index;
            TableObsluga_wykazu.Rows.Clear();
            if (DataSourcetableSJemi == null)
                return;
            DataSourcetableSJemi.ReinitSource();
            string wanted = parent == null ? "" : parent.VP_SY_jednostki.Jednostka_miary.Trim();
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga_wykazu.Rows.Add(tableSJemi.SyJemi.Jednostka_miary, tableSJemi.NaJemi.Nazwa_1, tableSJemi.KodGUS.Il_poz_raport);
                if (wanted.Length > 0 && tableSJemi.SyJemi.Jednostka_miary.Trim() == wanted)
                    current = row;
            }
            V_Pierw_.Tak_Nie_P = TableObsluga_wykazu.Rows.Count == 0;
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[Math.Min(current, TableObsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga_wykazu.CurrentRow == null ? -1 : TableObsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads group RowNumber of the list into tableSJemi; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableSJemi.ResetIdentity();
            if (DataSourcetableSJemi == null || RowNumber < 0 || !DataSourcetableSJemi.HasRow(RowNumber)) {
                tableSJemi.SyJemi.Jednostka_miary = "";
                tableSJemi.NaJemi.Nazwa_1 = "";
                tableSJemi.KodGUS.Il_poz_raport = 0;
                return false;
            }
            DataRowView row = DataSourcetableSJemi.ReadRow(RowNumber);
            tableSJemi.ReadIdentity(row);
            tableSJemi.ReadSyJemi(row);
            tableSJemi.ReadNaJemi(row);
            tableSJemi.ReadKodGUS(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
            if (V_Pierw_.Tak_Nie_P)
                RunEdycja(false);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>The form of one unit: false a new one, true the unit under the cursor.</summary>
        void RunEdycja(bool modyfikacja) {
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(modyfikacja);
            if (parent != null && parent.V_Modyfikacja)
                CloseForm();
            else
                ViewRefresh();
        }

        public virtual void EventCustomKeyF4() {
            RunEdycja(false);
        }

        public virtual void EventCustomKeyF5() {
            if (V_Pierw_.Tak_Nie_P) return;
            RunEdycja(true);
        }

        public virtual void EventCustomKeyF3() {
            if (V_Pierw_.Tak_Nie_P) return;
            if (TaskKasuj != null) TaskKasuj.Terminate();
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ViewRefresh();
        }

        /// <summary>Enter: a picker hands the group under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_slownik || V_Pierw_.Tak_Nie_P) return;
            parent.RET_SY_jednostki.Jednostka_miary = tableSJemi.SyJemi.Jednostka_miary;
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
