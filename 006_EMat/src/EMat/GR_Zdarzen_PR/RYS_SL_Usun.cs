// Written on the model of 006 MelvoNia/iGR_Slownik_wlasny_PR/RYS_SL_Usun_Gr_rzedow.DeleteDialog.cs (the key legend RYS_SL_F_ and the delete step Usun of the list), over TableGR_zdarzen. No file held it.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using Attrib = KMPRuntime.Attribute;
using IO = System.IO;

namespace EMat.GR_Zdarzen_PR
{
  /// <summary>
  /// A strip of four buttons plus two off-screen cursor-park controls, kept as one shared instance
  /// by Provide. Run hands the control to an ExecutionControl, and its InitializeForm callback
  /// drives the record loop.
  /// </summary>
  public class RYS_SL_F_ : UserControl
  {
    // -------------------- initial boilerplate of the implementing class ---------------------

    private static RYS_SL_F_ singleton = null;
    /// <summary>
    /// Stays null until Run creates it. BindControls checks for null, but the other handlers read
    /// it directly, so they assume Run has already executed.
    /// </summary>
    public ExecutionControl executionControl = null;
    public FieldStack reflect;

    /// <summary>
    /// Set by the parent-taking constructor, and overwritten by Provide whenever the shared
    /// instance is reused.
    /// </summary>
    [Attrib.ParentProgram(false, true)]
    public Obsl_Grupy parent;

    private System.ComponentModel.IContainer components;

    // default empty constructor
    public RYS_SL_F_()
    {
      InitializeComponent();
      RegisterFields();
    }

    public RYS_SL_F_(Obsl_Grupy parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static RYS_SL_F_ Provide(Obsl_Grupy parentControl)
    {
      // A new instance is built when none exists, when Runtime.CheckParent returns true for the
      // stored and requested parents, or when the old one is hidden. Otherwise the same instance
      // is re-enabled, given the new parent and reset. Because OnParentChanged clears singleton
      // once the control leaves its parent, a closed strip is never handed out again.
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !(singleton.Visible))
      {
        singleton = new RYS_SL_F_(parentControl);
        return singleton;
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
        return singleton;
      }
    }

    private void ResetData()
    {
      // Shows the init park control again so the next record starts from it; RowInitialize hides
      // it once the record begins.
      recordInitControl.Visible = true;
      RegisterFields();
    }

    // run termination tasks and stop the form
    public virtual void TaskFinalize()
    {
      // Once IsActive is false, a second call does nothing.
      if (!(executionControl.IsActive))
      {
        return;
      }
      executionControl.IsActive = false;
    }

