/*
 * Runs a dialog that reads an input text file block by block and writes each block as a database
 * record through tableSMod, showing a running count while it works. Run builds the
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, opens the file named
 * by the parent's P_Sciezka, and shows the dialog. InitializeForm loads row after row; each pass
 * initializes, reads and finalizes the record, then inserts, updates or deletes it according to
 * the current mode. Terminate and OnClosed share guard flags on the ExecutionControl, so teardown
 * runs once in whatever order the loop, a key or the window close reaches it.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.iImport_180_250
{
    /// <summary>
    /// Form that drives the import; Run must be called on an instance built with a parent, because
    /// Run reads parent.P_Sciezka.
    /// </summary>
    public class Import_SMod : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run; most members dereference it without a null check, so they can only run
        /// after Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields; each field group of tableSMod registers itself with it.
        /// </summary>
        public FieldStack reflect;

        public TextInputEngine IOImport_SMod;

        [ParentProgram(false, true)]
        public iImport_180_250 parent;

        /// <summary>
        /// Holds the four field groups SyZak, SyStan, SyMOd and NaMOd that are read, cleared and
        /// written per record.
        /// </summary>
        public TableSMod tableSMod = new TableSMod();

        public DataEngine DataSourcetableSMod;

        /// <summary>
        /// Target that RowFinalize fills from IOImport_SMod; it is nulled at teardown together with
        /// the reader.
        /// </summary>
        private Report_Import_SMod_Import_SMod textDataImport_SMod_Import_SMod;
        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Import_SMod()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Both constructors build the controls before RegisterFields, so the field stack is made
        /// for a fully built form.
        /// </summary>
        public Import_SMod(iImport_180_250 parentControl)
        {
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            // Every field change then rebinds the counter display; DataInitialize removes these
            // handlers while it loads fields and adds them back afterwards, so they stay attached
            // once.
            tableSMod.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSMod.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSMod.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSMod.NaMOd.eventUpdate_nazwa += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a new delegate works because delegates compare by target and method, so it
            // matches the one added above.
            tableSMod.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSMod.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSMod.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSMod.NaMOd.eventUpdate_nazwa -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            tableSMod.RegisterSyZak(reflect);
            tableSMod.RegisterSyStan(reflect);
            tableSMod.RegisterSyMOd(reflect);
            tableSMod.RegisterNaMOd(reflect);
        }

        private void ResetDirty()
        {
            tableSMod.ResetDirty();
        }

        public static Import_SMod Provide(iImport_180_250 parentControl)
        {
            return new Import_SMod(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // IsActive is cleared here and again in Terminate and InitializeForm, so repeating the
            // call is harmless.
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run once more for this record.
            this.recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // The flag makes RowFinalize run once per record: the loop and Terminate both call it,
            // and only the first call reads input.
            if (executionControl.FinalizeRecord) return;

            executionControl.FinalizeRecord = true;
      
            IOImport_SMod.Read(textDataImport_SMod_Import_SMod);

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Rebuilds the query from scratch; the Cancel and ViewRefresh keys call this and then
            // reload row 0.
            executionControl.RestoreCurrentMode();

            tableSMod.SetFields("SyZak,SyStan,SyMOd,NaMOd");

            tableSMod.CreateTable();

            tableSMod.SetWhereFilter("");

            // Without a custom sort, the order comes from the table's key number 1.
            tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true));

            DataSourcetableSMod = tableSMod.GetSource();

            // A null source is tolerated here; DataInitialize then returns false outside create
            // mode, which ends the row loop.
            if (DataSourcetableSMod != null) DataSourcetableSMod.InitSource();

        }

        public virtual void Run()
        {
            // Every later call on executionControl depends on this object, so it is created before
            // any handler or input engine.
            this.executionControl = new ExecutionControl('C', true, true, true, true);

            this.executionControl.Flow = new GUIFlowControl(PerformGUI);

            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            IOImport_SMod = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
  
            this.textDataImport_SMod_Import_SMod = new Report_Import_SMod_Import_SMod(this);

            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The flag makes Terminate run its steps once, even though InitializeForm, OnClosed
            // and the Close, Exit, Cancel and ViewRefresh keys all call it.
            if (executionControl.IsTerminating) return;

            executionControl.IsTerminating = true;

            // An unfinished record is finalized first, so its input block is still read before the
            // file is closed below.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // Runs before the reader is closed; it only closes the window if it is visible and no
            // close is already in progress.
            CloseForm();

            this.DataSourcetableSMod = null;

            tableSMod.ResetIdentity();

            if (this.IOImport_SMod != null) this.IOImport_SMod.Close();
          
            this.IOImport_SMod = null;
            this.textDataImport_SMod_Import_SMod = null;
      
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close again from inside the
            // closing window.
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void Import_SMod_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding stay off while the row is loaded, so field updates neither redraw
            // the display nor start key handling halfway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool ok = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // The input file's end also ends the loop: in create mode DataInitialize always
            // returns true, so this check alone stops the import.
            bool eof = Files.EOF(this, 0, 1);

            executionControl.BindControls = true;

            if (ok && !eof)
            {
                // Binding runs once before ResetDirty and again after keys are enabled again, so
                // the display is refreshed in both states.
                this.BindControls();

                this.ResetDirty();

                executionControl.DisableKeys = false;

                this.BindControls();

                return true;
            }
            else
            {
                this.ResetDirty();

                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that assigning the fields below does not trigger
            // BindControls; every return path adds them back.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableSMod.ResetIdentity();

                if (DataSourcetableSMod == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableSMod.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableSMod.ReadRow(RowNumber);

                tableSMod.ReadIdentity(row);

                tableSMod.ReadSyZak(row);
                tableSMod.ReadSyStan(row);
                tableSMod.ReadSyMOd(row);
                tableSMod.ReadNaMOd(row);

            }
            else
            {
                tableSMod.ResetIdentity();

                // In create mode no row is read; the fields are cleared to 0 and "" to start a
                // blank record.
                tableSMod.SyZak.SY_zakladu_Z = 0;
                tableSMod.SyStan.Konto_anal_ = 0;
                tableSMod.SyMOd.Konto_anal_ = 0;
                tableSMod.NaMOd.nazwa = "";

            }

            RegisterUpdateHandlers();

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If keys cannot be taken now, the whole buffer is dropped rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                String AppKey = Keyboard.PeekKeyBuffer();

                if (AppKey == null || AppKey == "") return false;

                // Peek checks for a key without consuming it; only then is the key taken out of
                // the buffer.
                AppKey = Keyboard.PoolKeyBuffer();

                // The main program gets the key first; if it handles the key, none of the checks
                // below act on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(AppKey, this)) AppKey = null;

                if (Keyboard.IsEventKey(AppKey, EventDefs.EventClose))
                {
                    this.Terminate();

                    AppKey = null;
                }

                if (Keyboard.IsEventKey(AppKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    AppKey = null;
                }

                if (Keyboard.IsEventKey(AppKey, EventDefs.EventExit))
                {
                    this.Terminate();

                    AppKey = null;
                }

                if (Keyboard.IsEventKey(AppKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    AppKey = null;
                }

                if (Keyboard.IsEventKey(AppKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(AppKey, this.ActiveControl)) Keyboard.SendShiftTabKey();

                    AppKey = null;
                }

                if (Keyboard.IsEventKey(AppKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(AppKey, this.ActiveControl))
                    {
                        // With sendKeyBack false, a successful move returns true at once;
                        // ProcessCmdKey then treats the key as handled, and the rest of the buffer
                        // is not processed here.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;

                    }

                    AppKey = null;
                }

                AppKey = GlobalEventHandler.HandleGlobalEvents(AppKey);
                // A key left unhandled is sent on again only when the caller asked for it; the key
                // handlers pass false.
                if (sendKeyBack && AppKey != null) Keyboard.SendKeys(AppKey);

            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recurses to take the next buffered key; the recursion stops when the buffer is empty
            // or keys cannot be accepted, and the call then returns false.
            ProcessKeys(sendKeyBack);

            return false;
        }
        private void InitializeForm()
        {
            // The control stays on the global form stack for the whole loop and is removed only
            // after Terminate.
            FormStack.Stack.Add(executionControl);

            this.InitDatabase();

            // Example: in create mode, with two blocks left in the file, rows 0 and 1 are loaded,
            // read and inserted; at row 2 Files.EOF is true, RowLoadData returns false and the
            // loop ends.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                // Process Record

                RowInitialize();
                RowContent();
                RowFinalize();

                // End Record
                if (executionControl.IsCreateMode) tableSMod.Insert();
                if (executionControl.IsUpdateMode) tableSMod.Update();
                if (executionControl.IsDeleteMode) tableSMod.Delete();

                // Lets pending application events run between records so the window stays
                // responsive during a long import.
                executionControl.ApplicationEvents();
            }

            this.Terminate();

            FormStack.Stack.Remove(executionControl);

            if (this.IOImport_SMod != null) this.IOImport_SMod.Close();

            this.IOImport_SMod = null;
            this.textDataImport_SMod_Import_SMod = null;

            executionControl.IsActive = false;

            if (this.Visible) this.Close();

        }
     
        private void Import_SMod_Shown(object sender, EventArgs e)
        {
        }


        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the hidden finalize control (TabIndex 6) starts the cycle again at 0; that
            // inner call does not recurse, because 0 is not 6.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Call record outer processing routine
                this.PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Import_SMod_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            // Keys are queued into the runtime buffer and handled without sending them on again.
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            // The read-only editor shows Runtime.IterCount for this form, which acts as the
            // progress counter; SetValueIfDifferent skips writes that would not change it.
            decimal currentdecimal = (decimal)Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(currentdecimal);

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status line is cleared only when focus actually moved to another control.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this control was not already the previous one, so validating
            // it twice in a row does not repeat it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
	        if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
            
	        Keyboard.KeyPress(keyData);

            // ProcessKeys returns true only when it moved focus itself; in every other case the
            // key goes on to the base form.
            if (!ProcessKeys(false)) return base.ProcessCmdKey(ref msg,keyData);
	        
            return true;
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Both record controls sit at -500,-500, off the visible area; they exist only to mark
        /// where a record starts and ends in the tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SMod
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_SMod";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SMod";
            this.Click += new System.EventHandler(this.Import_SMod_Click);
            this.Shown += new System.EventHandler(this.Import_SMod_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
