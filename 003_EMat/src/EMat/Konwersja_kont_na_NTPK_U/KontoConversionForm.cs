/*
 * Walks the rows of tableKaKonPFK one at a time. For each row it looks up the
 * tablePOM_tpk_ntpkLink3 row whose Synt, Subs and Anal equal the row's Konto1, Konto2 and Konto3
 * parts, and records in v_Jest_KONTO whether such a row was found. Run creates an ExecutionControl
 * and shows the form. InitializeForm, which Run passes in as FormInitMethod, opens both sources
 * and then loops RowLoadData, RowInitialize, RowContent and RowFinalize, writing each row
 * according to the create, update or delete mode. Change events on the account parts rerun the
 * lookup and rebind the single counter control, so DataInitialize detaches them while it reads a
 * row.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    /// <summary>
    /// The form is driven by the KMPRuntime execution flow. Its one visible control is a read-only
    /// counter. The two CursorParkControl fields sit at -500,-500, so they are off-screen, and
    /// their tab indexes 0 and 14 bound the form's tab order.
    /// </summary>
    public class _22_KaKonPFK_1 : Form
    {
        /// <summary>
        /// This format is passed to Language.Str and Language.ValBool when v_Jest_KONTO is
        /// converted to and from text.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        /// <summary>
        /// Run creates a new one on each call. Most methods use it without a null check, so Run
        /// must come first; BindControls alone returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields builds this in each constructor. It exposes every table field and
        /// v_Jest_KONTO by name, each with a getter, setters and a dirty check.
        /// </summary>
        public FieldStack reflect;
        public bool field_v_Jest_KONTO;
        /// <summary>
        /// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;
        [ParentProgram(false, true)]
        public Konwersja_BAZ parent;
        /// <summary>
        /// Source over the rows being walked. It is null until InitDatabase and again after
        /// Terminate, and DataInitialize treats null as having no more rows.
        /// </summary>
        public DataEngine DataSourcetableKaKonPFK;
        /// <summary>
        /// Source for the per-row lookup, re-queried with the current account parts. Each lookup
        /// step is skipped while this is null.
        /// </summary>
        private DataEngine DataSource3tablePOM_tpk_ntpk;
        /// <summary>
        /// The four sub-program fields stay null until fetched from ClassRepository. ProcessKeys,
        /// CloseForm and Terminate forward only to the ones that are set.
        /// </summary>
        public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Invoked by the v_Jest_KONTO setter only when the value actually changes.
        /// RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private EventHandler updateHandler_v_Jest_KONTO;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display; BindControls sets it to Runtime.IterCount(this).
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Both table objects hold the current row's values and live for the life of the form;
        /// Terminate resets their identity rather than replacing them.
        /// </summary>
        public TableKaKonPFK tableKaKonPFK = new TableKaKonPFK();
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();

        /// <summary>
        /// This constructor leaves parent null. RowLoadData, RowInitialize and RowFinalize all
        /// dereference parent, so it must be assigned before Run.
        /// </summary>
        public _22_KaKonPFK_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        public _22_KaKonPFK_1(Konwersja_BAZ parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the literal rather than format_v_Jest_KONTO. The two values are equal, but
        /// overriding this property in a subclass does not change the format used by
        /// v_Jest_KONTO_String.
        /// </summary>
        public virtual string Formatv_Jest_KONTO
        {
            get { return "X"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get { return field_v_Jest_KONTO; }
            set
            {
                // Only a real change marks the field dirty and raises the event, so assigning the
                // same value again causes no rebind.
                if (field_v_Jest_KONTO != value)
                {
                    field_v_Jest_KONTO = value;
                    isDirty_v_Jest_KONTO = true;
                    if (updateHandler_v_Jest_KONTO != null)
                        updateHandler_v_Jest_KONTO(this, null);
                }
            }
        }


        /// <summary>
        /// The getter formats through Language.Str. The setter parses with the same format and
        /// assigns through v_Jest_KONTO, so the dirty flag and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
            set
            {
                v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO);
            }
        }


        /// <summary>
        /// Explicit accessors over the private delegate. The delegate field lets
        /// RegisterUpdateHandlers attach BindControls directly and lets the setter invoke it.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_KONTO
        {
            add { updateHandler_v_Jest_KONTO += value; }
            remove { updateHandler_v_Jest_KONTO -= value; }
        }

        /// <summary>
        /// The three Update_Konto handlers share one body, so a change to any one of Konto1, Konto2
        /// or Konto3 reruns the lookup with all three current parts and then rebinds.
        /// </summary>
        private void Update_Konto1TableKaKonPFK(object sender, EventArgs e)
        {
            LoadTableRow3tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Konto2TableKaKonPFK(object sender, EventArgs e)
        {
            LoadTableRow3tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Konto3TableKaKonPFK(object sender, EventArgs e)
        {
            LoadTableRow3tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Fills the query parameters from the current parts and copies the first matching row into
        /// tablePOM_tpk_ntpkLink3. If nothing matches, it blanks that table and sets v_Jest_KONTO
        /// to false. Example: for parts 201, 3 and 0, SyntMin becomes PrepareSynt(201), SubsMin
        /// PrepareSubs(3) and AnalMin PrepareAnal(0), and the where filter set in InitDatabase
        /// compares the table columns against these Min values.
        /// </summary>
        private void LoadTableRow3tablePOM_tpk_ntpk()
        {
            if (DataSource3tablePOM_tpk_ntpk != null)
            {
                //_22_KaKonPFK_1 from, range
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",
                                                      tablePOM_tpk_ntpkLink3.PrepareSynt(
                                                          tableKaKonPFK.Konto1.Konto_synt_));
                //_22_KaKonPFK_1 to, range
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",
                                                      tablePOM_tpk_ntpkLink3.PrepareSynt(
                                                          tableKaKonPFK.Konto1.Konto_synt_));
                //_22_KaKonPFK_1 from, range
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",
                                                      tablePOM_tpk_ntpkLink3.PrepareSubs(
                                                          tableKaKonPFK.Konto2.Konto_subs_));
                //_22_KaKonPFK_1 to, range
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",
                                                      tablePOM_tpk_ntpkLink3.PrepareSubs(
                                                          tableKaKonPFK.Konto2.Konto_subs_));
                //_22_KaKonPFK_1 from, range
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",
                                                      tablePOM_tpk_ntpkLink3.PrepareAnal(
                                                          tableKaKonPFK.Konto3.Konto_anal_));
                //_22_KaKonPFK_1 to, range
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",
                                                      tablePOM_tpk_ntpkLink3.PrepareAnal(
                                                          tableKaKonPFK.Konto3.Konto_anal_));
                // Setting the parameters alone does not refresh the result. ReinitSource reruns
                // the query so that HasRow(0) below sees the new match.
                DataSource3tablePOM_tpk_ntpk.ReinitSource();
            }
            if (DataSource3tablePOM_tpk_ntpk != null)
            {
                // Only row 0 is read. If several rows share the three parts, the first one in the
                // key order chosen in InitDatabase wins.
                if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
                {
                    var tempDataRow = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink3.ReadIdentity(tempDataRow);
                    tablePOM_tpk_ntpkLink3.ReadSynt(tempDataRow);
                    tablePOM_tpk_ntpkLink3.ReadSubs(tempDataRow);
                    tablePOM_tpk_ntpkLink3.ReadAnal(tempDataRow);
                    tablePOM_tpk_ntpkLink3.ReadNTPK(tempDataRow);
                    tablePOM_tpk_ntpkLink3.ReadInfo(tempDataRow);

                    // Because the setter fires only on a change, two matching rows in succession
                    // raise no v_Jest_KONTO event for the second one.
                    v_Jest_KONTO = true;
                }
                else
                {
                    // While handlers are registered, each of these blanking assignments can raise
                    // its own update event and so call BindControls.
                    tablePOM_tpk_ntpkLink3.ResetIdentity();
                    tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink3.Info = "";

                    v_Jest_KONTO = false;
                }
            }
        }

        /// <summary>
        /// Every call here must be paired with UnregisterUpdateHandlers, because adding the same
        /// handler twice with += makes it run twice per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKaKonPFK.Konto1.eventUpdate_Konto_synt_ += Update_Konto1TableKaKonPFK;
            tableKaKonPFK.Konto2.eventUpdate_Konto_subs_ += Update_Konto2TableKaKonPFK;
            tableKaKonPFK.Konto3.eventUpdate_Konto_anal_ += Update_Konto3TableKaKonPFK;

            tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;
            updateHandler_v_Jest_KONTO += BindControls;
        }

        /// <summary>
        /// Used while a row is being read and at Terminate, so that loading field values does not
        /// start one lookup per account part.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKaKonPFK.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1TableKaKonPFK;
            tableKaKonPFK.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2TableKaKonPFK;
            tableKaKonPFK.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3TableKaKonPFK;

            tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;
            updateHandler_v_Jest_KONTO -= BindControls;
        }

        /// <summary>
        /// The v_Jest_KONTO entry gets two setters. The first goes through the property, with its
        /// dirty flag and event. The second writes field_v_Jest_KONTO directly and triggers
        /// neither.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableKaKonPFK.RegisterKonto1(reflect);
            tableKaKonPFK.RegisterKonto2(reflect);
            tableKaKonPFK.RegisterKonto3(reflect);
            tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
            reflect.Register("v-Jest KONTO", null, typeof(bool),
                             new FieldStack.GetValue(() => v_Jest_KONTO),
                             new FieldStack.SetValue(val => v_Jest_KONTO = (bool) val),
                             new FieldStack.SetValue(val => field_v_Jest_KONTO = (bool) val),
                             () => isDirty_v_Jest_KONTO);
        }

        /// <summary>
        /// Called after each row load, so values read from the data or set by the lookup do not
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_KONTO = false;
            tableKaKonPFK.ResetDirty();
            tablePOM_tpk_ntpkLink3.ResetDirty();
        }

        public static _22_KaKonPFK_1 Provide(Konwersja_BAZ parentControl)
        {
            return new _22_KaKonPFK_1(parentControl);
        }

        /// <summary>
        /// Repeated calls are no-ops once IsActive has been cleared.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize runs once for this row. The park control is
        /// hidden for the duration of the row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;

            // Conversion runs only when the parent's P_Czy_NAPRAWIAC_ is set. The program receives
            // the period, the current NTPK_Konto and the three parts. Its P_Okres is stored back
            // on the grandparent, so the next row starts from the returned period.
            if (parent.P_Czy_NAPRAWIAC_)
            {
                ProgKonwersja_NKonto_SSA_PROC =
                    ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto,
                                                  tableKaKonPFK.Konto1.Konto_synt_, tableKaKonPFK.Konto2.Konto_subs_,
                                                  tableKaKonPFK.Konto3.Konto_anal_);
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // These assignments overwrite the ledger row's account parts with the converted
                // ones. The registered Update_Konto handlers rerun the mapping lookup whenever
                // these parts report a change, so the converted NTPK_Konto is written after them.
                tableKaKonPFK.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableKaKonPFK.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableKaKonPFK.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this method run only once per row. Terminate also calls
            // RowFinalize, which then returns at once if the row is already finalized.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // When Esc was the last key, this asks the iTN_decyzja question, seeded with the
            // current v_ESC, and stores the answer. A true v_ESC makes the next RowLoadData return
            // false, which ends the loop in InitializeForm.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja =
                    ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the mode and defines both tables. The walked table is ordered by CustomSort
        /// when IsCustomSort is set, otherwise by key 1. Its source is initialised here; the lookup
        /// source is only reinitialised per row by the lookup code.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaKonPFK.SetFields("Konto1,Konto2,Konto3,Rok,Mies,NrZest");
            tableKaKonPFK.CreateTable();
            tableKaKonPFK.SetWhereFilter("");
            tableKaKonPFK.SetOrder(executionControl.IsCustomSort
                                       ? executionControl.CustomSort
                                       : tableKaKonPFK.GetKey(1, true));
            DataSourcetableKaKonPFK = tableKaKonPFK.GetSource();
            if (DataSourcetableKaKonPFK != null)
                DataSourcetableKaKonPFK.InitSource();
            tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            tablePOM_tpk_ntpkLink3.CreateTable();
            // Only the Min parameters appear in the filter, and the lookup code fills them with
            // the current account parts.
            tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
            DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
        }

        /// <summary>
        /// The row loop does not run here. It runs from InitializeForm, which the execution control
        /// receives as FormInitMethod before ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M');
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The guard turns repeat calls into no-ops. For example, CloseForm calls Close, Close
            // triggers OnClosed, and OnClosed calls Terminate again, which then returns at once.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            // RowFinalize does nothing here when the current row has already been finalized.
            RowFinalize();
            TaskFinalize();

            if (ProgKonwersja_NKonto_SSA_PROC != null)
                ProgKonwersja_NKonto_SSA_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            executionControl.IsActive = false;
            // Handlers are detached before CloseForm and before the sources are dropped, so
            // resetting identity below raises no lookup.
            UnregisterUpdateHandlers();
            CloseForm();

            // Once the main source is null, a later DataInitialize reports that there is no row.
            DataSourcetableKaKonPFK = null;
            tableKaKonPFK.ResetIdentity();
            DataSource3tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink3.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close a second time
            // from inside the form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any sub-program forms first. The form itself is closed only when it is visible
        /// and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgKonwersja_NKonto_SSA_PROC != null)
                ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the form is active, a click returns focus to the control the execution control
        /// considers current.
        /// </summary>
        private void KontoConversionForm_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// DisableKeys is set and BindControls cleared during the load, so events raised while
        /// reading do not rebind or process keys. It returns true only when a row was loaded and
        /// v_ESC is false. Example: if the Esc prompt left v_ESC true, the next call still reads
        /// its row but returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool isLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool newState = parent.parent.v_ESC;
            executionControl.BindControls = true;

            if (isLoaded && !newState)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode no row is read. The parts are zeroed, the lookup runs for those zeros,
        /// and the method returns true without consulting the main source. Otherwise it reads row
        /// RowNumber and runs the lookup for that row's parts. Handlers are reattached on every
        /// return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode)
            {
                tableKaKonPFK.ResetIdentity();
                tablePOM_tpk_ntpkLink3.ResetIdentity();
                tableKaKonPFK.Konto1.Konto_synt_ = 0;
                tableKaKonPFK.Konto2.Konto_subs_ = 0;
                tableKaKonPFK.Konto3.Konto_anal_ = 0;
                if (DataSource3tablePOM_tpk_ntpk != null)
                {
                    //_22_KaKonPFK_1 from, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",
                                                          tablePOM_tpk_ntpkLink3.PrepareSynt(
                                                              tableKaKonPFK.Konto1.Konto_synt_));
                    //_22_KaKonPFK_1 to, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",
                                                          tablePOM_tpk_ntpkLink3.PrepareSynt(
                                                              tableKaKonPFK.Konto1.Konto_synt_));
                    //_22_KaKonPFK_1 from, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",
                                                          tablePOM_tpk_ntpkLink3.PrepareSubs(
                                                              tableKaKonPFK.Konto2.Konto_subs_));
                    //_22_KaKonPFK_1 to, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",
                                                          tablePOM_tpk_ntpkLink3.PrepareSubs(
                                                              tableKaKonPFK.Konto2.Konto_subs_));
                    //_22_KaKonPFK_1 from, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",
                                                          tablePOM_tpk_ntpkLink3.PrepareAnal(
                                                              tableKaKonPFK.Konto3.Konto_anal_));
                    //_22_KaKonPFK_1 to, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",
                                                          tablePOM_tpk_ntpkLink3.PrepareAnal(
                                                              tableKaKonPFK.Konto3.Konto_anal_));
                    DataSource3tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource3tablePOM_tpk_ntpk != null)
                {
                    if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
                    {
                        var tempDataRow = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink3.ReadIdentity(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadSynt(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadSubs(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadAnal(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadNTPK(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadInfo(tempDataRow);

                        v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink3.ResetIdentity();
                        tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink3.Info = "";

                        v_Jest_KONTO = false;
                    }
                }
            }
            else
            {
                tableKaKonPFK.ResetIdentity();
                tablePOM_tpk_ntpkLink3.ResetIdentity();
                // A null source and a missing row index both end the walk through the false
                // result.
                if (DataSourcetableKaKonPFK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKaKonPFK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var mainDataRow = DataSourcetableKaKonPFK.ReadRow(RowNumber);
                tableKaKonPFK.ReadIdentity(mainDataRow);
                // These reads happen while handlers are detached, so the lookup below runs once
                // for the new parts instead of once per part.
                tableKaKonPFK.ReadKonto1(mainDataRow);
                tableKaKonPFK.ReadKonto2(mainDataRow);
                tableKaKonPFK.ReadKonto3(mainDataRow);
                if (DataSource3tablePOM_tpk_ntpk != null)
                {
                    //_22_KaKonPFK_1 from, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",
                                                          tablePOM_tpk_ntpkLink3.PrepareSynt(
                                                              tableKaKonPFK.Konto1.Konto_synt_));
                    //_22_KaKonPFK_1 to, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",
                                                          tablePOM_tpk_ntpkLink3.PrepareSynt(
                                                              tableKaKonPFK.Konto1.Konto_synt_));
                    //_22_KaKonPFK_1 from, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",
                                                          tablePOM_tpk_ntpkLink3.PrepareSubs(
                                                              tableKaKonPFK.Konto2.Konto_subs_));
                    //_22_KaKonPFK_1 to, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",
                                                          tablePOM_tpk_ntpkLink3.PrepareSubs(
                                                              tableKaKonPFK.Konto2.Konto_subs_));
                    //_22_KaKonPFK_1 from, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",
                                                          tablePOM_tpk_ntpkLink3.PrepareAnal(
                                                              tableKaKonPFK.Konto3.Konto_anal_));
                    //_22_KaKonPFK_1 to, range
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",
                                                          tablePOM_tpk_ntpkLink3.PrepareAnal(
                                                              tableKaKonPFK.Konto3.Konto_anal_));
                    DataSource3tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource3tablePOM_tpk_ntpk != null)
                {
                    if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
                    {
                        var tempDataRow = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink3.ReadIdentity(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadSynt(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadSubs(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadAnal(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadNTPK(tempDataRow);
                        tablePOM_tpk_ntpkLink3.ReadInfo(tempDataRow);
                        v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink3.ResetIdentity();
                        tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink3.Info = "";
                        v_Jest_KONTO = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards to each sub-program that is set, then takes one key from the buffer and
        /// dispatches it. Close and exit terminate the form; cancel and refresh reopen the sources
        /// and restart at row 0; previous and next field move focus. The method then calls itself,
        /// so the buffer drains one key per call until it is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgKonwersja_NKonto_SSA_PROC != null)
                    ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                // When the form cannot take keys, the whole buffer is cleared, not just the next
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block restores DisableKeys even on the early returns and on
                // exceptions.
                executionControl.DisableKeys = true;
                // Process keys next

                var key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                // Setting key to null marks it as handled. Each later test then receives null
                // instead of the key.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reload from row 0. If row 0 cannot be loaded, or
                    // v_ESC is true, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves only if the active control does not accept the key itself. When
                    // sendKeyBack is false, a successful move returns true, and ProcessCmdKey then
                    // reports the key as handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                // Keys nobody handled go to the global handler. Whatever it returns is put back
                // into the input only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion is reached only after a key has been taken from the buffer, so each
            // level consumes one key.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // executionControl stays on the form stack for the whole row loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first RowLoadData that returns false: no row, a null source,
            // or v_ESC set. The main table is inserted, updated or deleted by mode, and
            // tablePOM_tpk_ntpkLink3 is updated in each of these modes.
            for (int rowCtr = 0; RowLoadData(rowCtr); ++rowCtr)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableKaKonPFK.Insert();
                    tablePOM_tpk_ntpkLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKaKonPFK.Update();
                    tablePOM_tpk_ntpkLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKaKonPFK.Delete();
                    tablePOM_tpk_ntpkLink3.Update();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void KontoConversionForm_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true for every index. Reaching recordFinalizeControl's tab index, 14, makes one
        /// nested call with index 0 and moves focus to the first control in the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void KontoConversionForm_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so it is not resent to the
            // form.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region Binding...

        /// <summary>
        /// This overload lets BindControls be attached to EventHandler events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped while executionControl is null, that is before Run, and while its BindControls
        /// flag is off, that is during a row load. ControlBox is cleared on every bind.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;

            ControlBox = false;
            decimal EditEmpty_NameInData = Runtime.IterCount(this);

            // SetValueIfDifferent leaves the control untouched when the count has not changed.
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameInData);

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when the entered control differs from the
            // previous one.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation, the flow runs from the validated control to the newly active one.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The PreviousControl check stops the flow from running again when this park control
            // is validated repeatedly in a row.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by Keyboard.IgnoreNextKey bypass the queue and go straight to the base
            // handler.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            // ProcessKeys returns true only when a next-field move succeeded, and that is the one
            // case that suppresses the base handling.
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Form Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// EditEmpty_Name is disabled, read-only and without a tab stop, so it only displays.
        /// KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 14;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // _22_KaKonPFK_1
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(148, 52);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 258);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "_22_KaKonPFK_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "22 KaKonPFK";
            Click += KontoConversionForm_Click;
            Shown += KontoConversionForm_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
