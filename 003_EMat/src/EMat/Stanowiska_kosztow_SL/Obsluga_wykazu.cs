// Written from its callers (Stanowiska_kosztow_SL runs it while modifications are flagged; Edycja reads parent.tableStanKosz
// and parent.V_Sa_rekordy; Kasuj deletes the row parent.tableStanKosz names); no file held it. Modelled on
// Stanowiska_kosztow_NTPK_SL.Obsluga_wykazu (the same keys and questions) with a grid in place of its table control,
// as Lista_Rezerwacji_Operatora.Brows shows one.
namespace EMat.Stanowiska_kosztow_SL {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

    /// <summary>
    /// The cost centres (StanKosz) of the caller's plant (RET_Symb_zakl_; 0: every plant), the cursor
    /// on the one last saved (VP_). F4 adds one, F5 changes the one under the cursor (Edycja; a save
    /// closes the list, which the program then opens again), F3 deletes it (Kasuj). In lookup mode
    /// (P_Czy_slownik) Enter hands its plant and cost centre back (RET_) and closes. Esc closes; a list
    /// that showed no row asks whether to add a cost centre.
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Stanowiska_kosztow_SL parent;

        public TableStanKosz tableStanKosz = new TableStanKosz();
        public DataEngine DataSourcetableStanKosz;
        private readonly DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public Kasuj TaskKasuj;
        public IiTN_decyzja ProgiTN_decyzja;

