/*
 * A small modal form with two number editors and a masked text editor bound to v_Syzak, v_SyMag
 * and v_Prefix. It looks up the tablePrefixPodmLink4 row whose SyZak and SyMag match the first two
 * values and records in v_Jest whether such a row exists. Run builds the ExecutionControl,
 * subscribes the update handlers and shows the dialog, and InitializeForm then opens the data
 * source and loads row 0. A user edit flows from a Validated handler through a property setter to
 * an update event, and from there to a table reload or to BindControls. Keys from ProcessCmdKey
 * and from both buttons go through ProcessKeys, and Terminate finalizes a dirty row, runs
 * TaskFinalize, stops the child programs and unhooks the handlers, guarded so its body runs once.
 */
namespace EMat.Obs_ParEMDod_PR {
  using System ;
  using System.Collections.Generic ;
  using System.Windows.Forms ;
  using System.Drawing ;
  using System.Data ;

  using KMPRuntime.Lang ;
  using KMPRuntime.Flow ;
  using KMPRuntime.UI ;
  using KMPRuntime.Database ;
  using KMPRuntime.Attribute ;

  using LannoDex ;
  using EMat.AllPrograms ;
  using EMat.Main_Program ;

  using KMPBControlType = KMPRuntime.UI.WideButton ;


  /// <summary>
  /// The form's public fields and isDirty_ flags are exposed to the runtime through the FieldStack
  /// built in RegisterFields. executionControl stays null until Run, so BindControls does nothing
  /// before then.
  /// </summary>
  public class F4 : Form {
    public ExecutionControl executionControl ;
    /// <summary>
    /// RegisterFields fills this registry. Each entry pairs a name such as "v-Prefix" with four
    /// delegates: a getter, a setter that goes through the property, a raw setter that skips dirty
    /// tracking and events, and a dirty query.
    /// </summary>
    public FieldStack reflect ;
    /// <summary>
    /// A property setter sets its isDirty_ flag only on a real change. ResetDirty clears the flags
    /// and IsDirty ORs them together. The format constants feed Language.ZeroStr, Language.Str and
    /// ValBool, and the Editv_Prefix mask.
    /// </summary>
    public bool isDirty_v_Prefix ; private const string format_v_Prefix = "UU" ;
    public bool field_v_Jest ;
    public bool isDirty_v_Jest ; private const string format_v_Jest = "X" ;
    public bool isDirty_v_kl_ok ; private const string format_v_kl_ok = "XXXXXXXXXX" ;
    public bool field_v_bylo_ok ;
    public bool isDirty_v_bylo_ok ; private const string format_v_bylo_ok = "X" ;

    private System.ComponentModel.IContainer components ;

    // --------------------------- External Fields --------------------------

    [ParentProgram(false,true)]
    public         Brows parent ;

    // ----------------------------- DataSources ----------------------------

    public TablePrefixPodm tablePrefixPodmLink4 = new TablePrefixPodm() ;
    /// <summary>
    /// This is null until InitDatabase runs and is set to null again in Terminate. Both load
    /// routines check for null, so a reload after termination leaves tablePrefixPodmLink4
    /// untouched.
    /// </summary>
    DataEngine DataSource4tablePrefixPodm ;

    // --------------------------- Program Linkages -------------------------

    public OK TaskOK ;
    /// <summary>
    /// Like TaskOK, these child programs are created on first use. Each one that is non-null has
    /// ProcessKeys, Terminate and CloseForm forwarded to it by this form's methods of the same
    /// name.
    /// </summary>
    public LINK TaskLINK ;
    public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC ;
    public IiNacisnij_klawisz ProgiNacisnij_klawisz ;
    /// <summary>
    /// These data holders are owned by the form, exposed read-only through v_Syzak and v_SyMag, and
    /// registered in reflect as "v-Syzak" and "v-SyMag". Their update events trigger a table
    /// reload.
    /// </summary>
    DataSY_zakladu_Z data_v_Syzak = new DataSY_zakladu_Z() ;
    DataSY_magazynu_Z data_v_SyMag = new DataSY_magazynu_Z() ;

    /// <summary>
    /// This leaves parent null, and TaskFinalize dereferences parent when v_bylo_ok is set.
    /// </summary>
    public F4() {
      InitializeComponent() ;
      RegisterFields() ;
    }

    /// <summary>
    /// InitializeComponent runs first so the editor controls exist. RegisterFields then builds
    /// reflect from the data holders, which already exist because they are created by field
    /// initializers.
    /// </summary>
    public F4( Brows parentControl ) {
      InitializeComponent() ;
      parent = parentControl ;
      RegisterFields() ;
    }

