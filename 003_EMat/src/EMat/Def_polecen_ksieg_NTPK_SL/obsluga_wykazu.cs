// Written from its callers (Def_polecen_ksieg_NTPK_SL runs it; Edycja names it as parent and reads tableDefPk, tableNTpkKonwersjaLink9 and vs_Pierw_; Zapisz_poz_ reads tableDefPk through Edycja; the program's loop shows it again while V_Modyfikacja is set); no file held it. Modelled on 003b's list Zaklady_SL.Obsluga_wykazu (a grid, as there); the NTPK lookup is the one the part's programs make (NTpkKonwersja by Sbs = Konto2, Anal = Konto3).
namespace EMat.Def_polecen_ksieg_NTPK_SL {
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
    /// The list of posting-command definitions (DefPk) in key order; tableDefPk holds the
    /// definition under the cursor and tableNTpkKonwersjaLink9 its NTPK account (by the accounts'
    /// Konto2/Konto3). Keys: F4 new definition, F5 change it (Edycja), Enter picks it when the
    /// program is a picker (PAR_Czy_slownik: RET_ values), Esc closes. With no definition at all
    /// (vs_Pierw_) the new-definition form opens at once. After a definition was accepted in
    /// Edycja the list closes with the program's V_Modyfikacja set, and the program shows it again
    /// positioned on vp_ (the definition the caller passed in).
    /// </summary>
    public class obsluga_wykazu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Def_polecen_ksieg_NTPK_SL parent;

        public TableDefPk tableDefPk = new TableDefPk();
        public TableNTpkKonwersja tableNTpkKonwersjaLink9 = new TableNTpkKonwersja();

        public DataEngine DataSourcetableDefPk;

        private DataTak_Nie_P data_vs_Pierw_ = new DataTak_Nie_P();

        public Edycja TaskEdycja;

        public DataGridView Tableobsluga_wykazu;

        public obsluga_wykazu() : this(null) {
        }