    // things to be done at the very beginning of the record
    public virtual void RowInitialize()
    {
      // to be done at the beginning of every record
      // unblock switch on error condition blocker field
      recordInitControl.Visible = false;
      // Clearing FinalizeRecord lets the RowFinalize for this record run its body once;
      // RowFinalize sets the flag again, so later calls for the same record return early.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    // things to be done upon record positioning
    public virtual void RowContent()
    {
      // to be done after position has been loaded with new record
      ProcessKeys(true);
    }

    // things to be done just before leaving the record
    public virtual void RowFinalize()
    {
      // to be done at the end of every record
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    // method invoked upon interpreter run
    public virtual void Run()
    {
      // Wires PerformGUI as the focus-flow callback, InitializeForm as the start-up work and
      // Terminate as the shutdown hook, before ShowControl places the strip under parent.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      executionControl.ShowControl(this, parent);
    }

    // method invoked upon interpreter termination
    public virtual void Terminate()
    {
      // IsTerminating is set before RowFinalize and TaskFinalize run, so a Terminate reached again
      // from inside them (for example through a close key) returns at once.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
    }

    protected override void OnParentChanged( EventArgs e )
    {
      // Leaving the parent clears the shared instance before Terminate runs, so a later Provide
      // always builds a fresh control.
      if (Parent == null)
      {
        singleton = null;
        // if this control is hidden and no execution is found this should call terminate method
        this.Terminate();
      }
      base.OnParentChanged( e );
    }

    // remove this control from its parent
    public virtual void CloseForm()
    {
      if (Parent != null)
      {
        // Removing the control from Parent.Controls raises OnParentChanged, which then clears the
        // singleton and terminates.
        this.Visible = false;
        Parent.Controls.Remove( this );
      }
    }

    // ------------------------- effect of main user control bossing -------------------------

    private void RYS_SL_F__Click( object sender, EventArgs e )
    {
      // A click on the strip's background sends focus back to the control the flow considers
      // current, but only while execution is active.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    // service to provide and load data - for now one single record
    public virtual bool RowLoadData( int RowNumber )
    {
      // DisableKeys stays true for the whole load and is set back to false on every return path.
      executionControl.DisableKeys = true;
      // Any CurrentDataRow other than -1 makes the call return false without loading anything. If
      // it starts at -1, then RowLoadData(0) loads, and the following RowLoadData(1) from
      // InitializeForm or PerformGUI returns false and ends the loop.
      if (executionControl.CurrentDataRow != -1)
      {
        if (true)
        {
          executionControl.DisableKeys = false;
          // do not process upon loop restart
          return false;
        }
      }
      // With BindControls off, a BindControls call made during DataInitialize returns early. The
      // flag is turned back on before the captions are bound.
      executionControl.BindControls = false;
      bool dataLoaded = this.DataInitialize( RowNumber );
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (dataLoaded)
      {
        BindControls();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Holds no data source, so a row counts as loaded whenever RowLoadData gets past its guard.
    /// </summary>
    private bool DataInitialize( int RowNumber )
    {
      return true;
    }

    /// <summary>
    /// Takes one key from the buffer and offers it first to the main program, then to each event
    /// check in turn. Every check that handles the key sets it to null, so the later checks and the
    /// global handler skip it.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      try
      {
        // The finally block still clears DisableKeys when this early return or the empty-buffer
        // return is taken.
        if (! executionControl.CanAcceptKeys( this, recordInitControl ))
        {
          return false;
        }
        executionControl.DisableKeys = true;
        if (String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
        {
          return false;
        }
        string key = Keyboard.PoolKeyBuffer();
        // A key the main program consumes is dropped here and goes no further.
        if (Main_Program.Main_Program.This.ProcessKeys( key, this ))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        // Cancel and view refresh both try to reload row 0 and terminate the strip when that load
        // fails.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if (RowLoadData( 0 ))
          {
            BindControls();
          }
          else
          {
            this.Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if (RowLoadData( 0 ))
          {
            BindControls();
          }
          else
          {
            this.Terminate();
          }
          key = null;
        }
        // Shift+Tab is sent only when the active control does not take the previous-field key
        // itself.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!(Keyboard.AcceptsKey( key, this.ActiveControl )))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!(Keyboard.AcceptsKey( key, this.ActiveControl )))
          {
            // Moves focus forward with tab stops respected, nested controls included and
            // wrap-around. From the KeyDown path (sendKeyBack false), a successful move returns
            // true straight away.
            if (this.SelectNextControl( this.ActiveControl, true, true, true, true ) && ! sendKeyBack)
            {
              return true;
            }
          }
          key = null;
        }
        // A key still unhandled goes to the global handler, and whatever comes back is re-sent
        // only on the sendKeyBack path.
        key = GlobalEventHandler.HandleGlobalEvents( key );
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys( key );
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Reached only when no early return fired. The next call takes the following buffered key,
      // and the chain stops on an empty buffer, a refusal from CanAcceptKeys, or the next-field
      // return.
      this.ProcessKeys( sendKeyBack );
      return false;
    }

    /// <summary>
    /// Runs only while the strip has a parent. It pushes executionControl onto the form stack for
    /// the loop and pops it after Terminate.
    /// </summary>
    private void InitializeForm()
    {
      if (Parent != null)
      {
        FormStack.Stack.Add( this.executionControl );
        // Each loaded row passes through initialize, content and finalize, and then
        // ApplicationEvents lets pending events run before the next load.
        for (int recordRun = 0; this.RowLoadData( recordRun ); recordRun++)
        {
          RowInitialize();
          RowContent();
          RowFinalize();
          executionControl.ApplicationEvents();
        }
        this.Terminate();
        FormStack.Stack.Remove( this.executionControl );
        executionControl.IsActive = false;
      }
    }
    private void RYS_SL_F__Load( object sender, EventArgs e )
    {
    }

    // ------------------------------- user control flow -------------------------------------

    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
    {
      // Reaching the finalize park control (TabIndex 2) ends the record. Focus parks on the
      // re-shown init control, and the next row is tried; a failed load terminates the strip.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl( this, true, true, true, true );
        if (! ( this.RowLoadData( executionControl.CurrentDataRow + 1 ) ))
        {
          this.Terminate();
        }
      }
      return true;
    }

    /// <summary>
    /// The key goes into the buffer first and is then processed with sendKeyBack false, so an
    /// unhandled key is not re-sent.
    /// </summary>
    private void RYS_SL_F__KeyDown( object sender, KeyEventArgs e )
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    // ------------------------------------ Bind Controls ------------------------------------

    public virtual void BindControls( object sender, EventArgs e )
    {
      BindControls();
    }

    /// <summary>
    /// Sets the four button captions through Language.Str with a format mask. It is skipped while
    /// executionControl is null or its BindControls flag is off, as during DataInitialize.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      Button_7.Text = ( Language.Str( "&Nowy  ", "XXXXXXX" ) );
      Button_7_1.Text = ( Language.Str( "&Usuń  ", "XXXXXXX" ) );
      Button_7_2.Text = ( Language.Str( "&Zmień ", "XXXXXXX" ) );
      Button_9.Text = ( Language.Str( "&Drukuj  ", "XXXXXXXXX" ) );
      Runtime.UpdateActiveControl(this);
    }

    // ------------------------------- GUI bossing methods -----------------------------------

    private void Button_7_Enter( object sender, EventArgs e )
    {
      // The status message is cleared only when HasControlChanged reports that focus moved to a
      // different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records this button as the previous control and the newly focused one as current, then lets
    /// ExecuteFlow move from the sender to the active control.
    /// </summary>
    private void Button_7_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = Button_7;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Button_7_1_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Button_7_1_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = Button_7_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Button_7_2_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Button_7_2_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = Button_7_2;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Button_9_Enter( object sender, EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Button_9_Validated( object sender, EventArgs e )
    {
        executionControl.PreviousControl = Button_9;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated( object sender, EventArgs e )
    {
      // Runs the flow only when the previous control is not already the init control, so
      // validating it twice in a row does not repeat the flow. The flow starts from a null source.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter( object sender, EventArgs e )
    {
    }

    // ---------------------------- boilerplate code cleanup ---------------------------------

    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    // -------------------------------- form designer code -----------------------------------

    private void InitializeComponent()
    {
      this.Button_7 = new KMPRuntime.UI.WideButton();
      this.Button_7_1 = new KMPRuntime.UI.WideButton();
      this.Button_7_2 = new KMPRuntime.UI.WideButton();
      this.Button_9 = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // Button_7
      //
      this.Button_7.BackColor = System.Drawing.SystemColors.Control;
      this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_7.Location = new System.Drawing.Point(5, 0);
      this.Button_7.Name = "Button_7";
      this.Button_7.Size = new System.Drawing.Size(50, 26);
      this.Button_7.TabIndex = 0;
      this.Button_7.TabStop = false;
      this.Button_7.Text = "";
      // 
      // Button_7_1
      // 
      this.Button_7_1.BackColor = System.Drawing.SystemColors.Control;
      this.Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_7_1.Location = new System.Drawing.Point(60, 0);
      this.Button_7_1.Name = "Button_7_1";
      this.Button_7_1.Size = new System.Drawing.Size(50, 26);
      this.Button_7_1.TabIndex = 0;
      this.Button_7_1.TabStop = false;
      this.Button_7_1.Text = "";
      // 
      // Button_7_2
      // 
      this.Button_7_2.BackColor = System.Drawing.SystemColors.Control;
      this.Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_7_2.Location = new System.Drawing.Point(115, 0);
      this.Button_7_2.Name = "Button_7_2";
      this.Button_7_2.Size = new System.Drawing.Size(50, 26);
      this.Button_7_2.TabIndex = 0;
      this.Button_7_2.TabStop = false;
      this.Button_7_2.Text = "";
      // 
      // Button_9
      // 
      this.Button_9.BackColor = System.Drawing.SystemColors.Control;
      this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_9.Location = new System.Drawing.Point(170, 0);
      this.Button_9.Name = "Button_9";
      this.Button_9.Size = new System.Drawing.Size(60, 26);
      this.Button_9.TabIndex = 0;
      this.Button_9.TabStop = false;
      this.Button_9.Text = "";
      // 
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 2;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // RYS_SL_F
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(230, 26);
      this.Controls.Add(this.Button_9);
      this.Controls.Add(this.Button_7_2);
      this.Controls.Add(this.Button_7_1);
      this.Controls.Add(this.Button_7);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Location = new System.Drawing.Point(5, 247);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "RYS_SL_F_";
      this.Text = "RYS SL=.F.";
      this.Click += new System.EventHandler(this.RYS_SL_F__Click);
      this.Load += new System.EventHandler(this.RYS_SL_F__Load);

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    // --------------------------------- contained controls -----------------------------------

    public KMPRuntime.UI.WideButton Button_7;
    public KMPRuntime.UI.WideButton Button_7_1;
    public KMPRuntime.UI.WideButton Button_7_2;
    public KMPRuntime.UI.WideButton Button_9;
    /// <summary>
    /// Both park controls sit at (-500, -500), off screen. The finalize control's TabIndex of 2 is
    /// what PerformGUI compares against to detect the end of a record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }

  /// <summary>
  /// Asks a yes/no question through IiTN_decyzja about the parent's current group symbol. It then
  /// opens TableGR_zdarzen filtered to that symbol and applies Insert, Update or Delete to each
  /// loaded row according to the execution mode. When the answer is true, it finally pushes F2 into
  /// the keyboard buffer.
  /// </summary>
  public class Usun
  {
    // -------------------- initial boilerplate of the implementing class ---------------------

    private const string format_v_Czy_kasowac = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing value and dirty flag. The property setter sets the flag on a real change, and
    /// ResetDirty clears it after every row load.
    /// </summary>
    public bool field_v_Czy_kasowac;
    public bool isDirty_v_Czy_kasowac;
    [Attrib.ParentProgram(false, true)]
    public Obsl_Grupy parent;
    // database definition
    public DataEngine DataSourcetableGR_zdarzen;
    // decision making object
    public IiTN_decyzja ProgiTN_decyzja;
    // decision making object
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    // table groups
    public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();

    // default empty constructor
    public Usun()
    {
      this.RegisterFields();
    }

    // constructor with control reference
    public Usun(Obsl_Grupy parentControl)
    {
      parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_Czy_kasowac
    {
      get
      {
        return format_v_Czy_kasowac;
      }
    }

    // true to remove the row from database
    public virtual bool v_Czy_kasowac
    {
      get
      {
        return field_v_Czy_kasowac;
      }
      set
      {
        // Assigning the same value does nothing. A change sets the dirty flag and raises
        // eventUpdate_v_Czy_kasowac with null event args.
        if (field_v_Czy_kasowac != value)
        {
          field_v_Czy_kasowac = value;
          isDirty_v_Czy_kasowac = true;
          if (eventUpdate_v_Czy_kasowac != null)
          {
            eventUpdate_v_Czy_kasowac(this, null);
          }
        }
      }
    }

    public virtual string v_Czy_kasowac_String
    {
      get
      {
        return Language.Str(v_Czy_kasowac, format_v_Czy_kasowac);
      }
      set
      {
        v_Czy_kasowac = Language.ValBool(value, format_v_Czy_kasowac);
      }
    }

    public event EventHandler eventUpdate_v_Czy_kasowac;

    private void RegisterFields()
    {
      // Registers the table's Symb_GRZ field, then the virtual field with four delegates: getter,
      // setter, a raw write that bypasses the dirty flag and event, and a dirty query.
      reflect = new FieldStack(this, false);
      // Create virtual field descriptors
      tableGR_zdarzen.RegisterSymb_GRZ(this.reflect);
      reflect.Register( "v-Czy kasowac", null, typeof(bool),
        delegate()
        {
          return v_Czy_kasowac;
        },
        delegate(object val)
        {
          v_Czy_kasowac = (bool)val;
        },
        delegate(object val)
        {
          field_v_Czy_kasowac = (bool)val;
        },
        delegate()
        {
          return isDirty_v_Czy_kasowac;
        }
      );
    }

    /// <summary>
    /// Clears the dirty flag of the virtual field and of the table.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Czy_kasowac = false;
      tableGR_zdarzen.ResetDirty();
    }

    public static Usun Provide(Obsl_Grupy parentControl)
    {
      // Unlike the button strip, a new object is built on every call.
      return new Usun(parentControl);
    }

     // determine initial values of variables and of field parameters
    private void TaskInitialize()
    {
      // The question is built from the parent's current symbol, passed through Strings.STrim. The
      // current answer is the default, followed by false and true. Odpowiedz is copied into
      // v_Czy_kasowac, which later decides whether the row loop runs at all.
      ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>( this );
      ProgiTN_decyzja.Run("Czy skasować grupę " + Strings.STrim(parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ) + " ?",
      new bool?(v_Czy_kasowac), new bool?(false), new bool?(true));
      v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
    }

    // do external finalization work
    private void TaskFinalize()
    {
      // F2 is queued only when deletion was confirmed; with a false answer, nothing is put into
      // the buffer.
      if (v_Czy_kasowac)
      {
        Keyboard.KeyPut(EventDefs.KeyF2);
      }
    }

    // database table cursors initialization
    private void InitDatabase()
    {
      // Restores the saved mode, limits the table to the SymbGRZ field and creates it before the
      // filter and order are set.
      executionControl.RestoreCurrentMode();
      tableGR_zdarzen.SetFields("SymbGRZ");
      tableGR_zdarzen.CreateTable();
      // Rows are limited to the symbol given in SymbGRZMin unless
      // SymbGRZMinOption is 1.
      tableGR_zdarzen.SetWhereFilter("((@SymbGRZMinOption = 1) OR ((SymbGRZ = @SymbGRZMin)))");
      // A custom sort from the execution control wins; otherwise rows are ordered by key 1 of the
      // table.
      tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
        : tableGR_zdarzen.GetKey( 1, true ));
      DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
      // With no source, InitSource is skipped, and DataInitialize returns false for row 0, so the
      // loop never runs.
      if (DataSourcetableGR_zdarzen != null)
      {
        // Both options get the parent's symbol, prepared by the table, so the filter matches rows
        // equal to that symbol.
        DataSourcetableGR_zdarzen.AddOption( "SymbGRZMin", tableGR_zdarzen.PrepareSymb_GRZ( parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ ) );
        DataSourcetableGR_zdarzen.AddOption( "SymbGRZMax", tableGR_zdarzen.PrepareSymb_GRZ( parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ ) );
        DataSourcetableGR_zdarzen.InitSource();
      }
    }

    // method invoked upon interpreter run
    public virtual void Run()
    {
      // Create an execution control object for this control
      executionControl = new ExecutionControl('D', true, true, true, true);
      // TaskInitialize has to come before the loop, because RowLoadData stops at once when the
      // answer is false. In that case no row is touched, and TaskFinalize queues nothing.
      FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      InitDatabase();
      for (int recordRun = 0; this.RowLoadData(recordRun); recordRun++)
      {
        // The three mode checks are independent, so each row gets every operation whose mode flag
        // is set.
        if (executionControl.IsCreateMode)
        {
          tableGR_zdarzen.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableGR_zdarzen.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableGR_zdarzen.Delete();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    // method invoked upon interpreter termination
    public virtual void Terminate()
    {
      // Stops the child programs before closing their forms, then drops the data source and clears
      // the table identity.
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      this.CloseForm();

      // clean up database
      DataSourcetableGR_zdarzen = null;
      tableGR_zdarzen.ResetIdentity();
    }

    // remove all controls from the form
    public virtual void CloseForm()
    {
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    // service to provide and load data 
    public virtual bool RowLoadData( int RowNumber )
    {
      // Loads the row, then ends the loop when the answer is false or an Esc is pending.
      // ResetDirty runs on both paths. For example, with a true answer and two matching rows, rows
      // 0 and 1 load, and HasRow(2) fails.
      executionControl.DisableKeys = true;
      bool dataLoaded = this.DataInitialize( RowNumber );
      executionControl.CurrentDataRow = RowNumber;
      // Because of short-circuit evaluation, PoolEscKey is called only when the answer is true, so
      // an Esc stays buffered after a false answer.
      bool recFinished = ! v_Czy_kasowac;
      recFinished = recFinished || Keyboard.PoolEscKey();
      if (dataLoaded && !recFinished)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize( int RowNumber )
    {
      // Outside create mode, the identity and symbol are read from the source row; a missing
      // source or row ends the loop with false.
      if (!(executionControl.IsCreateMode))
      {
        tableGR_zdarzen.ResetIdentity();
        if (DataSourcetableGR_zdarzen == null)
        {
          return false;
        }
        if (!DataSourcetableGR_zdarzen.HasRow( RowNumber ))
        {
          return false;
        }
        System.Data.DataRowView drv = DataSourcetableGR_zdarzen.ReadRow( RowNumber );
        tableGR_zdarzen.ReadIdentity( drv );
        tableGR_zdarzen.ReadSymb_GRZ( drv );
      }
      else
      {
        // In create mode, nothing is read: the identity is cleared, the symbol is set to an empty
        // string, and the call reports success.
        tableGR_zdarzen.ResetIdentity();
        tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
      }

      return true;
    }

    // service to process keys
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      // Forwards the key flag to each child program that exists, and always returns false.
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys( sendKeyBack );
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
      }
      return false;
    }
  }
}
