/*
 * Edits four mutually exclusive flags and a multi-event switch held in the parent program's
 * tableParEmatLink0, through a radio panel with options A to D and a checkbox. Run builds the
 * ExecutionControl, hooks BindControls to every field's update event and shows the dialog.
 * InitializeForm then loads row 0 through RowLoadData, whose RowInitialize copies the table flags
 * into v_odp and v_obsluga_wielu_zd. Control events write user input back into these fields, and
 * each change re-renders the controls. Keystrokes and button clicks pass through a shared keyboard
 * buffer into ProcessKeys, which dispatches them. RowFinalize writes the choice back to the table
 * when v_bylo_ok is set, and Terminate tears down the dialog and any sub-programs it started.
 */
namespace EMat.Zdarzenia_MPK_PROG
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Data;
  using KMPRuntime.UI;

	using EMat.Main_Program;
	using LannoDex;



  /// <summary>
  /// Each edited value has a backing field, a dirty flag, a private update delegate and a public
  /// event, and is also exposed by name through the FieldStack in reflect.
  /// </summary>
  public class Online : Form
	{
    /// <summary>
    /// Created only in Run. BindControls checks it for null, but the other handlers use it
    /// directly, so they assume Run has already been called.
    /// </summary>
    public   ExecutionControl   executionControl;
    /// <summary>
    /// Built in RegisterFields. It exposes v-odp, v-sa zmiany, v-kl ok, v-bylo ok and v-obsluga
    /// wielu zd by name, each with a getter, two setters and a dirty check.
    /// </summary>
    public   FieldStack         reflect;

    #region Fields Public Formats v_odp

    private const string   format_v_odp = "X";
    /// <summary>
    /// Holds the option code. RowInitialize sets it to one of "A" to "D", and RowFinalize compares
    /// it against those same letters.
    /// </summary>
    public   string        field_v_odp = "".ZeroStr( "X" );
    /// <summary>
    /// Set by the v_odp setter only when the value really changes, cleared by ResetDirty, and read
    /// by IsDirty.
    /// </summary>
    public   bool          isDirty_v_odp;
    #endregion


    /// <summary>
    /// Lists the same four options as the radio panel's RadioItems, each starting with its code
    /// letter.
    /// </summary>
    public   string[]   range_v_odp = new string[]  { "A Zdarzenia podpowiadać wg stanowisk kosztów", "B Zdarzenia podpowiadać wg zleceń", "C Nie podpowiadać", "D Nie ustalać zdarzeń" };

    #region Fields Public  v_obsluga_wielu_zd
    /// <summary>
    /// The multi-event checkbox state. The LannoDex object carries its own Tak_Nie_P value, dirty
    /// flag and update event, and registers itself in the FieldStack.
    /// </summary>
    private LannoDex.DataTak_Nie_P    data_v_obsluga_wielu_zd = new LannoDex.DataTak_Nie_P();
    #endregion


    #region Fields Public Formats v_sa_zmiany

    private const string   format_v_sa_zmiany = "X";
    /// <summary>
    /// Computed in RowFinalize. When it is true, the informational message is shown.
    /// </summary>
    public   bool          field_v_sa_zmiany;
    public   bool          isDirty_v_sa_zmiany;
    #endregion


    #region Fields Public Formats v_kl_ok

    private const string   format_v_kl_ok = "XXXXXXXXXX";
    /// <summary>
    /// The button caption comes from this value: BindControls renders it with Str and "&amp;OK" as
    /// the ButtonOK text.
    /// </summary>
    public   string        field_v_kl_ok = "".ZeroStr( "XXXXXXXXXX" );
    public   bool          isDirty_v_kl_ok;
    #endregion


    #region Fields Public Formats v_bylo_ok

    private const string   format_v_bylo_ok = "X";
    /// <summary>
    /// Gates RowFinalize. The table flags are written back only while this is true.
    /// </summary>
    public   bool          field_v_bylo_ok;
    public   bool          isDirty_v_bylo_ok;
    #endregion


    [ParentProgram( false, true )]
    public   Zdarzenia_MPK_PROG    parent;

    /// <summary>
    /// The three sub-programs are created only inside the action handlers. Until then they are
    /// null, which is why Terminate, CloseForm and ProcessKeys test each one before use.
    /// </summary>
    public   OK                                                          TaskOK;
    public   EMat.AllPrograms.IiKomunikat_Plus_zabezp_                   ProgiKomunikat_Plus_zabezp_;
    public   EMat.AllPrograms.IiNacisnij_klawisz                         ProgiNacisnij_klawisz;

    /// <summary>
    /// These delegates back the eventUpdate_* events. The setters invoke them directly after a real
    /// change.
    /// </summary>
    private EventHandler updateHandler_v_odp;
    private EventHandler updateHandler_v_sa_zmiany;
    private EventHandler updateHandler_v_kl_ok;
    private EventHandler updateHandler_v_bylo_ok;

    private System.ComponentModel.IContainer components = null;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.MultiRadioButton RadioPanelv_odp;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_obsluga_wielu_zd_Tak_Nie_P;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public Online()
		{
			InitializeComponent();
		  RegisterFields();
		}
    
    /// <summary>
    /// Used by Provide. The parent must be assigned before any row is loaded, because RowInitialize
    /// dereferences it.
    /// </summary>
    public Online( Zdarzenia_MPK_PROG   parentControl )
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }



    #region Properties Formats v_odp

    public virtual string  Formatv_odp
    {
      get { return format_v_odp; }
    }
    #endregion



    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual string  v_odp
    {
      get { return field_v_odp; }
      // The incoming value is normalized with ZeroStr before the comparison. A write that
      // normalizes to the current value therefore neither marks the field dirty nor raises the
      // event.
      set
      {
        if ( field_v_odp != value.ZeroStr( "X" ) )
        {
          field_v_odp = value.ZeroStr( "X" );
          isDirty_v_odp = true;

          if ( updateHandler_v_odp != null )
            updateHandler_v_odp( this, null );
        }
      }
    }

    /// <summary>
    /// Read-only: the LannoDex object is never replaced. Callers change its Tak_Nie_P instead, and
    /// that raises the object's own eventUpdate_Tak_Nie_P.
    /// </summary>
    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual LannoDex.DataTak_Nie_P  v_obsluga_wielu_zd
    {
      get { return data_v_obsluga_wielu_zd; }
    }

    #region Properties Formats v_sa_zmiany

    public virtual string  Formatv_sa_zmiany
    {
      get { return format_v_sa_zmiany; }
    }
    #endregion



    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual bool  v_sa_zmiany
    {
      get { return field_v_sa_zmiany; }
      // The boolean setter follows the same rule. The dirty flag and the event fire only when the
      // value flips.
      set
      {
        if ( field_v_sa_zmiany != value )
        {
          field_v_sa_zmiany = value;
          isDirty_v_sa_zmiany = true;

          if ( updateHandler_v_sa_zmiany != null )
            updateHandler_v_sa_zmiany( this, null );
        }
      }
    }

    /// <summary>
    /// Text view of v_sa_zmiany. The setter parses through ValBool and assigns via the property, so
    /// the dirty flag and the event still apply.
    /// </summary>
    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual string  v_sa_zmiany_String
    {
      get { return v_sa_zmiany.Str( format_v_sa_zmiany ); }
      set { v_sa_zmiany = value.ValBool( format_v_sa_zmiany, null, false ); }
    }
    #region Properties Formats v_kl_ok

    public virtual string Formatv_kl_ok
    {
      get { return format_v_kl_ok; }
    }
    #endregion



    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual string  v_kl_ok
    {
      get { return field_v_kl_ok; }
      set
      {
        // Normalizes with the ten-character format constant, then compares, exactly as v_odp does
        // with its literal.
        if ( field_v_kl_ok != value.ZeroStr( format_v_kl_ok ) )
        {
          field_v_kl_ok = value.ZeroStr( format_v_kl_ok );
          isDirty_v_kl_ok = true;

          if ( updateHandler_v_kl_ok != null )
            updateHandler_v_kl_ok( this, null );
        }
      }
    }

    #region Properties Formats v_bylo_ok

    public virtual string  Formatv_bylo_ok
    {
      get { return format_v_bylo_ok; }
    }
    #endregion



    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual bool  v_bylo_ok
    {
      get { return field_v_bylo_ok; }
      set
      {
        if ( field_v_bylo_ok != value )
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;

          if ( updateHandler_v_bylo_ok != null )
            updateHandler_v_bylo_ok( this, null );
        }
      }
    }

    [ System.ComponentModel.DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
    public virtual string  v_bylo_ok_String
    {
      get { return v_bylo_ok.Str( format_v_bylo_ok ); }
      set { v_bylo_ok = value.ValBool( format_v_bylo_ok, null, false ); }
    }
    /// <summary>
    /// With MethodImplOptions.Synchronized, each accessor locks the instance. External subscribers
    /// share the same delegate as the internal BindControls hook.
    /// </summary>
    public event  EventHandler    eventUpdate_v_odp
    {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add    { updateHandler_v_odp += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { updateHandler_v_odp -= value; }
    }

    public event  EventHandler    eventUpdate_v_sa_zmiany
    {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add    { updateHandler_v_sa_zmiany += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { updateHandler_v_sa_zmiany -= value; }
    }

    public event  EventHandler    eventUpdate_v_kl_ok
    {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add    { updateHandler_v_kl_ok += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { updateHandler_v_kl_ok -= value; }
    }

    public event  EventHandler    eventUpdate_v_bylo_ok
    {
      [MethodImpl( MethodImplOptions.Synchronized )]
      add    { updateHandler_v_bylo_ok += value; }
      [MethodImpl( MethodImplOptions.Synchronized )]
      remove { updateHandler_v_bylo_ok -= value; }
    }



    /// <summary>
    /// Called from Run and again from DataInitialize, so that every field change re-renders the
    /// controls.
    /// </summary>
    private void  RegisterUpdateHandlers() 
    {
      this.updateHandler_v_odp      += new EventHandler( this.BindControls );
      this.v_obsluga_wielu_zd.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
      this.updateHandler_v_sa_zmiany      += new EventHandler( this.BindControls );
      this.updateHandler_v_kl_ok      += new EventHandler( this.BindControls );
      this.updateHandler_v_bylo_ok      += new EventHandler( this.BindControls );
    }

    /// <summary>
    /// Delegate equality compares target and method, so each freshly built EventHandler removes one
    /// existing BindControls subscription.
    /// </summary>
    private void  UnregisterUpdateHandlers() 
    {
      this.updateHandler_v_odp      -= new EventHandler( this.BindControls );
      this.v_obsluga_wielu_zd.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
      this.updateHandler_v_sa_zmiany      -= new EventHandler( this.BindControls );
      this.updateHandler_v_kl_ok      -= new EventHandler( this.BindControls );
      this.updateHandler_v_bylo_ok      -= new EventHandler( this.BindControls );
    }

    /// <summary>
    /// Constructors call this after InitializeComponent, which replaces reflect with a fresh
    /// FieldStack bound to this form.
    /// </summary>
    private void  RegisterFields()
    {
      this.reflect = new FieldStack( this, false );

      // Arguments in order: name, type, getter, a setter through the property (which marks dirty
      // and raises the event), a raw setter writing the backing field without either, and the
      // dirty query.
      this.reflect.Register( "v-odp", null, typeof(String), new FieldStack.GetValue( delegate() { return this.v_odp; } ), new FieldStack.SetValue( delegate(Object val) { this.v_odp = ( String )val; } ), new FieldStack.SetValue( delegate(Object val) { this.field_v_odp = ( String )val; } ), new FieldStack.IsDirty( delegate() { return this.isDirty_v_odp; } ) );
      this.data_v_obsluga_wielu_zd.Register( this.reflect, "v-obsluga wielu zd" );
      this.reflect.Register( "v-sa zmiany", null, typeof(Boolean), new FieldStack.GetValue( delegate() { return this.v_sa_zmiany; } ), new FieldStack.SetValue( delegate(Object val) { this.v_sa_zmiany = ( Boolean )val; } ), new FieldStack.SetValue( delegate(Object val) { this.field_v_sa_zmiany = ( Boolean )val; } ), new FieldStack.IsDirty( delegate() { return this.isDirty_v_sa_zmiany; } ) );
      this.reflect.Register( "v-kl ok", null, typeof(String), new FieldStack.GetValue( delegate() { return this.v_kl_ok; } ), new FieldStack.SetValue( delegate(Object val) { this.v_kl_ok = ( String )val; } ), new FieldStack.SetValue( delegate(Object val) { this.field_v_kl_ok = ( String )val; } ), new FieldStack.IsDirty( delegate() { return this.isDirty_v_kl_ok; } ) );
      this.reflect.Register( "v-bylo ok", null, typeof(Boolean), new FieldStack.GetValue( delegate() { return this.v_bylo_ok; } ), new FieldStack.SetValue( delegate(Object val) { this.v_bylo_ok = ( Boolean )val; } ), new FieldStack.SetValue( delegate(Object val) { this.field_v_bylo_ok = ( Boolean )val; } ), new FieldStack.IsDirty( delegate() { return this.isDirty_v_bylo_ok; } ) );
    }
    
    /// <summary>
    /// Covers all five dirty flags, including the one inside the LannoDex object.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_v_odp = false;
      this.v_obsluga_wielu_zd.isDirty_Tak_Nie_P = false;
      this.isDirty_v_sa_zmiany = false;
      this.isDirty_v_kl_ok = false;
      this.isDirty_v_bylo_ok = false;
    }
    
    /// <summary>
    /// Returns true if any one of the five dirty flags is set. Terminate and RowLoadData use this
    /// to decide whether RowFinalize must run.
    /// </summary>
    private bool IsDirty()
    {
      bool  isDirty = false;

      isDirty = isDirty || this.isDirty_v_odp;
      isDirty = isDirty || this.v_obsluga_wielu_zd.isDirty_Tak_Nie_P;
      isDirty = isDirty || this.isDirty_v_sa_zmiany;
      isDirty = isDirty || this.isDirty_v_kl_ok;
      isDirty = isDirty || this.isDirty_v_bylo_ok;

      return isDirty;
    }


    public static Online  Provide( Zdarzenia_MPK_PROG   parentControl ) 
    {
      Online   instance = new Online( parentControl );

      return instance;
    }

    /// <summary>
    /// Runs only once: after the first call IsActive is false and later calls return early.
    /// </summary>
    public virtual void  TaskFinalize()
    {
      if ( ! this.executionControl.IsActive ) return;

      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the RowFinalize that follows this load is not skipped.
    /// </summary>
    public virtual void  RowInitialize()
    {
      this.executionControl.FinalizeRecord = false;
      // Priority is A, then B, then C, otherwise D. For example, StanKosz false with ZlecMPK true
      // gives "B". D is chosen whenever none of the first three flags is set, whatever ZD_Puste
      // holds.
      this.v_odp = this.parent.tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P ? "A" : ( this.parent.tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P ? "B" : ( this.parent.tableParEmatLink0.ZD_Dowolne.Tak_Nie_P ? "C" : "D" ) );

      // Hides the cursor-park control. PerformGUI shows it again when tabbing wraps past the last
      // field.
      this.recordInitControl.Visible = false;

      this.v_obsluga_wielu_zd.Tak_Nie_P = this.parent.tableParEmatLink0.WieleZdarzen.Tak_Nie_P;

      this.ProcessKeys( true );
    }

    /// <summary>
    /// FinalizeRecord makes this run at most once per loaded row. RowInitialize re-arms it.
    /// </summary>
    public virtual void  RowFinalize()
    {
      if ( this.executionControl.FinalizeRecord ) return;
      this.executionControl.FinalizeRecord = true;

      if ( this.v_bylo_ok )
      {
        // Example: table has StanKosz, Puste and WieleZdarzen true, and the user keeps "A" with
        // the checkbox ticked. Every clause is false, so nothing is reported. Picking "B" instead
        // makes the first clause true.
        v_sa_zmiany = ( ( this.parent.tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P && ( ! Strings.StrEquals( this.v_odp, "A" ) ) ) ||
                        ( this.parent.tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P && ( ! Strings.StrEquals( this.v_odp, "B" ) ) ) ||
                        ( this.parent.tableParEmatLink0.ZD_Dowolne.Tak_Nie_P && ( ! Strings.StrEquals( this.v_odp, "C" ) ) ) ||
                        ( this.parent.tableParEmatLink0.ZD_Puste.Tak_Nie_P && ( ! this.parent.tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P ) && ( ! this.parent.tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P ) && ( ! this.parent.tableParEmatLink0.ZD_Dowolne.Tak_Nie_P ) && ( ! Strings.StrEquals( this.v_odp, "D" ) ) ) ||
                        ( this.parent.tableParEmatLink0.WieleZdarzen.Tak_Nie_P != this.v_obsluga_wielu_zd.Tak_Nie_P ) );

        // Exactly one of the four flags ends up set, chosen by the letter in v_odp.
        this.parent.tableParEmatLink0.ZD_StanKosz_MPK.Tak_Nie_P = Strings.StrEquals( this.v_odp, "A" );
        this.parent.tableParEmatLink0.ZD_ZlecMPK.Tak_Nie_P = Strings.StrEquals( this.v_odp, "B" );
        this.parent.tableParEmatLink0.ZD_Dowolne.Tak_Nie_P = Strings.StrEquals( this.v_odp, "C" );
        this.parent.tableParEmatLink0.ZD_Puste.Tak_Nie_P = Strings.StrEquals( this.v_odp, "D" );
        // Cleared first so that only a ticked checkbox sets it. Multi-event mode also forces
        // ZD_Puste on, alongside the chosen flag.
        this.parent.tableParEmatLink0.WieleZdarzen.Tak_Nie_P = false;

        if (v_obsluga_wielu_zd.Tak_Nie_P)
        {
            parent.tableParEmatLink0.ZD_Puste.Tak_Nie_P = true;
            parent.tableParEmatLink0.WieleZdarzen.Tak_Nie_P = true;
        }

        // The message sub-program is created only when a change is detected.
        if ( v_sa_zmiany )
        {
          this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>( this );
          this.ProgiKomunikat_Plus_zabezp_.Run( "Należy zmodyfikować pod kątem zdarzeń&zadysponowane i nie przekazane&na kartoteki dokumenty." );
          this.ProcessKeys( true );
        }
      }
      this.ProcessKeys( true );
    }


    /// <summary>
    /// Cancel path, reached through EventUserAction2. It runs the key sub-program with KeyEsc and
    /// then pumps the buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>( this );
      ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc );
      this.ProcessKeys( true );
      this.ProcessKeys( true );
    }

    /// <summary>
    /// OK path, reached through EventUserAction1 from ButtonOK_Click. It runs the TaskOK
    /// sub-program and then pumps the buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      this.TaskOK = OK.Provide( this );
      this.TaskOK.Run();
      this.ProcessKeys( true );
      this.ProcessKeys( true );
    }

    /// <summary>
    /// The flow, form-init and terminate delegates and the update handlers are all set before
    /// ShowDialog, so they are in place while the dialog runs.
    /// </summary>
    public virtual void  Run()
    {
      this.executionControl = new ExecutionControl( 'M', true, true, true, true );
      this.executionControl.Flow = new GUIFlowControl( this.PerformGUI );
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );

      this.RegisterUpdateHandlers();

      this.executionControl.ShowDialog( this );
    }

    /// <summary>
    /// IsTerminating guards against re-entry: CloseForm can close the form, which calls OnClosed,
    /// which calls Terminate again and returns at once.
    /// </summary>
    public virtual void  Terminate()
    {
      if ( this.executionControl.IsTerminating ) return;
      this.executionControl.IsTerminating = true;

      // Pending edits are finalized only while editing and only if any field is dirty.
      if ( this.executionControl.IsEditing )
      {
        if ( this.IsDirty() ) this.RowFinalize();
      }

      this.TaskFinalize();
      if (TaskOK != null) this.TaskOK.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();

      this.executionControl.IsActive = false;

      // Unhooks BindControls before closing, so late field changes no longer touch the controls.
      this.UnregisterUpdateHandlers();
      CloseForm();
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a form that is already closing.
    /// </summary>
    protected override void OnClosed( EventArgs   e )
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent( this );

      base.OnClosed( e );
    }

    /// <summary>
    /// Closes the sub-programs' forms first. This form is closed only if it is visible and the
    /// close was not started by the window itself.
    /// </summary>
    public virtual void  CloseForm()
    {
      if (TaskOK != null) TaskOK.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();
      if ( this.Visible && ( ! this.executionControl.IsOnClosed ) ) this.Close();
    }

    /// <summary>
    /// A click on the form's background returns focus to the current field while the dialog is
    /// active.
    /// </summary>
    private void Online_Click(object sender, System.EventArgs e)
    {
      if ( this.executionControl.IsActive ) this.executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads only while no row is current. After a successful load CurrentDataRow holds RowNumber,
    /// so later calls finalize dirty edits and return false until something resets the current row.
    /// </summary>
    public virtual bool  RowLoadData( int  RowNumber   ) 
    {
      bool   loadedData;

      this.executionControl.DisableKeys = true;

      if ( this.executionControl.IsEditing )
        if ( this.IsDirty() )
          if ( this.executionControl.CurrentDataRow != -1 ) this.RowFinalize();

      if ( this.executionControl.CurrentDataRow != -1 )
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      
      // Binding is switched off during DataInitialize, so the handler re-registration does not
      // re-render the controls half-way.
      this.executionControl.BindControls = false;
      loadedData = this.DataInitialize( RowNumber ); 
      this.executionControl.CurrentDataRow = RowNumber;
      this.executionControl.BindControls = true;

      // The order is bind, reset dirty, initialize, bind. Because ResetDirty runs before
      // RowInitialize, any value RowInitialize copies from the table that differs from the current
      // one leaves its dirty flag set.
      if ( loadedData )
      {
        this.BindControls();
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        this.BindControls();
        return true;
      }

      // On a failed load the dirty flags are cleared and keys are re-enabled, but no row
      // initialization runs.
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Removing before adding means that, after Run's registration, each event still carries
    /// exactly one BindControls subscription.
    /// </summary>
    private bool  DataInitialize( int  RowNumber )
    {
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Handles one buffered key per call, then calls itself for the next. It returns true only when
    /// a next-field move succeeds and sendKeyBack is false, which lets ProcessCmdKey swallow the
    /// key.
    /// </summary>
    public virtual bool  ProcessKeys( bool  sendKeyBack )
    {
      string       keyValue;

      try
      {
        // Child programs get the pending keys first, whenever they exist.
        if ( this.TaskOK != null ) this.TaskOK.ProcessKeys( sendKeyBack );
        if ( this.ProgiKomunikat_Plus_zabezp_ != null ) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
        if ( this.ProgiNacisnij_klawisz != null ) this.ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack );

        // If the form cannot take keys now, the whole buffer is discarded and no key is handled.
        if ( ! this.executionControl.CanAcceptKeys( this, this.recordInitControl ) )
        {
          Keyboard.KeyClear();
          return false;
        }

        this.executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the recursion before anything is removed.
        keyValue = Keyboard.PeekKeyBuffer();
        if ( String.IsNullOrEmpty( keyValue ) ) return false;
        keyValue = Keyboard.PoolKeyBuffer();

        // Each recognized key sets keyValue to null, so the later checks skip it. User actions
        // come first, then the main program, then close, cancel, exit, refresh and field
        // navigation.
        if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction2))
        {
            EventCustomActivationUser_Action_2();
            keyValue = null;
        }

        if (Keyboard.IsEventKey(keyValue, EventDefs.EventUserAction1))
        {
            EventCustomActivationUser_Action_1();
            keyValue = null;
        }

        if ( EMat.Main_Program.Main_Program.This.ProcessKeys( keyValue, this ) ) keyValue = null;

        if ( Keyboard.IsEventKey(keyValue, EventDefs.EventClose ) ) 
        {
          this.Terminate(); 
          keyValue = null;
        }

        // Cancel and refresh both reload row 0, and the form terminates if that load fails.
        if ( Keyboard.IsEventKey(keyValue, EventDefs.EventCancel ) ) 
        { 
          if ( this.RowLoadData( 0 ) ) this.BindControls(); 
          else this.Terminate(); 
          keyValue = null;
        }

        if ( Keyboard.IsEventKey(keyValue, EventDefs.EventExit ) ) 
        { 
          this.Terminate(); 
          keyValue = null;
        }

        if ( Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh ) ) 
        { 
          if ( this.RowLoadData( 0 ) ) this.BindControls(); 
          else this.Terminate(); 
          keyValue = null;
        }

        if ( Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField ) ) 
        { 
          // Shift+Tab is synthesized only when the active control does not consume the key itself.
          if ( ! Keyboard.AcceptsKey(keyValue, this.ActiveControl ) )
            Keyboard.SendShiftTabKey();
          keyValue = null;
        }

        if ( Keyboard.IsEventKey(keyValue, EventDefs.EventNextField ) ) 
        {
          if ( ! Keyboard.AcceptsKey(keyValue, this.ActiveControl ) )
            if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) && ( ! sendKeyBack ) ) return true;
          keyValue = null;
        } 

        // Keys nobody handled go to the global handler. When sendKeyBack is true, whatever remains
        // is sent back as keystrokes.
        keyValue = GlobalEventHandler.HandleGlobalEvents( keyValue );
        if ( sendKeyBack && keyValue != null ) Keyboard.SendKeys( keyValue );
        }
        finally
        {
          this.executionControl.DisableKeys = false;
        }

      // The recursive call's result is discarded, so after draining the buffer the outer call
      // returns false.
      this.ProcessKeys( sendKeyBack );
      return false;
    }

    /// <summary>
    /// Loads row 0 and runs the flow from the active control before the first bind. If loading
    /// fails, the dialog terminates.
    /// </summary>
    private void  InitializeForm()
    {
      bool  loadedData = true;
      loadedData = RowLoadData( 0 );
      this.executionControl.ExecuteFlow( this, null, this.ActiveControl );   

      this.BindControls();

      if ( ! loadedData ) this.Terminate();
    }

    private void Online_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// recordFinalizeControl has the highest tab index, 8. Tabbing past ButtonOK (5) lands here,
    /// which parks the cursor, advances to CurrentDataRow + 1, and terminates if that row does not
    /// load.
    /// </summary>
    public virtual bool  PerformGUI( int  tabIndex, bool  direction, bool  keyboard ) 
    {
      if ( tabIndex == this.recordFinalizeControl.TabIndex )
      {
        this.recordInitControl.Visible = true;
        this.executionControl.CurrentControl = this.recordInitControl;

        this.SelectNextControl( this, true, true, true, true );

        if ( ! this.RowLoadData( this.executionControl.CurrentDataRow + 1 ) ) this.Terminate();
      }

      return true; 
    }

    /// <summary>
    /// Pushes the key into the buffer and handles it without sending it back.
    /// </summary>
    private void Online_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut( e.KeyData );
      this.ProcessKeys( false );
    }

    /// <summary>
    /// EventHandler adapter that the update events call.
    /// </summary>
    public virtual void BindControls( object sender, EventArgs e )
    {
      this.BindControls();
    }
    /// <summary>
    /// Does nothing before Run and while binding is suspended in RowLoadData.
    /// </summary>
    private void BindControls()
    {
      if ( executionControl == null ) return;
      if ( ! this.executionControl.BindControls ) return;

      this.Text = "FUNKCJE USTALANIA DOMY\u015aLNYCH ZDARZEŃ DLA KONT MPK";    
      // Setting the radio value may raise CheckedChanged, which writes v_odp back. Because the
      // setter ignores an unchanged value, the round trip stops there.
      this.RadioPanelv_odp.Value = this.v_odp;    
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Checked = this.v_obsluga_wielu_zd.Tak_Nie_P;    
      this.ButtonOK.Text = this.v_kl_ok.Str( "&OK" );    
      KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
    }

    /// <summary>
    /// Records the entered control and, on a real focus change, clears the status line.
    /// </summary>
    private void RadioPanelv_odp_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = ( Control )sender;

      if ( this.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( String.Empty );          
    }


    /// <summary>
    /// Hands the focus move from the radio panel to the execution flow, with the panel as the
    /// previous control.
    /// </summary>
    private void RadioPanelv_odp_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.RadioPanelv_odp;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ( Control )sender, this.ActiveControl );
    }

    /// <summary>
    /// User selection flows into v_odp, whose setter marks it dirty and re-binds.
    /// </summary>
    private void RadioPanelv_odp_CheckedChanged(object sender, System.EventArgs e)
    {
      this.v_odp = this.RadioPanelv_odp.Value;
    }

    private void CheckBoxv_obsluga_wielu_zd_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = ( Control )sender;

      // On entering the checkbox, the status line shows the hint for toggling the option with the
      // space bar.
      if ( this.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "Spacja włącza/wyłącza opcję" );          
    }

    private void CheckBoxv_obsluga_wielu_zd_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ( Control )sender, this.ActiveControl );
    }

    private void CheckBoxv_obsluga_wielu_zd_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
    {
      // Writing Tak_Nie_P raises the LannoDex update event, which is hooked to BindControls.
      this.v_obsluga_wielu_zd.Tak_Nie_P = this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Checked;
    }

    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = ( Control )sender;

      if ( this.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( String.Empty );          
    }

    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonOK;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ( Control )sender, this.ActiveControl );
    }

    /// <summary>
    /// Clicks count only when ButtonOK is already the current control, as set by ButtonOK_Enter.
    /// The click is turned into EventUserAction1 and routed through ProcessKeys like a key.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
      if ( !ReferenceEquals( executionControl.CurrentControl, sender ) ) return;

      Keyboard.KeyPut( EventDefs.EventUserAction1 );
      ProcessKeys( true );
    }

    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = ( Control )sender;

      if ( this.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( String.Empty );          
    }

    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ( Control )sender, this.ActiveControl );
    }

    /// <summary>
    /// ButtonAnuluj has TabStop false, so focus first returns to the previous control with re-entry
    /// armed. EventUserAction2 is then queued for ProcessKeys.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
      if ( executionControl.PreviousControl != null ) KMPRuntime.Lang.Runtime.Focus( executionControl.PreviousControl );
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut( EventDefs.EventUserAction2 );
      ProcessKeys( true );
    }

    /// <summary>
    /// Runs the flow only when this control was not already the previous one, so repeated
    /// validation of the park control does not re-run it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if ( this.executionControl.PreviousControl != ( Control )sender )
      {
        this.executionControl.PreviousControl = ( Control )sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl );
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys the keyboard layer marks to ignore go straight to the base class. Otherwise the key is
    /// buffered and handled, and it is consumed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message   msg, Keys   keyData )
    {
      if ( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );
      Keyboard.KeyPress( keyData );
      if ( this.ProcessKeys( false ) ) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Only managed components are released, and only on an explicit dispose.
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }


    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
      this.RadioPanelv_odp = new KMPRuntime.UI.MultiRadioButton();
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(355, 205);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(348, 150);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // PanelEmpty_Name_2
      // 
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 171);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(348, 44);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      // 
      // RadioPanelv_odp
      // 
      this.RadioPanelv_odp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_odp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelv_odp.Columns = 1;
      this.RadioPanelv_odp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_odp.Location = new System.Drawing.Point(39, 29);
      this.RadioPanelv_odp.Name = "RadioPanelv_odp";
      this.RadioPanelv_odp.RadioItems = "A Zdarzenia podpowiadać wg stanowisk kosztów,B Zdarzenia podpowiadać wg zleceń,C " +
          "Nie podpowiadać,D Nie ustalać zdarzeń";
      this.RadioPanelv_odp.Size = new System.Drawing.Size(321, 127);
      this.RadioPanelv_odp.TabIndex = 1;
      this.RadioPanelv_odp.TabStop = true;
      this.RadioPanelv_odp.CheckedChanged += new System.EventHandler(this.RadioPanelv_odp_CheckedChanged);
      this.RadioPanelv_odp.Enter += new System.EventHandler(this.RadioPanelv_odp_Enter);
      this.RadioPanelv_odp.Validated += new System.EventHandler(this.RadioPanelv_odp_Validated);
      // 
      // CheckBoxv_obsluga_wielu_zd_Tak_Nie_P
      // 
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Location = new System.Drawing.Point(36, 182);
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Name = "CheckBoxv_obsluga_wielu_zd_Tak_Nie_P";
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Size = new System.Drawing.Size(205, 24);
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.TabIndex = 2;
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Text = "Włączyć obsługę wielu zdarzeń";
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P_CheckedChanged);
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P_Enter);
      this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(210, 228);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 5;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(296, 228);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 8;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Online
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(392, 268);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.CheckBoxv_obsluga_wielu_zd_Tak_Nie_P);
      this.Controls.Add(this.RadioPanelv_odp);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(111, 125);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Online";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "FUNKCJE USTALANIA DOMY\u015aLNYCH Z";
      this.Click += new System.EventHandler(this.Online_Click);
      this.Shown += new System.EventHandler(this.Online_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    }
  }