        public DataGridView TableObsluga_wykazu;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Stanowiska_kosztow_SL parentControl) {
            parent = parentControl;
            Text = "STANOWISKA KOSZTÓW";
            ClientSize = new Size(700, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableObsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableObsluga_wykazu.Columns.Add("SyZak", "Zakład");
            TableObsluga_wykazu.Columns.Add("SyStan", "Stanowisko");
            TableObsluga_wykazu.Columns.Add("NaStan", "Nazwa");
            TableObsluga_wykazu.Columns.Add("AdStan", "Adres");
            TableObsluga_wykazu.Columns["NaStan"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            TableObsluga_wykazu.CurrentCellChanged += delegate { if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index); };
            var legend = new Label { Dock = DockStyle.Bottom, Text = "F4 Dopisz   F5 Popraw   F3 Usuń   Enter Wybierz   Esc Koniec" };
            Controls.Add(TableObsluga_wykazu);
            Controls.Add(legend);
            Shown += delegate { ProcessKeys(true); };
        }

        /// <summary>Set once a row has been shown.</summary>
        public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        public static Obsluga_wykazu Provide(Stanowiska_kosztow_SL parentControl) { return new Obsluga_wykazu(parentControl); }

        void InitDatabase() {
            tableStanKosz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3");
            tableStanKosz.CreateTable();
            tableStanKosz.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax)))");
            tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
            DataSourcetableStanKosz = tableStanKosz.GetSource();
            if (DataSourcetableStanKosz != null) {
                int zaklad = parent == null ? 0 : parent.RET_Symb_zakl_.SY_zakladu_Z;
                DataSourcetableStanKosz.AddQuery("SyZakMin", tableStanKosz.PrepareSyZak(zaklad));
                DataSourcetableStanKosz.AddOption("SyZakMax", tableStanKosz.PrepareSyZak(Language.CondValue(zaklad != 0, zaklad)));
                DataSourcetableStanKosz.InitSource();
            }
        }

        /// <summary>Reads the cost centres again and shows them: a list that opens stands on the one last saved, a refresh keeps the cursor where it was.</summary>
        void ViewRefresh() {
            bool opening = TableObsluga_wykazu.CurrentRow == null;
            int current = opening ? 0 : TableObsluga_wykazu.CurrentRow.Index;
            TableObsluga_wykazu.Rows.Clear();
            if (DataSourcetableStanKosz == null)
                return;
            DataSourcetableStanKosz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableObsluga_wykazu.Rows.Add(tableStanKosz.SyZak.SY_zakladu_Z_String.Trim(), tableStanKosz.SyStan.Konto_anal__String.Trim(),
                    tableStanKosz.NaStan.nazwa, tableStanKosz.AdStan.Ulica);
                if (opening && parent != null && tableStanKosz.SyZak.SY_zakladu_Z == parent.VP_Symb_zakl_.SY_zakladu_Z && tableStanKosz.SyStan.Konto_anal_ == parent.VP_SyStan.Konto_anal_)
                    current = row;
                V_Sa_rekordy.Tak_Nie_P = true;
            }
            if (TableObsluga_wykazu.Rows.Count > 0)
                TableObsluga_wykazu.CurrentCell = TableObsluga_wykazu.Rows[Math.Min(current, TableObsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(TableObsluga_wykazu.CurrentRow == null ? -1 : TableObsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads cost centre RowNumber into tableStanKosz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableStanKosz.ResetIdentity();
            if (DataSourcetableStanKosz == null || RowNumber < 0 || !DataSourcetableStanKosz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStanKosz.ReadRow(RowNumber);
            tableStanKosz.ReadIdentity(row);
            tableStanKosz.ReadSyZak(row);
            tableStanKosz.ReadSyStan(row);
            tableStanKosz.ReadNaStan(row);
            tableStanKosz.ReadAdStan(row);
            tableStanKosz.ReadZlecenia(row);
            tableStanKosz.ReadOpis1(row);
            tableStanKosz.ReadOpis2(row);
            tableStanKosz.ReadOpis3(row);
            tableStanKosz.ReadWyp1(row);
            tableStanKosz.ReadWyp2(row);
            tableStanKosz.ReadWyp3(row);
            tableStanKosz.ReadUmorz1(row);
            tableStanKosz.ReadUmorz2(row);
            tableStanKosz.ReadUmorz3(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            V_Sa_rekordy.Tak_Nie_P = false;
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>F4 (false: a new cost centre) and F5 (true: the one under the cursor); a save closes the list.</summary>
        public virtual void EventEdycja(bool modyfikacja) {
            if (modyfikacja && TableObsluga_wykazu.CurrentRow == null) return;
            if (TableObsluga_wykazu.CurrentRow != null) DataInitialize(TableObsluga_wykazu.CurrentRow.Index);
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(modyfikacja);
            // The list ends with its keys, as the units' list does: the Esc that the form queued after its save is not the operator's.
            if (parent != null && parent.V_Modyfikacja) { Keyboard.KeyClear(); CloseForm(); }
            else ViewRefresh();
        }

        /// <summary>F3: deletes the cost centre under the cursor (Kasuj asks first).</summary>
        public virtual void EventKasuj() {
            if (TableObsluga_wykazu.CurrentRow == null) return;
            DataInitialize(TableObsluga_wykazu.CurrentRow.Index);
            if (TaskKasuj != null) TaskKasuj.Terminate();
            TaskKasuj = Kasuj.Provide(this);
            TaskKasuj.Run();
            ViewRefresh();
        }

        /// <summary>Enter in lookup mode: the cost centre under the cursor goes back to the caller.</summary>
        public virtual void EventWybierz() {
            if (parent == null || !parent.P_Czy_slownik || TableObsluga_wykazu.CurrentRow == null) return;
            DataInitialize(TableObsluga_wykazu.CurrentRow.Index);
            parent.RET_Symb_zakl_.SY_zakladu_Z = tableStanKosz.SyZak.SY_zakladu_Z;
            parent.RET_SyStan.Konto_anal_ = tableStanKosz.SyStan.Konto_anal_;
            CloseForm();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.F4) { EventEdycja(false); return true; }
            if (keyData == Keys.F5) { EventEdycja(true); return true; }
            if (keyData == Keys.F3) { EventKasuj(); return true; }
            if (keyData == Keys.Enter) { EventWybierz(); return true; }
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

        /// <summary>A list that showed no cost centre asks whether to add one (as the NTPK list does).</summary>
        public virtual void TaskFinalize() {
            if (V_Sa_rekordy.Tak_Nie_P || (parent != null && parent.V_Modyfikacja)) return;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Dopisać stanowisko kosztów ?", V_Sa_rekordy.Tak_Nie_P, true);
            V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            if (V_Sa_rekordy.Tak_Nie_P) {
                if (TaskEdycja != null) TaskEdycja.Terminate();
                TaskEdycja = Edycja.Provide(this);
                TaskEdycja.Run();
            }
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskEdycja != null) TaskEdycja.Terminate();
            if (TaskKasuj != null) TaskKasuj.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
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
