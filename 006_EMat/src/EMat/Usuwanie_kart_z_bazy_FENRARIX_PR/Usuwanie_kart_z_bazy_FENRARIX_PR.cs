// Written from its callers (the menu EMAT > Administrator INFRA > Test > "Usuwanie kart. z bazy FENRARIX  PR"), its interface, its steps in this folder (OK sets v_bylo_ok and queues the close; FENRARIX and its steps read v_ESC, v_ROK_EMAT, v_NR_KOL) and its sibling of the same interface, Usuwanie_kart_z_bazy_FENRARIX_PR2: the first commit holds no file of it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
    /// <summary>
    /// Removal of stock cards: the plant, warehouse and item ranges; on OK, after the question, FENRARIX
    /// removes the cards with zero stocks and turnovers and no documents (archiving each under this
    /// removal's number), and the removal's report is printed. Esc during the pass stops it (v_ESC).
    /// </summary>
    public class Usuwanie_kart_z_bazy_FENRARIX_PR : Form, IUsuwanie_kart_z_bazy_FENRARIX_PR
    {
        /// <summary>
        /// Runs a modal window that collects plant, warehouse and assortment ranges and, after OK
        /// and a yes to a question, runs the FENRARIX step and then prints the removal report for
        /// this removal's year and number. Run wires the flow into an ExecutionControl and shows
        /// the dialog. InitializeForm then calls TaskInitialize, which first runs Set to fill
        /// v_ROK_EMAT and v_NR_KOL and then sets the range defaults. Keys from the window, the
        /// buttons and the edits all pass through ProcessKeys, which handles one buffered key per
        /// call until the buffer is empty. The removal happens at teardown: Terminate calls
        /// TaskFinalize, which acts only if v_bylo_ok is set, and guards make the close sequence
        /// run once.
        /// </summary>
        private const string format_X = "X";
        /// <summary>
        /// Ten-digit picture that v_NR_KOL_String uses to turn the removal number into text and
        /// back.
        /// </summary>
        private const string format_v_NR_KOL = "##########";
        /// <summary>
        /// Ten-character picture; the v_kl_ok setter passes every value through Language.ZeroStr
        /// with it, as does the initializer of field_v_kl_ok.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        private DataSY_zakladu_Z data_v_Zaklad_OD = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_v_Zaklad_DO = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_v_Magazyn_OD = new DataSY_magazynu_Z();
        private DataSY_magazynu_Z data_v_Magazyn_DO = new DataSY_magazynu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen_OD_POM = new Datawyroznik_ceny_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen_DO_POM = new Datawyroznik_ceny_Z();
        private DataSY_asortymentu_Z data_v_Asortym_OD = new DataSY_asortymentu_Z();
        private DataSY_asortymentu_Z data_v_Asortym_DO = new DataSY_asortymentu_Z();
        /// <summary>
        /// Holds the working year; Set copies into it the Rok of the first ParEmat record in key
        /// order, before any range default is set.
        /// </summary>
        private DataRok data_v_ROK_EMAT = new DataRok();
        public bool field_v_POM_Log;
        /// <summary>
        /// Checked after the FENRARIX step and the report; when it is true, a message about the ESC
        /// interruption is shown.
        /// </summary>
        public bool field_v_ESC;
        /// <summary>
        /// Number of this removal in its year, filled by Set as the year's highest NrKolejny in
        /// FenrarixDEL plus one; for example, a highest of 7 gives 8, and a year with no rows gives
        /// 1.
        /// </summary>
        public long field_v_NR_KOL;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// Read by TaskFinalize; unless it is true at teardown, closing the window does nothing
        /// beyond cleanup.
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// Steps and programs are kept in fields so Terminate and CloseForm can shut down whichever
        /// of them were created; each stays null until it is first used.
        /// </summary>
        public OK TaskOK;
        public FENRARIX TaskFENRARIX;
        public Set TaskSet;
        public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiCentr ProgiCentr;
        public IRaport_usun_kartotek_WYDRUK ProgRaport_usun_kartotek_WYDRUK;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        private IContainer components;
        public WideLabel LabelZaklad;
        public NumberEditor Editv_Zaklad_OD;
        public NumberEditor Editv_Zaklad_DO;
        public WideLabel LabelMagazyn;
        public NumberEditor Editv_Magazyn_OD;
        public NumberEditor Editv_Magazyn_DO;
        public WideLabel LabelAsortym;
        public TextEditor Editv_Asortym_OD;
        public TextEditor Editv_Asortym_DO;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Usuwanie_kart_z_bazy_FENRARIX_PR()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Usuwanie_kart_z_bazy_FENRARIX_PR(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Usuwanie_kart_z_bazy_FENRARIX_PR Provide(object parentControl)
        {
            return new Usuwanie_kart_z_bazy_FENRARIX_PR(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_Zaklad_OD { get { return data_v_Zaklad_OD; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_Zaklad_DO { get { return data_v_Zaklad_DO; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_Magazyn_OD { get { return data_v_Magazyn_OD; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_Magazyn_DO { get { return data_v_Magazyn_DO; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen_OD_POM { get { return data_v_WyrCen_OD_POM; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen_DO_POM { get { return data_v_WyrCen_DO_POM; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_Asortym_OD { get { return data_v_Asortym_OD; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_Asortym_DO { get { return data_v_Asortym_DO; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_ROK_EMAT { get { return data_v_ROK_EMAT; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log { get { return field_v_POM_Log; } set { field_v_POM_Log = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String { get { return Language.Str(v_POM_Log, format_X); } set { v_POM_Log = Language.ValBool(value, format_X); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC { get { return field_v_ESC; } set { field_v_ESC = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ESC_String { get { return Language.Str(v_ESC, format_X); } set { v_ESC = Language.ValBool(value, format_X); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_NR_KOL { get { return field_v_NR_KOL; } set { field_v_NR_KOL = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NR_KOL_String { get { return Language.Str(v_NR_KOL, format_v_NR_KOL); } set { v_NR_KOL = Language.ValLong(value, format_v_NR_KOL, null, 0L); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_X); } set { v_bylo_ok = Language.ValBool(value, format_X); } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_Zaklad_OD.Register(reflect, "v-Zaklad OD");
            data_v_Zaklad_DO.Register(reflect, "v-Zaklad DO");
            data_v_Magazyn_OD.Register(reflect, "v-Magazyn OD");
            data_v_Magazyn_DO.Register(reflect, "v-Magazyn DO");
            data_v_Asortym_OD.Register(reflect, "v-Asortym OD");
            data_v_Asortym_DO.Register(reflect, "v-Asortym DO");
            data_v_ROK_EMAT.Register(reflect, "v-ROK EMAT");
        }

        private void RegisterUpdateHandlers()
        {
            // Any change to a range value, from code or from an edit, calls BindControls to
            // refresh the editors; the year has no control and no handler.
            v_Zaklad_OD.eventUpdate_SY_zakladu_Z += BindControls;
            v_Zaklad_DO.eventUpdate_SY_zakladu_Z += BindControls;
            v_Magazyn_OD.eventUpdate_SY_magazynu_Z += BindControls;
            v_Magazyn_DO.eventUpdate_SY_magazynu_Z += BindControls;
            v_Asortym_OD.eventUpdate_SY_asortymentu_Z += BindControls;
            v_Asortym_DO.eventUpdate_SY_asortymentu_Z += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Removes the same handlers on teardown, so the data objects no longer call into this
            // form through them.
            v_Zaklad_OD.eventUpdate_SY_zakladu_Z -= BindControls;
            v_Zaklad_DO.eventUpdate_SY_zakladu_Z -= BindControls;
            v_Magazyn_OD.eventUpdate_SY_magazynu_Z -= BindControls;
            v_Magazyn_DO.eventUpdate_SY_magazynu_Z -= BindControls;
            v_Asortym_OD.eventUpdate_SY_asortymentu_Z -= BindControls;
            v_Asortym_DO.eventUpdate_SY_asortymentu_Z -= BindControls;
        }

        /// <summary>The year and removal number (Set), then the ranges' defaults, as the sibling sets them.</summary>
        private void TaskInitialize()
        {
            // Set must run first, because it reads the year from ParEmat and then uses that year
            // to find the next removal number.
            TaskSet = Set.Provide(this);
            TaskSet.Run();
            // Warehouse range defaults to 1–99 and the plant upper bound to 999, the editors'
            // maxima; the plant lower bound keeps the value its data object starts with.
            v_Magazyn_OD.SY_magazynu_Z = 1;
            v_Magazyn_DO.SY_magazynu_Z = 99;
            v_Zaklad_DO.SY_zakladu_Z = 999;
            ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
            // The current assortment bounds go in, and the program's RET_Fenvivo_OD and
            // RET_Fenvivo_DO come back as the new bounds.
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run(v_Asortym_OD.SY_asortymentu_Z, v_Asortym_DO.SY_asortymentu_Z);
            v_Asortym_OD.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            v_Asortym_DO.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
        }

        /// <summary>Once (IsActive guard): after OK and a yes, the removal pass and its report.</summary>
        public virtual void TaskFinalize()
        {
            // Runs from Terminate; the flag is cleared at the end, so a second call returns here
            // without asking the question again.
            if (!executionControl.IsActive)
                return;
            if (v_bylo_ok)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The answer is stored in v_POM_Log, which is also passed into the call; only a
                // yes leads on to the removal.
                ProgiTN_decyzja.Run("Usunąć KARTOTEKI MAGAZYNOWE o zerowych stanach i obrotach&ilościowych i wartościowych i bez zadysponowanych&dokumentów ?", v_POM_Log, false, true);
                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                if (v_POM_Log)
                {
                    // Shows a wait message before the FENRARIX step starts.
                    ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    ProgiCentr.Run("Proszę czekać trwa przygotowanie do usuwania");
                    TaskFENRARIX = FENRARIX.Provide(this);
                    TaskFENRARIX.Run();
                    ProgRaport_usun_kartotek_WYDRUK = ClassRepository.Repository.Provide<IRaport_usun_kartotek_WYDRUK>(this);
                    // The report runs after FENRARIX whether or not v_ESC was set, using the
                    // removal number and year that Set chose and the six range bounds.
                    ProgRaport_usun_kartotek_WYDRUK.Run(v_NR_KOL, v_ROK_EMAT.Rok, v_Zaklad_OD.SY_zakladu_Z, v_Zaklad_DO.SY_zakladu_Z, v_Magazyn_OD.SY_magazynu_Z, v_Magazyn_DO.SY_magazynu_Z, v_Asortym_OD.SY_asortymentu_Z, v_Asortym_DO.SY_asortymentu_Z);
                    // The ESC message comes only after the report has run.
                    if (v_ESC)
                    {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Procedura przerwana klawiszem ESC !!!");
                    }
                }
            }
            // Cleared on every path, including a no or no OK, so any later call returns at once.
            executionControl.IsActive = false;
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // The OK step runs, then two ProcessKeys passes handle any keys waiting in the buffer
            // after it returns.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            // Cancel feeds an Esc key through iNacisnij_klawisz, then two ProcessKeys passes
            // handle it as if it had been typed.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // PerformGUI drives the tab flow, InitializeForm runs when the form is initialized and
            // Terminate runs on teardown; all three are hooked in before the dialog opens.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are added before ShowDialog, so changes made during InitializeForm reach
            // BindControls, which ignores them until its flag is set.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Reentry guard: CloseForm may call Close, whose OnClosed calls Terminate again, and
            // that second call returns here.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // TaskFinalize runs before any child step is terminated, so the removal and the report
            // run while the steps still exist.
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskFENRARIX != null) TaskFENRARIX.Terminate();
            if (TaskSet != null) TaskSet.Terminate();
            if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (ProgRaport_usun_kartotek_WYDRUK != null) ProgRaport_usun_kartotek_WYDRUK.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set first, so CloseForm, reached through Terminate, does not call Close on a form
            // that is already closing; if Terminate already ran, the IsTerminating guard makes
            // this call return at once.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskFENRARIX != null) TaskFENRARIX.CloseForm();
            if (TaskSet != null) TaskSet.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (ProgRaport_usun_kartotek_WYDRUK != null) ProgRaport_usun_kartotek_WYDRUK.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close only when the window is shown and the close did not start from OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key from the buffer per call and then calls itself, so the buffer is
            // drained one key at a time. It stops when the buffer is empty or the controller
            // refuses keys, and it returns true only when a next-field move must be reported to
            // ProcessCmdKey.
            try
            {
                // Child steps see the keys first.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskFENRARIX != null) TaskFENRARIX.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // While the controller refuses keys, pending keys are discarded rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while this key is handled and is cleared in finally on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without changing it;
                // PoolKeyBuffer then takes the key.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                // User action 2 (Anuluj) is checked before user action 1 (OK); setting keyData to
                // null marks the key as handled for the checks that follow.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                // The main program gets the key next; a true return means it consumed the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose) || Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only if the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        // When focus moved and the key is not to be sent back, true tells
                        // ProcessCmdKey the key is handled, and the recursive drain is skipped.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                // Whatever is left goes to the global handler; with sendKeyBack set, a key that is
                // still unhandled goes back out through Keyboard.SendKeys.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next key; the chain of calls ends when the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Binding is off while TaskInitialize sets the defaults, so the update events it
            // raises do not touch the editors; one BindControls call afterwards copies all values
            // at once.
            executionControl.BindControls = false;
            TaskInitialize();
            executionControl.BindControls = true;
            executionControl.CurrentDataRow = 0;
            BindControls();
            // Starts the flow with no previous control.
            executionControl.ExecuteFlow(this, null, ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the parking control at the end of the tab order (TabIndex 9) restarts the
            // flow from index 0 and moves focus forward from the start of the form, so tabbing
            // past Anuluj wraps around.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run creates the controller and while binding is off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            Editv_Zaklad_OD.SetValueIfDifferent(v_Zaklad_OD.SY_zakladu_Z);
            Editv_Zaklad_DO.SetValueIfDifferent(v_Zaklad_DO.SY_zakladu_Z);
            Editv_Magazyn_OD.SetValueIfDifferent(v_Magazyn_OD.SY_magazynu_Z);
            Editv_Magazyn_DO.SetValueIfDifferent(v_Magazyn_DO.SY_magazynu_Z);
            Editv_Asortym_OD.SetTextIfDifferent(v_Asortym_OD.SY_asortymentu_Z);
            Editv_Asortym_DO.SetTextIfDifferent(v_Asortym_DO.SY_asortymentu_Z);
            Runtime.UpdateActiveControl(this);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when the control has changed.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Control_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // Only editors the user changed are copied back, so a value set by code is not
                // overwritten by an untouched editor; numeric values are cast to int.
                if (sender == Editv_Zaklad_OD && Editv_Zaklad_OD.IsUserModified) v_Zaklad_OD.SY_zakladu_Z = (int)Editv_Zaklad_OD.Value;
                if (sender == Editv_Zaklad_DO && Editv_Zaklad_DO.IsUserModified) v_Zaklad_DO.SY_zakladu_Z = (int)Editv_Zaklad_DO.Value;
                if (sender == Editv_Magazyn_OD && Editv_Magazyn_OD.IsUserModified) v_Magazyn_OD.SY_magazynu_Z = (int)Editv_Magazyn_OD.Value;
                if (sender == Editv_Magazyn_DO && Editv_Magazyn_DO.IsUserModified) v_Magazyn_DO.SY_magazynu_Z = (int)Editv_Magazyn_DO.Value;
                if (sender == Editv_Asortym_OD && Editv_Asortym_OD.IsUserModified) v_Asortym_OD.SY_asortymentu_Z = Editv_Asortym_OD.Text;
                if (sender == Editv_Asortym_DO && Editv_Asortym_DO.IsUserModified) v_Asortym_DO.SY_asortymentu_Z = Editv_Asortym_DO.Text;
            }
            // Previous and current controls are recorded before ExecuteFlow, which receives both;
            // Anuluj later uses PreviousControl to restore focus.
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Acts only when the button has become the current control through Control_Enter;
            // otherwise the click does nothing.
            if (executionControl.CurrentControl != sender)
                return;
            // The click is turned into user action 1 and handled through the same key path as a
            // key bound to that event.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus goes back to the last validated control, and reentry is set to it, before the
            // cancel event is queued.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks to ignore go straight to the base class.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A true result from ProcessKeys marks the key as handled, so Windows Forms does not
            // act on it.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a numeric editor limited to 0 through max and wires it to Control_Enter and
        /// Control_Validated, which keep the data values in step with the editor.
        /// </summary>
        private NumberEditor Number(string name, int x, int y, int max, int tab)
        {
            var edit = new NumberEditor();
            edit.Location = new Point(x, y);
            edit.Maximum = max;
            edit.Minimum = 0;
            edit.Name = name;
            edit.Size = new Size(40, 21);
            edit.TabIndex = tab;
            edit.Enter += Control_Enter;
            edit.Validated += Control_Validated;
            return edit;
        }

        /// <summary>
        /// Same as Number but for text, with no range.
        /// </summary>
        private TextEditor TextField(string name, int x, int y, int tab)
        {
            var edit = new TextEditor();
            edit.Location = new Point(x, y);
            edit.Name = name;
            edit.Size = new Size(120, 21);
            edit.TabIndex = tab;
            edit.Enter += Control_Enter;
            edit.Validated += Control_Validated;
            return edit;
        }

        private static WideLabel Label(string name, string text, int y)
        {
            var label = new WideLabel();
            label.BackColor = SystemColors.ButtonFace;
            label.Location = new Point(20, y);
            label.Name = name;
            label.Size = new Size(120, 21);
            label.TabStop = false;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Plant editors allow 0–999 and warehouse editors 0–99. Tab order runs from the init
        /// parking control (0) through the editors and buttons to the finalize parking control (9),
        /// both placed off-screen. KeyPreview lets Form_KeyDown see keys before the focused control
        /// does.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            LabelZaklad = Label("LabelZaklad", "Zakład od - do", 20);
            Editv_Zaklad_OD = Number("Editv_Zaklad_OD", 150, 20, 999, 1);
            Editv_Zaklad_DO = Number("Editv_Zaklad_DO", 200, 20, 999, 2);
            LabelMagazyn = Label("LabelMagazyn", "Magazyn od - do", 46);
            Editv_Magazyn_OD = Number("Editv_Magazyn_OD", 150, 46, 99, 3);
            Editv_Magazyn_DO = Number("Editv_Magazyn_DO", 200, 46, 99, 4);
            LabelAsortym = Label("LabelAsortym", "Asortyment od - do", 72);
            Editv_Asortym_OD = TextField("Editv_Asortym_OD", 150, 72, 5);
            Editv_Asortym_DO = TextField("Editv_Asortym_DO", 280, 72, 6);
            ButtonOK = new WideButton();
            ButtonOK.Location = new Point(206, 110);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 7;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj = new WideButton();
            ButtonAnuluj.Location = new Point(291, 110);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 8;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl = new CursorParkControl();
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordFinalizeControl = new CursorParkControl();
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 9;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(420, 145);
            Controls.AddRange(new Control[] { LabelZaklad, Editv_Zaklad_OD, Editv_Zaklad_DO, LabelMagazyn, Editv_Magazyn_OD, Editv_Magazyn_DO,
                LabelAsortym, Editv_Asortym_OD, Editv_Asortym_DO, ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Usuwanie_kart_z_bazy_FENRARIX_PR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Usuwanie kartotek magazynowych";
            KeyDown += Form_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
