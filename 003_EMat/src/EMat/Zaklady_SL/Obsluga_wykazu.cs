// Written from its callers (Zaklady_SL runs it; Edycja names it as parent, Report_Wydruk_Linia reads tableSZakl); no file held it. Modelled on the sibling list Zaklady_SL.Obsluga_wykazu.
namespace EMat.Zaklady_SL {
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
    /// The list of plants (SZakl) in symbol order; tableSZakl holds the plant under the cursor.
    /// Keys: F4 new plant, F5 change the plant, F3 delete it (Kasuj), Enter picks it when the
    /// program is a picker (P_Czy_slownik: RET_Symbol, RET_NAZWA), Esc closes. With no plant at all
    /// the list opens the new-plant form at once. After a save (parent.V_Modyfikacja) the list
    /// closes, and the program shows it again positioned on the saved plant (VP_Symbol).
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Zaklady_SL parent;

        public TableSZakl tableSZakl = new TableSZakl();

        public DataEngine DataSourcetableSZakl;

        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Zaklady_SL parentControl) {
            parent = parentControl;
            Text = "WYKAZ ZAKŁADÓW";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("SyZak", "Symbol");
            TableObsluga_wykazu.Columns.Add("NaZak", "Nazwa zakładu");
            TableObsluga_wykazu.Columns.Add("AdZak", "Adres");
            TableObsluga_wykazu.Columns["NaZak"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CurrentCellChanged += delegate { if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index); };
            Controls.Add(TableObsluga_wykazu);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga_wykazu Provide(Zaklady_SL parentControl) { return new Obsluga_wykazu(parentControl); }

        /// <summary>True while the list holds at least one plant.</summary>
        public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        void InitDatabase() {
            tableSZakl.SetFields("SyZak,NaZak,AdZak");
            tableSZakl.CreateTable();
            tableSZakl.SetWhereFilter("");
            tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
            DataSourcetableSZakl = tableSZakl.GetSource();
            if (DataSourcetableSZakl != null)
                DataSourcetableSZakl.InitSource();
        }

        /// <summary>Reads the plants again and shows them, the cursor on the plant VP_Symbol names when there is one.</summary>
        void ViewRefresh() {
            int current = TableObsluga_wykazu.CurrentRow == null ? 0 : TableObsluga_wykazu.CurrentRow.Index;
            TableObsluga_wykazu.Rows.Clear();
            if (DataSourcetableSZakl == null)
                return;
            DataSourcetableSZakl.ReinitSource();
            int wanted = parent == null ? -1 : parent.VP_Symbol.SY_zakladu_Z;
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga_wykazu.Rows.Add(tableSZakl.SyZak.SY_zakladu_Z_String, tableSZakl.NaZak.nazwa, tableSZakl.AdZak.Ulica);
                if (tableSZakl.SyZak.SY_zakladu_Z == wanted)
                    current = row;
            }
            V_Sa_rekordy.Tak_Nie_P = TableObsluga_wykazu.Rows.Count > 0;
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[Math.Min(current, TableObsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga_wykazu.CurrentRow == null ? -1 : TableObsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads plant RowNumber of the list into tableSZakl; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableSZakl.ResetIdentity();
            if (DataSourcetableSZakl == null || RowNumber < 0 || !DataSourcetableSZakl.HasRow(RowNumber)) {
                tableSZakl.SyZak.SY_zakladu_Z = 0;
                tableSZakl.NaZak.nazwa = "";
                tableSZakl.AdZak.Ulica = "";
                return false;
            }
            DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
            tableSZakl.ReadIdentity(row);
            tableSZakl.ReadSyZak(row);
            tableSZakl.ReadNaZak(row);
            tableSZakl.ReadAdZak(row);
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

        /// <summary>The form of one plant: false a new one, true the plant under the cursor.</summary>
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

        /// <summary>Enter: a picker hands the plant under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_slownik || !V_Sa_rekordy.Tak_Nie_P) return;
            parent.RET_Symbol.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
            parent.RET_NAZWA.nazwa = tableSZakl.NaZak.nazwa;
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
