// Written from its callers (SL_Zdarzen_PR opens it per pass; Usun reads tableSL_zdarzen as the line under the cursor and puts F2 after a delete; F5_Prog reads and sets POM_Symbol; DodajMod adds and changes events) and the list form of 001 Rejestry_F5: no file held it. Its rows are the generated Obsl_SlownikaTableRow, in the table control Obsl_SlownikaTable.
namespace EMat.SL_Zdarzen_PR {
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
    /// The events of the group parent.P_RD_Grz (slzdarz: symbol and name, in key order), the cursor on
    /// parent.POCZ_SL_Zdarzen. Enter takes the event into parent.RET_SL_Zdarzenia; F5 opens the dictionary
    /// again (F5_Prog); with parent.P_Czy_obs_slownika also F4 adds an event, F3 changes the one under the cursor
    /// (DodajMod, of MelvoNia/SL_Zdarzen_PR) and Del deletes it (Usun); F2 reads the list again; Esc closes.
    /// </summary>
    public class Obsl_Slownika : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public SL_Zdarzen_PR parent;

        public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
        public DataEngine DataSourcetableSL_zdarzen;

        private readonly DataSYMB_Zdarzenia data_POM_Symbol = new DataSYMB_Zdarzenia();
        public virtual DataSYMB_Zdarzenia POM_Symbol { get { return data_POM_Symbol; } }

        /// <summary>The list holds events (DodajMod queues Esc after a write only then).</summary>
        public bool v_Czy_sa_rekordy;

        /// <summary>DodajMod runs Definicja first on a new event when it is set. No file shows what sets it, so it stays as the list starts it (false).</summary>
        public bool v_Jest_SKLADNIA;

        public DodajMod TaskDodajMod;
        public Usun TaskUsun;
        public F5_Prog TaskF5_Prog;

        /// <summary>The event that the list stands on when it is read (Obsl_SlownikaTable's Locate).</summary>
        public string v_Szukany = "";

        public Obsl_SlownikaTable TableBrows;

        public Obsl_Slownika() : this(null) {
        }

        public Obsl_Slownika(SL_Zdarzen_PR parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Słownik zdarzeń";
            ClientSize = new Size(576, 318);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new Obsl_SlownikaTable();
            TableBrows.Name = "TableBrows";
            TableBrows.Location = new Point(2, 2);
            TableBrows.parentTask = this;
            Controls.Add(TableBrows);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Obsl_Slownika Provide(SL_Zdarzen_PR parentControl) { return new Obsl_Slownika(parentControl); }

        void InitDatabase() {
            tableSL_zdarzen.SetFields("SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzen.CreateTable();
            tableSL_zdarzen.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableSL_zdarzen.SetOrder(tableSL_zdarzen.GetKey(1, true));
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            if (DataSourcetableSL_zdarzen == null) return;
            DataSourcetableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzen.PrepareSymb_GRZ(parent.P_RD_Grz.Symb_GRZ));
            DataSourcetableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzen.PrepareSymb_GRZ(parent.P_RD_Grz.Symb_GRZ));
            DataSourcetableSL_zdarzen.InitSource();
        }

        void InitializeForm() {
            Text = "Słownik zdarzeń " + Strings.STrim(parent.P_RD_Grz.Symb_GRZ) + " " + Strings.STrim(parent.tableGR_zdarzenLink5.NZ_GRZ.Nazwa_1)
                + "   Enter-Wybór  F5-Narzędzia" + (parent.P_Czy_obs_slownika ? "  F4-Dopisz  F3-Popraw  Del-Usuń" : "") + "  Esc-Koniec";
            Wczytaj(parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia);
        }

        /// <summary>Reads the group's events again, the cursor on the event given (else on the first).</summary>
        public virtual void Wczytaj(string symbol) {
            InitDatabase();
            v_Szukany = symbol;
            v_Czy_sa_rekordy = DataSourcetableSL_zdarzen != null && DataSourcetableSL_zdarzen.HasRow(0);
            executionControl.CurrentDataRow = -1;
            TableBrows.ResetData();
            TableBrows.InitializeTable(true);
            TableBrows.FetchData();
            if (!v_Czy_sa_rekordy)
                RowLoadData(-1);
        }

        /// <summary>Event RowNumber of the list into tableSL_zdarzen and POM_Symbol (the line under the cursor); false when there is none.</summary>
        public virtual bool RowLoadData(int RowNumber) {
            tableSL_zdarzen.ResetIdentity();
            bool result = DataSourcetableSL_zdarzen != null && RowNumber >= 0 && DataSourcetableSL_zdarzen.HasRow(RowNumber);
            if (result) {
                DataRowView dataRow = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
                tableSL_zdarzen.ReadIdentity(dataRow);
                tableSL_zdarzen.ReadSymb_GRZ(dataRow);
                tableSL_zdarzen.ReadSymb_ZD(dataRow);
                tableSL_zdarzen.ReadNZ_Zdarzenia(dataRow);
            } else {
                tableSL_zdarzen.Symb_GRZ.Symb_GRZ = parent.P_RD_Grz.Symb_GRZ;
                tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
                tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
            }
            POM_Symbol.SYMB_Zdarzenia = tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
            executionControl.CurrentDataRow = RowNumber;
            return result;
        }

        public virtual void Wybierz() {
            if (v_Czy_sa_rekordy)
                parent.RET_SL_Zdarzenia.SYMB_Zdarzenia = tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
            CloseForm();
        }

        /// <summary>F4 (nowe = true) or F3: the event panel; once it wrote an event (parent.v_Modyfikacja) the list is closed to be opened anew on it.</summary>
        public virtual void DodajPopraw(bool nowe) {
            if (!nowe && !v_Czy_sa_rekordy) return;
            if (TaskDodajMod != null)
                TaskDodajMod.Terminate();
            TaskDodajMod = DodajMod.Provide(this);
            TaskDodajMod.Run(nowe ? "C" : "M");
            if (parent.v_Modyfikacja)
                CloseForm();
        }

        public virtual void UsunBiezacy() {
            if (!v_Czy_sa_rekordy) return;
            if (TaskUsun != null)
                TaskUsun.Terminate();
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
        }

        /// <summary>F5: the dictionary again (F5_Prog); when it set v_Modyfikacja this list is closed to be opened anew.</summary>
        public virtual void Narzedzia() {
            if (TaskF5_Prog != null)
                TaskF5_Prog.Terminate();
            TaskF5_Prog = F5_Prog.Provide(this);
            TaskF5_Prog.Run();
            if (parent.v_Modyfikacja)
                CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Wybierz();
                    return true;
                }
                if (key == EventDefs.KeyF2) {
                    Wczytaj(POM_Symbol.SYMB_Zdarzenia);
                    return true;
                }
                if (key == EventDefs.KeyF5) {
                    Narzedzia();
                    return true;
                }
                if (parent.P_Czy_obs_slownika && (key == EventDefs.KeyF4 || key == EventDefs.KeyF3)) {
                    DodajPopraw(key == EventDefs.KeyF4);
                    return true;
                }
                if (parent.P_Czy_obs_slownika && key == EventDefs.KeyDel) {
                    UsunBiezacy();
                    return true;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrows.NextRow(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrows.LastRow(); return true; }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); return true; }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (TaskDodajMod != null) TaskDodajMod.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            if (TaskF5_Prog != null) TaskF5_Prog.Terminate();
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            DataSourcetableSL_zdarzen = null;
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
