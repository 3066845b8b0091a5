/*
 * Runs a dialog that adds or edits one event entry (symbol and name) inside the group held by the
 * grandparent's P_RD_Grz; P_Tryb "C" leads to Link_Create and "M" to Link_MODIF. Run registers
 * change handlers and gives PerformGUI, InitializeForm and Terminate to an ExecutionControl.
 * InitializeForm seeds the fields in "M" mode, builds the lookup query and loads row 0. Each
 * change to the entered symbol re-queries the table for the same group and symbol and sets
 * v_Czy_juz_jest_, which PerformGUI uses to refuse a duplicate in create mode. Keys are queued and
 * drained by ProcessKeys, which dispatches the OK and cancel actions to child tasks, and Terminate
 * finalizes the row and reports the symbol back to the grandparent.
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
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.EventDefs;
using static EMat.Main_Program.Main_Program;

namespace EMat.SL_Zdarzen_PR
{
    public partial class DodajMod : Form
    {
        /// <summary>
        /// Created in Run. Most handlers use it directly, so they assume Run has already been
        /// called; BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of this form's fields, filled by RegisterFields in both
        /// constructors.
        /// </summary>
        public FieldStack reflect;

        private const string format_P_Tryb = "U";
        public string field_P_Tryb = ZeroStr("", format_P_Tryb);
        public bool isDirty_P_Tryb = false;
        public virtual string FormatP_Tryb { get { return format_P_Tryb; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Tryb {
            get { return field_P_Tryb; }
            // The value is normalized with ZeroStr before comparing, so assigning a value that
            // normalizes to the current one neither sets the dirty flag nor raises
            // eventUpdate_P_Tryb; a real change does both, and the event calls BindControls once
            // handlers are registered.
            set { if (field_P_Tryb != ZeroStr(value, format_P_Tryb)) { field_P_Tryb = ZeroStr(value, format_P_Tryb); isDirty_P_Tryb = true; if (eventUpdate_P_Tryb != null) eventUpdate_P_Tryb(this, null); } }
        }

        /// <summary>
        /// The code reads this owner's current row (tableSL_zdarzen) and flags, and through
        /// parent.parent the selected group and the symbol-length setting, so it must be set before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsl_Slownika parent;

        /// <summary>
        /// Built by InitDatabase and null until then; the lookups skip their query and row read
        /// while it is null. Terminate sets it back to null.
        /// </summary>
        private DataEngine DataSource5tableSL_zdarzen;
        /// <summary>
        /// Holds the row found for the current group and symbol, or a reset identity with empty
        /// keys when none exists; RowFinalize calls Update on it in update or create mode.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzenLink5 = new TableSL_zdarzen();
        /// <summary>
        /// Symbol typed into the symbol editor; its change event is wired to Update_v_SYMB_ZD, so
        /// each new value re-runs the existence lookup.
        /// </summary>
        private DataSYMB_Zdarzenia data_v_SYMB_ZD = new DataSYMB_Zdarzenia();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSYMB_Zdarzenia v_SYMB_ZD { get { return data_v_SYMB_ZD; } }
        private DataNazwa_1 data_v_Nazwa = new DataNazwa_1();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_Nazwa { get { return data_v_Nazwa; } }
        /// <summary>
        /// In "M" mode this receives the parent's full symbol, while v_SYMB_ZD receives only the
        /// substring cut to the configured symbol length.
        /// </summary>
        private DataSYMB_Zdarzenia data_PAM_Symb_ZD = new DataSYMB_Zdarzenia();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSYMB_Zdarzenia PAM_Symb_ZD { get { return data_PAM_Symb_ZD; } }

        /// <summary>
        /// True when the lookup found a row with the current group and symbol; PerformGUI refuses
        /// to move forward out of the symbol field in create mode while it is set.
        /// </summary>
        private const string format_v_Czy_juz_jest_ = "X";
        public bool field_v_Czy_juz_jest_ = false;
        public bool isDirty_v_Czy_juz_jest_ = false;
        public virtual string Formatv_Czy_juz_jest_ { get { return format_v_Czy_juz_jest_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_juz_jest_ {
            get { return field_v_Czy_juz_jest_; }
            set { if (field_v_Czy_juz_jest_ != value) { field_v_Czy_juz_jest_ = value; isDirty_v_Czy_juz_jest_ = true; if (eventUpdate_v_Czy_juz_jest_ != null) eventUpdate_v_Czy_juz_jest_(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_juz_jest__String { get { return Str(v_Czy_juz_jest_, format_v_Czy_juz_jest_); } set { v_Czy_juz_jest_ = ValBool(value, format_v_Czy_juz_jest_, null, false); } }

        /// <summary>
        /// Passed together with the default "&amp;OK" to Language.Str to produce the OK button
        /// caption in BindControls.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok = false;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            set { if (field_v_kl_ok != ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } }
        }

        /// <summary>
        /// When set, RowFinalize runs Link_MODIF or Link_Create according to P_Tryb and
        /// TaskFinalize passes the symbol back to the grandparent.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Str(v_bylo_ok, format_v_bylo_ok); } set { v_bylo_ok = ValBool(value, format_v_bylo_ok, null, false); } }

        /// <summary>
        /// Child tasks and programs, each created by the action that needs it and null until then;
        /// Terminate, CloseForm and ProcessKeys forward to whichever are non-null, in this
        /// declaration order.
        /// </summary>
        public OK TaskOK;

        public Link_Create TaskLink_Create;

        public Link_MODIF TaskLink_MODIF;

        public Definicja TaskDefinicja;

        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public IiNacisnij_klawisz ProgiNacisnij_klawisz;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Raised by the matching setters only on an actual change; RegisterUpdateHandlers attaches
        /// BindControls to each.
        /// </summary>
        public event EventHandler eventUpdate_P_Tryb;
        public event EventHandler eventUpdate_v_Czy_juz_jest_;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, which reaches parent.parent
        /// when registering handlers.
        /// </summary>
        public DodajMod()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs first because the handlers and BindControls work on the editors
        /// it creates.
        /// </summary>
        public DodajMod(Obsl_Slownika parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Change handler for v_SYMB_ZD: repeats the group-and-symbol lookup so v_Czy_juz_jest_
        /// matches the new symbol, then refreshes the editors.
        /// </summary>
        private void Update_v_SYMB_ZD(Object sender, EventArgs e)
        {
            LoadTableRow5tableSL_zdarzen();
            BindControls();
        }

        /// <summary>
        /// Looks up the row whose group equals the grandparent's P_RD_Grz.Symb_GRZ and whose symbol
        /// equals v_SYMB_ZD. Min and Max receive the same value, and the filter set in InitDatabase
        /// reads the Min parameters. If row 0 exists its identity and keys are read and
        /// v_Czy_juz_jest_ becomes true; otherwise identity is reset, keys are emptied and the flag
        /// becomes false.
        /// </summary>
        private void LoadTableRow5tableSL_zdarzen()
        {
            if (DataSource5tableSL_zdarzen != null)
            {
                DataSource5tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink5.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource5tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink5.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource5tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink5.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource5tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink5.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource5tableSL_zdarzen.ReinitSource();
            }

            if (DataSource5tableSL_zdarzen != null)
            {
                if (DataSource5tableSL_zdarzen.HasRow(0))
                {
                    DataRowView reader = DataSource5tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink5.ReadIdentity(reader);
                    tableSL_zdarzenLink5.ReadSymb_GRZ(reader);
                    tableSL_zdarzenLink5.ReadSymb_ZD(reader);
                    v_Czy_juz_jest_ = true;
                }
                else
                {
                    tableSL_zdarzenLink5.ResetIdentity();
                    tableSL_zdarzenLink5.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink5.Symb_ZD.SYMB_Zdarzenia = "";
                    v_Czy_juz_jest_ = false;
                }
            }
        }

        /// <summary>
        /// Ties every change event that affects the display to BindControls.
        /// UnregisterUpdateHandlers must detach the same list; a handler left attached to the
        /// grandparent's P_RD_Grz would keep calling into this form after it closes.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Tryb += this.BindControls;
            v_SYMB_ZD.eventUpdate_SYMB_Zdarzenia += Update_v_SYMB_ZD;
            tableSL_zdarzenLink5.Symb_GRZ.eventUpdate_Symb_GRZ += this.BindControls;
            tableSL_zdarzenLink5.Symb_ZD.eventUpdate_SYMB_Zdarzenia += this.BindControls;
            v_Nazwa.eventUpdate_Nazwa_1 += this.BindControls;
            PAM_Symb_ZD.eventUpdate_SYMB_Zdarzenia += this.BindControls;
            eventUpdate_v_Czy_juz_jest_ += this.BindControls;
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
            // The group lives on the grandparent, so a change there also refreshes this form's
            // group editor.
            parent.parent.P_RD_Grz.eventUpdate_Symb_GRZ += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Tryb -= this.BindControls;
            v_SYMB_ZD.eventUpdate_SYMB_Zdarzenia -= Update_v_SYMB_ZD;
            tableSL_zdarzenLink5.Symb_GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
            tableSL_zdarzenLink5.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
            v_Nazwa.eventUpdate_Nazwa_1 -= this.BindControls;
            PAM_Symb_ZD.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
            eventUpdate_v_Czy_juz_jest_ -= this.BindControls;
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
            parent.parent.P_RD_Grz.eventUpdate_Symb_GRZ -= this.BindControls;
        }

        /// <summary>
        /// Each entry gives a display name, a type, a getter, a setter through the property
        /// (raising change events), a setter straight to the backing field (no event, no dirty
        /// flag) and a dirty-flag reader. The composite values and the table link register their
        /// own parts.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Tryb", null, typeof(String), () => P_Tryb, val => P_Tryb = (String)val, val => field_P_Tryb = (String)val, () => isDirty_P_Tryb);
            data_v_SYMB_ZD.Register(reflect, "v-SYMB. ZD");
            tableSL_zdarzenLink5.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink5.RegisterSymb_ZD(reflect);
            data_v_Nazwa.Register(reflect, "v-Nazwa");
            data_PAM_Symb_ZD.Register(reflect, "PAM Symb.ZD");
            reflect.Register("v-Czy juz jest ?", null, typeof(Boolean), () => v_Czy_juz_jest_, val => v_Czy_juz_jest_ = (Boolean)val, val => field_v_Czy_juz_jest_ = (Boolean)val, () => isDirty_v_Czy_juz_jest_);
            reflect.Register("v-kl ok", null, typeof(String), () => v_kl_ok, val => v_kl_ok = (String)val, val => field_v_kl_ok = (String)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(Boolean), () => v_bylo_ok, val => v_bylo_ok = (Boolean)val, val => field_v_bylo_ok = (Boolean)val, () => isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Clears the flags after a row load so that only later edits count as changes; the table
        /// link resets its own.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Tryb = false;
            v_SYMB_ZD.isDirty_SYMB_Zdarzenia = false;
            v_Nazwa.isDirty_Nazwa_1 = false;
            PAM_Symb_ZD.isDirty_SYMB_Zdarzenia = false;
            isDirty_v_Czy_juz_jest_ = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSL_zdarzenLink5.ResetDirty();
        }

        public static DodajMod Provide(Obsl_Slownika parentControl) { return new DodajMod(parentControl); }

        /// <summary>
        /// In "M" mode seeds the fields from the parent's current row. BindControls is off around
        /// the assignments so their change events do not rebind midway, and the lookup they trigger
        /// finds no source yet because InitDatabase runs afterwards. For example, with
        /// Dl_symbolu_zdarzen 4 the editable symbol is the substring of that length starting at 1,
        /// while PAM_Symb_ZD keeps the full value.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (Strings.StrEquals(P_Tryb, "M"))
            {
                v_SYMB_ZD.SYMB_Zdarzenia = Strings.SSubstring(parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1, parent.parent.tableGR_zdarzenLink5.Dl_symbolu_zdarzen);
                v_Nazwa.Nazwa_1 = parent.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
                PAM_Symb_ZD.SYMB_Zdarzenia = parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does its work once while the execution control is active, then clears IsActive. When
        /// v_bylo_ok is set it marks the grandparent as modified, writes the symbol into its
        /// POCZ_SL_Zdarzen and RET_SL_Zdarzenia, and queues Esc when the parent reports that it has
        /// records.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            if (v_bylo_ok)
            {
                parent.parent.v_Modyfikacja = true;
                parent.parent.POCZ_SL_Zdarzen.SYMB_Zdarzenia = v_SYMB_ZD.SYMB_Zdarzenia;
                parent.parent.RET_SL_Zdarzenia.SYMB_Zdarzenia = v_SYMB_ZD.SYMB_Zdarzenia;
                if (parent.v_Czy_sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize does its work, and hides
        /// recordInitControl, which PerformGUI shows again when the cursor reaches
        /// recordFinalizeControl.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per loaded row even though Terminate and RowLoadData
        /// both call it. With v_bylo_ok set, mode "M" runs Link_MODIF and mode "C" runs
        /// Link_Create, each created with this form as owner. The table link is then updated when
        /// the execution control is in update or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            if (v_bylo_ok)
            {
                if (Strings.StrEquals(P_Tryb, "M"))
                {
                    TaskLink_MODIF = Link_MODIF.Provide(this);
                    TaskLink_MODIF.Run();
                    ProcessKeys(true);
                }

                if (Strings.StrEquals(P_Tryb, "C"))
                {
                    TaskLink_Create = Link_Create.Provide(this);
                    TaskLink_Create.Run();
                    ProcessKeys(true);
                }
            }

            ProcessKeys(true);

            if (executionControl.IsUpdateMode) tableSL_zdarzenLink5.Update();
            if (executionControl.IsCreateMode) tableSL_zdarzenLink5.Update();
        }

        /// <summary>
        /// Cancel action, reached through EventUserAction2 as queued by the Anuluj button: runs the
        /// key-press program with Esc, then drains the key queue.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK action, reached through EventUserAction1 as queued by the OK button: runs the OK
        /// task, then drains whatever keys it queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableSL_zdarzenLink5.SetFields("id_num,SymbGRZ,SymbZD");
            tableSL_zdarzenLink5.CreateTable();
            tableSL_zdarzenLink5.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink5.SetOrder(tableSL_zdarzenLink5.GetKey(1, true));
            DataSource5tableSL_zdarzen = tableSL_zdarzenLink5.GetSource();
        }

        /// <summary>
        /// The flow, init and terminate callbacks are set and handlers registered before ShowDialog
        /// hands control to the execution control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(String ParamP_Tryb)
        {
            // Writes the backing field directly, so the mode is normalized by ZeroStr but no dirty
            // flag or change event results.
            field_P_Tryb= ZeroStr(ParamP_Tryb, FormatP_Tryb);
            Run();
        }

        /// <summary>
        /// IsTerminating turns repeat calls into no-ops, since OnClosed, key events and the flow
        /// can all reach here. Order: finalize the row (create or modify link), finalize the task
        /// (report to the grandparent), stop child tasks, then detach handlers before closing so
        /// later changes to the grandparent's group no longer call BindControls here.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

            if (TaskOK != null) TaskOK.Terminate();
            if (TaskLink_Create != null) TaskLink_Create.Terminate();
            if (TaskLink_MODIF != null) TaskLink_MODIF.Terminate();
            if (TaskDefinicja != null) TaskDefinicja.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource5tableSL_zdarzen = null;
            tableSL_zdarzenLink5.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, then this form only when it is visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskLink_Create != null) TaskLink_Create.CloseForm();
            if (TaskLink_MODIF != null) TaskLink_MODIF.CloseForm();
            if (TaskDefinicja != null) TaskDefinicja.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the control the execution control treats
        /// as current.
        /// </summary>
        private void DodajMod_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are disabled for the duration. When a row is already loaded (CurrentDataRow not -1)
        /// it finalizes that row and returns false without loading another, so callers such as the
        /// advance past recordFinalizeControl, cancel and refresh then terminate the form. On the
        /// first load, DataInitialize runs with binding off, the row number is stored, and the form
        /// is bound, dirty flags cleared and RowInitialize run before a final rebind.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            bool dataFound;

            // EXIT CHECK
            if (executionControl.CurrentDataRow != -1) // exception: initial access
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            // DataInitialize returns true on every path, so the found branch is the one taken
            // here.
            dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (dataFound)
            {
                BindControls();
                ResetDirty(); // clear 'dirty' flags for all fields
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty(); // clear 'dirty' flags for all fields
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached while the lookup runs so that the changes it makes to
        /// v_Czy_juz_jest_ and the table keys do not trigger BindControls, and reattached
        /// afterwards. The lookup matches LoadTableRow5tableSL_zdarzen step for step; a missing row
        /// only clears the link and sets v_Czy_juz_jest_ to false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSL_zdarzenLink5.ResetIdentity();
            if (DataSource5tableSL_zdarzen != null)
            {
                DataSource5tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink5.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource5tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink5.PrepareSymb_GRZ(parent.parent.P_RD_Grz.Symb_GRZ));
                DataSource5tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink5.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource5tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink5.PrepareSymb_ZD(v_SYMB_ZD.SYMB_Zdarzenia));
                DataSource5tableSL_zdarzen.ReinitSource();
            }

            if (DataSource5tableSL_zdarzen != null)
            {
                if (DataSource5tableSL_zdarzen.HasRow(0))
                {
                    DataRowView reader = DataSource5tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink5.ReadIdentity(reader);
                    tableSL_zdarzenLink5.ReadSymb_GRZ(reader);
                    tableSL_zdarzenLink5.ReadSymb_ZD(reader);
                    v_Czy_juz_jest_ = true;
                }
                else
                {
                    tableSL_zdarzenLink5.ResetIdentity();
                    tableSL_zdarzenLink5.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink5.Symb_ZD.SYMB_Zdarzenia = "";
                    v_Czy_juz_jest_ = false;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per pass, after child tasks get the first chance. If
        /// CanAcceptKeys refuses, the queue is cleared. A key is peeked and removed only if
        /// present; each recognised event sets code to null so later checks skip it, and anything
        /// left goes to GlobalEventHandler and, with sendKeyBack true, back into the key stream.
        /// The trailing call handles the next key, and any return inside the try ends the chain.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // ---[ prioritized local event handling ] ---

                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskLink_Create != null) TaskLink_Create.ProcessKeys(sendKeyBack);
                if (TaskLink_MODIF != null) TaskLink_MODIF.ProcessKeys(sendKeyBack);
                if (TaskDefinicja != null) TaskDefinicja.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                // ---[ standard event handling ] ---

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Returning here skips the trailing call below; the finally block still
                    // re-enables keys.
                    Keyboard.KeyClear(); return false;
                }
                executionControl.DisableKeys = true;

                String code = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(code))
                {
                    return false;
                }

                code = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(code, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); code = null; }
                if (Keyboard.IsEventKey(code, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); code = null; }
                // The main program can claim any key not already taken by the two user actions.
                if (Main_Program.Main_Program.This.ProcessKeys(code, this)) code = null;
                if (Keyboard.IsEventKey(code, EventDefs.EventClose))
                { Terminate(); code = null; }
                // Cancel and refresh both rebuild the query and reload row 0, terminating the form
                // when RowLoadData returns false.
                if (Keyboard.IsEventKey(code, EventDefs.EventCancel))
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
                    code = null;
                }
                if (Keyboard.IsEventKey(code, EventDefs.EventExit))
                { Terminate(); code = null; }
                if (Keyboard.IsEventKey(code, EventDefs.EventViewRefresh))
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
                    code = null;
                }
                // Shift+Tab and Tab are simulated only when the active control does not accept the
                // key itself, so an editor that uses the key keeps it.
                if (Keyboard.IsEventKey(code, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(code, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    code = null;
                }
                if (Keyboard.IsEventKey(code, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(code, this.ActiveControl))
                    {
                        // Returns true when focus moved and the key came from ProcessCmdKey
                        // (sendKeyBack false), letting the caller mark the keystroke handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    }
                    code = null;
                }
                code = GlobalEventHandler.HandleGlobalEvents(code);
                // Leftover keys are resent only when sendKeyBack is true; from ProcessCmdKey they
                // fall through to the base handling instead.
                if (sendKeyBack && code != null) Keyboard.SendKeys(code);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // repeated so that all the collected events
            // are processed - are done AFTER all controls (quick solution)
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called as the execution control's FormInitMethod. TaskInitialize fills the symbol before
        /// InitDatabase and RowLoadData(0), so the first lookup already uses it; the flow then runs
        /// from the active control, and the form terminates if the first row could not be loaded.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool b = true;
            InitDatabase();
            b = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!b) Terminate();
        }

        private void DodajMod_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback receiving a tab index and a direction. Index 0, in create mode with the
        /// parent's v_Jest_SKLADNIA set, runs the Definicja task. The index after the symbol editor
        /// (5 + 1 = 6) checks the symbol in create mode when direction is true. Reaching
        /// recordFinalizeControl (28) closes out the record.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == 0)
                if (Strings.StrEquals(P_Tryb, "C"))
                    if (parent.v_Jest_SKLADNIA)
                    {
                        TaskDefinicja = Definicja.Provide(this);
                        TaskDefinicja.Run();
                        ProcessKeys(true);
                    }

            if (tabIndex == Editv_SYMB_ZD_SYMB_Zdarzenia.TabIndex + 1)
            {
                if (Strings.StrEquals(P_Tryb, "C"))
                {
                    // Both checks are skipped when the last key was Esc, so leaving with Esc is
                    // not blocked. A symbol that already exists in this group is reported, shown
                    // on the status line, focus returns to the symbol editor and false is
                    // returned.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                        if (v_Czy_juz_jest_ && Strings.StrEquals(P_Tryb, "C"))
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Taki symbol już istnieje !!!");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol już istnieje !!!");
                                    Runtime.Focus(Editv_SYMB_ZD_SYMB_Zdarzenia);
                                    return false;
                                }
                            }
                    // A symbol that is blank after trimming, for example three spaces, gets the
                    // same treatment with the empty-symbol message.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        if (Strings.StrEquals(Strings.STrim(v_SYMB_ZD.SYMB_Zdarzenia), ""))
                            if (direction)
                            {
                                if (direction)
                                {
                                    ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                    ProgiKomunikatVerify_PROC.Run("Pusty symbol zdarzenia !!!");
                                    ProcessKeys(true);
                                    FormStack.Stack.MainHandlers.SetStatusMessage("Pusty symbol zdarzenia !!!");
                                    Runtime.Focus(Editv_SYMB_ZD_SYMB_Zdarzenia);
                                    return false;
                                }
                            }
                }

                ProcessKeys(true);
            }

            // recordFinalizeControl sits off-screen at TabIndex 28, after OK at 25, so tabbing
            // past OK lands here. The cursor is parked on recordInitControl and the next row is
            // requested; with a row already loaded RowLoadData returns false and the form
            // terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true /*forward*/, true /*tabStopOnly*/, true /*nested*/, true /*wrap*/);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        private void DodajMod_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the raw key and processes it without resending unhandled keys.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e) { BindControls(); }

        /// <summary>
        /// Pushes field values into the editors and sets their state; does nothing before Run or
        /// while binding is off. (P_Tryb is "M" ? 32 : 5) == 5 is true exactly when the mode is not
        /// "M": with "C" the symbol editor is enabled and a tab stop, with "M" it is disabled with
        /// EnabledLook false, and with any other mode it is disabled but keeps the enabled look.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            Editparent_parent_P_RD_Grz_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
            String temp_Editparent_parent_P_RD_Grz_Symb_GRZ = parent.parent.P_RD_Grz.Symb_GRZ;
            Editparent_parent_P_RD_Grz_Symb_GRZ.SetTextIfDifferent(temp_Editparent_parent_P_RD_Grz_Symb_GRZ);
            Editv_SYMB_ZD_SYMB_Zdarzenia.Enabled = Strings.StrEquals(P_Tryb, "C") && ((Strings.StrEquals(P_Tryb, "M") ? 32 : 5) == 5);
            Editv_SYMB_ZD_SYMB_Zdarzenia.TabStop = Strings.StrEquals(P_Tryb, "C") && ((Strings.StrEquals(P_Tryb, "M") ? 32 : 5) == 5);
            Editv_SYMB_ZD_SYMB_Zdarzenia.EnabledLook = ((Strings.StrEquals(P_Tryb, "M") ? 32 : 5) == 5);
            // Rebuilt from the configured symbol length, e.g. 4 gives "UUUU", replacing the
            // 15-character designer mask.
            Editv_SYMB_ZD_SYMB_Zdarzenia.Mask = Strings.Repeat("U", parent.parent.tableGR_zdarzenLink5.Dl_symbolu_zdarzen);
            Editv_SYMB_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
            String temp_Editv_SYMB_ZD_SYMB_Zdarzenia = v_SYMB_ZD.SYMB_Zdarzenia;
            Editv_SYMB_ZD_SYMB_Zdarzenia.SetTextIfDifferent(temp_Editv_SYMB_ZD_SYMB_Zdarzenia);
            Editv_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            String temp_Editv_Nazwa_Nazwa_1 = v_Nazwa.Nazwa_1;
            Editv_Nazwa_Nazwa_1.SetTextIfDifferent(temp_Editv_Nazwa_Nazwa_1);
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status line when HasControlChanged reports a
        /// move to a different control; the other Enter handlers follow the same pattern.
        /// </summary>
        private void Editparent_parent_P_RD_Grz_Symb_GRZ_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_parent_P_RD_Grz_Symb_GRZ_Validated(object sender, EventArgs e)
        {
            // The group is written to the grandparent only on a real user edit while enabled and
            // writable; the designer disables this editor. The previous and current controls are
            // then recorded and the flow runs for the transition.
            if (executionControl.BindControls)
                if (Editparent_parent_P_RD_Grz_Symb_GRZ.Enabled)
                    if (!Editparent_parent_P_RD_Grz_Symb_GRZ.ReadOnly)
                        if (Editparent_parent_P_RD_Grz_Symb_GRZ.IsUserModified)
                        {
                            parent.parent.P_RD_Grz.Symb_GRZ = Editparent_parent_P_RD_Grz_Symb_GRZ.Text;
                        }
            executionControl.PreviousControl = Editparent_parent_P_RD_Grz_Symb_GRZ;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_SYMB_ZD_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_SYMB_ZD_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_SYMB_ZD_SYMB_Zdarzenia.Enabled)
                    if (!Editv_SYMB_ZD_SYMB_Zdarzenia.ReadOnly)
                        if (Editv_SYMB_ZD_SYMB_Zdarzenia.IsUserModified)
                        {
                            // Setting v_SYMB_ZD raises its change event, which re-runs the
                            // existence lookup before ExecuteFlow reaches PerformGUI's symbol
                            // checks.
                            v_SYMB_ZD.SYMB_Zdarzenia = Editv_SYMB_ZD_SYMB_Zdarzenia.Text;
                        }
            executionControl.PreviousControl = Editv_SYMB_ZD_SYMB_Zdarzenia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_Nazwa_Nazwa_1.Enabled)
                    if (!Editv_Nazwa_Nazwa_1.ReadOnly)
                        if (Editv_Nazwa_Nazwa_1.IsUserModified)
                        {
                            v_Nazwa.Nazwa_1 = Editv_Nazwa_Nazwa_1.Text;
                        }
            executionControl.PreviousControl = Editv_Nazwa_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            // Buttons have nothing to write back; they only record the transition and run the
            // flow.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Ignores clicks unless the OK button is the current control, which its Enter handler
            // sets; the action is queued as EventUserAction1 and handled by ProcessKeys.
            if ((object)executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus goes back to the previously active control and reentry is set to it before the
            // cancel action is queued as EventUserAction2.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the parking control was not already the previous control, so
            // repeated validation of it does not rerun the flow.
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard marks to ignore go straight to the base class. Others are
            // recorded and processed without resending; when ProcessKeys reports the key handled,
            // returning true stops further WinForms processing.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(Boolean disposing)
        {
            // Disposes the designer's component container only when called with disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
