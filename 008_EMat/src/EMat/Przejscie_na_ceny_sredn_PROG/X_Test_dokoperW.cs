/*
 * Shows a small read-only dialog that walks rows of a table filtered to years at or above a year
 * taken from the parent chain, and sets the parent's v_jest_dokoperw flag once a row's PrzeTran
 * value is false. Run builds an ExecutionControl with InitializeForm, Terminate and PerformGUI as
 * hooks and opens the dialog. InitializeForm builds the query and loops RowLoadData with
 * RowInitialize, RowContent and RowFinalize per row, applying Insert, Update or Delete by mode,
 * then calls Terminate. Keys pass from ProcessCmdKey through ProcessKeys, which forwards them to
 * child programs first and then handles close, cancel, refresh and field navigation.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

/*
 * Program test
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG
{
    public class X_Test_dokoperW : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run. Its flags (IsActive, IsTerminating, FinalizeRecord, BindControls,
        /// DisableKeys, IsOnClosed) guard re-entry across the form, and only BindControls checks it
        /// for null.
        /// </summary>
        public ExecutionControl                 executionControl;
        /// <summary>
        /// Built in RegisterFields, which each constructor calls after InitializeComponent.
        /// </summary>
        public FieldStack                       reflect;
        
        /// <summary>
        /// Must be set, through the second constructor or Provide, before Run: RowInitialize,
        /// RowLoadData and InitDatabase read it with no null check, and InitDatabase reaches three
        /// levels up for the minimum year.
        /// </summary>
        [ParentProgram(false, true)]
        public Spr_DOKOPER_TRAN_INW_1           parent;
        /// <summary>
        /// Null until InitDatabase assigns it, and again after Terminate. DataInitialize treats
        /// null as no rows.
        /// </summary>
        public DataEngine                       DataSourcetableDokOperWyp;
        
        /// <summary>
        /// Optional child programs. ProcessKeys, Terminate and CloseForm forward to each one in the
        /// same order and skip any that is null.
        /// </summary>
        public IGrupy_Zdarzen_F5                ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK           ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika  ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        private global::System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the current row's fields. While handlers are registered, its update events call
        /// BindControls.
        /// </summary>
        public TableDokOperWyp                  tableDokOperWyp = new TableDokOperWyp();
        #region Controls
        
        public ExtendedPanel            PanelEmpty_Name;
        /// <summary>
        /// Disabled, read-only display whose value BindControls sets.
        /// </summary>
        public NumberEditor             EditEmpty_Name;
        /// <summary>
        /// Both park controls sit off-screen at tab indexes 0 and 11. ProcessKeys passes
        /// recordInitControl to CanAcceptKeys, and PerformGUI treats recordFinalizeControl's index
        /// as the end of the tab order.
        /// </summary>
        public CursorParkControl        recordInitControl;
        public CursorParkControl        recordFinalizeControl;
        #endregion Controls
        
        
        /*
         * Constructor
         */
        public X_Test_dokoperW() : base()
        {
            // Controls must exist before RegisterFields runs; RegisterFields itself touches only
            // the table and the FieldStack.
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        
        /*
         * Constructor with parent program
         */
        public X_Test_dokoperW(Spr_DOKOPER_TRAN_INW_1 parentControl) : base()
        {
            // This is the constructor Provide uses; parent is set before the fields are
            // registered.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        
        /*
         * RegisterUpdateHandlers
         */
        private void RegisterUpdateHandlers()
        {
            // Every field update event points at BindControls, so a change to any row field
            // refreshes the display. Calls must alternate with UnregisterUpdateHandlers, because a
            // second registration without a removal attaches BindControls twice.
            this.tableDokOperWyp.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.eventUpdate_Mies += new System.EventHandler(this.BindControls);
        }
        
        
        /*
         * UnregisterUpdateHandlers
         */
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly built delegate works because delegates to the same method and
            // target compare equal. DataInitialize and Terminate use this so filling fields does
            // not trigger BindControls once per field.
            this.tableDokOperWyp.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDokOperWyp.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
        }
        
        
        /*
         * RegisterFields
         */
        private void RegisterFields()
        {
            // Fields are registered in the same order as the field list set in InitDatabase.
            this.reflect = new FieldStack(this, false);
            
            this.tableDokOperWyp.RegisterRok(this.reflect);
            this.tableDokOperWyp.RegisterPrzeTran(this.reflect);
            this.tableDokOperWyp.RegisterSyZak(this.reflect);
            this.tableDokOperWyp.RegisterSyStan(this.reflect);
            this.tableDokOperWyp.RegisterSyMOd(this.reflect);
            this.tableDokOperWyp.RegisterSyDok(this.reflect);
            this.tableDokOperWyp.RegisterNrDok(this.reflect);
            this.tableDokOperWyp.RegisterMies(this.reflect);
        }
        
        
        /*
         * Reset the Dirty (changed) state of all controls
         */
        private void ResetDirty()
        {
            // Called after each load so freshly read values do not count as edits.
            this.tableDokOperWyp.ResetDirty();
        }
        
        
        /*
         * Provide
         */
        public static X_Test_dokoperW Provide(Spr_DOKOPER_TRAN_INW_1 parentControl)
        {
            // The caller must still call Run on the returned form.
            return new X_Test_dokoperW(parentControl);
        }
        
        
        /*
         * TaskFinalize
         */
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes repeat calls return at once.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            
            this.executionControl.IsActive = false;
        }
        
        
        /*
         * RowInitialize
         */
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run once for this row.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // The flag is sticky: it turns true at the first row whose Tak_Nie_P is false and is
            // never cleared here. Example, with the flag false at start and rows true, true,
            // false, true: it becomes true on row 2, RowLoadData(3) then returns false, and the
            // loop stops after three rows.
            this.parent.v_jest_dokoperw = this.parent.v_jest_dokoperw || !this.tableDokOperWyp.PrzeTran.Tak_Nie_P;
            this.ProcessKeys(true);
        }
        
        
        /*
         * RowContent
         */
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        
        /*
         * RowFinalize
         */
        public virtual void RowFinalize()
        {
            // Terminate calls RowFinalize after the loop has already finalized the last row; this
            // guard makes that second call return at once.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        
        /*
         * InitDatabase
         */
        private void InitDatabase()
        {
            // Cancel and refresh call this again between rows, so the mode is restored before the
            // query is rebuilt.
            this.executionControl.RestoreCurrentMode();
            
            // The field list must match the Register and Read calls. The filter keeps rows with
            // Rok at or above @RokMin, and the order is the custom sort when one is set, otherwise
            // key 1.
            this.tableDokOperWyp.SetFields("Rok,PrzeTran,SyZak,SyStan,SyMOd,SyDok,NrDok,Mies");
            this.tableDokOperWyp.CreateTable();
            this.tableDokOperWyp.SetWhereFilter("(Rok >= @RokMin)");
            this.tableDokOperWyp.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort : this.tableDokOperWyp.GetKey(1, true));
            
            this.DataSourcetableDokOperWyp = this.tableDokOperWyp.GetSource();
            
            // With no source, the parameter is not added and DataInitialize reports no rows, so
            // the row loop runs zero times.
            if (this.DataSourcetableDokOperWyp != null)
            {
                // RokMin is the year three parent levels up, cast to decimal and passed through
                // PrepareRok.
                this.DataSourcetableDokOperWyp.AddQuery("RokMin", this.tableDokOperWyp.PrepareRok((global::System.Decimal)this.parent.parent.parent.tableParEmatLink0.Rok.Rok));
                this.DataSourcetableDokOperWyp.InitSource();
            }
        }
        
        
        /*
         * Master flow of the program
         */
        public virtual void Run()
        {
            // The hooks are set before ShowDialog so it has InitializeForm, Terminate and
            // PerformGUI to call. Handlers are registered here so BindControls reacts to field
            // changes from the first row on.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        
        /*
         * Terminate
         */
        public virtual void Terminate()
        {
            // IsTerminating makes the body run once. OnClosed, Close inside CloseForm, and the end
            // of InitializeForm can all reach Terminate again.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            
            this.executionControl.IsTerminating = true;
            
            // Order matters: the current row is finalized before the task, children are stopped,
            // then handlers are removed and the form closed. Source and identity are cleared last
            // so a later InitDatabase starts fresh.
            this.RowFinalize();
            this.TaskFinalize();
            
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            
            this.DataSourcetableDokOperWyp = null;
            this.tableDokOperWyp.ResetIdentity();
        }
        
        
        /*
         * OnClosed
         */
        protected override void OnClosed(global::System.EventArgs e)
        {
            // IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            
            Runtime.FocusParent((global::System.Windows.Forms.Form)this);
            base.OnClosed(e);
        }
        
        
        /*
         * CloseForm
         */
        public virtual void CloseForm()
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            
            // Close is skipped when the form is hidden or OnClosed is already running, which
            // avoids a nested close.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }


        /*
         * Click
         */
        private void X_Test_dokoperW_Click(object sender, global::System.EventArgs e)
        {
            // While active, clicking the form background returns focus to the current control.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }


        
        /*
         * RowLoadData
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and each return path enables them again.
            this.executionControl.DisableKeys = true;
            
         bool result;
            bool dataReady = this.parent.v_jest_dokoperw;
            
            // Once a row has been loaded (CurrentDataRow not -1) and the parent flag is set, no
            // further rows are read. This is what ends the InitializeForm loop early.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (dataReady)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // Binding is off during the read so field events do not refresh a half-filled display.
            // CurrentDataRow records the row even when the read fails.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            
            if (result)
            {
                // The display is bound, dirty state is cleared so loaded values are not seen as
                // edits, and the display is bound again once keys are enabled.
                this.BindControls();
                this.ResetDirty();
                
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        
        /*
         * DataInitialize
         */
        private bool DataInitialize(int RowNumber)
        {
            // Handlers come off while fields are filled, and every return path registers them
            // again.
            this.UnregisterUpdateHandlers();
            
            if (!this.executionControl.IsCreateMode)
            {
                // Outside create mode the row is read from the source. A null source or a missing
                // RowNumber returns false, which is how the row loop ends.
                this.tableDokOperWyp.ResetIdentity();
                
                if (this.DataSourcetableDokOperWyp == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                if (!this.DataSourcetableDokOperWyp.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                global::System.Data.DataRowView drowDokOperWyp;
                drowDokOperWyp = this.DataSourcetableDokOperWyp.ReadRow(RowNumber);
                
                // Identity is read before the fields, and the fields follow the same order as in
                // InitDatabase.
                this.tableDokOperWyp.ReadIdentity(drowDokOperWyp);
                this.tableDokOperWyp.ReadRok(drowDokOperWyp);
                this.tableDokOperWyp.ReadPrzeTran(drowDokOperWyp);
                this.tableDokOperWyp.ReadSyZak(drowDokOperWyp);
                this.tableDokOperWyp.ReadSyStan(drowDokOperWyp);
                this.tableDokOperWyp.ReadSyMOd(drowDokOperWyp);
                this.tableDokOperWyp.ReadSyDok(drowDokOperWyp);
                this.tableDokOperWyp.ReadNrDok(drowDokOperWyp);
                this.tableDokOperWyp.ReadMies(drowDokOperWyp);
            }
            else
            {
                // In create mode nothing is read and the result is always true. PrzeTran is set
                // false, so RowInitialize sets the parent flag and the next RowLoadData call
                // returns false, giving one row.
                this.tableDokOperWyp.ResetIdentity();
                this.tableDokOperWyp.Rok.Rok = 0;
                this.tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
                this.tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                this.tableDokOperWyp.SyStan.Konto_anal_ = 0;
                this.tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                this.tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                this.tableDokOperWyp.NrDok.NR_dokumentu = 0;
                this.tableDokOperWyp.Mies = 0;
            }
            
            this.RegisterUpdateHandlers();
            return true;
        }
        
        
        /*
         * Process extended key events
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child programs see the key state first, in a fixed order, before this form decides
            // whether it can take keys.
            try
            {
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                
                // If keys cannot be accepted at recordInitControl, the buffer is cleared so
                // pending keys are not replayed later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                this.executionControl.DisableKeys = true;
                
             // Peek before pool: an empty buffer returns false, and finally enables keys again.
             // This is where the recursion below ends.
             string key0 = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key0))
                {
                    return false;
                }
                
                key0 = Keyboard.PoolKeyBuffer();
                // A key consumed by the main program becomes null. Each handled branch below
                // likewise nulls the key so the send-back step does not act on it again.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key0, this))
                {
                    key0 = null;
                }
                
                if (Keyboard.IsEventKey(key0, EventDefs.EventClose))
                {
                    this.Terminate();
                    key0 = null;
                }
                
                if (Keyboard.IsEventKey(key0, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the query and reload from row 0; if no row
                    // loads, the form terminates.
                    this.InitDatabase();
                    
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key0 = null;
                }
                
                if (Keyboard.IsEventKey(key0, EventDefs.EventExit))
                {
                    this.Terminate();
                    key0 = null;
                }
                
                if (Keyboard.IsEventKey(key0, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key0 = null;
                }
                
                if (Keyboard.IsEventKey(key0, EventDefs.EventPreviousField))
                {
                    // The key becomes Shift+Tab only when the active control does not take it
                    // itself.
                    if (!Keyboard.AcceptsKey(key0, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key0 = null;
                }
                
                if (Keyboard.IsEventKey(key0, EventDefs.EventNextField))
                {
                    // When focus moved and keys are not sent back, as on the ProcessCmdKey path,
                    // true tells the caller the key was handled; finally still enables keys.
                    if (!Keyboard.AcceptsKey(key0, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key0 = null;
                }
                
                // Keys not yet handled go to the global handler. When sendKeyBack is true,
                // anything left is sent back as keystrokes.
                key0 = GlobalEventHandler.HandleGlobalEvents(key0);
                if (sendKeyBack && key0 != null)
                {
                    Keyboard.SendKeys(key0);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            
            // Calls itself until the buffer is empty or keys are refused, so one call drains every
            // buffered key; the depth grows by one per key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /*
         * InitializeForm
         */
        private void InitializeForm()
        {
            // The control stays on the form stack for the whole row loop and is removed after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            
            this.InitDatabase();
            // Rows are numbered from 0, and the loop runs until RowLoadData returns false: no
            // source, no such row, or the parent flag is set.
            for (int i = 0; this.RowLoadData(i); ++i)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                
                // The mode checks are independent, so the write for the current mode runs after
                // every row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokOperWyp.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokOperWyp.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokOperWyp.Delete();
                }
                
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            
            FormStack.Stack.Remove(this.executionControl);
            
            this.executionControl.IsActive = false;
            
            // Close runs only if the form is still visible after Terminate.
            if (this.Visible)
            {
                this.Close();
            }
        }

        
        /*
         * Shown
         */
        private void X_Test_dokoperW_Shown(object sender, global::System.EventArgs e)
        {
        }
        
        
        /*
         * PerformGUI
         */
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl (tab index 11) wraps around. The recursive call with
            // index 0 does not match and returns true, then focus moves to the first control of
            // the form.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        
        /*
         * Keydown
         */
        private void X_Test_dokoperW_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        
        /*
         * BindControls
         */
        public virtual void BindControls(object sender, global::System.EventArgs e)
        {
            this.BindControls();
        }
        
        
        /*
         * BindControls
         */
        private void BindControls()
        {
            // Before Run, executionControl is null, and during a row read BindControls is false;
            // either case skips the refresh.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            
            // Runtime.IterCount for this form is converted to decimal, and SetValueIfDifferent
            // leaves the editor alone when the value is unchanged.
            decimal iterCount = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(iterCount);
            Runtime.UpdateActiveControl(this);
        }
        
        
        /*
         * Enter
         */
        private void EditEmpty_Name_Enter(object sender, global::System.EventArgs e)
        {
            // The entered control becomes current, and the status line is cleared only when
            // HasControlChanged reports a change.
            this.executionControl.CurrentControl = (global::System.Windows.Forms.Control)sender;
            
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        
        /*
         * Validated
         */
        private void EditEmpty_Name_Validated(object sender, global::System.EventArgs e)
        {
            // After validation the editor becomes the previous control and the active one becomes
            // current, then ExecuteFlow runs between them.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        
        /*
         * Validated
         */
        private void recordInitControl_Validated(object sender, global::System.EventArgs e)
        {
            // Acts only when the previous control is not already this one, so a repeat validation
            // does not run the flow again; ExecuteFlow gets no source control.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (global::System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
                return;
            }
        }
        
        
        /*
         * Enter
         */
        private void recordFinalizeControl_Enter(object sender, global::System.EventArgs e)
        {
        }
        
        
        /*
         * ProcessCmdKey
         */
        protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData)
        {
            // Keys flagged to be ignored go straight to the base handler. Other keys are pushed to
            // the buffer and processed without send-back, and true marks the key as handled.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #region Windows Form Designer generated code
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both park controls sit at -500,-500, out of view but still in the tab order at its start
        /// (0) and end (11). KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.EditEmpty_Name = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            
            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new global::System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new global::System.Drawing.Size(140, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            
            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new global::System.Drawing.Point(36, 29);
            this.EditEmpty_Name.Maximum = new global::System.Decimal(new int[] {
            1410065407, 
            2, 
            0, 
            0});
            this.EditEmpty_Name.Minimum = new global::System.Decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new global::System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
            this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
            
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            
            // recordInitControl
            this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            
            // X_Test_dokoperW
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(176, 115);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(0, 484);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new global::System.Drawing.Size(1, 1);
            this.Name = "X_Test_dokoperW";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Test dokoperW";
            this.Click += new global::System.EventHandler(this.X_Test_dokoperW_Click);
            this.Shown += new global::System.EventHandler(this.X_Test_dokoperW_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windows Form Designer generated code
    }
}
