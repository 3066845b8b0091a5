/*
 * Walks the ParEmat rows in a modal form. Each row is loaded, its three account parts are matched
 * against a POM_tpk_ntpk lookup row, the account is optionally converted by a child program, and
 * the row is written back according to the execution mode. Run wires an ExecutionControl whose
 * InitializeForm hook drives RowLoadData, RowInitialize, RowContent and RowFinalize until no row
 * loads or parent.parent.v_ESC is true. Change events on the account parts rerun the lookup and
 * rebind, and they are detached while a row loads. Keys pass from ProcessCmdKey to ProcessKeys,
 * which may reload or terminate the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Konwersja_kont_na_NTPK_U
{
    public partial class _13_ParEmat_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format passed to both Language.Str and Language.ValBool, so v_Jest_KONTO_String reads
        /// and writes the flag in the same format.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        /// <summary>
        /// Main record table. The form walks its rows by index, and Insert, Update and Delete act
        /// on the row last read into it.
        /// </summary>
        public TableParEmat tableParEmat = new TableParEmat();
        /// <summary>
        /// Lookup table holding the first row whose Synt, Subs and Anal equal the current
        /// KontoMM1..3 parts. Its fields are cleared whenever no such row exists.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink10 = new TablePOM_tpk_ntpk();
        /// <summary>
        /// Created in Run, so it is null before that. BindControls checks for null, but the other
        /// members assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest_KONTO. The FieldStack registration can write it directly, which
        /// changes the flag without marking it dirty or raising the update event.
        /// </summary>
        public bool field_v_Jest_KONTO;
        /// <summary>
        /// Set by the v_Jest_KONTO setter on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;
        [ParentProgram(false, true)]
        public Konwersja_BAZ parent;
        public KMPRuntime.Database.DataEngine DataSourcetableParEmat;
        /// <summary>
        /// Stays null until InitDatabase. Every lookup checks it, so with no source the lookup is
        /// skipped and the lookup fields keep what they held.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource10tablePOM_tpk_ntpk;
        /// <summary>
        /// Child program handles. The conversion and yes/no programs are created on demand here.
        /// Terminate, CloseForm and ProcessKeys act only on handles that are not null.
        /// </summary>
        public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Single backing delegate of eventUpdate_v_Jest_KONTO. The setter invokes it, and
        /// RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private EventHandler updateHandler_v_Jest_KONTO;
        /// <summary>
        /// Leaves parent null, so RowInitialize and RowLoadData would fail on this instance unless
        /// parent is assigned afterwards.
        /// </summary>
        public _13_ParEmat_1()
        {
            InitializeComponent();
            RegisterFields();
        }
        public _13_ParEmat_1(Konwersja_BAZ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Jest_KONTO
        {
            get
            {
                return format_v_Jest_KONTO;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get
            {
                return field_v_Jest_KONTO;
            }
            set
            {
                // Assigning the current value does nothing, so an unchanged lookup result neither
                // marks the flag dirty nor rebinds.
                if (field_v_Jest_KONTO != value)
                {
                    field_v_Jest_KONTO = value;
                    isDirty_v_Jest_KONTO = true;
                    if (updateHandler_v_Jest_KONTO != null)
                    {
                        updateHandler_v_Jest_KONTO(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get
            {
                return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
            }
            set
            {
                // Parses through Language.ValBool with the same format and then goes through the
                // setter, so a text write raises the update event only when the parsed value
                // differs.
                v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false);
            }
        }
        /// <summary>
        /// Custom accessors route subscriptions into updateHandler_v_Jest_KONTO, the delegate the
        /// setter invokes.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_KONTO
        {
            add
            {
                updateHandler_v_Jest_KONTO += value;
            }
            remove
            {
                updateHandler_v_Jest_KONTO -= value;
            }
        }
        /// <summary>
        /// Runs when KontoMM1.Konto_synt_ changes: it reruns the lookup with all three current
        /// parts and rebinds. The KontoMM2 and KontoMM3 handlers below do the same, so a change to
        /// any part refreshes the lookup.
        /// </summary>
        private void Update_KontoMM1TableParEmat(object sender, EventArgs e)
        {
            LoadTableRow10tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_KontoMM2TableParEmat(object sender, EventArgs e)
        {
            LoadTableRow10tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_KontoMM3TableParEmat(object sender, EventArgs e)
        {
            LoadTableRow10tablePOM_tpk_ntpk();
            BindControls();
        }
        /// <summary>
        /// Copies the three account parts into the query parameters and reloads the source. It then
        /// copies the first matching row into tablePOM_tpk_ntpkLink10 and sets v_Jest_KONTO to
        /// whether a row was found. DataInitialize repeats these steps inline, because these
        /// handlers are detached while it runs.
        /// </summary>
        private void LoadTableRow10tablePOM_tpk_ntpk()
        {
            if (DataSource10tablePOM_tpk_ntpk != null)
            {
                // Each part is set as both the Min and the Max parameter with the same value. The
                // where filter set in InitDatabase compares the columns for equality with the Min
                // ones.
                DataSource10tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink10.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
                DataSource10tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink10.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
                DataSource10tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink10.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
                DataSource10tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink10.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
                DataSource10tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink10.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
                DataSource10tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink10.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
                // ReinitSource must follow the parameter changes, or HasRow and ReadRow below
                // would see the results for the previous parts.
                DataSource10tablePOM_tpk_ntpk.ReinitSource();
            }
            if (DataSource10tablePOM_tpk_ntpk != null)
            {
                // Only row 0 is read, so if several lookup rows share the same three parts, the
                // first one in key-1 order is used.
                if (DataSource10tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView row = DataSource10tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink10.ReadIdentity(row);
                    tablePOM_tpk_ntpkLink10.ReadSynt(row);
                    tablePOM_tpk_ntpkLink10.ReadSubs(row);
                    tablePOM_tpk_ntpkLink10.ReadAnal(row);
                    tablePOM_tpk_ntpkLink10.ReadNTPK(row);
                    tablePOM_tpk_ntpkLink10.ReadInfo(row);
                    // Setting the flag here, or to false below, rebinds through its update event
                    // only when the value actually flips.
                    v_Jest_KONTO = true;
                }
                else
                {
                    // With no match, the lookup identity is reset and its fields are cleared, so
                    // the form does not keep the previous row's NTPK account and info.
                    tablePOM_tpk_ntpkLink10.ResetIdentity();
                    tablePOM_tpk_ntpkLink10.Synt.Konto_synt_ = (0);
                    tablePOM_tpk_ntpkLink10.Subs.Konto_subs_ = (0);
                    tablePOM_tpk_ntpkLink10.Anal.Konto_anal_ = (0);
                    tablePOM_tpk_ntpkLink10.NTPK.NTPK_Konto = ("");
                    tablePOM_tpk_ntpkLink10.Info = ("");
                    v_Jest_KONTO = false;
                }
            }
        }
        /// <summary>
        /// The three account parts trigger a new lookup, while the event flags, the lookup fields
        /// and v_Jest_KONTO only rebind. Run calls this method, and so does the end of each
        /// DataInitialize, which detaches the handlers first, so each handler stays attached once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableParEmat.KontoMM1.eventUpdate_Konto_synt_ += Update_KontoMM1TableParEmat;
            tableParEmat.KontoMM2.eventUpdate_Konto_subs_ += Update_KontoMM2TableParEmat;
            tableParEmat.KontoMM3.eventUpdate_Konto_anal_ += Update_KontoMM3TableParEmat;
            tableParEmat.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmat.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmat.ZD_Dowolne.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmat.ZD_Puste.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmat.WieleZdarzen.eventUpdate_Tak_Nie_P += BindControls;
            tablePOM_tpk_ntpkLink10.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink10.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink10.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink10.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink10.eventUpdate_Info += BindControls;
            updateHandler_v_Jest_KONTO += BindControls;
        }
        /// <summary>
        /// Must remove exactly the handlers that RegisterUpdateHandlers adds. A handler added there
        /// but missing here would gain one more subscription on every row load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableParEmat.KontoMM1.eventUpdate_Konto_synt_ -= Update_KontoMM1TableParEmat;
            tableParEmat.KontoMM2.eventUpdate_Konto_subs_ -= Update_KontoMM2TableParEmat;
            tableParEmat.KontoMM3.eventUpdate_Konto_anal_ -= Update_KontoMM3TableParEmat;
            tableParEmat.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmat.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmat.ZD_Dowolne.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmat.ZD_Puste.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmat.WieleZdarzen.eventUpdate_Tak_Nie_P -= BindControls;
            tablePOM_tpk_ntpkLink10.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink10.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink10.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink10.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink10.eventUpdate_Info -= BindControls;
            updateHandler_v_Jest_KONTO -= BindControls;
        }
        /// <summary>
        /// Builds the FieldStack over this form and registers the ParEmat fields, the lookup fields
        /// and the local flag with it. Both constructors run this, before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParEmat.RegisterKontoMM1(reflect);
            tableParEmat.RegisterKontoMM2(reflect);
            tableParEmat.RegisterKontoMM3(reflect);
            tableParEmat.RegisterZD_StanKosz_MPK(reflect);
            tableParEmat.RegisterZD_ZlecMPK(reflect);
            tableParEmat.RegisterZD_Dowolne(reflect);
            tableParEmat.RegisterZD_Puste(reflect);
            tableParEmat.RegisterWieleZdarzen(reflect);
            tablePOM_tpk_ntpkLink10.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink10.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink10.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink10.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink10.RegisterInfo(reflect);
            // The lambdas, in order: read the flag; write through the property, which marks it
            // dirty and raises the event; write only the backing field; read the dirty flag.
            reflect.Register("v-Jest KONTO", null, typeof(bool), () => { return v_Jest_KONTO; }, (object val) => { v_Jest_KONTO = ((bool) val); }, (object val) => { field_v_Jest_KONTO = ((bool) val); }, () => { return isDirty_v_Jest_KONTO; });
        }
        /// <summary>
        /// Called at the end of every RowLoadData, so field writes made while a row loads do not
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_KONTO = false;
            tableParEmat.ResetDirty();
            tablePOM_tpk_ntpkLink10.ResetDirty();
        }
        /// <summary>
        /// Factory that always builds the form with a parent.
        /// </summary>
        public static _13_ParEmat_1 Provide(Konwersja_BAZ parentControl)
        {
            return new _13_ParEmat_1(parentControl);
        }
        /// <summary>
        /// Deactivates only once; any later call returns early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Runs once per loaded row. FinalizeRecord is cleared here so the RowFinalize that follows
        /// does its work for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // The account is converted only when the parent's P_Czy_NAPRAWIAC_ is set. Otherwise
            // the row stays as loaded and only keys are processed.
            if (parent.P_Czy_NAPRAWIAC_)
            {
                ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                // The conversion program receives the shared period, the NTPK account found by the
                // lookup and the three parts. Its outputs replace them below.
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink10.NTPK.NTPK_Konto, tableParEmat.KontoMM1.Konto_synt_, tableParEmat.KontoMM2.Konto_subs_, tableParEmat.KontoMM3.Konto_anal_);
                // The period is written back to parent.parent, so the next row's conversion starts
                // from it.
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // If these setters raise their update events, each assignment starts a fresh
                // lookup. The lookup after the first one still uses the old subs and anal parts,
                // so only the lookup after the last one matches all three new parts. Those lookups
                // also read or blank NTPK_Konto again, so the converted one is written after them.
                tableParEmat.KontoMM1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableParEmat.KontoMM2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableParEmat.KontoMM3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                tablePOM_tpk_ntpkLink10.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                // Handles the keys queued during the conversion before the event flags are set.
                ProcessKeys(true);
                // After a conversion the event flags end with only ZD_Puste on. Each flag change
                // rebinds through its Tak_Nie_P handler.
                tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P = false;
                tableParEmat.ZD_ZlecMPK.Tak_Nie_P = false;
                tableParEmat.ZD_Dowolne.Tak_Nie_P = false;
                tableParEmat.ZD_Puste.Tak_Nie_P = true;
                tableParEmat.WieleZdarzen.Tak_Nie_P = false;
            }
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// Guarded by FinalizeRecord so it does its work once per row, although both the row loop
        /// and Terminate call it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Only Esc as the last key opens the yes/no question. The answer goes to
            // parent.parent.v_ESC, which RowLoadData reads, and a true answer stops the row loop.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds both data sources. ParEmat gets no filter, is ordered by the custom sort if set
        /// or else by key 1, and is initialised at once. The lookup gets the equality filter and
        /// stays uninitialised until a lookup sets its parameters and calls ReinitSource. Cancel
        /// and refresh keys also call this to reload.
        /// </summary>
        private void InitDatabase()
        {
            // The mode is restored first, because it decides whether DataInitialize reads or
            // blanks a row and which write InitializeForm performs.
            executionControl.RestoreCurrentMode();
            tableParEmat.SetFields("KontoMM1,KontoMM2,KontoMM3,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen,Rok");
            tableParEmat.CreateTable();
            tableParEmat.SetWhereFilter("");
            tableParEmat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParEmat.GetKey(1, true));
            DataSourcetableParEmat = tableParEmat.GetSource();
            if (DataSourcetableParEmat != null)
            {
                DataSourcetableParEmat.InitSource();
            }
            tablePOM_tpk_ntpkLink10.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            tablePOM_tpk_ntpkLink10.CreateTable();
            tablePOM_tpk_ntpkLink10.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            tablePOM_tpk_ntpkLink10.SetOrder(tablePOM_tpk_ntpkLink10.GetKey(1, true));
            DataSource10tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink10.GetSource();
        }
        /// <summary>
        /// Sets the ExecutionControl hooks: InitializeForm as the form-init method and Terminate as
        /// the terminate method. It attaches the change handlers before showing the form modally.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Runs only once: IsTerminating is set first, so the nested Close, OnClosed, Terminate
        /// path returns at once. It finalizes the current row and the task, terminates the child
        /// programs, detaches the handlers and closes, then drops both sources and resets the table
        /// identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources set to null, a later RowLoadData finds no data and returns false.
            DataSourcetableParEmat = null;
            tableParEmat.ResetIdentity();
            DataSource10tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink10.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing. The parent then gets focus.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes any child program forms first. This form is closed only if it is still visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form puts focus back on the current control while the form is active.
        /// </summary>
        private void _13_ParEmat_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, so field writes during the load
        /// do no rebinding work. It returns false when the row does not load or parent.parent.v_ESC
        /// is true, and that false ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool EndFormFlag = parent.parent.v_ESC;
            executionControl.BindControls = true;
            if (result && !EndFormFlag)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Handlers stay detached for the whole load, so reading the three parts does not fire one
        /// lookup per part. The lookup runs once, inline, after all parts are read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from ParEmat. A null source or a missing row
            // returns false after the handlers are reattached.
            if (!executionControl.IsCreateMode)
            {
                tableParEmat.ResetIdentity();
                tablePOM_tpk_ntpkLink10.ResetIdentity();
                if (DataSourcetableParEmat == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // For example, with ParEmat rows 0 and 1, RowNumber 2 fails HasRow and returns
                // false, so the loop ends after two rows.
                if (!DataSourcetableParEmat.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableParEmat.ReadRow(RowNumber);
                tableParEmat.ReadIdentity(row);
                tableParEmat.ReadKontoMM1(row);
                tableParEmat.ReadKontoMM2(row);
                tableParEmat.ReadKontoMM3(row);
                tableParEmat.ReadZD_StanKosz_MPK(row);
                tableParEmat.ReadZD_ZlecMPK(row);
                tableParEmat.ReadZD_Dowolne(row);
                tableParEmat.ReadZD_Puste(row);
                tableParEmat.ReadWieleZdarzen(row);
                if (DataSource10tablePOM_tpk_ntpk != null)
                {
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink10.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink10.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink10.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink10.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink10.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink10.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
                    DataSource10tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource10tablePOM_tpk_ntpk != null)
                {
                    if (DataSource10tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView row0 = DataSource10tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink10.ReadIdentity(row0);
                        tablePOM_tpk_ntpkLink10.ReadSynt(row0);
                        tablePOM_tpk_ntpkLink10.ReadSubs(row0);
                        tablePOM_tpk_ntpkLink10.ReadAnal(row0);
                        tablePOM_tpk_ntpkLink10.ReadNTPK(row0);
                        tablePOM_tpk_ntpkLink10.ReadInfo(row0);
                        v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink10.ResetIdentity();
                        tablePOM_tpk_ntpkLink10.Synt.Konto_synt_ = (0);
                        tablePOM_tpk_ntpkLink10.Subs.Konto_subs_ = (0);
                        tablePOM_tpk_ntpkLink10.Anal.Konto_anal_ = (0);
                        tablePOM_tpk_ntpkLink10.NTPK.NTPK_Konto = ("");
                        tablePOM_tpk_ntpkLink10.Info = ("");
                        v_Jest_KONTO = false;
                    }
                }
            }
            else
            {
                // In create mode every field is blanked and the lookup runs with parts 0, 0 and 0.
                // This branch always returns true, so in create mode only v_ESC ends the row loop.
                tableParEmat.ResetIdentity();
                tablePOM_tpk_ntpkLink10.ResetIdentity();
                tableParEmat.KontoMM1.Konto_synt_ = (0);
                tableParEmat.KontoMM2.Konto_subs_ = (0);
                tableParEmat.KontoMM3.Konto_anal_ = (0);
                tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P = false;
                tableParEmat.ZD_ZlecMPK.Tak_Nie_P = false;
                tableParEmat.ZD_Dowolne.Tak_Nie_P = false;
                tableParEmat.ZD_Puste.Tak_Nie_P = false;
                tableParEmat.WieleZdarzen.Tak_Nie_P = false;
                if (DataSource10tablePOM_tpk_ntpk != null)
                {
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink10.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink10.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink10.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink10.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink10.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
                    DataSource10tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink10.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
                    DataSource10tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource10tablePOM_tpk_ntpk != null)
                {
                    if (DataSource10tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView row0 = DataSource10tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink10.ReadIdentity(row0);
                        tablePOM_tpk_ntpkLink10.ReadSynt(row0);
                        tablePOM_tpk_ntpkLink10.ReadSubs(row0);
                        tablePOM_tpk_ntpkLink10.ReadAnal(row0);
                        tablePOM_tpk_ntpkLink10.ReadNTPK(row0);
                        tablePOM_tpk_ntpkLink10.ReadInfo(row0);
                        v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink10.ResetIdentity();
                        tablePOM_tpk_ntpkLink10.Synt.Konto_synt_ = (0);
                        tablePOM_tpk_ntpkLink10.Subs.Konto_subs_ = (0);
                        tablePOM_tpk_ntpkLink10.Anal.Konto_anal_ = (0);
                        tablePOM_tpk_ntpkLink10.NTPK.NTPK_Konto = ("");
                        tablePOM_tpk_ntpkLink10.Info = ("");
                        v_Jest_KONTO = false;
                    }
                }
            }
            // Handlers are reattached before returning, so edits made after the load trigger
            // lookups again.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next, which drains the
        /// buffer. It stops when the buffer is empty, when the form cannot take keys, or when a
        /// next-field move is handled with sendKeyBack false. Only that last case returns true,
        /// which ProcessCmdKey uses to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the first chance at the keys.
                if (ProgKonwersja_NKonto_SSA_PROC != null)
                {
                    ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys, the whole buffer is dropped instead of being
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while this key is handled. The finally block clears it on
                // every exit from the try, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end processing without consuming anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Once a key is handled, setting it to null makes the later checks see no key.
                // Each key therefore triggers at most one action below and is not sent back.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the sources and reload from row 0. If row 0 does
                // not load, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    // For previous-field, Shift+Tab is sent only when the active control does not
                    // take the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // For next-field, when the active control does not take the key and focus
                    // moves, the key counts as handled. With sendKeyBack false the method then
                    // returns true at once.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Keys still unhandled go to global handling, and whatever remains is sent back
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next key, but its result is ignored, so this path always
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Loads rows from index 0 upward until RowLoadData fails, taking each through initialise,
        /// content and finalise, then writing it according to the mode. For example, with three
        /// ParEmat rows in update mode, rows 0 to 2 are updated and the failed load of row 3 ends
        /// the loop. Afterwards the form terminates, leaves the form stack and closes if still
        /// visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    // In every mode the lookup table is written with Update, while ParEmat gets
                    // Insert, Update or Delete.
                    tableParEmat.Insert();
                    tablePOM_tpk_ntpkLink10.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmat.Update();
                    tablePOM_tpk_ntpkLink10.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmat.Delete();
                    tablePOM_tpk_ntpkLink10.Update();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void _13_ParEmat_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the tab index reaches the off-screen finalize control, focus moves on to the next
        /// control. The nested call with index 0 does not match TabIndex 21, so it just returns
        /// true. The method always returns true.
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

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void _13_ParEmat_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Skipped before Run and while RowLoadData has binding switched off. Otherwise it hides
        /// the control box and shows the value of Runtime.IterCount for this form in
        /// EditEmpty_Name, writing only when that value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            this.ControlBox = false;
            decimal decimalValue = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(decimalValue);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control. The status message is cleared only when focus has moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the flow runs from this control to the newly active one.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when this control is not already the previous one, so a repeated
        /// validation does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys marked to be ignored go straight to default handling. Other keys are queued and
        /// processed, and a true result stops Windows Forms from handling the key further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
