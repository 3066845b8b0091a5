/*
 * Exports rows of a four-part table source (SyZak, SyStan, SyMOd, NaMOd) to a text report while a
 * small form shows progress. Run sets up the execution control, the report engine and the update
 * handlers, then shows the form as a dialog. InitializeForm builds the data source and loops row
 * by row through RowLoadData, RowInitialize, RowContent and RowFinalize, where RowFinalize appends
 * one report line. Keyboard input is queued and drained by ProcessKeys, which can refresh, cancel
 * or terminate. Terminate tears everything down once and generates the report output.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_180_250 {
  public partial class Export_SMod : Form {
    // access method definition for form custom methods
    private Report_Export_SMod_Export_SMod textDataExport_SMod_Export_SMod;

    // calling program
    [ParentProgram(false, true)]
    public iExport_180_250 parent;

    // data access
    public TableSMod tableSMod = new TableSMod();
    // field dictionary
    public FieldStack reflect;
    // control flow handling
    public ExecutionControl executionControl;
    // data source manipulation support
    public DataEngine DataSourcetableSMod;
    // reporting support
    public TextOutputEngine IOExport_SMod;

    /// <summary>
    /// Dispose releases this container only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// The parent stays null here, and Run reads parent.P_Sciezka, so parent must be set before Run
    /// is called.
    /// </summary>
    public Export_SMod() {
      // The Control object is initialized.
      InitializeComponent();
      RegisterFields();
    }

    public Export_SMod(iExport_180_250 parentControl) {
      // The Control object is initialized.
      InitializeComponent();

      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Each of the four column update events triggers BindControls; UnregisterUpdateHandlers must
    /// remove exactly the same set, or the handlers would pile up across rows.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableSMod.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
      tableSMod.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
      tableSMod.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
      tableSMod.NaMOd.eventUpdate_nazwa += new EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers() {
      tableSMod.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
      tableSMod.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
      tableSMod.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
      tableSMod.NaMOd.eventUpdate_nazwa -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// The four Register calls add each table part's fields to the field stack created just before
    /// them.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);

      tableSMod.RegisterSyZak(reflect);
      tableSMod.RegisterSyStan(reflect);
      tableSMod.RegisterSyMOd(reflect);
      tableSMod.RegisterNaMOd(reflect);
    }

    private void ResetDirty() {
      tableSMod.ResetDirty();
    }

    public static Export_SMod Provide(iExport_180_250 parentControl) {
      return new Export_SMod(parentControl);
    }

    /// <summary>
    /// The IsActive flag makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      // prevent multiple running of form
      if (!this.executionControl.IsActive) return;
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize so this row gets exactly one report line.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;

      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      // Wait for user processing
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord guards against a second line for the same row, for example when Terminate
    /// calls RowFinalize after the loop already did; Run starts it as true, so terminating before
    /// any row is loaded appends nothing.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) return;
      this.executionControl.FinalizeRecord = true;

      // Appends one report line from the current row's four values, each formatted by Language.Str
      // with its own picture string, using the report type created in Run.
      IOExport_SMod.Append(
        typeof(Report_Export_SMod_Export_SMod),
        new object[] { 
          Language.Str(tableSMod.SyZak.SY_zakladu_Z, "###P0Z0"), 
          Language.Str(tableSMod.SyStan.Konto_anal_, "#######P0Z0"), 
          Language.Str(tableSMod.SyMOd.Konto_anal_, "#######P0Z0"), 
          Language.Str(tableSMod.NaMOd.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
        }, 
        new object[] { 
          Language.Str(tableSMod.SyZak.SY_zakladu_Z, "###P0Z0"), 
          Language.Str(tableSMod.SyStan.Konto_anal_, "#######P0Z0"), 
          Language.Str(tableSMod.SyMOd.Konto_anal_, "#######P0Z0"), 
          Language.Str(tableSMod.NaMOd.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
        },
        new object[0]
      );

      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the source from scratch with all rows (empty filter), ordered by the custom sort
    /// when one is active, otherwise by key 1; it leaves DataSourcetableSMod null when GetSource
    /// returns null.
    /// </summary>
    private void InitDatabase() {
      // Restore user activity on table
      this.executionControl.RestoreCurrentMode();
      // Define source fields
      tableSMod.SetFields("SyZak,SyStan,SyMOd,NaMOd");
      // Assign source of data
      tableSMod.CreateTable();
      // Define source rows
      tableSMod.SetWhereFilter("");
      // Order source rows
      tableSMod.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSMod.GetKey(1, true));

      // Get the data source
      this.DataSourcetableSMod = tableSMod.GetSource();
      if (this.DataSourcetableSMod != null) this.DataSourcetableSMod.InitSource();
    }

    public virtual void Run() {
      // FinalizeRecord starts true so an early Terminate does not report an unloaded row.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      this.executionControl.FinalizeRecord = true;

      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      // InitializeForm, registered here, is the method that runs the whole row loop.
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

      this.RegisterUpdateHandlers();
      // The output target is the parent's P_Sciezka with spaces trimmed.
      this.IOExport_SMod = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
      this.textDataExport_SMod_Export_SMod = new Report_Export_SMod_Export_SMod(this);

      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes teardown run once, even though it is reached from InitializeForm, from
    /// OnClosed and from the exit, close and cancel keys.
    /// </summary>
    public virtual void Terminate() {
      // Restore environment
      if (this.executionControl.IsTerminating) return;
      this.executionControl.IsTerminating = true;

      RowFinalize();
      TaskFinalize();
      this.executionControl.IsActive = false;

      this.UnregisterUpdateHandlers();

      // When Close runs here, OnClosed calls Terminate again, and that call returns at once
      // because IsTerminating is already set.
      CloseForm();
      this.DataSourcetableSMod = null;
      tableSMod.ResetIdentity();
      // Generate writes the report; because the engine is then nulled, the later Generate call in
      // InitializeForm is skipped by its null check.
      if (this.IOExport_SMod != null) this.IOExport_SMod.Generate();
      this.IOExport_SMod = null;
      this.textDataExport_SMod_Export_SMod = null;
    }

    protected override void OnClosed(EventArgs e) {
      // IsOnClosed stops CloseForm from calling Close again while the form is already closing.
      this.executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this); // child form explicitly moves the focus back

      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (Visible && !this.executionControl.IsOnClosed) Close();
    }

    private void Export_SMod_Click(object sender, EventArgs e) {
      if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// BindControls is false while DataInitialize runs, so update events from reading the row do
    /// not refresh controls on a partly loaded row. CurrentDataRow is set even when no row exists.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      this.executionControl.BindControls = false;
      bool bDataAvailable = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool bStop = false;
      this.executionControl.BindControls = true;
      if (bDataAvailable && !bStop) {
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        BindControls();
        return true;
      } else {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    } // RowLoadData

    /// <summary>
    /// Handlers are removed while the row is read and are registered again on every return path.
    /// Outside create mode it returns false when there is no source or row RowNumber is missing; in
    /// create mode it blanks the fields and always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        tableSMod.ResetIdentity();
        if (this.DataSourcetableSMod == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableSMod.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableSMod.ReadRow(RowNumber);

        tableSMod.ReadIdentity(row);
        tableSMod.ReadSyZak(row);
        tableSMod.ReadSyStan(row);
        tableSMod.ReadSyMOd(row);
        tableSMod.ReadNaMOd(row);
      } else {
        tableSMod.ResetIdentity();
        tableSMod.SyZak.SY_zakladu_Z = 0;
        tableSMod.SyStan.Konto_anal_ = 0;
        tableSMod.SyMOd.Konto_anal_ = 0;
        tableSMod.NaMOd.nazwa = "";
      }
      RegisterUpdateHandlers();
      return true;
    } // DataInitialize

    /// <summary>
    /// Handles at most one queued key per pass, then calls itself to drain the buffer. The
    /// recursion ends when the buffer is empty or the context cannot take keys. sendKeyBack true
    /// resends unhandled keys; the form's key hooks pass false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Wait until context is established
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // prevent GUIFlowControl
        this.executionControl.DisableKeys = true;

        string keyEvent = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyEvent)) return false;

        // all other keys
        keyEvent = Keyboard.PoolKeyBuffer();

        // your custom event mapping
        if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) keyEvent = null;

        // system events

        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose)) {
          // Each handled branch nulls keyEvent, so the key is not sent back at the end.
          this.Terminate();
          keyEvent = null;
        }

        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel)) {
          // Cancel and refresh rebuild the source and reload from row 0; if row 0 cannot be loaded
          // the form terminates.
          this.InitDatabase();
          if (this.RowLoadData(0))
            BindControls();
          else this.Terminate();
          keyEvent = null;
        }

        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit)) {
          this.Terminate();
          keyEvent = null;
        }

        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0))
            BindControls();
          else this.Terminate();
          keyEvent = null;
        }

        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) Keyboard.SendShiftTabKey();
          keyEvent = null;
        }

        // Returns true only when this call came from a key hook (sendKeyBack false) and focus
        // actually moved, so ProcessCmdKey reports the key as handled.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl) &&
               this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack
             ) return true;
          keyEvent = null;
        }

        // check for global key events
        keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);

        if (sendKeyBack && keyEvent != null) Keyboard.SendKeys(keyEvent);
      } finally {
        // enable GUIFlowControl again 
        this.executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack); // poll local keyboard buffer for further events
      return false;
    }

    /// <summary>
    /// The loop loads rows 0, 1, 2 and so on until RowLoadData returns false, and after each row it
    /// runs Insert, Update or Delete according to the current mode. The execution control is on
    /// FormStack only for the loop's duration.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(this.executionControl);

      InitDatabase();

      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();

        // DML execution switch
        if (this.executionControl.IsCreateMode) tableSMod.Insert();
        if (this.executionControl.IsUpdateMode) tableSMod.Update();
        if (this.executionControl.IsDeleteMode) tableSMod.Delete();

        this.executionControl.ApplicationEvents();
      }
      Terminate();

      FormStack.Stack.Remove(this.executionControl);

      if (this.IOExport_SMod != null) this.IOExport_SMod.Generate();
      this.IOExport_SMod = null;
      this.textDataExport_SMod_Export_SMod = null;
      this.executionControl.IsActive = false;

      if (Visible) Close();
    }

    private void Export_SMod_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When the tab position reaches recordFinalizeControl (tab index 6), it calls itself with
    /// index 0, which does not match, and moves focus forward from the form, wrapping the cycle; it
    /// always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// The key is queued first, because ProcessKeys reads only from the keyboard buffer.
    /// </summary>
    private void Export_SMod_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Returns early before Run has created the execution control and while a row is being loaded.
    /// It then shows the current iteration count in EditEmpty_Name.
    /// </summary>
    private void BindControls() {
      if (this.executionControl == null) return;
      if (!this.executionControl.BindControls) return;

      // force refreshing of conditions
      int iterCount = Runtime.IterCount(this, 0);

      decimal control_EditWsp_korWal_0 = iterCount;
      EditEmpty_Name.SetValueIfDifferent(control_EditWsp_korWal_0);

      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// The status message is cleared only when focus has moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

      if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;

      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Flow runs only when the previous control differs from this parking control, so repeated
    /// validation of it does not run the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (!Object.ReferenceEquals(this.executionControl.PreviousControl, sender)) {
        this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;

        executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys on the ignore list go straight to the base handler without being queued; others are
    /// queued and processed, and the base handler is skipped only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // filter out termination keys (list)
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false)) return true;

      // call base implementation
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The two parking controls sit off-screen at (-500, -500) with tab indexes 0 and 6, marking
    /// the start and end of the tab cycle that PerformGUI tests against. EditEmpty_Name is
    /// disabled, read-only and out of the tab order, so it only displays the value set by
    /// BindControls.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelMelmero = new WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();

      this.SuspendLayout();

      ((TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
      ((TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      ((TextEditor)this.EditEmpty_Name).Enabled = false;
      ((TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      ((TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      ((TextEditor)this.EditEmpty_Name).ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      ((TextEditor)this.EditEmpty_Name).TabStop = false;
      ((TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      ((System.Windows.Forms.Control)this.EditEmpty_Name).Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
      this.LabelMelmero.TabIndex = 0;
      ((System.Windows.Forms.Label)this.LabelMelmero).TabStop = false;
      this.LabelMelmero.Text = "Melmero:";

      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 6;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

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
      this.Name = "Export_SMod";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - SMod";
      this.Click += new System.EventHandler(this.Export_SMod_Click);
      this.Shown += new System.EventHandler(this.Export_SMod_Shown);

      this.ResumeLayout(false);
      this.PerformLayout();
    }
  } // end of Export_SMod class
} // end of EMat.iExport_180_250 namespace
