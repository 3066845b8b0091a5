/*
 * Runs a dialog that walks the rows of the Dokoper table whose Rok is below the year held by the
 * parent chain, one row at a time. Run sets the callbacks on a new ExecutionControl and shows the
 * dialog. InitializeForm then loads each row through RowLoadData and DataInitialize, runs the
 * RowInitialize, RowContent and RowFinalize phases, and writes the row back according to the
 * current mode. Key presses are queued in Keyboard and drained by the recursive ProcessKeys, which
 * maps close, cancel, exit, refresh and field-navigation events. Terminate is guarded so the many
 * paths that reach it tear everything down only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Keyboard = KMPRuntime.Lang.Keyboard;
using CultureInfo = System.Globalization.CultureInfo;
using LannoDex;
using DataViewRowState = System.Data.DataViewRowState;

namespace EMat.Zamkniecie_ROKU_PROG {
  public class X_DOKOPER : Form     {
    /// <summary>
    /// Created only in Run, so it is null before Run; BindControls checks for that, but most other
    /// members assume Run has already happened.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zamknij parent;

    /// <summary>
    /// Holds the field values of the current row; DataInitialize overwrites them for each row.
    /// </summary>
    public TableDokoper tableDokoper = new TableDokoper();
    /// <summary>
    /// Null until InitDatabase gets a source and set back to null by Terminate; DataInitialize
    /// treats null as "no rows".
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
    /// <summary>
    /// These three child programs are checked for null before every use, and ProcessKeys, Terminate
    /// and CloseForm are forwarded to each one that is set.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    private System.ComponentModel.IContainer components;

    #region Material Designer generated code

    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelDOKOPER;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    #endregion

    public X_DOKOPER() {
      InitializeComponent();
      RegisterFields();
    }

    public X_DOKOPER(Zamknij parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Any field change then rebinds the display. DataInitialize drops these handlers while it
    /// assigns fields, so that loading a row does not fire BindControls once per field.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableDokoper.Rok.eventUpdate_Rok += BindControls;
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableDokoper.eventUpdate_Mies += BindControls;
    }

    private void UnregisterUpdateHandlers() {
      tableDokoper.Rok.eventUpdate_Rok -= BindControls;
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableDokoper.eventUpdate_Mies -= BindControls;
    }

    /// <summary>
    /// Both constructors call this after InitializeComponent, so the field stack always refers to a
    /// fully built form.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterMies(reflect);
    }

    private void ResetDirty() {
      tableDokoper.ResetDirty();
    }

    public static X_DOKOPER Provide(Zamknij parentControl) {
      return new X_DOKOPER(parentControl);
    }

    /// <summary>
    /// The IsActive check makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Clearing FinalizeRecord here allows RowFinalize to do its work once for each row.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag keeps the repeated calls from Terminate and from the row loop from
    /// finalizing the same row twice.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }
    /// <summary>
    /// Rebuilds the source from scratch. The order is CustomSort when it is set, otherwise key 1.
    /// Cancel and refresh call this again before reloading row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableDokoper.SetFields("Rok,SyZak,SyMag,SyDok,NrDok,Mies");
      tableDokoper.CreateTable();
      tableDokoper.SetWhereFilter("(Rok <= @RokMax)");
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      if (DataSourcetableDokoper != null) {
        // RokMax is one below the linked year. For example, a linked Rok of 10 gives RokMax 9, so
        // only rows with Rok up to 9 pass the filter. The three-level parent chain must already be
        // set.
        DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok - 1));
        DataSourcetableDokoper.InitSource();
      }
    }

    public virtual void Run() {
      // The callbacks must be assigned before ShowDialog, because the dialog drives the row loop
      // through FormInitMethod and the GUI steps through Flow.
      executionControl = new ExecutionControl('D', true, true, true, true);
      executionControl.Flow = this.PerformGUI;
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes re-entry a no-op. This matters because OnClosed, ProcessKeys, PerformGUI
    /// and InitializeForm can all reach this method. The current row is finalized before the
    /// handlers are dropped and the form is closed.
    /// </summary>
    public // close all data sources, close all open forms, terminate current program
    virtual void Terminate() {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableDokoper = null;
      tableDokoper.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close again
    /// on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }
    private void X_DOKOPER_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Returns false once there is no row at RowNumber, and that result ends the loop in
    /// InitializeForm. Binding stays off while the row loads. On success the display is bound
    /// before and after ResetDirty, with keys disabled only for the first pass.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool flag = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool trace = false;
      executionControl.BindControls = true;
      if (flag && !trace) {
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// In create mode the fields are reset to zero or an empty string instead of being read. On
    /// every return path the update handlers are registered again.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableDokoper.ResetIdentity();
        if (DataSourcetableDokoper == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableDokoper.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRow = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(dataRow);
        tableDokoper.ReadRok(dataRow);
        tableDokoper.ReadSyZak(dataRow);
        tableDokoper.ReadSyMag(dataRow);
        tableDokoper.ReadSyDok(dataRow);
        tableDokoper.ReadNrDok(dataRow);
        tableDokoper.ReadMies(dataRow);
      }
      else {
        tableDokoper.ResetIdentity();
        tableDokoper.Rok.Rok = 0;
        tableDokoper.SyZak.SY_zakladu_Z = 0;
        tableDokoper.SyMag.SY_magazynu_Z = 0;
        tableDokoper.SyDok.SY_dokumentu_Z = "";
        tableDokoper.NrDok.NR_dokumentu = 0;
        tableDokoper.Mies = 0;
      };
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// The method consumes one queued key per call and then calls itself to drain the rest of the
    /// buffer. The recursion stops when the buffer is empty or keys are refused. Each handler sets
    /// text to null so that later checks skip a key that was already handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK != null)
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // The key is only peeked here, so an empty buffer returns without consuming anything.
        // PoolKeyBuffer then takes the key out.
        string text = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(text))
          return false;
        text = Keyboard.PoolKeyBuffer();
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
          text = null;
        if (Keyboard.IsEventKey(text, EventDefs.EventClose)) {
          Terminate();
          text = null;
        };
        if (Keyboard.IsEventKey(text, EventDefs.EventCancel)) {
          // Cancel, like refresh below, restarts from row 0 against a fresh source and terminates
          // if no row is left.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          text = null;
        };
        if (Keyboard.IsEventKey(text, EventDefs.EventExit)) {
          Terminate();
          text = null;
        };
        if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          text = null;
        };
        if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(text, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          text = null;
        };
        if (Keyboard.IsEventKey(text, EventDefs.EventNextField)) {
          // Returns true only when focus actually moved and the key is not to be re-sent.
          // ProcessCmdKey takes that true as "key consumed".
          if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          text = null;
        };
        // A key that no case claimed goes to the global handler. Whatever it returns is pushed
        // back into the keyboard only when sendKeyBack is set.
        text = GlobalEventHandler.HandleGlobalEvents(text);
        if (sendKeyBack && (text != null))
          Keyboard.SendKeys(text);
      }
      finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Pushes this control onto FormStack, loads rows from 0 upward until RowLoadData fails, and
    /// applies Insert, Update or Delete for the current mode after each row's phases. Afterwards it
    /// terminates and pops the control.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        if (executionControl.IsCreateMode)
          tableDokoper.Insert();
        if (executionControl.IsUpdateMode)
          tableDokoper.Update();
        if (executionControl.IsDeleteMode)
          tableDokoper.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
        Close();
    }

    private void X_DOKOPER_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Reaching the hidden finalize control, which has TabIndex 9, ends the row. Focus is parked on
    /// recordInitControl and the next row is loaded. If no next row exists, the dialog terminates.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }
      return true;
    }
    /// <summary>
    /// Queues the key and processes it with sendKeyBack false, so a leftover key is not re-sent.
    /// </summary>
    private void X_DOKOPER_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run and while RowLoadData has binding switched off. It shows
    /// Runtime.IterCount converted to a decimal.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls)
        return;
      Decimal Local_Empty_Name = Convert.ToDecimal(Runtime.IterCount(this, 0));
      EditEmpty_Name.SetValueIfDifferent(Local_Empty_Name);
      Runtime.UpdateActiveControl(this);
    }
    #region MD auto generated code (user changes will be lost)
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      // The status message is cleared only when the current control has actually changed.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      // The flow runs only when focus arrives from a different control, so validating the same
      // control twice does not run it twice.
      if (executionControl.PreviousControl != (Control)sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    #endregion
    /// <summary>
    /// Keys that Keyboard marks to be ignored go straight to the base handler. Otherwise the key is
    /// recorded, and the base handler is skipped when ProcessKeys reports it as consumed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Material Designer generated code
    /// <summary>
    /// The two park controls sit off-screen at -500,-500 with tab indices 0 and 9, bracketing one
    /// row. The counter field is read-only, disabled, and limited to the range 0 to 99999999.
    /// KeyPreview is enabled.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelDOKOPER = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(370, 6);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelDOKOPER
      // 
      this.LabelDOKOPER.AllowBreak = true;
      this.LabelDOKOPER.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDOKOPER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelDOKOPER.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDOKOPER.Location = new System.Drawing.Point(290, 6);
      this.LabelDOKOPER.Name = "LabelDOKOPER";
      this.LabelDOKOPER.Size = new System.Drawing.Size(71, 21);
      this.LabelDOKOPER.TabIndex = 0;
      this.LabelDOKOPER.TabStop = false;
      this.LabelDOKOPER.Text = "DOKOPER";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 9;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // X_DOKOPER
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(464, 54);
      this.Controls.Add(this.LabelDOKOPER);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 416);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "X_DOKOPER";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "DOKOPER";
      this.Click += new System.EventHandler(this.X_DOKOPER_Click);
      this.Shown += new System.EventHandler(this.X_DOKOPER_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