    // --------------------------- External Properties ----------------------
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual DataSY_zakladu_Z v_Syzak {
      // This returns the object created at construction, which no method here replaces, so
      // handlers subscribed to its events stay attached until UnregisterUpdateHandlers.
      get { return data_v_Syzak ; }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual DataSY_magazynu_Z v_SyMag {
      get { return data_v_SyMag ; }
    }

    /// <summary>
    /// The starting value goes through Language.ZeroStr with an empty input and format_v_Prefix,
    /// the same normalization the setter applies.
    /// </summary>
    public string field_v_Prefix = Language.ZeroStr( "", format_v_Prefix ) ;
    public virtual string Formatv_Prefix {
      get { return format_v_Prefix ; }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual string v_Prefix {
      get { return field_v_Prefix ; }
      set {
        // The setter compares the normalized value. A value that normalizes to the current one
        // neither marks the field dirty nor raises eventUpdate_v_Prefix, which is wired to
        // BindControls.
        if ( field_v_Prefix != Language.ZeroStr( value, format_v_Prefix ) ) {
          field_v_Prefix = Language.ZeroStr( value, format_v_Prefix ) ;
          isDirty_v_Prefix = true ;
          if ( eventUpdate_v_Prefix != null ) {
            eventUpdate_v_Prefix( this, null ) ;
          }
        }
      }
    }
    public event EventHandler eventUpdate_v_Prefix ;

    public virtual string Formatv_Jest {
      get { return format_v_Jest ; }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual bool v_Jest {
      get { return field_v_Jest ; }
      set {
        // The table load sets v_Jest to true when a matching row exists and to false otherwise.
        // PerformGUI reads it to block leaving the prefix field forward.
        if ( field_v_Jest != value ) {
          field_v_Jest = value ;
          isDirty_v_Jest = true ;
          if ( eventUpdate_v_Jest != null ) {
            eventUpdate_v_Jest( this, null ) ;
          }
        }
      }
    }
    /// <summary>
    /// This is a string view converted through Language.Str and Language.ValBool with the same
    /// format as format_v_Jest. Writes go through the v_Jest setter, so dirty tracking and the
    /// event still apply.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string   v_Jest_String {
      get { return Language.Str(v_Jest,"X") ; }
      set { v_Jest = Language.ValBool(value,"X",null,false) ;}
    }
    public event EventHandler eventUpdate_v_Jest ;

    public string field_v_kl_ok = Language.ZeroStr( "", format_v_kl_ok ) ;

    public virtual string Formatv_kl_ok {
      get { return format_v_kl_ok ; }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual string v_kl_ok {
      get { return field_v_kl_ok ; }
      set {
        // v_kl_ok follows the same normalize-then-compare rule as v_Prefix. Its only use in this
        // form is as the source of ButtonOK's caption in BindControls.
        if ( field_v_kl_ok != Language.ZeroStr( value, format_v_kl_ok ) ) {
          field_v_kl_ok = Language.ZeroStr( value, format_v_kl_ok ) ;
          isDirty_v_kl_ok = true ;
          if ( eventUpdate_v_kl_ok != null ) {
            eventUpdate_v_kl_ok( this, null ) ;
          }
        }
      }
    }
    public event EventHandler eventUpdate_v_kl_ok ;

    public virtual string Formatv_bylo_ok {
      get { return format_v_bylo_ok ; }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual bool v_bylo_ok {
      get { return field_v_bylo_ok ; }
      set {
        // v_bylo_ok gates the LINK run in TaskFinalize. No method of this form assigns it; it can
        // be written through the public property or through the "v-bylo ok" entry in reflect.
        if ( field_v_bylo_ok != value ) {
          field_v_bylo_ok = value ;
          isDirty_v_bylo_ok = true ;
          if ( eventUpdate_v_bylo_ok != null ) {
            eventUpdate_v_bylo_ok( this, null ) ;
          }
        }
      }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string   v_bylo_ok_String {
      get { return Language.Str(v_bylo_ok,"X") ; }
      set { v_bylo_ok = Language.ValBool(value,"X",null,false) ;}
    }
    public event EventHandler eventUpdate_v_bylo_ok ;

    // --------------------------- Important Defaults -----------------------

    void Update_v_Syzak( object sender, EventArgs e ) {
      // This runs when SY_zakladu_Z inside v_Syzak raises its update event, for example after
      // Editv_Syzak_SY_zakladu_Z is validated. The row is reloaded before repainting so that
      // v_Jest reflects the new pair.
      LoadTableRow4tablePrefixPodm() ;
      BindControls() ;
    }
    void Update_v_SyMag( object sender, EventArgs e ) {
      LoadTableRow4tablePrefixPodm() ;
      BindControls() ;
    }

    /// <summary>
    /// This re-runs the filtered query for the current v_Syzak and v_SyMag pair and copies row 0
    /// into tablePrefixPodmLink4. For example, after entering 12 and 3, SyZakMin and SyMagMin carry
    /// PrepareSyZak(12) and PrepareSyMag(3), and v_Jest becomes true only if a row with that pair
    /// exists. Unlike DataInitialize, it leaves the handlers subscribed, so the assignments below
    /// can trigger BindControls.
    /// </summary>
    void LoadTableRow4tablePrefixPodm() {
      if ( DataSource4tablePrefixPodm != null ) {
        // Min and Max receive the same value, and the WHERE filter set in InitDatabase reads only
        // the Min parameters.
        DataSource4tablePrefixPodm.AddQuery( "SyZakMin", tablePrefixPodmLink4.PrepareSyZak( v_Syzak.SY_zakladu_Z ) ) ;
        DataSource4tablePrefixPodm.AddQuery( "SyZakMax", tablePrefixPodmLink4.PrepareSyZak( v_Syzak.SY_zakladu_Z ) ) ;
        DataSource4tablePrefixPodm.AddQuery( "SyMagMin", tablePrefixPodmLink4.PrepareSyMag( v_SyMag.SY_magazynu_Z ) ) ;
        DataSource4tablePrefixPodm.AddQuery( "SyMagMax", tablePrefixPodmLink4.PrepareSyMag( v_SyMag.SY_magazynu_Z ) ) ;
        DataSource4tablePrefixPodm.ReinitSource() ;
      }
      if ( DataSource4tablePrefixPodm != null ) {
        if ( DataSource4tablePrefixPodm.HasRow( 0 ) ) {
          DataRowView dataRow = (DataRowView) DataSource4tablePrefixPodm.ReadRow( 0 ) ;
          tablePrefixPodmLink4.ReadIdentity(dataRow) ;
          tablePrefixPodmLink4.ReadSyZak(dataRow) ;
          tablePrefixPodmLink4.ReadSyMag(dataRow) ;
          tablePrefixPodmLink4.ReadPrefix(dataRow) ;
          v_Jest = true ;
        }
        else {
          // With no matching row, the link is cleared to zeros and an empty prefix so that values
          // from the previous pair are neither shown nor written by Update.
          tablePrefixPodmLink4.ResetIdentity() ;
          tablePrefixPodmLink4.SyZak.SY_zakladu_Z = 0 ;
          tablePrefixPodmLink4.SyMag.SY_magazynu_Z = 0 ;
          tablePrefixPodmLink4.Prefix = "" ;
          v_Jest = false ;
        }
      }
    }

    /// <summary>
    /// This must stay paired with UnregisterUpdateHandlers; Run, DataInitialize and Terminate keep
    /// each handler subscribed once. Under C# event rules, a second registration without an
    /// unregister would run BindControls or the reload twice per change.
    /// </summary>
    void RegisterUpdateHandlers() {
      v_Syzak.eventUpdate_SY_zakladu_Z += Update_v_Syzak ;
      v_SyMag.eventUpdate_SY_magazynu_Z += Update_v_SyMag ;
      eventUpdate_v_Prefix += BindControls ;
      tablePrefixPodmLink4.SyZak.eventUpdate_SY_zakladu_Z += BindControls ;
      tablePrefixPodmLink4.SyMag.eventUpdate_SY_magazynu_Z += BindControls ;
      tablePrefixPodmLink4.eventUpdate_Prefix += BindControls ;
      eventUpdate_v_Jest += BindControls ;
      eventUpdate_v_kl_ok += BindControls ;
      eventUpdate_v_bylo_ok += BindControls ;
    }

    void UnregisterUpdateHandlers() {
      v_Syzak.eventUpdate_SY_zakladu_Z -= Update_v_Syzak ;
      v_SyMag.eventUpdate_SY_magazynu_Z -= Update_v_SyMag ;
      eventUpdate_v_Prefix -= BindControls ;
      tablePrefixPodmLink4.SyZak.eventUpdate_SY_zakladu_Z -= BindControls ;
      tablePrefixPodmLink4.SyMag.eventUpdate_SY_magazynu_Z -= BindControls ;
      tablePrefixPodmLink4.eventUpdate_Prefix -= BindControls ;
      eventUpdate_v_Jest -= BindControls ;
      eventUpdate_v_kl_ok -= BindControls ;
      eventUpdate_v_bylo_ok -= BindControls ;
    }

    /// <summary>
    /// For each entry, the second delegate goes through the property and so marks the field dirty
    /// and raises the event. The third writes the backing field directly and skips both.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this,false) ;
      data_v_Syzak.Register( reflect, "v-Syzak" ) ;
      data_v_SyMag.Register( reflect, "v-SyMag" ) ;
      reflect.Register( "v-Prefix", null, typeof(string),
        delegate() { return v_Prefix ; },
        delegate( object val ) { v_Prefix = (string)val ; },
        delegate( object val ) { field_v_Prefix = (string)val ; },
        delegate() { return isDirty_v_Prefix ; } ) ;
      tablePrefixPodmLink4.RegisterSyZak(reflect) ;
      tablePrefixPodmLink4.RegisterSyMag(reflect) ;
      tablePrefixPodmLink4.RegisterPrefix(reflect) ;
      reflect.Register( "v-Jest", null, typeof(bool),
        delegate() { return(object)v_Jest ; },
        delegate( object val ) { v_Jest = (bool)val ; },
        delegate( object val ) { field_v_Jest = (bool)val ; },
        delegate() { return isDirty_v_Jest ; } ) ;
      reflect.Register( "v-kl ok", null, typeof(string),
        delegate() { return v_kl_ok ; },
        delegate( object val ) { v_kl_ok = (string)val ; },
        delegate( object val ) { field_v_kl_ok = (string)val ; },
        delegate() { return isDirty_v_kl_ok ; } ) ;
      reflect.Register( "v-bylo ok", null, typeof(bool),
        delegate() { return(object)v_bylo_ok ; },
        delegate( object val ) { v_bylo_ok = (bool)val ; },
        delegate( object val ) { field_v_bylo_ok = (bool)val ; },
        delegate() { return isDirty_v_bylo_ok ; } ) ;
    }

    /// <summary>
    /// This is called after each row load so that values just read from the table do not count as
    /// user changes.
    /// </summary>
    void ResetDirty() {
      v_Syzak.isDirty_SY_zakladu_Z = false ;
      v_SyMag.isDirty_SY_magazynu_Z = false ;
      isDirty_v_Prefix = false ;
      isDirty_v_Jest = false ;
      isDirty_v_kl_ok = false ;
      isDirty_v_bylo_ok = false ;
      tablePrefixPodmLink4.ResetDirty() ;
    }

    /// <summary>
    /// If any flag is set, Terminate and RowLoadData run RowFinalize first while executionControl
    /// is editing.
    /// </summary>
    bool IsDirty() {
      bool result = false ;
      result = result || v_Syzak.isDirty_SY_zakladu_Z ;
      result = result || v_SyMag.isDirty_SY_magazynu_Z ;
      result = result || isDirty_v_Prefix ;
      result = result || isDirty_v_Jest ;
      result = result || isDirty_v_kl_ok ;
      result = result || isDirty_v_bylo_ok ;
      result = result || tablePrefixPodmLink4.IsDirty() ;
      return result ;
    }

    /// <summary>
    /// This factory returns a new form bound to parentControl.
    /// </summary>
    public static F4 Provide( Brows parentControl ) {
      return new F4( parentControl ) ;
    }

    /// <summary>
    /// This runs only while executionControl is active and clears IsActive at the end, so a second
    /// call does nothing. When v_bylo_ok is set, it runs LINK, marks the parent's parent as
    /// modified and, if the parent reports records, queues Esc for later key processing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return ;
      if ( v_bylo_ok ) {
        TaskLINK = LINK.Provide(this) ;
        TaskLINK.Run() ;
        ProcessKeys(true) ;
        parent.parent.v_Modyfikacja = true ;
        if (parent.v_Sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      executionControl.IsActive = false ;
    }

    /// <summary>
    /// This hides recordInitControl and clears FinalizeRecord so that RowFinalize can run again for
    /// the new row.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false ;
      executionControl.FinalizeRecord = false ;
      ProcessKeys(true) ;
    }

    /// <summary>
    /// FinalizeRecord makes this run once per row until RowInitialize clears it. Update and create
    /// mode both write the link through Update; in any other mode nothing is saved.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return ;
      executionControl.FinalizeRecord = true ;
      ProcessKeys(true) ;
      if ( executionControl.IsUpdateMode ) {
        tablePrefixPodmLink4.Update() ;
      }
      if ( executionControl.IsCreateMode ) {
        tablePrefixPodmLink4.Update() ;
      }
    }

    /// <summary>
    /// This handles EventUserAction2, which ButtonAnuluj_Click queues: it runs the key-press
    /// program with Esc, then lets pending keys be processed.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this) ;
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc) ;
      ProcessKeys(true) ;
      ProcessKeys(true) ;
    }

    /// <summary>
    /// This handles EventUserAction1, which ButtonOK_Click queues: it runs the OK task, then
    /// processes pending keys.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = OK.Provide(this) ;
      TaskOK.Run() ;
      ProcessKeys(true) ;
      ProcessKeys(true) ;
    }

