// Stanowiska_k_konta_NTPK_SL's list of cost-centre accounts (Obsluga_wykazu): written from its callers (the program, Edycja, Obsluga_wykazuTable_27Row), on the model of Stanowiska_k_konta_SL's Obsluga_wykazu and Stanowiska_kosztow_NTPK_SL's list.
using System;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Stanowiska_k_konta_NTPK_SL
{
    /// <summary>
    /// The cost-centre accounts of the plant (StanKoszMPK) with their NTPK account: F4 adds, F5
    /// modifies (Edycja), F3 deletes, Enter returns the chosen row to the program when it is
    /// called as a dictionary.
    /// </summary>
    public class Obsluga_wykazu : Form
    {
        /// <summary>
        /// The one open list form: Provide hands it out again or replaces it, and OnClosed clears
        /// it so the next Provide builds a new form.
        /// </summary>
        private static Obsluga_wykazu singleton;

        /// <summary>
        /// Created anew by each Run. It holds the flags that the row and task methods pass between
        /// them: IsActive, IsTerminating, FinalizeRecord, CurrentDataRow, DisableKeys and the
        /// update or create mode.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The calling program. It supplies the plant and cost-centre bounds in RET_SyZak and
        /// RET_SyStan, and it receives the chosen row's values when PAR_Czy_slownik is set.
        /// </summary>
        [ParentProgram(false, true)]
        public Stanowiska_k_konta_NTPK_SL parent;

        public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
        public TableNTpkKonwersja tableNTpkKonwersjaLink7 = new TableNTpkKonwersja();
        public TableParEmat tableParEmatLink28 = new TableParEmat();
        /// <summary>
        /// Public because the table control takes this same engine in its InitializeData, so
        /// InitDatabase must have built it before the table is initialized.
        /// </summary>
        public DataEngine DataSourcetableStanKoszMPK;
        private DataEngine DataSource7tableNTpkKonwersja;
        private DataEngine DataSource28tableParEmat;

        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();
        /// <summary>
        /// Becomes true only in RowInitialize, so it stays false while no row of the list has been
        /// loaded; TaskFinalize reads that as an empty list.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// The grid with its own scroll position. It calls back into RowLoadData when its selected
        /// row changes.
        /// </summary>
        private Obsluga_wykazuTable_27 TableObsluga_wykazu;
        /// <summary>
        /// Parking controls at tab indices 0 and 2 on either side of the table at index 1;
        /// PerformGUI moves focus off recordFinalizeControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Obsluga_wykazu()
        {
            InitializeComponent();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        public Obsluga_wykazu(Stanowiska_k_konta_NTPK_SL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>Set on the first list of a run that found no rows (the add that follows is the first one).</summary>
        public virtual DataTak_Nie_P V_Pierw_
        {
            get { return data_V_Pierw_; }
        }

        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get { return data_V_Sa_rekordy; }
        }

        public static Obsluga_wykazu Provide(Stanowiska_k_konta_NTPK_SL parentControl)
        {
            // A new form is built when none exists, when Runtime.CheckParent reports true for this
            // parent, or when the existing form is hidden. A still-visible form being replaced is
            // closed first. Otherwise the open form is reused with its data reset.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Obsluga_wykazu(parentControl);
            }
            else
            {
                singleton.ResetData();
            }
            return singleton;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            tableStanKoszMPK.RegisterSyZak(reflect);
            tableStanKoszMPK.RegisterSyStan(reflect);
            tableStanKoszMPK.RegisterMPK1(reflect);
            tableStanKoszMPK.RegisterMPK2(reflect);
            tableStanKoszMPK.RegisterMPK3(reflect);
            tableNTpkKonwersjaLink7.RegisterKonto(reflect);
            tableNTpkKonwersjaLink7.RegisterNazwa(reflect);
            tableParEmatLink28.RegisterStanKosz(reflect);
            data_V_Pierw_.Register(reflect, "V Pierw.");
            data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
        }

        private void ResetDirty()
        {
            tableStanKoszMPK.ResetDirty();
            tableNTpkKonwersjaLink7.ResetDirty();
            tableParEmatLink28.ResetDirty();
            V_Pierw_.isDirty_Tak_Nie_P = false;
            V_Sa_rekordy.isDirty_Tak_Nie_P = false;
        }

        private void ResetData()
        {
            // New table objects drop everything read from the last run. Because of that,
            // RegisterFields has to run again at the end so the field stack points at these
            // objects and not at the old ones.
            tableStanKoszMPK = new TableStanKoszMPK();
            tableNTpkKonwersjaLink7 = new TableNTpkKonwersja();
            tableParEmatLink28 = new TableParEmat();
            V_Pierw_.Reset();
            V_Sa_rekordy.Reset();
            // The engines are cleared so that InitDatabase builds them again with the bounds the
            // program has now.
            DataSourcetableStanKoszMPK = null;
            DataSource7tableNTpkKonwersja = null;
            DataSource28tableParEmat = null;
            ResetDirty();
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            RegisterFields();
        }

        private void InitDatabase()
        {
            tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPK.CreateTable();
            // The plant and cost centre given by the program narrow the list; zero leaves the
            // range open above the minimum (as in the SL twin).
            tableStanKoszMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax)))");
            // A custom sort chosen at run time takes precedence over the table's first key.
            tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
            DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
            if (DataSourcetableStanKoszMPK != null)
            {
                // Example: with RET_SyZak at 12 the list holds only plant 12 (SyZak from 12 to
                // 12). The cost-centre bounds on the next two lines work the same way from
                // RET_SyStan.
                DataSourcetableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPK.PrepareSyZak((decimal)parent.RET_SyZak.SY_zakladu_Z));
                DataSourcetableStanKoszMPK.AddOption("SyZakMax", tableStanKoszMPK.PrepareSyZak(Language.CondValue((parent.RET_SyZak.SY_zakladu_Z != 0), (Object)parent.RET_SyZak.SY_zakladu_Z)));
                DataSourcetableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPK.PrepareSyStan((decimal)parent.RET_SyStan.Konto_anal_));
                DataSourcetableStanKoszMPK.AddOption("SyStanMax", tableStanKoszMPK.PrepareSyStan(Language.CondValue((parent.RET_SyStan.Konto_anal_ != 0), (Object)parent.RET_SyStan.Konto_anal_)));
                DataSourcetableStanKoszMPK.InitSource();
            }
            // The conversion table is only prepared here. Its parameters are filled per row in
            // LoadTableRow7tableNTpkKonwersja, from that row's MPK2 and MPK3.
            tableNTpkKonwersjaLink7.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink7.CreateTable();
            tableNTpkKonwersjaLink7.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink7.SetOrder(tableNTpkKonwersjaLink7.GetKey(1, true));
            DataSource7tableNTpkKonwersja = tableNTpkKonwersjaLink7.GetSource();
            tableParEmatLink28.SetFields("StanKosz,Rok");
            tableParEmatLink28.CreateTable();
            // No filter, so the first ParEmat row by key is the only one read, for its StanKosz
            // flag.
            tableParEmatLink28.SetWhereFilter("");
            tableParEmatLink28.SetOrder(tableParEmatLink28.GetKey(1, true));
            DataSource28tableParEmat = tableParEmatLink28.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Shown modally. The runtime calls InitializeForm to load the data, and Terminate when
            // the dialog ends.
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            bool success = true;
            // Order matters: the database sources must exist before the table control takes the
            // main engine in InitializeTable.
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            success = success && TableObsluga_wykazu.InitializeTable(true);
            success = success && TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            // FetchData fails when the filter holds no records. Terminate then runs TaskFinalize,
            // which finds V_Sa_rekordy still false and offers to add the first account.
            if (!success)
            {
                Terminate();
            }
        }

        public virtual void Terminate()
        {
            // Re-entry guard: Terminate is reached from OnClosed, ProcessKeys, InitializeForm and
            // the table's failure paths, and the row must be finalized only once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The current row is finalized before TaskFinalize, so any update, insert or value
            // returned to the program happens first. TaskFinalize needs IsActive still true, so
            // IsActive is cleared only at the end.
            RowFinalize();
            TaskFinalize();
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Clearing the singleton makes the next Provide build a fresh form instead of reusing
            // one that is closing.
            singleton = null;
            // Tells CloseForm that the form is already closing, so it does not call Close a second
            // time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The child dialogs are closed before this form.
            if (TaskEdycja != null)
            {
                TaskEdycja.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Obsluga_wykazu_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void Obsluga_wykazu_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                // An inactive control (for example after Terminate) is set up again when the form
                // regains focus.
                executionControl.ReinitDialog(this);
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held back while the row is swapped, so no key handler sees a half-loaded
            // record.
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 before the first row and after ViewRefresh. In those cases
            // there is no previous row to finalize.
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // A saved edit (the program's V_Modyfikacja) ends the list; the program opens it anew.
            if (executionControl.CurrentDataRow != -1 && parent.V_Modyfikacja)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Controls are unbound while fields are read, then bound again once the row is
            // complete.
            executionControl.BindControls = false;
            bool rowOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Dirty flags are cleared after the read, so values just loaded don't count as user
            // changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            if (rowOK)
            {
                RowInitialize();
                return true;
            }
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first, so a missing row leaves no key of the previous record
            // behind for Update or Delete.
            tableStanKoszMPK.ResetIdentity();
            if (DataSourcetableStanKoszMPK == null || !DataSourcetableStanKoszMPK.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView row = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
            tableStanKoszMPK.ReadIdentity(row);
            tableStanKoszMPK.ReadSyZak(row);
            tableStanKoszMPK.ReadSyStan(row);
            tableStanKoszMPK.ReadMPK1(row);
            tableStanKoszMPK.ReadMPK2(row);
            tableStanKoszMPK.ReadMPK3(row);
            // The linked rows depend on MPK2 and MPK3, so they are read only after the main
            // fields.
            LoadTableRow7tableNTpkKonwersja();
            LoadTableRow28tableParEmat();
            return true;
        }

        private void LoadTableRow7tableNTpkKonwersja()
        {
            if (DataSource7tableNTpkKonwersja == null)
            {
                return;
            }
            // The lookup is keyed on the row's MPK2 (Sbs) and MPK3 (Anal). The filter compares
            // only the Min parameters.
            DataSource7tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink7.PrepareSubs(tableStanKoszMPK.MPK2.Konto_subs_));
            DataSource7tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink7.PrepareSubs(tableStanKoszMPK.MPK2.Konto_subs_));
            DataSource7tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink7.PrepareAnal(tableStanKoszMPK.MPK3.Konto_anal_));
            DataSource7tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink7.PrepareAnal(tableStanKoszMPK.MPK3.Konto_anal_));
            DataSource7tableNTpkKonwersja.ReinitSource();
            if (DataSource7tableNTpkKonwersja.HasRow(0))
            {
                DataRowView ro = DataSource7tableNTpkKonwersja.ReadRow(0);
                tableNTpkKonwersjaLink7.ReadIdentity(ro);
                tableNTpkKonwersjaLink7.ReadSubs(ro);
                tableNTpkKonwersjaLink7.ReadAnal(ro);
                tableNTpkKonwersjaLink7.ReadKonto(ro);
                tableNTpkKonwersjaLink7.ReadNazwa(ro);
            }
            else
            {
                // With no matching conversion row the fields are cleared, so the account and name
                // of the previous row don't stay on screen or go back to the program.
                tableNTpkKonwersjaLink7.ResetIdentity();
                tableNTpkKonwersjaLink7.Subs.Konto_subs_ = 0;
                tableNTpkKonwersjaLink7.Anal.Konto_anal_ = 0;
                tableNTpkKonwersjaLink7.Konto.NTPK_Konto = "";
                tableNTpkKonwersjaLink7.Nazwa = "";
            }
        }

        private void LoadTableRow28tableParEmat()
        {
            if (DataSource28tableParEmat == null)
            {
                return;
            }
            DataSource28tableParEmat.ReinitSource();
            if (DataSource28tableParEmat.HasRow(0))
            {
                DataRowView ro = DataSource28tableParEmat.ReadRow(0);
                tableParEmatLink28.ReadIdentity(ro);
                tableParEmatLink28.ReadStanKosz(ro);
            }
            else
            {
                tableParEmatLink28.ResetIdentity();
                // With no ParEmat row, StanKosz is taken as false.
                tableParEmatLink28.StanKosz.Tak_Nie_P = false;
            }
        }

        public virtual void TaskFinalize()
        {
            // Runs once per activation: Terminate clears IsActive after calling this, and this
            // method clears it as well.
            if (!executionControl.IsActive)
            {
                return;
            }
            // An empty list offers the first account (V_Pierw_ tells Edycja it is the first).
            if (!V_Sa_rekordy.Tak_Nie_P)
            {
                V_Pierw_.Tak_Nie_P = true;
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The default answer passed in is the current V_Sa_rekordy, which is false here.
                ProgiTN_decyzja.Run("Dopisać konto stanowiska kosztów ?", V_Sa_rekordy.Tak_Nie_P, true);
                // The answer is stored in V_Sa_rekordy. Only a yes opens Edycja.
                V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (V_Sa_rekordy.Tak_Nie_P)
                {
                    // Any earlier edit task is ended before Edycja.Provide, so only one edit task
                    // runs at a time.
                    if (TaskEdycja != null)
                    {
                        TaskEdycja.Terminate();
                    }
                    TaskEdycja = Edycja.Provide(this);
                    TaskEdycja.Run();
                    ProcessKeys(true);
                }
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Opens the new row for exactly one RowFinalize. Without this, the guard there would
            // skip saving and returning this row.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
        }

        public virtual void RowFinalize()
        {
            // Guard against finalizing twice, for example when selection calls RowFinalize and
            // then Terminate calls it again.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Values go back to the program only when it opened the list as a dictionary and the
            // last key was not Esc. Esc therefore leaves the program's RET fields unchanged.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.PAR_Czy_slownik)
            {
                parent.RET_SyZak.SY_zakladu_Z = tableStanKoszMPK.SyZak.SY_zakladu_Z;
                parent.RET_SyStan.Konto_anal_ = tableStanKoszMPK.SyStan.Konto_anal_;
                parent.RET_MPK1.Konto_synt_ = tableStanKoszMPK.MPK1.Konto_synt_;
                parent.RET_MPK2.Konto_subs_ = tableStanKoszMPK.MPK2.Konto_subs_;
                parent.RET_MPK3.Konto_anal_ = tableStanKoszMPK.MPK3.Konto_anal_;
                parent.RET_Konto_NTPK = tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
                parent.RET_Opis = tableNTpkKonwersjaLink7.Nazwa;
            }
            // Update and Insert follow the mode that executionControl holds for the record.
            if (executionControl.IsUpdateMode)
            {
                tableStanKoszMPK.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableStanKoszMPK.Insert();
            }
        }

        public virtual void EventCustomKeyF3()
        {
            // After a confirmed delete, a refresh event is queued and processed at once.
            // ProcessKeys handles it by rebuilding the source and redrawing the list without the
            // deleted row.
            if (UserMessages.AskDelete())
            {
                tableStanKoszMPK.Delete();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
            }
        }

        public virtual void EventCustomKeyF5()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            // F5 runs Edycja with true, F4 with false; the summary above names these as modify and
            // add.
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF4()
        {
            if (TaskEdycja != null)
            {
                TaskEdycja.Terminate();
            }
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            ProcessKeys(true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The decision dialog gets the keys first while it exists.
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // Keys that arrive while the control can't take them are discarded, not queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is only peeked first, so an empty buffer ends the loop without taking
                // anything out.
                string lastKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(lastKey))
                {
                    return false;
                }
                lastKey = Keyboard.PoolKeyBuffer();
                // Each handler sets lastKey to null, so later checks and the send-back skip a key
                // already handled. The order below sets precedence: F3/F5/F4, then the main
                // program, close/exit, cancel/refresh, navigation, select and global events.
                if (lastKey == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    lastKey = null;
                }
                if (lastKey == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    lastKey = null;
                }
                if (lastKey == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    lastKey = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
                {
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose) || Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                {
                    Terminate();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel) || Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
                {
                    // Cancel and refresh rebuild the sources with the program's current bounds. If
                    // the list then has no rows, the task ends.
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        Terminate();
                    }
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    lastKey = null;
                }
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    lastKey = null;
                }
                // Enter-style selection acts only in dictionary mode. RowFinalize runs first so
                // the program gets the row before Terminate.
                if (parent.PAR_Czy_slownik && Keyboard.IsEventKey(lastKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    lastKey = null;
                }
                lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
                if (sendKeyBack && (lastKey != null))
                {
                    Keyboard.SendKeys(lastKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each call handles one key and then calls itself again. The recursion ends when the
            // buffer is empty or keys are refused; those returns inside try skip this line.
            ProcessKeys(sendKeyBack);
            return false;
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the trailing parking control (tab index 2), the call with index 0
            // does nothing and focus moves forward with wrap-around. Focus therefore never rests
            // after the table.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees every key before its controls. The key is queued
            // and processed at once.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new EMat.Stanowiska_k_konta_NTPK_SL.Obsluga_wykazuTable_27();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(16, 13);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.TabIndex = 1;
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.TabIndex = 0;
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.TabIndex = 2;
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(812, 416);
            this.ClientSize = new System.Drawing.Size(850, 470);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.recordFinalizeControl);
            this.KeyPreview = true;
            this.Name = "Obsluga_wykazu";
            this.Text = "Konta stanowisk kosztów";
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Obsluga_wykazu_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
