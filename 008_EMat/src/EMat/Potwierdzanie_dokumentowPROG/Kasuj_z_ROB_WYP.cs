// Deletes the linked row of the equipment work file (V_Plik_rob_WYP) for Odznacz: no file held it; written from its caller (Odznacz:
// Run(plant, post, person, document type, number), PAR_*) as Kasuj_z_ROB_EMAT.cs beside it over TableROB_PotwierdzWyp (keys as in the twin's Usun_WYP).
using System;
using System.Drawing;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Potwierdzanie_dokumentowPROG
  {
  /// <summary>
  /// A form with no visible input fields that, once Run starts it, reads the work file rows
  /// matching the keys in its PAR_ properties, applies Insert, Update or Delete to each row
  /// according to the execution mode, and then closes itself. Its two cursor park controls sit at
  /// (-500, -500), outside the visible area, and mark the start and end of the record's tab order
  /// (TabIndex 0 and 11).
  /// </summary>
  public class Kasuj_z_ROB_WYP  : Form
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Record buffer for the current row: DataInitialize copies id_num and the five key columns
    /// into it, and BindControls listens to its fields. Insert, Update or Delete in InitializeForm
    /// act on what it holds.
    /// </summary>
    public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp ();
    /// <summary>
    /// Parameter holders filled by Run(plant, ...) and cast to decimal as query values in
    /// InitDatabase. Each raises an update event that RegisterUpdateHandlers hooks to BindControls.
    /// </summary>
    private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z ();
    private DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_ ();
    private DataKonto_anal_ data_PAR_SyMod = new DataKonto_anal_ ();
    private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z ();
    private DataNR_dokumentu data_PAR_NR_Dok = new DataNR_dokumentu ();
    /// <summary>
    /// Null until InitDatabase gets it from the table, and set to null again by Terminate.
    /// DataInitialize treats null as no row, which ends the row loop.
    /// </summary>
    public DataEngine DataSourcetableROB_PotwierdzWyp;
    private IContainer components = null;
    /// <summary>
    /// recordInitControl is the first stop in the tab order, and RowInitialize hides it. PerformGUI
    /// compares against recordFinalizeControl's TabIndex to wrap focus back to the start.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public Kasuj_z_ROB_WYP ()
      {
      this.InitializeComponent ();
      RegisterFields ();
      }
    /// <summary>
    /// The parent must be set before the form runs, because InitDatabaseNames reads the work file
    /// path through four levels of parent links starting here. Provide builds the form with this
    /// constructor.
    /// </summary>
    public Kasuj_z_ROB_WYP (Odznacz parentControl)
      {
      this.InitializeComponent ();
      parent = parentControl;
      RegisterFields ();
      }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z PAR_SyZak
      {
      get
        {
        return data_PAR_SyZak;
        }
      }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ PAR_SyStan
      {
      get
        {
        return data_PAR_SyStan;
        }
      }

    public virtual DataKonto_anal_ PAR_SyMod
      {
      get
        {
        return data_PAR_SyMod;
        }
      }

    public virtual DataSY_dokumentu_Z PAR_SyDok
      {
      get
        {
        return data_PAR_SyDok;
        }
      }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_dokumentu PAR_NR_Dok
      {
      get
        {
        return data_PAR_NR_Dok;
        }
      }

    /// <summary>
    /// Set only by the constructor that takes an Odznacz.
    /// </summary>
    [ParentProgram(false, true)]
    public Odznacz parent;

    /// <summary>
    /// Hooks BindControls to the update event of every parameter and of every key field of the
    /// record buffer, so a change to any of them refreshes the form. UnregisterUpdateHandlers
    /// removes the same ten hooks. Removing with a new delegate works because delegates to the same
    /// method on the same instance compare equal.
    /// </summary>
    private void RegisterUpdateHandlers ()
      {
      PAR_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler (BindControls);
      PAR_SyStan.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
      PAR_SyMod.eventUpdate_Konto_anal_ += new EventHandler (BindControls);
      PAR_SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler (BindControls);
      PAR_NR_Dok.eventUpdate_NR_dokumentu += new EventHandler (BindControls);
      tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
      }

    private void UnregisterUpdateHandlers ()
      {
      PAR_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler (BindControls);
      PAR_SyStan.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
      PAR_SyMod.eventUpdate_Konto_anal_ -= new EventHandler (BindControls);
      PAR_SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler (BindControls);
      PAR_NR_Dok.eventUpdate_NR_dokumentu -= new EventHandler (BindControls);
      tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
      }
    private void RegisterFields ()
      {
      // The registered names contain spaces, for example "PAR SyZak", and these fields are found
      // on the FieldStack under those names. The table registers its five key columns on the same
      // stack.
      reflect = new FieldStack (this, false);
      // Register Parametric Fields
      data_PAR_SyZak.Register (reflect, "PAR SyZak");
      data_PAR_SyStan.Register (reflect, "PAR SyStan");
      data_PAR_SyMod.Register (reflect, "PAR SyMod");
      data_PAR_SyDok.Register (reflect, "PAR SyDok");
      data_PAR_NR_Dok.Register (reflect, "PAR NR Dok");
      tableROB_PotwierdzWyp.RegisterSyZak(reflect);
      tableROB_PotwierdzWyp.RegisterSyStan(reflect);
      tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
      tableROB_PotwierdzWyp.RegisterSyDok(reflect);
      tableROB_PotwierdzWyp.RegisterNrDok(reflect);
      }
    /// <summary>
    /// Called after each row load, so the values just read from the source, not user edits, become
    /// the baseline for later dirty checks.
    /// </summary>
    private void ResetDirty ()
      {
      // Reset Dirty Flags on Parameters
      PAR_SyZak.isDirty_SY_zakladu_Z = false;
      PAR_SyStan.isDirty_Konto_anal_ = false;
      PAR_SyMod.isDirty_Konto_anal_ = false;
      PAR_SyDok.isDirty_SY_dokumentu_Z = false;
      PAR_NR_Dok.isDirty_NR_dokumentu = false;
      // Reset Dirty Flags on Record Buffers
      tableROB_PotwierdzWyp.ResetDirty();
      }

    public static Kasuj_z_ROB_WYP Provide (Odznacz parentControl)
      {
      return new Kasuj_z_ROB_WYP (parentControl);
      }

    /// <summary>
    /// The IsActive guard makes a second call, for example from Terminate after the flag was
    /// already cleared, do nothing.
    /// </summary>
    public virtual void TaskFinalize ()
      {
      if (!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
      }

    public virtual void RowInitialize ()
      {
      // Clearing FinalizeRecord here is what lets RowFinalize act once for the new row.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys (true);
      }

    public virtual void RowContent ()
      {
      ProcessKeys (true);
      }

    public virtual void RowFinalize ()
      {
      // The flag makes RowFinalize act once per row. InitializeForm calls it after RowContent, and
      // Terminate calls it again, which then returns early.
      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
      ProcessKeys (true);
      }
    private void InitDatabaseNames ()
      {
      // SetSource is called on the table type, not on the instance, and Run undoes it with
      // ResetSource after the dialog call returns. The path is the Pelny_plik of the
      // V_Plik_rob_WYP held by the ancestor four parent links up.
      TableROB_PotwierdzWyp.SetSource (parent.parent.parent.parent.V_Plik_rob_WYP.Pelny_plik);
      }

    private void InitDatabase ()
      {
      // We should always set the (global) mode, because we could be called
      // from several places where the mode is not set.
      executionControl.RestoreCurrentMode ();

      // And initialize the view
      tableROB_PotwierdzWyp.SetFields  ("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");
      tableROB_PotwierdzWyp.CreateTable  ();
      // Each key column must equal its Min parameter, except SyDok, whose test is skipped whenever
      // @SyDokMinOption is 1.
      tableROB_PotwierdzWyp.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from the execution control takes precedence; otherwise rows come in the
      // order of the table's first key.
      tableROB_PotwierdzWyp.SetOrder  (executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey (1, true));
      DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource  ();

      // Next Line Defines The Output Query Parameters
      if (DataSourcetableROB_PotwierdzWyp != null)
        {
        // The integer parameters go in as decimal. SyDok, a string, is added with AddOption
        // instead of AddQuery and is passed without a cast.
        DataSourcetableROB_PotwierdzWyp.AddQuery ("SyZakMin", tableROB_PotwierdzWyp.PrepareSyZak ((decimal) PAR_SyZak.SY_zakladu_Z));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("SyZakMax", tableROB_PotwierdzWyp.PrepareSyZak ((decimal) PAR_SyZak.SY_zakladu_Z));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("SyStanMin", tableROB_PotwierdzWyp.PrepareSyStan ((decimal) PAR_SyStan.Konto_anal_));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("SyMOdMin", tableROB_PotwierdzWyp.PrepareSyMOd ((decimal) PAR_SyMod.Konto_anal_));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("SyStanMax", tableROB_PotwierdzWyp.PrepareSyStan ((decimal) PAR_SyStan.Konto_anal_));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("SyMOdMax", tableROB_PotwierdzWyp.PrepareSyMOd ((decimal) PAR_SyMod.Konto_anal_));
      DataSourcetableROB_PotwierdzWyp.AddOption ("SyDokMin", tableROB_PotwierdzWyp.PrepareSyDok (PAR_SyDok.SY_dokumentu_Z));
      DataSourcetableROB_PotwierdzWyp.AddOption ("SyDokMax", tableROB_PotwierdzWyp.PrepareSyDok (PAR_SyDok.SY_dokumentu_Z));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("NrDokMin", tableROB_PotwierdzWyp.PrepareNrDok ((decimal) PAR_NR_Dok.NR_dokumentu));
      DataSourcetableROB_PotwierdzWyp.AddQuery ("NrDokMax", tableROB_PotwierdzWyp.PrepareNrDok ((decimal) PAR_NR_Dok.NR_dokumentu));

        // InitSource runs only after all parameters are added. When GetSource returned null, this
        // whole block is skipped and no rows are loaded.
        DataSourcetableROB_PotwierdzWyp.InitSource ();
        }
      }

    public virtual void Run()
      {
      // Create And Initialize ExecutionControl Object
      executionControl = new ExecutionControl ('D', true, true, true, true);
      // The flow, form-init and terminate callbacks are attached before anything is shown.
      // BindControls does nothing while executionControl is null, so update events raised before
      // this method have no effect. InitializeForm, which does all the reading and writing, is
      // handed to the execution control here.
      executionControl.Flow = new GUIFlowControl (this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod (InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);

      RegisterUpdateHandlers ();

      // Now We Show The Form 
      executionControl.ShowDialog (this);

      TableROB_PotwierdzWyp.ResetSource ();
      }

    /// <summary>
    /// A null integer argument keeps the value the parameter already held. The SyDok argument, by
    /// contrast, is always assigned, after passing through Language.ZeroStr with the parameter's
    /// format.
    /// </summary>
    public virtual void Run(int? ParamPAR_SyZak,int? ParamPAR_SyStan,int? ParamPAR_SyMod,string ParamPAR_SyDok,int? ParamPAR_NR_Dok)
      {
      // Set Parameters
      if (ParamPAR_SyZak.HasValue)
        PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
      if (ParamPAR_SyStan.HasValue)
        PAR_SyStan.field_Konto_anal_ = ParamPAR_SyStan.Value;
      if (ParamPAR_SyMod.HasValue)
        PAR_SyMod.field_Konto_anal_ = ParamPAR_SyMod.Value;
      PAR_SyDok.field_SY_dokumentu_Z=Language.ZeroStr(ParamPAR_SyDok,PAR_SyDok.FormatSY_dokumentu_Z);
      if (ParamPAR_NR_Dok.HasValue)
        PAR_NR_Dok.field_NR_dokumentu = ParamPAR_NR_Dok.Value;

      // Now Call Regular RUN Code
      Run();
      }

    public virtual void Terminate ()
      {
      // OnClosed also calls Terminate, and this flag makes every call after the first return at
      // once. Handlers are removed before the form closes, so no field update during shutdown
      // reaches BindControls.
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      RowFinalize ();
      TaskFinalize ();
      executionControl.IsActive = false;

      // Force Close Of Form.
      UnregisterUpdateHandlers ();
      CloseForm ();
      DataSourcetableROB_PotwierdzWyp = null;
      tableROB_PotwierdzWyp.ResetIdentity ();
      }

    protected override void OnClosed(EventArgs e)
      {
      // IsOnClosed is set first, so the Terminate call below does not try to Close a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate ();
      Runtime.FocusParent (this);
      base.OnClosed (e);
      }
    public virtual void CloseForm () 
      {
      // Skips Close when the form is hidden or when the call comes from OnClosed.
      if ((Visible) && (!executionControl.IsOnClosed))
        Close ();
      }

    private void Kasuj_z_ROB_WYP_Click (object sender, EventArgs e)
      {
      // Clicking the form's surface returns focus to the control the execution control treats as
      // current, but only while the task is active.
      if (executionControl.IsActive)
        executionControl.FocusCurrent ();
      }

    public virtual bool RowLoadData (int RowNumber)
      {
      // Keys and control binding are switched off while DataInitialize writes into the record
      // buffer, so neither key handling nor BindControls sees a half-loaded row. CurrentDataRow is
      // set even when no row was found. InitializeForm's loop stops at the first RowNumber for
      // which this returns false.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      bool haveName           = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool throwOut = false;
      executionControl.BindControls = true;

      if (haveName && !throwOut)
        {
        BindControls ();
        ResetDirty ();
        executionControl.DisableKeys = false;

        // Refreshing- Otherwise Control Will Not Display New Data
        BindControls (); 
        return true;
        }
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
      }
    
    private bool DataInitialize (int RowNumber)
      {
      // Handlers are removed while the buffer is filled, so each field write does not trigger
      // BindControls. Every return path below registers them again.
      UnregisterUpdateHandlers ();
      // Outside create mode the buffer is filled from the source row. In create mode it is cleared
      // to zeros and an empty document type, and the method returns true without touching the
      // source.
      if (!executionControl.IsCreateMode)
        {
        tableROB_PotwierdzWyp.ResetIdentity();

        // Update The Fields In The Binding Structs
        if (DataSourcetableROB_PotwierdzWyp == null)
          {
          RegisterUpdateHandlers ();
          return false;
          }

        if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
          {
          RegisterUpdateHandlers ();
          return false;
          }

        DataRowView rowROB_PotwierdzWyp = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
        // The identity is read first, then the five key columns in the order of the field list set
        // in InitDatabase.
        tableROB_PotwierdzWyp.ReadIdentity (rowROB_PotwierdzWyp);
        tableROB_PotwierdzWyp.ReadSyZak(rowROB_PotwierdzWyp);
        tableROB_PotwierdzWyp.ReadSyStan(rowROB_PotwierdzWyp);
        tableROB_PotwierdzWyp.ReadSyMOd(rowROB_PotwierdzWyp);
        tableROB_PotwierdzWyp.ReadSyDok(rowROB_PotwierdzWyp);
        tableROB_PotwierdzWyp.ReadNrDok(rowROB_PotwierdzWyp);
        }
      else
        {
        // Reset Binding Structs.
        tableROB_PotwierdzWyp.ResetIdentity();
        tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
        tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
        tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
        tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
        tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
        }
      RegisterUpdateHandlers ();
      return true;
      }

    public virtual bool ProcessKeys (bool sendKeyBack)
      {
      // Takes one key from the keyboard buffer per call, then calls itself for the next one, so
      // buffered keys are drained recursively until the buffer is empty. It returns true only when
      // NextField moved focus and sendKeyBack is false, which tells ProcessCmdKey the key was
      // consumed. Unhandled keys go to the global handler and, when sendKeyBack is set, are sent
      // back to the keyboard.
      try
        {
        // Control Must Be the Active Form
        if (!executionControl.CanAcceptKeys (this, recordInitControl))
          // Do Not Process Keys Because The GUI Is Not Correct.
          // Make Sure We Clear The Keyboard.
          {
          // When the form cannot take keys, the whole buffer is dropped instead of being left for
          // a later call.
          Keyboard.KeyClear ();
          return false;
          }

        executionControl.DisableKeys = true;

        string accKey = Keyboard.PeekKeyBuffer ();  
        // An empty result here stops the recursion. The method returns false, and the finally
        // block turns key handling back on.
        if (string.IsNullOrEmpty (accKey))
          return false;
        accKey = Keyboard.PoolKeyBuffer ();

        // *******************************************************************
        if (Main_Program.Main_Program.This.ProcessKeys (accKey, this))
          accKey = null;

        // Once the main program or a branch below handles the key, accKey is set to null, so the
        // key is not sent back at the end.
        if (Keyboard.IsEventKey (accKey, EventDefs.EventClose ))
          {
          Terminate ();
          accKey = null;
          }
        // *******************************************************************
        if (Keyboard.IsEventKey (accKey, EventDefs.EventCancel ))
          {
          // Cancel and view refresh both rebuild the query and reload the first row, and they end
          // the task when no row matches any more.
          InitDatabase ();
          if (RowLoadData (0))
            BindControls ();
          else
            Terminate ();
          accKey = null;
          }
        // *******************************************************************
        if (Keyboard.IsEventKey (accKey, EventDefs.EventExit ))
          {
          Terminate ();
          accKey = null;
          }
        // *******************************************************************
        if (Keyboard.IsEventKey (accKey, EventDefs.EventViewRefresh ))
          {
          InitDatabase ();
          if (RowLoadData (0))
            BindControls ();
          else
            Terminate ();
          accKey = null;
          }

        // *******************************************************************
        if (Keyboard.IsEventKey (accKey, EventDefs.EventPreviousField ))
          {
          // Shift+Tab is sent only when the active control does not take the key itself.
          if (!Keyboard.AcceptsKey (accKey, ActiveControl))
            Keyboard.SendShiftTabKey ();
          accKey = null;
          }

        // *******************************************************************
        if (Keyboard.IsEventKey (accKey, EventDefs.EventNextField ))
          {

          // Focus moves to the next control, wrapping at the end, unless the active control takes
          // the key. With sendKeyBack false the method then returns true at once and skips the
          // global handler and the recursive call, though the finally block still runs.
          if ((!Keyboard.AcceptsKey (accKey, ActiveControl)) && this.SelectNextControl (ActiveControl, true, true, true, true))
            if (!sendKeyBack)
              return true;
          accKey = null;
          }

        // *******************************************************************
          // Perform Standard Global Functions Here..
          // If Not Handled, Return As Is.
        accKey = GlobalEventHandler.HandleGlobalEvents (accKey);

        if (sendKeyBack && ( accKey != null))  
          Keyboard.SendKeys (accKey);
        }
      finally
        {
        executionControl.DisableKeys = false;
        }
      // Reached only after a key was taken from the buffer. The recursion depth grows by one for
      // each buffered key.
      ProcessKeys (sendKeyBack);
      return false;
      }

    private void InitializeForm ()
      {
      // The execution control stays on FormStack for the length of the run. Rows are read by
      // increasing number from 0, and each goes through RowInitialize, RowContent and RowFinalize
      // before the mode checks decide how it is written. If no row matches, RowLoadData(0) fails
      // and the form terminates at once without writing anything.
      FormStack.Stack.Add (executionControl);
      InitDatabaseNames  ();
      InitDatabase  ();
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        RowInitialize  ();
        RowContent  ();
        RowFinalize  ();
        if (executionControl.IsCreateMode)
          tableROB_PotwierdzWyp.Insert  ();
      if (executionControl.IsUpdateMode)
        tableROB_PotwierdzWyp.Update  ();
      if (executionControl.IsDeleteMode)
        tableROB_PotwierdzWyp.Delete  ();

        // Lets pending application events run between rows.
        executionControl.ApplicationEvents  ();
        }

        // Terminate already closes the form through CloseForm. The Visible check below handles a
        // form that is still shown after that.
        Terminate ();
        FormStack.Stack.Remove (executionControl);
        executionControl.IsActive = false;
        if (Visible)
          Close ();


      return;
      }

    private void Kasuj_z_ROB_WYP_Shown (object sender, EventArgs e)
      {
      }
    // Keyboard Interface
    public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
      {
      // Reaching the tab index of recordFinalizeControl (11) wraps to the start. The nested call
      // with index 0 matches nothing and returns, then focus moves to the first control in tab
      // order, wrapping around. The method always returns true.
      if (tabIndex == recordFinalizeControl.TabIndex)
        {
        PerformGUI (0, true, true);
        this.SelectNextControl(this, true, true, true, true);
        }
      return true;
      }

    private void Kasuj_z_ROB_WYP_KeyDown (object sender, KeyEventArgs e)
      {
      // The key is queued and then processed with sendKeyBack false, as ProcessCmdKey does.
      Keyboard.KeyPut (e.KeyData);
      ProcessKeys (false);
      }
    //! Bind Nonstandard Controls Upon Request
    public virtual void BindControls (object sender, EventArgs e)
      {
      // Adapter that lets the parameterless BindControls be attached as an EventHandler to the
      // field update events.
      BindControls ();
      }

    private void BindControls ()
      {
      // Does nothing before Run creates the execution control, and does nothing while RowLoadData
      // has binding switched off. Otherwise it hides the control box and refreshes the active
      // control.
      if ((executionControl == null) || (!executionControl.BindControls))
        return;

      this.ControlBox = false;
      Runtime.UpdateActiveControl (this);

      // Non Standard Controls Are Bound By Event By Calling The Bind
      // Controls Event (Above)
      }
  private void recordInitControl_Validated(object sender, EventArgs e)
    {
    // The flow runs only when validation comes from a different control than last time, so
    // repeated validation of the same control does not run it twice.
    if (executionControl.PreviousControl != sender)
      {
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl; 
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) /* Called By Focused Control When You Press A Key */
      {
      // Keys marked to be ignored go straight to standard processing. All others are recorded and
      // processed, and a true result from ProcessKeys swallows the key.
      if (Keyboard.IgnoreNextKey (keyData))
        return base.ProcessCmdKey (ref msg, keyData);
      Keyboard.KeyPress (keyData);

      if (ProcessKeys (false))
        return true;

      // Standard Processing
      return base.ProcessCmdKey (ref msg, keyData);
      }
    protected override void Dispose (bool disposing)
    {
      // Following the usual dispose pattern, components is disposed only when disposing is true,
      // meaning an explicit Dispose call and not finalization.
      if (disposing && (components != null))
      {
        components.Dispose ();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 11;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Kasuj_z_ROB_WYP
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(0, 39);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 130);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Kasuj_z_ROB_WYP";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Kasuj z ROB EMAT";
      this.Click += new System.EventHandler(this.Kasuj_z_ROB_WYP_Click);
      this.Shown += new System.EventHandler(this.Kasuj_z_ROB_WYP_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    }
  }