    /// <summary>
    /// This builds the data source from its fields, table, a WHERE filter on the Min parameters and
    /// ordering by key 1. The parameter values are added by each load routine before ReinitSource.
    /// </summary>
    void InitDatabase() {
      tablePrefixPodmLink4.SetFields("SyZak,SyMag,Prefix") ;
      tablePrefixPodmLink4.CreateTable() ;
      tablePrefixPodmLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)") ;
      tablePrefixPodmLink4.SetOrder(tablePrefixPodmLink4.GetKey(1,true)) ;
      DataSource4tablePrefixPodm = tablePrefixPodmLink4.GetSource() ;
    }

    /// <summary>
    /// executionControl must exist before any handler fires, because BindControls and every Enter
    /// and Validated handler use it. ShowDialog receives InitializeForm, PerformGUI and Terminate
    /// as its callbacks.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M',true,true,true,true) ;
      executionControl.Flow = this.PerformGUI ;
      executionControl.FormInitMethod = InitializeForm ;
      executionControl.TerminateMethod = Terminate ;
      RegisterUpdateHandlers() ;
      executionControl.ShowDialog(this) ;
    }

    /// <summary>
    /// IsTerminating makes the body run once, although Terminate is reached from keys, failed
    /// loads, PerformGUI and OnClosed. A dirty edited row is finalized before TaskFinalize, so the
    /// row is written before LINK runs. Handlers are unhooked before the form closes, and the data
    /// source is dropped last.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) return ;
      executionControl.IsTerminating = true ;
      if (executionControl.IsEditing && IsDirty() ) RowFinalize();
      TaskFinalize() ;
      if (TaskOK != null) TaskOK.Terminate();
      if (TaskLINK != null) TaskLINK.Terminate();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false ;
      UnregisterUpdateHandlers() ;
      CloseForm() ;
      DataSource4tablePrefixPodm = null ;
      tablePrefixPodmLink4.ResetIdentity() ;
      return ;
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed( EventArgs e ) {
      executionControl.IsOnClosed = true ;
      Terminate() ;
      Runtime.FocusParent(this) ;
      base.OnClosed(e) ;
    }

    /// <summary>
    /// The children are closed before this form. The Visible and IsOnClosed check stops Close from
    /// re-entering through OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK != null) TaskOK.CloseForm();
      if (TaskLINK != null) TaskLINK.CloseForm();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (Visible && !executionControl.IsOnClosed ) Close() ;
    }

    void F4_Click( object sender, EventArgs e ) {
      // A click on the form background returns focus to executionControl's current control while
      // the form is active.
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// This loads the row at RowNumber with keys disabled, first finalizing a dirty edited row if
    /// one is loaded. Because Assert is always true, any call made while CurrentDataRow is not -1
    /// re-enables keys and returns false, so only a load starting from -1 proceeds.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber ) {
      executionControl.DisableKeys = true ;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
      bool result ;
      bool Assert = true ;
      if (executionControl.CurrentDataRow != -1) {
        if (Assert) {
          executionControl.DisableKeys = false ;
          return false ;
        }
      }
      // BindControls is off during DataInitialize, so the controls are refreshed once afterwards
      // rather than on each field assignment.
      executionControl.BindControls = false ;
      result = DataInitialize( RowNumber ) ;
      executionControl.CurrentDataRow = RowNumber ;
      executionControl.BindControls = true ;
      // ResetDirty runs after the first BindControls so that the loaded values start clean.
      // RowInitialize then reopens finalization, and the second BindControls repaints after it.
      if ( result ) {
        BindControls() ;
        ResetDirty() ;
        executionControl.DisableKeys = false ;
        RowInitialize() ;
        BindControls() ;
        return true ;
      }
      ResetDirty() ;
      executionControl.DisableKeys = false ;
      return false ;
    }

    /// <summary>
    /// This runs the same query and copy as LoadTableRow4tablePrefixPodm, but with the handlers
    /// unsubscribed so the assignments trigger no BindControls, and with the identity cleared
    /// first. It returns true on every path.
    /// </summary>
    bool DataInitialize( int RowNumber ) {
      UnregisterUpdateHandlers() ;
      tablePrefixPodmLink4.ResetIdentity() ;
      if ( DataSource4tablePrefixPodm != null ) {
        DataSource4tablePrefixPodm.AddQuery( "SyZakMin", tablePrefixPodmLink4.PrepareSyZak( v_Syzak.SY_zakladu_Z ) ) ;
        DataSource4tablePrefixPodm.AddQuery( "SyZakMax", tablePrefixPodmLink4.PrepareSyZak( v_Syzak.SY_zakladu_Z ) ) ;
        DataSource4tablePrefixPodm.AddQuery( "SyMagMin", tablePrefixPodmLink4.PrepareSyMag( v_SyMag.SY_magazynu_Z ) ) ;
        DataSource4tablePrefixPodm.AddQuery( "SyMagMax", tablePrefixPodmLink4.PrepareSyMag( v_SyMag.SY_magazynu_Z ) ) ;
        DataSource4tablePrefixPodm.ReinitSource() ;
      }
      if ( DataSource4tablePrefixPodm != null ) {
        if ( DataSource4tablePrefixPodm.HasRow( 0 ) ) {
          DataRowView dataRow = (DataRowView) DataSource4tablePrefixPodm.ReadRow( 0 ) ;
          tablePrefixPodmLink4.ReadIdentity(dataRow) ;
          tablePrefixPodmLink4.ReadSyZak(dataRow) ;
          tablePrefixPodmLink4.ReadSyMag(dataRow) ;
          tablePrefixPodmLink4.ReadPrefix(dataRow) ;
          v_Jest = true ;
        }
        else {
          tablePrefixPodmLink4.ResetIdentity() ;
          tablePrefixPodmLink4.SyZak.SY_zakladu_Z = 0 ;
          tablePrefixPodmLink4.SyMag.SY_magazynu_Z = 0 ;
          tablePrefixPodmLink4.Prefix = "" ;
          v_Jest = false ;
        }
      }
      RegisterUpdateHandlers() ;
      return true ;
    }

    /// <summary>
    /// This is the key pump: the child programs see keys first, then one key is taken from the
    /// buffer and matched against the events below. Each matched branch sets inputKey to null so
    /// the key is not sent back at the end. After the finally block re-enables keys, the method
    /// calls itself for the next buffered key. The chain ends when the buffer is empty or keys
    /// cannot be accepted, and the method returns true only after a successful forward move with
    /// sendKeyBack false.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack ) {
      try {
        if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
        if (TaskLINK != null) TaskLINK.ProcessKeys(sendKeyBack);
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        // If the form cannot take keys now, the buffered keys are discarded rather than left for
        // later.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
          Keyboard.KeyClear() ;
          return false ;
        }
        executionControl.DisableKeys = true ;
        // Peeking first lets an empty buffer end the recursion without taking anything;
        // PoolKeyBuffer then takes the key.
        string inputKey = Keyboard.PeekKeyBuffer();
        if ( String.IsNullOrEmpty(inputKey) ) return false;
        inputKey = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          inputKey = null ;
        }
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          inputKey = null ;
        }
        // The main program gets a chance at any key not consumed by the two user actions.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(inputKey,this) ) {
          inputKey = null ;
        }
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventClose)) {
          Terminate();
          inputKey = null ;
        }
        // Cancel, like refresh below, rebuilds the data source and reloads row 0, and the form
        // terminates if that load returns false.
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventCancel)) {
          InitDatabase() ;
          if (RowLoadData( 0 )) { BindControls(); } else {Terminate();}
          inputKey = null ;
        }
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventExit)) {
          Terminate();
          inputKey = null ;
        }
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventViewRefresh)) {
          InitDatabase() ;
          if (RowLoadData( 0 )) { BindControls(); } else {Terminate();}
          inputKey = null ;
        }
        // Previous-field and next-field keys move focus only when the active control does not
        // accept the key itself.
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(inputKey,this.ActiveControl)) Keyboard.SendShiftTabKey();
          inputKey = null ;
        }
        if (Keyboard.IsEventKey(inputKey,EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(inputKey,this.ActiveControl))
            if ( this.SelectNextControl( this.ActiveControl, true, true, true, true )) {
              // On the ProcessCmdKey path (sendKeyBack false), true tells the caller that the key
              // was handled.
              if (!sendKeyBack) return true ;
            }
          inputKey = null ;
        }
        // Remaining keys pass through global handling. With sendKeyBack true, whatever is left is
        // re-sent through Keyboard.SendKeys.
        inputKey = GlobalEventHandler.HandleGlobalEvents(inputKey);
        if (sendKeyBack && (inputKey != null)) Keyboard.SendKeys(inputKey);
      }  finally {
        executionControl.DisableKeys = false ;
      }
      ProcessKeys(sendKeyBack) ;
      return false ;
    }

    /// <summary>
    /// This runs as executionControl's form-init callback. It opens the source, loads row 0, runs
    /// the flow for the active control and binds, then terminates if the load failed.
    /// </summary>
    void InitializeForm() {
      bool result = true ;
      InitDatabase() ;
      result = RowLoadData( 0 ) ;
      executionControl.ExecuteFlow(this,null,this.ActiveControl) ;
      BindControls();
      if (!result) Terminate() ;
    }

    void F4_Shown( object sender, EventArgs e ) {
    }

    /// <summary>
    /// This is the tab-flow hook. At Editv_Prefix.TabIndex + 1 (4), unless the last key was Esc, a
    /// forward move while v_Jest is true shows the message, sets it as status text, refocuses the
    /// prefix and returns false to stop the move. On reaching recordFinalizeControl (TabIndex 19),
    /// focus is parked on recordInitControl and the next row is requested; if RowLoadData returns
    /// false, Terminate runs.
    /// </summary>
    public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == Editv_Prefix.TabIndex+1) {
        if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),EventDefs.KeyEsc))
          if (v_Jest)
            if (direction)
              if (direction) {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this) ;
                ProgiKomunikatVerify_PROC.Run( "Tak zdefiniowany melmero już istnieje !!!" ) ;
                ProcessKeys( true ) ;
                FormStack.Stack.MainHandlers.SetStatusMessage( "Tak zdefiniowany melmero już istnieje !!!" ) ;
                Runtime.Focus(Editv_Prefix) ;
                return false ;
              }
        ProcessKeys(true) ;
      }
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true ;
        executionControl.CurrentControl = recordInitControl ;
        this.SelectNextControl(this,true,true,true,true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate() ;
      }
      return true ;
    }

    void F4_KeyDown( object sender, KeyEventArgs e ) {
      // This buffers the key and processes it without sending it back.
      Keyboard.KeyPut(e.KeyData) ;
      ProcessKeys(false) ;
    }

    public virtual void BindControls( object sender, EventArgs e ) {
      BindControls() ;
    }

    /// <summary>
    /// This does nothing before Run or while a load has BindControls switched off. In select mode
    /// the editors become read-only, and each editor is written only when its value differs.
    /// ButtonOK's caption is recomputed from v_kl_ok.
    /// </summary>
    void BindControls() {
      if ( executionControl == null ) return ;
      if ( !executionControl.BindControls ) return ;
      Editv_Syzak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode ;
      // Integer values are widened to decimal for NumberEditor.
      decimal value = (decimal)v_Syzak.SY_zakladu_Z ;
      Editv_Syzak_SY_zakladu_Z.SetValueIfDifferent(value) ;
      Editv_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode ;
      decimal value_1 = (decimal)v_SyMag.SY_magazynu_Z ;
      Editv_SyMag_SY_magazynu_Z.SetValueIfDifferent(value_1) ;
      Editv_Prefix.ReadOnly = executionControl.IsSelectMode ;
      string value_2 = v_Prefix ;
      Editv_Prefix.SetTextIfDifferent(value_2) ;
      ButtonOK.Text = Language.Str( v_kl_ok, "&OK" ) ;
      Runtime.UpdateActiveControl(this) ;
    }

      void Editv_Syzak_SY_zakladu_Z_Enter( object sender, EventArgs e ) {
        // Each Enter handler records the focused control and clears the status line when focus
        // actually changed.
        executionControl.CurrentControl = (Control) sender ;
        if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

      void Editv_Syzak_SY_zakladu_Z_Validated( object sender, EventArgs e ) {
        // Each Validated handler copies the editor back only when binding is on and the user
        // changed an enabled, writable editor. For example, typing 12 sets v_Syzak.SY_zakladu_Z to
        // 12, whose update event reloads the table row. Flow then runs from the sender to the
        // newly active control.
        if ( executionControl.BindControls ) {
          if ( Editv_Syzak_SY_zakladu_Z.Enabled && !Editv_Syzak_SY_zakladu_Z.ReadOnly && Editv_Syzak_SY_zakladu_Z.IsUserModified ) {
            v_Syzak.SY_zakladu_Z = (Int32)Editv_Syzak_SY_zakladu_Z.Value ;
          }
        }
        executionControl.PreviousControl = Editv_Syzak_SY_zakladu_Z ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
      }

      void Editv_SyMag_SY_magazynu_Z_Enter( object sender, EventArgs e ) {
        executionControl.CurrentControl = (Control) sender ;
        if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

      void Editv_SyMag_SY_magazynu_Z_Validated( object sender, EventArgs e ) {
        // This works like the Syzak handler. The editor's range of 0 to 99 keeps the Int32 cast in
        // range.
        if ( executionControl.BindControls ) {
          if ( Editv_SyMag_SY_magazynu_Z.Enabled && !Editv_SyMag_SY_magazynu_Z.ReadOnly && Editv_SyMag_SY_magazynu_Z.IsUserModified ) {
            v_SyMag.SY_magazynu_Z = (Int32)Editv_SyMag_SY_magazynu_Z.Value ;
          }
        }
        executionControl.PreviousControl = Editv_SyMag_SY_magazynu_Z ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
      }

      void Editv_Prefix_Enter( object sender, EventArgs e ) {
        executionControl.CurrentControl = (Control) sender ;
        if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

      void Editv_Prefix_Validated( object sender, EventArgs e ) {
        // Writing v_Prefix normalizes the text and raises eventUpdate_v_Prefix, which rebinds the
        // controls.
        if ( executionControl.BindControls ) {
          if ( Editv_Prefix.Enabled && !Editv_Prefix.ReadOnly && Editv_Prefix.IsUserModified ) {
            v_Prefix = Editv_Prefix.Text ;
          }
        }
        executionControl.PreviousControl = Editv_Prefix ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
      }

      void ButtonOK_Enter( object sender, EventArgs e ) {
        executionControl.CurrentControl = (Control) sender ;
        if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

      void ButtonOK_Validated( object sender, EventArgs e ) {
        executionControl.PreviousControl = ButtonOK ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
      }

      void ButtonOK_Click( object sender, EventArgs e ) {
        // Clicks are ignored unless this button is already executionControl's current control.
        // Otherwise user action 1 is queued and processed at once.
        if (executionControl.CurrentControl != sender ) return ;
        Keyboard.KeyPut(EventDefs.EventUserAction1) ;
        ProcessKeys(true) ;
      }

      void ButtonAnuluj_Enter( object sender, EventArgs e ) {
        executionControl.CurrentControl = (Control) sender ;
        if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
      }

      void ButtonAnuluj_Validated( object sender, EventArgs e ) {
        executionControl.PreviousControl = ButtonAnuluj ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
      }

      void ButtonAnuluj_Click( object sender, EventArgs e ) {
        // Focus returns to the previous control and flow is told to re-enter there before user
        // action 2 is queued and processed.
        if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl) ;
        executionControl.SetReentryToPreviousControl() ;
        Keyboard.KeyPut(EventDefs.EventUserAction2) ;
        ProcessKeys(true) ;
      }

    void recordInitControl_Validated( object sender, EventArgs e ) {
      // Flow runs only when the park control is not yet the previous control, so repeated
      // validations do not re-run it.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender ;
        executionControl.CurrentControl = this.ActiveControl ;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter( object sender, EventArgs e ) {
    }


    // ------------------ Keyboard Interception ---------------------

    protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
      // Keys that Keyboard marks to be ignored go straight to the base class. Other keys are
      // buffered and consumed here when ProcessKeys reports them handled; otherwise normal Windows
      // Forms processing continues.
      if ( Keyboard.IgnoreNextKey( keyData ) ) {
        return base.ProcessCmdKey( ref msg, keyData ) ;
      }
      Keyboard.KeyPress(keyData) ;
      if ( ProcessKeys(false) ) return true ;
      return base.ProcessCmdKey( ref msg, keyData ) ;
    }

     // -------------- Automatic dispose --------------

    protected override void Dispose(bool disposing) {
      // Designer components are disposed only on an explicit dispose, not during finalization.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both CursorParkControl instances sit at (-500, -500), outside the client area, with TabIndex
    /// 0 and 19 around the editors (1 to 3) and ButtonOK (16). ButtonAnuluj has TabStop false, so
    /// tabbing skips it. The editors allow 0 to 999 and 0 to 99, and Editv_Prefix uses
    /// format_v_Prefix as its mask.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new ExtendedPanel() ;
      this.PanelEmpty_Name_1 = new ExtendedPanel() ;
      this.LabelZaklad = new WideLabel() ;
      this.Editv_Syzak_SY_zakladu_Z = new NumberEditor() ;
      this.LabelMagazyn = new WideLabel() ;
      this.Editv_SyMag_SY_magazynu_Z = new NumberEditor() ;
      this.LabelPrefix = new WideLabel() ;
      this.Editv_Prefix = new TextEditor() ;
      this.ButtonOK = new KMPBControlType() ;
      this.ButtonAnuluj = new KMPBControlType() ;
      this.recordFinalizeControl = new CursorParkControl() ;
      this.recordInitControl = new CursorParkControl() ;
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 20);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new Size(161, 101);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 23);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new Size(155, 94);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(34, 36);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new Size(44, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // Editv_Syzak_SY_zakladu_Z
      // 
      this.Editv_Syzak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Syzak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Syzak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Syzak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Syzak_SY_zakladu_Z.HasPadding = true;
      this.Editv_Syzak_SY_zakladu_Z.Location = new System.Drawing.Point(94, 36);
      this.Editv_Syzak_SY_zakladu_Z.Maximum = new decimal(new int[] {999 ,0 ,0 ,0});
      this.Editv_Syzak_SY_zakladu_Z.Minimum = new decimal(new int[] {0 ,0 ,0 ,0});
      this.Editv_Syzak_SY_zakladu_Z.Name = "Editv_Syzak_SY_zakladu_Z";
      this.Editv_Syzak_SY_zakladu_Z.Size = new Size(42, 21);
      this.Editv_Syzak_SY_zakladu_Z.TabIndex = 1;
      this.Editv_Syzak_SY_zakladu_Z.TabStop = true;
      this.Editv_Syzak_SY_zakladu_Z.Enter += this.Editv_Syzak_SY_zakladu_Z_Enter;
      this.Editv_Syzak_SY_zakladu_Z.Validated += this.Editv_Syzak_SY_zakladu_Z_Validated;
      // 
      // LabelMagazyn
      // 
      this.LabelMagazyn.AllowBreak = true;
      this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMagazyn.Location = new System.Drawing.Point(34, 58);
      this.LabelMagazyn.Name = "LabelMagazyn";
      this.LabelMagazyn.Size = new Size(59, 21);
      this.LabelMagazyn.TabIndex = 0;
      this.LabelMagazyn.TabStop = false;
      this.LabelMagazyn.Text = "Magazyn";
      // 
      // Editv_SyMag_SY_magazynu_Z
      // 
      this.Editv_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.Editv_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_SyMag_SY_magazynu_Z.HasPadding = true;
      this.Editv_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(94, 58);
      this.Editv_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99 ,0 ,0 ,0});
      this.Editv_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0 ,0 ,0 ,0});
      this.Editv_SyMag_SY_magazynu_Z.Name = "Editv_SyMag_SY_magazynu_Z";
      this.Editv_SyMag_SY_magazynu_Z.Size = new Size(34, 21);
      this.Editv_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.Editv_SyMag_SY_magazynu_Z.TabStop = true;
      this.Editv_SyMag_SY_magazynu_Z.Enter += this.Editv_SyMag_SY_magazynu_Z_Enter;
      this.Editv_SyMag_SY_magazynu_Z.Validated += this.Editv_SyMag_SY_magazynu_Z_Validated;
      // 
      // LabelPrefix
      // 
      this.LabelPrefix.AllowBreak = true;
      this.LabelPrefix.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrefix.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.LabelPrefix.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrefix.Location = new System.Drawing.Point(34, 81);
      this.LabelPrefix.Name = "LabelPrefix";
      this.LabelPrefix.Size = new Size(39, 21);
      this.LabelPrefix.TabIndex = 0;
      this.LabelPrefix.TabStop = false;
      this.LabelPrefix.Text = "Prefix";
      // 
      // Editv_Prefix
      // 
      this.Editv_Prefix.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Prefix.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Prefix.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Prefix.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Prefix.Location = new System.Drawing.Point(94, 81);
      this.Editv_Prefix.Mask = format_v_Prefix;
      this.Editv_Prefix.Name = "Editv_Prefix";
      this.Editv_Prefix.Size = new Size(34, 21);
      this.Editv_Prefix.TabIndex = 3;
      this.Editv_Prefix.TabStop = true;
      this.Editv_Prefix.Enter += this.Editv_Prefix_Enter;
      this.Editv_Prefix.Validated += this.Editv_Prefix_Validated;
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(14, 128);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new Size(75, 23);
      this.ButtonOK.TabIndex = 16;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += this.ButtonOK_Click;
      this.ButtonOK.Enter += this.ButtonOK_Enter;
      this.ButtonOK.Validated += this.ButtonOK_Validated;
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(99, 128);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += this.ButtonAnuluj_Click;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 19;
      this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // F4
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new Size(189, 172);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_Prefix);
      this.Controls.Add(this.LabelPrefix);
      this.Controls.Add(this.Editv_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.LabelMagazyn);
      this.Controls.Add(this.Editv_Syzak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(21, 323);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "F4";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Dodaj";
      this.Click += this.F4_Click;
      this.Shown += this.F4_Shown;
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    public ExtendedPanel PanelEmpty_Name;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelZaklad;
    public NumberEditor Editv_Syzak_SY_zakladu_Z;
    public WideLabel LabelMagazyn;
    public NumberEditor Editv_SyMag_SY_magazynu_Z;
    public WideLabel LabelPrefix;
    public TextEditor Editv_Prefix;
    public KMPBControlType ButtonOK;
    public KMPBControlType ButtonAnuluj;
    /// <summary>
    /// RowInitialize, PerformGUI and recordInitControl_Validated use these park controls to hold
    /// focus outside the editors around row changes.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  }
}
