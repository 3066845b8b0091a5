/*
 * Shows a modal parameter form that loads one row of the table behind tableParEmatLink0, keeps the
 * controls in step with it, and runs a keyboard-driven record cycle. Run creates the
 * ExecutionControl and wires InitializeForm as the form's start method. InitializeForm opens the
 * data source, loads the row, runs RowInitialize, RowContent and RowFinalize, saves, and then
 * terminates. Keys go into a shared Keyboard buffer, and ProcessKeys drains that buffer one key at
 * a time. Terminate and CloseForm work with OnClosed and use flags so that teardown runs only
 * once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Parametry_EMAT_PROG
{
/// <summary>
/// Holds the row's values in tableParEmatLink0, which is bound to the form through reflect and
/// redrawn whenever a field raises its update event.
/// </summary>
public class Parametry_EMAT_PROG : Form, IParametry_EMAT_PROG
{
  public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields with this form as owner; every table field registers with it, so it
  /// must exist before any data is read.
  /// </summary>
  public FieldStack reflect;
	[ParentProgram(true, true)]
    public object parent;
  public Online TaskOnline;
  /// <summary>
  /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reads nothing
  /// and falls back to default values.
  /// </summary>
  DataEngine DataSource0tableParEmat;
  public TableParEmat tableParEmatLink0 = new TableParEmat();
  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
  #region Windows Form Designer generated fields
  private IContainer components;
  public WideLabel LabelP_A_R_A_M_E_T_R_Y;
  public WideLabel LabelP_R_O_G_R_A_M_U;
  public WideLabel LabelE_M_A_T;
  public ExtendedPanel PanelEmpty_Name;
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl; 
  #endregion
  public Parametry_EMAT_PROG()
  {
    InitializeComponent();
	RegisterFields();
  }
  public Parametry_EMAT_PROG(object parentControl)
  {
    InitializeComponent();
    parent = parentControl;
	RegisterFields();
  }
  /// <summary>
  /// Attaches BindControls to each field's update event, so any change to a field refreshes the
  /// active control. UnregisterUpdateHandlers must detach exactly the same list, or handlers build
  /// up across reloads.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableParEmatLink0.Rok.eventUpdate_Rok += BindControls;
    tableParEmatLink0.eventUpdate_SWW += BindControls;
    tableParEmatLink0.Min.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.Max.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.CPA.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.HSCN.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.Norma.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.Gatunek.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.Sklad.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.TranURK.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.eventUpdate_RDAKth += BindControls;
    tableParEmatLink0.eventUpdate_ROAKth += BindControls;
    tableParEmatLink0.eventUpdate_RPAKth += BindControls;
    tableParEmatLink0.CzytajMPK.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.czytajzlecpz.eventUpdate_Tak_Nie_P += BindControls;
    tableParEmatLink0.KontoMM1.eventUpdate_Konto_synt_ += BindControls;
    tableParEmatLink0.KontoMM2.eventUpdate_Konto_subs_ += BindControls;
    tableParEmatLink0.KontoMM3.eventUpdate_Konto_anal_ += BindControls;
    tableParEmatLink0.DokBezCen.eventUpdate_Tak_Nie_P += BindControls;
  }
  private void UnregisterUpdateHandlers()
  {
    tableParEmatLink0.Rok.eventUpdate_Rok -= BindControls;
    tableParEmatLink0.eventUpdate_SWW -= BindControls;
    tableParEmatLink0.Min.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.Max.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.CPA.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.HSCN.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.Norma.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.Gatunek.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.Sklad.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.TranURK.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.eventUpdate_RDAKth -= BindControls;
    tableParEmatLink0.eventUpdate_ROAKth -= BindControls;
    tableParEmatLink0.eventUpdate_RPAKth -= BindControls;
    tableParEmatLink0.CzytajMPK.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.czytajzlecpz.eventUpdate_Tak_Nie_P -= BindControls;
    tableParEmatLink0.KontoMM1.eventUpdate_Konto_synt_ -= BindControls;
    tableParEmatLink0.KontoMM2.eventUpdate_Konto_subs_ -= BindControls;
    tableParEmatLink0.KontoMM3.eventUpdate_Konto_anal_ -= BindControls;
    tableParEmatLink0.DokBezCen.eventUpdate_Tak_Nie_P -= BindControls;
  }
  private void RegisterFields()
  {
	// The same FieldStack instance is passed to every Register call below, so all fields share one
	// binding registry.
	reflect = new FieldStack(this, true);
    tableParEmatLink0.RegisterRok(reflect);
    tableParEmatLink0.RegisterSWW(reflect);
    tableParEmatLink0.RegisterMin(reflect);
    tableParEmatLink0.RegisterMax(reflect);
    tableParEmatLink0.RegisterCPA(reflect);
    tableParEmatLink0.RegisterHSCN(reflect);
    tableParEmatLink0.RegisterNorma(reflect);
    tableParEmatLink0.RegisterGatunek(reflect);
    tableParEmatLink0.RegisterSklad(reflect);
    tableParEmatLink0.RegisterTranURK(reflect);
    tableParEmatLink0.RegisterRDAKth(reflect);
    tableParEmatLink0.RegisterROAKth(reflect);
    tableParEmatLink0.RegisterRPAKth(reflect);
    tableParEmatLink0.RegisterCzytajMPK(reflect);
    tableParEmatLink0.Registerczytajzlecpz(reflect);
    tableParEmatLink0.RegisterKontoMM1(reflect);
    tableParEmatLink0.RegisterKontoMM2(reflect);
    tableParEmatLink0.RegisterKontoMM3(reflect);
    tableParEmatLink0.RegisterDokBezCen(reflect);
  }
  private void ResetDirty()
  {
	tableParEmatLink0.ResetDirty();
  }
  public static Parametry_EMAT_PROG Provide(object parentControl)
  {
    return new Parametry_EMAT_PROG(parentControl);
  }
  /// <summary>
  /// Clears IsActive only if it is still set, so repeated calls from Terminate are harmless.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if(!executionControl.IsActive)
      return;
    executionControl.IsActive = false;
  }
  /// <summary>
  /// Resets FinalizeRecord so that the next RowFinalize runs, and replaces any running Online task
  /// with a new one. The two ProcessKeys calls drain keys that are already buffered.
  /// </summary>
  public virtual void RowInitialize()
  {
  	executionControl.FinalizeRecord = false;
    if(TaskOnline != null)
      TaskOnline.Terminate();
    TaskOnline = Online.Provide(this);
    TaskOnline.Run();
    recordInitControl.Visible = false;
    ProcessKeys(true);
    ProcessKeys(true);
  }
  public virtual void RowContent()
  {
    ProcessKeys(true);
  }
  public virtual void RowFinalize()
  {
    // The FinalizeRecord flag makes this run once per record, even though Terminate calls it again
    // after InitializeForm's loop.
    if(executionControl.FinalizeRecord == true)
      return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }
  private void InitDatabase()
  {
  	// The column list sets what the Read methods in DataInitialize find in the row. The HS/CN
  	// column is bracketed because of its slash.
  	tableParEmatLink0.SetFields("Rok,SWW,Min,Max,CPA,[HS/CN],Norma,Gatunek,Sklad,TranURK,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,KontoMM1,KontoMM2,KontoMM3,DokBezCen");
    tableParEmatLink0.CreateTable();
    tableParEmatLink0.SetWhereFilter("");
    // Orders the data by the table's first key. Only row 0 of this order is ever read.
    tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
    DataSource0tableParEmat = tableParEmatLink0.GetSource();
  }
  public virtual void Run()
  {
    // Terminate, OnClosed and CloseForm all use this object's flags, so it must be created before
    // the dialog is shown.
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    // Handlers are attached before ShowDialog, because the InitializeForm loop runs inside it.
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }
  public virtual void Terminate()
  {
    // CloseForm can lead to Close and then OnClosed, which calls Terminate again. This flag stops
    // that second call.
    if(executionControl.IsTerminating == true)
      return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    if(TaskOnline != null)
      TaskOnline.Terminate();
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if(ProgGrupy_analityk_WYDRUK != null)
    ProgGrupy_analityk_WYDRUK.Terminate();
    executionControl.IsActive = false;
    // Detached before the form closes and the identity is reset, so clearing fields no longer
    // triggers BindControls.
    UnregisterUpdateHandlers();
    CloseForm();  
    DataSource0tableParEmat = null;
    tableParEmatLink0.ResetIdentity();
  }
  protected override void OnClosed(System.EventArgs e)
  {
    // Setting IsOnClosed before calling Terminate stops CloseForm from calling Close on a form
    // that is already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  public virtual void CloseForm()
  {
    if(TaskOnline != null)
      TaskOnline.CloseForm();
    if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if(ProgGrupy_analityk_WYDRUK != null)
    ProgGrupy_analityk_WYDRUK.CloseForm();
    // The check keeps the form from calling Close on itself again while the close is already under
    // way through OnClosed.
    if(this.Visible == true && executionControl.IsOnClosed == false)
      { 
        Close();
      }
  }
  private void Parametry_EMAT_PROG_Click(System.Object sender, System.EventArgs e)
  {
    if(executionControl.IsActive)
      executionControl.FocusCurrent();
  }
  public virtual bool RowLoadData(int RowNumber)
  {
	// Keys stay disabled while loading. Every return path below sets DisableKeys back to false.
	executionControl.DisableKeys = true;
    bool success;
    bool changeMode = true;
    // Since changeMode is always true, a load is refused whenever a row is already current. In
    // InitializeForm, i = 0 loads and sets CurrentDataRow to 0. Then i = 1 sees 0 (not -1),
    // returns false and ends the loop after one pass.
    if (executionControl.CurrentDataRow != -1)
      if (changeMode)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    // The BindControls flag is false during DataInitialize, so field updates do not touch the
    // controls halfway through a load.
    executionControl.BindControls = false;
    success = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if(success)
    {
	  // Binds the loaded values, clears the dirty marks the load left, and binds again once keys
	  // are enabled.
	  BindControls();
	  ResetDirty();
      executionControl.DisableKeys = false;
	  BindControls();
      return true;
    }
    else
    {
	  ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  /// <summary>
  /// Always reads row 0, whatever RowNumber is. Without a data source or a row, it fills the fields
  /// with defaults, so the result is always true.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    // Handlers are detached while values are written, so each assignment does not trigger a
    // redraw. They are attached again at the end.
    UnregisterUpdateHandlers();
    tableParEmatLink0.ResetIdentity();
    if (DataSource0tableParEmat != null)
      DataSource0tableParEmat.ReinitSource();
    if (DataSource0tableParEmat != null)
    if (DataSource0tableParEmat.HasRow(0))
    {
      System.Data.DataRowView tableParEmatReadRow = DataSource0tableParEmat.ReadRow(0);
      tableParEmatLink0.ReadIdentity(tableParEmatReadRow);
      tableParEmatLink0.ReadRok(tableParEmatReadRow);
      tableParEmatLink0.ReadSWW(tableParEmatReadRow);
      tableParEmatLink0.ReadMin(tableParEmatReadRow);
      tableParEmatLink0.ReadMax(tableParEmatReadRow);
      tableParEmatLink0.ReadCPA(tableParEmatReadRow);
      tableParEmatLink0.ReadHSCN(tableParEmatReadRow);
      tableParEmatLink0.ReadNorma(tableParEmatReadRow);
      tableParEmatLink0.ReadGatunek(tableParEmatReadRow);
      tableParEmatLink0.ReadSklad(tableParEmatReadRow);
      tableParEmatLink0.ReadTranURK(tableParEmatReadRow);
      tableParEmatLink0.ReadRDAKth(tableParEmatReadRow);
      tableParEmatLink0.ReadROAKth(tableParEmatReadRow);
      tableParEmatLink0.ReadRPAKth(tableParEmatReadRow);
      tableParEmatLink0.ReadCzytajMPK(tableParEmatReadRow);
      tableParEmatLink0.Readczytajzlecpz(tableParEmatReadRow);
      tableParEmatLink0.ReadKontoMM1(tableParEmatReadRow);
      tableParEmatLink0.ReadKontoMM2(tableParEmatReadRow);
      tableParEmatLink0.ReadKontoMM3(tableParEmatReadRow);
      tableParEmatLink0.ReadDokBezCen(tableParEmatReadRow);
    }
    else
    {
      // With no row, every field is cleared: numbers and flags to their type defaults and the
      // three text fields to empty strings.
      tableParEmatLink0.ResetIdentity();
      tableParEmatLink0.Rok.Rok = default(short);
      tableParEmatLink0.SWW = default(int);
      tableParEmatLink0.Min.Tak_Nie_P = default(bool);
      tableParEmatLink0.Max.Tak_Nie_P = default(bool);
      tableParEmatLink0.CPA.Tak_Nie_P = default(bool);
      tableParEmatLink0.HSCN.Tak_Nie_P = default(bool);
      tableParEmatLink0.Norma.Tak_Nie_P = default(bool);
      tableParEmatLink0.Gatunek.Tak_Nie_P = default(bool);
      tableParEmatLink0.Sklad.Tak_Nie_P = default(bool);
      tableParEmatLink0.TranURK.Tak_Nie_P = default(bool);
      tableParEmatLink0.RDAKth = "";
      tableParEmatLink0.ROAKth = "";
      tableParEmatLink0.RPAKth = "";
      tableParEmatLink0.CzytajMPK.Tak_Nie_P = default(bool);
      tableParEmatLink0.czytajzlecpz.Tak_Nie_P = default(bool);
      tableParEmatLink0.KontoMM1.Konto_synt_ = default(int);
      tableParEmatLink0.KontoMM2.Konto_subs_ = default(int);
      tableParEmatLink0.KontoMM3.Konto_anal_ = default(int);
      tableParEmatLink0.DokBezCen.Tak_Nie_P = default(bool);
    }
    RegisterUpdateHandlers();
    return true;
  }
  /// <summary>
  /// Handles at most one key, then calls itself to handle the next one. This stops when the buffer
  /// is empty, when the form cannot accept keys, or when the next-field branch returns true. With
  /// sendKeyBack set, keys that no branch handled are sent back to the system.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if(ProgGrupy_analityk_WYDRUK != null)
	    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      // When the form cannot take keys, the whole buffer is cleared rather than left for later.
      if(!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peek checks for a key without removing it. The key is only taken with PoolKeyBuffer once
      // it is known to be there.
      string keyString = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(keyString))
        return false;
      keyString = Keyboard.PoolKeyBuffer();
      // The main program sees the key first. If it handles the key, the key is treated as used up
      // here.
      if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
        keyString = null;
      if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
      {
        Terminate();
        // Each handled branch sets keyString to null, so the last step does not send the key back.
        keyString = null;
      }
      if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
      {
            // Reopens the source and tries to reload row 0. The refresh branch below sets
            // CurrentDataRow to -1 first, but this one does not, so the reload only succeeds if no
            // row is current; otherwise the form terminates.
            InitDatabase();
            if (RowLoadData(0))
            { BindControls(); }
            else
            { Terminate(); }
        keyString = null;
      }
      if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
      {
        Terminate();
        keyString = null;
      }
      if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
      {
            InitDatabase();
            // Setting CurrentDataRow to -1 lets RowLoadData get past its guard and actually
            // reload.
            executionControl.CurrentDataRow = -1;
            if (RowLoadData(0))
            { BindControls(); }
            else
            { Terminate(); }
        keyString = null;
      }
      if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
      {
        if(!Keyboard.AcceptsKey(keyString, this.ActiveControl))
          Keyboard.SendShiftTabKey();
        keyString = null;
      }
      if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
      {
        // Returns true, which tells ProcessCmdKey the key was used, only if the active control
        // does not take the key itself, focus moved on, and the caller did not ask for keys to be
        // sent back.
        if (!Keyboard.AcceptsKey(keyString, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
        return true;
        keyString = null;
      }
    
      keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
      if (sendKeyBack && keyString != null)
      {
        Keyboard.SendKeys(keyString);
      }
    }
    finally 
    { 
      // Runs on every exit from the try block, including the early returns, so keys are never left
      // disabled.
      executionControl.DisableKeys = false; 
    }
    ProcessKeys(sendKeyBack);
    return false;
  }
  private void InitializeForm()
  {
    // The ExecutionControl stays on FormStack while the record loop runs and is removed after
    // Terminate.
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int i = 0; RowLoadData(i); ++i)
    {
      RowInitialize();
      RowContent();
      RowFinalize();
      // All three modes lead to the same Update call that saves tableParEmatLink0.
      if(executionControl.IsCreateMode)
        tableParEmatLink0.Update();
      if(executionControl.IsUpdateMode) 
        tableParEmatLink0.Update();
      if(executionControl.IsDeleteMode)
        tableParEmatLink0.Update();
      executionControl.ApplicationEvents();
    }
    // After the loop, the form terminates, leaves the stack and closes if it is still visible.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    executionControl.IsActive = false;
    if (this.Visible == true)
      { 
        Close();
      }
  }
  private void Parametry_EMAT_PROG_Shown(object sender, EventArgs e)
  {
  }
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  { 
    // Reaching the hidden end control, at tab index 23, sends focus around to the first control
    // again. The inner call with index 0 returns at once.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }
  private void Parametry_EMAT_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
    // Does nothing before Run creates executionControl or while a load has BindControls set to
    // false.
    if (executionControl == null || !executionControl.BindControls)
      return;
    Runtime.UpdateActiveControl(this);
  }
  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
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
  protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
  {
    // Keys marked to be ignored go straight to standard WinForms handling and never enter the
    // buffer.
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    // True only when ProcessKeys reports the key was used, which stops standard handling of that
    // key.
    if (ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }
  #region Windows Form Designer generated code
  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  /// <summary>
  /// Places three title labels across the top and one large panel below them. Two cursor-park
  /// controls sit off-screen at (-500, -500) as the first and last tab stops of the record.
  /// KeyPreview is on, so the form sees keys before its controls do.
  /// </summary>
  private void InitializeComponent()
  {
    this.LabelP_A_R_A_M_E_T_R_Y = new KMPRuntime.UI.WideLabel();
    this.LabelP_R_O_G_R_A_M_U = new KMPRuntime.UI.WideLabel();
    this.LabelE_M_A_T = new KMPRuntime.UI.WideLabel();
    this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // LabelP_A_R_A_M_E_T_R_Y
    // 
    this.LabelP_A_R_A_M_E_T_R_Y.AllowBreak = true;
    this.LabelP_A_R_A_M_E_T_R_Y.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelP_A_R_A_M_E_T_R_Y.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelP_A_R_A_M_E_T_R_Y.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelP_A_R_A_M_E_T_R_Y.Location = new System.Drawing.Point(168, 6);
    this.LabelP_A_R_A_M_E_T_R_Y.Name = "LabelP_A_R_A_M_E_T_R_Y";
    this.LabelP_A_R_A_M_E_T_R_Y.Size = new System.Drawing.Size(119, 21);
    this.LabelP_A_R_A_M_E_T_R_Y.TabIndex = 0;
    this.LabelP_A_R_A_M_E_T_R_Y.TabStop = false;
    this.LabelP_A_R_A_M_E_T_R_Y.Text = "P A R A M E T R Y";
    // 
    // LabelP_R_O_G_R_A_M_U
    // 
    this.LabelP_R_O_G_R_A_M_U.AllowBreak = true;
    this.LabelP_R_O_G_R_A_M_U.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelP_R_O_G_R_A_M_U.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelP_R_O_G_R_A_M_U.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelP_R_O_G_R_A_M_U.Location = new System.Drawing.Point(342, 6);
    this.LabelP_R_O_G_R_A_M_U.Name = "LabelP_R_O_G_R_A_M_U";
    this.LabelP_R_O_G_R_A_M_U.Size = new System.Drawing.Size(110, 21);
    this.LabelP_R_O_G_R_A_M_U.TabIndex = 0;
    this.LabelP_R_O_G_R_A_M_U.TabStop = false;
    this.LabelP_R_O_G_R_A_M_U.Text = "P R O G R A M U";
    // 
    // LabelE_M_A_T
    // 
    this.LabelE_M_A_T.AllowBreak = true;
    this.LabelE_M_A_T.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelE_M_A_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.LabelE_M_A_T.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelE_M_A_T.Location = new System.Drawing.Point(500, 6);
    this.LabelE_M_A_T.Name = "LabelE_M_A_T";
    this.LabelE_M_A_T.Size = new System.Drawing.Size(54, 21);
    this.LabelE_M_A_T.TabIndex = 0;
    this.LabelE_M_A_T.TabStop = false;
    this.LabelE_M_A_T.Text = "E M A T";
    // 
    // PanelEmpty_Name
    // 
    this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 41);
    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
    this.PanelEmpty_Name.Size = new System.Drawing.Size(690, 476);
    this.PanelEmpty_Name.TabIndex = 0;
    this.PanelEmpty_Name.TabStop = false;
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 23;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0; 
    // 
    // Parametry_EMAT_PROG
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(731, 543);
    this.Controls.Add(this.PanelEmpty_Name);
    this.Controls.Add(this.LabelE_M_A_T);
    this.Controls.Add(this.LabelP_R_O_G_R_A_M_U);
    this.Controls.Add(this.LabelP_A_R_A_M_E_T_R_Y);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Parametry_EMAT_PROG";
    this.ShowInTaskbar = false;
    this.Text = "Parametry EMAT          [PROG]";
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Click += new System.EventHandler(this.Parametry_EMAT_PROG_Click);
    this.Shown += new EventHandler(this.Parametry_EMAT_PROG_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion
}
}
