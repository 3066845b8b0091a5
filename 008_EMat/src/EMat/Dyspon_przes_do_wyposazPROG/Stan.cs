/*
 * A borderless, fixed-size child form showing read-only values for the record selected in its
 * parent Wydajacy_poz_: units, three quantity rows for two parent tables with a computed balance
 * under each, the Users.User(0) name, and item name, group and kind. Provide keeps one shared
 * instance, either building a new one or resetting the reused one through ResetData. Run creates
 * an ExecutionControl whose FormInitMethod, InitializeForm, queries tabletran by six key values
 * read from parent.parent.parent and runs each loaded record through RowInitialize, RowContent and
 * RowFinalize. Keys enter a shared Keyboard queue from ProcessCmdKey or Stan_KeyDown and are
 * drained by ProcessKeys, which offers each key to the main program before handling close, cancel,
 * refresh and field navigation. BindControls pushes model values into the editors whenever a key
 * field of tabletranLink0 raises an update event, and the Validated handlers copy user edits back
 * into the model.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public class Stan : Form
    {
        /// <summary>
        /// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
        /// call builds a new form.
        /// </summary>
        private static Stan singleton;
        /// <summary>
        /// Created in Run; the Enter and Validated handlers and ProcessKeys use it without a null
        /// check, while BindControls returns early as long as it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry rebuilt by RegisterFields at construction and after every ResetData, so
        /// it always refers to the current tabletranLink0 object.
        /// </summary>
        public FieldStack reflect;

        // Parent form
        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;

        // Masters and tables
        private DataEngine DataSource0tabletran;

        // Referenced prog instances of the same form class
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Like the field above, when non-null it receives ProcessKeys before this form handles a
        /// key, and Terminate and CloseForm are passed on to it.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private IContainer components;
        #region Controls

        public ExtendedPanel PanelEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public ExtendedPanel PanelEmpty_Name_2;

        public ExtendedPanel PanelEmpty_Name_3;

        public WideLabel LabelJedn_miary;

        /// <summary>
        /// Shows parent.tableFenterenLink58.Jemi1.Jednostka_miary through a five-character U mask.
        /// </summary>
        public TextEditor Editparent_tableFenterenLink58_Jemi1_Jednostka_miary;

        public NumberEditor Editparent_tableFenrarixLink25_IBZOO_ilosc;

        public NumberEditor Editparent_tableKaWypLink64_IBZOO_ilosc;

        public WideLabel LabelStan_na_kartot_magaz_Plus;

        public WideLabel LabelJedn_wyceny;

        public NumberEditor Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary;

        public NumberEditor Editparent_tableFenrarixLink25_IxvaRaP_ilosc;

        public NumberEditor Editparent_tableKaWypLink64_IxvaRaP_ilosc;

        public WideLabel LabelDyspozycje_przychodowPlus;

        public WideLabel LabelIl_pozycji;

        /// <summary>
        /// The only editor bound to this form's own tabletranLink0 rather than to the parent's
        /// tables; it shows LpDow.Nr_kolejny within 0 to 9999 and has no decimal places.
        /// </summary>
        public NumberEditor EdittabletranLink0_LpDow_Nr_kolejny;

        public NumberEditor Editparent_tableFenrarixLink25_IxvaRaR_ilosc;

        public NumberEditor Editparent_tableKaWypLink64_IxvaRaR_ilosc;

        public WideLabel LabelDyspozycje_rozchodow_;

        public WideLabel LabelOperator;

        public TextEditor EditEmpty_Name;

        /// <summary>
        /// Display-only balance computed in BindControls from three tableFenrarixLink25 quantities;
        /// EditEmpty_Name_2 holds the same balance for tableKaWypLink64. Neither has a write-back
        /// in its Validated handler.
        /// </summary>
        public NumberEditor EditEmpty_Name_1;

        public NumberEditor EditEmpty_Name_2;

        public WideLabel LabelNazwa;

        public TextEditor Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu;

        public WideLabel Labelgrupa;

        public TextEditor Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z;

        public WideLabel Labelrodzaj_asortym_;

        public TextEditor Editparent_tabletran_RoAs_SY_RD_asortymentu_Z;

        /// <summary>
        /// Off-screen control at TabIndex 11; when tab flow lands on it, PerformGUI treats the
        /// current record as finished and loads the next one.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Off-screen control at TabIndex 0, made visible while a record is being started and
        /// hidden by RowInitialize; ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        #endregion
        #region Fields
        /// <summary>
        /// Model of the single tabletran record. ResetData replaces it with a new object, so the
        /// update subscriptions and the FieldStack registrations must be moved to the new object
        /// each time.
        /// </summary>
        public LannoDex.Tabletran tabletranLink0 = new LannoDex.Tabletran();
        #endregion

        #region Form Constructor
        /// <summary>
        /// Leaves parent null; BindControls and DataInitialize read through parent, so it must be
        /// assigned before Run is called.
        /// </summary>
        public Stan()
        {
            InitializeComponent();
            RegisterFields();
        }
        #endregion

        #region Form Constructor With Parent
        /// <summary>
        /// Provide uses this constructor for every instance it builds.
        /// </summary>
        public Stan(Wydajacy_poz_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Register UpdateHandlers
        /// <summary>
        /// Any update event on a key field of tabletranLink0 triggers a full BindControls, so
        /// changing one key refreshes every editor on the form.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tabletranLink0.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            tabletranLink0.eventUpdate_Mies += new EventHandler(this.BindControls);
            tabletranLink0.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tabletranLink0.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tabletranLink0.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            tabletranLink0.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            tabletranLink0.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
        }
        #endregion

        #region Unregister UpdateHandlers
        /// <summary>
        /// Removal works with newly created delegates because delegates with the same target and
        /// method compare equal. It must run against the same tabletranLink0 object the handlers
        /// were added to.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tabletranLink0.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tabletranLink0.eventUpdate_Mies -= new EventHandler(this.BindControls);
            tabletranLink0.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tabletranLink0.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tabletranLink0.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            tabletranLink0.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            tabletranLink0.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
        }
        #endregion

        #region Register Fields
        /// <summary>
        /// Creates a new FieldStack on every call and registers the same seven fields that
        /// InitDatabase selects, in the same order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            #region Tables and Links
            #region tabletranLink0
            tabletranLink0.RegisterRok(reflect);
            tabletranLink0.RegisterMies(reflect);
            tabletranLink0.RegisterSyZak(reflect);
            tabletranLink0.RegisterSyMag(reflect);
            tabletranLink0.RegisterSyDok(reflect);
            tabletranLink0.RegisterNrDok(reflect);
            tabletranLink0.RegisterLpDow(reflect);
            #endregion
            #endregion
        }
        #endregion

        #region Reset Dirty
        /// <summary>
        /// Clears the model's dirty flags so values that were just loaded or reset do not count as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tabletranLink0.ResetDirty();
        }
        #endregion

        #region Form Instance Providers
        /// <summary>
        /// Returns the shared form bound to parentControl, either reusing the current instance or
        /// replacing it.
        /// </summary>
        public static Stan Provide(Wydajacy_poz_ parentControl)
        {
            // A new instance is built when there is none, when Runtime.CheckParent returns true
            // for the stored and requested parents, or when the current one is hidden. Otherwise
            // the visible instance is reused.
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Closing runs OnClosed, which nulls singleton and terminates the old form before
                // the replacement is stored.
                if (singleton != null && singleton.Visible)
                    singleton.Close();
                singleton = new Stan(parentControl);
            }
            else
            {
                // Reuse path: the form is enabled again, given the new parent, and its model is
                // rebuilt through ResetData, so no values from the previous parent remain.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        #endregion

        #region Reset Data
        /// <summary>
        /// Puts the form back to an empty state for a reused instance: it shows the init park
        /// control, swaps in a fresh model, drops the data source, and reattaches handlers and
        /// field registrations to the new model.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Handlers are detached while tabletranLink0 still points at the old object. If they
            // were detached after the swap, the old subscriptions would stay in place and nothing
            // would be removed from the new object.
            UnregisterUpdateHandlers();
            #region Tables and Links
            #region tabletranLink0
            tabletranLink0 = new LannoDex.Tabletran();
            // With a null source, DataInitialize skips both the query and the row read until
            // InitDatabase creates a new source.
            DataSource0tabletran = null;
            #endregion
            #endregion
            ResetDirty();
            RegisterUpdateHandlers();
            // A new FieldStack is built so the registrations refer to the new tabletranLink0 and
            // not the replaced one.
            RegisterFields();
        }
        #endregion

        #region Task Finalize
        /// <summary>
        /// Only the first call after activation clears IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        #endregion

        #region Row Initialize
        public virtual void RowInitialize()
        {
            // Hiding the init park control marks the start of the record, and clearing
            // FinalizeRecord lets RowFinalize run again for this record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        #endregion

        #region Row Content
        /// <summary>
        /// Runs between RowInitialize and RowFinalize for each record; it only drains queued keys
        /// and sends unconsumed ones back.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        #endregion

        #region Row Finalize
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this a once-per-record step. Terminate calls RowFinalize too,
            // so a record finalized in the loop is not finalized a second time.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        #endregion

        #region Init Database
        /// <summary>
        /// Prepares the navigation query: it selects the seven key columns, filters on six of them,
        /// orders by the key that GetKey(1, false) returns, and stores the resulting source.
        /// </summary>
        private void InitDatabase()
        {
            #region Tables and Links
            #region tabletranLink0
            tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink0.CreateTable();
            // Each key column is compared for equality with its Min parameter. DataInitialize
            // fills these parameters from the parent chain before each ReinitSource.
            tabletranLink0.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tabletranLink0.SetOrder(tabletranLink0.GetKey(1, false));
			// DataInitialize reads nothing until this source exists. For that reason,
			// InitializeForm and the cancel and refresh keys call InitDatabase before RowLoadData.
			DataSource0tabletran = tabletranLink0.GetSource();
            #endregion
            #endregion
        }
        #endregion

        #region Run
        /// <summary>
        /// Entry point: builds the ExecutionControl, wires its callbacks to this form and runs the
        /// form as a dialog, which calls InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            #region Form / Task Stacking
            // Flow sends tab movement to PerformGUI, FormInitMethod runs the record loop in
            // InitializeForm, and TerminateMethod runs Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            #endregion
            // Handlers are attached before the dialog starts; DataInitialize later detaches and
            // reattaches them around each load.
            this.RegisterUpdateHandlers();
            // Start the form (initialize and run the loop)
            executionControl.ShowDialog(this);
        }
        #endregion

        #region Terminate
        /// <summary>
        /// Shuts the form's task down in a fixed order: current record, task, child programs, then
        /// the active flag and the update subscriptions.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: Terminate can be reached from ProcessKeys, PerformGUI,
            // InitializeForm and OnClosed, and only the first call does the work.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The record is finalized before the task, so RowFinalize still sees an active task.
            RowFinalize();
            TaskFinalize();
            // Child programs are terminated only after this form's own record and task are
            // finished.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            executionControl.IsActive = false;
            // Detaching the update handlers stops model updates after shutdown from calling
            // BindControls on a closed form.
            UnregisterUpdateHandlers();
        }
        #endregion

        #region OnClosed
        protected override void OnClosed(EventArgs e)
        {
            // Cleared first so that a later Provide call builds a new form and does not reuse this
            // closed one.
            singleton = null;
            // Marks the close as in progress so CloseForm will not call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        #endregion

        #region Close Child Forms
        /// <summary>
        /// Closes the child programs first, then this form, unless it is hidden or already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            // IsOnClosed is set by OnClosed, so this check stops Close from re-entering itself
            // during the close.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        #endregion

        #region Record Navigation
        private void Stan_Click(object sender, EventArgs e)
        {
            // A click on the form background sends focus back to the control the execution control
            // considers current, while the task is active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        #endregion

        #region Record Navigation
        private void Stan_Activated(object sender, EventArgs e)
        {
            // Activating a form whose task is no longer active asks the execution control to start
            // the dialog again through ReinitDialog.
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        }
        #endregion

        #region Record Load
        /// <summary>
        /// Loads one record into the model and the editors. Keys are disabled and binding is
        /// switched off during the load. It returns true when DataInitialize succeeds and binds the
        /// editors afterwards.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load so that ProcessKeys, via CanAcceptKeys, does
            // not act on a half-loaded record; each return path switches them back on.
            executionControl.DisableKeys = true;
            bool result;
            bool fromView = true;
            // Check the recursive execution state
            if (executionControl.CurrentDataRow != -1)
            {
                // fromView is always true here, so any call made while CurrentDataRow holds a row
                // number other than -1 returns false without loading. InitializeForm's loop,
                // PerformGUI and the cancel and refresh keys treat that false as the end of the
                // records.
                if (fromView)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // While binding is off, BindControls returns early and the Validated handlers skip
            // their write-back, so editor values are not copied into the model during the read.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // The row number is stored even before the result is checked. This stored value is
            // what the early check above compares against -1 on the next call.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // Bind the controls
                BindControls();
                // Reset the dirty flags in model
                ResetDirty();
                // Re-enable keyboard
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // Reset the dirty flags in model
                ResetDirty();
                // Re-enable keyboard
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Refreshes the query parameters from the parent chain, re-runs the source and copies row
        /// 0 into tabletranLink0, or zeroes the keys when there is no row. It returns true in both
        /// cases.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached so that setting each key field below does not fire BindControls once per
            // field; they are reattached at the end.
            UnregisterUpdateHandlers();
            // Identity is cleared first so that, if there is no source, the model does not keep
            // the identity of the previous record.
            tabletranLink0.ResetIdentity();
			if (DataSource0tabletran != null)
            {
                // Each Min and Max pair gets the same value, so every key is pinned to one value
                // taken from parent.parent.parent; for example Rok 2023 sets both RokMin and
                // RokMax to 2023.
                DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.ve_Rok.Rok));
                DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.ve_Rok.Rok));
                DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.ve_Mc.Miesiac));
                DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.ve_Mc.Miesiac));
                DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.ve_NrDokW.NR_dokumentu));
                DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.ve_NrDokW.NR_dokumentu));
                // The source is re-queried only after all twelve parameters are set, so the query
                // never mixes old and new key values.
                DataSource0tabletran.ReinitSource();
			}
			if (DataSource0tabletran != null)
                if (DataSource0tabletran.HasRow(0))
                {
                    // Only row 0 of the filtered source is read; identity first, then the seven
                    // key fields in the same order as in SetFields.
                    DataRowView tabletranRow = DataSource0tabletran.ReadRow(0);
                    tabletranLink0.ReadIdentity(tabletranRow);
                    tabletranLink0.ReadRok(tabletranRow);
                    tabletranLink0.ReadMies(tabletranRow);
                    tabletranLink0.ReadSyZak(tabletranRow);
                    tabletranLink0.ReadSyMag(tabletranRow);
                    tabletranLink0.ReadSyDok(tabletranRow);
                    tabletranLink0.ReadNrDok(tabletranRow);
                    tabletranLink0.ReadLpDow(tabletranRow);
                }
                else
                {
                    // Empty result: the numeric keys become 0 and SyDok becomes an empty string,
                    // so the LpDow editor shows 0.
                    tabletranLink0.ResetIdentity();
                    tabletranLink0.Rok.Rok = 0;
                    tabletranLink0.Mies = 0;
                    tabletranLink0.SyZak.SY_zakladu_Z = 0;
                    tabletranLink0.SyMag.SY_magazynu_Z = 0;
                    tabletranLink0.SyDok.SY_dokumentu_Z = "";
                    tabletranLink0.NrDok.NR_dokumentu = 0;
                    tabletranLink0.LpDow.Nr_kolejny = 0;
                }
            // Reattached only after all fields are set; RowLoadData then binds once explicitly.
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region Process Keys (Concrete)
        /// <summary>
        /// Drains the shared key queue one key per call and then calls itself for the next key. It
        /// stops when the queue is empty, when CanAcceptKeys refuses, or when the next-field branch
        /// returns true for sendKeyBack false. Each branch sets keyData to null once it has handled
        /// the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
            {
                // Put the keys to child programs (frames)
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                // Child programs get the same sendKeyBack flag before this form checks whether it
                // can accept keys.
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // Check if the program can accept keys
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the form cannot accept keys, the whole queue is cleared rather than
                    // left for later, and false tells ProcessCmdKey to use the base routine.
                    Keyboard.KeyClear();
                    return false;
                }
                // Disable the keyboard to prevent recursion
                executionControl.DisableKeys = true;
                // Receive the key name from the queue
                string keyData = Keyboard.PeekKeyBuffer();
                // The key is peeked first and only dequeued after this check, so an empty queue
                // ends the chain without changing the buffer.
                if (String.IsNullOrEmpty(keyData))
                    return false;
                // Dequeue the key from buffer
	            keyData = Keyboard.PoolKeyBuffer();
                // First the main program receives the keys
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                // else continue
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    // The close and exit keys both terminate the task; the queue keeps being
                    // drained afterwards by the recursive call.
                    Terminate();
                    keyData = null;
                }
                // else continue
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and reloads from row 0. If RowLoadData returns
                    // false, for example because CurrentDataRow already holds a row number, the
                    // task is terminated.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyData = null;
                }
                // else continue
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                // else continue
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    // Refresh works the same way as cancel: new source, reload from row 0, and
                    // terminate if the load fails.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyData = null;
                }
                // else continue
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // Send shift-tab, only if the control does not accept direction key
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    // Shift-tab is only synthesized when the active control does not take the key
                    // itself; the key is consumed either way.
                    keyData = null;
                }
                // else continue
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                        // Send tab, only if the control does not accept direction key
                        if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                                if (!sendKeyBack)
                                    return true;
                    // If a next control was selected and the caller passed sendKeyBack false, the
                    // method returns true without the recursive call, and ProcessCmdKey reports
                    // the key as handled.
                    keyData = null;
                }
                // else continue
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                // Finally the key is put back to queue, 
                // in order to be processed by the operating systems
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
			}
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs after finally has re-enabled keys, so the next queued key passes the
            // DisableKeys check. The result of the recursive call is dropped and this call returns
            // false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion

        #region Form Initialization
        /// <summary>
        /// Record loop run by the execution control: registers the task, prepares the source, then
        /// loads, processes and saves records until RowLoadData returns false. It terminates and
        /// unregisters at the end.
        /// </summary>
        private void InitializeForm()
        {
			// Register the execution control object by the stack manager
            FormStack.Stack.Add(executionControl);
            // Init the database for navigation
            InitDatabase();
            // RowNumber starts at 0 and goes up by one after each record; the loop ends on the
            // first load that returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The create, update and delete modes each save tabletranLink0 through Update
                // after the record's finalize step.
                if (executionControl.IsCreateMode)
                {
                    tabletranLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletranLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletranLink0.Update();
                }
                // Lets the execution control handle pending application events between records.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the task is removed from FormStack, so the form's shutdown
            // happens while it is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
        }
        #endregion

        #region Form Show
        private void Stan_Shown(object sender, EventArgs e)
        {
        }
        #endregion

        #region Perform GUI
        /// <summary>
        /// Flow callback from the execution control for tab movement; only reaching
        /// recordFinalizeControl has an effect, and it always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tab flow reaching the off-screen finalize control (TabIndex 11) means the record is
            // done. Focus is parked on the init control, moved on, and the next row number is
            // loaded.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // For example, with CurrentDataRow 0, row 1 is requested; a false result ends the
                // task through Terminate.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }
        #endregion

        #region Key Handling
        /// <summary>
        /// With KeyPreview on, the form sees keys before its controls. The key is queued and then
        /// processed with sendKeyBack false, so unconsumed keys are not resent.
        /// </summary>
        private void Stan_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion

        #region Bind Controls
        /// <summary>
        /// Event-handler form used by the tabletranLink0 update events; it forwards to the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            
            // Returns early before Run has created executionControl, and during a RowLoadData read
            // while binding is switched off.
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;

            // ---------- Data source bindings ----------
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            // Each data editor takes ReadOnly from IsSelectMode and then receives its model value
            // through SetTextIfDifferent or SetValueIfDifferent. Every value here except LpDow
            // comes from the parent's tables.
            string Editparent_tableFenterenLink58_Jemi1_Jednostka_miaryCompare = parent.tableFenterenLink58.Jemi1.Jednostka_miary;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.SetTextIfDifferent(Editparent_tableFenterenLink58_Jemi1_Jednostka_miaryCompare);

            Editparent_tableFenrarixLink25_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableFenrarixLink25_IBZOO_iloscCompare = parent.tableFenrarixLink25.IBZOO.ilosc;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.SetValueIfDifferent(Editparent_tableFenrarixLink25_IBZOO_iloscCompare);

            Editparent_tableKaWypLink64_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableKaWypLink64_IBZOO_iloscCompare = parent.tableKaWypLink64.IBZOO.ilosc;
            Editparent_tableKaWypLink64_IBZOO_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink64_IBZOO_iloscCompare);

            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miaryCompare = parent.tableFenterenLink58.JeMiW.Przel_jedn_miary;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.SetValueIfDifferent(Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miaryCompare);

            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableFenrarixLink25_IxvaRaP_iloscCompare = parent.tableFenrarixLink25.IxvaRaP.ilosc;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.SetValueIfDifferent(Editparent_tableFenrarixLink25_IxvaRaP_iloscCompare);

            Editparent_tableKaWypLink64_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableKaWypLink64_IxvaRaP_iloscCompare = parent.tableKaWypLink64.IxvaRaP.ilosc;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink64_IxvaRaP_iloscCompare);

            EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
            // The integer Nr_kolejny from this form's model is widened to decimal for the number
            // editor; the Validated handler casts it back to int.
            decimal EdittabletranLink0_LpDow_Nr_kolejnyCompare = tabletranLink0.LpDow.Nr_kolejny;
            EdittabletranLink0_LpDow_Nr_kolejny.SetValueIfDifferent(EdittabletranLink0_LpDow_Nr_kolejnyCompare);

            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableFenrarixLink25_IxvaRaR_iloscCompare = parent.tableFenrarixLink25.IxvaRaR.ilosc;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.SetValueIfDifferent(Editparent_tableFenrarixLink25_IxvaRaR_iloscCompare);

            Editparent_tableKaWypLink64_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableKaWypLink64_IxvaRaR_iloscCompare = parent.tableKaWypLink64.IxvaRaR.ilosc;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.SetValueIfDifferent(Editparent_tableKaWypLink64_IxvaRaR_iloscCompare);

            // Display only: Users.User(0) in upper case, shown through a ten-character X mask.
            string EditEmpty_NameCompare = KMPRuntime.Auth.Users.User(0).ToUpper();
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameCompare);

            // The rows labelled with a plus are added and the row labelled with a minus is
            // subtracted: IBZOO 100 + IxvaRaP 20 - IxvaRaR 30 gives 90. The result can be
            // negative, for example 10 + 0 - 25 = -15.
            decimal EditEmpty_Name_1Compare = parent.tableFenrarixLink25.IBZOO.ilosc + parent.tableFenrarixLink25.IxvaRaP.ilosc - parent.tableFenrarixLink25.IxvaRaR.ilosc;
            EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1Compare);

            // The same balance for tableKaWypLink64; for example 5 + 3 - 2 gives 6.
            decimal EditEmpty_Name_2Compare = parent.tableKaWypLink64.IBZOO.ilosc + parent.tableKaWypLink64.IxvaRaP.ilosc - parent.tableKaWypLink64.IxvaRaR.ilosc;
            EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Compare);

            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableFenrarixLink25_NaMat_NZ_asortymentuCompare = parent.tableFenrarixLink25.NaMat.NZ_asortymentu;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.SetTextIfDifferent(Editparent_tableFenrarixLink25_NaMat_NZ_asortymentuCompare);

            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_ZCompare = parent.tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_ZCompare);

            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tabletran_RoAs_SY_RD_asortymentu_ZCompare = parent.tabletran.RoAs.SY_RD_asortymentu_Z;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Editparent_tabletran_RoAs_SY_RD_asortymentu_ZCompare);

            // Runs once after all editors are set, so the active control is updated with the final
            // values.
            Runtime.UpdateActiveControl(this);
        }
        #endregion

        #region Bind Controls Editparent_tableFenterenLink58_Jemi1_Jednostka_miary
        /// <summary>
        /// Every editor's Enter handler follows this pattern: record the editor as CurrentControl,
        /// then clear the status line when HasControlChanged reports a different control.
        /// </summary>
        private void Editparent_tableFenterenLink58_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenterenLink58_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            // Write-back happens only while binding is on and the editor is enabled, editable and
            // IsUserModified. The flow steps after this block run in every case.
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Enabled)
                if (!Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.ReadOnly)
                if (Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.IsUserModified)
                {
                    // Writing the text into the parent's model is the only way an edit on this
                    // form reaches data outside it.
                    parent.tableFenterenLink58.Jemi1.Jednostka_miary = Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Text;
                }
            }
            // Records this editor as the previous control and the now-active control as current,
            // then lets ExecuteFlow act on the move from sender to the active control.
            executionControl.PreviousControl = Editparent_tableFenterenLink58_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableFenrarixLink25_IBZOO_ilosc
        private void Editparent_tableFenrarixLink25_IBZOO_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenrarixLink25_IBZOO_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenrarixLink25_IBZOO_ilosc.Enabled)
                if (!Editparent_tableFenrarixLink25_IBZOO_ilosc.ReadOnly)
                if (Editparent_tableFenrarixLink25_IBZOO_ilosc.IsUserModified)
                {
                    // Number editors write their decimal Value directly into the parent's ilosc
                    // field, with no conversion.
                    parent.tableFenrarixLink25.IBZOO.ilosc = Editparent_tableFenrarixLink25_IBZOO_ilosc.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableFenrarixLink25_IBZOO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableKaWypLink64_IBZOO_ilosc
        private void Editparent_tableKaWypLink64_IBZOO_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableKaWypLink64_IBZOO_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableKaWypLink64_IBZOO_ilosc.Enabled)
                if (!Editparent_tableKaWypLink64_IBZOO_ilosc.ReadOnly)
                if (Editparent_tableKaWypLink64_IBZOO_ilosc.IsUserModified)
                {
                    parent.tableKaWypLink64.IBZOO.ilosc = Editparent_tableKaWypLink64_IBZOO_ilosc.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableKaWypLink64_IBZOO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary
        private void Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Enabled)
                if (!Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.ReadOnly)
                if (Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.IsUserModified)
                {
                    // Written into tableFenterenLink58.JeMiW; the editor allows 0 and up with
                    // three decimal places.
                    parent.tableFenterenLink58.JeMiW.Przel_jedn_miary = Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableFenrarixLink25_IxvaRaP_ilosc
        private void Editparent_tableFenrarixLink25_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenrarixLink25_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Enabled)
                if (!Editparent_tableFenrarixLink25_IxvaRaP_ilosc.ReadOnly)
                if (Editparent_tableFenrarixLink25_IxvaRaP_ilosc.IsUserModified)
                {
                    parent.tableFenrarixLink25.IxvaRaP.ilosc = Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableFenrarixLink25_IxvaRaP_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableKaWypLink64_IxvaRaP_ilosc
        private void Editparent_tableKaWypLink64_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableKaWypLink64_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableKaWypLink64_IxvaRaP_ilosc.Enabled)
                if (!Editparent_tableKaWypLink64_IxvaRaP_ilosc.ReadOnly)
                if (Editparent_tableKaWypLink64_IxvaRaP_ilosc.IsUserModified)
                {
                    parent.tableKaWypLink64.IxvaRaP.ilosc = Editparent_tableKaWypLink64_IxvaRaP_ilosc.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableKaWypLink64_IxvaRaP_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls EdittabletranLink0_LpDow_Nr_kolejny
        private void EdittabletranLink0_LpDow_Nr_kolejny_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittabletranLink0_LpDow_Nr_kolejny_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittabletranLink0_LpDow_Nr_kolejny.Enabled)
                if (!EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly)
                if (EdittabletranLink0_LpDow_Nr_kolejny.IsUserModified)
                {
                    // The decimal value is cast to int, which drops any fractional part; for
                    // example 12.7 becomes 12. Writing LpDow fires its update event, which rebinds
                    // every editor.
                    tabletranLink0.LpDow.Nr_kolejny = (int)EdittabletranLink0_LpDow_Nr_kolejny.Value;
                }
            }
            executionControl.PreviousControl = EdittabletranLink0_LpDow_Nr_kolejny;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableFenrarixLink25_IxvaRaR_ilosc
        private void Editparent_tableFenrarixLink25_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenrarixLink25_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Enabled)
                if (!Editparent_tableFenrarixLink25_IxvaRaR_ilosc.ReadOnly)
                if (Editparent_tableFenrarixLink25_IxvaRaR_ilosc.IsUserModified)
                {
                    parent.tableFenrarixLink25.IxvaRaR.ilosc = Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableFenrarixLink25_IxvaRaR_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableKaWypLink64_IxvaRaR_ilosc
        private void Editparent_tableKaWypLink64_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableKaWypLink64_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableKaWypLink64_IxvaRaR_ilosc.Enabled)
                if (!Editparent_tableKaWypLink64_IxvaRaR_ilosc.ReadOnly)
                if (Editparent_tableKaWypLink64_IxvaRaR_ilosc.IsUserModified)
                {
                    parent.tableKaWypLink64.IxvaRaR.ilosc = Editparent_tableKaWypLink64_IxvaRaR_ilosc.Value;
                }
            }
            executionControl.PreviousControl = Editparent_tableKaWypLink64_IxvaRaR_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls EditEmpty_Name
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Computed editors have no write-back; their Validated handler only updates the flow
            // state.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls EditEmpty_Name_1
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls EditEmpty_Name_2
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu
        private void Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Enabled)
                if (!Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.ReadOnly)
                if (Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.IsUserModified)
                {
                    parent.tableFenrarixLink25.NaMat.NZ_asortymentu = Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Text;
                }
            }
            executionControl.PreviousControl = Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z
        private void Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Enabled)
                if (!Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly)
                if (Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                {
                    parent.tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Text;
                }
            }
            executionControl.PreviousControl = Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Bind Controls Editparent_tabletran_RoAs_SY_RD_asortymentu_Z
        private void Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Enabled)
                if (!Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly)
                if (Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                {
                    parent.tabletran.RoAs.SY_RD_asortymentu_Z = Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Text;
                }
            }
            executionControl.PreviousControl = Editparent_tabletran_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region Validated others
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the init control is not already the previous control, so
            // repeated validation of it does not trigger ExecuteFlow again. Null is passed as the
            // source control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region Key File Bindings
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Check whether the key shouldn't be handled by the custom routine
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // Else process the keys
            Keyboard.KeyPress(keyData);
            // A true result means the next-field branch consumed the key, so the base routine is
            // skipped. Every other outcome falls through to the base routine.
            if (ProcessKeys(false))
                return true;
            // Commit the base routine
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Dispose Form
        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release its
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region UI Initialization
        /// <summary>
        /// Builds the layout: four sunken panels as backgrounds, labels, and data editors that
        /// start disabled, read-only and out of the tab order. The two park controls sit off-screen
        /// at -500,-500 with TabIndex 0 and 11. The borderless form is fixed at 722 by 146, with
        /// KeyPreview on and Activated, Click and Shown wired to this form's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            PanelEmpty_Name_2 = new ExtendedPanel();
            PanelEmpty_Name_3 = new ExtendedPanel();
            LabelJedn_miary = new WideLabel();
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary = new TextEditor();
            Editparent_tableFenrarixLink25_IBZOO_ilosc = new NumberEditor();
            Editparent_tableKaWypLink64_IBZOO_ilosc = new NumberEditor();
            LabelStan_na_kartot_magaz_Plus = new WideLabel();
            LabelJedn_wyceny = new WideLabel();
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary = new NumberEditor();
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc = new NumberEditor();
            Editparent_tableKaWypLink64_IxvaRaP_ilosc = new NumberEditor();
            LabelDyspozycje_przychodowPlus = new WideLabel();
            LabelIl_pozycji = new WideLabel();
            EdittabletranLink0_LpDow_Nr_kolejny = new NumberEditor();
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc = new NumberEditor();
            Editparent_tableKaWypLink64_IxvaRaR_ilosc = new NumberEditor();
            LabelDyspozycje_rozchodow_ = new WideLabel();
            LabelOperator = new WideLabel();
            EditEmpty_Name = new TextEditor();
            EditEmpty_Name_1 = new NumberEditor();
            EditEmpty_Name_2 = new NumberEditor();
            LabelNazwa = new WideLabel();
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu = new TextEditor();
            Labelgrupa = new WideLabel();
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            Labelrodzaj_asortym_ = new WideLabel();
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(1, 3);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(228, 135);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(230, 3);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(185, 135);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point(416, 3);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size(151, 135);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point(569, 3);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size(148, 135);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelJedn_miary
            // 
            LabelJedn_miary.AllowBreak = true;
            LabelJedn_miary.BackColor = SystemColors.ButtonFace;
            LabelJedn_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJedn_miary.ForeColor = SystemColors.WindowText;
            LabelJedn_miary.Location = new Point(12, 13);
            LabelJedn_miary.Name = "LabelJedn_miary";
            LabelJedn_miary.Size = new Size(69, 21);
            LabelJedn_miary.TabIndex = 0;
            LabelJedn_miary.TabStop = false;
            LabelJedn_miary.Text = "Jedn,miary";
            // 
            // Editparent_tableFenterenLink58_Jemi1_Jednostka_miary
            // 
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Enabled = false;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Location = new Point(126, 13);
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Mask = "UUUUU";
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Name = "Editparent_tableFenterenLink58_Jemi1_Jednostka_miary";
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.ReadOnly = true;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Size = new Size(50, 21);
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.TabStop = false;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Enter += Editparent_tableFenterenLink58_Jemi1_Jednostka_miary_Enter;
            Editparent_tableFenterenLink58_Jemi1_Jednostka_miary.Validated += Editparent_tableFenterenLink58_Jemi1_Jednostka_miary_Validated;
            // 
            // Editparent_tableFenrarixLink25_IBZOO_ilosc
            // 
            Editparent_tableFenrarixLink25_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.DecimalPlaces = 3;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Enabled = false;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenrarixLink25_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Location = new Point(424, 13);
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608 });
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040 });
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Name = "Editparent_tableFenrarixLink25_IBZOO_ilosc";
            Editparent_tableFenrarixLink25_IBZOO_ilosc.ReadOnly = true;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Size = new Size(140, 21);
            Editparent_tableFenrarixLink25_IBZOO_ilosc.TabStop = false;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.ThousandsSeparator = true;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Enter += Editparent_tableFenrarixLink25_IBZOO_ilosc_Enter;
            Editparent_tableFenrarixLink25_IBZOO_ilosc.Validated += Editparent_tableFenrarixLink25_IBZOO_ilosc_Validated;
            // 
            // Editparent_tableKaWypLink64_IBZOO_ilosc
            // 
            Editparent_tableKaWypLink64_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableKaWypLink64_IBZOO_ilosc.DecimalPlaces = 3;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Enabled = false;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableKaWypLink64_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Location = new Point(572, 13);
            Editparent_tableKaWypLink64_IBZOO_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            Editparent_tableKaWypLink64_IBZOO_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            Editparent_tableKaWypLink64_IBZOO_ilosc.Name = "Editparent_tableKaWypLink64_IBZOO_ilosc";
            Editparent_tableKaWypLink64_IBZOO_ilosc.ReadOnly = true;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Size = new Size(139, 21);
            Editparent_tableKaWypLink64_IBZOO_ilosc.TabStop = false;
            Editparent_tableKaWypLink64_IBZOO_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editparent_tableKaWypLink64_IBZOO_ilosc.ThousandsSeparator = true;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Enter += Editparent_tableKaWypLink64_IBZOO_ilosc_Enter;
            Editparent_tableKaWypLink64_IBZOO_ilosc.Validated += Editparent_tableKaWypLink64_IBZOO_ilosc_Validated;
            // 
            // LabelStan_na_kartot_magaz_Plus
            // 
            LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
            LabelStan_na_kartot_magaz_Plus.BackColor = SystemColors.ButtonFace;
            LabelStan_na_kartot_magaz_Plus.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelStan_na_kartot_magaz_Plus.ForeColor = SystemColors.WindowText;
            LabelStan_na_kartot_magaz_Plus.Location = new Point(254, 16);
            LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
            LabelStan_na_kartot_magaz_Plus.Size = new Size(142, 21);
            LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
            LabelStan_na_kartot_magaz_Plus.TabStop = false;
            LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
            // 
            // LabelJedn_wyceny
            // 
            LabelJedn_wyceny.AllowBreak = true;
            LabelJedn_wyceny.BackColor = SystemColors.ButtonFace;
            LabelJedn_wyceny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJedn_wyceny.ForeColor = SystemColors.WindowText;
            LabelJedn_wyceny.Location = new Point(12, 36);
            LabelJedn_wyceny.Name = "LabelJedn_wyceny";
            LabelJedn_wyceny.Size = new Size(81, 21);
            LabelJedn_wyceny.TabIndex = 0;
            LabelJedn_wyceny.TabStop = false;
            LabelJedn_wyceny.Text = "Jedn.wyceny";
            // 
            // Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary
            // 
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Enabled = false;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Location = new Point(126, 36);
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Name = "Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary";
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.ReadOnly = true;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Size = new Size(76, 21);
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.TabStop = false;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Enter += Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary_Enter;
            Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary.Validated += Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary_Validated;
            // 
            // Editparent_tableFenrarixLink25_IxvaRaP_ilosc
            // 
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.DecimalPlaces = 3;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Enabled = false;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.ForeColor = SystemColors.WindowText;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Location = new Point(424, 36);
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608 });
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040 });
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Name = "Editparent_tableFenrarixLink25_IxvaRaP_ilosc";
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.ReadOnly = true;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Size = new Size(140, 21);
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.TabStop = false;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.ThousandsSeparator = true;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Enter += Editparent_tableFenrarixLink25_IxvaRaP_ilosc_Enter;
            Editparent_tableFenrarixLink25_IxvaRaP_ilosc.Validated += Editparent_tableFenrarixLink25_IxvaRaP_ilosc_Validated;
            // 
            // Editparent_tableKaWypLink64_IxvaRaP_ilosc
            // 
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.BackColor = SystemColors.ButtonFace;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.DecimalPlaces = 3;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Enabled = false;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.ForeColor = SystemColors.WindowText;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Location = new Point(572, 36);
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Name = "Editparent_tableKaWypLink64_IxvaRaP_ilosc";
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.ReadOnly = true;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Size = new Size(139, 21);
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.TabStop = false;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.ThousandsSeparator = true;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Enter += Editparent_tableKaWypLink64_IxvaRaP_ilosc_Enter;
            Editparent_tableKaWypLink64_IxvaRaP_ilosc.Validated += Editparent_tableKaWypLink64_IxvaRaP_ilosc_Validated;
            // 
            // LabelDyspozycje_przychodowPlus
            // 
            LabelDyspozycje_przychodowPlus.AllowBreak = true;
            LabelDyspozycje_przychodowPlus.BackColor = SystemColors.ButtonFace;
            LabelDyspozycje_przychodowPlus.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelDyspozycje_przychodowPlus.ForeColor = SystemColors.WindowText;
            LabelDyspozycje_przychodowPlus.Location = new Point(254, 39);
            LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
            LabelDyspozycje_przychodowPlus.Size = new Size(155, 21);
            LabelDyspozycje_przychodowPlus.TabIndex = 0;
            LabelDyspozycje_przychodowPlus.TabStop = false;
            LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
            // 
            // LabelIl_pozycji
            // 
            LabelIl_pozycji.AllowBreak = true;
            LabelIl_pozycji.BackColor = SystemColors.ButtonFace;
            LabelIl_pozycji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelIl_pozycji.ForeColor = SystemColors.WindowText;
            LabelIl_pozycji.Location = new Point(12, 58);
            LabelIl_pozycji.Name = "LabelIl_pozycji";
            LabelIl_pozycji.Size = new Size(58, 21);
            LabelIl_pozycji.TabIndex = 0;
            LabelIl_pozycji.TabStop = false;
            LabelIl_pozycji.Text = "Il.pozycji";
            // 
            // EdittabletranLink0_LpDow_Nr_kolejny
            // 
            EdittabletranLink0_LpDow_Nr_kolejny.BackColor = SystemColors.ButtonFace;
            EdittabletranLink0_LpDow_Nr_kolejny.Border3DStyle = Border3DStyle.Sunken;
            EdittabletranLink0_LpDow_Nr_kolejny.Enabled = false;
            EdittabletranLink0_LpDow_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittabletranLink0_LpDow_Nr_kolejny.ForeColor = SystemColors.WindowText;
            EdittabletranLink0_LpDow_Nr_kolejny.Location = new Point(126, 58);
            EdittabletranLink0_LpDow_Nr_kolejny.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittabletranLink0_LpDow_Nr_kolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittabletranLink0_LpDow_Nr_kolejny.Name = "EdittabletranLink0_LpDow_Nr_kolejny";
            EdittabletranLink0_LpDow_Nr_kolejny.ReadOnly = true;
            EdittabletranLink0_LpDow_Nr_kolejny.Size = new Size(50, 21);
            EdittabletranLink0_LpDow_Nr_kolejny.TabIndex = 8;
            EdittabletranLink0_LpDow_Nr_kolejny.TabStop = false;
            EdittabletranLink0_LpDow_Nr_kolejny.ThousandsSeparator = true;
            EdittabletranLink0_LpDow_Nr_kolejny.Enter += EdittabletranLink0_LpDow_Nr_kolejny_Enter;
            EdittabletranLink0_LpDow_Nr_kolejny.Validated += EdittabletranLink0_LpDow_Nr_kolejny_Validated;
            // 
            // Editparent_tableFenrarixLink25_IxvaRaR_ilosc
            // 
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.DecimalPlaces = 3;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Enabled = false;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.ForeColor = SystemColors.WindowText;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Location = new Point(424, 58);
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608 });
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040 });
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Name = "Editparent_tableFenrarixLink25_IxvaRaR_ilosc";
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.ReadOnly = true;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Size = new Size(140, 21);
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.TabStop = false;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.ThousandsSeparator = true;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Enter += Editparent_tableFenrarixLink25_IxvaRaR_ilosc_Enter;
            Editparent_tableFenrarixLink25_IxvaRaR_ilosc.Validated += Editparent_tableFenrarixLink25_IxvaRaR_ilosc_Validated;
            // 
            // Editparent_tableKaWypLink64_IxvaRaR_ilosc
            // 
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.BackColor = SystemColors.ButtonFace;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.DecimalPlaces = 3;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Enabled = false;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.ForeColor = SystemColors.WindowText;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Location = new Point(572, 58);
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Name = "Editparent_tableKaWypLink64_IxvaRaR_ilosc";
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.ReadOnly = true;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Size = new Size(139, 21);
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.TabStop = false;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.ThousandsSeparator = true;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Enter += Editparent_tableKaWypLink64_IxvaRaR_ilosc_Enter;
            Editparent_tableKaWypLink64_IxvaRaR_ilosc.Validated += Editparent_tableKaWypLink64_IxvaRaR_ilosc_Validated;
            // 
            // LabelDyspozycje_rozchodow_
            // 
            LabelDyspozycje_rozchodow_.AllowBreak = true;
            LabelDyspozycje_rozchodow_.BackColor = SystemColors.ButtonFace;
            LabelDyspozycje_rozchodow_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelDyspozycje_rozchodow_.ForeColor = SystemColors.WindowText;
            LabelDyspozycje_rozchodow_.Location = new Point(254, 62);
            LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
            LabelDyspozycje_rozchodow_.Size = new Size(148, 21);
            LabelDyspozycje_rozchodow_.TabIndex = 0;
            LabelDyspozycje_rozchodow_.TabStop = false;
            LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
            // 
            // LabelOperator
            // 
            LabelOperator.AllowBreak = true;
            LabelOperator.BackColor = SystemColors.ButtonFace;
            LabelOperator.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelOperator.ForeColor = SystemColors.WindowText;
            LabelOperator.Location = new Point(12, 81);
            LabelOperator.Name = "LabelOperator";
            LabelOperator.Size = new Size(56, 21);
            LabelOperator.TabIndex = 0;
            LabelOperator.TabStop = false;
            LabelOperator.Text = "Operator";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(126, 81);
            EditEmpty_Name.Mask = "XXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(88, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_1.DecimalPlaces = 3;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_1.Location = new Point(424, 81);
            EditEmpty_Name_1.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608 });
            EditEmpty_Name_1.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040 });
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new Size(140, 21);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.TextAlign = ContentAlignment.MiddleRight;
            EditEmpty_Name_1.ThousandsSeparator = true;
            EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
            EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
            // 
            // EditEmpty_Name_2
            // 
            EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_2.DecimalPlaces = 3;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_2.Location = new Point(572, 81);
            EditEmpty_Name_2.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608 });
            EditEmpty_Name_2.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040 });
            EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            EditEmpty_Name_2.ReadOnly = true;
            EditEmpty_Name_2.Size = new Size(139, 21);
            EditEmpty_Name_2.TabStop = false;
            EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
            EditEmpty_Name_2.ThousandsSeparator = true;
            EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
            EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
            // 
            // LabelNazwa
            // 
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = SystemColors.ButtonFace;
            LabelNazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelNazwa.ForeColor = SystemColors.WindowText;
            LabelNazwa.Location = new Point(12, 104);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new Size(45, 21);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";
            // 
            // Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu
            // 
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Enabled = false;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Location = new Point(66, 104);
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Name = "Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu";
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.ReadOnly = true;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Size = new Size(148, 21);
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.TabStop = false;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Enter += Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu_Enter;
            Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu.Validated += Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu_Validated;
            // 
            // Labelgrupa
            // 
            Labelgrupa.AllowBreak = true;
            Labelgrupa.BackColor = SystemColors.ButtonFace;
            Labelgrupa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelgrupa.ForeColor = SystemColors.WindowText;
            Labelgrupa.Location = new Point(424, 104);
            Labelgrupa.Name = "Labelgrupa";
            Labelgrupa.Size = new Size(38, 21);
            Labelgrupa.TabIndex = 0;
            Labelgrupa.TabStop = false;
            Labelgrupa.Text = "grupa";
            // 
            // Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z
            // 
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Location = new Point(470, 104);
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Name = "Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z";
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Size = new Size(59, 21);
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Enter += Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Enter;
            Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Validated += Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Validated;
            // 
            // Labelrodzaj_asortym_
            // 
            Labelrodzaj_asortym_.AllowBreak = true;
            Labelrodzaj_asortym_.BackColor = SystemColors.ButtonFace;
            Labelrodzaj_asortym_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelrodzaj_asortym_.ForeColor = SystemColors.WindowText;
            Labelrodzaj_asortym_.Location = new Point(538, 104);
            Labelrodzaj_asortym_.Name = "Labelrodzaj_asortym_";
            Labelrodzaj_asortym_.Size = new Size(96, 21);
            Labelrodzaj_asortym_.TabIndex = 0;
            Labelrodzaj_asortym_.TabStop = false;
            Labelrodzaj_asortym_.Text = "rodzaj asortym.";
            // 
            // Editparent_tabletran_RoAs_SY_RD_asortymentu_Z
            // 
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Location = new Point(642, 104);
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tabletran_RoAs_SY_RD_asortymentu_Z";
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Size = new Size(32, 21);
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Enter += Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Enter;
            Editparent_tabletran_RoAs_SY_RD_asortymentu_Z.Validated += Editparent_tabletran_RoAs_SY_RD_asortymentu_Z_Validated;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 11;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Stan
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(722, 146);
            Controls.Add(Editparent_tabletran_RoAs_SY_RD_asortymentu_Z);
            Controls.Add(Labelrodzaj_asortym_);
            Controls.Add(Editparent_tableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z);
            Controls.Add(Labelgrupa);
            Controls.Add(Editparent_tableFenrarixLink25_NaMat_NZ_asortymentu);
            Controls.Add(LabelNazwa);
            Controls.Add(EditEmpty_Name_2);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(EditEmpty_Name);
            Controls.Add(LabelOperator);
            Controls.Add(LabelDyspozycje_rozchodow_);
            Controls.Add(Editparent_tableKaWypLink64_IxvaRaR_ilosc);
            Controls.Add(Editparent_tableFenrarixLink25_IxvaRaR_ilosc);
            Controls.Add(EdittabletranLink0_LpDow_Nr_kolejny);
            Controls.Add(LabelIl_pozycji);
            Controls.Add(LabelDyspozycje_przychodowPlus);
            Controls.Add(Editparent_tableKaWypLink64_IxvaRaP_ilosc);
            Controls.Add(Editparent_tableFenrarixLink25_IxvaRaP_ilosc);
            Controls.Add(Editparent_tableFenterenLink58_JeMiW_Przel_jedn_miary);
            Controls.Add(LabelJedn_wyceny);
            Controls.Add(LabelStan_na_kartot_magaz_Plus);
            Controls.Add(Editparent_tableKaWypLink64_IBZOO_ilosc);
            Controls.Add(Editparent_tableFenrarixLink25_IBZOO_ilosc);
            Controls.Add(Editparent_tableFenterenLink58_Jemi1_Jednostka_miary);
            Controls.Add(LabelJedn_miary);
            Controls.Add(PanelEmpty_Name_3);
            Controls.Add(PanelEmpty_Name_2);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Location = new Point(26, 463);
            MaximizeBox = false;
            MaximumSize = new Size(722, 146);
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Stan";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Stan";
            Activated += new EventHandler(Stan_Activated);
            Click += new EventHandler(Stan_Click);
            Shown += new EventHandler(Stan_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
	}
}
