/*
 * Runs a dialog that loops over the rows of the FILINFO table and, for each row, reads one record
 * through a text input engine opened on the parent's path. Run builds the ExecutionControl and its
 * callbacks, opens the input engine and shows the dialog. InitializeForm then calls InitDatabase
 * and loads rows from index 0 upward. For each row it calls RowInitialize, RowContent and
 * RowFinalize, then Insert, Update or Delete as the current mode says. Field-change events on
 * tableFILINFO call BindControls, which shows an iteration count in the read-only editor.
 * Terminate tears the run down and is guarded against running twice.
 */
#pragma warning disable 1591

namespace EMat.iImport_251_294
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    
    
    public partial class Import_FILINFO : Form
    {
        
        /// <summary>
        /// Holds the values of the current row; DataInitialize fills it and the mode branches in
        /// InitializeForm write it back.
        /// </summary>
        public LannoDex.TableFILINFO tableFILINFO = new LannoDex.TableFILINFO();

        /// <summary>
        /// Created in Run, not in a constructor, so members that use it before Run has been called
        /// will find it null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, and each FILINFO field is registered on it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Opened in Run on the trimmed parent path, read once per row in RowFinalize, and closed
        /// and cleared in Terminate.
        /// </summary>
        public TextInputEngine IOImport_FILINFO;
        
        /// <summary>
        /// Supplies P_Sciezka, the path the input engine reads from, so Run needs a form built with
        /// the parent constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_251_294 parent;
        
        /// <summary>
        /// Set by InitDatabase from tableFILINFO.GetSource; DataInitialize treats a null value as
        /// meaning there are no rows.
        /// </summary>
        public DataEngine DataSourcetableFILINFO;
        
        /// <summary>
        /// Passed to IOImport_FILINFO.Read as the target of each record read.
        /// </summary>
        private Report_Import_FILINFO_Import_FILINFO textDataImport_FILINFO_Import_FILINFO;


        /// <summary>
        /// InitializeComponent must run before RegisterFields so the designer controls exist; this
        /// overload leaves parent null.
        /// </summary>
        public Import_FILINFO()

        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, and Run later reads the input path from it.
        /// </summary>
        public Import_FILINFO(iImport_251_294 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to every field's update event so any change to the row refreshes
        /// the display; DataInitialize removes these handlers while it loads a row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {			
            this.tableFILINFO.OPER.eventUpdate_Operator += this.BindControls;
            this.tableFILINFO.eventUpdate_INFO += this.BindControls;
            this.tableFILINFO.eventUpdate_DATA += this.BindControls;
            this.tableFILINFO.eventUpdate_CZAS += this.BindControls;
            this.tableFILINFO.NrKOL.eventUpdate_Lp_dziennika += this.BindControls;
            this.tableFILINFO.Zak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableFILINFO.Mag.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableFILINFO.eventUpdate_Dz += this.BindControls;
            this.tableFILINFO.Nr.eventUpdate_Nr_kolejny += this.BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one event for one, so a later register does not add a
        /// second subscription.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableFILINFO.OPER.eventUpdate_Operator -= this.BindControls;
            this.tableFILINFO.eventUpdate_INFO -= this.BindControls;
            this.tableFILINFO.eventUpdate_DATA -= this.BindControls;
            this.tableFILINFO.eventUpdate_CZAS -= this.BindControls;
            this.tableFILINFO.NrKOL.eventUpdate_Lp_dziennika -= this.BindControls;
            this.tableFILINFO.Zak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableFILINFO.Mag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableFILINFO.eventUpdate_Dz -= this.BindControls;
            this.tableFILINFO.Nr.eventUpdate_Nr_kolejny -= this.BindControls;
        }

        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, and the ten Register calls below add each
            // table field to it.
            this.reflect = new FieldStack(this, false);
            this.tableFILINFO.RegisterOPER(this.reflect);
            this.tableFILINFO.RegisterINFO(this.reflect);
            this.tableFILINFO.RegisterDATA(this.reflect);
            this.tableFILINFO.RegisterCZAS(this.reflect);
            this.tableFILINFO.RegisterNrKOL(this.reflect);
            this.tableFILINFO.RegisterZak(this.reflect);
            this.tableFILINFO.RegisterMag(this.reflect);
            this.tableFILINFO.RegisterMat(this.reflect);
            this.tableFILINFO.RegisterDz(this.reflect);
            this.tableFILINFO.RegisterNr(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableFILINFO.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds the form through the parent constructor, which Run needs.
        /// </summary>
        public static Import_FILINFO Provide(iImport_251_294 parentControl)
        {
            return new Import_FILINFO(parentControl);
        }
        
        public virtual void TaskFinalize()
        {
            // Re-entry guard: only an active run is marked inactive, and nothing else happens
            // here.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize read a record for this row.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the read happen once per row, although both the row loop and
            // Terminate call this method.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each call advances the text input by one record, so the number of records read
            // matches the number of rows finalized.
            this.IOImport_FILINFO.Read(this.textDataImport_FILINFO_Import_FILINFO);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Fixes the column list before CreateTable; the empty filter below selects every row.
            this.tableFILINFO.SetFields("OPER,INFO,DATA,CZAS,NrKOL,Zak,Mag,Mat,Dz,Nr");
            this.tableFILINFO.CreateTable();
            this.tableFILINFO.SetWhereFilter("");
            // A custom sort wins when set; otherwise rows are ordered by key 1 of the table.
            this.tableFILINFO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFILINFO.GetKey(1, true));
            this.DataSourcetableFILINFO = this.tableFILINFO.GetSource();
            // A null source is left as is, and DataInitialize then returns false for every row.
            if ((this.DataSourcetableFILINFO != default(DataEngine)))
            {
                this.DataSourcetableFILINFO.InitSource();
            }
        }
        
        public virtual void Run()
        {
            // The callbacks must be set before ShowDialog, since the dialog runs InitializeForm
            // and Terminate through them.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The parent path is trimmed before opening, so leading or trailing spaces in
            // P_Sciezka do not reach the file name.
            this.IOImport_FILINFO = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_FILINFO_Import_FILINFO = new Report_Import_FILINFO_Import_FILINFO(this);
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // Terminate can be entered from OnClosed, from key events and from InitializeForm;
            // this flag makes every call after the first return at once.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finishes the pending row first, so a row that was loaded but not yet finalized still
            // gets its record read.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // Handlers are removed before closing so field resets during teardown do not call
            // BindControls.
            this.CloseForm();
            this.DataSourcetableFILINFO = null;
            this.tableFILINFO.ResetIdentity();
            if ((this.IOImport_FILINFO != default(TextInputEngine)))
            {
                this.IOImport_FILINFO.Close();
            }
            this.IOImport_FILINFO = null;
            this.textDataImport_FILINFO_Import_FILINFO = null;
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate makes CloseForm skip Close, so the form is not
            // closed a second time from inside its own close.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if ((this.Visible && !this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }
        
        private void Import_FILINFO_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Returns true only when the row was loaded and Files.EOF returned false; the
        /// InitializeForm loop stops on the first false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Binding and key handling stay off while DataInitialize fills the fields, so each
            // field change does not refresh the display.
            this.executionControl.BindControls = false;
            bool result_1 = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool result_2 = Files.EOF(this,0,1);
            this.executionControl.BindControls = true;
            if ((result_1 && !result_2))
            {
                // Binds once before ResetDirty and once more after keys are enabled again, so the
                // display matches the loaded row.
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
        
        private bool DataInitialize(int RowNumber)
        {
            // Handlers come off while fields are assigned and go back on at every return below,
            // including both early false returns.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source; for example, RowNumber 3
            // with only 3 rows fails HasRow and returns false.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableFILINFO.ResetIdentity();
                if ((this.DataSourcetableFILINFO == default(DataEngine)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableFILINFO.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView drv = this.DataSourcetableFILINFO.ReadRow(RowNumber);
                this.tableFILINFO.ReadIdentity(drv);
                this.tableFILINFO.ReadOPER(drv);
                this.tableFILINFO.ReadINFO(drv);
                this.tableFILINFO.ReadDATA(drv);
                this.tableFILINFO.ReadCZAS(drv);
                this.tableFILINFO.ReadNrKOL(drv);
                this.tableFILINFO.ReadZak(drv);
                this.tableFILINFO.ReadMag(drv);
                this.tableFILINFO.ReadMat(drv);
                this.tableFILINFO.ReadDz(drv);
                this.tableFILINFO.ReadNr(drv);
            }
            else
            {
                // In create mode the fields get empty strings, zeros, Dates.InitialDate and a zero
                // TimeSpan, and the method returns true for any RowNumber, so the row loop ends
                // only on the Files.EOF check.
                this.tableFILINFO.ResetIdentity();
                this.tableFILINFO.OPER.Operator = "";
                this.tableFILINFO.INFO = "";
                this.tableFILINFO.DATA = Dates.InitialDate;
                this.tableFILINFO.CZAS = new System.TimeSpan(0);
                this.tableFILINFO.NrKOL.Lp_dziennika = ((int)(0));
                this.tableFILINFO.Zak.SY_zakladu_Z = ((int)(0));
                this.tableFILINFO.Mag.SY_magazynu_Z = ((int)(0));
                this.tableFILINFO.Mat.SY_asortymentu_Z = "";
                this.tableFILINFO.Dz = Dates.InitialDate;
                this.tableFILINFO.Nr.Nr_kolejny = ((int)(0));
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer and matches it against the form's events; a key that is
        /// handled is cleared so it is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try 
            {
                // When the form cannot take keys, the whole buffer is dropped instead of being
                // kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks before pooling, so an empty buffer returns false without removing
                // anything.
                string pressedKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(pressedKey))
                {
                    return false;
                }
                pressedKey = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles it, the key is cleared.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
                {
                    pressedKey = null;
                }
                if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    pressedKey = null;
                }
                if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the data source and reload from row 0; if no
                    // row can be loaded, the dialog is terminated.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    pressedKey = null;
                }
                if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    pressedKey = null;
                }
                if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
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
                    pressedKey = null;
                }
                if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    pressedKey = null;
                }
                if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
                {
                    // Returns true only when the active control does not take the key, focus
                    // moved, and the key is not to be sent back; this is the only path that
                    // returns true.
                    if ((!Keyboard.AcceptsKey(pressedKey, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)))
                    {
                        return true;
                    }
                    pressedKey = null;
                }
                pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
                if ((sendKeyBack && (pressedKey != default(string))))
                {
                    Keyboard.SendKeys(pressedKey);
                }
            }
            finally
            {
                // Keys are enabled again on every exit, including the early returns above.
                this.executionControl.DisableKeys = false;
            }
			// Calls itself to take the next buffered key; the chain ends once the buffer is empty
			// or keys are refused, and the nested call's result is discarded.
			this.ProcessKeys(sendKeyBack);
			return false;
        }
        
        private void InitializeForm()
        {
            // The control is added to the FormStack while the loop runs and removed after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Row indexes start at 0, and the loop stops on the first index RowLoadData rejects;
            // each row goes through initialize, content and finalize before the write.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The three mode checks are separate ifs, so each mode flag that is set triggers
                // its own write on the same row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFILINFO.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFILINFO.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFILINFO.Delete();
                }
                // Runs application events between rows, while the loop keeps running inside the
                // init callback.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate has already closed and cleared the engine, so this check normally finds
            // null.
            if ((this.IOImport_FILINFO != default(TextInputEngine)))
            {
                this.IOImport_FILINFO.Close();
            }
            this.IOImport_FILINFO = null;
            this.textDataImport_FILINFO_Import_FILINFO = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Import_FILINFO_Shown(object sender, EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Landing on recordFinalizeControl (tab index 12) calls back with index 0, which
            // matches nothing and returns true, and then moves focus to the next control on the
            // form.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Import_FILINFO_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        private void BindControls()
        {
            // Skips work before Run has created the control, and while RowLoadData has binding
            // turned off.
            if (((this.executionControl == default(ExecutionControl)) || !this.executionControl.BindControls))
            {
                return;
            }
            // The editor shows the value of Runtime.IterCount for this form, converted to decimal;
            // SetValueIfDifferent is given that value each time.
            decimal EditEmpty_Name_Value = ((decimal)(Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus has moved here from a different
            // control.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records the editor as the control focus came from and the active control as the
            // current one, then runs the flow between them.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, default(Control), this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to default handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result means the key moved focus to the next control, so the message is
            // marked as handled here.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

#pragma warning restore 1591