        public obsluga_wykazu(Def_polecen_ksieg_NTPK_SL parentControl) {
            parent = parentControl;
            Text = "DEFINICJE POLECEŃ KSIĘGOWANIA";
            ClientSize = new Size(640, 360);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Tableobsluga_wykazu = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            Tableobsluga_wykazu.Columns.Add("SyZak", "Zakład");
            Tableobsluga_wykazu.Columns.Add("SyMag", "Magazyn");
            Tableobsluga_wykazu.Columns.Add("SyDok", "Dokument");
            Tableobsluga_wykazu.Columns.Add("RoAs", "Rodzaj asort.");
            Tableobsluga_wykazu.Columns.Add("Konto", "Konto");
            Tableobsluga_wykazu.Columns.Add("NTPK", "Konto NTPK");
            Tableobsluga_wykazu.Columns.Add("Rejestr", "Rejestr");
            Tableobsluga_wykazu.Columns["NTPK"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Tableobsluga_wykazu.CurrentCellChanged += delegate { if (Tableobsluga_wykazu.CurrentRow != null) DataInitialize(Tableobsluga_wykazu.CurrentRow.Index); };
            Controls.Add(Tableobsluga_wykazu);
            // Keys put in the buffer before the list opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static obsluga_wykazu Provide(Def_polecen_ksieg_NTPK_SL parentControl) { return new obsluga_wykazu(parentControl); }

        /// <summary>True while the list holds no definition yet (Edycja then stays open after a save).</summary>
        public virtual DataTak_Nie_P vs_Pierw_ { get { return data_vs_Pierw_; } }

        void InitDatabase() {
            tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,Rejestr,Konto1,Konto2,Konto3");
            tableDefPk.CreateTable();
            tableDefPk.SetWhereFilter("");
            tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
            DataSourcetableDefPk = tableDefPk.GetSource();
            if (DataSourcetableDefPk != null)
                DataSourcetableDefPk.InitSource();
            tableNTpkKonwersjaLink9.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink9.CreateTable();
            tableNTpkKonwersjaLink9.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink9.SetOrder(tableNTpkKonwersjaLink9.GetKey(1, true));
        }

        /// <summary>The NTPK account of the definition's accounts (Konto2, Konto3); empty where there is none.</summary>
        void LoadTableRow9() {
            tableNTpkKonwersjaLink9.ResetIdentity();
            tableNTpkKonwersjaLink9.Konto.NTPK_Konto = "";
            tableNTpkKonwersjaLink9.Nazwa = "";
            DataEngine source = tableNTpkKonwersjaLink9.GetSource();
            if (source == null)
                return;
            source.AddQuery("SbsMin", tableNTpkKonwersjaLink9.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
            source.AddQuery("AnalMin", tableNTpkKonwersjaLink9.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
            source.InitSource();
            if (!source.HasRow(0))
                return;
            DataRowView row = source.ReadRow(0);
            tableNTpkKonwersjaLink9.ReadIdentity(row);
            tableNTpkKonwersjaLink9.ReadKonto(row);
            tableNTpkKonwersjaLink9.ReadNazwa(row);
        }

        bool Wskazany() {
            return parent != null
                && tableDefPk.SyZak.SY_zakladu_Z == parent.vp_Zak.SY_zakladu_Z && tableDefPk.SyMag.SY_magazynu_Z == parent.vp_Mag.SY_magazynu_Z
                && tableDefPk.Konto1.Konto_synt_ == parent.vp_Konto1.Konto_synt_ && tableDefPk.Konto2.Konto_subs_ == parent.vp_Konto2.Konto_subs_
                && tableDefPk.Konto3.Konto_anal_ == parent.vp_Konto3.Konto_anal_;
        }

        /// <summary>Reads the definitions again and shows them, the cursor on the one the program's vp_ fields name.</summary>
        void ViewRefresh() {
            int current = Tableobsluga_wykazu.CurrentRow == null ? 0 : Tableobsluga_wykazu.CurrentRow.Index;
            Tableobsluga_wykazu.Rows.Clear();
            if (DataSourcetableDefPk == null)
                return;
            DataSourcetableDefPk.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                Tableobsluga_wykazu.Rows.Add(tableDefPk.SyZak.SY_zakladu_Z_String, tableDefPk.SyMag.SY_magazynu_Z_String,
                    tableDefPk.SyDok.SY_dokumentu_Z, tableDefPk.RoAs.SY_RD_asortymentu_Z,
                    tableDefPk.Konto1.Konto_synt_ + "-" + tableDefPk.Konto2.Konto_subs_ + "-" + tableDefPk.Konto3.Konto_anal_,
                    tableNTpkKonwersjaLink9.Konto.NTPK_Konto, tableDefPk.Rejestr.Rejestr);
                if (Wskazany())
                    current = row;
            }
            vs_Pierw_.Tak_Nie_P = Tableobsluga_wykazu.Rows.Count == 0;
            if (Tableobsluga_wykazu.Rows.Count > 0)
                Tableobsluga_wykazu.CurrentCell = Tableobsluga_wykazu.Rows[Math.Min(current, Tableobsluga_wykazu.Rows.Count - 1)].Cells[0];
            DataInitialize(Tableobsluga_wykazu.CurrentRow == null ? -1 : Tableobsluga_wykazu.CurrentRow.Index);
        }

        /// <summary>Loads definition RowNumber (and its NTPK account); false (and an empty record) when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            tableDefPk.ResetIdentity();
            if (DataSourcetableDefPk == null || RowNumber < 0 || !DataSourcetableDefPk.HasRow(RowNumber)) {
                tableDefPk.SyZak.SY_zakladu_Z = 0;
                tableDefPk.SyMag.SY_magazynu_Z = 0;
                tableDefPk.SyDok.SY_dokumentu_Z = "";
                tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
                tableDefPk.Rejestr.Rejestr = "";
                tableDefPk.Konto1.Konto_synt_ = 0;
                tableDefPk.Konto2.Konto_subs_ = 0;
                tableDefPk.Konto3.Konto_anal_ = 0;
                LoadTableRow9();
                return false;
            }
            DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
            tableDefPk.ReadIdentity(row);
            tableDefPk.ReadSyZak(row);
            tableDefPk.ReadSyMag(row);
            tableDefPk.ReadSyDok(row);
            tableDefPk.ReadRoAs(row);
            tableDefPk.ReadRejestr(row);
            tableDefPk.ReadKonto1(row);
            tableDefPk.ReadKonto2(row);
            tableDefPk.ReadKonto3(row);
            LoadTableRow9();
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
            if (vs_Pierw_.Tak_Nie_P)
                RunEdycja(false);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>The form of one definition: false a new one, true the one under the cursor; an accepted definition sets the program's V_Modyfikacja.</summary>
        void RunEdycja(bool modyfikacja) {
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(modyfikacja);
            if (parent != null && TaskEdycja.v_Odp)
                parent.V_Modyfikacja = true;
            if (parent != null && parent.V_Modyfikacja)
                CloseForm();
            else
                ViewRefresh();
        }

        public virtual void EventCustomKeyF4() {
            RunEdycja(false);
        }

        public virtual void EventCustomKeyF5() {
            if (vs_Pierw_.Tak_Nie_P) return;
            RunEdycja(true);
        }

        /// <summary>Enter: a picker hands the definition under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.PAR_Czy_slownik || vs_Pierw_.Tak_Nie_P) return;
            parent.RET_Zak.SY_zakladu_Z = tableDefPk.SyZak.SY_zakladu_Z;
            parent.RET_Mag.SY_magazynu_Z = tableDefPk.SyMag.SY_magazynu_Z;
            parent.RET_SyDok.SY_dokumentu_Z = tableDefPk.SyDok.SY_dokumentu_Z;
            parent.RET_RoAs.SY_RD_asortymentu_Z = tableDefPk.RoAs.SY_RD_asortymentu_Z;
            parent.RET_Konto1.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
            parent.RET_Konto2.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
            parent.RET_Konto3.Konto_anal_ = tableDefPk.Konto3.Konto_anal_;
            parent.RET_Konto_NTPK.NTPK_Konto = tableNTpkKonwersjaLink9.Konto.NTPK_Konto;
            parent.RET_Opis_NTPK = tableNTpkKonwersjaLink9.Nazwa;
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
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskEdycja != null) TaskEdycja.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
