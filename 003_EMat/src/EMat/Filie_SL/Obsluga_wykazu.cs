// Written from its callers (Filie_SL runs it; Edycja and Kasuj name it as parent and read tableSFil and V_Pierw_); no file held it. Modelled on 003b's list of the plants dictionary, Zaklady_SL.Obsluga_wykazu.
namespace EMat.Filie_SL {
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
    /// The list of branches (SFil) in symbol order; tableSFil holds the branch under the cursor.
    /// Keys: F4 new branch, F5 change the branch, F3 delete it (Kasuj), Enter picks it when the
    /// program is a picker (P_Czy_slownik: RET_SyFi), Esc closes. With no branch at all (V_Pierw_)
    /// the list opens the new-branch form at once. After a save (parent.V_Modyfikacja) the list
    /// closes, and the program shows it again positioned on the saved branch (VP_SyFi).
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Filie_SL parent;

        public TableSFil tableSFil = new TableSFil();

        public DataEngine DataSourcetableSFil;

        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Filie_SL parentControl) {
            parent = parentControl;
            Text = "WYKAZ FILII";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("SyFi", "Symbol");
            TableObsluga_wykazu.Columns.Add("NaFi", "Nazwa filii");
            TableObsluga_wykazu.Columns.Add("Adfi", "Adres");
            TableObsluga_wykazu.Columns["NaFi"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CurrentCellChanged += delegate { if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index); };
            Controls.Add(TableObsluga_wykazu);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga_wykazu Provide(Filie_SL parentControl) { return new Obsluga_wykazu(parentControl); }

        /// <summary>True while the list holds no branch yet (Edycja then stays open after a save).</summary>
        public virtual DataTak_Nie_P V_Pierw_ { get { return data_V_Pierw_; } }

        void InitDatabase() {
            tableSFil.SetFields("SyFi,NaFi,Adfi");
            tableSFil.CreateTable();
            tableSFil.SetWhereFilter("");
            tableSFil.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSFil.GetKey(1, true));
            DataSourcetableSFil = tableSFil.GetSource();
            if (DataSourcetableSFil != null)
                DataSourcetableSFil.InitSource();
        }

        /// <summary>Reads the branches again and shows them, the cursor on the branch VP_SyFi names when there is one.</summary>
        void ViewRefresh() {
            int current = TableObsluga_wykazu.CurrentRow == null ? 0 : TableObsluga_wykazu.CurrentRow.Index;
            TableObsluga_wykazu.Rows.Clear();
            if (DataSourcetableSFil == null)
                return;
            DataSourcetableSFil.ReinitSource();
            int wanted = parent == null ? -1 : parent.VP_SyFi.SY_magazynu_Z;
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga_wykazu.Rows.Add(tableSFil.SyFi.SY_magazynu_Z_String, tableSFil.NaFi.nazwa, tableSFil.Adfi.nazwa);
                if (tableSFil.SyFi.SY_magazynu_Z == wanted)
                    current = row;
            }
            V_Pierw_.Tak_Nie_P = TableObsluga_wykazu.Rows.Count == 0;
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[Math.Min(current, TableObsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga_wykazu.CurrentRow == null ? -1 : TableObsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads branch RowNumber of the list into tableSFil; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableSFil.ResetIdentity();
            if (DataSourcetableSFil == null || RowNumber < 0 || !DataSourcetableSFil.HasRow(RowNumber)) {
                tableSFil.SyFi.SY_magazynu_Z = 0;
                tableSFil.NaFi.nazwa = "";
                tableSFil.Adfi.nazwa = "";
                return false;
            }
            DataRowView row = DataSourcetableSFil.ReadRow(RowNumber);
            tableSFil.ReadIdentity(row);
            tableSFil.ReadSyFi(row);
            tableSFil.ReadNaFi(row);
            tableSFil.ReadAdfi(row);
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

        /// <summary>The form of one branch: false a new one, true the branch under the cursor.</summary>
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

        /// <summary>Enter: a picker hands the branch under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_slownik || V_Pierw_.Tak_Nie_P) return;
            parent.RET_SyFi.SY_magazynu_Z = tableSFil.SyFi.SY_magazynu_Z;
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
