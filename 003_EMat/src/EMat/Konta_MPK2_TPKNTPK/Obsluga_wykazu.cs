// Written from its callers (Konta_MPK2_TPKNTPK runs it; Edycja, Kasuj and Drukuj_TPK name it as parent and read tableSMPK2 and V_Sa_rekordy); no file held it. Modelled on Konta_MPK2_TPKNTPK.Obsluga_wykazu (the same list for the groups).
namespace EMat.Konta_MPK2_TPKNTPK {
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
    /// The list of cost-centre accounts (SMPK2) in MPK1-2-3 order; tableSMPK2 holds the account under
    /// the cursor. Keys: F4 new account, F5 change it, F3 delete it (Kasuj), F6 print (Drukuj_TPK),
    /// Enter picks it when the program is a picker (P_Czy_slownik: RET_MPK1-3, RET_Konto_NTPK,
    /// RET_Opis_NTPK), Esc closes. With no account at all the list opens the new-account form at
    /// once. After a save (parent.V_Modyfikacja) the list closes, and the program shows it again
    /// positioned on the account passed in RET_MPK1-3.
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Konta_MPK2_TPKNTPK parent;

        public TableSMPK2 tableSMPK2 = new TableSMPK2();

        public DataEngine DataSourcetableSMPK2;

        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        public Drukuj_TPK TaskDrukuj_TPK;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Konta_MPK2_TPKNTPK parentControl) {
            parent = parentControl;
            Text = "Konta MPK   F4-Nowe  F5-Zmiana  F3-Usuń  F6-Drukuj  Enter-Wybór  Esc-Koniec";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("Link1", "MPK1");
            TableObsluga_wykazu.Columns.Add("Link2", "MPK2");
            TableObsluga_wykazu.Columns.Add("Link3", "MPK3");
            TableObsluga_wykazu.Columns.Add("NazwaMPK", "Nazwa");
            TableObsluga_wykazu.Columns.Add("MPK", "Konto NTPK");
            TableObsluga_wykazu.Columns.Add("OpisKonta", "Opis konta");
            TableObsluga_wykazu.Columns["NazwaMPK"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CurrentCellChanged += delegate { if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index); };
            Controls.Add(TableObsluga_wykazu);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsluga_wykazu Provide(Konta_MPK2_TPKNTPK parentControl) { return new Obsluga_wykazu(parentControl); }

        /// <summary>True while the list holds at least one group.</summary>
        public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        void InitDatabase() {
            tableSMPK2.SetFields("MPK,OpisKonta,Link1,Link2,Link3,NazwaMPK,Zlecenia,Pod,Pom,Poz");
            tableSMPK2.CreateTable();
            tableSMPK2.SetWhereFilter("");
            tableSMPK2.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK2.GetKey(2, true));
            DataSourcetableSMPK2 = tableSMPK2.GetSource();
            if (DataSourcetableSMPK2 != null)
                DataSourcetableSMPK2.InitSource();
        }

        /// <summary>Reads the accounts again and shows them, the cursor on the account RET_MPK1-3 name when there is one.</summary>
        void ViewRefresh() {
            int current = TableObsluga_wykazu.CurrentRow == null ? 0 : TableObsluga_wykazu.CurrentRow.Index;
            TableObsluga_wykazu.Rows.Clear();
            if (DataSourcetableSMPK2 == null)
                return;
            DataSourcetableSMPK2.ReinitSource();
            bool wanted = parent != null && parent.RET_MPK1.Konto_synt_ + parent.RET_MPK2.Konto_subs_ + parent.RET_MPK3.Konto_anal_ != 0;
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga_wykazu.Rows.Add(tableSMPK2.Link1.Konto_synt_, tableSMPK2.Link2.Konto_subs_, tableSMPK2.Link3.Konto_anal_, tableSMPK2.NazwaMPK.nazwa, tableSMPK2.MPK.NTPK_Konto, tableSMPK2.OpisKonta);
                if (wanted && tableSMPK2.Link1.Konto_synt_ == parent.RET_MPK1.Konto_synt_ && tableSMPK2.Link2.Konto_subs_ == parent.RET_MPK2.Konto_subs_ && tableSMPK2.Link3.Konto_anal_ == parent.RET_MPK3.Konto_anal_)
                    current = row;
            }
            V_Sa_rekordy.Tak_Nie_P = TableObsluga_wykazu.Rows.Count > 0;
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[Math.Min(current, TableObsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga_wykazu.CurrentRow == null ? -1 : TableObsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads group RowNumber of the list into tableSMPK2; false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableSMPK2.ResetIdentity();
            if (DataSourcetableSMPK2 == null || RowNumber < 0 || !DataSourcetableSMPK2.HasRow(RowNumber)) {
                tableSMPK2.MPK.NTPK_Konto = "";
                tableSMPK2.OpisKonta = "";
                tableSMPK2.Link1.Konto_synt_ = 0;
                tableSMPK2.Link2.Konto_subs_ = 0;
                tableSMPK2.Link3.Konto_anal_ = 0;
                tableSMPK2.NazwaMPK.nazwa = "";
                return false;
            }
            DataRowView row = DataSourcetableSMPK2.ReadRow(RowNumber);
            tableSMPK2.ReadIdentity(row);
            tableSMPK2.ReadMPK(row);
            tableSMPK2.ReadOpisKonta(row);
            tableSMPK2.ReadLink1(row);
            tableSMPK2.ReadLink2(row);
            tableSMPK2.ReadLink3(row);
            tableSMPK2.ReadNazwaMPK(row);
            tableSMPK2.ReadZlecenia(row);
            tableSMPK2.ReadPod(row);
            tableSMPK2.ReadPom(row);
            tableSMPK2.ReadPoz(row);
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

        /// <summary>The form of one account: false a new one, true the account under the cursor.</summary>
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

        /// <summary>F6: the print of the list.</summary>
        public virtual void EventCustomKeyF6() {
            if (TaskDrukuj_TPK != null) TaskDrukuj_TPK.Terminate();
            TaskDrukuj_TPK = Drukuj_TPK.Provide(this);
            TaskDrukuj_TPK.Run();
        }

        /// <summary>Enter: a picker hands the account under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_slownik || !V_Sa_rekordy.Tak_Nie_P) return;
            parent.RET_MPK1.Konto_synt_ = tableSMPK2.Link1.Konto_synt_;
            parent.RET_MPK2.Konto_subs_ = tableSMPK2.Link2.Konto_subs_;
            parent.RET_MPK3.Konto_anal_ = tableSMPK2.Link3.Konto_anal_;
            parent.RET_Konto_NTPK.NTPK_Konto = tableSMPK2.MPK.NTPK_Konto;
            parent.RET_Opis_NTPK = tableSMPK2.OpisKonta;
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
                else if (key == EventDefs.KeyF6) EventCustomKeyF6();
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
            if (TaskDrukuj_TPK != null) TaskDrukuj_TPK.Terminate();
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
            if (TaskDrukuj_TPK != null) TaskDrukuj_TPK.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
