/*
 * Shows a modal picker over rows of tableDokoper, filtered by the parent program's
 * V0_rok_jalbetowy, V0_miesiac_jalbetowy, V0_zaklad, V0_magazyn and V0_dokument values with Potw
 * false, and hands the chosen row's NrDok back through PAR_nr_dow. Run builds an ExecutionControl
 * and shows the dialog; InitializeForm then loads the query into the grid, and the grid drives
 * RowLoadData, which calls DataInitialize to copy a row into tableDokoper. Keys queue in a shared
 * Keyboard buffer and are drained by ProcessKeys, which maps events to navigation, refresh,
 * delete, select and close. Field change events call BindControls so edits in the selected grid
 * row follow the model. Terminate tears everything down once and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
using EMat.Dysponowanie_dokumentow_PROG;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Windows Forms dialog; its state lives in tableDokoper, PAR_nr_dow and Enter, and its mode
    /// flags (select, update, create, editing) live in executionControl.
    /// </summary>
    public class X_N_ry_dowodow_help : Form
    {

        // Data Table Models
        public TableDokoper tableDokoper = new TableDokoper();

        // Program data control
        public ExecutionControl executionControl;

        // Fields
        private const string format_Enter = "XXXXXXXXXXXX";
        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty string with format_Enter, the same
        /// normalisation the Enter setter applies.
        /// </summary>
        public string field_Enter = Language.ZeroStr("", format_Enter);
        /// <summary>
        /// Registry built in RegisterFields that exposes PAR_nr_dow, the tableDokoper columns and
        /// &lt;Enter&gt; by name, with getters, setters and dirty flags.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the Enter setter only when the normalised value changes; cleared by ResetDirty.
        /// </summary>
        public bool isDirty_Enter;
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;
        /// <summary>
        /// Result parameter; RowFinalize copies the selected row's NrDok.NR_dokumentu into it.
        /// </summary>
        private DataNR_dokumentu data_PAR_nr_dow = new DataNR_dokumentu();
        public DataEngine DataSourcetableDokoper;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Backing delegate for eventUpdate_Enter; RegisterUpdateHandlers also adds BindControls to
        /// it directly.
        /// </summary>
        private EventHandler nvr;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        private X_N_ry_dowodow_helpTable TableX_N_ry_dowodow_help;
        public WideLabel LabelDok_;
        public WideLabel LabelNr_dok_;
        public WideLabel LabelDz_wystawienia;
        public WideLabel LabelPartner;
        public WideLabel LabelDow_partnera;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// Off-screen parking controls at (-500,-500); recordInitControl is hidden in
        /// RowInitialize, and recordFinalizeControl's TabIndex 16 is what PerformGUI compares
        /// against.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public X_N_ry_dowodow_help()
        {
            // RegisterFields runs after InitializeComponent because the grid and controls must
            // exist, and parentTask lets the grid call back into this form.
            InitializeComponent();
            RegisterFields();
            TableX_N_ry_dowodow_help.parentTask = this;
        }

        public X_N_ry_dowodow_help(Dysponowanie_dokumentow_PROG parentControl)
        {
            InitializeComponent();
            // parent is set before RegisterFields; InitDatabase later reads its V0_* values, so
            // this constructor is the one Run needs.
            parent = parentControl;
            RegisterFields();
            TableX_N_ry_dowodow_help.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu PAR_nr_dow
        {
            get {
                return data_PAR_nr_dow;
            }
        }

        public virtual string FormatEnter
        {
            get {
                return format_Enter;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Enter
        {
            get {
                return field_Enter;
            }
            set {
                // Both sides are compared after ZeroStr, so setting a value that normalises to the
                // stored text does not mark the field dirty or raise nvr.
                if (field_Enter != Language.ZeroStr(value, format_Enter))
                {
                    field_Enter = Language.ZeroStr(value, format_Enter);
                    isDirty_Enter = true;
                    // Raising nvr runs BindControls while handlers are registered; DataInitialize
                    // unregisters them first so its own Enter assignment causes no rebind.
                    nvr?.Invoke(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_Enter {
            add {
                nvr += value;
            }
            remove {
                nvr -= value;
            }
        }

        private void Update_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Subscribes BindControls to every tableDokoper column, PAR_nr_dow and Enter so any model
        /// change refreshes the grid row; each call must be matched by UnregisterUpdateHandlers or
        /// BindControls will fire more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            PAR_nr_dow.eventUpdate_NR_dokumentu += BindControls;
            tableDokoper.Rok.eventUpdate_Rok += BindControls;
            tableDokoper.eventUpdate_Mies += BindControls;
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoper.Potw.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableDokoper.eventUpdate_DzWyst += BindControls;
            tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
            tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
            nvr += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            PAR_nr_dow.eventUpdate_NR_dokumentu -= BindControls;
            tableDokoper.Rok.eventUpdate_Rok -= BindControls;
            tableDokoper.eventUpdate_Mies -= BindControls;
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            tableDokoper.eventUpdate_DzWyst -= BindControls;
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
            tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 -= BindControls;
            nvr -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_PAR_nr_dow.Register(reflect, "PAR nr dow");
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterDowodKth(reflect);
            // The fourth delegate writes field_Enter directly, skipping the setter's dirty flag
            // and event, while the third goes through Enter.
            reflect.Register("<Enter>", null, typeof(string), () => Enter, val => Enter = (string)val, val => field_Enter = (string)val, () => isDirty_Enter);
        }

        private void ResetDirty()
        {
            PAR_nr_dow.isDirty_NR_dokumentu = false;
            isDirty_Enter = false;
            tableDokoper.ResetDirty();
        }

        /// <summary>
        /// Returns true if any of PAR_nr_dow, Enter or the tableDokoper columns changed since the
        /// last ResetDirty; RowLoadData and Terminate use it to decide whether RowFinalize must
        /// run.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || PAR_nr_dow.isDirty_NR_dokumentu;
            dirty = dirty || isDirty_Enter;
            dirty = dirty || tableDokoper.IsDirty();
            return dirty;
        }

        public static X_N_ry_dowodow_help Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new X_N_ry_dowodow_help(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // IsActive acts as a once-only guard, so repeated calls after the first do nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row is loaded: clears FinalizeRecord so the next RowFinalize can act, then
        /// drains any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per loaded row; EventSelect followed by Terminate
            // would otherwise finalise the same row twice.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The selected document number is copied out before saving; in select mode neither
            // Update nor Insert runs, so this copy is the only effect.
            PAR_nr_dow.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableDokoper.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableDokoper.Insert();
            }
        }

        private void InitDatabase()
        {
            // Rebuilds the query from scratch; ProcessKeys calls this on Cancel and ViewRefresh,
            // so the filter always reflects the parent's current V0_* values.
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,Potw,NrDok,DzWyst,Partner,DowodKth");
            tableDokoper.CreateTable();
            // Only the *Min parameters appear in the filter, so each column is matched exactly;
            // when SyDokMinOption is 1 the SyDok condition is bypassed and all SyDok values pass.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (Potw = @PotwMin)");
            // Sort order is the custom sort when one is set, otherwise key 1 of the table.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            // If no source is returned, no parameters are added and DataInitialize will report
            // every row as not found.
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.V0_rok_jalbetowy.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetableDokoper.AddQuery("PotwMin", tableDokoper.PreparePotw(false));
                DataSourcetableDokoper.AddQuery("PotwMax", tableDokoper.PreparePotw(false));
                DataSourcetableDokoper.InitSource();
            }
        }

        public virtual void Run()
        {
            // The form is wired to ExecutionControl through callbacks: Flow for tab moves,
            // FormInitMethod for loading, TerminateMethod for shutdown; handlers are registered
            // before ShowDialog so the first load binds.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating prevents reentry, since Terminate is reached from OnClosed, Close,
            // EventClose, EventExit, EventSelect and failed refreshes.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits are saved before shutdown, and child programs terminate before
            // handlers are removed and the form closes.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            ProgGrupy_Zdarzen_F5?.Terminate();
            ProgGrupy_analityk_WYDRUK?.Terminate();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
            TableX_N_ry_dowodow_help.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            ProgGrupy_Zdarzen_F5?.CloseForm();
            ProgGrupy_analityk_WYDRUK?.CloseForm();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
            // Close is skipped while OnClosed is running, which avoids closing the form
            // recursively.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void X_N_ry_dowodow_help_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber; a dirty previous row is saved first unless CurrentDataRow is
        /// -1, meaning no row was loaded yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }
            // Binding is off while DataInitialize fills the model so half-loaded values are not
            // pushed into the grid.
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool failed = false;
            executionControl.BindControls = true;
            if (found && !failed)
            {
                // Binds once before RowInitialize, which may process queued keys that change
                // fields, and again afterwards so the row shows the final values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On a missing row the dirty flags are still cleared, so the failed load is not saved
            // by a later RowLoadData or Terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while fields are assigned one by one, avoiding a rebind per
            // column; every return path re-registers them.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a fresh blank record: numbers become 0, strings empty, Potw
            // false and DzWyst Dates.InitialDate.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableDokoper.ResetIdentity();
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.DzWyst = Dates.InitialDate;
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.DowodKth.Nr_dokumentu_1 = "";
                // Enter gets a fixed display text on both paths.
                Enter = "<ÄŮ Pobranie";
            }
            else
            {
                tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the source returns false, and RowLoadData then
                // leaves the model unbound.
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadPotw(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadDzWyst(row);
                tableDokoper.ReadPartner(row);
                tableDokoper.ReadDowodKth(row);
                Enter = "<ÄŮ Pobranie";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call and then calls itself to handle the next, so the whole
        /// buffer drains; recursion stops when the buffer is empty, keys are refused, or
        /// EventNextField moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the key first, before this form checks whether it may accept
                // keys.
                ProgGrupy_Zdarzen_F5?.ProcessKeys(sendKeyBack);
                ProgGrupy_analityk_WYDRUK?.ProcessKeys(sendKeyBack);
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted the buffer is cleared, so queued keystrokes are
                // dropped rather than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                // The main program may consume the key; nulling eventKey marks it handled so only
                // unhandled keys reach the global handler and SendKeys.
                if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    // Cancel reruns the query the same way as ViewRefresh; if the grid cannot
                    // refresh, the dialog terminates.
                    InitDatabase();
                    if (!TableX_N_ry_dowodow_help.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableX_N_ry_dowodow_help.NextRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableX_N_ry_dowodow_help.NextScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableX_N_ry_dowodow_help.LastRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableX_N_ry_dowodow_help.PreviousRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableX_N_ry_dowodow_help.PreviousScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableX_N_ry_dowodow_help.FirstRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues ViewRefresh and processes it at once so the grid
                    // shows the located record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    // Delete only runs in update mode and after the user confirms.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableDokoper.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableX_N_ry_dowodow_help.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSelect))
                {
                    // Selecting saves the current row into PAR_nr_dow, then closes the dialog.
                    RowFinalize();
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    // When the active control does not take the key itself, NextField moves to the
                    // next grid row and returns true at once, which also makes ProcessCmdKey
                    // report the key as handled.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableX_N_ry_dowodow_help.NextRow();
                        return true;
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
                {
                    // Switching mode changes ReadOnly through BindControls, then a queued
                    // ViewRefresh reloads the rows.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                // With sendKeyBack, keys nobody handled are sent back through Keyboard.SendKeys.
                if (sendKeyBack && eventKey != null)
                {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Rows are loaded through a short-circuit chain: after the first failure the later steps
        /// are skipped, but ExecuteFlow and BindControls still run before Terminate.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            InitDatabase();
            TableX_N_ry_dowodow_help.LoadData();
            success = success && TableX_N_ry_dowodow_help.InitializeTable(true);
            success = success && TableX_N_ry_dowodow_help.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

        private void X_N_ry_dowodow_help_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl's tab index (16) wraps around: the nested call with index
        /// 0 does nothing, and SelectNextControl moves focus forward, wrapping past the end.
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
        /// Queues the pressed key and drains the buffer without sending unhandled keys back.
        /// </summary>
        private void X_N_ry_dowodow_help_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes the model into the selected grid row's editors, read-only in select mode;
        /// SetTextIfDifferent and SetValueIfDifferent leave unchanged editors alone. Nothing
        /// happens before Run or while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableX_N_ry_dowodow_help.SelectedRow != null)
            {
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
                string TableX_N_ry_dowodow_helpEdittableDokoperSyDokSYDokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(TableX_N_ry_dowodow_helpEdittableDokoperSyDokSYDokumentu_Z);
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
                decimal TableX_N_ry_dowodow_helpEdittableDokoperNrDokNRDokumentu = tableDokoper.NrDok.NR_dokumentu;
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(TableX_N_ry_dowodow_helpEdittableDokoperNrDokNRDokumentu);
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
                DateTime TableX_N_ry_dowodow_helpEdittableDokoperDzWyst = tableDokoper.DzWyst;
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(TableX_N_ry_dowodow_helpEdittableDokoperDzWyst);
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal TableX_N_ry_dowodow_helpEdittableDokoperPartnerKontoAnal_ = tableDokoper.Partner.Konto_anal_;
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(TableX_N_ry_dowodow_helpEdittableDokoperPartnerKontoAnal_);
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
                string TableX_N_ry_dowodow_helpEdittableDokoperDowodKthNrDokumentu_1 = tableDokoper.DowodKth.Nr_dokumentu_1;
                TableX_N_ry_dowodow_help.SelectedRow.EdittableDokoper_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(TableX_N_ry_dowodow_helpEdittableDokoperDowodKthNrDokumentu_1);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus lands on a different control than
            // before.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            // Records the button as the control being left, then runs the tab flow from it to the
            // newly active control.
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            // Focus returns to the control used before the button, then EventSelect is queued and
            // processed, which finalises the row and terminates.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the parking control was not already the previous control, so
            // repeated validation does not rerun it.
            if (executionControl.PreviousControl != (Control)sender)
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
        /// Each command key goes through the shared buffer; true is returned only when ProcessKeys
        /// reports it handled, otherwise normal WinForms handling continues.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: KeyPreview lets the form see keys before its controls, and the two
        /// parking controls sit off-screen so they can take focus without being seen.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableX_N_ry_dowodow_help = new EMat.Dysponowanie_dokumentow_PROG.X_N_ry_dowodow_helpTable();
            this.LabelDok_ = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dok_ = new KMPRuntime.UI.WideLabel();
            this.LabelDz_wystawienia = new KMPRuntime.UI.WideLabel();
            this.LabelPartner = new KMPRuntime.UI.WideLabel();
            this.LabelDow_partnera = new KMPRuntime.UI.WideLabel();
            this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 3);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(416, 431);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableX_N_ry_dowodow_help
            // 
            this.TableX_N_ry_dowodow_help.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableX_N_ry_dowodow_help.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableX_N_ry_dowodow_help.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableX_N_ry_dowodow_help.Location = new System.Drawing.Point(19, 6);
            this.TableX_N_ry_dowodow_help.Name = "TableX_N_ry_dowodow_help";
            this.TableX_N_ry_dowodow_help.Size = new System.Drawing.Size(409, 370);
            // 
            // LabelDok_
            // 
            this.LabelDok_.AllowBreak = true;
            this.LabelDok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDok_.Location = new System.Drawing.Point(26, 11);
            this.LabelDok_.Name = "LabelDok_";
            this.LabelDok_.Size = new System.Drawing.Size(31, 21);
            this.LabelDok_.TabIndex = 0;
            this.LabelDok_.TabStop = false;
            this.LabelDok_.Text = "Dok.";
            // 
            // LabelNr_dok_
            // 
            this.LabelNr_dok_.AllowBreak = true;
            this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dok_.Location = new System.Drawing.Point(74, 11);
            this.LabelNr_dok_.Name = "LabelNr_dok_";
            this.LabelNr_dok_.Size = new System.Drawing.Size(54, 21);
            this.LabelNr_dok_.TabIndex = 0;
            this.LabelNr_dok_.TabStop = false;
            this.LabelNr_dok_.Text = "Nr dok.";
            // 
            // LabelDz_wystawienia
            // 
            this.LabelDz_wystawienia.AllowBreak = true;
            this.LabelDz_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDz_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDz_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDz_wystawienia.Location = new System.Drawing.Point(141, 11);
            this.LabelDz_wystawienia.Name = "LabelDz_wystawienia";
            this.LabelDz_wystawienia.Size = new System.Drawing.Size(91, 21);
            this.LabelDz_wystawienia.TabIndex = 0;
            this.LabelDz_wystawienia.TabStop = false;
            this.LabelDz_wystawienia.Text = "Dz.wystawienia";
            // 
            // LabelPartner
            // 
            this.LabelPartner.AllowBreak = true;
            this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPartner.Location = new System.Drawing.Point(242, 11);
            this.LabelPartner.Name = "LabelPartner";
            this.LabelPartner.Size = new System.Drawing.Size(64, 21);
            this.LabelPartner.TabIndex = 0;
            this.LabelPartner.TabStop = false;
            this.LabelPartner.Text = "Partner";
            // 
            // LabelDow_partnera
            // 
            this.LabelDow_partnera.AllowBreak = true;
            this.LabelDow_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDow_partnera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDow_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDow_partnera.Location = new System.Drawing.Point(319, 11);
            this.LabelDow_partnera.Name = "LabelDow_partnera";
            this.LabelDow_partnera.Size = new System.Drawing.Size(88, 21);
            this.LabelDow_partnera.TabIndex = 0;
            this.LabelDow_partnera.TabStop = false;
            this.LabelDow_partnera.Text = "Dow. partnera";
            // 
            // ButtonOK_Wybor
            // 
            this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(181, 390);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_N_ry_dowodow_help
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(448, 448);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.LabelDow_partnera);
            this.Controls.Add(this.LabelPartner);
            this.Controls.Add(this.LabelDz_wystawienia);
            this.Controls.Add(this.LabelNr_dok_);
            this.Controls.Add(this.LabelDok_);
            this.Controls.Add(this.TableX_N_ry_dowodow_help);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(266, 84);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_N_ry_dowodow_help";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Numery dowodów";
            this.Click += new System.EventHandler(this.X_N_ry_dowodow_help_Click);
            this.Shown += new System.EventHandler(this.X_N_ry_dowodow_help_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
